/*
 * Shows the recorded history entries of one exam question in a paged, single-select grid that is
 * built in code. OnInit rebuilds the grid on every request and wires its NeedDataSource and
 * ItemDataBound handlers. On the first request, Page_Load stores the question ID from the query
 * string in ViewState and calls Rebind. Rebind raises NeedDataSource, which loads rows for that ID
 * through SoruYasamDongusuBLL.Find, and ItemDataBound then shortens each date cell.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.SB.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class SoruYasamDongusu : MainUserControl
    {
        #region Declarations

        private bGrid grdSoruYasamDongusu;

        protected Panel pnlSoruYasamDongusu;
        protected bActionBar actionBarSoruYasamDongusu;

        /// <summary>
        /// Stored in ViewState so that postbacks such as paging reload the same question without
        /// reading the query string again. It returns an empty string until Page_Load sets it.
        /// </summary>
        private string CurrentSoruID
        {
            get
            {
                if (this.ViewState["SoruYasamDongusu_SoruID"] == null) return "";
                return this.ViewState["SoruYasamDongusu_SoruID"].ToString();
            }
            set { this.ViewState["SoruYasamDongusu_SoruID"] = value; }
        }
        #endregion

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The grid is created here on every request, postbacks included, so it exists before
            // ViewState and postback events like paging are processed.
            grdSoruYasamDongusu_Create();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                actionBarSoruYasamDongusu.ButtonList.Add(ActionBarButtonType.ExitWithoutRefresh, null, true,"radCloseNoReloadWindowWithoutBrowserWindowReload();");
                CurrentSoruID = Request.QueryString[SorularBLL.DAL.FIELD_SORUID].ToString();
                // This must come after CurrentSoruID is set, because Rebind raises NeedDataSource,
                // which reads that property.
                grdSoruYasamDongusu.Rebind();
            }
        }

        private void grdSoruYasamDongusu_Create()
        {
            grdSoruYasamDongusu = new bGrid();
            grdSoruYasamDongusu.Width = Unit.Percentage(100);
            grdSoruYasamDongusu.MasterTableView.Width = Unit.Percentage(100);
            grdSoruYasamDongusu.MasterTableView.ID = "SYD_MT";
            grdSoruYasamDongusu.ID = "SYD";
            grdSoruYasamDongusu.AllowMultiRowSelection = false;
            grdSoruYasamDongusu.ClientSettings.Selecting.AllowRowSelect = true;
            grdSoruYasamDongusu.EnableAJAX = false;
            grdSoruYasamDongusu.AllowPaging = true;
            // Moving to another page causes a postback that raises NeedDataSource again, so the
            // full list is fetched again and then paged 15 rows at a time.
            grdSoruYasamDongusu.PageSize = 15;


            // Each column passes its data field name twice, and ItemDataBound finds the date cell
            // by that same name. The widths 10 + 50 + 20 + 20 add up to 100 percent.
            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_Tarih") // was bGridColumnType.LiteralColumn
                , "", SoruYasamDongusuBLL.DAL.FIELD_TARIH, SoruYasamDongusuBLL.DAL.FIELD_TARIH, true, Unit.Percentage(10), HorizontalAlign.Left);
            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_Aciklama") // was bGridColumnType.LiteralColumn
                , "", SoruYasamDongusuBLL.DAL.FIELD_ACIKLAMA, SoruYasamDongusuBLL.DAL.FIELD_ACIKLAMA, true, Unit.Percentage(50), HorizontalAlign.Left);
            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_SoruKullanimYeri") // was bGridColumnType.LiteralColumn
                , "", SoruYasamDongusuBLL.DAL.SP_FIELD_SORUKULLANIMYERI, SoruYasamDongusuBLL.DAL.SP_FIELD_SORUKULLANIMYERI, true, Unit.Percentage(20), HorizontalAlign.Left);
            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_AdiSoyadi") // was bGridColumnType.LiteralColumn
                , "", SoruYasamDongusuBLL.DAL.SP_FIELD_ADISOYADI, SoruYasamDongusuBLL.DAL.SP_FIELD_ADISOYADI, true, Unit.Percentage(20), HorizontalAlign.Left);

            grdSoruYasamDongusu.ApplyColumns();
            grdSoruYasamDongusu.MasterTableView.AllowCustomSorting = false;
            grdSoruYasamDongusu.NeedDataSource += new GridNeedDataSourceEventHandler(grdSoruYasamDongusu_NeedDataSource);
            grdSoruYasamDongusu.ItemDataBound += new GridItemEventHandler(grdSoruYasamDongusu_ItemDataBound);

            // The panel is cleared first so that it holds exactly one grid instance on each
            // request.
            pnlSoruYasamDongusu.Controls.Clear();
            pnlSoruYasamDongusu.Controls.Add(grdSoruYasamDongusu);
        }

        private void grdSoruYasamDongusu_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            // Only data rows are changed; header and pager items are skipped.
            if (item is GridDataItem)
            {
                ((GridDataItem)item)[SoruYasamDongusuBLL.DAL.FIELD_TARIH].Text = Convert.ToDateTime(((GridDataItem)item)[SoruYasamDongusuBLL.DAL.FIELD_TARIH].Text).ToShortDateString();
            }
        }

        protected void grdSoruYasamDongusu_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
        {
            grdSoruYasamDongusu.DataSource = SoruYasamDongusuBLL.Find(CurrentSoruID);
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
