/*
 * Registration user control on GNLBaseControllClass whose Page_Load does nothing, and whose
 * handler and method regions hold no members.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

public partial class Registration_OzelYetenekSinav : GNLBaseControllClass
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    #region EventHandlers

    #endregion

    #region Methods

    #endregion
}
