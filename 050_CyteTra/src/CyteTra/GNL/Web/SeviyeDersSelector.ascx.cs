/*
 * A user control that lists courses in a grid, filtered by a level chosen from a drop-down, and
 * reports the picked course to its host page. The grid is rebuilt in OnInit on every request, and
 * Page_Load then attaches its data and row handlers and rebinds it. grid_NeedDataSource queries
 * the course year of the current user together with the selected level. On a server-side grid
 * selection, the value posted in the hidden field is forwarded through the SelectedIndexChanged
 * event.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web
{
    public partial class Component_Selectors_SeviyeDersSelector : MainUserControl
    {
        Seviyeler bas;
        bGrid grid;

        /// <summary>
        /// Client script can use this to find the hidden field that carries the chosen course ID
        /// back to the server.
        /// </summary>
        public string DersHavuzuHiddenFieldClientID
        {
            get { return hdnDersHavuzuID.ClientID; }
        }

        public bool EnablePostBackOnRowClick
        {
            /// GridControl'daki ClientSettings.EnablePostBackOnRowClick property'sini
            /// assign ettiğimiz property.
            get { return (bool)ViewState["EnablePostBackOnRowClick"]; }
            // Stored in ViewState and read once, in createGridStructure, so it must be set before
            // OnInit runs.
            set { ViewState["EnablePostBackOnRowClick"] = value; }
        }

        public bool? EnableAjax
        {
            // Null means not set, and createGridStructure then turns AJAX on.
            get { return (bool?)ViewState["EnableAjax"]; }
            set { ViewState["EnableAjax"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // The grid is created here rather than in Page_Load so that it is part of the control
            // tree on every request and can restore its state and raise events.
            createGridStructure();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                //DROP SEVİYE İÇİN FILL
                fillDropSeviye();
            }

            // These handlers are attached on every request because the grid is a new object each
            // time, and NeedDataSource must be attached before the Rebind below.
            grid.NeedDataSource += new GridNeedDataSourceEventHandler(grid_NeedDataSource);
            grid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
            dropSeviye.SelectedIndexChanged += new EventHandler(dropSeviye_SelectedIndexChanged);

            // On a postback from the level drop-down, this rebind already sees the new selection,
            // and dropSeviye_SelectedIndexChanged then rebinds a second time.
            grid.Rebind();
        }

        private void fillDropSeviye()
        {
            DataTable dt = new DataTable();

            // The level list is narrowed by the school group, school type, education year and
            // school of the logged-in user.
            dt = SeviyeHelper.GetSeviyeler(base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru, base.CurrentUser.EgitimYili, base.CurrentUser.OkulID, false);

            dropSeviye.DataValueField = "SeviyeID";
            dropSeviye.DataTextField = "SeviyeAdi";
            dropSeviye.DataSource = dt;
            dropSeviye.DataBind();
        }

        protected void dropSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            grid.Rebind();
        }

        /// <summary>
        /// Grid'in yapısını oluşturan procedur.
        /// </summary>
        private void createGridStructure()
        {
            grid = new bGrid();
            grid.ID = "g";

            grid.EnableAJAX = this.EnableAjax.HasValue ? this.EnableAjax.Value : true;
            grid.Width = Unit.Pixel(400);
            grid.Height = Unit.Pixel(398);
            grid.MasterTableView.Width = Unit.Pixel(380);
            grid.ClientSettings.Selecting.AllowRowSelect = true;
            grid.ClientSettings.Scrolling.UseStaticHeaders = true;
            grid.MasterTableView.AllowCustomSorting = false;
            grid.AllowPaging = false;
            grid.AllowSorting = false;
            grid.ClientSettings.Scrolling.AllowScroll = true;
            // A value set on this control after OnInit does not reach the grid, because the value
            // is copied only here.
            grid.ClientSettings.EnablePostBackOnRowClick = this.EnablePostBackOnRowClick;

            grid.SelectedIndexChanged += new EventHandler(grid_SelectedIndexChanged);


            // DersHavuzuID is the data key, so each row can be identified by its course pool ID.
            grid.MasterTableView.DataKeyNames = new string[] { "DersHavuzuID" };

            grid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center); // was bGridColumnType.lkNo

            grid.ColumnList.Add(bGridColumnType.BoundColumn, "SeviyeDersSelector_DersKodu", "", "DersKodu", "DersKodu", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.Text
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "SeviyeDersSelector_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(35), HorizontalAlign.Left); // was bGridColumnType.Text

            // This column passes a zero width and a trailing false instead of an alignment, unlike
            // the visible columns.
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", true, Unit.Percentage(0), false); // was bGridColumnType.Text

            grid.ApplyColumns();

            grid.Columns[0].ItemStyle.CssClass = "GridHeader";

            grid.SelectedIDUniqueName = "DersHavuzuID";

            // These names refer to JavaScript functions on the hosting page.
            grid.ClientSettings.ClientEvents.OnGridCreated = "sGridCreated";
            grid.ClientSettings.ClientEvents.OnRowClick = "sRowClick";

            pnlGrid.Controls.Add(grid);
        }

        /// <summary>
        /// DersSelected eventı declare edildi.(Publisher)
        /// </summary>
        public event DersSelectedEventHandler SelectedIndexChanged;
        public delegate void DersSelectedEventHandler(string args);

        /// <summary>
        /// Grid Selectedinde DersSelected eventı Kendiliğinden calıstırılıyor.(Subscriber)
        /// </summary>
        private void grid_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ID comes from the hidden field posted by the client, not from the grid's
            // selected item.
            string ersHavuzuID = hdnDersHavuzuID.Value;

            if (SelectedIndexChanged != null)
                SelectedIndexChanged(ersHavuzuID);
        }

        protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {

            DersHavuzuDAL dal = new DersHavuzuDAL();
            // An empty SelectedValue, as when the drop-down has no items, falls back to the
            // unassigned field bas. Otherwise the value is parsed as an int and cast to Seviyeler.
            Seviyeler? seviye = !string.IsNullOrEmpty(dropSeviye.SelectedValue) ? (Seviyeler)int.Parse(dropSeviye.SelectedValue) : bas;

            DataSet ds = new DataSet();
            ds = dal.FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, seviye, false, null);

            grid.DataSource = ds;
        }

        protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Header and footer items are skipped. Each data row is numbered from the count of
            // items the grid already holds, so the first row gets 1 and the third gets 3.
            if (e.Item is GridDataItem)
            {
                ((GridDataItem)e.Item)["SiraNo"].Text = (grid.Items.Count + 1).ToString();
            }
        }

        #region Methods

        public override GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get { throw new Exception("The method or operation is not implemented."); }
            set { throw new Exception("The method or operation is not implemented."); }
        }
        #endregion
    }
}
