/*
 * Builds a term-by-term mark-entry grid for one class and one course and fills it from the
 * student-notes data layer. OnInit rebuilds the grid on every request, before view state loads, so
 * posted edits find their controls again. OnLoad fills the term list and binds only when the list
 * is empty, which happens on first load. Changing the term rebinds the grid. OnPreRender loads the
 * course and class labels and writes the values the client script reads. Column indices and
 * resource keys set here are read back through the overridden members.
 */
using System;
using System.Collections;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

/// <summary>
/// Supplies the class, course IDs, term keys and grid layout that the inherited mark-entry logic
/// works with.
/// </summary>
public class Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi : KlasikTeknolojiTasarimNotGirisi
{
    /// <summary>
    /// Not read in this class; any use lies outside it.
    /// </summary>
    public const int SCROLLBAR_HEIGHT = 265;

    /// <summary>
    /// Shared by the grid headers in drawGrid and by Donem1ResourceKey and Donem2ResourceKey, so
    /// the base class and the grid use the same labels.
    /// </summary>
    public const string RESOURCEKEY_D1 = "KlasikTeknolojiTasarimNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTeknolojiTasarimNotGirisi_D2";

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

    #region Event Handlers
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid must be built here on every postback. If it were built later, view state and
        // typed marks would not reach the template columns.
        drawGrid(Sinif());
        // Lets the user confirm, through the page's form-check message, before a term change
        // rebinds the grid and discards unsaved edits.
        BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();
    }
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // An empty list means view state restored nothing, which is the first request. Postbacks
        // keep their items and skip this block, so the grid is not rebound over the marks the
        // teacher entered.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            // Starts on the logged-in user's current term. bindGridData reads this selection for
            // its query.
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
            bindGridData();
        }
    }
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        registerScriptFiles();
        DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
        // Reloads the course on every render so the labels stay current after any postback.
        DersHavuzu dh = (DersHavuzu)dersHavuzuDAL.convertToEntity(dersHavuzuDAL.getByID(DersHavuzuID));
        BLabelDersAdi.Text = dh.DersKodu.ToString() + " " + dh.DersAdi;
        // The custom format "##" drops leading zeros and prints nothing for zero. For example, 4
        // weekly hours shows as "4".
        BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
        // Sinif() caches the class, so both calls here use a single lookup.
        BLabelSinifAdi.Text = Sinif().SinifKodu.ToString() + " " + Sinif().SinifAdi;
        registerVariables(Sinif(), BLabelHDS.Text);
    }

    #endregion

    #region Functions
    private void drawGrid(Sinif sinif)
    {
        Unit d1Width = Unit.Percentage(7);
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

        // Starts at -1, so both literal columns get index -1 and only the template columns are
        // counted from 0. D1 is 0, D2 is 1, year-end mark is 2, weight is 3, the two projects are
        // 4 and 5, the two performances are 6 and 7, the average is 8, the opinion mark is 9 and
        // the term mark is 10.
        int iterator = -1;
        ogrenciNoColumn = iterator;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_No", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.Literal
        ogrenciAdiColumn = iterator;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTeknolojiTasarimNotGirisi_AdiSoyadi", string.Empty, "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(18)); // was bGridColumnType.Literal

        // dönem 1
        d1Column = ++iterator;
        // Both term columns share one 7% width. Their data fields match the dataset columns
        // Donem1_DonemNotu and Donem2_DonemNotu.
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, string.Empty, "Donem1_DonemNotu", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu"), // was FormatType.NOT
            HorizontalAlign.Left);

        // dönem 2
        d2Column = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, string.Empty, "Donem2_DonemNotu", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu"), // was FormatType.NOT
            HorizontalAlign.Left);

        //Yılsonu Notu
        ysNotColumn = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_YS", string.Empty, "YilSonuNotu", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), // was FormatType.NOT
            HorizontalAlign.Left);

        //Yılsonu Ağırlık
        agColumn = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_YSA", string.Empty, "YilsonuToplamAgirligi", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilsonuToplamAgirligi", false), // was FormatType.AGIRLIK
            HorizontalAlign.Left);

        // düzen kuşağı
        proje1Column = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", string.Empty, "Proje1", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1"), // was FormatType.PUAN
            HorizontalAlign.Left);

        // kurgu kuşağı
        proje2Column = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_KurguKusagi", string.Empty, "Proje2", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje2"), // was FormatType.PUAN
            HorizontalAlign.Left);

        // Performans 1
        performans1Column = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans1", string.Empty, "Perf1", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1"), // was FormatType.PUAN
            HorizontalAlign.Left);

        // Performans 2
        performans2Column = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Performans2", string.Empty, "Perf2", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2"), // was FormatType.PUAN
            HorizontalAlign.Left);

        // Puan Ort
        ortalamaColumn = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Ortalama", string.Empty, "PuanOrtalamasi", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "PuanOrtalamasi", false), // was FormatType.PUAN
            HorizontalAlign.Left);

        // kanaat
        kanaatColumn = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTeknolojiTasarimNotGirisi_Kanaat", string.Empty, "KanaatNotu", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "KanaatNotu"), // was FormatType.TESKANAAT
            HorizontalAlign.Left);

        // donem notu    
        donemNotColumn = ++iterator;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Look_ItemDataBound", string.Empty, "DonemNotu", true, d1Width,
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, string.Empty, false), // was FormatType.NOT
            HorizontalAlign.Left);

        // These three hidden columns carry the row keys for each student. OgrenciSeviyeID also
        // serves as the grid's selection key.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Literal
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Literal
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Literal

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        notGrid.ApplyColumns();
        // Valid only after ApplyColumns. Indices 0 and 1 are the number and name columns.
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Clearing first ensures the placeholder holds exactly one grid when this method runs
        // again.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";

        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        // The handlers are attached after the columns exist, so every bound row and created item
        // goes through them.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
    }

    protected void bindGridData()
    {
        // The header and visibility change runs before the ID check below. The grid therefore
        // shows the right project layout even when no data is bound. In the second term, Proje1 is
        // relabelled and Proje2 is hidden. Any other term restores both.
        if (Donem == Donemler.Donem2) // was Donemler.SecondSemester
        {
            notGrid.Columns.FindByUniqueName("Proje1").HeaderText = ResourceManager.getResourceValue("KlasikTeknolojiTasarimNotGirisi_YapimKusagi");
            notGrid.Columns.FindByUniqueName("Proje2").Display = false;
        }
        else
        {
            notGrid.Columns.FindByUniqueName("Proje1").HeaderText = ResourceManager.getResourceValue("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi");
            notGrid.Columns.FindByUniqueName("Proje2").Display = true;
        }

        // With no class or course ID, the grid keeps its columns but gets no data source.
        if (SinifID == "" || DersHavuzuID == "")
        {
            return;
        }

        // The term comes from the dropdown, while the column layout above uses Donem. The rows are
        // sorted by student number and filtered by the user's archive type.
        DataSet ds = new OgrenciNotlariDAL().find(SinifID,
            (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue),
            CurrentUser.ArsivTuru, DersHavuzuID,
            NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.OgrenciNo

        notGrid.DataSource = ds;
        notGrid.DataBind();
    }
    #endregion

    #region Oldurmeler
    protected override System.Collections.ArrayList DersIDs
    {
        get 
        {
            // Always holds exactly one item, this screen's course pool ID.
            System.Collections.ArrayList arlDersIDs = new System.Collections.ArrayList();
            arlDersIDs.Add(DersHavuzuID);
            return arlDersIDs;
        }
    }

    protected override string KanaatMesaj
    {
        get
        {
            return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg");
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
    #endregion

    /// <summary>
    /// Baz component sinif Ekranda belirtilen sinif id'si ile doldurulur.
    /// kullanildiktan sonra iptal etmek(null yapmak gerek degil.)
    /// </summary>
    protected override Sinif Sinif()
    {
        // The class is looked up once per page instance. Later calls in the same request reuse the
        // cached entity.
        if (sinif != null)
        {
            return sinif;
        }
        SinifDAL s = new SinifDAL();
        // Loads the class by SinifID. If SinifID is empty, the result depends on the data layer.
        sinif = (Sinif)s.convertToEntity(s.getByID(SinifID));
        return sinif;
    }

    #region Not Data Bind
    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Donem must be set before bindGridData runs, because that method reads it to pick the
        // project column layout.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    #endregion

    #region implimasyonlar
    public override string EntityID
    {
        // Both accessors throw, so any call to EntityID fails at run time.
        set { throw new Exception("The method or operation is not implemented."); }
        get { throw new Exception("The method or operation is not implemented."); }

    }

    /// <summary>
    /// JS variablelarýnýn render edildiði literal
    /// </summary>
    protected override Literal JavaScriptVariablesLiteral
    {
        get { return this.VariablesLiteral; }
    }

    /// <summary>
    /// Buradaki entity null dönülebilir.
    /// </summary>
    /// <returns></returns>
    public override Entity load()
    {
        // Refreshes the grid using the currently selected term and the class and course IDs.
        bindGridData();
        return null;
    }
    #endregion
}
