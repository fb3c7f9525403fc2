/*
 * Shows a signed-in parent or student their yearly absence record and a one-day, lesson-by-lesson
 * attendance table. Page_Init builds the day grid with one column per lesson hour, and doing so
 * stores that hour count in page session for the later steps. Page_Load uses the user's roles and
 * the school year's flag to pick which panel to show, and on the first request it loads today's
 * table and the student ID. Date controls reload the day's table into page session and rebind the
 * grid; NeedDataSource filters the stored table and ItemDataBound turns status codes into coloured
 * labels. On every render while the absence panel is visible, OnPreRender refills the year list
 * and hands the student and year to DC.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.OGT.Data;
using System.Data;

public partial class _OGR_OGRDevamsizlikBilgisi : MainPage
{
    /// <summary>
    /// Built anew on every request in Page_Init, so it exists before view state and postback events
    /// are processed.
    /// </summary>
    private RadGrid _gridDevamsizOgrenciler;

    #region properties 
    /// <summary>
    /// Kept in ViewState so it survives postbacks; when unset, an empty string is stored and
    /// returned, never null.
    /// </summary>
    private string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
                ViewState["OgrenciID"] = string.Empty;

            return ViewState["OgrenciID"].ToString();
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }
    /// <summary>
    /// Same ViewState pattern as OgrenciID: an unset value reads back as an empty string.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = string.Empty;

            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    /// <summary>
    /// The day's attendance rows, held in page session under a page-specific key so the grid can
    /// rebind on postbacks without a new query; reads as null until first loaded.
    /// </summary>
    public DataTable DtSinifDevamsizlikTablosu
    {
        get { return FromPageSession(PageSessionKeyPrefix + "DtSinifDevamsizlikTablosu", (null as DataTable)); }
        set { PageSession[PageSessionKeyPrefix + "DtSinifDevamsizlikTablosu"] = value; }
    }
    /// <summary>
    /// Number of lesson hours in the school year; set as a side effect of GetOkulDersSaati during
    /// Page_Init and read as 0 before that.
    /// </summary>
    public int DersSaatiSayisi
    {
        get { return FromPageSession(PageSessionKeyPrefix + "DersSaatiSayisi", 0); }
        set { PageSession[PageSessionKeyPrefix + "DersSaatiSayisi"] = value; }
    }
    /// <summary>
    /// Source for the absence-code combo in each grid row; reads as null when nothing has been
    /// stored under this key.
    /// </summary>
    public DataTable DtDevamsizlikKodlari
    {
        get { return FromPageSession(PageSessionKeyPrefix + "_DevamsizlikKodlari", (null as DataTable)); }
        set { PageSession[PageSessionKeyPrefix + "_DevamsizlikKodlari"] = value; }
    }
    #endregion
    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Only parents and students are gated by the school year's flag; any other role always
            // sees the absence panel.
            if (base.CurrentUser.Kullanici.IsInRole(Rol.Yakin) || base.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGR, Rol.VEL
            {
                DersYiliDAL dersYiliDAL = new DersYiliDAL();
                DataRow row = dersYiliDAL.getByID(base.CurrentUser.DersYiliID);
                DersYili dersYili = (DersYili)dersYiliDAL.convertToEntity(row);
                // A missing year record is treated the same as the flag being off.
                bool veliOgrenciDevamsizlikAktiflik = (dersYili != null) ? dersYili.VeliOgrenciDevamsizlikAktiflik : false;
                Panel_Devamsizlik.Visible = veliOgrenciDevamsizlikAktiflik;
                Panel_VeliOgrenciDevamsizlikDurumu.Visible = !veliOgrenciDevamsizlikAktiflik;
                // When the flag is off, the page shows only the status panel and skips all data
                // loading.
                if (!veliOgrenciDevamsizlikAktiflik)
                    return;
            }
            else
            {
                Panel_Devamsizlik.Visible = true;
                Panel_VeliOgrenciDevamsizlikDurumu.Visible = false;
            }
        }
        catch
        {
            // Any failure while checking roles or reading the year hides the absence data and
            // shows the status panel instead.
            Panel_Devamsizlik.Visible = false;
            Panel_VeliOgrenciDevamsizlikDurumu.Visible = true;
            return;
        }

        // Data is loaded only on the first request; postbacks rely on the page-session table and
        // ViewState values, and build again only the absence-code legend, which is not kept.
        if (!Page.IsPostBack)
        {
            rdpFilterDate.SelectedDate = DateTime.Now;
            GetSinifDevamsizlikTablosu();

            if (base.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.VEL
            {
                // For a parent, the chosen child is the student.
                OgrenciID = base.CurrentUser.AktifOgrenciID; // was base.CurrentUser.UserID
            }
            else if (base.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGR
            {
                // For a student, the active student ID is used, and the level record for the
                // current year is looked up.
                OgrenciID = base.CurrentUser.AktifOgrenciID;
                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, base.CurrentUser.DersYiliID);
                // The level ID and the absence-code legend are set only when a level row exists
                // for this student and year; otherwise both stay empty.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    OgrenciSeviyeID = ogrenciSeviye.ID;
                    devamsizlikAciklamaYukle();
                }
            }
        }
        else if (!string.IsNullOrEmpty(OgrenciSeviyeID))
        {
            devamsizlikAciklamaYukle();
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs after postback event handlers, so the year list and DC are refreshed on every
        // render, not only on the first request.
        if (Panel_Devamsizlik.Visible)
        {
            if (base.CurrentUser.Kullanici.IsInRole(Rol.Yakin) || base.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGR, Rol.VEL
            {
                yillariYukle();
                devamsizliklariYukle();
            }
        }
    }

    /// <summary>
    /// Creating the grid here, before Load, lets the dynamic grid and its template controls restore
    /// state on postback, and it sets DersSaatiSayisi before GetSinifDevamsizlikTablosu reads it.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        CreateDevamsizOgrencilerGrid();
    }
    #endregion
    #region Callback Events
    /// <summary>
    /// Reloads DC with the newly chosen year when the year list changes.
    /// </summary>
    protected void dersYillariDbl_SelectedIndexChanged(object sender, EventArgs e)
    {
        devamsizliklariYukle();
    }
    #endregion
    #region Private Functions

    /// <summary>
    /// Rebinds the list of years this student has records for, showing EgitimYili and keeping
    /// DersYiliID as the value.
    /// </summary>
    private void yillariYukle()
    {

        DersYiliDAL _Bll = new DersYiliDAL();

        DataSet ds = _Bll.find_byOgrenciID(OgrenciID);
        string seciliYil = this.dersYillariDbl.SelectedValue;
        this.dersYillariDbl.Clear();
        this.dersYillariDbl.DataTextField = "EgitimYili";
        this.dersYillariDbl.DataValueField = "DersYiliID";
        this.dersYillariDbl.DataSource = ds;
        this.dersYillariDbl.DataBind();
        // The year the user last picked is kept; when none is picked yet, the user's current year
        // is selected.
        this.dersYillariDbl.SelectedValue = string.IsNullOrEmpty(seciliYil) ? base.CurrentUser.DersYiliID : seciliYil;
    }

    /// <summary>
    /// Passes the student and the selected year to DC, which then loads the absences itself.
    /// </summary>
    private void devamsizliklariYukle()
    {
        DC.OgrenciID = OgrenciID;
        DC.DersYiliID = dersYillariDbl.SelectedValue;
        DC.loadOgrenciDevamsizliklari();
    }

    /// <summary>
    /// Builds the absence-code legend as a table: each code takes two cells, an abbreviation styled
    /// "ltd" and a description styled "etd".
    /// </summary>
    private void devamsizlikAciklamaYukle()
    {

        Table tbl = new Table();
        tbl.CellPadding = 1;
        tbl.CellSpacing = 1;
        tbl.CssClass = "listTable";
        TableRow tr = new TableRow();
        TableCell td;

        // i counts codes in the current row; every sixth code starts a new row, so a row holds at
        // most 6 codes (12 cells). The loop walks every enum value from A1 through T3 in numeric
        // order.
        byte i = 0;
        for (DevamsizlikKodlari code = DevamsizlikKodlari.A1; code <= DevamsizlikKodlari.T3; code = code + 1)
        {
            // On the first pass i is 0, so the row built before the loop is replaced by a new one
            // that is added to the table.
            if (i % 6 == 0)
            {
                tr = new TableRow();
                tbl.Rows.Add(tr);
                i = 0;
            }
            i++;
            td = new TableCell();
            td.Text = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), code);
            td.CssClass = "ltd";
            tr.Cells.Add(td);
            td = new TableCell();
            td.Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), code);

            td.CssClass = "etd";
            tr.Cells.Add(td);
        }

        // Y1 lies outside the A1..T3 range, so it is appended to the last row after the loop, even
        // when that row already holds 6 codes.
        td = new TableCell();
        td.Text = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Y1);
        td.CssClass = "ltd";
        tr.Cells.Add(td);
        td = new TableCell();
        td.Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Y1);
        td.CssClass = "etd";
        tr.Cells.Add(td);

        aciklamaPH.Controls.Add(tbl);
    }

    /// <summary>
    /// Builds the day grid in code: a row-number column, class, number, first name, surname, one
    /// centred column per lesson hour, and a text-box template column for notes.
    /// </summary>
    private void CreateDevamsizOgrencilerGrid()
    {
        // Clearing first stops a second grid from being added if this method runs again on the
        // same request.
        this.phGrid.Controls.Clear();
        _gridDevamsizOgrenciler = new RadGrid();
        _gridDevamsizOgrenciler.ID = "gridDevamsizOgrenciler";

        _gridDevamsizOgrenciler.AutoGenerateColumns = false;
        _gridDevamsizOgrenciler.EnableViewState = true;
        _gridDevamsizOgrenciler.MasterTableView.NoMasterRecordsText = "Kayıt Bulunamadı";
        _gridDevamsizOgrenciler.MasterTableView.EnableViewState = true;
        // Each row is keyed by student and absence record ID.
        _gridDevamsizOgrenciler.MasterTableView.DataKeyNames = new string[] { "OgrenciID", "OgrenciDevamsizlikID" };
        _gridDevamsizOgrenciler.AllowSorting = false;
        _gridDevamsizOgrenciler.AllowPaging = false;
        _gridDevamsizOgrenciler.Skin = "WebBlue";

        _gridDevamsizOgrenciler.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(gridDevamsizOgrenciler_ItemDataBound);
        _gridDevamsizOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(_gridDevamsizOgrenciler_NeedDataSource);
        _gridDevamsizOgrenciler.MasterTableView.CommandItemDisplay = GridCommandItemDisplay.None;
        _gridDevamsizOgrenciler.MasterTableView.CommandItemSettings.ShowAddNewRecordButton = false;
        _gridDevamsizOgrenciler.MasterTableView.CommandItemSettings.ShowRefreshButton = false;
        


        GridBoundColumn _OgrenciID = new GridBoundColumn() { HeaderText = "Sıra No", UniqueName = "SiraNo" };
        _OgrenciID.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
        _OgrenciID.HeaderStyle.Width = new Unit("50px");
        _gridDevamsizOgrenciler.MasterTableView.Columns.Add(_OgrenciID);

        GridBoundColumn _ogrenciSinifAdi = new GridBoundColumn() { DataField = "SinifAdi", HeaderText = "Sınıf", UniqueName = "SinifAdi" };
        GridBoundColumn _ogrenciNum = new GridBoundColumn() { DataField = "Numarasi", HeaderText = "Numara", UniqueName = "Numarasi" };
        GridBoundColumn _ogrenciAdi = new GridBoundColumn() { DataField = "Adi", HeaderText = "Adı", UniqueName = "Adi" };
        GridBoundColumn _ogrenciSoyAdi = new GridBoundColumn() { DataField = "Soyadi", HeaderText = "Soyadı", UniqueName = "Soyadi" };

        _gridDevamsizOgrenciler.MasterTableView.Columns.Add(_ogrenciSinifAdi);
        _gridDevamsizOgrenciler.MasterTableView.Columns.Add(_ogrenciNum);
        _gridDevamsizOgrenciler.MasterTableView.Columns.Add(_ogrenciAdi);
        _gridDevamsizOgrenciler.MasterTableView.Columns.Add(_ogrenciSoyAdi);

        // The local count shadows the DersSaatiSayisi property, but GetOkulDersSaati also writes
        // the property, so both hold the same number. Columns are named Saat1..SaatN to match the
        // table's field names; with 6 hours that gives Saat1 to Saat6.
        int DersSaatiSayisi = GetOkulDersSaati();
        for (int i = 1; i <= DersSaatiSayisi; i++)
        {
            string FieldName = string.Format("Saat{0}", i);

            GridBoundColumn _column = new GridBoundColumn() { DataField = FieldName, HeaderText = string.Format("{0}. Saat", i), UniqueName = FieldName };

            _column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            _column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            _gridDevamsizOgrenciler.MasterTableView.Columns.Add(_column);
        }

        // Rows are given a text box named txtAciklama, which ItemDataBound later fills from the
        // Aciklama field.
        GridTemplateColumn colAciklama = new GridTemplateColumn()
        {
            HeaderText = "Açıklama",
            DataField = "Aciklama",
            UniqueName = "Aciklama",
            ItemTemplate = new GridColumnAciklama()
        };
        colAciklama.HeaderStyle.Width = new Unit("200px");
        _gridDevamsizOgrenciler.MasterTableView.Columns.Add(colAciklama);

        phGrid.Controls.Add(_gridDevamsizOgrenciler);
    }

    /// <summary>
    /// Loads one day's rows for the active student, term and year using the picker's date, then
    /// derives each row's DevamsizlikKodID from the hour statuses. SelectedDate is cast directly,
    /// so it must hold a value.
    /// </summary>
    private void GetSinifDevamsizlikTablosu()
    {
        OgrenciDevamsizlikSaatleriDAL bll = new OgrenciDevamsizlikSaatleriDAL();
        DtSinifDevamsizlikTablosu = bll.GetSinifDevamsizlikTablosuOgrenciID(
            base.CurrentUser.DersYiliID, (DateTime)rdpFilterDate.SelectedDate, base.CurrentUser.AktifOgrenciID, (int)base.CurrentUser.Donem);
        // A null result is replaced with an empty table, so NeedDataSource always has a table to
        // copy.
        if (DtSinifDevamsizlikTablosu == null)
            DtSinifDevamsizlikTablosu = new DataTable();

        foreach (DataRow item in DtSinifDevamsizlikTablosu.Rows)
        {
            int hasGecCount = 0;
            int hasYokCount = 0;
            string devamsizlikKodu = (item["DevamsizlikKodID"] != DBNull.Value) ? item["DevamsizlikKodID"].ToString() : string.Empty;
            // Counts hours per row: "1" raises hasYokCount and "2" raises hasGecCount; other
            // values such as "0", "-1", empty or DBNull are not counted.
            for (int i = 1; i <= this.DersSaatiSayisi; i++)
            {
                string saatDurumu = (item[string.Format("Saat{0}", i)] != DBNull.Value) ? (item[string.Format("Saat{0}", i)]).ToString().ToLower() : string.Empty;
                if (!string.IsNullOrEmpty(saatDurumu))
                {
                    if (saatDurumu == "1") // gec
                        hasYokCount++;
                    else if (saatDurumu == "2") // yok
                        hasGecCount++;
                }
            }

            // Example with 6 hours: statuses 1,0,0,0,0,0 give code "1"; six 2s give "2";
            // 0,0,2,2,0,0 give "3". A row with no 1s or 2s keeps its stored code. With 0 hours,
            // both counts are 0 and equal the hour count, so every row gets "2".
            if (hasGecCount == 0 && hasYokCount > 0)
                item["DevamsizlikKodId"] = "1";
            else if (hasGecCount == this.DersSaatiSayisi)
                item["DevamsizlikKodId"] = "2";
            else if (hasGecCount >= 1 && hasGecCount < this.DersSaatiSayisi)
                item["DevamsizlikKodId"] = "3";
        }

        // Rebind raises NeedDataSource, which reads the table just stored in page session.
        this._gridDevamsizOgrenciler.Rebind();
    }

    /// <summary>
    /// Moves the picker back one day and reloads; nothing happens while the picker is empty.
    /// </summary>
    protected void btnPreviousDay_Click(object sender, EventArgs e)
    {
        if (rdpFilterDate.SelectedDate.HasValue)
        {
            rdpFilterDate.SelectedDate = rdpFilterDate.SelectedDate.Value.AddDays(-1);
            GetSinifDevamsizlikTablosu();
        }
    }

    /// <summary>
    /// Moves the picker forward one day and reloads; nothing happens while the picker is empty.
    /// </summary>
    protected void btnNextDay_Click(object sender, EventArgs e)
    {
        if (rdpFilterDate.SelectedDate.HasValue)
        {
            rdpFilterDate.SelectedDate = rdpFilterDate.SelectedDate.Value.AddDays(+1);
            GetSinifDevamsizlikTablosu();
        }
    }

    /// <summary>
    /// Works on a copy so the filter never changes the table held in page session.
    /// </summary>
    protected void _gridDevamsizOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        DataView dv = DtSinifDevamsizlikTablosu.Copy().DefaultView;
        // Only rows that have a code other than -3 are shown, so rows with a null code or -3 are
        // left out of the grid.
        if (DtSinifDevamsizlikTablosu.Columns.Contains("DevamsizlikKodID"))
            dv.RowFilter = "DevamsizlikKodID IS NOT NULL AND DevamsizlikKodID <> -3";

        this._gridDevamsizOgrenciler.DataSource = dv.ToTable();
    }

    /// <summary>
    /// Fills the row number and turns the raw hour values into labelled, coloured cells.
    /// </summary>
    protected void gridDevamsizOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item != null)
            {
                DataRowView row = item.DataItem as DataRowView;
                // ItemIndex starts at 0, so the first data row shows 1.
                item["SiraNo"].Text = (e.Item.ItemIndex + 1).ToString();
                for (int i = 1; i <= DersSaatiSayisi; i++)
                {
                    TableCell column = item[string.Format("Saat{0}", i)];
                    if (column != null)
                    {
                        // Matches the bound cell text: -1 becomes not taken (grey), 0 present
                        // (blue), 1 late (orange), 2 absent (red); any other text is left
                        // unchanged.
                        string cellValue = column.Text.ToLower();
                        if (cellValue == "-1")
                        {
                            column.Text = "Y. Alınmadı";
                            column.BackColor = System.Drawing.Color.LightGray;
                            column.ForeColor = System.Drawing.Color.Black;
                        }
                        else if (cellValue == "0")
                        {
                            column.Text = "Var";
                            column.BackColor = System.Drawing.Color.SteelBlue;
                            column.ForeColor = System.Drawing.Color.White;
                        }
                        else if (cellValue == "1")
                        {
                            column.Text = "Geç";
                            column.BackColor = System.Drawing.Color.Orange;
                            column.ForeColor = System.Drawing.Color.White;
                        }
                        else if (cellValue == "2")
                        {
                            column.Text = "Yok";
                            column.BackColor = System.Drawing.Color.Red;
                            column.ForeColor = System.Drawing.Color.White;
                        }
                    }
                }

                // The combo is filled only when the row holds a control named cmbDevamsizlikKodu.
                // It is bound to DtDevamsizlikKodlari first, and three fixed items with values -1,
                // -2 and -3 are then added after the bound codes.
                RadComboBox cmb = (item.FindControl("cmbDevamsizlikKodu") != null) ? item.FindControl("cmbDevamsizlikKodu") as RadComboBox : null;
                if (cmb != null)
                {
                    cmb.Font.Bold = true;
                    cmb.DataSource = DtDevamsizlikKodlari;
                    cmb.DataTextField = "DevamsizlikAdi";
                    cmb.DataValueField = "DevamsizlikKodID";
                    cmb.DataBind();
                    cmb.Items.Add(new RadComboBoxItem("Görevli", "-1"));
                    cmb.Items.Add(new RadComboBoxItem("İzinli", "-2"));
                    cmb.Items.Add(new RadComboBoxItem("Var", "-3"));

                    // A row with no code selects "-3".
                    cmb.SelectedValue = (row["DevamsizlikKodID"] != DBNull.Value) ? row["DevamsizlikKodID"].ToString() : "-3";
                }

                // Copies the row's note into the template text box when the row has one.
                RadTextBox txtAciklama = (item.FindControl("txtAciklama") != null) ? item.FindControl("txtAciklama") as RadTextBox : null;
                if (txtAciklama != null)
                    txtAciklama.Text = row["Aciklama"].ToString();
            }
        }
    }

    /// <summary>
    /// Reads the year's lesson-hour count and stores it in page session as well as returning it, so
    /// grid creation and later row processing use the same value.
    /// </summary>
    private int GetOkulDersSaati()
    {
        OgrenciDevamsizlikSaatleriDAL bll = new OgrenciDevamsizlikSaatleriDAL();

        DersSaatiSayisi = bll.GetDersSaatleriSayisi(base.CurrentUser.DersYiliID);

        return DersSaatiSayisi;
    }

    #region GridColumnDevamsizlikKodu wrapper
    /// <summary>
    /// Template that places a full-width, contains-filtered combo named cmbDevamsizlikKodu in a
    /// cell, the control ItemDataBound looks for.
    /// </summary>
    class GridColumnDevamsizlikKodu : ITemplate
    {
        protected RadComboBox _cmb;

        public void InstantiateIn(Control container)
        {
            _cmb = new RadComboBox();
            _cmb.ID = "cmbDevamsizlikKodu";
            _cmb.Width = new Unit("100%");
            _cmb.Filter = RadComboBoxFilter.Contains;
            _cmb.Skin = "WebBlue";
            container.Controls.Add(_cmb);
        }
    }
    #endregion

    #region GridColumnAciklama wrapper
    /// <summary>
    /// Template for the notes column: a full-width text box named txtAciklama, which ItemDataBound
    /// finds by that ID.
    /// </summary>
    class GridColumnAciklama : ITemplate
    {
        protected RadTextBox _txtAciklama;

        public void InstantiateIn(Control container)
        {
            _txtAciklama = new RadTextBox();
            _txtAciklama.ID = "txtAciklama";
            _txtAciklama.Width = new Unit("100%");

            container.Controls.Add(_txtAciklama);
        }
    }
    #endregion
    #region GridColumnRaporGunSayisi wrapper
    /// <summary>
    /// Template with a full-width numeric box named txtRaporGunSayisi that allows no decimal
    /// digits.
    /// </summary>
    class GridColumnRaporGunSayisi : ITemplate
    {
        protected RadNumericTextBox _txtRaporGunSayisi;

        public void InstantiateIn(Control container)
        {
            _txtRaporGunSayisi = new RadNumericTextBox();
            _txtRaporGunSayisi.ID = "txtRaporGunSayisi";
            _txtRaporGunSayisi.Width = new Unit("100%");
            _txtRaporGunSayisi.NumberFormat.DecimalDigits = 0; 
            
            container.Controls.Add(_txtRaporGunSayisi);
        }
    }
    #endregion
    #endregion
    #region Override Functions

    public override int PageID()
    {
        return 1403;
    }

    public override string PageTitle()
    {
        return "OGRDevamsizlikBilgisi_PageTitle";
    }
    public override string PageDescription()
    {
        return "OGRDevamsizlikBilgisi_PageDescription";
    }

    /// <summary>
    /// Always returns true, turning on the base page's server-side view state for this page.
    /// </summary>
    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }
    #endregion

    /// <summary>
    /// Picking a date reloads that day's table and rebinds the grid.
    /// </summary>
    protected void rdpFilterDate_SelectedDateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e)
    {
        GetSinifDevamsizlikTablosu();
    }
}
