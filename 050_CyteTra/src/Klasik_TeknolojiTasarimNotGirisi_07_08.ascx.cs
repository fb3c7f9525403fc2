/*
 * Builds and fills a grade-entry grid for one class and one course, with term scores and marks,
 * project and performance marks, and year-end columns. The grid is created again in code on every
 * request during Init, so it exists before view state and postback events are handled. On the
 * first load the term list is filled and the grid is bound; after that, changing the term saves
 * the new term and binds the grid again. Before rendering, the course, weekly hours and class
 * labels are filled and script variables are registered. All these steps share one class lookup
 * per request.
 */
using System;
using System.Collections;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;

public partial class Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08 : KlasikTeknolojiTasarimNotGirisi_07_08
{
    public const int SCROLLBAR_HEIGHT = 265;
    /// <summary>
    /// These two keys reach the base class only through Donem1ResourceKey and Donem2ResourceKey.
    /// </summary>
    public const string RESOURCEKEY_D1 = "KlasikTeknolojiTasarimNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTeknolojiTasarimNotGirisi_D2";
    /// <summary>
    /// Both terms' score columns use the Puan key and both terms' mark columns use the Not key, so
    /// the two terms' column pairs share the same header text.
    /// </summary>
    public const string RESOURCEKEY_PUAN = "KlasikTeknolojiTasarimNotGirisi_Puan";
    public const string RESOURCEKEY_NOT = "KlasikTeknolojiTasarimNotGirisi_Not";

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Built here rather than in OnLoad because a control added in code must be created again
        // on every request, before view state is loaded, or its posted values and events are lost.
        drawGrid(Sinif());
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        BDropDownListDonem.ConfirmationScript = ((MainPage) Page).getCheckFormMessageScript();
        // The list keeps its items in view state, so it is empty only on the first load; postbacks
        // skip this block and keep the term the user picked.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof (Donemler);
            // Starts on the signed-in user's term, which bindGridData then reads from
            // SelectedValue.
            BDropDownListDonem.SelectedValue = ((int) CurrentUser.Donem).ToString();
            bindGridData();
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        registerScriptFiles();

        //getDersHavuzu
        DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
        // The course is fetched again on every render, postbacks included, so the labels always
        // come from DersHavuzuID.
        DersHavuzu dersHavuzu = (DersHavuzu) dersHavuzuDAL.convertToEntity(dersHavuzuDAL.getByID(DersHavuzuID));

        //getSinif
        Sinif sinif = Sinif();
        BLabelDersAdi.Text = dersHavuzu.DersKodu + " " + dersHavuzu.DersAdi;
        // The "##" format prints no decimal places and prints an empty string for 0; this text is
        // also what registerVariables receives.
        BLabelHDS.Text = dersHavuzu.HaftalikDersSaati.ToString("##");
        BLabelSinifAdi.Text = sinif.SinifKodu + " " + sinif.SinifAdi;

