/*
 * Fills the grid with the schools recorded for the current user's school and school year. When a
 * row's select button is clicked, it registers a startup script that passes the row to the
 * opener's CallBackOkul function and then closes the window. The direction value comes from the
 * GelisGidis query string on the first request and is kept in view state across postbacks. Cancel
 * closes the window on the client without posting back.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL._Nakil
{
    public partial class NakilGelenGiden_OkulSec : CyteTra.GNL.UI.Web.MainPage
    {
        public string GelisGidis
        {
            get
            {
                // An empty string is stored the first time it is read, so the getter never returns
                // null even when the query string lacked the value.
                if (ViewState["GelisGidis"] == null)
                {
                    ViewState["GelisGidis"] = string.Empty;
                }

                return ViewState["GelisGidis"].ToString();
            }
            set { ViewState["GelisGidis"] = value; }
        }

        #region Page_Load
        protected void Page_Load(object sender, System.EventArgs e)
        {
            IptalBtn.OnClientClick = "radCloseNoReloadWindow();return false;";
            // The button label and the direction are set only on the first request; later
            // postbacks read the direction from view state.
            if (!Page.IsPostBack)
            {
                (BGrid1.MasterTableView.Columns[0] as GridButtonColumn).Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("GeldigiGittigiOkul_Sec_Sec");
                if (Request.QueryString["GelisGidis"] != null)
                {
                    GelisGidis = Request.QueryString["GelisGidis"].ToString();
                }
            }
        }
        #endregion Page_Load

        #region BGrid1_ItemCommand
        protected void BGrid1_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                StringBuilder strKod = new StringBuilder();
                // An empty grid cell renders as "&nbsp;", which is turned into an empty name.
                string Okul = (e.Item as GridDataItem)["Okul"].Text == "&nbsp;" ? string.Empty : (e.Item as GridDataItem)["Okul"].Text;
                strKod.Append("var oWindow = GetRadWindow();\n");

                // The callback runs only if the opener defines it as a function, but the window
                // closes either way.
                strKod.Append("if (oWindow.BrowserWindow['CallBackOkul'] && typeof(oWindow.BrowserWindow['CallBackOkul']) == \"function\")");
                strKod.Append("{");
                // The argument joins the values with underscores, for example direction G, school
                // X, district 12 and code 345 give 'G_X_12_MK:345'. Each part is encoded so quotes
                // cannot break the script literal.
                strKod.Append("oWindow.BrowserWindow['CallBackOkul']('" + HttpUtility.JavaScriptStringEncode(GelisGidis) + "_" + HttpUtility.JavaScriptStringEncode(Okul) + "_" + HttpUtility.JavaScriptStringEncode((e.Item as GridDataItem)["IlceID"].Text) + "_MK:" + HttpUtility.JavaScriptStringEncode((e.Item as GridDataItem)["ALRINIAKodu"].Text) + "');");
                strKod.Append("}\n");
                strKod.Append("oWindow.Close();\n");
                Page.ClientScript.RegisterStartupScript(GetType(), "OGRENCISELECT", strKod.ToString(), true);
            }
        }
        #endregion BGrid1_ItemCommand

        #region BGrid1_NeedDataSource
        protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataTable t = null;
            DataSet ds = new NakilGelenOgrencilerDAL().GetGeldigiGittigiOkullar(CurrentUser.OkulID, CurrentUser.DersYiliID);
            // If no table comes back, the grid is bound to null and shows no rows.
            if (ds.Tables.Count > 0)
            {
                t = ds.Tables[0];
            }
            BGrid1.DataSource = t;
        }
        #endregion BGrid1_NeedDataSource

        #region MainPage
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "GeldigiGittigiOkul_Sec_OkulSecimi";
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
        #endregion MainPage
    }
}
