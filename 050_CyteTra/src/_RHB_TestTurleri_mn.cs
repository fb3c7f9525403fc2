/*
 * Runs an eight-tab admin page for test types and their related records. Postback handlers run
 * first: they validate input, call the DAL classes and report the result through Mesaj.
 * OnPreRender then draws only the active tab, building HTML strings into Literals. Shared state
 * lives in hidden fields: the active tab, the shared edit key hfKayitID, delete targets, page
 * numbers, and the selected group and optical form. Dropdowns are filled once by ListeleriDoldur,
 * and inputs written as raw HTML are read back from Request.Form under the same generated names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

// ============================================================================
// RHB - Test Türleri Yönetimi
//
// Tek sayfada 8 sekme: Test Türleri · Uygulama Türleri · Hesaplama Türleri ·
// Grup Tanımları · Puan Tabloları · Bölüm Tanımları · Soru Tanımları ·
// Optik Form.
// ============================================================================
public class _RHB_TestTurleri_mn : MainPage
{
    // =========================================================================
    // Sayfa kontrolleri
    // =========================================================================
    protected UpdatePanel upMdSoru;
    protected UpdatePanel upSekme;
    protected Panel pnlMesaj;
    protected Literal ltMesaj;
    protected Literal ltSekmeler;
    protected LinkButton btnSekme;
    protected Panel pnlTest;
    protected Literal ltTestListe;
    protected Literal ltTestOzet;
    protected Panel pnlBolum;
    protected LinkButton btnYeniBolum;
    protected DropDownList ddlBolumTest;
    protected Literal ltBolumListe;
    protected Panel pnlSoru;
    protected LinkButton btnYeniSoru;
    protected DropDownList ddlSoruTest;
    protected DropDownList ddlSoruBolum;
    protected Literal ltSoruListe;
    protected Literal ltSoruOzet;
    protected Panel pnlUygulama;
    protected LinkButton btnUygulamaKaydet;
    protected DropDownList ddlUygulamaTur;
    protected Literal ltSeviyeler;
    protected Panel pnlHesaplama;
    protected DropDownList ddlHesTur;
    protected Panel fvHesTest;
    protected DropDownList ddlHesTest;
    protected Panel pnlHesNot;
    protected Literal ltHesNot;
    protected Panel pnlPuanRanji;
    protected Panel fvArkSecilen;
    protected Panel fvArkHn;
    protected Panel fvArkHm;
    protected TextBox txtMinPuan;
    protected TextBox txtMaxPuan;
    protected Panel pnlPuanYorum;
    protected Literal ltPuanYorum;
    protected TextBox txtYorumBas;
    protected TextBox txtYorumBit;
    protected TextBox txtYorumMetni;
    protected LinkButton btnPuanYorumEkle;
    protected Panel pnlMaddeYorum;
    protected Literal ltMaddeYorum;
    protected TextBox txtMaddeNo;
    protected TextBox txtMaddeYorum;
    protected TextBox txtMaddeKisaltma;
    protected LinkButton btnMaddeYorumEkle;
    protected Panel pnlArkadas;
    protected TextBox txtSecilenSayi;
    protected TextBox txtHnSayi;
    protected TextBox txtHmSayi;
    protected LinkButton btnArkadasKaydet;
    protected Panel pnlHesBilgi;
    protected Literal ltHesBilgi;
    /// <summary>
    /// Holds the key of the tab to show. AktifSekme reads it and falls back to "test" for any other
    /// value.
    /// </summary>
    protected HiddenField hfSekme;
    /// <summary>
    /// One edit key shared by the test, section, question, group and optical form forms. Empty
    /// means insert, and each successful save clears it so the next form starts as new.
    /// </summary>
    protected HiddenField hfKayitID;
    /// <summary>
    /// hfSilID and hfSilTur together tell btnSilOnay_Click what to delete: the record key and a
    /// kind such as "test", "bolum" or "optik".
    /// </summary>
    protected HiddenField hfSilID;
    protected HiddenField hfSilTur;
    protected TextBox txtTestAdi;
    protected DropDownList ddlUygulama;
    protected DropDownList ddlHesaplama;
    protected HtmlInputCheckBox chkKisiBagimsiz;
    protected HtmlInputCheckBox chkGrup;
    protected HtmlInputCheckBox chkBolum;
    protected HtmlInputCheckBox chkPuanTablo;
    protected HtmlInputCheckBox chkSinif;
    protected HtmlInputCheckBox chkOlumlu;
    protected TextBox txtNedirNicin;
    protected TextBox txtYanitlanmasi;
    protected TextBox txtPuanlanmasi;
    protected TextBox txtYorumlanmasi;
    protected LinkButton btnTestKaydet;
    protected DropDownList ddlBolumModalTest;
    protected TextBox txtBolumNo;
    protected TextBox txtBolumTanimi;
    protected LinkButton btnBolumKaydet;
    protected DropDownList ddlSoruModalTest;
    protected TextBox txtSoruNo;
    protected TextBox txtSoruMetni;
    protected DropDownList ddlSoruBolumSec;
    protected LinkButton btnSoruModalKaydet;
    protected Panel pnlGrup;
    protected LinkButton btnYeniGrup;
    protected DropDownList ddlGrupTest;
    protected Literal ltGrupListe;
    protected Literal ltBaslikOzet;
    protected Literal ltGrupBaslik;
    protected Panel pnlBaslikKaydet;
    protected LinkButton btnBaslikKaydet;
    protected Panel pnlPuan;
    protected LinkButton btnPuanKaydet;
    protected DropDownList ddlPuanTest;
    protected DropDownList ddlPuanTabloTur;
    protected TextBox txtPuanTabloAdi;
    protected Literal ltTestSayfalar;
    protected Literal ltSoruSayfalar;
    /// <summary>
    /// hfTestSayfa and hfSoruSayfa hold the requested page numbers. SayfaNo clamps each value and
    /// writes it back on every render.
    /// </summary>
    protected HiddenField hfTestSayfa;
    protected HiddenField hfSoruSayfa;
    protected LinkButton btnSayfa;
    protected CheckBox chkBaslikGruptan;
    protected Literal ltSeviyeBilgi;
    protected Literal ltSeviyeIzgara;
    protected Panel pnlOptik;
    protected LinkButton btnYeniOptik;
    protected Literal ltOptikListe;
    protected Literal ltOptikOzet;
    protected Literal ltOptikDetay;
    protected Panel pnlOptikAlanOlustur;
    protected LinkButton btnOptikAlanOlustur;
    protected Panel pnlOptikKaydet;
    protected LinkButton btnOptikDetayKaydet;
    /// <summary>
    /// hfGrupTanimID is the group whose titles appear on the group tab. hfGrupTestID supplies the
    /// test when a group is saved while the list filter is "*".
    /// </summary>
    protected HiddenField hfGrupTanimID;
    protected HiddenField hfGrupTestID;
    protected HiddenField hfModalAcik;
    /// <summary>
    /// Selects the optical form whose field positions are listed and saved.
    /// </summary>
    protected HiddenField hfOptikFormID;
    protected LinkButton btnSecim;
    protected TextBox txtGrupTanimi;
    protected TextBox txtElemanSayisi;
    protected TextBox txtGrupAciklama;
    protected LinkButton btnGrupKaydet;
    protected DropDownList ddlOptikTest;
    protected TextBox txtOptikKodu;
    protected TextBox txtOptikAdi;
    protected LinkButton btnOptikKaydet;
    protected DropDownList ddlDetayTipi;
    protected LinkButton btnSilOnay;
    protected Literal ltSeviyeBilgisi;
    protected Literal ltSiraTipi;
    /// <summary>
    /// hfSiraTipi and hfPuanlama carry the ordering and reverse-score choices between postbacks, as
    /// "numerik"/"alfabetik" and "ters"/"dogrudan".
    /// </summary>
    protected HiddenField hfSiraTipi;
    protected Literal ltPuanlama;
    protected HiddenField hfPuanlama;

    // =========================================================================
    // Sekme Yönetimi
    // =========================================================================
    public string AktifSekme
    {
        get
        {
            var v = hfSekme.Value;
            // Whitelists the posted key. An empty or unknown value yields "test", so OnPreRender
            // always has exactly one panel to show.
            if (v == "bolum" || v == "soru" || v == "uygulama" || v == "hesaplama" ||
                v == "grup" || v == "puan" || v == "optik") return v;
            return "test";
        }
    }

    // =========================================================================
    // Page_Load / OnPreRender
    // =========================================================================
    protected void Page_Load(object sender, EventArgs e)
    {
        // Dropdowns are filled only on the first request. On postbacks their items and selections
        // come back from view state, which the filter and modal handlers rely on.
        if (!IsPostBack) ListeleriDoldur();
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Runs after every postback event handler, so a save, delete or filter change made in a
        // handler is already reflected in the data drawn here.
        string aktif = AktifSekme;

        // Exactly one panel is visible. Controls with Visible false are not rendered, so they post
        // nothing on the next request.
        pnlTest.Visible       = aktif == "test";
        pnlBolum.Visible      = aktif == "bolum";
        pnlSoru.Visible       = aktif == "soru";
        pnlUygulama.Visible   = aktif == "uygulama";
        pnlHesaplama.Visible  = aktif == "hesaplama";
        pnlGrup.Visible       = aktif == "grup";
        pnlPuan.Visible       = aktif == "puan";
        pnlOptik.Visible      = aktif == "optik";

        ltSekmeler.Text = SekmeCiz(aktif);

        // Only the active tab queries its data. The final else covers "optik" because AktifSekme
        // never returns a key outside the eight.
        if (aktif == "test")           TestleriCiz();
        else if (aktif == "bolum")     BolumleriCiz();
        else if (aktif == "soru")      SorulariCiz();
        else if (aktif == "uygulama")  UygulamaCiz();
        else if (aktif == "hesaplama") HesaplamaCiz();
        else if (aktif == "grup")      GruplariCiz();
        else if (aktif == "puan")      PuanTablosuCiz();
        else                           OptikCiz();

        base.OnPreRender(e);
    }

    /// <summary>
    /// Left empty because the postback alone is enough: OnPreRender reads the posted hfSekme and
    /// redraws the chosen tab.
    /// </summary>
    protected void btnSekme_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Also empty. A filter change only needs a postback so that the active tab's drawing method
    /// rereads the dropdown selections.
    /// </summary>
    protected void Filtre_Changed(object sender, EventArgs e)
    {
    }

    // =========================================================================
    // Test Türleri sekmesi
    // =========================================================================
    protected void btnTestKaydet_Click(object sender, EventArgs e)
    {
        // Only the name is required. Every other field is taken from the form as posted, the
        // checkboxes as plain true/false.
        var test = (txtTestAdi.Text ?? string.Empty).Trim();
        if (test.Length == 0) { Mesaj("Test türü adı boş bırakılamaz.", false); return; }

        try
        {
            var varlik = new CyteTra.RHB.Entities.TestTurleri();
            varlik.TestTurID = hfKayitID.Value;          // "" → yeni
            varlik.TestTuru = test;
            // ListeleriDoldur fills these dropdowns with the enums' integer values, so the casts
            // map back to the same members.
            varlik.UygulamaTurID =
                (CyteTra.RHB.Entities.UygulamaTurleri1)CyteTra.GNL.Business.Converter.stringToInt32(ddlUygulama.SelectedValue);
            varlik.HesaplamaTurID =
                (CyteTra.RHB.Entities.HesaplamaTurleri)CyteTra.GNL.Business.Converter.stringToInt32(ddlHesaplama.SelectedValue);
            varlik.NedirNicin = txtNedirNicin.Text;
            varlik.Yanitlanmasi = txtYanitlanmasi.Text;
            varlik.Puanlanmasi = txtPuanlanmasi.Text;
            varlik.Yorumlanmasi = txtYorumlanmasi.Text;
            varlik.GrubaBagliMi = chkGrup.Checked;
            varlik.BolumeBagliMi = chkBolum.Checked;
            varlik.PuanTabloBagliMi = chkPuanTablo.Checked;
            varlik.SinifaBagliMi = chkSinif.Checked;
            varlik.OlumluMu = chkOlumlu.Checked;
            varlik.IsKisiBagimsiz = chkKisiBagimsiz.Checked;

            new CyteTra.RHB.Data.TestTurleriDAL().save(varlik);

            // Clearing the edit key makes the next save an insert. ListeleriDoldur then rebuilds
            // every test dropdown so a new or renamed test appears, which also resets their
            // selections to the first item.
            hfKayitID.Value = string.Empty;
            ListeleriDoldur();
            Mesaj("\"" + test + "\" kaydedildi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    // =========================================================================
    // Bölüm Tanımları sekmesi
    // =========================================================================
    protected void btnBolumKaydet_Click(object sender, EventArgs e)
    {
        // Reads the modal's own test dropdown, not the tab filter, so a section can be added while
        // the list shows "*". PencereTestiOnayarla presets this dropdown from the filter.
        var testID = ddlBolumModalTest.SelectedValue;
        var tanim = (txtBolumTanimi.Text ?? string.Empty).Trim();
        if (string.IsNullOrEmpty(testID)) { Mesaj("Bölümün ekleneceği test türünü seçin.", false); return; }
        if (tanim.Length == 0) { Mesaj("Bölüm tanımı boş bırakılamaz.", false); return; }
        // The number is parsed once for this check and again for the entity. Any value that parses
        // to zero or less is rejected, for example "0" or "-3".
        if (CyteTra.GNL.Business.Converter.stringToInt32(txtBolumNo.Text) <= 0)
        { Mesaj("Bölüm no sıfırdan büyük bir sayı olmalıdır.", false); return; }

        try
        {
            var varlik = new CyteTra.RHB.Entities.Bolumler();
            varlik.BolumID = hfKayitID.Value;            // "" → yeni
            varlik.BolumNo = CyteTra.GNL.Business.Converter.stringToInt32(txtBolumNo.Text);
            varlik.BolumTanimi = tanim;
            varlik.TestTurID = testID;
            new CyteTra.RHB.Data.BolumlerDAL().save(varlik);

            // No list is rebuilt here; the OnPreRender that follows redraws the section table and
            // picks up the new row.
            hfKayitID.Value = string.Empty;
            Mesaj("\"" + tanim + "\" kaydedildi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    // =========================================================================
    // Soru Tanımları sekmesi
    // =========================================================================
    protected void btnSoruModalKaydet_Click(object sender, EventArgs e)
    {
        var testID = ddlSoruModalTest.SelectedValue;
        var metin = (txtSoruMetni.Text ?? string.Empty).Trim();
        if (string.IsNullOrEmpty(testID)) { Mesaj("Sorunun ekleneceği test türünü seçin.", false); return; }
        if (metin.Length == 0) { Mesaj("Soru metni boş bırakılamaz.", false); return; }
        if (CyteTra.GNL.Business.Converter.stringToInt32(txtSoruNo.Text) <= 0)
        { Mesaj("Soru no sıfırdan büyük bir sayı olmalıdır.", false); return; }

        try
        {
            var dal = new CyteTra.RHB.Data.SorularDAL();

            // Unlike the other forms, a new question gets its key generated here, so SaveSorular
            // always receives a non-empty key.
            string soruID = hfKayitID.Value;
            bool yeniKayit = string.IsNullOrEmpty(soruID);
            if (yeniKayit) soruID = Guid.NewGuid().ToString();

            // Ekranda karşılığı olmayan alanlar mevcut satırdan korunur.
            string grupTanimID = string.Empty, soruYorumID = string.Empty;
            bool olumluMu = false, tersPuanMi = false;
            // Only an existing question is looked up. If its row is not found, the defaults above
            // (empty keys, false flags) are saved.
            if (!yeniKayit)
            {
                var m = TabloAl(dal.FindBySoruID(soruID));
                if (m.Rows.Count > 0)
                {
                    grupTanimID = Metin(m.Rows[0], "GrupTanimID");
                    soruYorumID = Metin(m.Rows[0], "SoruYorumID");
                    olumluMu = Bool(m.Rows[0], "OlumluMu");
                    tersPuanMi = Bool(m.Rows[0], "TersPuanMi");
                }
            }

            // The arguments are positional: key, text, test, section, comment key, the two flags,
            // group key, then the number. The section comes from the modal's section dropdown,
            // which ModalBolumDoldur fills for the modal's test.
            dal.SaveSorular(
                soruID, metin, testID, ddlSoruBolumSec.SelectedValue,
                soruYorumID, olumluMu, tersPuanMi, grupTanimID,
                CyteTra.GNL.Business.Converter.stringToInt32(txtSoruNo.Text));

            hfKayitID.Value = string.Empty;

            Mesaj(yeniKayit ? "Soru eklendi." : "Soru güncellendi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    protected void SoruModalTest_Changed(object sender, EventArgs e)
    {
        // Clearing the selection makes ModalBolumDoldur fall back to the "—" item when it refills
        // the list for the new test, so a section of the previous test does not stay selected.
        // hfModalAcik is set to "mdSoru".
        ddlSoruBolumSec.ClearSelection();
        hfModalAcik.Value = "mdSoru";
    }

    // =========================================================================
    // btnSilOnay — tüm silmeler bu düğmeden geçiyor.
    // =========================================================================
    protected void btnSilOnay_Click(object sender, EventArgs e)
    {
        var id = (hfSilID.Value ?? string.Empty).Trim();
        var tur = hfSilTur.Value ?? string.Empty;
        // An empty key ends the handler silently, with no message.
        if (id.Length == 0) return;

        try
        {
            // The kind string picks the DAL. Deleting a test also rebuilds all the test dropdowns
            // because they list tests.
            if (tur == "test")
            {
                new CyteTra.RHB.Data.TestTurleriDAL().delete(id);
                ListeleriDoldur();
            }
            else if (tur == "bolum") new CyteTra.RHB.Data.BolumlerDAL().delete(id);
            else if (tur == "soru") new CyteTra.RHB.Data.SorularDAL().delete(id);
            else if (tur == "puanyorum") new CyteTra.RHB.Data.PuanYorumlariDAL().delete(id);
            else if (tur == "maddeyorum") new CyteTra.RHB.Data.SoruYorumlariDAL().delete(id);
            else if (tur == "grup")
            {
                new CyteTra.RHB.Data.GrupTanimlariDAL().delete(id);
                // If the deleted group was the selected one, its key is cleared so the group tab
                // shows its prompt instead of querying a removed record.
                if (hfGrupTanimID.Value == id) hfGrupTanimID.Value = string.Empty;
            }
            else if (tur == "optik")
            {
                new CyteTra.RHB.Data.OptikFormlarDAL().delete(id);
                // The same rule applies to the selected optical form.
                if (hfOptikFormID.Value == id) hfOptikFormID.Value = string.Empty;
            }

            // Only hfSilID is cleared. hfSilTur keeps its value, and the next request checks the
            // key first.
            hfSilID.Value = string.Empty;
            Mesaj("Kayıt silindi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.deleteError, ex); } // was SystemErrorMessage.deleteingError
    }

    // =========================================================================
    // Çizim — sekmeler
    // =========================================================================
    private string SekmeCiz(string aktif)
    {
        // The on-screen order of tabs differs from the panel checks in OnPreRender; only the keys
        // have to match the values AktifSekme accepts.
        var sb = new StringBuilder();
        sb.Append(Sekme("test", "🧪 Test Türleri", aktif));
        sb.Append(Sekme("uygulama", "🎚 Uygulama Türleri", aktif));
        sb.Append(Sekme("hesaplama", "🧮 Hesaplama Türleri", aktif));
        sb.Append(Sekme("grup", "👥 Grup Tanımları", aktif));
        sb.Append(Sekme("puan", "📊 Puan Tabloları", aktif));
        sb.Append(Sekme("bolum", "📑 Bölüm Tanımları", aktif));
        sb.Append(Sekme("soru", "❓ Soru Tanımları", aktif));
        sb.Append(Sekme("optik", "🖨 Optik Form", aktif));
        return sb.ToString();
    }

    private static string Sekme(string anahtar, string etiket, string aktif)
    {
        // Builds a script link whose class gets " active" only when the key equals aktif. For
        // example, Sekme("grup", label, "grup") yields class "tab active".
        return "<a href=\"javascript:void(0)\" class=\"tab"
             + (anahtar == aktif ? " active" : "")
             + "\" onclick=\"return ttSekmeGec('" + anahtar + "')\">" + etiket + "</a>";
    }

    // =========================================================================
    // Çizim — Test Türleri
    // =========================================================================
    private void TestleriCiz()
    {
        // Uses the same Find(1, 0) call as ListeleriDoldur, so the table and the test dropdowns
        // show the same set of tests.
        var dt = TabloAl(new CyteTra.RHB.Data.TestTurleriDAL().Find(1, 0));

        // SayfaNo clamps the requested page to the row count. With 45 tests and a stored page of 7
        // it returns 3.
        int sayfa = SayfaNo(hfTestSayfa, dt.Rows.Count);

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblTest\"><thead><tr>");
        sb.Append("<th style=\"width:40px\">#</th>");
        sb.Append("<th>Test Türü</th><th>Uygulama Türü</th><th>Hesaplama Türü</th>");
        sb.Append("<th class=\"ctr\">Özellikler</th>");
        sb.Append("<th class=\"ctr\" style=\"width:190px\">İşlem</th></tr></thead><tbody>");

        if (dt.Rows.Count == 0)
            sb.Append(BosSatir(6, "🧪", "Tanımlı test türü yok. Sağ üstteki düğmeyle ekleyebilirsiniz."));

        // Row numbers continue across pages: page 3 starts the counter at 40, so its first row
        // shows 41.
        int sira = (sayfa - 1) * SAYFA_BOYU;
        foreach (DataRow r in Sayfala(dt, sayfa))
        {
            sira++;
            string id = r["TestTurID"].ToString();
            string ad = r["TestTuru"].ToString();

            sb.Append("<tr>");
            sb.Append("<td>").Append(sira).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(ad)).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(Metin(r, "UygulamaTuru"))).Append("</td>");
            // The calculation column is a label from HesaplamaAdi, so an ID outside 1–7 shows an
            // empty cell.
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(HesaplamaAdi(Sayi(r["HesaplamaTurID"])))).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(BagliliklarRozeti(r)).Append("</td>");
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
            // TestDuzenleCagrisi escapes each value with Js and attribute-encodes the whole call
            // before it is placed in onclick.
            sb.Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"")
              .Append(TestDuzenleCagrisi(r)).Append("\">✎ Düzenle</button>");
            sb.Append("<button type=\"button\" class=\"btn btn-danger\" onclick=\"")
              .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('test'," + Js(id) + "," + Js(ad) + ")"))
              .Append("\">🗑</button>");
            sb.Append("</div></td></tr>");
        }

        sb.Append("</tbody></table>");
        ltTestListe.Text = sb.ToString();
        // Ozet and SayfalarCiz receive the clamped page, so the summary, the rows and the pager
        // agree.
        ltTestOzet.Text = Ozet(dt.Rows.Count, sayfa, "test türü");
        ltTestSayfalar.Text = SayfalarCiz("test", sayfa, dt.Rows.Count);
    }

    private string TestDuzenleCagrisi(DataRow r)
    {
        var sb = new StringBuilder();
        // The arguments are positional: key, name, two type IDs, four texts, then six flags as
        // 1/0. Their order is part of the contract with ttTestDuzenle.
        sb.Append("ttTestDuzenle(").Append(Js(r["TestTurID"].ToString())).Append(",")
          .Append(Js(r["TestTuru"].ToString())).Append(",")
          .Append(Sayi(r["UygulamaTurID"])).Append(",")
          .Append(Sayi(r["HesaplamaTurID"])).Append(",")
          .Append(Js(Metin(r, "NedirNicin"))).Append(",")
          .Append(Js(Metin(r, "Yanitlanmasi"))).Append(",")
          .Append(Js(Metin(r, "Puanlanmasi"))).Append(",")
          .Append(Js(Metin(r, "Yorumlanmasi"))).Append(",")
          .Append(Bool(r["GrubaBagliMi"]) ? "1" : "0").Append(",")
          .Append(Bool(r["BolumeBagliMi"]) ? "1" : "0").Append(",")
          .Append(Bool(r["PuanTabloBagliMi"]) ? "1" : "0").Append(",")
          .Append(Bool(r["SinifaBagliMi"]) ? "1" : "0").Append(",")
          .Append(Bool(r["OlumluMu"]) ? "1" : "0").Append(",")
          .Append(Bool(r["isKisiBagimsiz"]) ? "1" : "0").Append(")");
        // Encoding is applied once to the complete call, after Js has escaped each string
        // argument.
        return HttpUtility.HtmlAttributeEncode(sb.ToString());
    }

    private static string BagliliklarRozeti(DataRow r)
    {
        // Adds one badge per true flag, in a fixed order. A row with no flags gets a single dash
        // badge so the cell is never empty.
        var sb = new StringBuilder();
        if (Bool(r["GrubaBagliMi"])) sb.Append("<span class=\"badge b-notlu\">Grup</span> ");
        if (Bool(r["BolumeBagliMi"])) sb.Append("<span class=\"badge b-gorulen\">Bölüm</span> ");
        if (Bool(r["PuanTabloBagliMi"])) sb.Append("<span class=\"badge b-teslim\">Puan Tablosu</span> ");
        if (Bool(r["SinifaBagliMi"])) sb.Append("<span class=\"badge b-bekliyor\">Sınıf</span> ");
        if (Bool(r["isKisiBagimsiz"])) sb.Append("<span class=\"badge b-proje\">Kişi Bağımsız</span> ");
        if (Bool(r["OlumluMu"])) sb.Append("<span class=\"badge b-onay\">Olumlu Yönlü</span> ");
        if (sb.Length == 0) sb.Append("<span class=\"badge b-pasif\">—</span>");
        return sb.ToString();
    }

    // =========================================================================
    // Çizim — Bölüm Tanımları
    // =========================================================================
    private void BolumleriCiz()
    {
        var testID = ddlBolumTest.SelectedValue;
        PencereTestiOnayarla(ddlBolumModalTest, testID);   // hiç dokunulmadıysa Modal da aynı test olsun

        // A "*" filter lists the sections of every test and adds a test column, raising the column
        // count from 4 to 5. sutunSay keeps the empty row's colspan equal to the header width.
        bool tumu = testID == "*";
        string filtre = tumu ? string.Empty : testID;
        int sutunSay = tumu ? 5 : 4;

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblBolum\"><thead><tr>");
        sb.Append("<th style=\"width:40px\">#</th>");
        if (tumu) sb.Append("<th>Test Türü</th>");
        sb.Append("<th class=\"ctr\" style=\"width:90px\">Bölüm No</th>");
        sb.Append("<th>Bölüm Tanımı</th>");
        sb.Append("<th class=\"ctr\" style=\"width:170px\">İşlem</th></tr></thead><tbody>");

        // The empty placeholder value queries nothing and shows a prompt instead.
        if (testID.Length == 0)
            sb.Append(BosSatir(sutunSay, "📑", "Bir test türü seçin ya da \"Tümü\" ile hepsini listeleyin."));
        else
        {
            // An empty filter string is what requests the sections of all tests.
            var dt = TabloAl(new CyteTra.RHB.Data.BolumlerDAL().FindBolumListesi(filtre));

            if (dt.Rows.Count == 0)
                sb.Append(BosSatir(sutunSay, "📑", tumu ? "Tanımlı bölüm yok." : "Bu test için tanımlı bölüm yok."));

            // Sections are not paged; numbering restarts at 1 on each render.
            int sira = 0;
            foreach (DataRow r in dt.Rows)
            {
                sira++;
                string id = r["BolumID"].ToString();
                // The number goes through Sayi, so a null BolumNo shows and edits as 0.
                string no = Sayi(r["BolumNo"]).ToString();
                string tanim = Metin(r, "BolumTanimi");
                string testTur = r["TestTurID"].ToString();

                sb.Append("<tr>");
                sb.Append("<td>").Append(sira).Append("</td>");
                if (tumu)
                    sb.Append("<td>").Append(HttpUtility.HtmlEncode(Metin(r, "TestTuru"))).Append("</td>");
                sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(no)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(tanim)).Append("</td>");
                sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
                // The edit call passes the row's own test key along with the number and text, so
                // editing works the same under the "*" filter.
                sb.Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"")
                  .Append(HttpUtility.HtmlAttributeEncode(
                      "ttBolumDuzenle(" + Js(id) + "," + Js(no) + "," + Js(tanim) + "," + Js(testTur) + ")"))
                  .Append("\">✎ Düzenle</button>");
                sb.Append("<button type=\"button\" class=\"btn btn-danger\" onclick=\"")
                  .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('bolum'," + Js(id) + "," + Js(tanim) + ")"))
                  .Append("\">🗑</button>");
                sb.Append("</div></td></tr>");
            }
        }

        sb.Append("</tbody></table>");
        ltBolumListe.Text = sb.ToString();
    }

    // =========================================================================
    // Çizim — Soru Tanımları
    // =========================================================================
    private void SorulariCiz()
    {
        var testID = ddlSoruTest.SelectedValue;
        // Order matters. The modal's test is set first, then BolumListesiDoldur refills the
        // modal's section list from it and loads _bolumler, which BolumAdi needs while the rows
        // are drawn.
        SoruPencereTestiEsitle(testID);
        BolumListesiDoldur(testID);

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblSoru\"><thead><tr>");
        sb.Append("<th class=\"ctr\" style=\"width:70px\">Soru No</th>");
        sb.Append("<th>Soru Metni</th>");
        sb.Append("<th class=\"ctr\">Bölüm</th>");
        sb.Append("<th class=\"ctr\" style=\"width:170px\">İşlem</th></tr></thead><tbody>");

        int gosterilen = 0;
        int eslesen = 0;

        // Stays 1 when no test is chosen, so SayfalarCiz gets a total of 0 and draws nothing.
        int sayfa = 1;

        if (string.IsNullOrEmpty(testID))
            sb.Append(BosSatir(4, "❓", "Bir test türü seçin."));
        else
        {
            var dt = TabloAl(new CyteTra.RHB.Data.SorularDAL().Find(testID));
            string bolumSuzgeci = ddlSoruBolum.SelectedValue;

            var satirlar = new List<DataRow>();
            foreach (DataRow r in dt.Rows)
            {
                // A null section key becomes "". With the "Hepsi" filter (value "") every question
                // passes, while a specific section filter drops unassigned questions.
                string bolumID = r["BolumID"] == DBNull.Value ? string.Empty : r["BolumID"].ToString();
                if (bolumSuzgeci.Length > 0 && bolumID != bolumSuzgeci) continue;
                satirlar.Add(r);
            }

            // Paging applies to the filtered rows: 25 matching questions give two pages, the
            // second holding 5.
            eslesen = satirlar.Count;
            sayfa = SayfaNo(hfSoruSayfa, eslesen);
            foreach (DataRow r in Sayfala(satirlar, sayfa))
            {
                string bolumSat = r["BolumID"] == DBNull.Value ? string.Empty : r["BolumID"].ToString();
                gosterilen++;
                string id = r["SoruID"].ToString();
                string soruNo = Sayi(r["SoruNo"]).ToString();
                string metin = r["SoruMetni"].ToString();

                sb.Append("<tr>");
                sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(soruNo)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(metin)).Append("</td>");
                // Shows the section number from _bolumler, or "—" for none or an unknown key.
                sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(BolumAdi(bolumSat))).Append("</td>");
                sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
                sb.Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"")
                  .Append(HttpUtility.HtmlAttributeEncode(
                      "ttSoruDuzenle(" + Js(id) + "," + Js(soruNo) + "," + Js(metin) + "," + Js(bolumSat) + "," + Js(ddlSoruTest.SelectedValue) + ")"))
                  .Append("\">✎ Düzenle</button>");
                sb.Append("<button type=\"button\" class=\"btn btn-danger\" onclick=\"")
                  .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('soru'," + Js(id) + "," + Js("Soru " + soruNo) + ")"))
                  .Append("\">🗑</button>");
                sb.Append("</div></td></tr>");
            }

            // Covers both an empty question table and a section filter that matches nothing.
            if (gosterilen == 0) sb.Append(BosSatir(4, "❓", "Bu süzmeye uyan soru yok."));
        }

        sb.Append("</tbody></table>");
        ltSoruListe.Text = sb.ToString();
        // For example, page 2 of 25 matches reads "5 / 25 soru gösteriliyor". The summary stays
        // blank when nothing matches.
        ltSoruOzet.Text = eslesen == 0 ? "" : gosterilen + " / " + eslesen + " soru gösteriliyor";
        ltSoruSayfalar.Text = SayfalarCiz("soru", sayfa, eslesen);
    }

    // =========================================================================
    // Çizim — Uygulama Türleri
    // =========================================================================
    protected void UygulamaTur_Changed(object sender, EventArgs e)
    {
        // Sets a per-request flag that UygulamaCiz reads later in the same request. It makes the
        // render reload the ordering and scoring choices from the newly selected type instead of
        // keeping the posted ones.
        _uygulamaYenile = true;
    }

    private void UygulamaCiz()
    {
        int turID = CyteTra.GNL.Business.Converter.stringToInt32(ddlUygulamaTur.SelectedValue);
        // FindSeviye returns the type's level row, and only its first row is used.
        var dt = TabloAl(new CyteTra.RHB.Data.UygulamaTurleriDAL().FindSeviye(turID));

        if (dt.Rows.Count == 0)
        {
            ltSeviyeler.Text = "<div class=\"empty-state\"><div class=\"ico\">🎚</div>"
                             + "<div class=\"msg\">Bu tür için seviye kaydı bulunamadı.</div></div>";
            return;
        }

        var r = dt.Rows[0];
        // On a first load, a type change or a save, the hidden fields are seeded from the row. On
        // other postbacks they keep what was posted, so an unsaved choice survives.
        if (!IsPostBack || _uygulamaYenile)
        {
            hfSiraTipi.Value = Bool(r["NumerikMi"]) ? "numerik" : "alfabetik";
            hfPuanlama.Value = Bool(r["PuanTersDeger"]) ? "ters" : "dogrudan";
        }

        // The radios are named ttSira and the checkbox ttTersDeger; btnUygulamaKaydet reads both
        // back through Request.Form.
        ltSiraTipi.Text = RadyoGrubu("ttSira", hfSiraTipi.Value,
            "numerik", "Seçenekler numerik sıralansın",
            "alfabetik", "Seçenekler alfabetik sıralansın");
        ltPuanlama.Text = OnayKutusu("ttTersDeger", hfPuanlama.Value == "ters",
            "Puana ters değeri atanabilsin");

        // A count of 0 (no Seviye1 text) means the type has no fixed options. No level table is
        // drawn, so no ttSeviye inputs are posted.
        int adet = SeviyeSayisi(r);
        if (adet == 0)
        {
            ltSeviyeBilgisi.Text = string.Empty;
            ltSeviyeler.Text = "<div class=\"empty-state\"><div class=\"ico\">🎚</div>"
                             + "<div class=\"msg\">Bu uygulama türünde sabit cevap seçeneği yoktur "
                             + "(soru-cevap, arkadaş seçimi gibi türler); seviye tanımlanmaz.</div></div>";
            return;
        }

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblSeviye\"><thead><tr>");
        sb.Append("<th class=\"ctr\" style=\"width:70px\">Seviye</th>");
        sb.Append("<th>Seçenek Tanımı</th>");
        sb.Append("<th class=\"ctr\" style=\"width:110px\">Puan Değeri</th></tr></thead><tbody>");

        // Inputs are named ttSeviyeN and ttPuanN by level number. Only levels up to the count are
        // rendered, so higher levels are missing from the next post.
        for (int i = 1; i <= adet; i++)
        {
            string seviye = Metin(r, "Seviye" + i);
            // A null score shows as 0.
            string puan = Sayi(r["Puan" + i]).ToString();
            sb.Append("<tr>");
            sb.Append("<td class=\"ctr\">").Append(i).Append("</td>");
            sb.Append("<td><div class=\"fv\">")
              .Append("<input type=\"text\" name=\"ttSeviye").Append(i).Append("\" value=\"")
              .Append(HttpUtility.HtmlAttributeEncode(seviye)).Append("\" placeholder=\"Seçenek metni\"></div></td>");
            sb.Append("<td class=\"ctr\"><div class=\"fv\">")
              .Append("<input type=\"text\" class=\"center\" name=\"ttPuan").Append(i).Append("\" value=\"")
              .Append(HttpUtility.HtmlAttributeEncode(puan)).Append("\"></div></td>");
            sb.Append("</tr>");
        }

        sb.Append("</tbody></table>");
        ltSeviyeler.Text = sb.ToString();
        ltSeviyeBilgisi.Text = adet + " seçenekli tür — seviye sayısı türün tanımından gelir, buradan artırılamaz.";
    }

    private static string OnayKutusu(string alanAdi, bool isaretli, string etiket)
    {
        var sb = new StringBuilder();
        // Renders a checkbox with value "1", and the "on" class mirrors the checked state. An
        // unchecked box is not posted, which btnUygulamaKaydet relies on.
        sb.Append("<label class=\"check-row").Append(isaretli ? " on" : "").Append("\">")
          .Append("<input type=\"checkbox\" name=\"").Append(alanAdi).Append("\" value=\"1\"")
          .Append(isaretli ? " checked" : "").Append("> ")
          .Append(HttpUtility.HtmlEncode(etiket)).Append("</label>");
        return sb.ToString();
    }

    /// <summary>
    /// secenek çiftleri: [deger, etiket, deger, etiket, ...]
    /// </summary>
    private static string RadyoGrubu(string alanAdi, string secili, params string[] secenekler)
    {
        var sb = new StringBuilder();
        // Reads the array as value/label pairs. The i + 1 bound skips a trailing unpaired value,
        // so five strings give two radios.
        for (int i = 0; i + 1 < secenekler.Length; i += 2)
        {
            // A radio is checked only on exact equality with secili. Only the label is
            // HTML-encoded.
            bool isaretli = secenekler[i] == secili;
            sb.Append("<label class=\"check-row").Append(isaretli ? " on" : "").Append("\">")
              .Append("<input type=\"radio\" name=\"").Append(alanAdi).Append("\" value=\"")
              .Append(secenekler[i]).Append("\"").Append(isaretli ? " checked" : "").Append("> ")
              .Append(HttpUtility.HtmlEncode(secenekler[i + 1])).Append("</label>");
        }
        return sb.ToString();
    }

    private static int SeviyeSayisi(DataRow r)
    {
        int adet = 0;
        // Counts the leading filled levels, at most 6, and stops at the first empty text. With
        // Seviye1 and 2 filled, 3 empty and 4 filled, the count is 2.
        for (int i = 1; i <= 6; i++)
        {
            if (Metin(r, "Seviye" + i).Length == 0) break;
            adet++;
        }
        return adet;
    }

    protected void btnUygulamaKaydet_Click(object sender, EventArgs e)
    {
        int turID = CyteTra.GNL.Business.Converter.stringToInt32(ddlUygulamaTur.SelectedValue);
        // A type ID that parses to 0 is treated as no selection.
        if (turID == 0) { Mesaj("Önce bir uygulama türü seçin.", false); return; }

        try
        {
            var dt = TabloAl(new CyteTra.RHB.Data.UygulamaTurleriDAL().FindSeviye(turID));
            // The stored row is the fallback for any level or score whose input was not posted; it
            // is null when no row exists.
            var mevcut = dt.Rows.Count > 0 ? dt.Rows[0] : null;

            var seviyeler = new string[6];
            var puanlar = new int[6];
            // For each of the six slots a posted value wins, trimmed. Otherwise the stored value
            // is kept. With a 4-level type, slots 5 and 6 are not rendered and keep their stored
            // values.
            for (int i = 1; i <= 6; i++)
            {
                var v = Request.Form["ttSeviye" + i];
                var p = Request.Form["ttPuan" + i];
                seviyeler[i - 1] = v != null ? v.Trim() : (mevcut == null ? string.Empty : Metin(mevcut, "Seviye" + i));
                // A posted score is parsed with stringToInt32. A missing one falls back to the
                // stored score, or to 0 when there is no stored row.
                puanlar[i - 1] = p != null
                    ? CyteTra.GNL.Business.Converter.stringToInt32(p)
                    : (mevcut == null ? 0 : Sayi(mevcut["Puan" + i]));
            }

            var varlik = new CyteTra.RHB.Entities.UygulamaTurleri();
            varlik.UygulamaTurID = (CyteTra.RHB.Entities.UygulamaTurleri1)turID;
            varlik.Seviye1 = seviyeler[0]; varlik.Seviye2 = seviyeler[1]; varlik.Seviye3 = seviyeler[2];
            varlik.Seviye4 = seviyeler[3]; varlik.Seviye5 = seviyeler[4]; varlik.Seviye6 = seviyeler[5];
            varlik.Puan1 = puanlar[0]; varlik.Puan2 = puanlar[1]; varlik.Puan3 = puanlar[2];
            varlik.Puan4 = puanlar[3]; varlik.Puan5 = puanlar[4]; varlik.Puan6 = puanlar[5];

            // İşaretlenmemiş onay kutusu/radyo düğmesi formda hiç gönderilmez;
            // sıra tipi alanı geldiyse form çizilmiş demektir.
            bool ozetDegisti = this.Request.Form["ttSira"] != null;
            // The posted radio value is preferred, then the hidden field. An empty result defaults
            // to "alfabetik".
            string sira = ((Request.Form["ttSira"] ?? hfSiraTipi.Value) ?? string.Empty).Trim();
            if (sira.Length == 0) sira = "alfabetik";
            // When the radio arrived, an absent checkbox means unchecked. When it did not arrive,
            // the earlier choice in hfPuanlama stands.
            bool ters = ozetDegisti
                ? Request.Form["ttTersDeger"] != null
                : hfPuanlama.Value == "ters";
            // Writing the chosen values back keeps the hidden fields in step with what was saved.
            hfSiraTipi.Value = sira;
            hfPuanlama.Value = ters ? "ters" : "dogrudan";
            varlik.NumerikMi = sira == "numerik";
            varlik.PuanTersDeger = ters;

            new CyteTra.RHB.Data.UygulamaTurleriDAL().save(varlik);

            // Setting the flag makes UygulamaCiz reseed from the saved row during this request's
            // render.
            _uygulamaYenile = true;
            Mesaj("Uygulama türü seviyeleri kaydedildi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    // =========================================================================
    // Çizim — Hesaplama Türleri
    // =========================================================================
    protected void HesTur_Changed(object sender, EventArgs e)
    {
        // Changing the calculation type rebuilds the test dropdown, which resets its selection to
        // the placeholder.
        HesTestListesiDoldur();
    }

    private static string HesaplamaAdi(int hesTur)
    {
        // Maps type IDs 1–7 to labels and returns "" for anything else. Used by both calculation
        // dropdowns and the test table column.
        switch (hesTur)
        {
            case 1: return "Genel işaretleme istatistiklerine göre";
            case 2: return "Kız ve erkek işaretleme istatistiklerine göre";
            case 3: return "Grup bazında puana göre";
            case 4: return "Puan aralığına göre";
            case 5: return "Maddeye ve puan aralığına göre";
            case 6: return "Arkadaş değerlendirmesine göre";
            case 7: return "Arkadaşlardan hoşlanmaya göre";
            default: return string.Empty;
        }
    }

    private static string HesaplamaNotu(int hesTur)
    {
        // Uses the same IDs. The empty result for unknown types hides pnlHesNot in HesaplamaCiz.
        // Types 6 and 7 embed ARKADAS_ENFAZLA, so their text follows the constant.
        switch (hesTur)
        {
            case 1: return "Hesaplama sadece sınava katılan öğrencilerin işaretleme yüzdelerini bulmak için yapılır. Bu nedenle seçtiğiniz hesaplama türü için tanımlama yapılmamaktadır.";
            case 2: return "Hesaplama sadece sınava katılan kız ve erkek öğrencilerin işaretleme yüzdelerini bulmak için yapılır. Bu nedenle seçtiğiniz hesaplama türü için tanımlama yapılmamaktadır.";
            case 3: return "Hesaplama grup bazlı puanlamaya göre yapılmaktadır. Puan aralıklarına yorum atamak için \"Grup Tanımları\" menüsünde ilgili grup tanımını yaptıktan sonra \"Grup Başlıkları\" butonuna tıklayınız.";
            case 4: return "Hesaplama genel puanlamaya göre yapılmakta ve puan aralıklarına yorum atanmaktadır. Aşağıdan puan aralıklarını ve her aralığın yorumunu tanımlayabilirsiniz.";
            case 5: return "Hesaplama hem madde bazında hem genel puanlamaya göre yapılmaktadır. Aşağıdan puan aralıklarını ve maddelere atanacak yorum başlıklarını tanımlayabilirsiniz.";
            case 6: return "Hesaplama, sorulan değerlendirme sorularındaki karakter özelliklerine uyan arkadaşlarını seçmesine göre yapılır. Aşağı menüde, öğrencinin kaç arkadaşını seçebileceğini tanımlayabilirsiniz. Maksimum seçilebilecek arkadaş sayısı " + ARKADAS_ENFAZLA + "'tir.";
            case 7: return "Hesaplama, öğrencinin hoşlandığı ve hoşlanmadığı arkadaşlarını seçmesine göre yapılır. Aşağı menüde, öğrencinin hoşlandığı ve hoşlanmadığı kaç arkadaşını seçebileceğini tanımlayabilirsiniz. Maksimum seçilebilecek arkadaş sayısı " + ARKADAS_ENFAZLA + "'tir.";
            default: return string.Empty;
        }
    }

    private void HesaplamaCiz()
    {
        int hesTur = CyteTra.GNL.Business.Converter.stringToInt32(ddlHesTur.SelectedValue);
        string testID = ddlHesTest.SelectedValue;

        // Types 4 and 5 use score ranges, 5 adds item comments, and 6 and 7 use friend counts.
        // Types 1–3 show only the note: secimGrafigi is false for them, so the test picker stays
        // hidden.
        bool puanGrafigi = hesTur == 4 || hesTur == 5;
        bool maddeGrafigi = hesTur == 5;
        bool arkadasListe = hesTur == 6 || hesTur == 7;
        bool secimGrafigi = puanGrafigi || arkadasListe;
        bool testSecili = testID.Length > 0;
        bool testTurleriVar = ddlHesTest.Items.Count > 1;   // "Test seçin..." dışında başka test varsa

        fvHesTest.Visible = secimGrafigi;

        string not = HesaplamaNotu(hesTur);
        pnlHesNot.Visible = not.Length > 0;
        ltHesNot.Text = "<div class=\"obilgi\"><span class=\"ico\">&#9432;</span><span>" + HttpUtility.HtmlEncode(not) + "</span></div>";

        // Each parameter panel needs both the right type and a chosen test. Type 6 shows the
        // single count field; type 7 shows the like and dislike fields.
        pnlPuanRanji.Visible   = puanGrafigi && testSecili;
        pnlPuanYorum.Visible   = puanGrafigi && testSecili;
        pnlMaddeYorum.Visible  = maddeGrafigi && testSecili;
        pnlArkadas.Visible     = arkadasListe && testSecili;
        fvArkSecilen.Visible   = hesTur == 6;
        fvArkHn.Visible        = hesTur == 7;
        fvArkHm.Visible        = hesTur == 7;

        pnlHesBilgi.Visible = false;

        // The info panel explains why no parameters appear: no test uses this type, or none is
        // chosen. Once a test is chosen it is hidden again.
        if (secimGrafigi)
        {
            pnlHesBilgi.Visible = true;
            if (!testTurleriVar)
                ltHesBilgi.Text = BosGrafikMesaji("🔍", "Bu hesaplama türüne bağlı test bulunmuyor. Test Türleri sekmesinden bir teste bu hesaplama türünü atayın.");
            else if (!testSecili)
                ltHesBilgi.Text = BosGrafikMesaji("👆", "Parametreleri görmek için yukarıdan bir test türü seçin.");
            else
                pnlHesBilgi.Visible = false;
        }

        // Data is loaded only for panels left visible, so hidden panels cost no queries.
        if (pnlPuanRanji.Visible)   PuanRanjiCiz(testID);
        if (pnlPuanYorum.Visible)   ltPuanYorum.Text = PuanYorumTablosu(testID);
        if (pnlMaddeYorum.Visible)  ltMaddeYorum.Text = MaddeYorumTablosu(testID);
        if (pnlArkadas.Visible)     ArkadasDoldur(hesTur, testID);
    }

    /// <summary>
    /// Testin alabileceği en düşük ve en yüksek puan: soru sayısı × uygulama
    /// türünün en düşük/en yüksek seçenek puanı.
    /// </summary>
    private void PuanRanjiCiz(string testTurID)
    {
        // Both boxes show "—" until a value is computed, for example when no test is chosen or its
        // row is missing.
        txtMinPuan.Text = "—";
        txtMaxPuan.Text = "—";
        if (testTurID.Length == 0) return;

        var mt = TabloAl(new CyteTra.RHB.Data.TestTurleriDAL().FindByTestTurID(testTurID));
        if (mt.Rows.Count == 0) return;

        // Counts the test's question rows. With 30 questions and option scores from 1 to 5, the
        // boxes read Min 30 and Max 150.
        int testID = TabloAl(new CyteTra.RHB.Data.SorularDAL().Find(testTurID)).Rows.Count;
        int turID = Sayi(mt.Rows[0]["UygulamaTurID"]);

        var dal = new CyteTra.RHB.Data.UygulamaTurleriDAL();
        var mn = TabloAl(dal.FindMinPuan(turID));
        var mx = TabloAl(dal.FindMaxPuan(turID));
        // A missing min or max row counts as 0, which is printed as 0.
        int minV = mn.Rows.Count > 0 ? Sayi(mn.Rows[0]["MinPuan"]) : 0;
        int maxV = mx.Rows.Count > 0 ? Sayi(mx.Rows[0]["MaxPuan"]) : 0;

        txtMinPuan.Text = "Min " + (minV == 0 ? 0 : testID * minV);
        txtMaxPuan.Text = "Max " + (maxV == 0 ? 0 : testID * maxV);
    }

    private static string PuanYorumTablosu(string testTurID)
    {
        // Rows carry only a delete button, so changing a range means deleting it and adding a new
        // one, which btnPuanYorumEkle checks for overlap.
        var dt = TabloAl(new CyteTra.RHB.Data.PuanYorumlariDAL().Find(testTurID));

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblPuanYorum\"><thead><tr>");
        sb.Append("<th class=\"ctr\">Başlangıç</th><th class=\"ctr\">Bitiş</th><th>Yorum</th>");
        sb.Append("<th class=\"ctr\" style=\"width:80px\">İşlem</th></tr></thead><tbody>");

        if (dt.Rows.Count == 0) sb.Append(BosSatir(4, "📊", "Bu test için tanımlı puan yorumu yok."));

        foreach (DataRow r in dt.Rows)
        {
            string id = r["PuanYorumID"].ToString();
            string yorum = r["Yorum"].ToString();
            sb.Append("<tr>");
            sb.Append("<td class=\"ctr\">").Append(Sayi(r["BaslangicPuan"])).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(Sayi(r["BitisPuan"])).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(yorum)).Append("</td>");
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\"><button type=\"button\" class=\"btn btn-danger\" onclick=\"")
              .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('puanyorum'," + Js(id) + "," + Js(yorum) + ")"))
              .Append("\">🗑</button></div></td></tr>");
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    private static string MaddeYorumTablosu(string testTurID)
    {
        // Same layout for item comments: number, title and abbreviation, with a delete button
        // only.
        var dt = TabloAl(new CyteTra.RHB.Data.SoruYorumlariDAL().Find(testTurID));

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblMaddeYorum\"><thead><tr>");
        sb.Append("<th class=\"ctr\" style=\"width:80px\">Sıra No</th><th>Yorum Başlığı</th>");
        sb.Append("<th class=\"ctr\">Kısaltma</th><th class=\"ctr\" style=\"width:80px\">İşlem</th></tr></thead><tbody>");

        if (dt.Rows.Count == 0) sb.Append(BosSatir(4, "🧮", "Bu test için tanımlı madde yorumu yok."));

        foreach (DataRow r in dt.Rows)
        {
            string id = r["SoruYorumID"].ToString();
            string yorum = r["MaddeYorum"].ToString();
            sb.Append("<tr>");
            sb.Append("<td class=\"ctr\">").Append(Sayi(r["MaddeYorumNo"])).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(yorum)).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(Metin(r, "MaddeKisaltma"))).Append("</td>");
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\"><button type=\"button\" class=\"btn btn-danger\" onclick=\"")
              .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('maddeyorum'," + Js(id) + "," + Js(yorum) + ")"))
              .Append("\">🗑</button></div></td></tr>");
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    private void ArkadasDoldur(int hesTur, string testTurID)
    {
        // Fills the count boxes when the type or test differs from the one last loaded. On other
        // postbacks the text boxes keep their posted values, so typed numbers are not overwritten.
        string anahtar = hesTur + "|" + testTurID;
        if (IsPostBack && (ViewState["arkadasTest"] as string) == anahtar) return;
        ViewState["arkadasTest"] = anahtar;

        txtSecilenSayi.Text = string.Empty;
        txtHnSayi.Text = string.Empty;
        txtHmSayi.Text = string.Empty;

        var dt = TabloAl(new CyteTra.RHB.Data.ArkadasSecimleriDAL().Find(hesTur, testTurID));
        // Looks up the stored counts for this type and test. With no row, the boxes stay
        // empty.
        if (dt.Rows.Count == 0) return;

        txtSecilenSayi.Text = Sayi(dt.Rows[0]["SecilenArkadasSayi"]).ToString();
        txtHnSayi.Text = Sayi(dt.Rows[0]["HnArkadasSayi"]).ToString();
        txtHmSayi.Text = Sayi(dt.Rows[0]["HmArkadasSayi"]).ToString();
    }

    private bool ArkadasSayisiGecerli(int deger, string alanAdi)
    {
        // Accepts 1 to ARKADAS_ENFAZLA (5). A value of 0 or below reports the field as missing, 6
        // or more reports the maximum, and each failure sets the message and returns false.
        if (deger <= 0) { Mesaj(alanAdi + " girilmelidir.", false); return false; }
        if (deger > ARKADAS_ENFAZLA) { Mesaj(alanAdi + " en fazla " + ARKADAS_ENFAZLA + " olabilir.", false); return false; }
        return true;
    }

    // =========================================================================
    // Hesaplama Türleri — kayıt düğmeleri
    // =========================================================================
    protected void btnPuanYorumEkle_Click(object sender, EventArgs e)
    {
        var testID = ddlHesTest.SelectedValue;
        var yorum = (txtYorumMetni.Text ?? string.Empty).Trim();
        // Checks run in order and the first failure returns with its message: test, both bounds
        // present, end not below start, then comment text.
        if (testID.Length == 0) { Mesaj("Test türü seçilmelidir.", false); return; }
        if (txtYorumBas.Text.Trim().Length == 0 || txtYorumBit.Text.Trim().Length == 0)
        { Mesaj("Başlangıç ve bitiş puanı girilmelidir.", false); return; }
        // Equal bounds pass, so a single score such as 12–12 is a valid range.
        if (CyteTra.GNL.Business.Converter.stringToInt32(txtYorumBit.Text) < CyteTra.GNL.Business.Converter.stringToInt32(txtYorumBas.Text))
        { Mesaj("Bitiş puanı başlangıç puanından küçük olamaz.", false); return; }
        if (yorum.Length == 0) { Mesaj("Yorum boş bırakılamaz.", false); return; }

        int bas = CyteTra.GNL.Business.Converter.stringToInt32(txtYorumBas.Text);
        int bit = CyteTra.GNL.Business.Converter.stringToInt32(txtYorumBit.Text);
        var mevcutlar = TabloAl(new CyteTra.RHB.Data.PuanYorumlariDAL().Find(testID));
        // The new range is compared with every stored range returned for this test.
        foreach (DataRow r in mevcutlar.Rows)
        {
            // Worked cases: a new range of 21–30 against 10–20 gives 21 <= 20 false, so there is
            // no clash. A new range of 20–30 against 10–20 clashes because the ends touch.
            int mevcutBas = Sayi(r["BaslangicPuan"]), mevcutBit = Sayi(r["BitisPuan"]);
            bool cakisma = bas <= mevcutBit && bit >= mevcutBas;   // [bas,bit] ∩ [mevcutBas,mevcutBit] ≠ ∅
            if (cakisma)
            {
                Mesaj("Bu aralık " + mevcutBas + "–" + mevcutBit + " aralığıyla çakışıyor. "
                      + "Puan aralıkları birbirinin içine giremez; önce mevcut yorumu silin ya da "
                      + "çakışmayan bir aralık girin.", false);
                return;
            }
        }

        try
        {
            var varlik = new CyteTra.RHB.Entities.PuanYorumlari();
            varlik.PuanYorumID = string.Empty;   // yeni kayıt
            varlik.TestTurID = testID;
            // The comment is tagged with the calculation type currently selected in ddlHesTur.
            varlik.HesaplamaTurID =
                (CyteTra.RHB.Entities.HesaplamaTurleri)CyteTra.GNL.Business.Converter.stringToInt32(ddlHesTur.SelectedValue);
            varlik.BaslangicPuan = bas;
            varlik.BitisPuan = bit;
            varlik.Yorum = yorum;
            new CyteTra.RHB.Data.PuanYorumlariDAL().save(varlik);

            // The inputs are cleared only after a successful save; a validation failure keeps the
            // typed values.
            txtYorumBas.Text = string.Empty;
            txtYorumBit.Text = string.Empty;
            txtYorumMetni.Text = string.Empty;
            Mesaj("Puan yorumu eklendi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    protected void btnMaddeYorumEkle_Click(object sender, EventArgs e)
    {
        var testID = ddlHesTest.SelectedValue;
        var yorum = (txtMaddeYorum.Text ?? string.Empty).Trim();
        if (testID.Length == 0) { Mesaj("Test türü seçilmelidir.", false); return; }
        // The number must parse above zero, and both the title and its abbreviation must be
        // non-blank. The abbreviation is checked trimmed but saved as typed.
        if (CyteTra.GNL.Business.Converter.stringToInt32(txtMaddeNo.Text) <= 0)
        { Mesaj("Sıra no sıfırdan büyük bir sayı olmalıdır.", false); return; }
        if (yorum.Length == 0) { Mesaj("Yorum başlığı boş bırakılamaz.", false); return; }
        if ((txtMaddeKisaltma.Text ?? string.Empty).Trim().Length == 0)
        { Mesaj("Yorum başlığı için kısaltma boş bırakılamaz.", false); return; }

        try
        {
            var varlik = new CyteTra.RHB.Entities.SoruYorumlari();
            varlik.SoruYorumID = string.Empty;   // yeni kayıt
            varlik.TestTurID = testID;
            varlik.HesaplamaTurID =
                (CyteTra.RHB.Entities.HesaplamaTurleri)CyteTra.GNL.Business.Converter.stringToInt32(ddlHesTur.SelectedValue);
            varlik.MaddeYorumNo = CyteTra.GNL.Business.Converter.stringToInt32(txtMaddeNo.Text);
            varlik.MaddeYorum = yorum;
            varlik.MaddeKisaltma = txtMaddeKisaltma.Text;
            new CyteTra.RHB.Data.SoruYorumlariDAL().save(varlik);

            // Cleared only after the save succeeds, ready for the next item.
            txtMaddeNo.Text = string.Empty;
            txtMaddeYorum.Text = string.Empty;
            txtMaddeKisaltma.Text = string.Empty;
            Mesaj("Madde yorumu eklendi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    protected void btnArkadasKaydet_Click(object sender, EventArgs e)
    {
        var testID = ddlHesTest.SelectedValue;
        if (testID.Length == 0) { Mesaj("Test türü seçilmelidir.", false); return; }

        // All three counts are parsed, but only those shown for the type are validated: type 6
        // checks the chosen count, type 7 the like and dislike counts.
        int hesTur = CyteTra.GNL.Business.Converter.stringToInt32(ddlHesTur.SelectedValue);
        int secilen = CyteTra.GNL.Business.Converter.stringToInt32(txtSecilenSayi.Text);
        int hn = CyteTra.GNL.Business.Converter.stringToInt32(txtHnSayi.Text);
        int hm = CyteTra.GNL.Business.Converter.stringToInt32(txtHmSayi.Text);

        if (hesTur == 6 && !ArkadasSayisiGecerli(secilen, "Seçilebilecek arkadaş sayısı")) return;
        if (hesTur == 7)
        {
            if (!ArkadasSayisiGecerli(hn, "Seçilebilecek hoşlanılan arkadaş sayısı")) return;
            if (!ArkadasSayisiGecerli(hm, "Seçilebilecek hoşlanılmayan arkadaş sayısı")) return;
        }

        try
        {
            var dal = new CyteTra.RHB.Data.ArkadasSecimleriDAL();
            // Keeps one record per calculation type and test. An existing row's key is reused so
            // save updates it; otherwise an empty key is sent.
            var mevcut = TabloAl(dal.Find(hesTur, testID));

            var varlik = new CyteTra.RHB.Entities.ArkadasSecimleri();
            varlik.ArkadasSecimID = mevcut.Rows.Count > 0 ? mevcut.Rows[0]["ArkadasSecimID"].ToString() : string.Empty;
            varlik.TestTurID = testID;
            varlik.HesaplamaTurID = (CyteTra.RHB.Entities.HesaplamaTurleri)hesTur;
            varlik.SecilenArkadasSayi = secilen;
            varlik.HnArkadasSayi = hn;
            varlik.HmArkadasSayi = hm;
            dal.save(varlik);

            Mesaj("Arkadaş seçim sayıları kaydedildi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    // =========================================================================
    // Çizim — Grup Tanımları
    // =========================================================================
    protected void GrupTest_Changed(object sender, EventArgs e)
    {
        // A different test invalidates both the selected group and the test stored for editing, so
        // the title panel returns to its prompt.
        hfGrupTanimID.Value = string.Empty;
        hfGrupTestID.Value = string.Empty;
    }

    protected void btnSecim_Click(object sender, EventArgs e)
    {
        // The postback alone is enough: GruplariCiz reads hfGrupTanimID and lists that group's
        // titles.
    }

    private void GruplariCiz()
    {
        var testID = ddlGrupTest.SelectedValue;
        bool tumu = testID == "*";
        string testFiltre = tumu ? string.Empty : testID;
        string secilenGrupID = hfGrupTanimID.Value;

        // As with sections, "*" lists the groups of all tests and adds a test column, raising the
        // column count from 5 to 6.
        int sutunSay = tumu ? 6 : 5;

        var gruplar = new StringBuilder();
        gruplar.Append("<table class=\"data\" id=\"tblGrup\"><thead><tr>");
        gruplar.Append("<th style=\"width:40px\">#</th>");
        if (tumu) gruplar.Append("<th>Test Türü</th>");
        gruplar.Append("<th>Grup Tanımı</th>");
        gruplar.Append("<th class=\"ctr\">Eleman Sayısı</th>");
        gruplar.Append("<th class=\"ctr\">Detay Tipi</th>");
        gruplar.Append("<th class=\"ctr\" style=\"width:170px\">İşlem</th></tr></thead><tbody>");

        if (testID.Length == 0)
            gruplar.Append(BosSatir(sutunSay, "👥", "Gruba bağlı bir test türü seçin ya da \"Tümü\" ile hepsini listeleyin."));
        else
        {
            // An empty filter string requests all group definitions.
            var dt = TabloAl(new CyteTra.RHB.Data.GrupTanimlariDAL().FindGrupTanimListesi(testFiltre));

            if (dt.Rows.Count == 0)
                gruplar.Append(BosSatir(sutunSay, "👥", tumu ? "Tanımlı grup yok." : "Bu test için tanımlı grup yok."));

            int sira = 0;
            foreach (DataRow r in dt.Rows)
            {
                sira++;
                string id = r["GrupTanimID"].ToString();
                string ad = Metin(r, "GrupTanimi");
                int eleman = Sayi(r["ElemanSayisi"]);
                int baslik = Sayi(r["BaslikSayisi"]);
                bool kategoriYorum = Bool(r["KategoriYorum"]);
                string aciklama = Metin(r, "GrupTanimAciklamasi");
                string testTur = r["TestTurID"].ToString();

                // The row matching hfGrupTanimID gets the "sel" class, and clicking a row calls
                // ttGrupSec with its key.
                bool secili = id == secilenGrupID;
                gruplar.Append("<tr class=\"click").Append(secili ? " sel" : "")
                       .Append("\" onclick=\"return ttGrupSec('").Append(id).Append("')\">");
                gruplar.Append("<td>").Append(sira).Append("</td>");
                if (tumu)
                    gruplar.Append("<td>").Append(HttpUtility.HtmlEncode(Metin(r, "TestTuru"))).Append("</td>");
                gruplar.Append("<td>").Append(HttpUtility.HtmlEncode(ad)).Append("</td>");
                gruplar.Append("<td class=\"ctr\">").Append(eleman);
                // A title count that differs from the element count is flagged. For example, 3
                // elements with 5 titles shows a "5 başlık" badge; saving the group brings the two
                // in line.
                if (baslik != eleman)
                    gruplar.Append(" <span class=\"badge b-eksik\" title=\"Başlık sayısı eleman sayısıyla eşleşmiyor; grubu kaydedince eşitlenir.\">")
                           .Append(baslik).Append(" başlık</span>");
                gruplar.Append("</td>");
                // KategoriYorum true shows one badge and false the other. btnGrupKaydet sets it
                // from the ddlDetayTipi value "1".
                gruplar.Append("<td class=\"ctr\"><span class=\"badge ")
                       .Append(kategoriYorum ? "b-gorulen\">Yoruma Bağlı" : "b-notlu\">Kategoriye Bağlı")
                       .Append("</span></td>");
                gruplar.Append("<td class=\"ctr\"><div class=\"row-acts\">");
                // stopPropagation keeps the button click from also running the row's select
                // handler.
                gruplar.Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"event.stopPropagation(); ")
                       .Append(HttpUtility.HtmlAttributeEncode(
                           "ttGrupDuzenle(" + Js(id) + "," + Js(ad) + "," + eleman + "," + Js(aciklama) + "," + (kategoriYorum ? "1" : "0") + "," + Js(testTur) + "," + baslik + ")"))
                       .Append("\">✎ Düzenle</button>");
                gruplar.Append("<button type=\"button\" class=\"btn btn-danger\" onclick=\"event.stopPropagation(); ")
                       .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('grup'," + Js(id) + "," + Js(ad) + ")"))
                       .Append("\">🗑</button>");
                gruplar.Append("</div></td></tr>");
            }
        }

        gruplar.Append("</tbody></table>");
        ltGrupListe.Text = gruplar.ToString();

        var basliklar = new StringBuilder();
        basliklar.Append("<table class=\"data\" id=\"tblGrupBaslik\"><thead><tr>");
        basliklar.Append("<th class=\"ctr\" style=\"width:70px\">Grup No</th>");
        basliklar.Append("<th>Grup Bilgisi</th></tr></thead><tbody>");

        // The title save button stays hidden unless the selected group has at least one title row.
        pnlBaslikKaydet.Visible = false;
        if (secilenGrupID.Length == 0)
        {
            basliklar.Append(BosSatir(2, "👈", "Başlıkları görmek için soldan bir grup seçin."));
            ltBaslikOzet.Text = string.Empty;
        }
        else
        {
            var bl = TabloAl(new CyteTra.RHB.Data.GruplarDAL().FindGruplar(secilenGrupID));
            if (bl.Rows.Count == 0)
                basliklar.Append(BosSatir(2, "👥", "Bu grup için başlık kaydı yok. Başlıklar grup tanımı kaydedilirken eleman sayısı kadar oluşturulur."));

            foreach (DataRow r in bl.Rows)
            {
                string id = r["GrupID"].ToString();
                basliklar.Append("<tr><td class=\"ctr\">").Append(Sayi(r["GrupNo"])).Append("</td>");
                // Each title input is named ttGrupBilgisi_ plus its GrupID. btnBaslikKaydet
                // rebuilds the names from the same rows to read the posted text.
                basliklar.Append("<td><div class=\"fv\"><input type=\"text\" name=\"ttGrupBilgisi_").Append(id)
                         .Append("\" value=\"").Append(HttpUtility.HtmlAttributeEncode(Metin(r, "GrupBilgisi")))
                         .Append("\" placeholder=\"Başlık metni\"></div></td></tr>");
            }

            {
                // Compares the title rows with the element count read fresh from the definition.
                // For example, 5 titles and 3 elements shows "5 başlık / 3 eleman" plus a hint to
                // save the group.
                int eleman = GrupElemanSayisi(secilenGrupID);
                ltBaslikOzet.Text = bl.Rows.Count + " başlık / " + eleman + " eleman";
                if (bl.Rows.Count != eleman) ltBaslikOzet.Text += " — eşitlemek için grubu kaydedin";
                pnlBaslikKaydet.Visible = bl.Rows.Count > 0;
            }
        }

        basliklar.Append("</tbody></table>");
        ltGrupBaslik.Text = basliklar.ToString();
    }

    private static int GrupElemanSayisi(string grupTanimID)
    {
        // Returns the definition's element count, or 0 if the definition is not found.
        var t = TabloAl(new CyteTra.RHB.Data.GrupTanimlariDAL().FindByGrupTanimID(grupTanimID));
        return t.Rows.Count == 0 ? 0 : Sayi(t.Rows[0]["ElemanSayisi"]);
    }

    protected void btnGrupKaydet_Click(object sender, EventArgs e)
    {
        // Liste "Tümü" iken düzenlenen grubun kendi test türü kullanılır.
        string testID = ddlGrupTest.SelectedValue;
        // With the placeholder or "*" selected, the test comes from hfGrupTestID. If that is empty
        // too, the save is refused.
        if (testID.Length == 0 || testID == "*") testID = hfGrupTestID.Value;

        var tanim = (txtGrupTanimi.Text ?? string.Empty).Trim();
        if (testID.Length == 0) { Mesaj("Yeni grup eklemek için önce listeden bir test türü seçin (\"Tümü\" ile eklenemez).", false); return; }
        if (tanim.Length == 0) { Mesaj("Grup tanımı zorunludur.", false); return; }

        int eleman = CyteTra.GNL.Business.Converter.stringToInt32(txtElemanSayisi.Text);
        // The element count must parse above zero; it also decides how many titles remain after
        // the save.
        if (eleman <= 0) { Mesaj("Eleman sayısı sıfırdan büyük bir sayı olmalıdır.", false); return; }

        try
        {
            // Insert versus update is decided from the shared edit key before the save clears it.
            bool yeniKayit = hfKayitID.Value.Length == 0;

            var varlik = new CyteTra.RHB.Entities.GrupTanimlari();
            varlik.GrupTanimID = hfKayitID.Value;
            varlik.GrupTanimi = tanim;
            varlik.ElemanSayisi = eleman;
            varlik.GrupTanimAciklamasi = txtGrupAciklama.Text;
            varlik.KategoriYorum = ddlDetayTipi.SelectedValue == "1";
            varlik.TestTurID = testID;
            var grupTanimIDDonen = new CyteTra.RHB.Data.GrupTanimlariDAL().save(varlik);
            // The key returned by save is used when present; otherwise hfKayitID is used. For an
            // insert that returns nothing, both are empty and the title step below is skipped.
            if (string.IsNullOrEmpty(grupTanimIDDonen))
                grupTanimIDDonen = hfKayitID.Value;

            string basliklarNot = string.Empty;
            if (grupTanimIDDonen.Length > 0)
            {
                var dal = new CyteTra.RHB.Data.GruplarDAL();
                // Titles are aligned to the element count. BaslikTamamla reports how many were
                // added. FazlaBaslikSil returns the removed count and how many of those had text,
                // for example {2, 1} when lowering 7 to 5 where one extra title was filled.
                int eklenen = dal.BaslikTamamla(grupTanimIDDonen, eleman);
                var fazla = dal.FazlaBaslikSil(grupTanimIDDonen, eleman);
                if (eklenen > 0)
                    basliklarNot += " " + eklenen + " yeni başlık oluşturuldu.";
                if (fazla[0] > 0)
                    basliklarNot += " Eleman sayısının üstündeki " + fazla[0] + " başlık silindi"
                                    + (fazla[1] > 0 ? " (" + fazla[1] + " tanesinin metni doluydu)." : ".");
                // When nothing was added or removed, the message says the counts already match.
                if (basliklarNot.Length == 0)
                    basliklarNot = " Başlık sayısı eleman sayısıyla zaten uyumlu.";
            }

            hfKayitID.Value = string.Empty;
            hfGrupTestID.Value = string.Empty;
            // Only an edited existing group becomes the selection so its titles show; a new group
            // leaves the selection unchanged.
            if (!yeniKayit && grupTanimIDDonen.Length > 0)
                hfGrupTanimID.Value = grupTanimIDDonen;   // düzenlenen grubun başlıklarını göster

            Mesaj("\"" + tanim + "\" kaydedildi." + basliklarNot, true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    protected void btnBaslikKaydet_Click(object sender, EventArgs e)
    {
        var grupID = hfGrupTanimID.Value;
        // A selected group is required; without one nothing is saved and no message is shown.
        if (grupID.Length == 0) return;

        try
        {
            var mevcut = TabloAl(new CyteTra.RHB.Data.GruplarDAL().FindGruplar(grupID));

            var xml = new StringBuilder();
            xml.Append("<Table>");
            int degisen = 0;
            // Titles are read back for the rows stored now, using the ttGrupBilgisi_ names the
            // render used. An input that was not posted reads as empty.
            foreach (DataRow r in mevcut.Rows)
            {
                string id = r["GrupID"].ToString();
                string yeniBilgi = Alan("ttGrupBilgisi_" + id);
                if (yeniBilgi == Metin(r, "GrupBilgisi")) continue;   // değiştirilmemiş başlığı tekrar yazmayalım

                // Each changed title becomes one RHBGruplar element with its text
                // attribute-encoded, all inside a single Table element for one SaveXML call.
                xml.Append("<RHBGruplar GrupID=\"").Append(id).Append("\"");
                xml.Append(" GrupTanimID=\"").Append(grupID).Append("\"");
                xml.Append(" GrupBilgisi=\"").Append(HttpUtility.HtmlAttributeEncode(yeniBilgi)).Append("\" />");
                degisen++;
            }
            xml.Append("</Table>");

            // An unchanged set skips the database call and reports that nothing changed.
            if (degisen > 0)
                new CyteTra.RHB.Data.GruplarDAL().SaveXML(xml.ToString());

            Mesaj(degisen == 0 ? "Değişiklik yok." : degisen + " başlık güncellendi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    // =========================================================================
    // Çizim — Puan Tabloları
    // =========================================================================
    protected void PuanFiltre_Changed(object sender, EventArgs e)
    {
        // Flags the render to reload the table name for the newly chosen test or table type.
        _puanYenile = true;
    }

    private void PuanTablosuCiz()
    {
        var testID = ddlPuanTest.SelectedValue;
        int tabloTur = CyteTra.GNL.Business.Converter.stringToInt32(ddlPuanTabloTur.SelectedValue);

        // Without a test, only the prompt is drawn and no table is queried.
        if (testID.Length == 0)
        {
            ltSeviyeIzgara.Text = BosGrafikMesaji("📊", "Puan tablosuna bağlı bir test türü seçin.");
            return;
        }

        // Keeps one table per test and table type, and only the first row is used. Null means none
        // is saved yet, which leaves all 25 inputs empty.
        var dt = TabloAl(new CyteTra.RHB.Data.PuanTablolariDAL().FindByTestTurID(testID, (CyteTra.RHB.Entities.PuanTabloTurleri)tabloTur));
        var r = dt.Rows.Count > 0 ? dt.Rows[0] : null;

        // The name box is refilled from the database only on first load or after a filter change
        // or save, so a typed name survives other postbacks.
        if (!IsPostBack || _puanYenile)
        {
            txtPuanTabloAdi.Text = r == null ? string.Empty : Metin(r, "PuanTabloAdi");
        }

        // Level labels come from the test's first group definition, and only while
        // chkBaslikGruptan is checked. Otherwise an empty table makes every label the bare level
        // number.
        var grupTanimDT = TabloAl(new CyteTra.RHB.Data.GrupTanimlariDAL().FindGrupTanimlari(testID));
        string grupTanimID = grupTanimDT.Rows.Count > 0 ? grupTanimDT.Rows[0]["GrupTanimID"].ToString() : string.Empty;
        var grupBasliklari = string.IsNullOrEmpty(grupTanimID) || !chkBaslikGruptan.Checked
            ? new DataTable()
            : TabloAl(new CyteTra.RHB.Data.GruplarDAL().FindGruplar(grupTanimID));

        // The note states which of three cases applies: titles in use, no group definition, or
        // titles not used (checkbox off or a group with no titles).
        ltSeviyeBilgi.Text = "<p class=\"muted\" style=\"font-size:12px;margin:10px 0 0\">25 seviye sabittir (RHB_PuanTablolari.Seviye1…25). "
            + "Başlıklar " + (grupBasliklari.Rows.Count > 0
                ? "<b>" + HttpUtility.HtmlEncode(Metin(grupTanimDT.Rows[0], "GrupTanimi")) + "</b> grup tanımının "
                  + grupBasliklari.Rows.Count + " başlığından geliyor."
                : string.IsNullOrEmpty(grupTanimID)
                    ? "gruptan gelemiyor — bu test türünde grup tanımı yok; yalnızca seviye numarası gösteriliyor."
                    : "kapalı; yalnızca seviye numarası gösteriliyor.")
            + "</p>";

        var sb = new StringBuilder();
        sb.Append("<div class=\"sev-grid mt14\">");
        for (int sev = 1; sev <= 25; sev++)
        {
            string etiket = sev.ToString();
            // A title whose GrupNo equals the level labels it, so level 3 with title X becomes "3
            // · X". Titles numbered above 25 never appear.
            foreach (DataRow b in grupBasliklari.Rows)
            {
                if (Sayi(b["GrupNo"]) == sev)
                { etiket = sev + " · " + Metin(b, "GrupBilgisi"); break; }
            }
            string deger = r == null ? string.Empty : Metin(r, "Seviye" + sev);

            // Inputs are named ttSev1 to ttSev25, the names btnPuanKaydet reads.
            sb.Append("<div class=\"fv\"><label>").Append(HttpUtility.HtmlEncode(etiket)).Append("</label>")
              .Append("<input type=\"text\" name=\"ttSev").Append(sev).Append("\" value=\"")
              .Append(HttpUtility.HtmlAttributeEncode(deger)).Append("\" placeholder=\"—\"></div>");
        }
        sb.Append("</div>");

        ltSeviyeIzgara.Text = sb.ToString();
    }

    protected void btnPuanKaydet_Click(object sender, EventArgs e)
    {
        var testID = ddlPuanTest.SelectedValue;
        if (testID.Length == 0) { Mesaj("Test türü seçilmelidir.", false); return; }
        // The table type and name are required as well as the test.
        if (ddlPuanTabloTur.SelectedValue.Length == 0) { Mesaj("Tablo türü seçilmelidir.", false); return; }
        if ((txtPuanTabloAdi.Text ?? string.Empty).Trim().Length == 0)
        { Mesaj("Puan tablo adı boş bırakılamaz.", false); return; }

        try
        {
            int tabloTur = CyteTra.GNL.Business.Converter.stringToInt32(ddlPuanTabloTur.SelectedValue);

            var mevcut = TabloAl(new CyteTra.RHB.Data.PuanTablolariDAL().FindByTestTurID(testID, (CyteTra.RHB.Entities.PuanTabloTurleri)tabloTur));
            var varlik = new CyteTra.RHB.Entities.PuanTablolari();
            // The existing table's key is reused so save updates it; otherwise a new GUID is
            // generated here.
            varlik.PuanTabloID = mevcut.Rows.Count > 0 ? mevcut.Rows[0]["PuanTabloID"].ToString() : Guid.NewGuid().ToString();
            varlik.TestTurID = testID;
            varlik.PuanTabloTurID = (CyteTra.RHB.Entities.PuanTabloTurleri)tabloTur;
            varlik.PuanTabloAdi = txtPuanTabloAdi.Text;

            // The array has 26 slots so the index equals the level number, and slot 0 is unused. A
            // level whose input was not posted is saved as empty.
            var sev = new string[26];
            for (int c = 1; c <= 25; c++) sev[c] = Alan("ttSev" + c);
            SeviyeleriAta(varlik, sev);

            new CyteTra.RHB.Data.PuanTablolariDAL().save(varlik);
            // Flags the render to reload the saved name.
            _puanYenile = true;
            Mesaj("Puan tablosu kaydedildi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    private static void SeviyeleriAta(CyteTra.RHB.Entities.PuanTablolari p, string[] s)
    {
        // Copies s[1] through s[25] into the matching level properties, so the array needs at
        // least 26 entries.
        p.Seviye1 = s[1]; p.Seviye2 = s[2]; p.Seviye3 = s[3]; p.Seviye4 = s[4]; p.Seviye5 = s[5];
        p.Seviye6 = s[6]; p.Seviye7 = s[7]; p.Seviye8 = s[8]; p.Seviye9 = s[9]; p.Seviye10 = s[10];
        p.Seviye11 = s[11]; p.Seviye12 = s[12]; p.Seviye13 = s[13]; p.Seviye14 = s[14]; p.Seviye15 = s[15];
        p.Seviye16 = s[16]; p.Seviye17 = s[17]; p.Seviye18 = s[18]; p.Seviye19 = s[19]; p.Seviye20 = s[20];
        p.Seviye21 = s[21]; p.Seviye22 = s[22]; p.Seviye23 = s[23]; p.Seviye24 = s[24]; p.Seviye25 = s[25];
    }

    // =========================================================================
    // Çizim — Optik Form (OptikFormlar kayıtları, altında seçili formun
    // alan konumları (OptikFormDetaylari))
    // =========================================================================
    private void OptikCiz()
    {
        // testRenk ends up holding the code of the selected form, found while all forms are
        // listed, and is shown in the detail summary.
        var secilenID = hfOptikFormID.Value;
        var testRenk = string.Empty;

        // All forms are listed, unpaged and unfiltered.
        var formlar = TabloAl(new CyteTra.RHB.Data.OptikFormlarDAL().Find());

        var sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblOptik\"><thead><tr>");
        sb.Append("<th>Test Türü</th>");
        sb.Append("<th class=\"ctr\">Form Kodu</th>");
        sb.Append("<th>Form Adı</th>");
        sb.Append("<th class=\"ctr\" style=\"width:130px\">İşlem</th></tr></thead><tbody>");

        if (formlar.Rows.Count == 0)
            sb.Append(BosSatir(4, "🖨", "Tanımlı optik form yok. Sağ üstteki düğmeyle ekleyebilirsiniz."));

        foreach (DataRow r in formlar.Rows)
        {
            string id = r["OptikFormID"].ToString();
            string kod = Metin(r, "OptikFormKodu");
            string ad = Metin(r, "OptikFormAdi");
            if (id == secilenID) testRenk = kod;

            // A row click selects the form through ttOptikSec. The edit and delete buttons stop
            // their clicks from reaching the row.
            sb.Append("<tr class=\"click").Append(id == secilenID ? " sel" : "")
              .Append("\" onclick=\"return ttOptikSec('").Append(id).Append("')\">");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(Metin(r, "TestTuru"))).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtility.HtmlEncode(kod)).Append("</td>");
            sb.Append("<td>").Append(HttpUtility.HtmlEncode(ad)).Append("</td>");
            sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
            sb.Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"event.stopPropagation(); ")
              .Append(HttpUtility.HtmlAttributeEncode(
                  "ttOptikDuzenle(" + Js(id) + "," + Js(Metin(r, "TestTurID")) + "," + Js(kod) + "," + Js(ad) + ")"))
              .Append("\">✎</button>");
            sb.Append("<button type=\"button\" class=\"btn btn-danger\" onclick=\"event.stopPropagation(); ")
              .Append(HttpUtility.HtmlAttributeEncode("ttSilSor('optik'," + Js(id) + "," + Js(ad) + ")"))
              .Append("\">🗑</button>");
            sb.Append("</div></td></tr>");
        }

        sb.Append("</tbody></table>");
        ltOptikListe.Text = sb.ToString();

        // --- alanlar -----------------------------------------------------
        var dtAlan = new StringBuilder();
        dtAlan.Append("<table class=\"data\" id=\"tblOptikDetay\"><thead><tr>");
        dtAlan.Append("<th>Alan Adı</th>");
        dtAlan.Append("<th class=\"ctr\" style=\"width:110px\">Başlangıç</th>");
        dtAlan.Append("<th class=\"ctr\" style=\"width:110px\">Bitiş</th>");
        dtAlan.Append("<th class=\"ctr\">Uzunluk</th></tr></thead><tbody>");

        // Both buttons start hidden. The create-fields button appears only for a selected form
        // without fields, and the save button only when it has fields.
        pnlOptikKaydet.Visible = false;
        pnlOptikAlanOlustur.Visible = false;

        if (secilenID.Length == 0)
        {
            dtAlan.Append(BosSatir(4, "👈", "Parametreleri görmek için soldan bir form seçin."));
            ltOptikOzet.Text = string.Empty;
        }
        else
        {
            var din = TabloAl(new CyteTra.RHB.Data.OptikFormDetaylariDAL().FindDetayliByOptikFormID(secilenID));
            if (din.Rows.Count == 0)
            {
                dtAlan.Append(BosSatir(4, "🖨", "Bu formun alanları henüz oluşturulmamış."));
                pnlOptikAlanOlustur.Visible = true;
            }
            else
                pnlOptikKaydet.Visible = true;

            // AlanSirasinaGore puts known names first in their fixed order, then the remaining
            // fields by Sira.
            foreach (var r in AlanSirasinaGore(din))
            {
                string did = r["OptikFormDetayID"].ToString();
                int bas = Sayi(r["Baslangic"]);
                int bit = Sayi(r["Bitis"]);

                dtAlan.Append("<tr>");
                dtAlan.Append("<td>").Append(HttpUtility.HtmlEncode(AlanBasligi(Metin(r, "AlanAdi"), Sayi(r["Sira"])))).Append("</td>");
                // The start and end inputs carry the detail key in both id and name. The id lets
                // the oninput handler update the length cell; the name is what btnOptikDetayKaydet
                // reads.
                dtAlan.Append("<td class=\"ctr\"><div class=\"fv\"><input type=\"text\" class=\"center\" id=\"ttOpBas_").Append(did)
                      .Append("\" name=\"ttOpBas_").Append(did).Append("\" value=\"").Append(bas)
                      .Append("\" oninput=\"ttOptikUzunluk('").Append(did).Append("')\"></div></td>");
                dtAlan.Append("<td class=\"ctr\"><div class=\"fv\"><input type=\"text\" class=\"center\" id=\"ttOpBit_").Append(did)
                      .Append("\" name=\"ttOpBit_").Append(did).Append("\" value=\"").Append(bit)
                      .Append("\" oninput=\"ttOptikUzunluk('").Append(did).Append("')\"></div></td>");
                // Length is end − start + 1, so 11 to 21 gives 11. A start below 1 or an end
                // before the start shows 0.
                dtAlan.Append("<td class=\"ctr\" id=\"ttOpUzn_").Append(did).Append("\">")
                      .Append(bas < 1 || bit < bas ? 0 : bit - bas + 1).Append("</td>");
                dtAlan.Append("</tr>");
            }

            // The selected form's code is encoded and appended after a dash. It is empty if no
            // listed form matched the key.
            ltOptikOzet.Text = testRenk.Length > 0 ? " — " + HttpUtility.HtmlEncode(testRenk) : string.Empty;
        }

        dtAlan.Append("</tbody></table>");
        ltOptikDetay.Text = dtAlan.ToString();
    }

    protected void btnOptikKaydet_Click(object sender, EventArgs e)
    {
        var kod = (txtOptikKodu.Text ?? string.Empty).Trim();
        var ad = (txtOptikAdi.Text ?? string.Empty).Trim();
        // The test, code and name are all required, and the code and name are trimmed first.
        if (ddlOptikTest.SelectedValue.Length == 0 || kod.Length == 0 || ad.Length == 0)
        { Mesaj("Test, form kodu ve form adı zorunludur.", false); return; }

        try
        {
            var varlik = new CyteTra.RHB.Entities.OptikFormlar();
            // A new form gets its key generated here, so AlanlariTamamla and hfOptikFormID can use
            // it right after the save.
            varlik.OptikFormID = string.IsNullOrEmpty(hfKayitID.Value) ? Guid.NewGuid().ToString() : hfKayitID.Value;
            varlik.TestTurID = ddlOptikTest.SelectedValue;
            varlik.OptikFormKodu = kod;
            varlik.OptikFormAdi = ad;
            new CyteTra.RHB.Data.OptikFormlarDAL().save(varlik);

            // eksik standart alanlar tamamlanır
            int eklenen = AlanlariTamamla(varlik.OptikFormID);

            // The saved form becomes the selected one, so the render lists its fields at once.
            hfOptikFormID.Value = varlik.OptikFormID;
            hfKayitID.Value = string.Empty;
            Mesaj("\"" + ad + "\" kaydedildi." + (eklenen > 0 ? " " + eklenen + " standart alan oluşturuldu." : ""), true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    protected void btnOptikAlanOlustur_Click(object sender, EventArgs e)
    {
        var formID = hfOptikFormID.Value;
        // A selected form is required. The reply distinguishes newly added fields from a form that
        // was already complete.
        if (formID.Length == 0) return;

        try
        {
            int eklenen = AlanlariTamamla(formID);
            Mesaj(eklenen > 0 ? eklenen + " standart alan oluşturuldu." : "Formun alanları zaten tanımlı.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    private static int AlanlariTamamla(string optikFormID)
    {
        // Adds one detail row for every field mapping the form lacks, so a second call adds
        // nothing.
        var dal = new CyteTra.RHB.Data.OptikFormDetaylariDAL();
        var mevcut = TabloAl(dal.FindDetayliByOptikFormID(optikFormID));
        var karsiliklar = TabloAl(dal.FindAlanKarsiliklari());

        var tamam = new List<int>();
        int max = 0;
        // Collects the mapping IDs already present and the highest Sira.
        foreach (DataRow r in mevcut.Rows)
        {
            tamam.Add(Sayi(r["OptikFormAlanDBKarsilikID"]));
            if (Sayi(r["Sira"]) > max) max = Sayi(r["Sira"]);
        }

        // Detail keys start at SonrakiDetayID and are counted up locally, one per inserted row.
        int yeniID = dal.SonrakiDetayID();
        int eklenen = 0;
        foreach (DataRow k in karsiliklar.Rows)
        {
            int kID = Sayi(k["OptikFormAlanDBKarsilikID"]);
            if (tamam.Contains(kID)) continue;

            // New rows get Sira values after the current highest: a form with Sira 1–3 and five
            // missing mappings receives Sira 4–8, all with zero positions.
            max++;
            // SayisalAlanMi picks type 2 for names containing KIMLIK, NO or KOD, and type 1
            // otherwise.
            int tip = SayisalAlanMi(Metin(k, "OptikFormAlanDBKarsilikAdi")) ? 2 : 1;
            dal.save2(yeniID, optikFormID, tip, kID, max, 0, 0, 0, 0);
            yeniID++;
            eklenen++;
        }

        return eklenen;
    }

    protected void btnOptikDetayKaydet_Click(object sender, EventArgs e)
    {
        var formID = hfOptikFormID.Value;
        // A selected form is required; without one the handler returns silently.
        if (formID.Length == 0) return;

        try
        {
            // Reads the form's detail rows; posted inputs are matched to them by detail key.
            var alanlar = TabloAl(new CyteTra.RHB.Data.OptikFormDetaylariDAL().FindByOptikFormID(formID));

            var xml = new StringBuilder();
            xml.Append("<Table>");
            int degisen = 0;
            foreach (DataRow r in alanlar.Rows)
            {
                string id = r["OptikFormDetayID"].ToString();
                int bas = CyteTra.GNL.Business.Converter.stringToInt32(Alan("ttOpBas_" + id));
                int bit = CyteTra.GNL.Business.Converter.stringToInt32(Alan("ttOpBit_" + id));
                // Posted start and end are parsed and compared with the stored values. A row is
                // written only if either one differs.
                if (bas == Sayi(r["Baslangic"]) && bit == Sayi(r["Bitis"])) continue;

                // Changed rows become RHBOptikFormDetaylari elements in one Table document, sent
                // through a single SaveXML call. An unchanged set skips the call.
                xml.Append("<RHBOptikFormDetaylari OptikFormDetayID=\"").Append(id).Append("\"");
                xml.Append(" OptikFormID=\"").Append(HttpUtility.HtmlAttributeEncode(formID)).Append("\"");
                xml.Append(" Baslangic=\"").Append(bas).Append("\"");
                xml.Append(" Bitis=\"").Append(bit).Append("\" />");
                degisen++;
            }
            xml.Append("</Table>");

            if (degisen > 0)
                new CyteTra.RHB.Data.OptikFormDetaylariDAL().SaveXML(xml.ToString());

            Mesaj(degisen == 0 ? "Değişiklik yok." : degisen + " alan güncellendi.", true);
        }
        catch (Exception ex) { SystemError(SystemErrorMessage.saveError, ex); }
    }

    // =========================================================================
    // Liste doldurma
    // =========================================================================
    private void ListeleriDoldur()
    {
        // Rebuilds every dropdown from scratch. Clearing items also drops their selections, so
        // afterwards each list points at its first item.
        var turler = TabloAl(new CyteTra.RHB.Data.TestTurleriDAL().Find(1, 0));

        // Bölüm sekmesi — yalnız bölüme bağlı testler + her zaman "Tümü"
        ddlBolumTest.Items.Clear();
        ddlBolumTest.Items.Add(new ListItem("Test seçin...", string.Empty));
        ddlBolumTest.Items.Add(new ListItem("Tümü", "*"));

        ddlSoruTest.Items.Clear();
        ddlSoruTest.Items.Add(new ListItem("Test seçin...", string.Empty));

        ddlBolumModalTest.Items.Clear();
        ddlBolumModalTest.Items.Add(new ListItem("Test seçin...", string.Empty));
        ddlSoruModalTest.Items.Clear();
        ddlSoruModalTest.Items.Add(new ListItem("Test seçin...", string.Empty));

        // The group filter also offers "*", like the section filter; the other lists have only the
        // empty placeholder.
        ddlGrupTest.Items.Clear();
        ddlGrupTest.Items.Add(new ListItem("Test seçin...", string.Empty));
        ddlGrupTest.Items.Add(new ListItem("Tümü", "*"));

        ddlPuanTest.Items.Clear();
        ddlPuanTest.Items.Add(new ListItem("Test seçin...", string.Empty));

        ddlOptikTest.Items.Clear();
        ddlOptikTest.Items.Add(new ListItem("Test seçin...", string.Empty));

        // The section, group and score-table filters list only tests with the matching flag. The
        // question and optical filters and both modals list every test.
        foreach (DataRow r in turler.Rows)
        {
            var id = r["TestTurID"].ToString();
            var ad = r["TestTuru"].ToString();
            if (Bool(r["BolumeBagliMi"])) ddlBolumTest.Items.Add(new ListItem(ad, id));
            if (Bool(r["GrubaBagliMi"])) ddlGrupTest.Items.Add(new ListItem(ad, id));
            if (Bool(r["PuanTabloBagliMi"])) ddlPuanTest.Items.Add(new ListItem(ad, id));
            ddlSoruTest.Items.Add(new ListItem(ad, id));
            ddlOptikTest.Items.Add(new ListItem(ad, id));
            ddlBolumModalTest.Items.Add(new ListItem(ad, id));
            ddlSoruModalTest.Items.Add(new ListItem(ad, id));
        }

        ddlPuanTabloTur.Items.Clear();
        // Enum lists use the integer value as the item value, which the save handlers cast back.
        // Labels come from EnumAdi, or from HesaplamaAdi for calculation types.
        foreach (CyteTra.RHB.Entities.PuanTabloTurleri t in Enum.GetValues(typeof(CyteTra.RHB.Entities.PuanTabloTurleri)))
            ddlPuanTabloTur.Items.Add(new ListItem(EnumAdi(t.ToString()), ((int)t).ToString()));

        ddlUygulama.Items.Clear();
        foreach (CyteTra.RHB.Entities.UygulamaTurleri1 u in Enum.GetValues(typeof(CyteTra.RHB.Entities.UygulamaTurleri1)))
            ddlUygulama.Items.Add(new ListItem(EnumAdi(u.ToString()), ((int)u).ToString()));

        ddlHesaplama.Items.Clear();
        foreach (CyteTra.RHB.Entities.HesaplamaTurleri h in Enum.GetValues(typeof(CyteTra.RHB.Entities.HesaplamaTurleri)))
            ddlHesaplama.Items.Add(new ListItem(HesaplamaAdi((int)h), ((int)h).ToString()));

        ddlUygulamaTur.Items.Clear();
        // Application types come from the database rather than the enum, with the ID passed
        // through Sayi.
        foreach (DataRow r in TabloAl(new CyteTra.RHB.Data.UygulamaTurleriDAL().FindTumu()).Rows)
            ddlUygulamaTur.Items.Add(new ListItem(r["UygulamaTuru"].ToString(), Sayi(r["UygulamaTurID"]).ToString()));

        ddlHesTur.Items.Clear();
        foreach (CyteTra.RHB.Entities.HesaplamaTurleri h in Enum.GetValues(typeof(CyteTra.RHB.Entities.HesaplamaTurleri)))
            ddlHesTur.Items.Add(new ListItem(HesaplamaAdi((int)h), ((int)h).ToString()));

        // Must follow the ddlHesTur fill, because it reads that list's selected value, which at
        // this point is its first item.
        HesTestListesiDoldur();
    }

    private void HesTestListesiDoldur()
    {
        // A type that parses to 0 yields no tests. The placeholder is always first, so
        // HesaplamaCiz counts real tests as Items.Count − 1.
        int hesTur = CyteTra.GNL.Business.Converter.stringToInt32(ddlHesTur.SelectedValue);

        var dt = hesTur == 0 ? new DataTable()
            : TabloAl(new CyteTra.RHB.Data.TestTurleriDAL().FindByHesaplamaTurID(hesTur));

        ddlHesTest.Items.Clear();
        ddlHesTest.Items.Add(new ListItem("Test seçin...", string.Empty));
        foreach (DataRow r in dt.Rows)
            ddlHesTest.Items.Add(new ListItem(r["TestTuru"].ToString(), r["TestTurID"].ToString()));
    }

    // =========================================================================
    // Yardımcılar
    // =========================================================================
    private string Alan(string ad)
    {
        // Reads a raw posted field by name, for inputs written as HTML strings. A missing field
        // gives "", and every value is trimmed.
        return ((Page.Request.Form[ad] ?? string.Empty)).Trim();
    }

    private void BolumListesiDoldur(string testTurID)
    {
        // _bolumler is kept for BolumAdi during this render; with no test it is an empty table.
        _bolumler = string.IsNullOrEmpty(testTurID) ? new DataTable()
            : TabloAl(new CyteTra.RHB.Data.BolumlerDAL().Find(testTurID));

        // The current filter is remembered and reselected after the rebuild. If that section is
        // gone, Sec falls back to "Hepsi".
        string sec = ddlSoruBolum.SelectedValue;
        ddlSoruBolum.Items.Clear();
        ddlSoruBolum.Items.Add(new ListItem("Hepsi", string.Empty));
        foreach (DataRow r in _bolumler.Rows)
            ddlSoruBolum.Items.Add(new ListItem(Sayi(r["BolumNo"]) + " — " + r["BolumTanimi"], r["BolumID"].ToString()));
        Sec(ddlSoruBolum, sec);

        // Also refreshes the modal's section list, from the modal's test rather than the filter's.
        ModalBolumDoldur(ddlSoruModalTest.SelectedValue);
    }

    private static void PencereTestiOnayarla(DropDownList pencere, string sekmeSecimi)
    {
        // Only presets an empty modal selection, so a test already chosen in the modal is kept.
        if (pencere.SelectedValue.Length > 0) return;
        if (sekmeSecimi.Length == 0 || sekmeSecimi == "*") return;   // Modal hiçbir zaman 'hepsi' ile test'e ekleyemez
        Sec(pencere, sekmeSecimi);
    }

    private void SoruPencereTestiEsitle(string sekmeSecimi)
    {
        // ViewState keeps the filter test seen on the previous render. When the filter moves to
        // another non-empty test, say from A to B, the modal is forced to B. On the first render
        // (no stored value) or with an unchanged filter, it is only preset.
        var oncekiSecim = ViewState["soruSuzgeciTest"] as string;
        ViewState["soruSuzgeciTest"] = sekmeSecimi;

        if (oncekiSecim != null && oncekiSecim != sekmeSecimi && sekmeSecimi.Length > 0)
        {
            Sec(ddlSoruModalTest, sekmeSecimi);
            return;
        }
        PencereTestiOnayarla(ddlSoruModalTest, sekmeSecimi);
    }

    private void ModalBolumDoldur(string testTurID)
    {
        // Keeps the chosen section if the new list still has it; otherwise "—" is selected.
        string sec = ddlSoruBolumSec.SelectedValue;
        ddlSoruBolumSec.Items.Clear();
        ddlSoruBolumSec.Items.Add(new ListItem("—", string.Empty));
        if (!string.IsNullOrEmpty(testTurID))
        {
            var bl = TabloAl(new CyteTra.RHB.Data.BolumlerDAL().Find(testTurID));
            foreach (DataRow r in bl.Rows)
                ddlSoruBolumSec.Items.Add(new ListItem(Sayi(r["BolumNo"]) + " — " + r["BolumTanimi"], r["BolumID"].ToString()));
        }
        Sec(ddlSoruBolumSec, sec);
    }

    private string BolumAdi(string bolumID)
    {
        // Looks up the section number by key in _bolumler. A null table, an empty key or no match
        // gives "—".
        if (string.IsNullOrEmpty(bolumID) || _bolumler == null) return "—";
        foreach (DataRow r in _bolumler.Rows)
            if (r["BolumID"].ToString() == bolumID) return Sayi(r["BolumNo"]).ToString();
        return "—";
    }

    private static string EnumAdi(string ad)
    {
        // Inserts a space before an uppercase letter that follows a non-uppercase one, then turns
        // underscores into spaces. "AbcDef" becomes "Abc Def", while a run of capitals such as
        // "ABc" gets no space.
        var sb = new StringBuilder();
        for (int i = 0; i < ad.Length; i++)
        {
            if (i > 0 && char.IsUpper(ad[i]) && !char.IsUpper(ad[i - 1])) sb.Append(' ');
            sb.Append(ad[i]);
        }
        return sb.ToString().Replace('_', ' ');
    }

    /// <summary>Listede varsa seçer, yoksa ilk öğeyi.</summary>
    private static void Sec(DropDownList ddl, string deger)
    {
        // ClearSelection comes first because a DropDownList with two selected items throws when
        // rendered. A value not in the list selects the first item; an empty list selects nothing.
        ListItem item = ddl.Items.FindByValue(deger ?? string.Empty);
        ddl.ClearSelection();
        if (item != null) item.Selected = true;
        else if (ddl.Items.Count > 0) ddl.Items[0].Selected = true;
    }

    private static bool SayisalAlanMi(string alanAdi)
    {
        // A case-insensitive substring test: "OGRENCINO" and "OKULKODU" match, "ADISOYADI" does
        // not. Any name containing NO matches.
        string a = (alanAdi ?? string.Empty).ToUpperInvariant();
        return a.Contains("KIMLIK") || a.Contains("NO") || a.Contains("KOD");
    }

    /// <summary>
    /// Upper bound for every friend count, used in validation and in the notes for types 6 and 7.
    /// </summary>
    private const int ARKADAS_ENFAZLA = 5;
    private const string LISTE_TUMU = "*";
    private const string GRUP_TUMU = "*";

    /// <summary>
    /// Optik alanların ekrandaki sırası; listede olmayan alanlar sona gider.
    /// </summary>
    private static readonly string[] OptikAlanSirasi = { "TCKIMLIKNO", "OGRENCINO", "ADISOYADI", "CINSIYET", "SINIF", "SUBE", "OKULKODU", "CEVAPLAR" };

    private static System.Collections.Generic.List<DataRow> AlanSirasinaGore(DataTable det)
    {
        // Sorts a copy of the rows, first by position in OptikAlanSirasi and then by Sira. Unknown
        // names share the last rank of 8, so they follow the known ones in Sira order.
        var siraliListe = new System.Collections.Generic.List<DataRow>();
        foreach (DataRow d in det.Rows)
            siraliListe.Add(d);

        siraliListe.Sort(delegate (DataRow a, DataRow b)
        {
            int fark = OptikAlanNo(Metin(a, "AlanAdi")) - OptikAlanNo(Metin(b, "AlanAdi"));
            return fark == 0 ? Sayi(a["Sira"]) - Sayi(b["Sira"]) : fark;
        });
        return siraliListe;
    }

    private static int OptikAlanNo(string alanKodu)
    {
        // The comparison is trimmed and upper-invariant, so " cevaplar" ranks as CEVAPLAR.
        int i = System.Array.IndexOf(OptikAlanSirasi, (alanKodu ?? string.Empty).Trim().ToUpperInvariant());
        return i >= 0 ? i : OptikAlanSirasi.Length;
    }

    private static string AlanBasligi(string alanKodu, int sira)
    {
        // Known codes get fixed labels. Any other non-blank code is shown as stored, and a blank
        // one becomes "Alan " plus its Sira.
        switch ((alanKodu ?? string.Empty).Trim().ToUpperInvariant())
        {
            case "TCKIMLIKNO": return "TC Kimlik No";
            case "OGRENCINO": return "Öğrenci No";
            case "ADISOYADI": return "Adı Soyadı";
            case "CINSIYET": return "Cinsiyet";
            case "SINIF": return "Sınıf";
            case "SUBE": return "Şube";
            case "OKULKODU": return "Okul Kodu";
            case "CEVAPLAR": return "Cevaplar";
            default:
                var sol = (alanKodu ?? string.Empty).Trim();
                return sol.Length > 0 ? sol : "Alan " + sira;
        }
    }

    // =========================================================================
    // Sayfalama
    // =========================================================================
    private DataTable _bolumler;

    /// <summary>
    /// Rows per page for the test and question lists; SayfaNo, Sayfala, Ozet and SayfalarCiz all
    /// use it.
    /// </summary>
    private const int SAYFA_BOYU = 20;

    /// <summary>
    /// Empty because the postback is enough: the render reads hfTestSayfa and hfSoruSayfa and draws
    /// the requested page.
    /// </summary>
    protected void btnSayfa_Click(object sender, EventArgs e)
    {
    }

    private static int SayfaNo(HiddenField alan, int toplam)
    {
        // Parses the stored page, raises it to at least 1, caps it at the last page and writes the
        // result back. With 41 rows the last page is (41 + 19) / 20 = 3. With 0 rows no cap
        // applies and page 1 stands.
        int no = CyteTra.GNL.Business.Converter.stringToInt32(alan.Value);
        if (no < 1) no = 1;
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sonSayfa > 0 && no > sonSayfa) no = sonSayfa;
        alan.Value = no.ToString();
        return no;
    }

    private static System.Collections.Generic.List<DataRow> Sayfala(DataTable dt, int sayfa)
    {
        var liste = new System.Collections.Generic.List<DataRow>();
        // Copies the table's rows into a list so tables and filtered lists share one slicing
        // routine.
        foreach (DataRow r in dt.Rows) liste.Add(r);
        return Sayfala(liste, sayfa);
    }

    private static System.Collections.Generic.List<DataRow> Sayfala(System.Collections.Generic.List<DataRow> satirlar, int sayfa)
    {
        var sonuc = new System.Collections.Generic.List<DataRow>();
        // Takes up to 20 rows starting at (sayfa − 1) × 20. Page 3 of 45 rows returns indexes
        // 40–44, and a page past the end returns an empty list.
        int bas = (sayfa - 1) * SAYFA_BOYU;
        for (int i = bas; i < satirlar.Count && i < bas + SAYFA_BOYU; i++)
            sonuc.Add(satirlar[i]);
        return sonuc;
    }

    private static string Ozet(int toplam, int sayfa, string birim)
    {
        // Counts the rows on the current page: page 3 of 45 gives min(60, 45) − 40 = 5, shown as
        // "5 / 45".
        if (toplam == 0) return "Kayıt yok";
        int bas = (sayfa - 1) * SAYFA_BOYU;
        return (Math.Min(sayfa * SAYFA_BOYU, toplam) - bas) + " / " + toplam + " " + birim + " gösteriliyor";
    }

    private static string SayfalarCiz(string tur, int sayfa, int toplam)
    {
        // No pager is drawn for one page or none. Otherwise up to five numbered buttons surround
        // the current page, shifted to stay in range: page 7 of 10 shows 5–9, page 10 of 10 shows
        // 6–10, and page 1 shows 1–5.
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sonSayfa <= 1) return string.Empty;

        var sb = new StringBuilder();
        // The previous and next buttons are rendered disabled on the first and last pages.
        sb.Append(Pg(tur, "‹", sayfa - 1, sayfa > 1, false));

        int bas = Math.Max(1, sayfa - 2);
        int son = Math.Min(sonSayfa, bas + 4);
        bas = Math.Max(1, son - 4);
        for (int i = bas; i <= son; i++)
            sb.Append(Pg(tur, i.ToString(), i, true, i == sayfa));

        sb.Append(Pg(tur, "›", sayfa + 1, sayfa < sonSayfa, false));
        return sb.ToString();
    }

    private static string Pg(string tur, string metin, int hedef, bool etkin, bool aktif)
    {
        // A disabled button has no handler. An enabled one calls ttSayfa with the list kind and
        // target page and marks the current page active.
        if (!etkin) return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";
        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "") + "\""
             + " onclick=\"return ttSayfa('" + tur + "'," + hedef + ")\">" + metin + "</button>";
    }

    // =========================================================================
    // Yardımcılar — metin/tablo sarmalayıcıları
    // =========================================================================
    private static string BosGrafikMesaji(string ikon, string mesaj)
    {
        // Builds a standalone empty-state block; the message is HTML-encoded and the icon is
        // inserted as given.
        return "<div class=\"empty-state mt14\"><div class=\"ico\">" + ikon + "</div>"
             + "<div class=\"msg\">" + HttpUtility.HtmlEncode(mesaj) + "</div></div>";
    }

    private static string BosSatir(int sutun, string ikon, string mesaj)
    {
        // Builds one full-width row. sutun must match the header's column count so the cell spans
        // the whole table.
        return "<tr><td colspan=\"" + sutun + "\" class=\"empty-cell\"><div class=\"empty-state\"><div class=\"ico\">"
             + ikon + "</div><div class=\"msg\">" + HttpUtility.HtmlEncode(mesaj) + "</div></div></td></tr>";
    }

    private static DataTable TabloAl(System.Data.DataSet ds)
    {
        // A null DataSet or one without tables yields a new empty table, so callers only ever
        // check Rows.Count.
        return ds == null || ds.Tables.Count == 0 ? new DataTable() : ds.Tables[0];
    }

    private static int Sayi(object deger)
    {
        // null and DBNull become 0. Anything else goes through Convert.ToInt32, which throws on
        // text that is not a number.
        return deger == null || deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
    }

    private static bool Bool(object deger)
    {
        // null and DBNull are false; other values go through Convert.ToBoolean.
        return deger != null && deger != DBNull.Value && Convert.ToBoolean(deger);
    }

    private static bool Bool(DataRow row, string kolon)
    {
        // A missing column reads as false instead of throwing.
        return row.Table.Columns.Contains(kolon) && Bool(row[kolon]);
    }

    private static string Metin(DataRow row, string kolon)
    {
        // A missing column or DBNull gives "", so callers can test Length without a null check.
        return row.Table.Columns.Contains(kolon) && row[kolon] != DBNull.Value ? row[kolon].ToString() : string.Empty;
    }

    private static string Js(string deger)
    {
        // Backslashes are doubled first so the escapes added next are not doubled again. Single
        // quotes are escaped, carriage returns dropped and newlines turned into spaces, and the
        // result is wrapped in single quotes: it's becomes 'it\'s'.
        string g = (deger ?? string.Empty)
            .Replace("\\", "\\\\")
            .Replace("'", "\\'")
            .Replace("\r", string.Empty)
            .Replace("\n", " ");
        return "'" + g + "'";
    }

    private void Mesaj(string metin, bool basarili)
    {
        // Shows the message panel and replaces its content, so if a handler calls Mesaj more than
        // once only the last text shows. The text is HTML-encoded.
        pnlMesaj.Visible = true;
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\">"
                     + "<span>" + (basarili ? "✓ " : "⚠ ") + HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    /// <summary>
    /// Per-request flags, set by change handlers and saves and read by UygulamaCiz and
    /// PuanTablosuCiz during the same request's render. They start false on every request because
    /// each request gets a new page object.
    /// </summary>
    private bool _uygulamaYenile;
    private bool _puanYenile;

    // MainPage'den gelen sayfa meta verileri.
    public override string PageTitle() { return "Rehberlik_TestTurleri_mn_PageTitle"; }
    public override string PageDescription() { return "Rehberlik_TestTurleri_mn_PageDescription"; }
    public override int PageID() { return 1610; }
}
