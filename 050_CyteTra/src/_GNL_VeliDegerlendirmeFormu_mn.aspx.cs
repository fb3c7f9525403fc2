/*
 * Runs a staff page where parents' evaluation answers are recorded for the chosen class and term.
 * The student grid and topic grid are rebuilt in code on every request. On first load the grids
 * are bound and the stored answers are sent to the browser as a startup script that fills a
 * client-side HashTable of KonuCollection objects per OgrenciSeviyeID. Answers are edited in the
 * browser and come back on save through txtJavaResult as XML for VeliDegerlendirmeDAL.SaveXML.
 * After a save, term change or preview, prepareClientHashTable runs again so the browser table
 * matches what is stored.
 */
#region NameSpaces
    using System;
    using System.Data;
    using System.Linq;
    using System.Web.UI.WebControls;
    using System.Web;
    using System.Text;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Data;
    using Telerik.WebControls;
    using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

#endregion

public partial class _GNL_VeliDegerlendirmeFormu_mn : ReportMainPage
{
    #region Sayfa Sabitleri
        /// <summary>
        /// ViewState key for the selected class ID, so the value survives postbacks without session
        /// state.
        /// </summary>
        const string SINIFID = "SinifID";
    #endregion

    #region Sayfa Özellikleri

        public override int PageID()
        {
            // Fixed page number handed to the ReportMainPage base class.
            return 502;
        }

        public override string PageTitle()
        {
            return "VeliDegerlendirmeFormu_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "VeliDegerlendirmeFormu_mn_PageDescription";
        }

        #endregion

    #region Sayfa Control Degiskenleri

    bGrid ogrenciGrid;
    bGrid konuGrid;
    #endregion

    #region Sayfa Degisken Property

            /// <summary>
            /// Reads an empty string when nothing has been stored, so callers never get null;
            /// prepareClientHashTable and bindDataToOgrenciGrid pass this value on as the class
            /// filter.
            /// </summary>
            private string SinifID
    {
        get
        {
            if (ViewState[SINIFID] != null)
                return ViewState[SINIFID].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState[SINIFID] = value;
        }
    }
    #endregion

    #region Sabit Alanlar
    #region Ogrenci Grid Sabitleri
        /// <summary>
        /// Unique name of the row-number column, shared by the student grid and the topic grid;
        /// both ItemDataBound handlers write into it.
        /// </summary>
        const string COL_NUMBER = "Col_Number";
    #endregion

    #region Konu Grid Sabit Alanlar
    /// <summary>
    /// Unique names of the three answer template columns; the header radio buttons and the per-row
    /// group names are found through them.
    /// </summary>
    const string COL_EVET = "Col_Evet";
    const string COL_KISMEN = "Col_Kismen";
    const string COL_HAYIR = "Col_Hayir";
    #endregion

    #region Sayfa Genel Sabitleri
    /// <summary>
    /// Scroll height in pixels used by both grids so they line up side by side.
    /// </summary>
    private const int GRIDHEIGTH = 380;
    #endregion

    #endregion

    #region Events

        /// <summary>
        /// The grids are built here on every request, not only on first load, because they are
        /// dynamic controls that must exist again before postback data and events are processed.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createOgrenciGridStructure();
            createKonuGridStructure();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Dropdowns, buttons, client data and grid binding happen only on first load; later
            // requests rely on view state for them.
            if (!IsPostBack)
            {
                fillSiinifDdl();
                // The Save button's client click first calls SaveHashTable(); the selection check
                // below is appended after it.
                ActionBar.ButtonList.Add(ActionBarButtonType.Save,null,true,"SaveHashTable();");
                ActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
                ActionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
                ddlDonem.DataSourceEnum = typeof(Donemler);
                // The term dropdown starts at the user's current term, using the enum's integer
                // value as the item value.
                ddlDonem.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
                prepareClientHashTable();
                bindDataToOgrenciGrid();
                bindDataToKonuGrid();
            }
            
