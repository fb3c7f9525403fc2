/*
 * Lists the current user's tests in a grid and adds a start link to each row whose test is open
 * right now. NeedDataSource loads the rows for the logged-in Kisi through KisiTestleriDAL.
 * ItemDataBound then looks up each row's test by TestID to read its start and end dates. It picks
 * the Burdon page or the HTML page according to TestTuru.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class KisiTestleri_mn : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
        }
        /// <summary>
        /// Any error while reading the user or loading the rows goes to SystemError and is not
        /// rethrown, so the grid gets no data source.
        /// </summary>
        protected void grdRehberlikTest_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string kisiID = ((Kisi)CurrentUser.Kullanici).ID; // was int (Kisi.ID is a string)

                KisiTestleriDAL dal = new KisiTestleriDAL();

                grdRehberlikTest.DataSource = dal.FindByKisiID(kisiID);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex);
            }
        }

        /// <summary>
        /// Runs once per grid item; the GridDataItem check skips header and footer items.
        /// </summary>
        protected void grdRehberlikTest_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                string testID = DataBinder.Eval(item.DataItem, "TestID").ToString();

                CyteTra.RHB.Data.TestlerDAL dal = new CyteTra.RHB.Data.TestlerDAL();

                // The start and end dates come from the first row of the test's own record, not
                // from the grid row.
                DataSet dstest = dal.Get(testID);

                DateTime bastarih = Convert.ToDateTime(dstest.Tables[0].Rows[0]["BasTarih"].ToString());
                DateTime bittarih = Convert.ToDateTime(dstest.Tables[0].Rows[0]["BitTarih"].ToString());

                // The start is inclusive and the end exclusive, so at exactly BitTarih the row
                // gets no link.
                if (DateTime.Now >= bastarih && DateTime.Now < bittarih)
                {
                    bHyperlink link = new bHyperlink();

                    link.Text = "Online Teste Başla";

                    // Any TestTuru that contains BURDON opens the Burdon page. Both branches pass
                    // KisiTestID as ktId and TestID as tId to the client-side popupWindow
                    // function.
                    if (DataBinder.Eval(item.DataItem, "TestTuru").ToString().Contains("BURDON"))
                    {//Burdon
                        link.Attributes.Add("onclick", "popupWindow('" + "OnlineRehberlikTesti_Burdon.aspx?ktId=" + DataBinder.Eval(item.DataItem, "KisiTestID")?.ToString() + "&tId=" + DataBinder.Eval(item.DataItem, "TestID")?.ToString() + "')");
                    }
                    else
                    {
                        link.Attributes.Add("onclick", "popupWindow('" + "OnlineRehberlikTesti.html" + "?ktId=" + DataBinder.Eval(item.DataItem, "KisiTestID")?.ToString() + "&tId=" + DataBinder.Eval(item.DataItem, "TestID")?.ToString() + "')");

                    }

                    item["HyperLink2"].Controls.Add(link);
                }
            }
        }
        #region Sayfa Title Desc            
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "KisiTestleri_PageTitle";
        }
        public override string PageDescription()
        {
            return "KisiTestleri_PageDescription";
        }
        #endregion
    }
}
