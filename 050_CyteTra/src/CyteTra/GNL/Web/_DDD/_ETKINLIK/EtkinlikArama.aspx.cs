/*
 * Lists records in a Telerik grid, filtered by the current user's school-year ID and teacher ID,
 * and puts keyboard focus on the filter box of the last filtered column. Page_Load saves the year
 * ID in ViewState on the first request, and NeedDataSource reads it back on each bind. ItemCommand
 * records which column was filtered, and PreRender moves focus to that column's filter control.
 */
namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    using System;
    using Telerik.Web.UI;
    using System.Data;
    using CyteTra.GNL.UI.Web;
    using CyteTra.DDD.Data;

    public partial class EtkinlikArama : MainPage
    {
        /// <summary>
        /// Unique name of the column whose filter box gets focus in PreRender. ViewState keeps it
        /// across postbacks, and it falls back to the "Kodu" column until a filter is applied.
        /// </summary>
        private string fcs
        {
            get
            {
                return (ViewState["fcs"] != null) ? ViewState["fcs"].ToString() : "Kodu";
            }
            set
            {
                ViewState["fcs"] = value;
            }
        }
        private EtkinliklerDAL etkinlikDal = new EtkinliklerDAL();

        #region Properties

        private string dersYiliId
        {
            get
            {
                return (ViewState["dersYiliId"] != null) ? ViewState["dersYiliId"].ToString() : null;
            }
            set
            {
                ViewState["dersYiliId"] = value;
            }
        }

        #endregion


        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            // Set only on the first request; later postbacks read the value already saved in
            // ViewState.
            dersYiliId = CurrentUser.DersYiliID;
        }

        protected void grdEtkinlikler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
            {
                // Each column with a non-empty filter overwrites fcs, so when several are
                // filtered, the last one in column order wins.
                foreach (GridColumn column in grdEtkinlikler.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                    {
                        fcs = column.UniqueName;
                    }
                }
            }
        }

        protected void grdEtkinlikler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdEtkinlikler.DataSource = etkinlikDal.Find(dersYiliId, CurrentUser.Kullanici.OkulOgretmenID);

            // A null result is replaced by an empty table so the grid binds with no rows.
            if (grdEtkinlikler.DataSource == null)
                grdEtkinlikler.DataSource = new DataTable();
        }

        protected void grdEtkinlikler_PreRender(object sender, EventArgs e)
        {
            (grdEtkinlikler.MasterTableView.GetItems(Telerik.Web.UI.GridItemType.FilteringItem)[0] as Telerik.Web.UI.GridFilteringItem)[fcs].Controls[0].Focus();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
