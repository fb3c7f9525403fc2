/*
 * Builds and fills an editable grade grid for one class and one course, with the layout chosen by
 * the class's level. OnInit rebuilds the grid on every request, so it exists before view state and
 * posted values are restored. OnLoad fills the term list and binds data only when that list is
 * still empty. Picking another term, or calling load(), binds the grid again. OnPreRender shows
 * the course and class labels and hands the weekly hours to the script variables. The class record
 * is loaded once per request and cached in the base class's sinif field, which every level check
 * reads.
 */
using System;
using System.Collections;
using System.Data;
using System.Web.UI;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using CyteTra.KLS.UI.Web;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

/// <summary>
/// Column indexes, notGrid and the event handlers live in the base class; this class fills them in
/// and supplies the keys, IDs and literal that the base reads.
/// </summary>
public class Component_Ogrenci_Klasik_TopluNotGirisi_06_07 : KlasikNotGirisi_06_07
{
    /// <summary>
    /// Not read anywhere in this class.
    /// </summary>
    public const int SCROLLBAR_HEIGHT = 310;
    public const string RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
    public const string RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";

    /// <summary>
    /// Protected fields whose names match control IDs in the markup, so ASP.NET assigns them when
    /// the control tree is built.
    /// </summary>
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

    protected override void OnInit(EventArgs e)
    {
        // The base runs first, so anything it sets up in OnInit exists before the grid is built.
        base.OnInit(e);

        // The grid must be rebuilt on every request, postbacks included, and this early; otherwise
        // its view state and the typed scores could not be restored into it.
        drawGrid(Sinif());

        // The hosting page must be a MainPage: with any other page the as-cast yields null and
        // this call throws.
        BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
               
        // On a postback the items are restored from view state and the count is above zero.
        // Filling and binding therefore happen only on the first load, so a rebind never
        // overwrites posted edits.
        if (BDropDownListDonem.Items.Count <= 0)
        {
            BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            // The term list starts at the current user's term, stored as the enum's integer value.
            BDropDownListDonem.SelectedValue = ((int)base.CurrentUser.Donem).ToString();
            bindGridData();
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();

        DersHavuzuDAL dhDAL = new DersHavuzuDAL();
        // The course record is read again on every render, postbacks included.
        DersHavuzu dersHavuzu = (DersHavuzu)dhDAL.convertToEntity(dhDAL.getByID(DersHavuzuID));

        BLabelDersAdi.Text = dersHavuzu.DersKodu + " " + dersHavuzu.DersAdi;
        // The "##" format prints no forced digits: 4 hours gives "4" and 0 gives an empty string.
        // That text is also what registerVariables receives.
        BLabelHDS.Text = dersHavuzu.HaftalikDersSaati.ToString("##");
        // Sinif() is called twice here, but after the first load it returns the cached object.
        BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;

        registerVariables(Sinif(), BLabelHDS.Text);
    }

    /// <summary>
    /// Every visible grade column is given an index from j, in the order the columns are added. The
    /// header group spans at the end must add up to this same column count.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        Unit tableWidth = Unit.Percentage(90);
        Unit puanColumnWidth;
        // 5 /  6 + 7
        if (sinif.Seviye < Seviyeler.Lise_2) // was Seviyeler.lise2
            puanColumnWidth = Unit.Percentage(4);
        else
            puanColumnWidth = Unit.Percentage(3);
        
        // *                    > Veritabanýndan Gelen Gizli Alanlar
        int j=-1;

        notGrid = new bGrid();
        // Short IDs keep the client IDs of the nested cells short.
        notGrid.ID = "G";
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Style.Add("text-align", "center");
        notGrid.Skin = "not";
        notGrid.Width = new Unit(1200);
        notGrid.MasterTableView.Width = new Unit(1200);
        notGrid.Visible = true;
        notGrid.EnableViewState = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;

        // RADGRID.Net2 ÞABLONLARIYLA BÝRLÝKTE KULLANILIRSA RESIZX KAPATILMALI!
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // -1                   > Öðrenci No
        ogrenciNoColumn = j;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5));
        // -1                   > Öðrenci Adý
        ogrenciAdiColumn = j;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, (sinif.Seviye < Seviyeler.Lise_2 ? Unit.Percentage(15) : Unit.Percentage(14))); // was Seviyeler.lise2
        // D1 Puan         
        d1Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem1_DonemNotu"), HorizontalAlign.Left);
        // D2 Puaný         
        d2Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Donem2_DonemNotu"), HorizontalAlign.Left);
        // YS Puaný         
        ysNotColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_YS", "", "YilSonuNotu", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "YilSonuNotu", false), HorizontalAlign.Left);        
        // YS Aðýrlýðý   
        agColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_YSA", "", "YilsonuToplamAgirligi", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilsonuToplamAgirligi", false), HorizontalAlign.Left); // was FormatType.AgirlikOrani
        // Performans 1 Puaný
        performans1Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Performans 2 Puaný
        performans2Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Performans 3 Puaný
        performans3Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans3", "", "Perf3", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Performans Ortalamasý
        if (sinif.Seviye >= Seviyeler.Lise_2) // was Seviyeler.lise2
        {
            performansOrtalamaColumn = ++j;
            // The average columns give the template an empty field name, while each score column
            // gives its own field name.
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOrtalama", "", "PerformansOrtalama", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, string.Empty, false), HorizontalAlign.Left); // was FormatType.AgirlikOrani
        }

        //// Yazýlý 1 (Ortaoðretimlerde)
        if (sinif.Seviye >= Seviyeler.Lise_2) // was Seviyeler.lise2
        {
            // Y1 Puaný
            y1Column = ++j;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili1", "", "Yazili1", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili1"), HorizontalAlign.Left); // was FormatType.PerformansPuani
            // Y2 Puaný
            y2Column = ++j;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili2", "", "Yazili2", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili2"), HorizontalAlign.Left); // was FormatType.PerformansPuani
            // Y3 Puaný
            y3Column = ++j;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili3", "", "Yazili3", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili3"), HorizontalAlign.Left); // was FormatType.PerformansPuani
            // Y4 Puaný
            y4Column = ++j;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Yazili4", "", "Yazili4", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili4"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        }
        //// *** Yazýlý Bitiþ ***

        // Performans Ödevi 1 Checkbox
        performansOdev1AldiColumn = ++j;
        // The "*" header marks the checkbox columns. Each checkbox sits just before the score
        // column that belongs to it.
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf1OdevAldi", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new SelectColumnTemplate("Perf1OdevAldi", true));
        // Performans Ödevi 1 Puaný
        performansOdev1Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev1", "", "Perf1Odev", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1Odev"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        
        // Performans Ödevi 2 Checkbox
        performansOdev2AldiColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf2OdevAldi", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
             new SelectColumnTemplate("Perf2OdevAldi", true));
        // Performans Ödevi 2 Puaný
        performansOdev2Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev2", "", "Perf2Odev", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2Odev"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        
        // Performans Ödevi 3 Checkbox
        performansOdev3AldiColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "Perf3OdevAldi", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new SelectColumnTemplate("Perf3OdevAldi", true));
        // Performans Ödevi 3 Puaný
        performansOdev3Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdev3", "", "Perf3Odev", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3Odev"), HorizontalAlign.Left); // was FormatType.PerformansPuani
     
        // Performans Ödevi Ortalamasý
        if (sinif.Seviye >= Seviyeler.Lise_2) // was Seviyeler.lise2
        {
            performansOdevOrtalamaColumn = ++j;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_PerformansOdevOrtalama", "", "PerformansOdevOrtalama", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, string.Empty, false), HorizontalAlign.Left); // was FormatType.AgirlikOrani
        }

        // Proje Checkbox
        projeAldiColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "*", "", "YillikProjeAldi", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
             new SelectColumnTemplate("YillikProjeAldi", true));
        // Proje1 Puaný
        proje1Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje1", "", "Proje1", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Proje2 Puaný
        proje2Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje2", "", "Proje2", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje2"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Proje3 Puaný
        proje3Column = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje3", "", "Proje3", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje3"), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Proje Ortalamasý
        if (sinif.Seviye >= Seviyeler.Lise_2) // was Seviyeler.lise2
        {
            projeOrtalamaColumn = ++j;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_ProjeOrtalama", "", "ProjeOrtalama", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
                new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, string.Empty, false), HorizontalAlign.Left); // was FormatType.AgirlikOrani
        }

        // Ortalama
        ortalamaColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Ortalama", "", "PuanOrtalamasi", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "PuanOrtalamasi", false), HorizontalAlign.Left); // was FormatType.PerformansPuani
        // Kanaat
        kanaatColumn = ++j;
        // The ortalama, kanaat and donemNot columns make up the three-column summary group at the
        // end of the header row.
        notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Kanaat", "", "KanaatNotu", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "KanaatNotu"), HorizontalAlign.Left); // was FormatType.Kanaat
        // Dönem Sonu
        donemNotColumn = ++j;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Look_ItemDataBound", "", "DonemNotu", true, puanColumnWidth, // was bGridColumnType.TemplateColumn
            new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, string.Empty, false), HorizontalAlign.Left);

        // These ID columns are added with visible set to false, and no header group counts them.
        // OgrenciSeviyeID also identifies each row, as set below.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false);
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false);        

        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        // The columns are applied before the styles below set the CSS of the first two entries in
        // the grid's column collection.
        notGrid.ApplyColumns();

        notGrid.Columns[0].ItemStyle.CssClass = "tr";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Spans from lise2 up: 2+2+2+4+4+7+5+3 = 29, that is 2 student columns plus indexes 0 to
        // 26. Performans counts 3 scores and an average. PerformansOdevi counts 3 checkboxes, 3
        // scores and an average. Proje counts a checkbox, 3 scores and an average.
        if (Sinif().Seviye >= Seviyeler.Lise_2) // was Seviyeler.lise2
        {
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", 2);

            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Performans", 4);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yazili", 4);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", 7);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje", 5);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ozet", 3);
        }
        else
        {
            // Spans below lise2: 2+2+2+3+6+4+3 = 22, that is 2 student columns plus indexes 0 to
            // 19, with no average or written-exam columns.
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem", 2);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", 2);

            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Performans", 3);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", 6);//+3 checkbox
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje", 4);
            notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ozet", 3);
        }

        // The placeholder is cleared first, so repeated calls leave only one grid in it.
        ucPH.Controls.Clear();
        ucPH.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // The handlers are attached on every request, because the grid object is new each time.
        notGrid.ItemDataBound += new GridItemEventHandler(NotGrid_ItemDataBound);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
    }

    protected void bindGridData()
    {
        // Ders havuzu kaydý yoksa sýnýf seçilerek bu sayfaya girilmiþtir
        // Öðretmenin hiçbir dersi yoksa bu durum oluþabilir
        if (SinifID == "" || DersHavuzuID == "")
            return;

        // Rows come for the class, the term selected in the list, the user's archive type and the
        // course. They are ordered by NotFisiSiralamaTurleri.TC_Numarasina_Gore.
        DataSet ds = new OgrenciNotlariDAL().find(
            SinifID,
            (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue),
            CurrentUser.ArsivTuru,
            DersHavuzuID,
            NotFisiSiralamaTurleri.TC_Numarasina_Gore);

        notGrid.DataSource = ds;
        notGrid.DataBind();
    }

    protected void BDropDownListDonem_SelectedIndexChanged(Object sender, EventArgs e)
    {
        // The base's Donem is updated before the rebind, so it matches the term whose rows are
        // shown.
        Donem = (Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue);
        bindGridData();
    }

    #region Proporties
    public override String EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    protected override ArrayList DersIDs
    {
        // Always a one-element list: this screen edits exactly one course.
        get { return new ArrayList() { DersHavuzuID }; }
    }
    
    protected override String KanaatMesaj
    {
        get { return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg"); }
    }

    protected override String Donem1ResourceKey
    {
        // Both return the same keys the D1 and D2 column headers use, so the base and the grid
        // refer to the same resource keys.
        get { return RESOURCEKEY_D1; }
    }

    protected override String Donem2ResourceKey
    {
        get { return RESOURCEKEY_D2; }
    }

    protected override Sinif Sinif()
    {
        // The cache lasts for one request, since the control is recreated on each request. The
        // first call, from OnInit, loads the class by SinifID.
        if (sinif != null)
            return sinif;
        else
        {
            SinifDAL sinifDAL = new SinifDAL();
            sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(SinifID));
            return sinif;
        }
    }
    
    protected override Literal JavaScriptVariablesLiteral
    {
        // Gives the base class the literal control declared in this control's markup.
        get { return VariablesLiteral; }
    }
    #endregion

    public override Entity load()
    {
        // Only rebinds the grid. It always returns null, because there is no single entity to hand
        // back.
        bindGridData();
        return null;
    }
}
