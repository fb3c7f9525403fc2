/*
 * Builds a bulk grade-entry grid for one class and one course, shows the class and course names
 * with the weekly hours, and fills the grid from a grade sheet query. The grid is created in code
 * during OnInit on every request and placed into ucPH. It is bound there, and bound again in
 * OnLoad after the labels are set. The class and course IDs come from two hidden fields, and their
 * trimmed values drive both the label lookups and the sheet query, while Sinif() caches the class
 * entity in the base field sinif. OnPreRender then registers scripts and client variables from
 * that class and the hours label, and a term change sets base Donem and rebinds.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.UI.Web;
using CyteTra.GNL.Business;


public class Component_Karma_TopluNotGirisi : CyteTra.KRM.UI.Web.KarmaNotGirisi
{
    public const int GRID_HEIGHT = 300;
    public const int SCROLL_HEIGHT = 280;

    /// <summary>
    /// Resource keys for the two term score column headers; RESOURCEKEY_D1 is also what
    /// Donem1ResourceKey returns.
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
    protected Literal LiteralGridHeader;
    protected HiddenField HiddenFieldSinifID;
    protected HiddenField HiddenFieldDersID;
    protected PlaceHolder ucPH;
    protected Literal VariablesLiteral;

    /// <summary>
    /// The grid is built during Init so the dynamically added control already exists when Web Forms
    /// restores view state and posted values, which it does only for controls present by then.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        drawGrid(Sinif());
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        
        // The term list is filled from the Donemler enum only when it has no items, so later
        // requests that find it filled skip this. It is hidden and preselected with the current
        // user's term written as its integer value.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.Visible = false;
            BDropDownListDonem.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
            BDropDownListDonem.SelectedValue = ((int)base.CurrentUser.Donem).ToString();
        }


        // Looks up the class by the hidden field ID and shows its code and name, or a blank label
        // when no entity comes back.
        SinifDAL sinifDAL = new SinifDAL();
        CyteTra.GNL.Entities.Sinif entitySinif = (CyteTra.GNL.Entities.Sinif)(sinifDAL.convertToEntity(sinifDAL.getByID(this.SelectedSinifID)));
        if (entitySinif != null)
        {
            BLabelSinifAdi.Text = entitySinif.SinifKodu + " " + entitySinif.SinifAdi;
        }
        else
        {
            BLabelSinifAdi.Text = "";
        }

        // The course lookup fills the name and weekly hours. The hours default to "0" when the
        // course is not found, and that label text is later passed to registerVariables.
        DersHavuzuDAL dersDAL = new DersHavuzuDAL();
        CyteTra.GNL.Entities.DersHavuzu entityDers = (CyteTra.GNL.Entities.DersHavuzu)(dersDAL.convertToEntity(dersDAL.getByID(this.DersID)));
        if (entityDers != null)
        {
            BLabelDersAdi.Text = entityDers.DersKodu + " " + entityDers.DersAdi;
            // Format "0" writes the hours with no decimal places.
            BLabelHDS.Text = entityDers.HaftalikDersSaati.ToString("0");
        }
        else
        {
            BLabelDersAdi.Text = "";
            BLabelHDS.Text = "0";
        }

        // Rebinds after the labels are set, so the grid shows the sheet for the current class and
        // course values.
        bindGridData();
 
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // Runs after OnLoad and any term change handler, so the client variables get the cached
        // class and the hours label set during this request.
        registerScriptFiles();
        registerVariables(Sinif(), BLabelHDS.Text);

    }

    /// <summary>
    /// Widths are percentages counted in units of numaraColumnWidth, which every score column gets
    /// (3). Each header cell spans the total width of the grid columns beneath it.
    /// </summary>
    private void drawGrid(CyteTra.GNL.Entities.Sinif sinif)
    {
        Unit numaraColumnWidth = Unit.Percentage(0);
        Unit adSoyadColumnWidth = Unit.Percentage(0);
        Unit ogrenciColumnWidth = Unit.Percentage(0);
        Unit donemColumnsWidth = Unit.Percentage(0);

        // With the course column: student header 5+17=22, term 2×3=6, lesson 2×3=6, OYS 4×3=12, SS
        // 15×3=45, year-end 3×3=9 for YS, AG and YK, totalling 100.
        if (yetistirmeKursuVar == true)
        {
            numaraColumnWidth = Unit.Percentage(3);
            adSoyadColumnWidth = Unit.Percentage(0);
            ogrenciColumnWidth = Unit.Percentage(5);
            donemColumnsWidth = Unit.Percentage(17);

            createGridHeader(Unit.Percentage(ogrenciColumnWidth.Value + donemColumnsWidth.Value), Unit.Percentage(numaraColumnWidth.Value * 2), Unit.Percentage(numaraColumnWidth.Value * 2), Unit.Percentage(numaraColumnWidth.Value * 4), Unit.Percentage(numaraColumnWidth.Value * 15), Unit.Percentage(numaraColumnWidth.Value * 3));
        }
        else
        {
            // Without the course column the name column widens to 20 and year-end drops to 2×3=6,
            // giving 25+6+6+12+45+6=100.
            numaraColumnWidth = Unit.Percentage(3);
            adSoyadColumnWidth = Unit.Percentage(0);
            ogrenciColumnWidth = Unit.Percentage(5);
            donemColumnsWidth = Unit.Percentage(20);

            createGridHeader(Unit.Percentage(ogrenciColumnWidth.Value + donemColumnsWidth.Value), Unit.Percentage(numaraColumnWidth.Value * 2), Unit.Percentage(numaraColumnWidth.Value * 2), Unit.Percentage(numaraColumnWidth.Value * 4), Unit.Percentage(numaraColumnWidth.Value * 15), Unit.Percentage(numaraColumnWidth.Value * 2));
           
        }

        // A new grid is made on each request with the fixed IDs G and T, so the control tree and
        // client IDs match between requests.
        this.notGrid = new bGrid();
        this.notGrid.ID = "G";
        this.notGrid.Skin = "not";


        this.notGrid.Width = Unit.Pixel(1200);
        this.notGrid.Visible = true;
        this.notGrid.EnableViewState = true;
        this.notGrid.AllowSorting = false;
        this.notGrid.AllowPaging = false;
        this.notGrid.MasterTableView.ID = "T";
        this.notGrid.MasterTableView.Width = Unit.Pixel(1200);
        this.notGrid.MasterTableView.AllowMultiColumnSorting = false;
        this.notGrid.MasterTableView.AllowCustomSorting = true;
        this.notGrid.AllowSorting = false;
        this.notGrid.AllowPaging = false;
        // Column resizing stays off, which keeps the grid columns at the percentages above, in
        // line with the separate header table from createGridHeader.
        this.notGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.notGrid.ClientSettings.Resizing.AllowColumnResize = false;


        // Both student columns record -1 as their index, so d1Column is 0 and each later score
        // column is one higher. These index fields are assigned only here.
        int index = -1;
        ogrenciNoColumn = index;
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_TopluNotGirisi_No", "", "Numarasi", "Numarasi", true, ogrenciColumnWidth); // was bGridColumnType.Bound
        ogrenciAdiColumn = index;
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_TopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, donemColumnsWidth); // was bGridColumnType.Bound



        // Each score column uses an edit template built from a format type and the data field it
        // binds. The order of these columns must follow the header groups in createGridHeader.
        d1Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BeceriPuaniGirisi
        d2Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BeceriPuaniGirisi
        bcColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_BC", "", "BeceriNotu", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "BeceriNotu"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirBuçuk
        ntColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_NT", "", "DersKesimiNotu", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "DersKesimiNotu"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BeceriPuaniGirisi
        oy1Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_OY1", "", "OYS_1", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_1"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        oy2Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_OY2", "", "OYS_2", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_2"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        oy3Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_OY3", "", "OYS_3", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_3"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        oy4Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_OY4", "", "OYS_4", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "OYS_4"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss01Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS01", "", "SS_1", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_1"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss02Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS02", "", "SS_2", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_2"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss03Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS03", "", "SS_3", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_3"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss04Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS04", "", "SS_4", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_4"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss05Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS05", "", "SS_5", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_5"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss06Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS06", "", "SS_6", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_6"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss07Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS07", "", "SS_7", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_7"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss08Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS08", "", "SS_8", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_8"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss09Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS09", "", "SS_9", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_9"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss10Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS10", "", "SS_10", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_10"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss11Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS11", "", "SS_11", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_11"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss12Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS12", "", "SS_12", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_12"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss13Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS13", "", "SS_13", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_13"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss14Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS14", "", "SS_14", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_14"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ss15Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_SS15", "", "SS_15", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "SS_15"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        ysColumn = ++index;
        // YS and AG pass an extra false argument to their template, unlike the other score
        // columns.
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_YS", "", "YilSonuNotu", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuNotu", false), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BeceriPuaniGirisi
        agColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_AG", "", "YilsonuToplamAgirligi", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilsonuToplamAgirligi", false), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BeceriPuaniGirisiAgirlik
        // The YK column exists only when yetistirmeKursuVar is true; otherwise ykColumn is not
        // assigned here.
        if (yetistirmeKursuVar)
        {
            ykColumn = ++index;
            this.notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_TopluNotGirisi_YK", "", "YetistirmeKursuNotu", true, numaraColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YetistirmeKursuNotu"), HorizontalAlign.Center); // was bGridColumnType.Templated, FormatType.BirVeKatisi
        }

        // The ID and flag columns come after every score column and take no index, so they never
        // shift the score indexes. OgrenciSeviyeID is also named as the grid's selected ID field.
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Bound
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Bound
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YetistirmeKursunaGirecek", "YetistirmeKursunaGirecek", false); // was bGridColumnType.Bound

        this.notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        this.notGrid.ApplyColumns();


        // Styles are set after ApplyColumns, which builds Columns from ColumnList; positions 0 and
        // 1 are the number and name columns added first.
        this.notGrid.Columns[0].ItemStyle.Wrap = false;
        this.notGrid.Columns[0].ItemStyle.CssClass = "td";
        this.notGrid.Columns[1].ItemStyle.Wrap = false;
        this.notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Clearing the placeholder first keeps a single grid in it even if drawGrid runs again.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(this.notGrid);

        // Nop and GridCreated are client function names given as strings, which the grid calls in
        // the browser.
        this.notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        this.notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Handlers are attached before bindGridData so they also run for the first bind. Delegates
        // fire in subscription order, so the base ItemDataBound handler runs before the local one.
        this.notGrid.ItemCreated += new GridItemEventHandler(base.NotGrid_ItemCreated);
        this.notGrid.ItemDataBound += new GridItemEventHandler(base.NotGrid_ItemDataBound);
        this.notGrid.ItemDataBound += new GridItemEventHandler(notGrid_ItemDataBound);

        bindGridData();

    }

    void notGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
    }

    /// <summary>
    /// Writes a one-row HTML table of group captions into LiteralGridHeader, one cell per group, in
    /// the same left-to-right order as the grid columns. The captions come from ResourceManager by
    /// key.
    /// </summary>
    private void createGridHeader(Unit ogrenciHeaderWidth, Unit donemHeaderWidth, Unit dersKesimiHeaderWidth, Unit oysColumnsHeaderWidth, Unit ssColumnsHeaderWidth, Unit yilSonuHeaderWidth)
    {
        StringBuilder tableHTML = new StringBuilder();
        String columnsCSS = "align=\"center\" style=\"font-size:x-small;font-weight:bold\"";


        // The wrapper always shows a vertical scrollbar and hides horizontal overflow.
        tableHTML.Append("<div style='overflow:auto;overflow-x:hidden; overflow-y:scroll; width:100%;'>");


       tableHTML.Append("<table border='1' cellspacing='1' bgColor='#989cb0'");
       // table-layout:fixed makes the cells keep their given widths instead of sizing to the
       // captions.
       tableHTML.Append("style='border-bottom: solid 0px;  width:96%;border-collapse:collapse;text-align:center;table-layout:fixed;overflow:hidden;text-overflow:ellipsis;empty-cells:show;  '>");

        tableHTML.Append("<tr bgColor='#f7f7f7' height=\"20px\">");
       	tableHTML.Append ("  <td "+ columnsCSS +" width=\"" + ogrenciHeaderWidth +"%\">" + ResourceManager.getResourceValue("Karma_TopluNotGirisi_Header_Ogrenci") + "</td> ");
        tableHTML.Append("  <td " + columnsCSS + " width=\"" + donemHeaderWidth + "%\">" + ResourceManager.getResourceValue("Karma_TopluNotGirisi_Header_Donem") + "</td> ");
        tableHTML.Append("  <td " + columnsCSS + " width=\"" + dersKesimiHeaderWidth + "%\">" + ResourceManager.getResourceValue("Karma_TopluNotGirisi_Header_DersKesimi") + "</td> ");
        tableHTML.Append("  <td " + columnsCSS + " width=\"" + oysColumnsHeaderWidth + "%\">" + ResourceManager.getResourceValue("Karma_TopluNotGirisi_Header_OYS") + "</td> ");
        tableHTML.Append("  <td " + columnsCSS + " width=\"" + ssColumnsHeaderWidth + "%\">" + ResourceManager.getResourceValue("Karma_TopluNotGirisi_Header_SS") + "</td> ");
        tableHTML.Append("  <td " + columnsCSS + " width=\"" + yilSonuHeaderWidth + "%\">" + ResourceManager.getResourceValue("Karma_TopluNotGirisi_Header_YilSonu") + "</td> ");

        tableHTML.Append("</tr>  ");
        tableHTML.Append("</table>");
        tableHTML.Append("</div>");
        LiteralGridHeader.Text = tableHTML.ToString();
    }


    /// <summary>
    /// Called from drawGrid, OnLoad and the term change handler. With no class or course ID, the
    /// grid is bound to an empty list.
    /// </summary>
    protected void bindGridData()
    {
        if (this.SelectedSinifID == "" || this.DersID == "")
        {
            this.notGrid.DataSource = new ArrayList();
            this.notGrid.DataBind();
            return;
        }

        KRMYilSonuSinavDAL yilSonuSinavDAL = new KRMYilSonuSinavDAL(); 
        // Queries the sheet by class, the user's ArsivTuru and course, ordered by student number.
        // The returned DataSet supplies the data fields named in drawGrid, such as Numarasi, SS_1
        // and OgrenciSeviyeID.
        DataSet notFisiDataSet = yilSonuSinavDAL.find_NotFisi(this.SelectedSinifID, base.CurrentUser.ArsivTuru, this.DersID, CyteTra.GNL.Entities.NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numaraya_Gore

        this.notGrid.DataSource = notFisiDataSet;
        this.notGrid.DataBind();
    }

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The selected value is the integer of a Donemler member, as written in OnLoad, and is
        // converted back to the enum before it is stored in base Donem. Convert.ToInt32 throws on
        // a value that is not an integer.
        base.Donem = (CyteTra.GNL.Entities.Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    #region Construction

    public Component_Karma_TopluNotGirisi()
    {

    }

    #endregion 

    #region Properties
    /// <summary>
    /// Selects the DersTopluNfg entry type for the base class.
    /// </summary>
    protected override KarmaNotGirisTipi notGirisTipi
    {
        get
        {
            return KarmaNotGirisTipi.TopluNotFisiGirisi; // was KarmaNotGirisTipi.DersTopluNfg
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
    /// Wraps the single course ID in a new list on each read, so callers always get exactly one
    /// element, which may be an empty string.
    /// </summary>
    protected override ArrayList DersIDs
    {
        get
        {
            return new ArrayList() {this.DersID};
        }
    }

    protected override string KanaatMesaj
    {
        get { throw new Exception("The method or operation is not implemented."); }
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }

    /// <summary>
    /// Loads the class once per control instance and caches it in sinif, so later calls, including
    /// the one in OnPreRender, reuse it even if SelectedSinifID changes. A null result is not
    /// cached, so a missing class is queried again on the next call.
    /// </summary>
    protected override  CyteTra.GNL.Entities.Sinif  Sinif()
    {
        if (sinif != null) { return sinif; }

        SinifDAL sinifDAL = new SinifDAL();
        sinif = (CyteTra.GNL.Entities.Sinif)(sinifDAL.convertToEntity(sinifDAL.getByID(this.SelectedSinifID)));
        return sinif;
    }

    public override string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    /// <summary>
    /// Both IDs live in hidden fields so they post back with the page. Reads trim whitespace, and
    /// bindGridData treats an empty result as no selection.
    /// </summary>
    public string SelectedSinifID
    {
        get { return this.HiddenFieldSinifID.Value.Trim(); }
        set { this.HiddenFieldSinifID.Value = value; }
    }

    public string DersID
    {
        get { return this.HiddenFieldDersID.Value.Trim(); }
        set { this.HiddenFieldDersID.Value = value; }
    }
    #endregion


}
