/*
 * Lets the user pick a goods-return document from a paged grid, by searching on business code,
 * business name, sequence number and dates, or by listing everything. The grid is built in code
 * during Init, and its NeedDataSource handler picks which query to run from the Arama flag that
 * the action bar buttons set before each Rebind. A row click posts back and raises
 * SelectedIndexChanged, which leads to loadValues. loadValues reads the row's hidden MalHareketID,
 * loads that record and its business, and copies their values into the search fields.
 */
namespace CyteTra.GNL.Web
{
    using CyteTra.AMB.Data;
    using CyteTra.AMB.Entities;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Security.User;
    using CyteTra.GNL.UI.Web;
    using Telerik.WebControls;
    using System;
    using System.Data;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class Component_Selectors_BelgeSelector3 : MainUserControl
    {
         /// <summary>
         /// Gives client script the rendered id of the hidden selection field, since ASP.NET
         /// prefixes server ids inside a user control.
         /// </summary>
         public string HdnSelectedMalHareketIDClientID
        {
            get
            {
                return this.hdnSelectedMalHareketID.ClientID;
            }
        }

        /// <summary>
        /// Page size for the grid and for both queries in GridBelgeler_NeedDataSource.
        /// </summary>
        short recordPerPage = 20;
    
        #region Properties


        /// <summary>
        /// Returns the first selected grid ID, or an empty string when nothing is selected;
        /// multi-row selection is turned off, so there is at most one.
        /// </summary>
        public string SelectedID
        {
            get 
            {
                if (this.GridBelgeler.SelectedIDs.Count > 0)
                {
                    return this.GridBelgeler.SelectedIDs[0].ToString();
                }
                return "";
            }
        }

        /// <summary>
        /// Kept in ViewState so the chosen record's ID survives postbacks; it reads as an empty
        /// string until loadValues sets it.
        /// </summary>
        protected string MalHareketID
        {
            get
            {
                if (this.ViewState["MalHareketID"] == null)
                {
                    this.ViewState["MalHareketID"] = String.Empty;
                }
                return this.ViewState["MalHareketID"].ToString();
            }
            set
            {
                this.ViewState["MalHareketID"] = value;
            }
        }
        /// <summary>
        /// Business ID of the last loaded record, stored in ViewState beside MalHareketID and empty
        /// until a row is selected.
        /// </summary>
        protected string IsletmeID
        {
            get
            {
                if (this.ViewState["IsletmeID"] == null)
                {
                    this.ViewState["IsletmeID"] = String.Empty;
                }
                return this.ViewState["IsletmeID"].ToString();
            }
            set
            {
                this.ViewState["IsletmeID"] = value;
            }
        }

        /// <summary>
        /// Stored in ViewState as "1" or "0" so the chosen mode persists across paging postbacks; a
        /// missing value counts as false, so the first load lists all documents.
        /// </summary>
        public bool Arama
        {
            get
            {
                if (this.ViewState["Arama"] == null)
                {
                    this.ViewState["Arama"] = "0";
                }
                return this.ViewState["Arama"].ToString() == "1" ? true : false;
            }
            set
            {
                this.ViewState["Arama"] = value ? "1" : "0";
            }
        }

        public string IsletmeKodu
        {
            get
            {
                return this.txtIsletmeKodu.Text;
            }
        }

        public string IsletmeAdi
        {
            get
            {
                return this.txtIsletmeAdi.Text;
            }
        }

        public string SiraNo
        {
            get
            {
                return this.txtSiraNo.Text;
            }
        }

        /// <summary>
        /// The three date properties convert the pickers' selected dates and feed the search query
        /// in GridBelgeler_NeedDataSource.
        /// </summary>
        public DateTime BelgeTarihi
        {
            get
            {
                return Convert.ToDateTime(this.dtpBelgeTarihi.SelectedDate);
            }
        }

        public DateTime IlkBelgeTarihi
        {
            get
            {
                return Convert.ToDateTime(this.dtpIlkBelgeTarihi.SelectedDate);
            }
        }

        public DateTime SonBelgeTarihi
        {
            get
            {
                return Convert.ToDateTime(this.dtpSonBelgeTarihi.SelectedDate);
            }
        }
        #endregion

        /// <summary>
        /// The grid is a dynamic control, so it is recreated here on every request, before view
        /// state loads; otherwise its paging, selection and data events would not fire on postback.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.CreateGridStructure();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Buttons are registered only on the first request, and the action bar is expected to
            // keep them across postbacks.
            if (!this.IsPostBack)
            {
                this.actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_YayinSelector_Ara"); // was ActionBarButtonType.Search
                this.actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_YayinSelector_TumunuGoster"); // was ActionBarButtonType.ShowAll
                this.actionBarGoster.ApplytoForm();
            }
        }

