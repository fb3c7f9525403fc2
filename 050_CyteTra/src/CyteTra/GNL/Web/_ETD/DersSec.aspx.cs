/*
 * Code-behind for a popup window page where the user picks courses in the embedded selector
 * control. Confirming sends the selector's hidden field client ID back to the opening page through
 * a client script.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.ETD.Data;
using CyteTra.ETD.Entities;

using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._ETD
{
    [PageAttribute(PageEnum.PageTypes.Window)] // was PageTypes.SubPage
    public partial class DersSec : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // The script runs on the client when the AJAX panel's response arrives. It passes the
            // client ID of the selector's hidden field, not a selected value.
            this.RadAjaxPanel1.ResponseScripts.Add(string.Format("returnToParent('{0}')", this.ucDersSelect.DersHavuzuHiddenFieldClientID));
        }

        public override int PageID()
        {
            return 8100;
        }

        public override string PageTitle()
        {
            return "EtutTanimlama_DersSec_PageTitle";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