        registerVariables(Sinif(), BLabelHDS.Text);
    }

    /// <summary>
    /// The order of the Add calls fixes the column order, and each index field set next to a column
    /// must match that order.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit width = Unit.Percentage(7);

        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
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
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // Both student text columns are recorded as -1 without incrementing. Only the grade
        // columns are counted from 0: d1Puan 0, d1 1, d2Puan 2, d2 3, ysPuan 4, ysNot 5, ag 6,
        // proje1 7, proje2 8, the three performance columns 9 to 11, performance average 12,
        // ortalama 13, donemNot 14. Adding a column in the middle shifts every later index.
        int columnIndex = -1;
        ogrenciNoColumn = columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.TextField
        ogrenciAdiColumn = columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(15)); // was bGridColumnType.TextField
        d1PuanColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_PUAN, "", "Donem1_DonemPuani", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem1_PuanOrtalamasi"), HorizontalAlign.Center); // was bGridColumnType.Numeric, FormatType.OrtalamaPuan
        d1Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_NOT, "", "Donem1_DonemNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Center); // was bGridColumnType.Numeric, FormatType.Punctual
        d2PuanColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_PUAN, "", "Donem2_DonemPuani", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem2_PuanOrtalamasi"), HorizontalAlign.Center); // was bGridColumnType.Numeric, FormatType.OrtalamaPuan
        d2Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, RESOURCEKEY_NOT, "", "Donem2_DonemNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Center); // was bGridColumnType.Numeric, FormatType.Punctual

        ysPuanColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Nt Puan", "", "YilSonuPuani", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilSonuNotu", false), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.OrtalamaPuan
        ysNotColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_YS", "", "YilSonuNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Punctual
        agColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_YSA", "", "YilsonuToplamAgirligi", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilsonuToplamAgirligi", false), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Agirlik
        proje1Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", "", "Proje1", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje1"), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Ortalama
        proje2Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_KurguKusagi", "", "Proje2", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje2"), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Ortalama
        performans1Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_Performans1", "", "Perf1", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf1"), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Ortalama
        performans2Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_Performans2", "", "Perf2", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf2"), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Ortalama
        performans3Column = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_Performans3", "", "Perf3", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf3"), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Ortalama

        performansOrtalamaColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_PerformansOrtalama", "", "PerformansOrtalama", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, string.Empty, false), HorizontalAlign.Center); // was bGridColumnType.Numeric, FormatType.Ortalama

        ortalamaColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_Ortalama", "", "PuanOrtalamasi", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "PuanOrtalamasi"), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Ortalama
        donemNotColumn = ++columnIndex;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Look_ItemDataBound", "", "DonemNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, string.Empty), HorizontalAlign.Left); // was bGridColumnType.Numeric, FormatType.Punctual
        // These three columns are not shown but carry the row IDs with each row; OgrenciSeviyeID
        // also serves as the row key.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.TextField
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.TextField
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.TextField
        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        notGrid.ApplyColumns();
        // Styles are set only after ApplyColumns, because that call fills the Columns collection
        // used here.
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";
        // Clearing first means the placeholder never holds more than one grid.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);
        // These are names of client-side functions that must be present on the page when the grid
        // is created in the browser.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        // The handlers are attached again on every request because the grid object is new on every
        // request.
        notGrid.ItemDataBound += NotGrid_ItemDataBound;
        notGrid.ItemCreated += NotGrid_ItemCreated;
    }

    /// <summary>
    /// Column visibility and headers are set before the ID check, so they still change when no data
    /// is bound.
    /// </summary>
    protected void bindGridData()
    {
        notGrid.Columns.FindByUniqueName("PerformansOrtalama").Display = true;
        notGrid.Columns.FindByUniqueName("PuanOrtalamasi").Display = false;
        notGrid.Columns.FindByUniqueName("DonemNotu").Display = false;

        //bu sınıflar için 2. donemde proje 1 Yapim projesi
        if (Donem == Donemler.Donem2)
        {
            notGrid.Columns.FindByUniqueName("Proje1").HeaderText = ResourceManager.getResourceValue("KlasikTeknolojiTasarimNotGirisi_YapimKusagi");
            notGrid.Columns.FindByUniqueName("Proje2").Display = false;
        }
        else
        {
            // This branch restores the heading and the second project column after a switch away
            // from term 2.
            notGrid.Columns.FindByUniqueName("Proje1").HeaderText = ResourceManager.getResourceValue("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi");
            notGrid.Columns.FindByUniqueName("Proje2").Display = true;
        }

        // With no class or course ID the grid is left unbound.
        if (SinifID == "" || DersHavuzuID == "")
        {
            return;
        }

        // Rows come from the selected term in the list, the user's archive type, the course ID and
        // the given ordering option.
        OgrenciNotlariDAL dalUser = new OgrenciNotlariDAL();
        //data sets 
        var dset = dalUser.find(SinifID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, DersHavuzuID, NotFisiSiralamaTurleri.Adi); // was NotFisiSiralamaTurleri.OzelIsme
        notGrid.DataSource = dset;
        notGrid.DataBind();
    }

    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Donem must be set before bindGridData, because the header and visibility choices there
        // read Donem and not the list.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    public override string EntityID
    {
        set { throw new Exception("The method or operation is not implemented."); }
        get { throw new Exception("The method or operation is not implemented."); }
    }

    protected override ArrayList DersIDs
    {
        // A one-item list, since this page handles a single course.
        get { return new ArrayList() {DersHavuzuID}; }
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

    /// <summary>
    /// The result is kept in the sinif field, so OnInit, OnPreRender and registerVariables share
    /// one database read per request.
    /// </summary>
    protected override Sinif Sinif()
    {
        if (sinif != null) return sinif;
        SinifDAL dal = new SinifDAL();
        sinif = (Sinif)dal.convertToEntity(dal.getByID(SinifID));
        return sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get { return VariablesLiteral; }
    }

    #region ILoadable Members

    /// <summary>
    /// Binding the grid is all this does; it always returns null.
    /// </summary>
    public override Entity load()
    {
        bindGridData();
        return null;
    }

    #endregion
}
