/*
 * Code-behind for a page whose load handler does nothing, so the page only renders its markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciGercekYGSTopluBilgiler : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request and has no body.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }

    }
}
