/*
 * Builds and serves an editable grid of one student's classic-system grades, one row per course,
 * for the classic grade-entry base class. The student's level record ID comes from session or from
 * EntityID, and Sinif() resolves it to a class and school year and caches the class. drawGrid uses
 * that class to choose column widths, add the written-exam columns only above level four, and lay
 * out two header rows, then attaches the grid's data and item events. The grid is built in OnInit
 * on postbacks and in OnLoad on the first request, and OnPreRender then registers the client
 * scripts and variables.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.UI.Web;

public class Component_Klasik_OgrenciNotGirisi_07_08 : KlasikNotGirisi_07_08
{
    /// <summary>
    /// Shared key: it names the session entry, the hidden ID column and the grid's selected-ID
    /// field, so changing it changes all three together.
    /// </summary>
    public const int SCROLLBAR_HEIGHT = 220;
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";

    /// <summary>
    /// Term resource keys handed to the base class through Donem1ResourceKey and Donem2ResourceKey.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";
    /// <summary>
    /// Header keys for the score and grade columns, used alike for both terms, the year end and the
    /// weighted year end.
    /// </summary>
    public const string RESOURCEKEY_N = "KlasikTopluNotGirisi_N";
    public const string RESOURCEKEY_P = "KlasikTopluNotGirisi_P";

    /// <summary>
    /// Set by Sinif() from the class's course year, or from the current user when the year has no
    /// row; left untouched when no student level record is found.
    /// </summary>
    public CyteTra.GNL.Entities.EgitimYillari EgitimYili;

    protected System.Web.UI.WebControls.Literal NotGridHeaderLiteral;
    protected System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;
    protected System.Web.UI.WebControls.Literal VariablesLiteral;

    /// <summary>
    /// On a postback the dynamic grid must exist during Init, so that view state and posted cell
    /// values can be restored into it; built later, they would be lost.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Clearing the key first stops Sinif() from reusing a student level ID that an earlier
        // request left in session.
        Session.Remove(OGRENCISEVIYEID_SESSION);
        if (Page.IsPostBack)
        {
            drawGrid(Sinif());
        }
    }
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // On the first request there is no posted state to restore, so the grid is built during
        // Load instead.
        if (!Page.IsPostBack)
        {
            drawGrid(Sinif());
        }
    }

    /// <summary>
    /// Runs after the grid exists in both paths; Sinif() returns the cached class here, so scripts
    /// and variables describe the same class as the grid.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        this.registerScriptFiles();
        this.registerVariables(Sinif(), "");
    }

    #region METHODS
    /// <summary>
    /// Column indexes are counted from i = -1, so the course-name column gets -1 and the first
    /// template column gets 0. For a class above level four, HDS is 0, the two term pairs are 1 to
    /// 4, the year-end pair is 5 and 6, the weighted pair is 7 and 8, the written exams are 9 to 12
    /// and projeAldiColumn is 13; below that level the written exams are skipped and
    /// projeAldiColumn is 9.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit columnWidth2, columnWidth3, columnWidth4, columnWidth5, columnWidth6;

        // Upper levels get one point less on the weekly-hours and course-name widths, leaving room
        // for the four extra written-exam columns.
        if (sinif.Seviye > Seviyeler.Ilkokul_4) // was SinifSeviye.Dort
        {
            columnWidth2 = Unit.Percentage(2);
            columnWidth3 = Unit.Percentage(2);
            columnWidth4 = Unit.Percentage(12);
            columnWidth5 = Unit.Percentage(4);
            columnWidth6 = Unit.Percentage(2);
        }
        else
        {
            columnWidth2 = Unit.Percentage(3);
            columnWidth3 = Unit.Percentage(2);
            columnWidth4 = Unit.Percentage(13);
            columnWidth5 = Unit.Percentage(4);
            columnWidth6 = Unit.Percentage(2);
        }
        // A new grid is built on every request, and its index fields are reassigned each time, so
        // they always match the current column layout.
        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1024);


        notGrid.MasterTableView.Width = Unit.Pixel(1024);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;



        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;

        // Data grid özelliklerin ilk set-up iþlemleri:
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;

        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // Grid Column'ý oluþturuyoruz...

        int i = -1;
        dersAdiColumn = i;
        // The course name is a plain label bound to DersAdi; all later columns are edit templates
        // or checkbox templates.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, columnWidth4); // was bGridColumnType.Label

        hdsColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true,
            columnWidth6, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Not, "HaftalikDersSaati", false), HorizontalAlign.Center);

        d1PuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "Donem1_PuanOrtalamasi", true,
            columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "Donem1_PuanOrtalamasi"), HorizontalAlign.Center);

        d1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "Donem1_DonemNotu", true,
            columnWidth6, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.NotceHarf, "Donem1_DonemNotu", false), HorizontalAlign.Center);

        d2PuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "Donem2_PuanOrtalamasi", true,
            columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "Donem2_PuanOrtalamasi"), HorizontalAlign.Center);

        d2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "Donem2_DonemNotu", true,
            columnWidth6, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.NotceHarf, "Donem2_DonemNotu", false), HorizontalAlign.Center);

        ysPuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "YilSonuPuani", true,
            columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "YilSonuPuani", false), HorizontalAlign.Center);

        ysNotColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "YilSonuNotu", true,
            columnWidth6, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.NotceHarf, "YilSonuNotu", false), HorizontalAlign.Center);

        aysPuanColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "AgirlikliYilsonuPuani", true,
            columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "AgirlikliYilsonuPuani", false), HorizontalAlign.Center);

        aysColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "AgirlikliYilSonuNotu", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.NotceHarf, "AgirlikliYilSonuNotu", false), HorizontalAlign.Center);

        // Written exams 1 to 4 exist only above level four. Any code that reads y1Column to
        // y4Column should only do so for those levels.
        if (sinif.Seviye > Seviyeler.Ilkokul_4) // was SinifSeviye.Dort
        {
            y1Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili1", "", "Yazili1", true,
                columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "Yazili1"), // was FormatType.Yuzluk
                HorizontalAlign.Center);
            y2Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili2", "", "Yazili2", true,
                columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "Yazili2"), // was FormatType.Yuzluk
                HorizontalAlign.Center);
            y3Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili3", "", "Yazili3", true,
                columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "Yazili3"), // was FormatType.Yuzluk
                HorizontalAlign.Center);
            y4Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili4", "", "Yazili4", true,
                columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.Puan, "Yazili4"), // was FormatType.Yuzluk
                HorizontalAlign.Center);
        }

        // Each project and homework score comes after its checkbox column, and each group ends
        // with an average column that gets an empty data field.
        projeAldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_ProjeAldi", "", "YillikProjeAldi", true,
            columnWidth3, new SelectColumnTemplate("YillikProjeAldi", true));
        proje1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje1", "", "Proje1", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Proje1"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        proje2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje2", "", "Proje2", true,
           columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Proje2"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        proje3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje3", "", "Proje3", true,
           columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Proje3"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        projeOrtalamaColumn = ++i;
        // Average columns are given no data field, so their cells are not bound from the data set.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_ProjeOrt", "", "ProjeOrtalama", true,
           columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "", false), HorizontalAlign.Center); // was FormatType.Yuzluk2

        performans1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1", "", "Perf1", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf1"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performans2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2", "", "Perf2", true,
           columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf2"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performans3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3", "", "Perf3", true,
           columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf3"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performansOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", "", "PerformansOrtalama", true,
           columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "", false), HorizontalAlign.Center); // was FormatType.Yuzluk2

        performansOdev1AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf1OdevAldi", "", "Perf1OdevAldi", true,
            columnWidth3, new SelectColumnTemplate("Perf1OdevAldi", true));
        performansOdev1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf1Odev", "", "Perf1Odev", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf1Odev"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performansOdev2AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf2OdevAldi", "", "Perf2OdevAldi", true,
            columnWidth3, new SelectColumnTemplate("Perf2OdevAldi", true));
        performansOdev2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf2Odev", "", "Perf2Odev", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf2Odev"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performansOdev3AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf3OdevAldi", "", "Perf3OdevAldi", true,
            columnWidth3, new SelectColumnTemplate("Perf3OdevAldi", true));
        performansOdev3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf3Odev", "", "Perf3Odev", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf3Odev"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performansOdev4AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf4OdevAldi", "", "Perf4OdevAldi", true,
            columnWidth3, new SelectColumnTemplate("Perf4OdevAldi", true));
        performansOdev4Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf4Odev", "", "Perf4Odev", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf4Odev"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performansOdev5AldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf5OdevAldi", "", "Perf5OdevAldi", true,
            columnWidth3, new SelectColumnTemplate("Perf5OdevAldi", true));
        performansOdev5Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Perf5Odev", "", "Perf5Odev", true,
            columnWidth2, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "Perf5Odev"), HorizontalAlign.Center); // was FormatType.Yuzluk2
        performansOdevOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_PerformansOdevOrt", "", "PerformansOdevOrtalama", true,
           columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "", false), HorizontalAlign.Center); // was FormatType.Yuzluk2

        pbycOrtalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_PBYC_Ort", "", "PBYCOrtalama", true,
           columnWidth5, new BGridPuanEditColumnTemplate(CyteTra.GNL.UI.Web.bNotTextBox.FormatType.DecimalPuan, "", false), HorizontalAlign.Center); // was FormatType.Yuzluk2

        // Hidden ID columns carry row keys. DersIDs reads DersHavuzuID from them, so they must
        // stay in the grid even though they are never shown.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.Label
        // Rows are keyed by the student level ID column added just above.
        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;
        // Columns have to be applied before Columns[0] is styled below.
        notGrid.ApplyColumns();

        notGrid.Columns[0].ItemStyle.CssClass = "td";

        // Spans in the first header row have to match the visible columns. For upper levels
        // 2+2+2+2+2+4+5+4+11+1 gives 35, which is course name and hours, four pairs, four exams,
        // five project columns, four performance columns, eleven homework columns and one overall
        // average.
        if (sinif.Seviye > Seviyeler.Ilkokul_4) // was SinifSeviye.Dort
        {
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Ders", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem1", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem2", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yilsonu", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yazili", 4);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Proje", 5);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Performans", 4);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", 11);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", 1);

            // Second header row grouping for upper levels: gray over the first ten columns, orange
            // over the four exams, green over the five project columns, and lime over the sixteen
            // performance, homework and overall average columns.
            notGrid.HeaderColumnList2.Add2("", "Gray", 10);
            notGrid.HeaderColumnList2.Add2("", "Orange", 4);
            notGrid.HeaderColumnList2.Add2("", "Green", 5);
            notGrid.HeaderColumnList2.Add2("TopluNotGirisi_dt_PerfBelYonCalismalar", "Lime", 16);
        }
        else
        {
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Ders", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem1", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem2", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yilsonu", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Proje", 5);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Performans", 4);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", 11);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", 1);

            // Lower levels have no written-exam band, so the groups go straight from the gray
            // columns to the project band.
            notGrid.HeaderColumnList2.Add2("", "Gray", 10);
            notGrid.HeaderColumnList2.Add2("", "Orange", 5);
            notGrid.HeaderColumnList2.Add2("TopluNotGirisi_dt_PerfBelYonCalismalar", "Lime", 16);
        }

        // The placeholder is cleared first so that a rebuild never leaves two grids with the same
        // ID "G".
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);
        // These strings are names of client-side functions, which have to exist in the page's
        // script for the grid to work.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        // The row context menu is wired only when ShowContextMenu is true.
        if (ShowContextMenu)
        {
            notGrid.ClientSettings.ClientEvents.OnRowContextMenu = "ShowMenu";
        }
        // Data is loaded only when the grid asks for it, through NeedDataSource; the two item
        // handlers are inherited and set up each row's cells.
        notGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new Telerik.WebControls.GridItemEventHandler(this.NotGrid_ItemCreated);
        notGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(this.NotGrid_ItemDataBound);
    }

    /// <summary>
    /// Loads every course row for the current student level ID and term, and hands the data set to
    /// the grid, which then binds it to the columns built above.
    /// </summary>
    private void notGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OgrenciDersDAL ogrSeviyeDAL = new OgrenciDersDAL();

        // The term value is converted to an integer before the query, so the term must hold a
        // numeric value.
        DataSet dsAkademikNotlar = ogrSeviyeDAL.find_by_OgrenciSeviye(EntityID, Convert.ToInt32(Donem));
        notGrid.DataSource = dsAkademikNotlar;
    }

    #endregion

    /// <summary>
    /// Kept in view state so that the selected record survives postbacks. On first read it is set
    /// to an empty string, so the getter never returns null.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["EntityID"] == null)
                ViewState["EntityID"] = "";

            return ViewState["EntityID"].ToString();
        }

        set
        {
            ViewState["EntityID"] = value;
        }
    }

    /// <summary>
    /// Builds a fresh list on each read, one DersHavuzuID per grid row and in row order. Every item
    /// has to be a GridEditableItem, and the cast fails otherwise.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            ArrayList l = new ArrayList();
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                Telerik.WebControls.GridEditableItem item = (Telerik.WebControls.GridEditableItem)notGrid.MasterTableView.Items[i];
                l.Add(item["DersHavuzuID"].Text);
            }

            return l;
        }
    }

    /// <summary>
    /// Message text looked up through the resource manager with a fixed key.
    /// </summary>
    protected override string KanaatMesaj
    {
        get
        {
            return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj");
        }
    }

    protected override string Donem1ResourceKey
    {
        get
        {
            return RESOURCEKEY_D1;
        }
    }

    protected override string Donem2ResourceKey
    {
        get
        {
            return RESOURCEKEY_D2;
        }
    }

    /// <summary>
    /// Returns the cached class when one exists, so only the first call per instance reaches the
    /// database. The ID comes from session if a non-empty value is there, otherwise from EntityID,
    /// and is written back to session for later reads.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif != null)
        {
            return sinif;
        }
        string selectedOgrenciSeviyeID = "";
        if (Session[OGRENCISEVIYEID_SESSION] != null && Session[OGRENCISEVIYEID_SESSION].ToString() != "")
        {
            selectedOgrenciSeviyeID = Session[OGRENCISEVIYEID_SESSION].ToString();
        }
        else
        {
            selectedOgrenciSeviyeID = EntityID;
        }
        Session[OGRENCISEVIYEID_SESSION] = selectedOgrenciSeviyeID;

        OgrenciSeviyeDAL osDAL = new OgrenciSeviyeDAL();
        // A missing student level record leaves os null, and the method then returns a new, empty
        // Sinif.
        OgrenciSeviye os = (OgrenciSeviye)osDAL.convertToEntity(osDAL.getByID(selectedOgrenciSeviyeID));

        SinifDAL sDAL = new SinifDAL();
        // The empty Sinif is assigned to the cache before the lookup, so a failed lookup is not
        // retried within the same instance.
        sinif = new Sinif();
        if (os != null)
        {
            sinif = (Sinif)sDAL.convertToEntity(sDAL.getByID(os.SinifID));
            DersYiliDAL dyDAL = new DersYiliDAL();
            // The school year comes from the class's course year: the first row's EgitimYilID is
            // cast to EgitimYillari, and when the course year returns no table or no rows the
            // current user's year is used.
            DataSet ds = dyDAL.getbyid(sinif.DersYiliID);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                EgitimYili = (EgitimYillari)ds.Tables[0].Rows[0]["EgitimYilID"];
            }
            else
            {
                EgitimYili = CurrentUser.EgitimYili;
            }
        }
        return sinif;
    }

    /// <summary>
    /// Lets the base class find the literal on this control where it writes the client-side
    /// variables.
    /// </summary>
    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral
    {
        get
        {
            return VariablesLiteral;
        }
    }
}
