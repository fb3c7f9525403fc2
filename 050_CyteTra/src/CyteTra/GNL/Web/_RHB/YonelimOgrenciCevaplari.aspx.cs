/*
 * Lists the school's orientation tests in a paged grid. When a test is selected, both tab pages
 * are pointed at the answer-entry and optical-import pages for that test through a TestID query
 * string.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using RHBData = CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimOgrenciCevaplari : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Tab captions come from resource keys and are set only on the first request; on
                // postbacks the tab strip keeps them.
                RadTabTestOgrenci.Tabs[0].Text = ResourceManager.getResourceValue("Rehberlik_YNL_OgrenciSecimi");
                RadTabTestOgrenci.Tabs[1].Text = ResourceManager.getResourceValue("Rehberlik_YNL_OptikDatAktar");
            }
        }

        protected void grdTestler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            RHBData.YonelimTestlerDAL data = new RHBData.YonelimTestlerDAL();
            // The grid's page index starts at zero while Find takes a page number starting at one,
            // so grid page 0 requests page 1. The first cell of the second table holds the total
            // row count, which VirtualItemCount needs for custom paging.
            DataSet ds = data.Find(CurrentUser.OkulID, grdTestler.CurrentPageIndex + 1, 0);
            grdTestler.DataSource = ds;
            grdTestler.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        }

        protected void grdTestler_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                GridDataItem gItem;
                gItem = e.Item as GridDataItem;

                string TestID = "";
                TestID = gItem["TestID"].Text;
                // Both page views get the same TestID, so either tab works on the test chosen in
                // the grid.
                RadPageViewOgrenciler.ContentUrl = "YonelimOgrenciCevaplariOgrenci.aspx?TestID=" + TestID;
                RadPageViewOptik.ContentUrl = "YonelimOgrenciCevaplariOptik.aspx?TestID=" + TestID;

            }
        }

        protected void grdTestler_ItemDataBound(object sender, GridItemEventArgs e)
        {
        }



        public override int PageID()
        {
            return 1610;
        }

        public override string PageTitle()
        {
            return "Rehberlik_OgrenciCevaplari_mn_PageTitle";
        }

        /// <summary>
        /// The description of this page
        /// </summary>
        /// <returns></returns>
        public override string PageDescription()
        {
            return "Rehberlik_Yonelim_OgrenciCevaplari_PageDescription";
        }
    }
}
