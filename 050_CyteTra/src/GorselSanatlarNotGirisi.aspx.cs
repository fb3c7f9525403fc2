/*
 * Builds and fills a grade-entry grid for one class and one course, with a term picker that
 * selects which term's grades are loaded. OnInit rebuilds the grid on every request. OnLoad fills
 * the term list and binds data only on the first visit. After that, data is bound again only when
 * the term changes or load() is called. OnPreRender loads the course and class records to fill the
 * header labels and write the client-side variables. The notGrid field and the cached sinif record
 * are shared by these steps, so the grid must exist before any bind.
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
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public partial class Component_Ogrenci_Klasik_GorselSanatlarNotGirisi : KlasikGorselSanatlarNotGirisi
{
    public const int SCROLLBAR_HEIGHT = 340;


    /*
     *  
     *  
     *  Constants
     * 
     * 
     * 
     * 
     * 
     *  
     *  
     * 
     */
    public const String RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
    /// <summary>
    /// The same two keys are the header texts of the two term columns and the values returned by
    /// Donem1ResourceKey and Donem2ResourceKey, so the grid headers and the base type stay in
    /// agreement.
    /// </summary>
    public const String RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";

    /*
     *  
     *  
     *  Controls
     * 
     * 
     * 
     * 
     * 
     *  
     *  
     * 
     */

    // sinif adi
    protected bLabel BLabel1;
    protected bLabel BLabel2;
    protected bLabel BLabelSinifAdi;

    // Donemler
    protected bLabel BLabel5;
    /// <summary>
    /// Filled once from the Donemler enum; its selected value is the term passed to the grade
    /// query.
    /// </summary>
    protected bDropDownList BDropDownListDonem;

    // ders adi
    protected bLabel BLabel3;
    protected bLabel BLabelDersAdi;

    // haftalik ders saat
    protected bLabel BLabel4;
    protected bLabel BLabelHDS;

    // Grid Alani
    protected HiddenField HiddenFieldSinifID;
    protected HiddenField HiddenFieldDersID;
    /// <summary>
    /// Holds the dynamically built grid; drawGrid empties it before adding the new grid.
    /// </summary>
    protected PlaceHolder ucPH;

    // JavaScript degiskenlerini acan alan
    protected Literal VariablesLiteral;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid is built here on every request, not only on the first, so its templated columns
        // are in the control tree before view state and posted values are restored. Calling
        // Sinif() here also loads and caches the class record for the later calls.
        drawGrid(Sinif());
        // The cast requires the hosting page to be a MainPage; any other page throws
        // InvalidCastException here.
        BDropDownListDonem.ConfirmationScript = ((MainPage)Page).getCheckFormMessageScript();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // On a postback the items come back from view state, so an empty list means a first visit;
        // the list is filled and bound only then.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            // Starts on the current user's term, stored as the enum's integer text so it matches
            // the item values.
            BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
            bindGridData();
        }

    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // degisik dosyalari ekliyor
        registerScriptFiles();

        DersHavuzuDAL dershavuzu_dal = new DersHavuzuDAL();
        // The course record is read by DersHavuzuID on every render, so the labels follow the
        // current course.
        DersHavuzu dershavuzu = (DersHavuzu)dershavuzu_dal.convertToEntity(dershavuzu_dal.getByID(DersHavuzuID));
        
        BLabelDersAdi.Text = dershavuzu.DersKodu + " " + dershavuzu.DersAdi;
        // The "##" format prints whole numbers without decimals, and 0 prints as empty text; that
        // printed text is what registerVariables receives.
        BLabelHDS.Text = dershavuzu.HaftalikDersSaati.ToString("##");

        // sinif adini aliyor
        BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;

        // java script degiskenlerini aciyor
        registerVariables(Sinif(), BLabelHDS.Text);
    }

    // The counts of the grade columns drawGrid adds besides its four fixed term and year-end
    // columns, which the width formula shares the grid among: the performance block (3 marks and
    // their average), the homework block (the same), the project column; no course-group columns.
    private const int SGeneratedKayitSayisi = 4;
    private const int DGeneratedKayitSayisi = 4;
    private const int BelirsizGeneratedKayitSayisi = 1;
    private const int DistributedColumnOfDersGrups = 0;

    private void drawGrid(Sinif sinif)
    {
        // Each grade column gets an equal share of what is left after one percent per column: with
        // a total count of 16, each column is (100 - 16) / 16 = 5.25 percent.
        Unit width = Unit.Percentage((100.0 - (SGeneratedKayitSayisi +
            DGeneratedKayitSayisi + BelirsizGeneratedKayitSayisi + 4 + DistributedColumnOfDersGrups)) / (SGeneratedKayitSayisi +
            DGeneratedKayitSayisi + BelirsizGeneratedKayitSayisi + 4 + DistributedColumnOfDersGrups));

        // A fresh grid is created on each request; the fixed IDs "G" and "T" keep the client IDs
        // the same across postbacks.
        notGrid = new bGrid();
        notGrid.ID = "G";
        notGrid.Skin = "not";
        notGrid.Width = Unit.Pixel(1200);
        notGrid.MasterTableView.Width = Unit.Pixel(1200);

        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        int t = -1;
        // t starts at -1 so the first column gets index 0; each stored index must match the
        // position of the column added right after it, so reordering the Add calls shifts them.
        ogrenciNoColumn = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.text
        ogrenciAdiColumn = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(15)); // was bGridColumnType.text
        d1Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.OnDortKatli
        d2Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.OnDortKatli
        ysNotColumn = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_YS", "", "YilSonuNotu", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuNotu", false), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.OnDortKatli
        agColumn = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_YSA", "", "YilsonuToplamAgirligi", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilsonuToplamAgirligi", false), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.RakamliNot
        proje1Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "GorselSanatlarNotGirisi_Proje", "", "Proje1", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performans1Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performans2Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performans3Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans3", "", "Perf3", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performansOrtalamaColumn = t = t + 1;
        // This template has an empty field name, so it is not tied to any column of the data set.
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOrtalama", "", "PerformansOrtalama", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, string.Empty, false), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performansOdev1Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev1", "", "Perf1Odev", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1Odev"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performansOdev2Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev2", "", "Perf2Odev", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2Odev"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performansOdev3Column = t = t + 1;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev3", "", "Perf3Odev", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3Odev"), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav
        performansOdevOrtalamaColumn = t = t + 1;
        // Same as the performance average column: an empty field name, so nothing is read from the
        // row for it.
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdevOrtalama", "", "PerformansOdevOrtalama", true, width, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, string.Empty, false), HorizontalAlign.Center); // was bGridColumnType.templated, FormatType.Sinav


        // These three columns are hidden and carry the row's IDs; OgrenciSeviyeID is also the key
        // used to identify a row.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.text
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.text

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        // Columns are created from ColumnList only here, so the CssClass lines below must come
        // after this call.
        notGrid.ApplyColumns();
        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Header groups span adjacent columns in the order they were added: 2 for number and name,
        // 2 for the terms, 2 for year-end, 1 for the project, and 4 each for the performance and
        // homework blocks.
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", 2);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem", 2);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", 2);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje", 1);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Performans", 4);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", 4);
        notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ozet", 3);

        // Emptying the placeholder keeps exactly one grid in it.
        ucPH.Controls.Clear();

        ucPH.Controls.Add(notGrid);

        // These are names of client-side functions that the grid calls by name, so they must exist
        // in the page's script.
        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Handlers are attached on every request because the grid object is new each time.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        // Created event handle edildi
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);

    }

    
    
    /*
     *  
     *  
     *  Helper Methods
     * 
     * 
     * 
     * 
     * 
     *  
     *  
     * 
     */

    // verilmis donem secimine gore not databasinden gerekli bilgileri aliyor
    protected void bindGridData()
    {
        // parametrelerden birisi bossa donuyor
        // alanlardan hicbirisi secili degil
        if (
                (SinifID == "")
            ||
                (DersHavuzuID == "")
        )
            return;

        // The query uses the class, the term selected in the list, the user's archive type and the
        // course, with students sorted by number in ascending order.
        OgrenciNotlariDAL dal = new OgrenciNotlariDAL();
        // Convert.ToInt32 throws a FormatException if the selected value is not numeric.
        DataSet ds = dal.find(SinifID, (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru, DersHavuzuID, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.NumarayaGoreArtan

        notGrid.DataSource = ds;
        // Binding raises ItemDataBound once for each row, which runs NotGrid_ItemDataBound.
        notGrid.DataBind();
    }

    // kullanici acilir kutuyu sectigi zaman calisiyor
    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Donem is stored before the bind, but the query reads the term from the list itself, not
        // from Donem.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    /*
     *  
     *  
     *  
     *  Abstract Methods
     * 
     * 
     * 
     * 
     * 
     *  
     *  
     *  
     * 
     */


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

    protected override ArrayList DersIDs
    {
        get
        {
            // A list with a single element, the current course.
            return new ArrayList() { DersHavuzuID };
        }
    }

    protected override string KanaatMesaj
    {
        get
        {
            // The message text comes from the resource store, so it follows the current culture's
            // resources.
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

    protected override Sinif Sinif()
    {
        // After the first call the class record is kept in the field, and later calls return it
        // without querying again; the first call loads it by SinifID.
        if (sinif != null) return sinif;
        SinifDAL dal = new SinifDAL();
        sinif = (Sinif)dal.convertToEntity(dal.getByID(SinifID));
        return sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        get
        {
            // Returns the page's literal so the base type can write to it.
            return VariablesLiteral;
        }
    }

    public override Entity load()
    {
        // Reloading the grid is all that happens here; callers always get null, not an entity.
        bindGridData();
        return null;
    }
}