        #region ActionBar Olaylari
        protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
        {
            // Both buttons reset to the first page before rebinding, so a new result set never
            // opens on a page index left over from the previous one.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                    this.Arama = true;
                    this.GridBelgeler.CurrentPageIndex = 0;
                    this.GridBelgeler.Rebind();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.ShowAll
                    this.Arama = false;
                    this.GridBelgeler.CurrentPageIndex = 0;
                    // Clears the fields before Rebind so the form no longer shows criteria that
                    // the unfiltered list ignores.
                    this.emptySearch();
                    this.GridBelgeler.Rebind();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region DataBind
        /// <summary>
        /// Public entry point for a hosting page to refresh the grid; Rebind raises NeedDataSource,
        /// which reruns the current query.
        /// </summary>
        public void dataBind()
        {
            this.GridBelgeler.Rebind();
        }
        #endregion

        #region Arama bosaltma
        private void emptySearch()
        {
            this.txtIsletmeKodu.Text = string.Empty;
            this.txtIsletmeAdi.Text= string.Empty;
            this.txtSiraNo.Text = string.Empty;
            // Each date picker is reset to today's date at midnight, built by formatting the date
            // as a short string and parsing it back.
            this.dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
            this.dtpIlkBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
            this.dtpSonBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
        }
        #endregion

        #region Load values
        /// <summary>
        /// Runs after a row-click postback has set the grid selection; with no selected row,
        /// SelectedIndexes[0] has nothing to index.
        /// </summary>
        protected void loadValues()
        {
            //MalGeriVerme
            MaintainableDAL mGA = new MalGeriVermeDAL();

            // The ID comes from the hidden MalHareketID column named by SelectedIDUniqueName, read
            // from the grid item at the selected index.
            this.MalHareketID = ((GridDataItem)this.GridBelgeler.Items[Convert.ToInt32(this.GridBelgeler.SelectedIndexes[0])])[this.GridBelgeler.SelectedIDUniqueName].Text;

            // MalGeriVermeDAL fetches the row by ID and converts it to a MalHareket, whose
            // IsletmeID then drives the second lookup.
            MalHareket mGV = (MalHareket)mGA.convertToEntity(mGA.getByID(this.MalHareketID));

            this.IsletmeID = mGV.IsletmeID;

            MaintainableDAL maintainableDAL = new IsletmeDAL();
            Isletme iM = (Isletme)maintainableDAL.convertToEntity(maintainableDAL.getByID(this.IsletmeID));

            this.txtIsletmeKodu.Text = iM.IsletmeKodu;
            this.txtIsletmeAdi.Text = iM.IsletmeAdi;
            this.txtSiraNo.Text = mGV.SiraNo.ToString();
            // Only the single document date is filled; the first and last date range pickers keep
            // their current values.
            this.dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(mGV.BelgeTarihi.ToShortDateString());
        }
        #endregion

        #region Grid yapısını oluştur
        private void CreateGridStructure()
        {
            // A fresh grid is created on every request, and the panel is cleared before the grid
            // is added, so only one instance is ever rendered.
            this.GridBelgeler = new bGrid();
            this.GridBelgeler.ID = "G_Y";
            this.GridBelgeler.MasterTableView.ID = "T_Y";
            this.GridBelgeler.EnableAJAX = false;
            // Row clicks post back to the server, and that postback raises SelectedIndexChanged,
            // which calls loadValues.
            this.GridBelgeler.ClientSettings.EnablePostBackOnRowClick = true;
            this.GridBelgeler.ClientSettings.Selecting.AllowRowSelect = true;
            this.GridBelgeler.AllowMultiRowSelection = false;
            this.GridBelgeler.ClientSettings.Selecting.AllowRowSelect = true;
            this.GridBelgeler.MasterTableView.AllowPaging = true;
            this.GridBelgeler.MasterTableView.PageSize = recordPerPage;
            this.GridBelgeler.AllowCustomPaging = false;
            this.GridBelgeler.AllowPaging = true;
            this.GridBelgeler.ClientSettings.Scrolling.AllowScroll = false;
            this.GridBelgeler.ClientSettings.Scrolling.UseStaticHeaders = true;
            this.GridBelgeler.ClientSettings.ApplyStylesOnClient = true;
            this.GridBelgeler.ClientSettings.Selecting.EnableDragToSelectRows = false;
            this.GridBelgeler.AllowSorting = true;

            // "Sira" is the unique name that GridBelgeler_ItemDataBound fills with the running row
            // number; it has no data field.
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), HorizontalAlign.Center); // was bGridColumnType.Label
            // The ID columns have zero width, but the row still carries the values that loadValues
            // reads.
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "MalHareketID", "", "MalHareketID", "MalHareketID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.Label
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "IsletmeID", "", "IsletmeID", "IsletmeID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.Label
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IsletmeKodu", "", "IsletmeKodu", "IsletmeKodu", true, Unit.Percentage(5)); // was bGridColumnType.Label
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IsletmeAdi", "", "IsletmeAdi", "IsletmeAdi", true, Unit.Percentage(5)); // was bGridColumnType.Label
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_SiraNo", "", "SiraNo", "SiraNo", true, Unit.Percentage(3)); // was bGridColumnType.Label
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_BelgeTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(5)); // was bGridColumnType.Label
            this.GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IslemTarihi", "", "IslemTarihi", "IslemTarihi", true, Unit.Percentage(5)); // was bGridColumnType.Label

            this.GridBelgeler.ApplyColumns();

            this.GridBelgeler.Columns[0].ItemStyle.CssClass = "GridHeader";

            // Tells the grid which column holds row IDs for SelectedIDs and for the lookup in
            // loadValues.
            this.GridBelgeler.SelectedIDUniqueName = "MalHareketID";

            this.grdPanel.Controls.Clear();
            this.grdPanel.Controls.Add(this.GridBelgeler);

            // The names refer to client-side script functions that the grid calls when it is
            // created and when a row is clicked.
            this.GridBelgeler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
            this.GridBelgeler.ClientSettings.ClientEvents.OnRowClick = "RowClick";

            this.GridBelgeler.PageIndexChanged += new GridPageChangedEventHandler(this.GridBelgeler_PageIndexChanged);
            this.GridBelgeler.NeedDataSource += new GridNeedDataSourceEventHandler(this.GridBelgeler_NeedDataSource);
            this.GridBelgeler.ItemDataBound += new GridItemEventHandler(this.GridBelgeler_ItemDataBound);

            this.GridBelgeler.SelectedIndexChanged += new EventHandler(this.GridBelgeler_SelectedIndexChanged);
        }

        protected void GridBelgeler_PageIndexChanged(object source, GridPageChangedEventArgs e)
        {
            // Storing the new index before Rebind makes NeedDataSource request the matching page.
            this.GridBelgeler.CurrentPageIndex = e.NewPageIndex;
            this.GridBelgeler.Rebind();
        }

        protected void GridBelgeler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                //sıra numarasını belirt
                ((GridDataItem)(e.Item))["Sira"].Text = ((this.GridBelgeler.CurrentPageIndex * 20 ) + this.GridBelgeler.Items.Count + 1).ToString();
            }
        }

        protected void GridBelgeler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {

            // Converts the grid's zero-based page index to the one-based number the DAL methods
            // receive, so the first page (index 0) sends 1.
            int pageIndex = this.GridBelgeler.CurrentPageIndex + 1;
            
            DataSet ds;

            // Arama picks the query: false lists every document, and true filters by the current
            // text boxes and date pickers.
            if (!this.Arama)
            {
                ds = new MalGeriVermeDAL().FindBelge_Hepsi(pageIndex, recordPerPage);  
            }
            else
            {
                ds = new MalGeriVermeDAL().FindBelge(this.txtIsletmeKodu.Text, this.txtIsletmeAdi.Text, 3,this.txtSiraNo.Text, this.BelgeTarihi, this.IlkBelgeTarihi, this.SonBelgeTarihi, pageIndex, recordPerPage);
            }

            // Only the first table of the returned DataSet is bound.
            this.GridBelgeler.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Raised on postback after a row click, because the grid has EnablePostBackOnRowClick set.
        /// </summary>
        protected void GridBelgeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.loadValues();
        }

        #endregion

        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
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
    }
}
