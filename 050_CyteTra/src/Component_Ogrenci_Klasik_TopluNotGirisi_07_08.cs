/*
 * Builds and fills an editable RadGrid of one class's grades for one course and term, with one row
 * per student and columns for term averages, written exams, projects, participation and
 * assignments. OnInit rebuilds the grid's columns on every request, OnLoad chooses the term and
 * binds data on the first fill of the term list, and OnPreRender fills the header labels and
 * registers script variables. There are two modes. Class mode reads rows by class, term and
 * course, and the term can be changed from the drop-down. Course-group mode is switched on by
 * SetupForDersGrup, kept in ViewState, pins the term to the user's current term, hides the class
 * fieldset and builds all edit columns disabled.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;
using CyteTra.KLS.UI.Web;
using CyteTra.KLS.Data;

public class Component_Ogrenci_Klasik_TopluNotGirisi_07_08 : KlasikNotGirisi_07_08
{
	public const int SCROLLBAR_HEIGHT = 310;
    public const string RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";
    public const string RESOURCEKEY_D1N = "KlasikTopluNotGirisi_D1N";
    public const string RESOURCEKEY_D1P = "KlasikTopluNotGirisi_D1P";
    public const string RESOURCEKEY_D2N = "KlasikTopluNotGirisi_D2N";
    public const string RESOURCEKEY_D2P = "KlasikTopluNotGirisi_D2P";
    public const string RESOURCEKEY_YSN = "KlasikTopluNotGirisi_YSN";
    public const string RESOURCEKEY_YSP = "KlasikTopluNotGirisi_YSP";

    protected HtmlGenericControl fieldset_Sinif;
    protected bLabel BLabel2;
    protected bLabel BLabelSinifAdi;
    protected bLabel BLabel5;
    protected bDropDownList BDropDownListDonem;
    protected bLabel BLabel3;
    protected bLabel BLabelDersAdi;
    protected bLabel BLabel4;
    protected bLabel BLabelHDS;
    protected HiddenField HiddenFieldSinifID;
    protected HiddenField HiddenFieldDersID;
    protected PlaceHolder ucPH;
    protected Literal VariablesLiteral;
    /// <summary>
    /// Kept in ViewState so the mode survives postbacks; it reads as false until something sets it,
    /// so a freshly created control starts in class mode.
    /// </summary>
    public bool DersGrupNotGirisiMi
    {
        get { return ViewState["dersGrupNotGirisiMi"] != null && (bool)ViewState["dersGrupNotGirisiMi"]; }
        set { ViewState["dersGrupNotGirisiMi"] = value; }
    }


    private String _ogrenciDersGrupTanimID
    {
        get { 
          // Returns an empty string when no group has been set, so the course-group query always
          // gets a non-null string.
          if(ViewState["ogrenciDersGrupTanimID"] != null)
            return ViewState["ogrenciDersGrupTanimID"].ToString();
          return "";
        }
        set { ViewState["ogrenciDersGrupTanimID"] = value; }
    }


    private Seviyeler _seviye
    {
        get { 
          return (Seviyeler)ViewState["seviye"];
        }
        // Stored in ViewState by SetupForDersGrup; nothing else in this class reads it.
        set { ViewState["seviye"] = value; }
    }

    private String _dersHavuzuID
    {
        get { return ViewState["dersHavuzuID"].ToString(); }
        // Filled only by SetupForDersGrup and held apart from the inherited DersHavuzuID, which
        // bindGridData, DersIDs and OnPreRender read instead.
        set { ViewState["dersHavuzuID"] = value; }
    }



    public void SetupForDersGrup(String ogrenciDersGrupTanimID, Seviyeler seviyeID, String dersHavuzuID)
    {
        // Every value goes to ViewState, so one call before the first render is enough for later
        // postbacks; the inherited Donem is pinned to the user's current term right away.
        bool kolonlarYenidenCizilsin = !DersGrupNotGirisiMi;
        DersGrupNotGirisiMi = true;
        _ogrenciDersGrupTanimID = ogrenciDersGrupTanimID;
        _seviye = seviyeID;
        _dersHavuzuID = dersHavuzuID;
        Donem = CurrentUser.Donem; 

        // The columns were built in Init before the flag was set, so they are built again locked.
        if (kolonlarYenidenCizilsin)
            drawGrid(Sinif());
    }

    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);

        // The mode flag is known only after view state is loaded, so locked columns are built here.
        if (DersGrupNotGirisiMi)
            drawGrid(Sinif());
    }

    /// <summary>
    /// Ders grubu nagýating ekranýnda dönem filter'ýnýn kapatýlmasý
    /// </summary>
    private void ApplyDersGrupDonemLock()
    {
        // The list has to hold the term items before SelectedValue can be set, so an empty list is
        // filled from the Donemler enum first.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
        }

        BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
        // Turning off both Enabled and AutoPostBack keeps the user from changing the term, so
        // BDropDownListDonem_SelectedIndexChanged does not fire in this mode.
        BDropDownListDonem.Enabled = false;
        BDropDownListDonem.AutoPostBack = false;
        Donem = CurrentUser.Donem;
    }

    private Donemler GetSeciliDonem()
    {
        // In course-group mode the drop-down is ignored and the user's term wins, even if the list
        // shows another value.
        if (DersGrupNotGirisiMi)
        {
            return CurrentUser.Donem;
        }

        // Converts the selected string back to the enum, for example "2" to (Donemler)2; the list
        // must already be filled from the enum for this to parse.
        return (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The grid is a dynamic control, so it is rebuilt in Init on every request; that way its
        // controls exist again before postback data and view state are restored into them.
        drawGrid(Sinif());

        // Uses an "as" cast, so a host page that is not a MainPage leaves null here and this line
        // throws.
        BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // Course-group mode returns early: the term is locked and binding is left to load(), which
        // calls BindGridData_ByOgrenciDersGrupTanimID.
        if (DersGrupNotGirisiMi)
        {
            ApplyDersGrupDonemLock();
            // Ders grubu ekranýnda sýnýf bilgisi ve sýnýf filtresi gösterilmiyor.
            fieldset_Sinif.Visible = false;
            return;
        }

        // An empty list means the term list is being filled for the first time; the default term
        // is set and the grid is bound just once here, and later term changes go through the
        // SelectedIndexChanged handler.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
            // Reads the value back from the list rather than CurrentUser.Donem, so Donem always
            // matches what the list shows.
            Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
            bindGridData();
        }

       
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();

        // Labels are refilled from the database on every render, so after a postback they follow
        // the current DersHavuzuID and not any stale view-state text.
        if (DersHavuzuID != "")
        {
            DersHavuzuDAL havuzDAL = new DersHavuzuDAL();
            DersHavuzu havuz = (DersHavuzu)havuzDAL.convertToEntity(havuzDAL.getByID(DersHavuzuID));
            BLabelDersAdi.Text = havuz.DersKodu + " " + havuz.DersAdi;

            // The "##" custom format prints whole numbers, so 4 gives "4", and a value of 0 gives
            // an empty string because "#" placeholders suppress zero.
            BLabelHDS.Text = havuz.HaftalikDersSaati.ToString("##");

            BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;
        }

        // Runs even when no course is set; in that case the weekly-hours text passed on is
        // whatever BLabelHDS already holds.
        registerVariables(Sinif(), BLabelHDS.Text);
    }

    
    
    private void drawGrid(Sinif sinif)
    {
        // Column widths are percentages of the 1024-pixel table, so all visible columns should add
        // up to about 100 percent.
        Unit ogrenciNo = Unit.Percentage(4);
        Unit adiSoyadi = Unit.Percentage(11);
        Unit puan = Unit.Percentage(3.5);
        Unit yazili = Unit.Percentage(2);
        Unit proje = Unit.Percentage(2);
        Unit cm = Unit.Percentage(2);
        Unit ort = Unit.Percentage(4);

        notGrid = new bGrid();
        // Short, fixed IDs give the grid and its table the same client IDs on every request, so
        // posted cell values map back to the rebuilt controls.
        notGrid.ID = "G";
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
        notGrid.Skin = "not";

        notGrid.Width = Unit.Pixel(1024);
        notGrid.MasterTableView.Width = Unit.Pixel(1024);
        
        notGrid.Visible = true;

        notGrid.EnableViewState = true;

        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;

        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;

        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        
        // Both student text columns record -1, and each template column after them takes the next
        // index from 0 up. So d1PuanColumn is 0, y1Column is 6, projeAldiColumn is 10 and
        // pbycOrtalamaColumn is 30, giving 31 indexed columns in all.
        int colIndex = -1;
        ogrenciNoColumn = colIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, ogrenciNo); // was bGridColumnType.Text

        ogrenciAdiColumn = colIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, adiSoyadi); // was bGridColumnType.Text


        d1PuanColumn = ++colIndex;
        // The DersGrupNotGirisiMi flag is read while the columns are built, so each template's
        // Enabled state is fixed when drawGrid runs.
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1P, // was bGridColumnType.CustomTemplate
            "", "Donem1_PuanOrtalamasi", true, puan, 
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_PuanOrtalamasi") // was FormatType.PositiveInteger
            { Enabled = !DersGrupNotGirisiMi }
            , HorizontalAlign.Left
            );

        d1Column = ++colIndex;
        // Term grade columns use the WordNote format and pass false as the extra template
        // argument, unlike the score columns next to them.
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1N // was bGridColumnType.CustomTemplate
            , "", "Donem1_DonemNotu", true, yazili, 
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.WordNote, "Donem1_DonemNotu", false) { Enabled = !DersGrupNotGirisiMi }, 
            HorizontalAlign.Left);

        d2PuanColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2P, // was bGridColumnType.CustomTemplate
            "", "Donem2_PuanOrtalamasi", true, puan, 
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_PuanOrtalamasi") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi }, 
            HorizontalAlign.Left
            );

        d2Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2N, // was bGridColumnType.CustomTemplate
            "", "Donem2_DonemNotu", true, yazili, 
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.WordNote, "Donem2_DonemNotu", false) {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        ysPuanColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_YSP, // was bGridColumnType.CustomTemplate
            "", "YilSonuPuani", true, puan, 
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuPuani", false) {  Enabled = !DersGrupNotGirisiMi }, // was FormatType.PositiveInteger
            HorizontalAlign.Left
            );

        ysNotColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_YSN, // was bGridColumnType.CustomTemplate
            "", "YilSonuNotu", true, yazili, 
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.WordNote, "YilSonuNotu", false) { Enabled = !DersGrupNotGirisiMi }, 
            HorizontalAlign.Left
            );

        y1Column = ++colIndex;
        // The four written-exam columns use DecimalNoteWithMaximum100, the only format here that
        // takes decimals with a maximum of 100.
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili1", "", "Yazili1", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Yazili1") // was FormatType.DecimalNoteWithMaximum100
            { Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        y2Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili2", "", "Yazili2", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Yazili2") // was FormatType.DecimalNoteWithMaximum100
            {   Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        y3Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili3", "", "Yazili3", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Yazili3") // was FormatType.DecimalNoteWithMaximum100
            { Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        y4Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili4", "", "Yazili4", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Yazili4") // was FormatType.DecimalNoteWithMaximum100
            {   Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        projeAldiColumn = ++colIndex;
        // Select columns have "*" as their header key and a checkbox-style template bound to the
        // given field. Only this project column passes a third true argument.
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "YillikProjeAldi", true, ort, // was bGridColumnType.CustomTemplate
            new SelectColumnTemplate("YillikProjeAldi", true, true) { Enabled = !DersGrupNotGirisiMi });
        
        proje1Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje1", "", "Proje1", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1") // was FormatType.PositiveInteger
            { Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        proje2Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje2", "", "Proje2", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje2") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        proje3Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje3", "", "Proje3", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje3") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        projeOrtalamaColumn = ++colIndex;
        // Average columns such as this one are bound to no data field (an empty name) and are
        // never disabled by the course-group flag.
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_ProjeOrt", "", "ProjeOrtalama", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), // was FormatType.PositiveInteger
            HorizontalAlign.Center);

        performans1Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        performans2Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        performans3Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans3", "", "Perf3", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        performansOrtalamaColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_DersEtkinlikKatilimOrt", "", "PerformansOrtalama", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), // was FormatType.PositiveInteger
            HorizontalAlign.Center);
        
        performansOdev1AldiColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf1OdevAldi", true, cm, // was bGridColumnType.CustomTemplate
            new SelectColumnTemplate("Perf1OdevAldi", true) { Enabled = !DersGrupNotGirisiMi });

        performansOdev1Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev1", "", "Perf1Odev", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1Odev") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        performansOdev2AldiColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf2OdevAldi", true, cm, // was bGridColumnType.CustomTemplate
            new SelectColumnTemplate("Perf2OdevAldi", true) { Enabled = !DersGrupNotGirisiMi });

        performansOdev2Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev2", "", "Perf2Odev", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2Odev") // was FormatType.PositiveInteger
            { Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        performansOdev3AldiColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf3OdevAldi", true, cm, // was bGridColumnType.CustomTemplate
            new SelectColumnTemplate("Perf3OdevAldi", true) { Enabled = !DersGrupNotGirisiMi });

        performansOdev3Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev3", "", "Perf3Odev", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3Odev") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Left);

        performansOdev4AldiColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf4OdevAldi", true, cm, // was bGridColumnType.CustomTemplate
            new SelectColumnTemplate("Perf4OdevAldi", true) { Enabled = !DersGrupNotGirisiMi });

        performansOdev4Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev4", "", "Perf4Odev", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf4Odev") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Center);

        performansOdev5AldiColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf5OdevAldi", true, cm, // was bGridColumnType.CustomTemplate
            new SelectColumnTemplate("Perf5OdevAldi", true) { Enabled = !DersGrupNotGirisiMi });

        performansOdev5Column = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev5", "", "Perf5Odev", true, proje, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf5Odev") // was FormatType.PositiveInteger
            {  Enabled = !DersGrupNotGirisiMi },
            HorizontalAlign.Center);

        performansOdevOrtalamaColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdevOrt", "", "PerformansOdevOrtalama", true, puan, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), // was FormatType.PositiveInteger
            HorizontalAlign.Center);

        pbycOrtalamaColumn = ++colIndex;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PBYC_Ort", "", "PBYCOrtalama", true, ort, // was bGridColumnType.CustomTemplate
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), // was FormatType.PositiveInteger
            HorizontalAlign.Center);

        // These three columns are bound but hidden; they carry the row keys, and OgrenciSeviyeID
        // is set below as the grid's selected-ID column.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Text
        
        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        
        
        // Columns exist in MasterTableView only after ApplyColumns, so the CSS classes below must
        // be set after this call.
        notGrid.ApplyColumns();


        notGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.MasterTableView.Columns[1].ItemStyle.CssClass = "td";

        // Header group spans must match the column order: 2 student columns plus the 31 indexed
        // columns make 33. That is 2+2+2+2 for the student, term 1, term 2 and year-end groups, 4
        // exams, 5 project columns, 4 participation columns, 11 assignment columns and 1 overall
        // average.
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci", 2);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Donem1", 2);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Donem2", 2);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu", 2);

        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Yazili", 4);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_Proje", 5);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim", 4);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi", 11);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort", 1);

        // Clearing first keeps exactly one grid in the placeholder even though drawGrid runs on
        // every Init.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        // The handlers are wired before any DataBind call, so binding in OnLoad or load() already
        // raises them.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
    }

    
    protected void bindGridData()
    {
        // Without a class or a course there is nothing to query, and the grid keeps whatever it
        // last bound.
        if (SinifID == "" || DersHavuzuID == "")
            return;

        OgrenciNotlariDAL notlariDAL = new OgrenciNotlariDAL();

        // The term comes straight from the drop-down, so the list must be filled first; rows are
        // sorted by student number.
        System.Data.DataSet ds = notlariDAL.find(SinifID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, DersHavuzuID, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numara
        
        notGrid.DataSource = ds;
        notGrid.DataBind();
    }

    protected void BindGridData_ByOgrenciDersGrupTanimID()
    {
        // The drop-down is made ready first because GetSeciliDonem reads it in class mode; in
        // course-group mode the lock also pins Donem.
        if (DersGrupNotGirisiMi)
        {
            ApplyDersGrupDonemLock();
        }
        else if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
        }

        OgrenciNotlariDAL notlariDAL = new OgrenciNotlariDAL();

        System.Data.DataSet ds;

        // Unlike bindGridData, there is no empty-ID guard here; an unset group ID is passed as an
        // empty string.
        ds = notlariDAL.Find(_ogrenciDersGrupTanimID, GetSeciliDonem(), CurrentUser.ArsivTuru);
        notGrid.DataSource = ds;
        notGrid.DataBind();
    }

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (DersGrupNotGirisiMi)
        {
            // The list is disabled in this mode, so any change event that still arrives is ignored
            // and the locked term stays.
            return;
        }

        // Donem is updated before rebinding, so the inherited state and the rows shown both belong
        // to the newly chosen term.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    #region IEntityControl Members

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

    protected override ArrayList DersIDs
    {
        // Always one element: the current course pool ID, even when it is empty.
        get { return new ArrayList() { DersHavuzuID }; }
    }
    protected override string KanaatMesaj
    {
        get { return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg"); }
    }
    protected override string Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }
    protected override string Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }
    protected override Sinif Sinif()
    {
        // The class is loaded once per control instance and cached in the inherited sinif field,
        // so the several calls in OnPreRender reach the database only once.
        if (sinif != null)
            return sinif;

        SinifDAL sinifDAL = new SinifDAL();
        sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(SinifID));

        // An empty Sinif stands in when the lookup finds nothing, so callers that read SinifKodu
        // or SinifAdi get blank text and no null reference.
        if (sinif == null)
            sinif = new Sinif();

        return sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }


    public override Entity load()
    {

        // The mode flag picks the query: by class, term and course in class mode, or by
        // course-group definition in group mode; the method always returns null.
        if (!DersGrupNotGirisiMi)
        {
            bindGridData();
        }
        else
        {
            BindGridData_ByOgrenciDersGrupTanimID();
        }
        return null;
    }
}