            // Runs on every request and adds a client check that shows an information message when
            // no student row is selected. Index 0 is Save and index 1 is Preview, by the order
            // they were added above. Save keeps its script and gets the check appended (+=), while
            // Preview's script is replaced (=).
            bMessageBox ogrenciSelectionMessageBox = new bMessageBox(this);
            ActionBar.ButtonList[0].ClientOnClick += "if(ogrenciGrid.MasterTableView.SelectedRows.length == 0)\n{" + ogrenciSelectionMessageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            ActionBar.ButtonList[1].ClientOnClick = "if(ogrenciGrid.MasterTableView.SelectedRows.length == 0)\n{" + ogrenciSelectionMessageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            
        }
       
        #endregion

    #region Methods

        void fillSiinifDdl()
        {
            ddlSinif.DataSource = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
            ddlSinif.DataBind();
        }

        /// <summary>
        /// Resets the student selection, the hidden student ID and the returned text before
        /// rebuilding the client data. Clearing txtJavaResult after a save keeps the same answers
        /// from being posted again.
        /// </summary>
        void prepareClientHashTable() {
            ogrenciGrid.SelectedIndexes.Clear();
            hfOgrenciSeviyeID.Value = "";
            txtJavaResult.Text = "";
            VeliDegerlendirmeDAL VeliDegerlendirmeDalObj = new VeliDegerlendirmeDAL();
            String SiniflarXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(SinifID);

            // The term value is the integer form of the Donemler enum held in the dropdown.
            Donemler donem = (Donemler)Convert.ToInt32(ddlDonem.SelectedValue);

            DataSet konuDegerleri = VeliDegerlendirmeDalObj.find(CurrentUser.DersYiliID, SiniflarXML, CurrentUser.ArsivTuru, donem);
            // Tracks the student of the previous row, so a new KonuCollection is started only when
            // the student changes.
            String currentOgrenciSeviyeID = "";

            StringBuilder sb = new StringBuilder();
            sb.Append("function FillHashTable() { \n");
            for (int i = 0; i < konuDegerleri.Tables[0].Rows.Count; i++)
            {
                DataRow row = konuDegerleri.Tables[0].Rows[i];

                // Rows are grouped by consecutive OgrenciSeviyeID. For rows (A,k1,v2), (A,k2,v1),
                // (B,k1,v3) the script makes HashTable["A"] with two KonuItems and HashTable["B"]
                // with one. If the same student appeared again after another, a fresh collection
                // would replace the earlier one.
                if (currentOgrenciSeviyeID != row["OgrenciSeviyeID"].ToString())
                {
                    currentOgrenciSeviyeID = row["OgrenciSeviyeID"].ToString();
                    sb.Append("HashTable[\"" + currentOgrenciSeviyeID + "\"]= new KonuCollection();\n");
                    sb.Append("dc = HashTable[\"" + currentOgrenciSeviyeID + "\"];\n");
                }

                sb.Append(String.Format("dc.AddItem(new KonuItem(\"{0}\",\"{1}\"));\n", row["VeliDegerlendirmeKonuID"].ToString(), row["VeliDegerlendirmeDegerID"].ToString()));
            }
            // Closes the generated function and calls it at once, so the table is filled as soon
            // as the startup script runs.
            sb.Append("}\n");
            sb.Append("FillHashTable();// Execute function \n");

            // The key "HashTableValues" allows only one registration per request, so only the
            // first call in a request reaches the browser.
            if (!Page.ClientScript.IsStartupScriptRegistered("HashTableValues"))
            {
                Page.ClientScript.RegisterStartupScript(Page.GetType(), "HashTableValues", sb.ToString(), true);
            } 
        }

        void bindDataToOgrenciGrid()
        {
            OgrenciSeviyeDAL ogrenciSeviyeDalObj = new OgrenciSeviyeDAL();
            // Students of the current class and archive type, ordered by
            // NotFisiSiralamaTurleri.Numarasi.
            DataSet ogrenciler = ogrenciSeviyeDalObj.find_bySinifID(SinifID, CurrentUser.ArsivTuru, NotFisiSiralamaTurleri.Numarasi);
            ogrenciGrid.DataSource = ogrenciler;
            ogrenciGrid.DataBind();
        }

        void bindDataToKonuGrid()
        {
            VeliDegerlendirmeKonuDAL konularDAL = new VeliDegerlendirmeKonuDAL();
            // The topic list depends only on the school year, not on class or term.
            DataSet konularDs = konularDAL.find(CurrentUser.DersYiliID);
            konuGrid.DataSource = konularDs;
            konuGrid.DataBind();
        }

        void saveVeliDegerlendirmeDegerleri(Donemler donem, String degerlendirmeXML)
        {
            // degerlendirmeXML is whatever the browser posted in txtJavaResult; it is passed on
            // unchanged together with the term.
            new VeliDegerlendirmeDAL().SaveXML(donem, degerlendirmeXML);
        }

        /// <summary>
        /// Only the client answer table is rebuilt for the new term; the grids are not rebound.
        /// </summary>
        protected void ddlDonem_SelectedIndexChanged(object sender, EventArgs e)
        {
            prepareClientHashTable();
        }

        /// <summary>
        /// The student grid and the client answer table follow the chosen class (as
        /// _GNL_VeliDegerlendirmeFormu_dt binds its students).
        /// </summary>
        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            SinifID = ddlSinif.SelectedValue;
            bindDataToOgrenciGrid();
            prepareClientHashTable();
        }

        protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
            {
                // The hash table is rebuilt before the report popup opens, so the page keeps the
                // stored answers after the postback.
                prepareClientHashTable();
                Preview(PopUpLiteralPanel);
            }
            else if (e.Button.Type == ActionBarButtonType.Save)
            {
                // Reads the term and the posted answer text before prepareClientHashTable clears
                // the text box.
                Donemler donem = (Donemler)Convert.ToInt32(ddlDonem.SelectedValue);
                string sendData = txtJavaResult.Text;
                saveVeliDegerlendirmeDegerleri(donem, sendData);
                // Rebuilds the client table from the database after saving, so the browser shows
                // what was actually stored.
                prepareClientHashTable();
            }
            // Separate check from the chain above; only one button type matches per click.
            if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Exit
            {
                RedirectHomePage();
            }
        }
        #endregion

    #region Function

            /******** OGRENCI GRID ********/
            void createOgrenciGridStructure()
            {
                // The short ID values "OG" and "OGT" are part of the client IDs the page scripts
                // use for this grid.
                ogrenciGrid = new bGrid();
                ogrenciGrid.ID = "OG";
                ogrenciGrid.MasterTableView.ID = "OGT";
                ogrenciGrid.Width = Unit.Pixel(300);
                ogrenciGrid.MasterTableView.Width = Unit.Pixel(280);

                ogrenciGrid.AllowSorting = false;
                ogrenciGrid.AllowPaging = false;
                ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
                // Paging is off and the page size is large, so every student of the class is in
                // one scrolling list.
                ogrenciGrid.PageSize = 1000;
                ogrenciGrid.ClientSettings.Scrolling.AllowScroll = true;
                ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
                ogrenciGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(GRIDHEIGTH);
                ogrenciGrid.MouseOverEffect = false;

                ogrenciGrid.ColumnList.Add(bGridColumnType.CheckBox, "", "", "", "SelectionColumn", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.CheckBoxSelect
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Text
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Text
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Text
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.Text

                // Hidden key column; SelectedIDUniqueName below makes selected rows report this
                // OgrenciSeviyeID.
                ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false); // was bGridColumnType.Text

                ogrenciGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
                // ApplyColumns must run after all ColumnList entries are added and before
                // Columns[0] is styled.
                ogrenciGrid.ApplyColumns();

                ogrenciGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

                //Grid Özellikleri
                ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
                // Several students can be checked at once, and the answers apply to all of them.
                ogrenciGrid.AllowMultiRowSelection = true;
                ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
                ogrenciGrid.ItemDataBound += new GridItemEventHandler(ogrenciGrid_ItemDataBound);
                //Grid Client Events

                ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "OgrenciGridCreated";
                // OgrenciGridCreated and OgrenciGridRowClick are names of client functions, not
                // server handlers.
                ogrenciGrid.ClientSettings.ClientEvents.OnRowClick = "OgrenciGridRowClick";

                // The panel is emptied first so the grid is added only once each time the
                // structure is built.
                pnlOgrenciGrid.Controls.Clear();
                pnlOgrenciGrid.Controls.Add(ogrenciGrid);
            }

            void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
            {
                if (e.Item is GridDataItem)
                {
                    GridDataItem gridItem = e.Item as GridDataItem;
                    // Items holds only the rows already bound, so the first data row shows 1, the
                    // second 2, and so on.
                    int rowNumber = (sender as bGrid).Items.Count + 1;
                    gridItem[COL_NUMBER].Text = rowNumber.ToString();
                }
            }

            /***************KONU GRID*******************/

            void createKonuGridStructure()
            {
                konuGrid = new bGrid();
                konuGrid.ID = "KG";
                konuGrid.MasterTableView.ID = "KGT";
                konuGrid.Width = Unit.Pixel(450);
                konuGrid.MasterTableView.Width = Unit.Pixel(430);

                konuGrid.AllowSorting = false;
                // Paging is on, but with a page size of 1000 every topic fits on one page.
                konuGrid.AllowPaging = true;
                konuGrid.ClientSettings.Resizing.AllowColumnResize = true;
                konuGrid.PageSize = 1000;
                konuGrid.ClientSettings.Scrolling.AllowScroll = true;
                konuGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
                konuGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(GRIDHEIGTH);
                konuGrid.MouseOverEffect = true;

                konuGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Text
                konuGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Konu", "", "KonuAdi", "KonuAdi", true, Unit.Percentage(50), HorizontalAlign.Left); // was bGridColumnType.Text

                konuGrid.ColumnList.Add(bGridColumnType.Template, "VeliDegerlendirmeFormu_mn_Evet", "", COL_EVET, true, Unit.Percentage(15), new RadioButtonTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
                konuGrid.ColumnList.Add(bGridColumnType.Template, "VeliDegerlendirmeFormu_mn_Kismen", "", COL_KISMEN, true, Unit.Percentage(15), new RadioButtonTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
                konuGrid.ColumnList.Add(bGridColumnType.Template, "VeliDegerlendirmeFormu_mn_Hayir", "", COL_HAYIR, true, Unit.Percentage(15), new RadioButtonTemplate(),HorizontalAlign.Center); // was bGridColumnType.TemplateColumn

                // Hidden topic ID column, used to match each row to the VeliDegerlendirmeKonuID
                // values in the client table.
                konuGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "VeliDegerlendirmeKonuID", "VeliDegerlendirmeKonuID", true, false); // was bGridColumnType.Text
                

                konuGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
                konuGrid.ApplyColumns();

                konuGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

                //Grid Özellikleri
                konuGrid.ClientSettings.Selecting.AllowRowSelect = true;
                // One topic row is selected at a time.
                konuGrid.AllowMultiRowSelection = false;
                konuGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
                konuGrid.ItemDataBound += new GridItemEventHandler(konuGrid_ItemDataBound);
                // ItemCreated fires on every request, including postbacks, so the header radio
                // buttons are recreated each time.
                konuGrid.ItemCreated += new GridItemEventHandler(konuGrid_ItemCreated);


                //Grid Client Events
                
                konuGrid.ClientSettings.ClientEvents.OnGridCreated = "KonuGridCreated";

                pnlKonuGrid.Controls.Clear();
                pnlKonuGrid.Controls.Add(konuGrid);
            }

            void konuGrid_ItemCreated(object sender, GridItemEventArgs e)
            {
                if (e.Item is GridHeaderItem)
                {
                    GridHeaderItem header = e.Item as GridHeaderItem;
                    // Taller header to fit the column caption and the "select all" radio button.
                    header.Height = Unit.Pixel(40);

                    bRadioButton rbEvet = null;
                    rbEvet = new bRadioButton();
                    // Each header radio calls SetAllSelectedTo with the integer value of its
                    // VeliDegerlendirmeDegerleri answer; all three share group "ca", so only one
                    // header choice is checked at a time.
                    rbEvet.Attributes.Add("onclick", "SetAllSelectedTo(this, null, " + Convert.ToInt32(VeliDegerlendirmeDegerleri.Evet).ToString() + ")");
                    rbEvet.GroupName = "ca";
                    header[COL_EVET].Controls.Add(rbEvet);

                    bRadioButton rbKismen = null;
                    rbKismen = new bRadioButton();
                    rbKismen.Attributes.Add("onclick", "SetAllSelectedTo(this, null," + Convert.ToInt32(VeliDegerlendirmeDegerleri.Kismen).ToString() + ")");
                    rbKismen.GroupName = "ca";
                    header[COL_KISMEN].Controls.Add(rbKismen);

                    bRadioButton rbHayir = null;
                    rbHayir = new bRadioButton();
                    rbHayir.Attributes.Add("onclick", "SetAllSelectedTo(this, null," + Convert.ToInt32(VeliDegerlendirmeDegerleri.Hayir).ToString() + ")");
                    rbHayir.GroupName = "ca";
                    header[COL_HAYIR].Controls.Add(rbHayir);
                }
            }

            void konuGrid_ItemDataBound(object sender, GridItemEventArgs e)
            {
                if (e.Item is GridDataItem)
                {
                    GridDataItem gridItem = e.Item as GridDataItem;
                    // Same numbering as the student grid: the count of earlier rows plus one.
                    int rowNumber = (sender as bGrid).Items.Count + 1;
                    gridItem[COL_NUMBER].Text = rowNumber.ToString();
                    // Gives each row's three radio buttons their own group name, "1", "2", "3" and
                    // so on, so exactly one answer per topic can be chosen. Controls[0] is the
                    // single radio button made by RadioButtonTemplate.
                    groupCounter++;
                    (gridItem[COL_EVET].Controls[0] as bRadioButton).GroupName = groupCounter.ToString();
                    (gridItem[COL_KISMEN].Controls[0] as bRadioButton).GroupName = groupCounter.ToString();
                    (gridItem[COL_HAYIR].Controls[0] as bRadioButton).GroupName = groupCounter.ToString();
                }
            }

            #region Ogrenci Durum Degerlendirme Tablo Konu Template Structure
            /// <summary>
            /// Instance field, so it starts at 0 for each request's page object and only grows
            /// while the topic grid is bound.
            /// </summary>
            int groupCounter = 0;
            private class RadioButtonTemplate : ITemplate
            {
                /// <summary>
                /// Puts one radio button with no caption into each answer cell; its group name is
                /// set later in konuGrid_ItemDataBound.
                /// </summary>
                public void InstantiateIn(Control container)
                {
                    bRadioButton rb = new bRadioButton();
                    rb.Text = String.Empty;
                    container.Controls.Add(rb);
                }
            } 
            #endregion

        #region Print
        protected override BaseReport getReport()
        {
            return null;
        }

        protected override BaseReport buildReport()
        {
            // The report uses the same year, archive type, class XML and term as the data entry
            // screen.
            Donemler donem = (Donemler)Convert.ToInt32(ddlDonem.SelectedValue);
            return new RaporVeliDegerlendirmeFormu(new RaporVeliDegerlendirmeFormuOptions()
            {
                DersYiliID = CurrentUser.DersYiliID,
                OgrenciArsivTuru = CurrentUser.ArsivTuru,
                SiniflarXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(SinifID),
                Donem = donem
            });
        }
        #endregion

        #endregion
}
