/*
 * Builds and drives a grade entry grid for one student's courses in the current period. Each
 * request rebuilds the grid with columns chosen by the class level, binds it to the student's
 * course rows, and, as each row binds, enables or locks score boxes by the hidden permission
 * columns and marks sub-course and parent-course rows. Before rendering, it locks religion-course
 * rows for exempt students and registers a browser script that recomputes a parent course's exam
 * box from its sub-course boxes while the user types. On save, the same weighting is redone on the
 * server rows before the base save runs. The class and education year are resolved through
 * Sinif(), which caches them in the sinif field and in session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;
using CyteTra.KLS.Business;
using CyteTra.KLS.UI.Web;
using Telerik.WebControls;

/// <summary>
/// The grid is created in code, so it has to be built again on every request with the same IDs and
/// columns, or posted values and view state cannot find their controls.
/// </summary>
public class Component_Klasik_OgrenciNotGirisi_14_15 : KlasikNotGirisi_14_15  {
    /// <summary>
    /// Names of two extra columns that NeedDataSource adds to the row table when the query lacks
    /// them. Hidden label columns are bound to them, and HucreDegeri reads them back per row.
    /// </summary>
    public const string AGIRLIKLI_UST_DERS_ID = "AgirlikliUstDersID";
    public const string ALT_DERS_AGIRLIGI = "AltDersAgirligi";
    public const int SCROLLBAR_HEIGHT = 220;
    public const string OGRENCISEVIYEID_SESSION = "OgrenciSeviyeID";
    public const string RESOURCEKEY_D1 = "Klasik_OgrenciNotGirisi_1S";
    public const string RESOURCEKEY_D2 = "Klasik_OgrenciNotGirisi_2S";
    public const string RESOURCEKEY_N = "KlasikTopluNotGirisi_N";
    public const string RESOURCEKEY_P = "KlasikTopluNotGirisi_P";

    /// <summary>
    /// Unique names of the exam columns. The array's order and its length of four are passed to
    /// every sub-course helper and to the total-weight lookup.
    /// </summary>
    private static readonly string[] YAZILI_SUTUNLARI = new string[] { "Yazili1", "Yazili2", "Yazili3", "Yazili4" };

    public EgitimYillari EgitimYili;
    public bool is2022AndLater;

    protected Literal NotGridHeaderLiteral;
    protected PlaceHolder NotGridPlaceHolder;
    protected Literal VariablesLiteral;

    /// <summary>
    /// Decides which course pool IDs are parent courses with sub-courses. ItemDataBound,
    /// AnaDersYazililariniHesapla and UstDersNotuGuncellensinMi all ask it the same question, so
    /// their answers agree.
    /// </summary>
    private readonly UstDersCozumleyici _ustDersler = new UstDersCozumleyici();
    /// <summary>
    /// Total weights keyed by trimmed, upper-cased parent pool ID. Each parent's total is computed
    /// once per control instance, however many rows or save passes ask for it.
    /// </summary>
    private readonly Dictionary<string, decimal> _toplamAgirliklar = new Dictionary<string, decimal>();

    /// <summary>
    /// On postback the grid is drawn here, before view state and posted values are loaded, so its
    /// dynamic boxes exist to receive them. On the first request, drawing waits until OnLoad.
    /// </summary>
    protected override void OnInit(EventArgs e) {
        base.OnInit(e);

        // Removing the key makes Sinif() fall back to EntityID on this request instead of reusing
        // an ID stored by an earlier request.
        this.Session.Remove(OGRENCISEVIYEID_SESSION);

        if (Page.IsPostBack) {
            drawGrid(Sinif());
        }
    }

    protected override void OnLoad(EventArgs e) {
        base.OnLoad(e);

        if (!Page.IsPostBack) {
            drawGrid(Sinif());
        }
    }

    /// <summary>
    /// Runs after binding and postback events, so the religion lock below acts on the final rows
    /// and overrides any Enabled value set in ItemDataBound.
    /// </summary>
    protected override void OnPreRender(EventArgs e) {
        base.OnPreRender(e);

        registerScriptFiles();
        registerVariables(Sinif(), "", "");
        DinMuafiyetiniUygula();

        // The window.__ogrAltDersBagli flag attaches the handlers only once. Capture-phase keyup
        // and change listeners react to any input carrying data-ad-ust. Sibling inputs with the
        // same data-ad-ust and data-ad-yazili are summed as value times data-ad-agirlik, then
        // divided by the parent box's data-ad-toplam and rounded to four decimals with a comma.
        // Example: 80 with weight 2 and 60 with weight 1, total 3, gives 220/3, written as
        // "73,3333". Letters are skipped. If nothing is numeric but some box has text or
        // data-ad-veri="1", the parent is cleared. NOH is then called on the parent if it exists.
        Page.ClientScript.RegisterStartupScript(GetType(), "ogrAltDersOrtalama", @"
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
", true);
    }


    /// <summary>
    /// Acts only when the student in EntityID is exempt. Every row whose pool ID is a
    /// religion-culture course gets its DersAdi cell marked and its inputs locked. Any exception
    /// leaves the remaining rows as they are and does not reach the page.
    /// </summary>
    private void DinMuafiyetiniUygula() {
        try {
            if (!DinMuafiyeti.OgrenciMuafMi(this.EntityID)) {
                return;
            }

            foreach (GridDataItem item in notGrid.Items) {
                // The cell text is HTML-decoded and trimmed so an empty cell rendered as &nbsp;
                // becomes an empty string, and the row is skipped.
                string dersHavuzuID = Server.HtmlDecode(item["DersHavuzuID"].Text).Trim();

                if (dersHavuzuID.Length == 0 || !DinMuafiyeti.DersHavuzuDinKulturuMu(dersHavuzuID)) {
                    continue;
                }

                DinMuafiyeti.SatiriIsaretle(item, "DersAdi");
                DinMuafiyeti.SatirdakiGirisleriKilitle(item);
            }
        } catch {
        }
    }

    /// <summary>
    /// Column index fields are counted from -1, so DersAdi gets -1 and HaftalikDersSaati gets 0.
    /// When Seviye is above 4, the four exam columns come after AgirlikliYilSonuNotu and push every
    /// later index up by four. The hidden label columns get no index field except DersSabitID,
    /// which takes the next number after DonemPuanOrt.
    /// </summary>
    private void drawGrid(Sinif sinif) {
        Unit unit;
        Unit width;
        Unit unit3;
        Unit unit4;
        Unit unit5;
        if ((int)sinif.Seviye > 4) {
            unit = Unit.Percentage(2.5);
            width = Unit.Percentage(2.5);
            unit3 = Unit.Percentage(18.0);
            unit4 = Unit.Percentage(5.0);
            unit5 = Unit.Percentage(3.0);
        }
        else {
            unit = Unit.Percentage(2.5);
            width = Unit.Percentage(2.5);
            unit3 = Unit.Percentage(18.0);
            unit4 = Unit.Percentage(5.0);
            unit5 = Unit.Percentage(3.0);
        }
        // A new grid replaces any earlier instance. The IDs "G" and "T" must stay the same on
        // every request so posted values map back to the same boxes.
        this.notGrid = new bGrid();
        this.notGrid.ID = "G";
        this.notGrid.Skin = "not";
        this.notGrid.Width = Unit.Pixel(1200);
        this.notGrid.MasterTableView.Width = Unit.Pixel(1200);
        this.notGrid.Visible = true;
        this.notGrid.EnableViewState = true;
        this.notGrid.AllowSorting = false;
        this.notGrid.AllowPaging = false;
        notGrid.MasterTableView.ID = "T";
        notGrid.MasterTableView.AllowMultiColumnSorting = false;
        notGrid.MasterTableView.AllowCustomSorting = true;
        notGrid.AllowSorting = false;
        notGrid.AllowPaging = false;
        notGrid.ClientSettings.Selecting.AllowRowSelect = false;
        notGrid.ClientSettings.Resizing.AllowColumnResize = false;
        int num = -1;
        dersAdiColumn = num;
        // EgitimYili, used by SelectColumnTemplate below, is already set at this point, because
        // drawGrid is always called with Sinif(), and Sinif() fills EgitimYili before returning.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Klasik_OgrenciNotGirisi_DersAd", "", "DersAdi", "DersAdi", true, unit3); // was bGridColumnType.Label
        hdsColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_HDS", "", "HaftalikDersSaati", true, unit5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "HaftalikDersSaati", false), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Positive
        d1PuanColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "Donem1_PuanOrtalamasi", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem1_PuanOrtalamasi"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Longer2Puan
        d1Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "Donem1_DonemNotu", true, unit5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ShortString, "Donem1_DonemNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.UserControlColumnTemplate
        d2PuanColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "Donem2_PuanOrtalamasi", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Donem2_PuanOrtalamasi"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Longer2Puan
        d2Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "Donem2_DonemNotu", true, unit5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ShortString, "Donem2_DonemNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.UserControlColumnTemplate
        ysPuanColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "YilSonuPuani", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "YilSonuPuani", false), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Longer2Puan
        ysNotColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "YilSonuNotu", true, unit5, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ShortString, "YilSonuNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.UserControlColumnTemplate
        aysPuanColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_P, "", "AgirlikliYilsonuPuani", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "AgirlikliYilsonuPuani", false), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Longer2Puan
        aysColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_N, "", "AgirlikliYilSonuNotu", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.ShortString, "AgirlikliYilSonuNotu", false), HorizontalAlign.Center, false); // was bGridColumnType.UserControlColumnTemplate
        if ((int)sinif.Seviye > 4) {
            y1Column = ++num;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili1", "", "Yazili1", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili1"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.YuzdeRakamvePuan
            y2Column = ++num;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili2", "", "Yazili2", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili2"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.YuzdeRakamvePuan
            y3Column = ++num;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili3", "", "Yazili3", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili3"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.YuzdeRakamvePuan
            y4Column = ++num;
            notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Yazili4", "", "Yazili4", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Yazili4"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.YuzdeRakamvePuan
        }
        projeAldiColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_ProjeAldi", "", "YillikProjeAldi", true, width, new SelectColumnTemplate("YillikProjeAldi", true, this.EgitimYili)); // was bGridColumnType.UserControlColumnTemplate
        proje1Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje1", "", "Proje1", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje1", false), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        proje2Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_Proje2", "", "Proje2", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Proje2", false), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        projeOrtalamaColumn = ++num;
        // The same check2018Yonetmelik result is passed to the three average columns here and
        // below, and it also widens the Proje and Performans header spans. Changing one without
        // the others breaks the header alignment.
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_ProjeOrt", "", "ProjeOrtalama", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center, check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(Donem))); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        performans1Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1", "", "Perf1", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf1"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        performans2Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2", "", "Perf2", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf2"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        performans3Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3", "", "Perf3", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf3"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        performans4Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4", "", "Perf4", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf4"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        performans5Column = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5", "", "Perf5", true, unit, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "Perf5"), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        performansOrtalamaColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", "", "PerformansOrtalama", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center, check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(Donem))); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        projePerformansOrtalamaColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", "", "ProjePerformansOrtalama", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Puan, "", false), HorizontalAlign.Center, check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(Donem))); // was bGridColumnType.UserControlColumnTemplate, FormatType.Numaric
        donemPuanOrtColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.Template, "", "", "DonemPuanOrt", true, unit4, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "", false), HorizontalAlign.Center); // was bGridColumnType.UserControlColumnTemplate, FormatType.XX
        // Invisible label columns carry row IDs, the sub-course weighting fields and the
        // permission values K1…K39. ItemDataBound and save read them by unique name.
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AgirlikliUstDersID", "AgirlikliUstDersID", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AltDersAgirligi", "AltDersAgirligi", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K1", "K1", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K2", "K2", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K3", "K3", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K4", "K4", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K19", "K19", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K20", "K20", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K35", "K35", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K36", "K36", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K37", "K37", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K38", "K38", false); // was bGridColumnType.Label
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K39", "K39", false); // was bGridColumnType.Label
        dersSabitIDColumn = ++num;
        notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersSabitID", "DersSabitID", false); // was bGridColumnType.Label
        // Rows are identified by OgrenciSeviyeID.
        notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        notGrid.ApplyColumns();
        notGrid.Columns[0].ItemStyle.CssClass = "td";
        // Each header entry spans the given number of columns. With check2018Yonetmelik true,
        // Proje spans 4 instead of 3 and Performans2014 spans 6 instead of 5, and an extra single
        // header is added for the project-performance average.
        if ((int)sinif.Seviye > 4) {
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Ders", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem1", 1);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem2", 1);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yilsonu", 1);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", 1);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yazili", 4);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Proje", check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(Donem)) ? 4 : 3);
            if (EgitimYili < EgitimYillari.Yil_2014_2015) { // was EgitimYillari.e2014_2015
                notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Performans", 5);
            }
            else {
                notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Performans2014", check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(Donem)) ? 6 : 5);
            }
            if (check2018Yonetmelik(EgitimYili, (Donemler)Convert.ToInt32(Donem))) {
                notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Proje_DersEtkinlikKatilimOrt", 1);
            }
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", 1);
        }
        else {
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Ders", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem1", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Donem2", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Yilsonu", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", 2);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Proje", 5);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_Performans", 4);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", 11);
            notGrid.HeaderColumnList.Add("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", 2);
            notGrid.HeaderColumnList2.Add2("", "Gray", 10);
            notGrid.HeaderColumnList2.Add2("", "Orange", 5);
            notGrid.HeaderColumnList2.Add2("TopluNotGirisi_dt_PerfBelYonCalismalar", "Lime", 0x11);
        }
        // Clearing first keeps exactly one grid in the placeholder.
        NotGridPlaceHolder.Controls.Clear();
        NotGridPlaceHolder.Controls.Add(this.notGrid);
        this.notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        this.notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        if (ShowContextMenu) {
            this.notGrid.ClientSettings.ClientEvents.OnRowContextMenu = "ShowMenu";
        }
        // Handlers are attached to each new grid instance. NeedDataSource supplies the rows
        // whenever the grid binds, and ItemDataBound then runs once per row.
        this.notGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.notGrid_NeedDataSource);
        this.notGrid.ItemCreated += new GridItemEventHandler(base.NotGrid_ItemCreated);
        this.notGrid.ItemDataBound += new GridItemEventHandler(this.NotGrid_ItemDataBound);
    }

    /// <summary>
    /// Loads the rows for the student in EntityID and the current period. When the table lacks the
    /// two weighting columns, they are added empty, so non-sub-course rows read as having no parent
    /// and weight 0. A null or table-less result is passed on to the grid unchanged.
    /// </summary>
    private void notGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        DataSet set = new OgrenciDersDAL().find_by_OgrenciSeviye(this.EntityID, Convert.ToInt32(this.Donem), true);
        if ((set != null) && (set.Tables.Count > 0)) {
            if (!set.Tables[0].Columns.Contains(AGIRLIKLI_UST_DERS_ID)) {
                set.Tables[0].Columns.Add(AGIRLIKLI_UST_DERS_ID, typeof(string));
            }
            if (!set.Tables[0].Columns.Contains(ALT_DERS_AGIRLIGI)) {
                set.Tables[0].Columns.Add(ALT_DERS_AGIRLIGI, typeof(decimal));
            }
        }
        this.notGrid.DataSource = set;
    }

    /// <summary>
    /// For each data row, this saves the current period's term note in an old_value attribute, then
    /// sets the project, exam and performance boxes from the permission columns. Finally it marks
    /// the row as a sub-course row or as a parent row, in that order of precedence.
    /// </summary>
    protected void NotGrid_ItemDataBound(object sender, GridItemEventArgs e) {
        if (e.Item is GridDataItem) {
            GridDataItem item = e.Item as GridDataItem;
            // Only the active period's term note column gets the old_value attribute.
            string uniqueName = (this.Donem == Donemler.Donem1) ? "Donem1_DonemNotu" : "Donem2_DonemNotu";
            if (this.notGrid.MasterTableView.Columns.FindByUniqueNameSafe(uniqueName) != null) {
                bNotTextBox child = item[uniqueName].Controls[0] as bNotTextBox;
                child.Attributes.Add("old_value", child.Text.Trim());
            }
            bNotTextBox box2 = item["Proje1"].Controls[0] as bNotTextBox;
            bNotTextBox box3 = item["Proje2"].Controls[0] as bNotTextBox;
            // With YillikProjeAldi unchecked, both project boxes are locked whatever K19 and K20
            // hold. With it checked, Proje1 follows K19 and Proje2 follows K20.
            if ((item["YillikProjeAldi"].Controls[0] as System.Web.UI.WebControls.CheckBox).Checked) {
                box2.Enabled = Functions.NotKontrol(item["K19"].Text);
                box3.Enabled = Functions.NotKontrol(item["K20"].Text);
            }
            else {
                box2.Enabled = false;
                box3.Enabled = false;
            }
            // For DersSabitID values other than 110 and 107, Yazili1 and Yazili2 follow K1 and K2.
            // Yazili3 and Yazili4 are locked for 111 and 112 and follow K3 and K4 otherwise. For
            // 110 and 107, all four follow K1 to K4.
            if (item["DersSabitID"].Text != (Convert.ToInt32("110")).ToString() && item["DersSabitID"].Text != (Convert.ToInt32("107")).ToString()) {
                bNotTextBox controls = item["Yazili1"].Controls[0] as bNotTextBox;
                bNotTextBox box = item["Yazili2"].Controls[0] as bNotTextBox;
                controls.Enabled = Functions.NotKontrol(item["K1"].Text);
                box.Enabled = Functions.NotKontrol(item["K2"].Text);
                bNotTextBox box6 = item["Yazili3"].Controls[0] as bNotTextBox;
                bNotTextBox box7 = item["Yazili4"].Controls[0] as bNotTextBox;
                if (item["DersSabitID"].Text == Convert.ToInt32("111").ToString() || item["DersSabitID"].Text == Convert.ToInt32("112").ToString()) {
                    box6.Enabled = false;
                    box7.Enabled = false;
                }
                else {
                    box6.Enabled = Functions.NotKontrol(item["K3"].Text);
                    box7.Enabled = Functions.NotKontrol(item["K4"].Text);
                }
            }
            else {
                bNotTextBox box8 = item["Yazili1"].Controls[0] as bNotTextBox;
                bNotTextBox box9 = item["Yazili2"].Controls[0] as bNotTextBox;
                bNotTextBox box13 = item["Yazili3"].Controls[0] as bNotTextBox;
                bNotTextBox box14 = item["Yazili4"].Controls[0] as bNotTextBox;
                box8.Enabled = Functions.NotKontrol(item["K1"].Text);
                box9.Enabled = Functions.NotKontrol(item["K2"].Text);
                box13.Enabled = Functions.NotKontrol(item["K3"].Text);
                box14.Enabled = Functions.NotKontrol(item["K4"].Text);
            }
            bNotTextBox box4 = item["Perf1"].Controls[0] as bNotTextBox;
            bNotTextBox box5 = item["Perf2"].Controls[0] as bNotTextBox;
            bNotTextBox box10 = item["Perf3"].Controls[0] as bNotTextBox;
            bNotTextBox box11 = item["Perf4"].Controls[0] as bNotTextBox;
            bNotTextBox box12 = item["Perf5"].Controls[0] as bNotTextBox;
            // Perf1 to Perf5 follow K35 to K39 one to one.
            box4.Enabled = Functions.NotKontrol(item["K35"].Text);
            box5.Enabled = Functions.NotKontrol(item["K36"].Text);
            box10.Enabled = Functions.NotKontrol(item["K37"].Text);
            box11.Enabled = Functions.NotKontrol(item["K38"].Text);
            box12.Enabled = Functions.NotKontrol(item["K39"].Text);

            string dersHavuzuID = Server.HtmlDecode(item["DersHavuzuID"].Text).Trim();

            // Applied to every row before the sub-course and parent split, with the same exam
            // column list used by the later steps.
            _ustDersler.SatiriUygula(item, dersHavuzuID, YAZILI_SUTUNLARI);

            // A non-empty AgirlikliUstDersID makes the row a sub-course row even if its own pool
            // ID also has sub-courses. Only rows without a parent ID are checked as parents.
            string ustDersID = this.UstDersID(item);
            if (ustDersID.Length > 0) {
                this.AltDersSatiriniAyarla(item, ustDersID);
            }
            else if (_ustDersler.AltDersiVarMi(dersHavuzuID)) {
                // Ana ders: Yazili1..4 ilgili alt derslerden hesaplanir.
                AnaDersSatiriniAyarla(item, dersHavuzuID);
            }
        }
    }

    /// <summary>
    /// Returns the row's parent pool ID as read by HucreDegeri. Callers treat an empty result as
    /// "not a sub-course".
    /// </summary>
    private string UstDersID(GridDataItem item) {
        return AltDersNotYardimcisi.HucreDegeri(item, AGIRLIKLI_UST_DERS_ID);
    }

    /// <summary>
    /// Tries the current culture first, then the invariant culture. An empty or unparsable cell
    /// gives 0. Example: under a culture with a comma decimal separator, "0,5" reads as 0.5.
    /// </summary>
    private decimal AltDersAgirligi(GridDataItem item) {
        string metin = AltDersNotYardimcisi.HucreDegeri(item, ALT_DERS_AGIRLIGI);
        if (metin.Length == 0) {
            return 0;
        }

        decimal agirlik;

        if (decimal.TryParse(metin, NumberStyles.Number, CultureInfo.CurrentCulture, out agirlik)) {
            return agirlik;
        }

        if (decimal.TryParse(metin, NumberStyles.Number, CultureInfo.InvariantCulture, out agirlik)) {
            return agirlik;
        }

        return 0;
    }

    /// <summary>
    /// Upper-casing the key makes "abc " and "ABC" share one cached total. The first caller's
    /// untrimmed ID is the one passed to AltDersNotYardimcisi, together with the exam count of
    /// four.
    /// </summary>
    private decimal ToplamAgirlik(string anaDersHavuzuID) {
        string anaAnahtar = anaDersHavuzuID.Trim().ToUpper();

        if (!_toplamAgirliklar.ContainsKey(anaAnahtar)) {
            _toplamAgirliklar[anaAnahtar] = new AltDersNotYardimcisi(anaDersHavuzuID, YAZILI_SUTUNLARI.Length).ToplamAgirlik;
        }

        return _toplamAgirliklar[anaAnahtar];
    }

    /// <summary>
    /// Marks the row with its parent ID, its own weight and the exam columns. It then locks the
    /// project and performance boxes with the NtD style and a warning tooltip, and disables the
    /// YillikProjeAldi checkbox, so that only exam scores can be entered on a sub-course row.
    /// </summary>
    private void AltDersSatiriniAyarla(GridDataItem item, string ustDersID) {
        OgrenciAltDersSatirlari.AltSatiriIsaretle(item, "DersAdi", ustDersID, AltDersAgirligi(item), YAZILI_SUTUNLARI);

        string uyari = ResourceManager.getResourceValue("KlasikOgrenciNotGirisi_AltDersSadeceYazili");

        string[] kapali = { "Proje1", "Proje2", "Perf1", "Perf2", "Perf3", "Perf4", "Perf5" };

        foreach (string sutun in kapali) {
            // A missing column gives null and is skipped, so the loop does not depend on every
            // column being present.
            bNotTextBox metinKutusu = AltDersNotYardimcisi.Kutu(item, sutun);

            if (metinKutusu != null) {
                metinKutusu.Enabled = false;
                metinKutusu.ReadOnly = true;
                metinKutusu.CssClass = "NtD";
                metinKutusu.ToolTip = uyari;
            }
        }

        TableCell hucre = AltDersNotYardimcisi.Hucre(item, "YillikProjeAldi");

        if (hucre != null && hucre.Controls.Count > 0) {
            CheckBox secim = hucre.Controls[0] as CheckBox;

            if (secim != null) {
                secim.Enabled = false;
            }
        }
    }

    /// <summary>
    /// Gives the parent row its cached total weight, the divisor the exam values are averaged
    /// against.
    /// </summary>
    private void AnaDersSatiriniAyarla(GridDataItem item, string dersHavuzuID) {
        OgrenciAltDersSatirlari.AnaSatiriIsaretle(item, dersHavuzuID, ToplamAgirlik(dersHavuzuID), YAZILI_SUTUNLARI);
    }

    /// <summary>
    /// The first pass groups sub-course rows, with their weights, under the upper-cased parent ID,
    /// and indexes every other row by upper-cased pool ID; the first row wins when an ID repeats.
    /// The second pass recomputes a parent's exams only when that parent row is in the grid and is
    /// known to have sub-courses. Example: sub-courses whose parent row is absent are skipped.
    /// </summary>
    private void AnaDersYazililariniHesapla() {
        Dictionary<string, GridDataItem> anaSatirlar = new Dictionary<string, GridDataItem>();
        Dictionary<string, List<OgrenciAltDersSatirlari.AltSatir>> altSatirlar = new Dictionary<string, List<OgrenciAltDersSatirlari.AltSatir>>();

        foreach (GridDataItem item in this.notGrid.MasterTableView.Items) {
            // Upper-casing here and on DersHavuzuID lets a parent ID match a pool ID regardless of
            // letter case.
            string ustDersID = this.UstDersID(item).ToUpper();

            if (ustDersID.Length > 0) {
                if (!altSatirlar.ContainsKey(ustDersID)) {
                    altSatirlar[ustDersID] = new List<OgrenciAltDersSatirlari.AltSatir>();
                }

                altSatirlar[ustDersID].Add(new OgrenciAltDersSatirlari.AltSatir(item, AltDersAgirligi(item)));
            }
            else {
                string dersHavuzuID = AltDersNotYardimcisi.HucreDegeri(item, "DersHavuzuID").ToUpper();

                if (dersHavuzuID.Length > 0 && !anaSatirlar.ContainsKey(dersHavuzuID)) {
                    anaSatirlar[dersHavuzuID] = item;
                }
            }
        }

        foreach (KeyValuePair<string, List<OgrenciAltDersSatirlari.AltSatir>> grup in altSatirlar) {
            if (!anaSatirlar.ContainsKey(grup.Key) || !_ustDersler.AltDersiVarMi(grup.Key)) {
                continue;
            }

            GridDataItem anaSatir = anaSatirlar[grup.Key];

            // A false result leaves the parent row as it was, and no averages are recomputed for
            // it.
            if (!OgrenciAltDersSatirlari.AnaYazililariHesapla(anaSatir, grup.Value, ToplamAgirlik(grup.Key), YAZILI_SUTUNLARI)) {
                continue;
            }

            // The period average is redone only for levels above 4 and only when the DonemPuanOrt
            // column exists.
            if ((int)this.Sinif().Seviye <= 4) {
                continue;
            }

            if (this.notGrid.MasterTableView.Columns.FindByUniqueNameSafe("DonemPuanOrt") == null) {
                continue;
            }

            // Recomputes DonemPuanOrt from the parent's exam, project and performance boxes, so
            // the average matches the exam values just written.
            new KlasikNotHesaplama_14_15().calculateAverageGrade(
                anaSatir,
                "Yazili1", "Yazili2", "Yazili3", "Yazili4",
                "Proje1", "Proje2",
                "Perf1", "Perf2", "Perf3", "Perf4", "Perf5",
                "DonemPuanOrt");

            bNotTextBox donemNotu = AltDersNotYardimcisi.Kutu(anaSatir,
                this.Donem == Donemler.Donem1 ? "Donem1_DonemNotu" : "Donem2_DonemNotu");

            // A term note of M or R is kept. Any other term note is emptied after the parent's
            // exams change.
            if (donemNotu != null && donemNotu.Text.Trim() != "M" && donemNotu.Text.Trim() != "R") {
                donemNotu.Text = string.Empty;
            }
        }
    }

    /// <summary>
    /// The order matters: parent exam values and averages are written into the grid boxes first,
    /// then the base save runs on the rows as updated.
    /// </summary>
    public override Entity save() {
        this.AnaDersYazililariniHesapla();
        return base.save();
    }

    /// <summary>
    /// Kept in view state so the student ID survives postbacks. A missing value seeds "" and
    /// returns it.
    /// </summary>
    public override string EntityID {
        get {
            if (this.ViewState["EntityID"] == null) {
                this.ViewState["EntityID"] = "";
            }
            return this.ViewState["EntityID"].ToString();
        }
        set {
            this.ViewState["EntityID"] = value;
        }
    }

    /// <summary>
    /// One pool ID per grid row, in grid order, taken as raw cell text without decoding or
    /// trimming.
    /// </summary>
    protected override ArrayList DersIDs {
        get {
            ArrayList list = new ArrayList();

            for (int i = 0; i < this.notGrid.MasterTableView.Items.Count; i++) {
                list.Add((this.notGrid.MasterTableView.Items[i] as GridDataItem)["DersHavuzuID"].Text);
            }
            return list;
        }
    }

    /// <summary>
    /// Returns false when ustDersID has sub-courses. Such a parent gets its exams from
    /// AnaDersYazililariniHesapla instead.
    /// </summary>
    protected override bool UstDersNotuGuncellensinMi(string dersHavuzuID, string ustDersID) {
        return !_ustDersler.AltDersiVarMi(ustDersID);
    }

    protected override string KanaatMesaj {
        get {
            return ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_KanaatHataMesaj");
        }
    }

    protected override string Donem1ResourceKey {
        get {
            return RESOURCEKEY_D1;
        }
    }

    protected override string Donem2ResourceKey {
        get {
            return RESOURCEKEY_D2;
        }
    }

    /// <summary>
    /// Returns the cached class when one exists. Otherwise it takes the level ID from session, or
    /// EntityID when session is empty, stores it back, and loads the level and then its class. If
    /// no level record is found, an empty Sinif is returned. EgitimYili is set here as a side
    /// effect, from the year's row or else from the current user.
    /// </summary>
    protected override Sinif Sinif() {
        if (this.sinif != null) {
            return this.sinif;
        }
        string str = "";
        if ((this.Session["OgrenciSeviyeID"] != null) && !string.IsNullOrEmpty(this.Session["OgrenciSeviyeID"].ToString())) {
            str = this.Session["OgrenciSeviyeID"].ToString();
        }
        else {
            str = this.EntityID;
        }
        this.Session["OgrenciSeviyeID"] = str;
        OgrenciSeviyeDAL seviyedal = new OgrenciSeviyeDAL();
        OgrenciSeviye mc = (OgrenciSeviye) seviyedal.convertToEntity(seviyedal.getByID(str));
        SinifDAL sinifdal = new SinifDAL();
        this.sinif = new Sinif();
        if (mc != null) {
            this.sinif = (Sinif) sinifdal.convertToEntity(sinifdal.getByID(mc.SinifID));
        }
        DersYiliDAL yildal = new DersYiliDAL();
        DataSet set = yildal.getbyid(this.sinif.DersYiliID);
        // When the year lookup returns no row, the education year comes from the current user.
        if ((set != null) && (set.Tables[0].Rows.Count > 0)) {
            this.EgitimYili = (EgitimYillari) set.Tables[0].Rows[0]["EgitimYilID"];
        }
        else {
            this.EgitimYili = this.CurrentUser.EgitimYili;
        }
        return this.sinif;
    }

    /// <summary>
    /// The base class writes the page's JavaScript variables into this literal; registerVariables
    /// is called during PreRender.
    /// </summary>
    protected override Literal JavaScriptVariablesLiteral {
        get {
            return this.VariablesLiteral;
        }
    }
}
