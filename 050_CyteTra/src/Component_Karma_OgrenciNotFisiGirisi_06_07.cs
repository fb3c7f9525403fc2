/*
 * Builds and runs a grid for entering one student's marks: each request rebuilds the RadGrid
 * columns in code, binds the student's courses for the current term, and enables each mark input
 * from hidden per-row permission codes. A sub-course row carries a weight under its parent course.
 * The parent's written marks are the weighted average of its sub-courses, computed twice: in the
 * browser by a startup script as the user types, and on the server just before the base save runs.
 * The student-level ID is kept in session and view state, and both the grid build and the class
 * lookup depend on it. Religion-course rows of exempt students are marked and locked at
 * pre-render, after binding has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Web.Component;
using CyteTra.KRM.Data;
using CyteTra.KRM.UI.Web;

/// <summary>
/// Supplies the grid layout, data source, entry type and class lookup to the KarmaNotFisiGirisi
/// base. The column order built in drawGrid must match the unique names and index fields that
/// binding and averaging read back.
/// </summary>
public class Component_Karma_OgrenciNotFisiGirisi_06_07 : KarmaNotFisiGirisi
{
    public const int GRID_HEIGHT = 230;
    public const int SCROLL_HEIGHT = 190;
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";  //OgrenciNotGirisi bu session değişkeni üzerinden öğrenci seçiyor,  
    /// <summary>
    /// Unique name of the hidden column holding a row's parent-course ID. An empty value means the
    /// row is not a sub-course.
    /// </summary>
    public const string UST_DERS_ID = "UstDersID";

    /// <summary>
    /// The six written-mark columns in order. The row-marking and averaging helpers take this list,
    /// and its length (6) is passed to AltDersNotYardimcisi.
    /// </summary>
    private static readonly string[] YAZILI_SUTUNLARI = new string[] { "Yazili1", "Yazili2", "Yazili3", "Yazili4", "Yazili5", "Yazili6" };

    /// <summary>
    /// One resolver per control instance. It answers whether a course pool has sub-courses, and it
    /// is handed each bound row together with its written columns.
    /// </summary>
    readonly UstDersCozumleyici _ustDersler = new UstDersCozumleyici();

    // ÜST DERS HAVUZU ID -> {ALT DERS HAVUZU ID, AĞIRLIK}, üst ders başına bir
    // kez çözülür.
    readonly Dictionary<string, Dictionary<string, decimal>> _altDersAgirliklari
        = new Dictionary<string, Dictionary<string, decimal>>();

    /// <summary>
    /// Cleared and refilled on every grid build, so only the latest bGrid instance is in the
    /// control tree.
    /// </summary>
    protected System.Web.UI.WebControls.PlaceHolder NotGridPlaceHolder;

    protected System.Web.UI.WebControls.Literal VariablesLiteral;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // On the first request the session key is cleared, so Sinif falls back to EntityID instead
        // of a value already held in session.
        if (!Page.IsPostBack)
        {
            //Bu session üzerinden tüm ekran başlıyor.
            Session.Remove(OGRENCISEVIYEID_SESSION);
        }

        // On postbacks the grid is recreated in Init so its dynamically added columns and inputs
        // exist before view state and posted values are restored into them. If it were built
        // later, the typed marks would not be restored.
        if (Page.IsPostBack)
            drawGrid(Sinif());
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // The first request builds the grid in Load, after Init has cleared the session key.
        // Postbacks never rebuild here, so each request creates exactly one grid.
        if (!Page.IsPostBack)
            drawGrid(Sinif());
    }

    /// <summary>
    /// Order matters: script files and variables are registered first, then the religion exemption
    /// runs over rows that are already bound, and the averaging script is added last.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        registerScriptFiles();
        registerVariables(Sinif(), "");

        // Runs here rather than in ItemDataBound so it sees every bound row and overrides whatever
        // enabling binding applied.
        DinMuafiyetiniUygula();

        // Listens on the document in the capture phase, so any input with data-ad-ust triggers a
        // recount without per-input handlers; the window flag keeps repeated registration from
        // binding twice. For one written column it sums mark × data-ad-agirlik over that parent's
        // sub-course inputs, divides by the parent's data-ad-toplam, rounds to four decimals and
        // writes a comma decimal. Example: weights 2 and 1 with marks 80 and 50 give (160 + 50) /
        // 3 = 70; weights 1 and 1 with marks 70 and 85 give "77,5". Letters are skipped. If there
        // are only letters or data-ad-veri rows, the parent is cleared; with nothing entered, it
        // is left as is.
        Page.ClientScript.RegisterStartupScript(
            GetType(),
            "ogrAltDersOrtalama",
            @"
(function () {
    if (window.__ogrAltDersBagli) return;
    window.__ogrAltDersBagli = true;

    function hesapla(kutu) {
        var ust = kutu.getAttribute('data-ad-ust');
        var no = kutu.getAttribute('data-ad-yazili');
        if (!ust || !no) return;

        var kutular = document.getElementsByTagName('input');
        var ana = null, toplam = 0, sayisalVar = false, veriVar = false;

        for (var i = 0; i < kutular.length; i++) {
            var k = kutular[i];
            if (!k.getAttribute || k.getAttribute('data-ad-yazili') != no) continue;

            if (k.getAttribute('data-ad-ana') == ust) { ana = k; continue; }
            if (k.getAttribute('data-ad-ust') != ust) continue;

            var metin = (k.value || '').replace(/^\s+|\s+$/g, '').replace(',', '.');
            if (metin !== '' || k.getAttribute('data-ad-veri') == '1') veriVar = true;
            if (metin === '') continue;

            var puan = parseFloat(metin);
            if (isNaN(puan)) continue;   /* R, G, M, K gibi harf degerleri hesaba girmez */

            toplam += puan * parseFloat(k.getAttribute('data-ad-agirlik') || '0');
            sayisalVar = true;
        }

        if (!ana) return;
        var toplamAgirlik = parseFloat(ana.getAttribute('data-ad-toplam') || '0');
        if (!(toplamAgirlik > 0)) return;

        if (sayisalVar)
            ana.value = String(Math.round((toplam / toplamAgirlik) * 10000) / 10000).replace('.', ',');
        else if (veriVar)
            ana.value = '';
        else
            return;

        if (typeof NOH == 'function') {
            try { NOH(ana); } catch (e) { }
        }
    }

    function tetikle(olay) {
        var hedef = olay.target || olay.srcElement;
        if (hedef && hedef.getAttribute && hedef.getAttribute('data-ad-ust'))
            hesapla(hedef);
    }

    if (document.addEventListener) {
        document.addEventListener('keyup', tetikle, true);
        document.addEventListener('change', tetikle, true);
    }
    else if (document.attachEvent) {
        document.attachEvent('onkeyup', tetikle);
        document.attachEvent('onchange', tetikle);
    }
})();
",
            true);
    }

    /// <summary>
    /// Din kültürü dersinden muaf öğrenciler için ilgili ders satırlarını
    /// işaretler ve satırdaki not girişlerini kilitler.
    /// </summary>
    private void DinMuafiyetiniUygula()
    {
        try
        {
            // Non-exempt students return at once, so their rows keep the enabling set during
            // binding.
            if (!DinMuafiyeti.OgrenciMuafMi(EntityID))
                return;

            foreach (GridDataItem item in notGrid.Items)
            {
                // The cell text is HTML-decoded and trimmed so an encoded blank reads as empty and
                // is skipped below.
                string dersHavuzuID = Server.HtmlDecode(
                    ((GridEditableItem)item)["DersHavuzuID"].Text).Trim();

                if (dersHavuzuID.Length == 0 || !DinMuafiyeti.DersHavuzuDinKulturuMu(dersHavuzuID))
                    continue;

                // The mark is placed on the DersAdi cell, then every input on the row is locked,
                // whatever the K permission codes allowed.
                DinMuafiyeti.SatiriIsaretle(item, "DersAdi");
                DinMuafiyeti.SatirdakiGirisleriKilitle(item);
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Builds a new bGrid on each call, adds columns in a fixed order, groups them under spanning
    /// headers, places the grid in the placeholder and hooks its data and row events. The index
    /// fields count from HDS at 0, so the grid column index is the field plus 2 for the two leading
    /// course columns.
    /// </summary>
    private void drawGrid(Sinif sinif)
    {
        // The column widths below are percentages of this pixel width.
        int gridWidth = 1300;

        Unit unitDersKod = Unit.Percentage(7);
        Unit unitDersAd = Unit.Percentage(20);
        Unit unitForm = Unit.Percentage(4);
        Unit unitTabloNot = Unit.Percentage(4);
        Unit unitProje = Unit.Percentage(3);
        Unit unitAktifDonemNotu = Unit.Percentage(5);

        notGrid = new bGrid { ID = "G", Skin = "not", Width = Unit.Pixel(gridWidth), Visible = true, EnableViewState = true };
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.Width = Unit.Pixel(gridWidth);

        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;

        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;
        notGrid.ClientSettings.Scrolling.UseStaticHeaders = false;  //aktif edilirse grid çizim bozukluğu giderilebilir, ancak üst sekmeden veri çekme özelliği kayboluyor..
        notGrid.ClientSettings.Scrolling.AllowScroll = false;

        // The counter starts at -1 so that HDS gets 0. The two course columns take the counter
        // without advancing it.
        int i = -1;
        dersKoduColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersKod", "", "DersKodu", "DersKodu", true, unitDersKod); // was bGridColumnType.TextBox
        dersAdiColumn = i;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Karma_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, unitDersAd); // was bGridColumnType.TextBox
        hdsColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true, unitForm, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false), HorizontalAlign.Center); // was FormatType.HDS
        //d1 var mı kontrolü için kolon indexi kaydediliyor
        d1Column = ++i;
        // The D1 and D2 term-note columns have zero width. ItemDataBound looks them up by unique
        // name to store the old_value attribute.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_D1", "", "Donem1_DonemNotu", true, Unit.Pixel(0), new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem1_DonemNotu", false), HorizontalAlign.Left, false); // was FormatType.ToGrid4
        //d2 var mı kontrolü için kolon indexi kaydediliyor
        d2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_D2", "", "Donem2_DonemNotu", true, Unit.Pixel(0), new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "Donem2_DonemNotu", false), HorizontalAlign.Left, false); // was FormatType.ToGrid4

        d1Column = -1;
        d2Column = -1;

        y1Column = ++i;
        // Yazili1–5 use the YaziliNotlar format, while Yazili6 and the oral, project and homework
        // marks use ToGrid3.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y1", "", "Yazili1", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili1"), HorizontalAlign.Center); // was FormatType.YaziliNotlar
        y2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y2", "", "Yazili2", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili2"), HorizontalAlign.Center); // was FormatType.YaziliNotlar
        y3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y3", "", "Yazili3", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili3"), HorizontalAlign.Center); // was FormatType.YaziliNotlar
        y4Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y4", "", "Yazili4", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili4"), HorizontalAlign.Center); // was FormatType.YaziliNotlar
        y5Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y5", "", "Yazili5", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili5"), HorizontalAlign.Center); // was FormatType.YaziliNotlar
        y6Column = ++i;

        // Only the header resource key depends on EgitimYili. The bound field Yazili6 and its
        // format stay the same on both branches.
        if (EgitimYili >= EgitimYillari.Yil_2014_2015)
            notGrid.ColumnList.Add(bGridColumnType.Template, "SinavYerleriTanimlama_OrtakSinavlar", "", "Yazili6", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili6"), HorizontalAlign.Center); // was FormatType.ToGrid3
        else
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Y6", "", "Yazili6", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili6"), HorizontalAlign.Center); // was FormatType.ToGrid3

        s1Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S1", "", "Sozlu1", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu1"), HorizontalAlign.Center); // was FormatType.ToGrid3
        s2Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S2", "", "Sozlu2", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu2"), HorizontalAlign.Center); // was FormatType.ToGrid3
        s3Column = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S3", "", "Sozlu3", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu3"), HorizontalAlign.Center); // was FormatType.ToGrid3
        // There are always six oral columns, so s1–s6 stay 9–14 on both branches; only the labels
        // of Sozlu4–6 change. The header groups below match this split as 6, or as 3 + 3.
        if (EgitimYili < EgitimYillari.Yil_2013_2014)
        {
            s4Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S4", "", "Sozlu4", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu4"), HorizontalAlign.Center); // was FormatType.ToGrid3
            s5Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S5", "", "Sozlu5", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu5"), HorizontalAlign.Center); // was FormatType.ToGrid3
            s6Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_S6", "", "Sozlu6", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu6"), HorizontalAlign.Center); // was FormatType.ToGrid3
        }
        else
        {
            s4Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Sozlu4_2013", "", "Sozlu4", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu4"), HorizontalAlign.Center); // was FormatType.ToGrid3
            s5Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Sozlu5_2013", "", "Sozlu5", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu5"), HorizontalAlign.Center); // was FormatType.ToGrid3
            s6Column = ++i;
            notGrid.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Sozlu6_2013", "", "Sozlu6", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Sozlu6"), HorizontalAlign.Center); // was FormatType.ToGrid3
        }

        // Each checkbox column comes before its mark column. ItemDataBound opens the mark input
        // only while the checkbox is checked.
        projeAldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_ProjeAldi", "", "ProjeAldi", true, unitProje, new SelectColumnTemplate("ProjeAldi", true, notGirisTipi));
        projeColumn = ++i;

        if (EgitimYili >= EgitimYillari.Yil_2014_2015)
            notGrid.ColumnList.Add(bGridColumnType.Template, "KarmaNotFisiGirisi_Proje1", "", "Proje1", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1"), HorizontalAlign.Center); // was FormatType.ToGrid3
        else
            notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_ProjeTPU", "", "Proje1", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1"), HorizontalAlign.Center); // was FormatType.ToGrid3
        odevAldiColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_OdevAldi", "", "OdevAldi", true, unitProje, new SelectColumnTemplate("OdevAldi", true, notGirisTipi));
        odevColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Odev", "", "Odev1", true, unitTabloNot, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Odev1"), HorizontalAlign.Center); // was FormatType.ToGrid3
        donemNotColumn = ++i;
        // donemNotColumn ends up as 19 here, which makes it grid column 21. It is hidden later
        // when the one-column summary header is used.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_DonemNot", "", "AktifDonemNotu", true, unitAktifDonemNotu, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "AktifDonemNotu", false), HorizontalAlign.Center); // was FormatType.ToGrid2
        ortalamaColumn = ++i;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Karma_OgrenciNotGirisi_Ortalama", "", "PuanOrtalamasi", true, unitAktifDonemNotu, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "PuanOrtalamasi", false), HorizontalAlign.Center); // was FormatType.PuanOrt

        // Hidden columns carry row keys that are read back by name. DersHavuzuID feeds the
        // exemption, weight and DersIDs code, and UstDersID ties a sub-course row to its parent.
        // The student-level ID column is also the grid's selected-ID field.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OGRENCISEVIYEID_SESSION, OGRENCISEVIYEID_SESSION, false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "isPuanNotHesapDahil", "isPuanNotHesapDahil", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AltDersiVar", "AltDersiVar", true, false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", UST_DERS_ID, UST_DERS_ID, false); // was bGridColumnType.TextBox

        // Not sütunlarının giriş izin kodları — ekranda gösterilmez.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K1", "K1", false); // was bGridColumnType.TextBox
        // The codes map to inputs in ItemDataBound: K1–K6 to written marks, K7–K12 to oral marks,
        // K13 to homework and K19 to project. Each cell's text goes through Functions.NotKontrol
        // to set Enabled.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K2", "K2", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K3", "K3", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K4", "K4", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K5", "K5", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K6", "K6", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K7 ", "K7", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K8", "K8", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K9", "K9", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K10", "K10", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K11", "K11", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K12", "K12", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K13", "K13", false); // was bGridColumnType.TextBox
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K19", "K19", false); // was bGridColumnType.TextBox

        // ApplyColumns turns the column list into grid columns, which are indexed right after, so
        // it has to run after every column has been added.
        notGrid.SelectedIDUniqueName = OGRENCISEVIYEID_SESSION;
        notGrid.ApplyColumns();

        // Columns 0 and 1 are the course code and course name cells.
        notGrid.Columns[0].ItemStyle.CssClass = "td";
        notGrid.Columns[1].ItemStyle.CssClass = "td";

        // Spans follow the column order: Ders 3, Yazili 6, oral 6 or 3 + 3, project 2, homework 2,
        // and summary 2 or 1.
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ders", 3);
        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Yazili", 6);

        if (EgitimYili < EgitimYillari.Yil_2013_2014)
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Sozlu", 6);
        else
        {
            notGrid.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Performans", 3);
            notGrid.HeaderColumnList.Add("KarmaNotFisiGirisi_HeaderGroup_Uygulama", 3);
        }

        if (EgitimYili >= EgitimYillari.Yil_2014_2015)
            notGrid.HeaderColumnList.Add("KLSGorselSanatlarCiz_D2Proje", 2);
        else
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Proje", 2);

        notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Odev", 2);

        // Under the one-column summary header the term-note column is hidden, leaving only the
        // average. The flag is written to both the grid column and the bGridColumn list entry at
        // the same index.
        bool donemNotHeaderDisplay = true;
        if (EgitimYili < EgitimYillari.Yil_2013_2014)
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ozet", 2);
        else
        {
            notGrid.HeaderColumnList.Add("Karma_OgrenciNotGirisi_Header_Ozet_2013", 1);
            donemNotHeaderDisplay = false;
        }

        notGrid.Columns[donemNotColumn + 2].Display = donemNotHeaderDisplay;
        ((bGridColumn)notGrid.ColumnList.List[donemNotColumn + 2]).Display = donemNotHeaderDisplay;

        // Clearing first means a rebuild replaces the grid instead of adding a second one.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(notGrid);

        notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        if (ShowContextMenu)
            notGrid.ClientSettings.ClientEvents.OnRowContextMenu = "ShowMenu";

        // Handlers are attached to every new instance because the grid object is recreated on each
        // build.
        notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(notGrid_NeedDataSource);
        notGrid.ItemCreated += new GridItemEventHandler(NotGrid_ItemCreated);
        notGrid.ItemDataBound += new GridItemEventHandler(notGrid_ItemDataBound);

    }

    /// <summary>
    /// Loads the student's marks for the current term by EntityID and Donem cast to int. Every
    /// bound field named in drawGrid, including the K codes and UstDersID, is read from this
    /// DataSet.
    /// </summary>
    void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KRMOgrenciNotlariDAL dal = new KRMOgrenciNotlariDAL();
        System.Data.DataSet ds = dal.Find(EntityID, (int)Donem);
        notGrid.DataSource = ds;
    }

    /// <summary>
    /// For each data row, this handler stores the term mark as old_value, applies the permission
    /// codes to every input, and then runs the parent/sub-course marking.
    /// </summary>
    void notGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            #region dönem notu

            bNotTextBox txtBox;

            // Donem selects which term-note column is used. The column is looked up safely because
            // it may be absent.
            string dNotColumnUnique = (this.Donem == Donemler.Donem1) ? "Donem1_DonemNotu" : "Donem2_DonemNotu"; // was Donemler._1

            if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(dNotColumnUnique) != null)
            {
                txtBox = item[dNotColumnUnique].Controls[0] as bNotTextBox;
                // old_value keeps the trimmed text as bound, next to the input's live value.
                txtBox.Attributes.Add("old_value", txtBox.Text.Trim());

            }
            #endregion

            ((item["Yazili1"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K1"].Text);
            ((item["Yazili2"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K2"].Text);
            ((item["Yazili3"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K3"].Text);
            ((item["Yazili4"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K4"].Text);
            ((item["Yazili5"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K5"].Text);
            ((item["Yazili6"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K6"].Text);
            // Runs after the K1–K6 checks, so its changes to the written inputs come last. The
            // pool ID is decoded and trimmed the same way as in the exemption step.
            _ustDersler.SatiriUygula(item,
                Server.HtmlDecode(item["DersHavuzuID"].Text).Trim(),
                new string[] { "Yazili1", "Yazili2", "Yazili3", "Yazili4", "Yazili5", "Yazili6" });
            // Parent/sub-course marking also runs after the written-mark permissions, but before
            // the oral inputs are set.
            AltDersSatiriniIsaretle(item);
            ((item["Sozlu1"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K7"].Text);
            ((item["Sozlu2"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K8"].Text);
            ((item["Sozlu3"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K9"].Text);
            ((item["Sozlu4"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K10"].Text);
            ((item["Sozlu5"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K11"].Text);
            ((item["Sozlu6"].Controls[0]) as bNotTextBox).Enabled = Functions.NotKontrol(item["K12"].Text);

            bNotTextBox txtProje = (item["Proje1"].Controls[0]) as bNotTextBox;
            Control txtOdev = item["Odev1"].Controls[0];
            CheckBox ckbProjeAldi = (item["ProjeAldi"].Controls[0]) as CheckBox;
            CheckBox ckbOdevAldi = (item["OdevAldi"].Controls[0]) as CheckBox;

            // The project mark opens only when its checkbox is checked and K19 allows it. Example:
            // with K19 allowing and the box unchecked, the checkbox is editable but Proje1 stays
            // disabled.
            ckbProjeAldi.Enabled = Functions.NotKontrol(item["K19"].Text);
            if (ckbProjeAldi.Checked)
                ((txtProje) as bNotTextBox).Enabled = Functions.NotKontrol(item["K19"].Text);
            else
                ((txtProje) as bNotTextBox).Enabled = false;

            // Homework follows the same rule, using K13.
            ckbOdevAldi.Enabled = Functions.NotKontrol(item["K13"].Text);
            if (ckbOdevAldi.Checked)
            {
                ckbOdevAldi.Enabled = Functions.NotKontrol(item["K13"].Text);
                ((txtOdev) as bNotTextBox).Enabled = Functions.NotKontrol(item["K13"].Text);
            }
            else
                ((txtOdev) as bNotTextBox).Enabled = false;
        }
    }


    // ======================================================================
    // Alt ders / üst ders yazılı notu
    // ======================================================================

    /// <summary>
    /// Bir üst dersin alt derslerinin ağırlıklarını döndürür:
    /// ALT DERS HAVUZU ID -> AĞIRLIK. Sonuç üst ders başına önbelleğe alınır.
    /// </summary>
    Dictionary<string, decimal> AltDersAgirliklari(string anaDersHavuzuID)
    {
        // The key is trimmed and upper-cased so " abc" and "ABC" share one entry. The cache lives
        // on this instance, so each parent is resolved once per request.
        string key = anaDersHavuzuID.Trim().ToUpper();
        if (!_altDersAgirliklari.ContainsKey(key))
        {
            Dictionary<string, decimal> agirlik = new Dictionary<string, decimal>();

            // Receives the raw parent ID and the written-column count (6). Pool IDs are
            // upper-cased to match the lookup in AgirlikliAltDersAgirligi; if a pool ID repeats,
            // the last weight wins.
            AltDersNotYardimcisi y = new AltDersNotYardimcisi(anaDersHavuzuID, YAZILI_SUTUNLARI.Length);
            for (int i = 0; i < y.Sayi; i++)
                agirlik[y.HavuzID(i).ToUpper()] = y.Agirlik(i);

            _altDersAgirliklari[key] = agirlik;
        }
        return _altDersAgirliklari[key];
    }

    decimal ToplamAgirlik(string anaDersHavuzuID)
    {
        // Sums the sub-course weights, for example 2 + 1 = 3. The result is 0 when the parent has
        // no sub-courses.
        decimal toplam = 0;
        foreach (decimal d in AltDersAgirliklari(anaDersHavuzuID).Values)
            toplam += d;
        return toplam;
    }

    /// <summary>
    /// Satırın alt ders ağırlığı; satır bir alt ders değilse 0 döner.
    /// Üst ders ID'si satırdaki UstDersID hücresinden okunur.
    /// </summary>
    decimal AgirlikliAltDersAgirligi(GridDataItem item, out string ustDersID)
    {
        // ustDersID is always assigned before returning, and it is empty when the row has no
        // parent.
        ustDersID = AltDersNotYardimcisi.HucreDegeri(item, UST_DERS_ID);
        if (ustDersID.Length == 0)
            return 0;

        // Upper-cased to match the keys built in AltDersAgirliklari.
        string havuzID = AltDersNotYardimcisi.HucreDegeri(item, "DersHavuzuID").ToUpper();
        Dictionary<string, decimal> agirlik = AltDersAgirliklari(ustDersID);

        // A row naming a parent that does not list its pool gets 0 and is then treated as an
        // ordinary row.
        if (!agirlik.ContainsKey(havuzID))
            return 0;

        return agirlik[havuzID];
    }

    /// <summary>
    /// Satırı, ağırlığı varsa alt ders satırı, alt dersleri varsa ana ders
    /// satırı olarak işaretler.
    /// </summary>
    void AltDersSatiriniIsaretle(GridDataItem item)
    {
        try
        {
            string ustDersID;
            decimal agirlik = AgirlikliAltDersAgirligi(item, out ustDersID);

            // A row with a positive weight is marked as a sub-course row and is never also marked
            // as a parent.
            if (agirlik > 0)
            {
                OgrenciAltDersSatirlari.AltSatiriIsaretle(item, "DersAdi", ustDersID, agirlik, YAZILI_SUTUNLARI);
                return;
            }

            string havuzID = AltDersNotYardimcisi.HucreDegeri(item, "DersHavuzuID");
            // Parent rows get the total weight, for example 3, which is the divisor the browser
            // script reads.
            if (_ustDersler.AltDersiVarMi(havuzID))
                OgrenciAltDersSatirlari.AnaSatiriIsaretle(item, havuzID, ToplamAgirlik(havuzID), YAZILI_SUTUNLARI);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Kaydetmeden önce üst ders satırlarının yazılı hücrelerini, alt ders
    /// satırlarının ağırlıklı ortalamasından yeniden hesaplar.
    /// </summary>
    void AnaDersYazililariniHesapla()
    {
        // 1. tüm alt ders satırlarını, ana ders başına kendi agirliklari ile topla
        Dictionary<string, GridDataItem> anaSatir =
            new Dictionary<string, GridDataItem>();
        Dictionary<string, List<OgrenciAltDersSatirlari.AltSatir>> altSatirlar =
            new Dictionary<string, List<OgrenciAltDersSatirlari.AltSatir>>();

        // First pass: rows with a weight go into their parent's list under the upper-cased parent
        // ID. Other rows are indexed by their upper-cased pool ID, and the first row wins if a
        // pool ID repeats.
        foreach (GridDataItem item in notGrid.MasterTableView.Items)
        {
            string ustDersID;
            decimal agirlik = AgirlikliAltDersAgirligi(item, out ustDersID);

            if (agirlik > 0)
            {
                string key = ustDersID.ToUpper();
                if (!altSatirlar.ContainsKey(key))
                    altSatirlar[key] = new List<OgrenciAltDersSatirlari.AltSatir>();

                altSatirlar[key].Add(new OgrenciAltDersSatirlari.AltSatir(item, agirlik));
            }
            else
            {
                string havuzID = AltDersNotYardimcisi.HucreDegeri(item, "DersHavuzuID").ToUpper();
                if (havuzID.Length > 0 && !anaSatir.ContainsKey(havuzID))
                    anaSatir[havuzID] = item;
            }
        }

        // 2. her üst ders için ortalamayı yaz
        foreach (KeyValuePair<string, List<OgrenciAltDersSatirlari.AltSatir>> alt in altSatirlar)
        {
            // A parent is recomputed only if its row is on this grid and the resolver reports
            // sub-courses for it. Sub-rows whose parent row is absent are ignored.
            if (!anaSatir.ContainsKey(alt.Key) || !_ustDersler.AltDersiVarMi(alt.Key))
                continue;

            // Receives the parent row, its weighted sub-rows, the total weight and the six written
            // columns.
            OgrenciAltDersSatirlari.AnaYazililariHesapla(anaSatir[alt.Key], alt.Value,
                ToplamAgirlik(alt.Key), YAZILI_SUTUNLARI);
        }
    }

    public override Entity save()
    {
        // Parent written cells are recomputed from the sub-course rows before the base save. This
        // makes the values follow the server-side average even when the browser script did not
        // run.
        AnaDersYazililariniHesapla();
        return base.save();
    }

    protected override KarmaNotGirisTipi notGirisTipi
    {
        // A fixed entry type, also handed to the checkbox column templates.
        get { return KarmaNotGirisTipi.OgrenciNotFisiGirisi; } // was KarmaNotGirisTipi.NotFisiKarma
    }

    public override string EntityID
    {
        get
        {
            // Defaults to an empty string and is kept in ViewState, so it survives postbacks
            // independently of session.
            if (ViewState["EntityID"] == null)
                ViewState["EntityID"] = "";
            return ViewState["EntityID"].ToString();
        }
        set
        { ViewState["EntityID"] = value; }
    }

    protected override ArrayList DersIDs
    {
        get
        {
            ArrayList ders = new ArrayList();

            // Adds one entry per bound row, in grid order, using the cell text as rendered.
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
                ders.Add(((GridEditableItem)notGrid.MasterTableView.Items[i])["DersHavuzuID"].Text);
            return ders;
        }
    }

    protected override string KanaatMesaj
    {
        get { return ResourceManager.getResourceValue("Karma_OgrenciNotFisiGirisi_KanaatHataMesaj"); }
    }

    protected override string Donem1ResourceKey
    {
        get { throw new Exception("This property is not used in Component_Karma_OgrenciNotFisiGirisi"); }
    }

    protected override string Donem2ResourceKey
    {
        get { throw new Exception("This property is not used in Component_Karma_OgrenciNotFisiGirisi"); }
    }

    protected override Sinif Sinif()
    {
        // Cached in the sinif field, so the lookups below run at most once per request.
        if (sinif != null) return sinif;

        string frmDegeri = "";

        // EntityID takes precedence over the session value; the session value is used only when
        // EntityID is not yet available. Writing it back keeps it for such later calls.
        if (EntityID != "")
            frmDegeri = EntityID;
        else if (Session[OGRENCISEVIYEID_SESSION] != null)
            frmDegeri = Session[OGRENCISEVIYEID_SESSION].ToString();

        Session[OGRENCISEVIYEID_SESSION] = frmDegeri;

        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        // Two lookups are chained: the student-level record gives SinifID, and SinifID gives the
        // class.
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)dal.convertToEntity(dal.getByID(frmDegeri));

        SinifDAL sdal = new SinifDAL();
        sinif = (Sinif)sdal.convertToEntity(sdal.getByID(ogrenciSeviye.SinifID));

        return sinif;
    }

    protected override Literal JavaScriptVariablesLiteral
    {
        // Returns the literal declared on this control.
        get { return VariablesLiteral; }
    }
}
