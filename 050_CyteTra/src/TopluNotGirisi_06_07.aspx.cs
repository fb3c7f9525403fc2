/*
 * Builds, fills and adjusts a bulk grade-entry grid for one class and one course. The grid is
 * built from scratch and bound in OnInit on every request. It is bound again in OnLoad once the
 * class and course labels are set, and again when the term dropdown changes. The class and course
 * IDs live in two hidden fields, so they travel with each postback and feed every query. Column
 * index fields are set while the grid is built and are offset by two to reach the rendered
 * columns. OnPreRender then registers client script and variables, and marks and locks the rows of
 * exempt students.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.KRM.Data;
using CyteTra.KRM.UI.Web;


using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;  

public class Component_Karma_TopluNotGirisi_06_07 : KarmaNotGirisi_06_07
{
    public const int GRID_HEIGHT = 300;
    public const int SCROLL_HEIGHT = 280;
    /// <summary>
    /// Header resource key for the first-term note column; Donem1ResourceKey returns it as well.
    /// </summary>
    public const string RESOURCEKEY_D1 = "Karma_TopluNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Karma_TopluNotGirisi_2S";

    protected bLabel BLabel1;
    protected bLabel BLabel2;
    protected bLabel BLabelSinifAdi;
    protected bLabel BLabel5;
    protected bDropDownList BDropDownListDonem;
    protected bLabel BLabel3;
    protected bLabel BLabelDersAdi;
    protected bLabel BLabel4;
    protected bLabel BLabelHDS;
    /// <summary>
    /// These two fields hold the class and course IDs behind SelectedSinifID and DersID, so both
    /// IDs come back as posted form values on each postback.
    /// </summary>
    protected HiddenField HiddenFieldSinifID;
    protected HiddenField HiddenFieldDersID;
    protected PlaceHolder ucPH;
    /// <summary>
    /// Handed to the base class through JavaScriptVariablesLiteral.
    /// </summary>
    protected Literal VariablesLiteral;

    /// <summary>
    /// The grid is created in code on every request, here in Init, so that the dynamic control
    /// exists before view-state and postback processing, which follow Init.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        drawGrid(Sinif());
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);         

        // The dropdown is filled only while it has no items, so a term already selected is not
        // reset to CurrentUser.Donem. The list is hidden but still carries a selected value.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.Visible = false;
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
        }

        // The class is looked up again by the posted ID rather than through Sinif(). A missing
        // class leaves the label empty.
        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(this.SelectedSinifID));
        if (sinif != null)
        {
            this.BLabelSinifAdi.Text = sinif.SinifKodu + " " + sinif.SinifAdi;
        }
        else
        {
            this.BLabelSinifAdi.Text = "";
        }

        DersHavuzuDAL dersHavuzuDAL = new CyteTra.GNL.Data.DersHavuzuDAL();
        DersHavuzu dersHavuzu = (DersHavuzu)dersHavuzuDAL.convertToEntity(dersHavuzuDAL.getByID(this.DersID));
        // When the course is not found, both labels keep their previous text. The weekly hours use
        // the "0" format, so a fractional value is rounded (4.6 shows as 5). BLabelHDS.Text is
        // also what OnPreRender passes to registerVariables.
        if (dersHavuzu != null)
        {
            this.BLabelDersAdi.Text = dersHavuzu.DersKodu + " " + dersHavuzu.DersAdi;
            this.BLabelHDS.Text = dersHavuzu.HaftalikDersSaati.ToString("0");
        }

        // Rebinds now that the hidden-field values are available; drawGrid already bound once
        // during Init.
        bindGridData();
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();

        // Passes the cached class and the weekly-hours label text set in OnLoad.
        registerVariables(Sinif(), BLabelHDS.Text);

        // Runs last, after any rebind done by BDropDownListDonem_SelectedIndexChanged, which fires
        // after Load. Rebinding recreates the rows, so marks applied earlier would not survive it.
        DinMuafiyetiniUygula();
    }

    /// <summary>
    /// Marks the AdiSoyadi cell and locks the inputs of every row whose OgrenciSeviyeID is in
    /// DinMuafiyeti.MuafOgrenciSeviyeleri for the class. It does nothing unless
    /// DinMuafiyeti.DersHavuzuDinKulturuMu holds for DersID, or when the list is empty. Any
    /// exception is swallowed, so a failure leaves rows unmarked while the page still renders.
    /// </summary>
    private void DinMuafiyetiniUygula()
    {
        try
        {
            if (!DinMuafiyeti.DersHavuzuDinKulturuMu(DersID))
                return;

            List<string> muafSeviyeler = DinMuafiyeti.MuafOgrenciSeviyeleri(SelectedSinifID);
            if (muafSeviyeler.Count == 0)
                return;

            foreach (GridDataItem item in notGrid.Items)
            {
                // Cell text is HTML-encoded. Decoding and then trimming turns a cell holding only
                // an entity such as &nbsp; into an empty string, because Trim treats U+00A0 as
                // white space, and such rows are skipped.
                string seviyeID = Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                // Contains is case-sensitive, so a row matches only when the list holds the
                // upper-invariant form of its ID.
                if (seviyeID.Length == 0 || !muafSeviyeler.Contains(seviyeID.ToUpperInvariant()))
                    continue;

                DinMuafiyeti.SatiriIsaretle(item, "AdiSoyadi");
                DinMuafiyeti.SatirdakiGirisleriKilitle(item);
            }
        }
        catch { }
    }

    /// <summary>
    /// Defines every column and the grouped headers, applies the school-year display rules, places
    /// the grid in ucPH, hooks client and server events, and binds. Callers must run this before
    /// any code that reads notGrid or the column index fields.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        // Widths in pixels: 30 for single note and score cells, 40 for term scores and the number
        // column, 180 for the student name.
        Unit fullDersPuani = Unit.Pixel(30);
        Unit donemPuani = Unit.Pixel(40);
        Unit donemNotu = Unit.Pixel(40);
        Unit adiSoyadi = Unit.Pixel(180);

        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
        notGrid.MasterTableView.HeaderStyle.Width = Unit.Pixel(1200);
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1200);
        notGrid.MasterTableView.Width = Unit.Pixel(1200);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;

        notGrid.AllowPaging = false;
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;

        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.ClientSettings.Selecting.AllowRowSelect = true;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // columnPos starts at -1 and is not advanced for the two student columns, so both of them
        // get -1 and the first score column gets 0. Each score column's index is therefore its
        // grid position minus 2. For example, d1Column is 1 and maps to grid column 3,
        // Donem1_DonemNotu.
        int columnPos = -1;

        ogrenciNoColumn = columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_TopluNotGirisi_No", "", "Numarasi", "Numarasi", true, donemNotu); // was bGridColumnType.Text

        ogrenciAdiColumn = columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_TopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, adiSoyadi); // was bGridColumnType.Text

        d1PuanColumn = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_1SPuani", "", "Donem1_Puani",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_Puani"), // was FormatType.OrtakSinav_PuanGirisi
        HorizontalAlign.Center);

        d1Column = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        RESOURCEKEY_D1, "", "Donem1_DonemNotu",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), // was FormatType.OrtakSinav_NotGirisi
        HorizontalAlign.Center);

        d2PuanColumn = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_2SPuani", "", "Donem2_Puani",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_Puani"), // was FormatType.OrtakSinav_PuanGirisi
        HorizontalAlign.Center);

        d2Column = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        RESOURCEKEY_D2, "", "Donem2_DonemNotu",
         true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), // was FormatType.OrtakSinav_NotGirisi
        HorizontalAlign.Center);

        // A missing or empty isBeceriNotuGirisiGizle setting keeps the skill column visible, and
        // "true" hides it. A value other than true or false, in any letter case, makes
        // Convert.ToBoolean throw while the grid is being built.
        Boolean b_VisibleBecEnabled = true;
        if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBeceriNotuGirisiGizle"]))
        {
            if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBeceriNotuGirisiGizle"]))
            {
                b_VisibleBecEnabled = false;
            }
            else
                b_VisibleBecEnabled = true;
        }

        // b_VisibleBecEnabled is passed to this column and also sets the span of the DersKesimi
        // header below.
        bcColumn = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_BC", "", "BeceriPuani",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriPuani"), // was FormatType.Kesme_BecDegPuanGirisi
        HorizontalAlign.Center, b_VisibleBecEnabled);

        ntColumn = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_NT", "", "DersKesimiPuani",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "DersKesimiPuani"), // was FormatType.OrtakSinav_PuanGirisi
        HorizontalAlign.Center);

        oy1Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_OY1", "", "OYS_Puan_1",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_Puan_1"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        oy2Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_OY2", "", "OYS_Puan_2",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_Puan_2"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        oy3Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_OY3", "", "OYS_Puan_3",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_Puan_3"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        oy4Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_OY4", "", "OYS_Puan_4",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_Puan_4"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss01Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS01", "", "SS_Puan_1",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_1"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss02Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS02", "", "SS_Puan_2",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_2"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss03Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS03", "", "SS_Puan_3",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_3"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss04Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS04", "", "SS_Puan_4",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_4"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss05Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS05", "", "SS_Puan_5",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_5"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss06Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS06", "", "SS_Puan_6",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_6"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss07Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS07", "", "SS_Puan_7",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_7"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss08Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS08", "", "SS_Puan_8",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_8"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss09Column = ++columnPos;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS09", "", "SS_Puan_9",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_9"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss10Column = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS10", "", "SS_Puan_10",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_10"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss11Column = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS11", "", "SS_Puan_11",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_11"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ss12Column = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_SS12", "", "SS_Puan_12",
        true, fullDersPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_Puan_12"), // was FormatType.OYS_BilgiDeger
        HorizontalAlign.Center);

        ysPuanColumn = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_YSPuani", "", "YilSonuPuani",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuPuani", false), // was FormatType.OrtakSinav_PuanGirisi
        HorizontalAlign.Center);

        ysColumn = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_YS", "", "YilSonuNotu",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), // was FormatType.OrtakSinav_NotGirisi
        HorizontalAlign.Center);

        agColumn = ++columnPos;
        notGrid.ColumnList.Add(
        bGridColumnType.BoundColumn, // was bGridColumnType.Number
        "Karma_TopluNotGirisi_AG", "", "YilsonuToplamAgirligi",
        true, donemPuani,
        new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilsonuToplamAgirligi", false), // was FormatType.OrtakSinav_PuanGirisi
        HorizontalAlign.Center);

        // These carry row keys. OgrenciSeviyeID is read back per row by DinMuafiyetiniUygula and
        // is named as SelectedIDUniqueName.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Text

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        // The Columns lookups below all come after this call.
        notGrid.ApplyColumns();

        // The number and name columns, at grid positions 0 and 1, get their own CSS classes.
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Display is true only for school years before 2013, so from 2013 on the two term notes,
        // the four OYS scores and the year-end note are not displayed. The same flag is set on the
        // matching bGridColumn entries in ColumnList at the same +2 offsets, so both lists agree.
        bool hideNotFisi = EgitimYili < EgitimYillari.Yil_2013_2014;
        notGrid.Columns[d1Column + 2].Display = hideNotFisi;
        notGrid.Columns[d2Column + 2].Display = hideNotFisi;
        notGrid.Columns[oy1Column + 2].Display = hideNotFisi;
        notGrid.Columns[oy2Column + 2].Display = hideNotFisi;
        notGrid.Columns[oy3Column + 2].Display = hideNotFisi;
        notGrid.Columns[oy4Column + 2].Display = hideNotFisi;
        notGrid.Columns[ysColumn + 2].Display = hideNotFisi;

        ((bGridColumn)notGrid.ColumnList.List[d1Column + 2]).Display = hideNotFisi;
        ((bGridColumn)notGrid.ColumnList.List[d2Column + 2]).Display = hideNotFisi;
        ((bGridColumn)notGrid.ColumnList.List[oy1Column + 2]).Display = hideNotFisi;
        ((bGridColumn)notGrid.ColumnList.List[oy2Column + 2]).Display = hideNotFisi;
        ((bGridColumn)notGrid.ColumnList.List[oy3Column + 2]).Display = hideNotFisi;
        ((bGridColumn)notGrid.ColumnList.List[oy4Column + 2]).Display = hideNotFisi;
        ((bGridColumn)notGrid.ColumnList.List[ysColumn + 2]).Display = hideNotFisi;

        // The group header spans must add up to the displayed columns. From 2013 with the skill
        // column shown this gives 2+2+2+12+2 = 20. Before 2013 it gives 2+4+2+4+12+3 = 27, which
        // is every non-key column.
        notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_Ogrenci", 2);
        notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_Donem", EgitimYili >= EgitimYillari.Yil_2013_2014 ? 2 : 4);
        if (b_VisibleBecEnabled)
            notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_DersKesimi", 2);
        else
            notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_DersKesimi", 1);

        if (EgitimYili < EgitimYillari.Yil_2013_2014)
            notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_OYS", 4);

        notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_SS", 12);
        notGrid.HeaderColumnList.Add("Karma_TopluNotGirisi_Header_YilSonu", EgitimYili >= EgitimYillari.Yil_2013_2014 ? 2 : 3);

        // Clearing first ensures the placeholder holds only the grid just built.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);

        // These are names of client-side functions that the page's script must define.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        // The handlers are attached before bindGridData, so they run for the rows created by this
        // first bind.
        notGrid.ItemCreated += new Telerik.WebControls.GridItemEventHandler(this.NotGrid_ItemCreated);
        notGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(this.NotGrid_ItemDataBound);

        bindGridData();
    }

    /// <summary>
    /// Queries the grade sheet and binds it. The DataSet's column names must match the DataField
    /// names given in drawGrid, such as Numarasi, AdiSoyadi and Donem1_Puani.
    /// </summary>
    protected void bindGridData()
    {
        if (SelectedSinifID == "" || DersID == "")
        {
            notGrid.DataSource = new ArrayList();
            notGrid.DataBind();
            return;
        }

        // Filters by class, the current user's archive type and the course, and orders the rows by
        // student number.
        DataSet ogrenciDataSet = new KRMYilSonuSinavDAL().find_NotFisi(SelectedSinifID, CurrentUser.ArsivTuru, DersID, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.No
        notGrid.DataSource = ogrenciDataSet;
        notGrid.DataBind();
    }

    /// <summary>
    /// The selected value is parsed as an int and cast to Donemler. It is stored in Donem before
    /// rebinding, so that the term is already set when the grid binds.
    /// </summary>
    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);

        bindGridData();
    }

    #region override

    /// <summary>
    /// Always reports BolumluDers_1D1S as the entry type for this page.
    /// </summary>
    protected override KarmaNotGirisTipi notGirisTipi
    {
        get { return KarmaNotGirisTipi.TopluNotGiris; } // was KarmaNotGirisTipi.BolumluDers_1D1S
    }

    protected override string Donem1ResourceKey
    {
        get { return RESOURCEKEY_D1; }
    }
    protected override string Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    /// <summary>
    /// Returns a new single-item list holding the current DersID on every read.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            return new ArrayList { DersID };
        }
    }

    /// <summary>
    /// Reading this property always throws.
    /// </summary>
    protected override string KanaatMesaj
    {
        get { throw new Exception("The method or operation is not implemented."); }
    }

    /// <summary>
    /// Gives the base class the page's VariablesLiteral control.
    /// </summary>
    protected override System.Web.UI.WebControls.Literal JavaScriptVariablesLiteral
    {
        get { return this.VariablesLiteral; }
    }

    /// <summary>
    /// The first call loads the class by SelectedSinifID and caches it in the sinif field, and
    /// later calls return the cached entity. Since OnInit calls this first, later callers get the
    /// entity loaded at Init. A null result is not cached, so the next call queries again.
    /// </summary>
    protected override CyteTra.GNL.Entities.Sinif Sinif()
    {
        if (sinif != null)
            return sinif;

        SinifDAL sinifDAL = new SinifDAL();
        sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(this.SelectedSinifID));
        return sinif;
    }

    /// <summary>
    /// Both the getter and the setter always throw.
    /// </summary>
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

    /// <summary>
    /// Reads are trimmed and writes are stored as given, so "  12 " set here reads back as "12".
    /// </summary>
    public string SelectedSinifID
    {
        get { return HiddenFieldSinifID.Value.Trim(); }
        set { HiddenFieldSinifID.Value = value; }
    }

    public string DersID
    {
        get { return this.HiddenFieldDersID.Value.Trim(); }
        set { this.HiddenFieldDersID.Value = value; }
    }
}
