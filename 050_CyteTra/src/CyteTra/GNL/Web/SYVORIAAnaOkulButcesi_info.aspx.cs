/*
 * Shows a budget's income and expense items side by side in two grids. They cover the school year
 * chosen in EgitimYiliSelector and the school, institution, group or type chosen in OkulSelector.
 * Columns and layout are built in code on first load, the event handlers are attached on every
 * request, and a change in either selector rebinds both grids. Each grid's NeedDataSource picks an
 * OkulButcesiDAL query by the selector's ID type and budget side. When the footer is created,
 * actual and estimated totals are summed from the rows already bound, and zero amounts are blanked
 * on the way.
 */
namespace CyteTra.GNL.Web
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using CyteTra.KTP.Entities;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KTP.Data;
    using CyteTra.SYVORIA.Data;
    using CyteTra.SYVORIA.Entities;
    using Telerik.WebControls;
    using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
    using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

    public class _SYVORIA_SYVORIAAnaOkulButcesi_info : MainPage
    {
        protected bLoadingPanel LoadingPanel;
        protected System.Web.UI.WebControls.Panel EgitimYiliPanel;
        protected Component_Selectors_EgitimYiliSelector EgitimYiliSelector;
        protected System.Web.UI.WebControls.Panel OkulPanel;
        protected Component_Selectors_OkulSelector OkulSelector;
        protected System.Web.UI.WebControls.Panel ButcePanel;
        protected bLabel BaslikLabel;
        protected bLabel GelirBLabel;
        protected bLabel GiderBLabel;
        protected bGrid OkulButcesiGelirBGrid;
        protected bGrid OkulButcesiGiderBGrid;
        protected bActionBar OkulButcesiBActionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Layout and the RETURN button are set up only on the first request.
            if (!Page.IsPostBack)
            {
                this.renderOkulButcesiGrid();
                OkulButcesiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.RETURN
                OkulButcesiBActionBar.ApplytoForm();
            }

            // These are attached on every request, postbacks included, because event subscriptions
            // made in code last only for the request that makes them and later rebinds need them
            // wired.
            this.OkulButcesiGiderBGrid.NeedDataSource += this.OkulButcesiGiderBGrid_NeedDataSource;
            this.OkulButcesiGiderBGrid.ItemCreated += this.OkulButcesiGiderBGrid_ItemCreated;

            this.OkulButcesiGelirBGrid.NeedDataSource += this.OkulButcesiGelirBGrid_NeedDataSource;
            this.OkulButcesiGelirBGrid.ItemCreated += this.OkulButcesiGelirBGrid_ItemCreated;

            OkulButcesiBActionBar.ActionBarClick += this.OkulButcesiBActionBar_ActionBarClick;
            EgitimYiliSelector.SelectedIndexChanged += this.EgitimYiliSelector_SelectedIndexChanged;
            OkulSelector.NodeClick += OkulSelector_NodeClick;
        }

        /// <summary>
        /// RETURN is the only button added, so it is the only one handled.
        /// </summary>
        private void OkulButcesiBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.RETURN
            {
                this.RedirectHomePage();
            }
        }

        /// <summary>
        /// Either selector change rebinds both grids so income and expense always show the same
        /// year and selection.
        /// </summary>
        protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
        {
            this.OkulButcesiGelirBGrid.Rebind();
            this.OkulButcesiGiderBGrid.Rebind();
        }

        protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
        {
            this.OkulButcesiGelirBGrid.Rebind();
            this.OkulButcesiGiderBGrid.Rebind();
        }

        #region Sorgu Methodlari

        private void OkulButcesiGelirBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The heading label is set only here, from the selector's current text.
            this.BaslikLabel.Text = this.OkulSelector.SelectorText;

            DataSet ds = null;

            // Kurum and Okul pass a single ID, while KurumGrubu and KurumTuru pass the group or
            // type along with the institution ID. Any other type leaves ds null.
            switch (this.OkulSelector.SelectorIDTipi)
            {
                case OkulSelectorIDType.Kurum:

                    ds = new OkulButcesiDAL().findKurumIstatistik(this.OkulSelector.SelectorKurumID, this.EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGelir); // was Butceler.GELIR

                    break;

                case OkulSelectorIDType.KurumGrubu:

                    ds = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGelir); // was Butceler.GELIR

                    break;

                case OkulSelectorIDType.KurumTuru:

                    ds = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGelir); // was Butceler.GELIR

                    break;

                case OkulSelectorIDType.Okul:

                    ds = new OkulButcesiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGelir); // was Butceler.GELIR

                    break;
            }

            this.OkulButcesiGelirBGrid.DataSource = ds;
        }

        private void OkulButcesiGiderBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Same selection logic as the income grid, but every query asks for the GIDER side and
            // the heading is left alone.
            DataSet ds = null;

            switch (this.OkulSelector.SelectorIDTipi)
            {
                case OkulSelectorIDType.Kurum:

                    ds = new OkulButcesiDAL().findKurumIstatistik(this.OkulSelector.SelectorKurumID, this.EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGider); // was Butceler.GIDER

                    break;

                case OkulSelectorIDType.KurumGrubu:

                    ds = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGider); // was Butceler.GIDER

                    break;

                case OkulSelectorIDType.KurumTuru:

                    ds = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGider); // was Butceler.GIDER

                    break;

                case OkulSelectorIDType.Okul:

                    ds = new OkulButcesiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, Butceler.AnaOkulGider); // was Butceler.GIDER

                    break;
            }

            this.OkulButcesiGiderBGrid.DataSource = ds;
        }

        #endregion

        #region Gride Yansitma Methodlari

        private void OkulButcesiGelirBGrid_ItemCreated(object sender, GridItemEventArgs e)
        {
            // Totals are computed when the footer is created, from the data rows already in Items
            // at that moment.
            if (e.Item.ItemType == GridItemType.Footer)
            {
                var gridItem = (GridFooterItem)e.Item;

                // Each row adds both amount columns into the footer cells; for example, a footer
                // of 10.50 plus a row of 4.50 gives 15.00.
                for (int i = 0; i < this.OkulButcesiGelirBGrid.Items.Count; i++)
                {
                    GridDataItem row = this.OkulButcesiGelirBGrid.Items[i];

                    sumGridColumn(gridItem["GercekTutar"], row["GercekTutar"]);
                    sumGridColumn(gridItem["TahminiTutar"], row["TahminiTutar"]);
                }
            }
        }

        private void OkulButcesiGiderBGrid_ItemCreated(object sender, GridItemEventArgs e)
        {
            // Same footer totalling as the income grid, over the expense grid's rows.
            if (e.Item.ItemType == GridItemType.Footer)
            {
                var gridItem = (GridFooterItem)e.Item;

                for (int i = 0; i < this.OkulButcesiGiderBGrid.Items.Count; i++)
                {
                    GridDataItem row = this.OkulButcesiGiderBGrid.Items[i];

                    sumGridColumn(gridItem["GercekTutar"], row["GercekTutar"]);
                    sumGridColumn(gridItem["TahminiTutar"], row["TahminiTutar"]);
                }
            }
        }

        /// <summary>
        /// Both grids get the same fixed layout: 260px wide, no sorting or paging, a scroll area
        /// with static headers, and no row selection or resizing.
        /// </summary>
        private void renderOkulButcesiGrid()
        {
            this.OkulButcesiGelirBGrid.Width = Unit.Pixel(260);
            this.OkulButcesiGelirBGrid.MasterTableView.Width = Unit.Pixel(240);
            this.OkulButcesiGelirBGrid.AllowSorting = false;
            this.OkulButcesiGelirBGrid.AllowPaging = false;
            this.OkulButcesiGelirBGrid.PageSize = 1000;

            this.OkulButcesiGelirBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            this.OkulButcesiGelirBGrid.ClientSettings.Scrolling.AllowScroll = true;
            // The visible list is fixed at 350px high; further rows scroll under the static
            // header.
            this.OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
            this.OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

            //Kolonlar
            this.OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_info_ButceGelirKalemi", "", "OkulButceKalemi", // was bGridColumnType.SIMPLE_COLUMN
                "OkulButceKalemi", true, Unit.Pixel(90));

            // The amount columns show two decimals, right-aligned. The footer code indexes cells
            // by the names GercekTutar and TahminiTutar, so these names must stay in step with it.
            this.OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_info_GercekTutar", "", "GercekTutar", // was bGridColumnType.SIMPLE_COLUMN
                "GercekTutar", true, Unit.Pixel(60), "{0:F2}", HorizontalAlign.Right);

            this.OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_info_TahminiTutar", "", "TahminiTutar", // was bGridColumnType.SIMPLE_COLUMN
                "TahminiTutar", true, Unit.Pixel(60), "{0:F2}", HorizontalAlign.Right);

            this.OkulButcesiGelirBGrid.ApplyColumns();

            this.OkulButcesiGelirBGrid.Visible = true;

            this.OkulButcesiGelirBGrid.ClientSettings.Selecting.AllowRowSelect = false;
            this.OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowColumnResize = false;
            this.OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowRowResize = false;

            this.OkulButcesiGelirBGrid.EnableViewState = true;
            this.OkulButcesiGelirBGrid.MasterTableView.EnableViewState = false;
            // The footer must stay on; without a footer item, the ItemCreated handlers never
            // compute totals.
            this.OkulButcesiGelirBGrid.ShowFooter = true;

            // The expense grid repeats the income grid's settings one for one.
            this.OkulButcesiGiderBGrid.Width = Unit.Pixel(260);
            this.OkulButcesiGiderBGrid.MasterTableView.Width = Unit.Pixel(240);
            this.OkulButcesiGiderBGrid.AllowSorting = false;
            this.OkulButcesiGiderBGrid.AllowPaging = false;
            this.OkulButcesiGiderBGrid.PageSize = 1000;

            this.OkulButcesiGiderBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            this.OkulButcesiGiderBGrid.ClientSettings.Scrolling.AllowScroll = true;
            this.OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
            this.OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

            //Kolonlar
            this.OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_info_ButceGelirKalemi", "", "OkulButceKalemi", // was bGridColumnType.SIMPLE_COLUMN
                "OkulButceKalemi", true, Unit.Pixel(90));

            this.OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_info_GercekTutar", "", "GercekTutar", // was bGridColumnType.SIMPLE_COLUMN
                "GercekTutar", true, Unit.Pixel(60), "{0:F2}", HorizontalAlign.Right);

            this.OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_info_TahminiTutar", "", "TahminiTutar", // was bGridColumnType.SIMPLE_COLUMN
                "TahminiTutar", true, Unit.Pixel(60), "{0:F2}", HorizontalAlign.Right);

            this.OkulButcesiGiderBGrid.ApplyColumns();

            this.OkulButcesiGiderBGrid.Visible = true;

            this.OkulButcesiGiderBGrid.ClientSettings.Selecting.AllowRowSelect = false;
            this.OkulButcesiGiderBGrid.ClientSettings.Resizing.AllowColumnResize = false;
            this.OkulButcesiGiderBGrid.ClientSettings.Resizing.AllowRowResize = false;

            this.OkulButcesiGiderBGrid.EnableViewState = true;
            this.OkulButcesiGiderBGrid.MasterTableView.EnableViewState = false;
            this.OkulButcesiGiderBGrid.ShowFooter = true;
        }

        /// <summary>
        /// Adds the row's amount to the running total in the footer cell, then replaces a zero
        /// amount in the row with &amp;nbsp; so it shows blank. The sum is taken before the
        /// blanking, so for a row of 0.00 the footer adds 0 and the cell then shows blank.
        /// </summary>
        private void sumGridColumn(TableCell footerCell, TableCell itemCell)
        {
            // Decimal addition keeps the scale, so 10.50 + 4.50 is written as 15.00, in the
            // server's current culture format.
            footerCell.Text = Convert.ToString(Converter.stringToDecimal(footerCell.Text) + Converter.stringToDecimal(itemCell.Text));
            itemCell.Text = Converter.stringToDecimal(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
        }
        #endregion

        public override int PageID()
        {
            return 81200;
        }

        public override string PageTitle()
        {
            return "SYVORIAAnaOkulButcesi_info_PageTitle";
        }

        public override string PageDescription()
        {
            return "SYVORIAAnaOkulButcesi_info_PageDescription";
        }
    }
}
