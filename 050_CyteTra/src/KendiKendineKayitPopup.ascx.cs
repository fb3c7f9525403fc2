/*
 * User control code-behind built on GNLBaseControllClass; it adds no handlers or methods, and its
 * Page_Load runs no code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

public partial class Registration_KendiKendineKayitPopup : GNLBaseControllClass
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    #region EventHandlers

    #endregion

    #region Methods

    #endregion
}
