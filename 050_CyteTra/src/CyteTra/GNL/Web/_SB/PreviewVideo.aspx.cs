/*
 * Shows one video preview on the first request by binding Repeater1 to a one-row table that holds
 * the id taken from the query string.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web._SB
{
    public partial class PreviewVideo : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Repeater Repeater1;

        /// <summary>
        /// Kept in ViewState so that it survives postbacks. The getter needs an earlier set, which
        /// Page_Load makes only on the first request.
        /// </summary>
        private string id
        {
            get { return ViewState["id"].ToString(); }
            set { ViewState["id"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // A missing id becomes an empty string, so the repeater still renders one item.
                id = Request.QueryString["id"] ?? string.Empty;
                loadVideo();
            }
        }

        private void loadVideo()
        {
            // A single row in a single ID column makes the repeater template render exactly once,
            // with the id available to its bindings.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID");
            DataRow dr = dt.NewRow();
            dr["ID"] = id;
            dt.Rows.Add(dr);
            Repeater1.DataSource = dt;
            Repeater1.DataBind();
        }
    }
}
