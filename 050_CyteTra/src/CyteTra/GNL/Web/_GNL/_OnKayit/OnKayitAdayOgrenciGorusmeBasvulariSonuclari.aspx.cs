/*
 * Fills a Telerik RadGrid with candidate students' interview results for the signed-in user's
 * academic year, using a stored procedure sent as command text. The grid requests its rows through
 * the NeedDataSource event. The handler for that event binds the returned DataSet and takes the
 * total row count for paging from the second result table. The MainPage overrides give the page an
 * ID of zero and fixed key strings for its title and description. The save button, the context
 * menu and the other grid events have empty handlers.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class OnKayitAdayOgrenciGorusmeBasvulariSonuclari : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID() { return 0; }

        public override String PageTitle()
        { return "OnKayitAdayOgrenciGorusmeBasvulariSonuclari_PageTitle";  }

        public override String PageDescription()
        { return "OnKayitAdayOgrenciGorusmeBasvulariSonuclari_PageDescription"; }

        #region RadGrid_OnKayitAdayOgrenciGorusmeBasvurulariSonuclari

        protected void RadGrid_OnKayitToplantiBasvurulariSonuclari_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sorgu = "";
                sorgu = sorgu + "EXEC dbo.PRC_OnKayit_Aday_Ogrenciler_Gorusme_Bilgilerini_GetByEgitimYilID";
                // A tab separates the parameter from the procedure name, and the year value is
                // appended as text.
                sorgu = sorgu + "\t@EgitimYilID = " + (int)CurrentUser.EgitimYili;

                CyteTra.GNL.Data.DAL ADAL = new CyteTra.GNL.Data.DAL();

                DataSet DS = ADAL.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, sorgu);

                RadGrid_OnKayitToplantiBasvurulariSonuclari.DataSource = DS;

                // This expects the first cell of the second result set to hold the total row count
                // as an int.
                RadGrid_OnKayitToplantiBasvurulariSonuclari.VirtualItemCount = (int) DS.Tables[1].Rows[0][0];

                // On the first request, the master table view is given the same total count.
                // For example, if the second table reports 150, the count is 150 even when 20
                // rows are fetched.
                if (!IsPostBack)
                {
                    ((Telerik.Web.UI.RadGrid)sender).MasterTableView.VirtualItemCount = (int) DS.Tables[1].Rows[0][0];
                    ((Telerik.Web.UI.RadGrid)sender).CurrentPageIndex = ((Telerik.Web.UI.RadGrid)sender).MasterTableView.CurrentPageIndex;
                }
                RadGrid_OnKayitToplantiBasvurulariSonuclari.DataSource = DS;
            }
            catch (Exception ex)
            { SystemError(SystemErrorMessage.generalError, ex); }
        }

        /// <summary>
        /// Copies the grid's page index onto its master table view, so both hold the same page
        /// after a selection.
        /// </summary>
        protected void RadGrid_OnKayitToplantiBasvurulariSonuclari_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((Telerik.Web.UI.RadGrid)sender).MasterTableView.CurrentPageIndex = ((Telerik.Web.UI.RadGrid)sender).CurrentPageIndex;
        }

        protected void RadGrid_OnKayitToplantiBasvurulariSonuclari_PageIndexChanged(object sender, Telerik.Web.UI.GridPageChangedEventArgs e)
        {
        }

        protected void RadGrid_OnKayitToplantiBasvurulariSonuclari_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
        }

        #endregion

        protected void RadContextMenu_SonucEkle_ItemClick(object sender, Telerik.Web.UI.RadMenuEventArgs e)
        {
        }
        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
        }
    }
}
