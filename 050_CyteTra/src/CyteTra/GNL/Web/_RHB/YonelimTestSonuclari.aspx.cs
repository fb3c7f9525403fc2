/*
 * Lists the orientation tests given at the current user's school in a paged grid. Selecting a test
 * loads the per-student results page for that test into the single tab view, passing the test ID
 * in the query string.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.Report;
using System.Web;

namespace CyteTra.GNL.Web._RHB
{
    /// <summary>
    /// Yönelim Testi Sonuçları
    /// </summary>
    public partial class YonelimTestSonuclari : MainPage
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The caption is set only on the first load.
                RadTabTestOgrenci.Tabs[0].Text = ResourceManager.getResourceValue("Rehberlik_YNL_OgrenciTestSonuc");
            }
        }

        protected void grdTestler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            YonelimTestlerDAL testlerDAL = new YonelimTestlerDAL();
            // Results are limited to the current user's school. The page index is zero-based, so
            // one is added to get the page number Find expects.
            DataSet dsTestler = testlerDAL.Find(CurrentUser.OkulID, grdTestler.CurrentPageIndex + 1, 0);
            grdTestler.DataSource = dsTestler;
            // The second table's single value is the total row count, which drives custom paging.
            grdTestler.VirtualItemCount = (int)dsTestler.Tables[1].Rows[0][0];
        }

        protected void grdTestler_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                GridDataItem gridItem = e.Item as GridDataItem;
                string testID = "";

                // The TestID cell text of the clicked row becomes the query string value that the
                // student page reads on its first load.
                testID = gridItem["TestID"].Text;

                RadPageViewOgrenciler.ContentUrl = "YonelimTestSonuclariOgrenci.aspx?TestID=" + testID;
            }

        }

        protected void grdTestler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {

            }
        }

       

        public override int PageID()
        {
            return 1611;
        }

        public override string PageTitle()
        {
            return "Rehberlik_TestSonuclari_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehberlik_TestSonuclari_mn_PageDescription";
        }
        


    }
}
