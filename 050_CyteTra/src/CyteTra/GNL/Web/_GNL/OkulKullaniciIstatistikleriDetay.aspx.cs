/*
 * Shows one person's detail rows at one school in a Telerik grid. Page_Load copies KisiID and
 * OkulID from the query string into properties backed by view state. The grid's NeedDataSource
 * handler passes both values to OkulKullaniciIstatistikDAL.getDetay. As rows bind, empty
 * FarkDakika cells are relabelled.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.SYVORIA.Data;

namespace CyteTra.GNL.Web._GNL
{
    public partial class OkulKullaniciIstatistikleriDetay : MainPage
    {
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// The getter stores an empty string when the key is absent, so callers never receive null.
        /// </summary>
        public string KisiID
        {
            get
            {
                if (ViewState["KisiID"] == null)
                    ViewState["KisiID"] = "";
                return ViewState["KisiID"].ToString();
            }
            set
            {
                ViewState["KisiID"] = value;
            }
        }

        public string OkulID
        {
            get
            {
                if (ViewState["OkulID"] == null)
                    ViewState["OkulID"] = "";
                return ViewState["OkulID"].ToString();
            }
            set
            {
                ViewState["OkulID"] = value;
            }
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, postbacks included, so the query string always
            // overwrites view state; a missing key stores null, which the getter then turns into
            // an empty string.
            KisiID = Request.QueryString["KisiID"];
            OkulID = Request.QueryString["OkulID"];
        }

        protected void grdDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new OkulKullaniciIstatistikDAL().getDetay(KisiID, OkulID);
            grdDetay.DataSource = ds;
        }

        protected void grdDetay_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // The grid renders an empty cell as "&nbsp;", so this text marks a row that has no
                // FarkDakika value.
                if(item["FarkDakika"].Text == "&nbsp;")
                {
                    item["FarkDakika"].Text = "Zaman Aşımı";
                }
            }
        }
    }
}
