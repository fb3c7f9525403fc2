/*
 * Renders one guidance test's results page. On the first request it works out which test to show,
 * fills the class filters and sets the list date. Every request ends in OnPreRender, which redraws
 * the header card and then all result views from a single result table cached for the request.
 * Click handlers only change state, such as the page number or the saved results, before that
 * redraw, so saving clears the cache and the views then show fresh data. The score ranges used by
 * the cards, the class tables and the distribution charts come from the test type's score
 * comments, or from four equal slices of the scores when there are none, and are also cached per
 * request. All markup is built as HTML strings with encoded values, and results are saved as one
 * XML batch of the changed rows only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

/// <summary>
/// Derives from MainPage, which supplies CurrentUser, SystemError and the PageID, PageTitle and
/// PageDescription members overridden at the bottom.
/// </summary>
public class _RHB_TestSonuclari_mn : MainPage
{
    /// <summary>
    /// The test row is read once per request by TestBilgisi; _testOkundu records that the lookup
    /// ran, so a missing test (null) is cached too and not queried again.
    /// </summary>
    private DataRow _test;
    private bool _testOkundu;
    /// <summary>
    /// Result rows for the current test and class filter, cached per request by Sonuclar;
    /// btnKaydet_Click resets it to null after saving so OnPreRender reloads the stored results.
    /// </summary>
    private DataTable _sonuclar;
    /// <summary>
    /// Score comments for the test type, filled once per request by PuanYorumlari; an empty table
    /// means no comments apply.
    /// </summary>
    private DataTable _yorumlar;

    /// <summary>Öğrenci tablosunda sayfa başına satır.</summary>
    private const int SAYFA_BOYU = 20;

    /// <summary>
    /// Score ranges as {start, end} pairs with both ends inclusive, built once per request by
    /// Araliklar and shared by the class table, the distribution views and their labels.
    /// </summary>
    private List<int[]> _araliklar;

    protected UpdatePanel upOzet;
    protected UpdatePanel upSonuc;
    protected Literal ltMeta;
    protected Literal ltCevapLink;
    protected Literal ltOzne;
    protected Literal ltKpi;
    protected Panel pnlMesaj;
    protected Literal ltMesaj;
    protected HtmlInputText dtListe;
    protected TextBox txtListeAciklama;
    protected DropDownList ddlSinifBas;
    protected DropDownList ddlSinifBit;
    protected LinkButton btnGoster;
    protected Literal ltSonuclar;
    protected LinkButton btnKaydet;
    protected DropDownList ddlOgrenci;
    protected Literal ltDagilimAlt;
    protected Literal ltDagilimSutun;
    protected Literal ltDagilimCizgi;
    protected Literal ltSinifOzet;
    protected Literal ltDetayli;
    protected Literal ltDetaysiz;
    protected Literal ltOgrenciDokum;
    protected Literal ltDagilimTablo;
    /// <summary>
    /// Keeps the resolved test id across postbacks, because TestiCoz runs only on the first
    /// request.
    /// </summary>
    protected HiddenField hfTestID;
    protected Literal ltSonucOzet;
    protected Literal ltSonucSayfalar;
    /// <summary>
    /// Current results page as text; SayfaNo pulls it into the valid range and writes it back on
    /// every render.
    /// </summary>
    protected HiddenField hfSonucSayfa;
    protected LinkButton btnSonucSayfa;

    private string TestID
    {
        // Returns the trimmed hidden value and never null, so callers can check Length directly.
        get { return (hfTestID.Value ?? string.Empty).Trim(); }
        set { hfTestID.Value = value == null ? string.Empty : value; }
    }

    #region Sayfa

    protected void Page_Load(object sender, EventArgs e)
    {
        // Test resolution and list filling run only on the first request; later postbacks rely on
        // hfTestID and the posted control values.
        if (!IsPostBack)
        {
            TestiCoz();
            SiniflariDoldur();
            // The yyyy-MM-dd format matches the date input set below and the first format TarihOku
            // tries.
            dtListe.Value = DateTime.Today.ToString("yyyy-MM-dd");

            DataRow test = TestBilgisi();
            if (test != null)
            {
                // The list description starts from the test's own description and can then be
                // edited.
                txtListeAciklama.Text = Metin(test, "TestAciklama");
            }
        }

        // Makes the browser draw the input as a date picker, whose value comes back as yyyy-MM-dd.
        dtListe.Attributes["type"] = "date";
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Drawing runs here, after any click handler, so the views reflect changes made during the
        // event, such as newly saved results.
        BasligiCiz();
        SonuclariCiz();
        base.OnPreRender(e);
    }

    #endregion

    #region Olaylar

    protected void btnGoster_Click(object sender, EventArgs e)
    {
        // Changing the class filter returns to the first page; the filtered list itself is loaded
        // during OnPreRender through Sonuclar.
        hfSonucSayfa.Value = "1";
    }

    /// <summary>
    /// Nothing to do here: the postback is enough, because SonuclariCiz reads the requested page
    /// from hfSonucSayfa during OnPreRender.
    /// </summary>
    protected void btnSonucSayfa_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// OgrenciDokumuCiz reads the new selection from ddlOgrenci during OnPreRender, so this handler
    /// does no work.
    /// </summary>
    protected void ddlOgrenci_Changed(object sender, EventArgs e)
    {
    }

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // Uses the same filtered rows as the rendered table, so posted fields are matched against
        // rows the user could see.
        DataTable dt = Sonuclar();
        if (dt.Rows.Count == 0)
        {
            Mesaj("Kaydedilecek sonuç satırı yok.", false);
            return;
        }

        try
        {
            StringBuilder xml = new StringBuilder();
            xml.Append("<Table>");
            int degisen = 0;

            foreach (DataRow row in dt.Rows)
            {
                string ogrenciTestID = Metin(row, "OgrenciTestID");
                // Each result input is named snc_ plus the row's OgrenciTestID; rows on other
                // pages have no posted field, so they come back null and stay unchanged.
                string gelen = Request.Form["snc_" + ogrenciTestID];
                if (gelen == null) continue;

                // Posted text is trimmed and cut to 255 characters, then compared with the trimmed
                // stored value. For example, a stored "İyi" and a posted "İyi  " count as no
                // change, while clearing a box saves an empty result.
                string sonuc = gelen.Trim();
                if (sonuc.Length > 255) sonuc = sonuc.Substring(0, 255);
                if (sonuc == Metin(row, "Sonuc")) continue;

                // Each changed row becomes one RHBSonuclar element; TestID and Sonuc are attribute
                // encoded, so quotes or ampersands in the text keep the XML well formed.
                xml.Append("<RHBSonuclar OgrenciTestID=\"").Append(ogrenciTestID).Append("\"");
                xml.Append(" OgrenciID=\"").Append(Metin(row, "OgrenciID")).Append("\"");
                xml.Append(" OgrenciSeviyeID=\"").Append(Metin(row, "OgrenciSeviyeID")).Append("\"");
                xml.Append(" TestID=\"").Append(HttpUtilityEncodeAttr(TestID)).Append("\"");
                xml.Append(" Sonuc=\"").Append(HttpUtilityEncodeAttr(sonuc)).Append("\" />");
                degisen++;
            }
            xml.Append("</Table>");

            // The data layer is called only when at least one row changed.
            if (degisen > 0)
            {
                new OgrenciTestleriDAL().SaveSonuclarXML(xml.ToString());
                // Clearing the cache makes OnPreRender reload the list with the saved results.
                _sonuclar = null;
            }

            // Example: three changed inputs give "3 öğrencinin sonucu kaydedildi.".
            Mesaj(degisen == 0 ? "Değişiklik yok." : degisen + " öğrencinin sonucu kaydedildi.", true);
        }
        catch (Exception ex)
        {
            // Any failure while building or saving goes to the base page's SystemError with the
            // critical message, and no success message is shown.
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.CriticalError
        }
    }

    #endregion

    #region Özel

    /// <summary>Sol özet kartı: id / TestNo, tür, tarih, test / sınıf.</summary>
    private void BasligiCiz()
    {
        // With no resolved test, the card shows placeholders and no answers link.
        DataRow test = TestBilgisi();
        if (test == null)
        {
            ltMeta.Text = "Test bulunamadı";
            ltOzne.Text = "<div><div class=\"k\">Test</div><div class=\"v\">—</div></div>";
            ltCevapLink.Text = string.Empty;
            return;
        }

        int testNo = Sayi(test["TestNo"]);
        string testTuru = Metin(test, "TestTuru");
        DateTime tarih = Tarih(test["TestTarihi"]);
        string rolAdi = Metin(test, "RolAdi");
        string sinif = Metin(test, "SinifKodu");

        ltMeta.Text = HttpUtilityEncode("Test No " + testNo + " — " + testTuru);
        // _baslik and _meta feed BaslikJson and MetaJson, which are read while the page renders,
        // after this method has run.
        _baslik = "Test Sonuçları — Test No " + testNo + " (" + testTuru + ")";

        string aciklama = (txtListeAciklama.Text ?? string.Empty).Trim();
        // The list date falls back to today when the input is empty or cannot be parsed; _meta
        // becomes dd.MM.yyyy, followed by " · description" only when a description was typed.
        DateTime listeTarihi = TarihOku(dtListe.Value) ?? DateTime.Today;
        _meta = listeTarihi.ToString("dd.MM.yyyy")
              + (aciklama.Length > 0 ? " · " + aciklama : string.Empty);

        StringBuilder sb = new StringBuilder();
        sb.Append(OzneAlani("Test No", testNo.ToString()));
        sb.Append(OzneAlani("Test Türü", testTuru));
        // Tarih returns DateTime.MinValue for a missing date, which is shown as a dash.
        sb.Append(OzneAlani("Tarih", tarih == DateTime.MinValue ? "—" : tarih.ToString("dd.MM.yyyy")));
        // The role and the class are joined with " · "; with no role the line starts with a dash,
        // and with no class nothing is appended.
        sb.Append(OzneAlani("Uygulanan", (rolAdi.Length > 0 ? rolAdi : "—") + (sinif.Length > 0 ? " · " + sinif : "")));
        ltOzne.Text = sb.ToString();

        // The link passes the test number to the answers page; the URL is attribute encoded
        // because it sits inside href.
        ltCevapLink.Text = "<a class=\"btn btn-secondary\" href=\""
            + HttpUtilityEncodeAttr(ResolveUrl("~/_RHB/OgrenciCevaplari_mn.aspx?TestNo=" + testNo))
            + "\">📝 Cevaplara Git</a>";
    }

    private static string OzneAlani(string etiket, string deger)
    {
        return "<div><div class=\"k\">" + HttpUtilityEncode(etiket)
             + "</div><div class=\"v\">" + HttpUtilityEncode(deger) + "</div></div>";
    }

    /// <summary>Öğrenci listesi ve tüm özet sekmeleri aynı puan verisinden beslenir.</summary>
    private void SonuclariCiz()
    {
        // One table feeds the student dropdown, the paged list and every summary, so all of them
        // share the same class filter.
        DataTable dt = Sonuclar();
        OgrencileriDoldur(dt);

        int toplam = 0;
        int katilan = 0, sonuclu = 0;
        int enAz = int.MaxValue, enCok = int.MinValue;
        // Only rows with at least one answer count as participants. Scores 40 and 70 plus one row
        // without answers give katilan 2, total 110, min 40 and max 70. The result count includes
        // any row with result text, answered or not.
        foreach (DataRow row in dt.Rows)
        {
            int puan = Sayi(row["ToplamPuan"]);
            bool cevapli = Sayi(row["CevapSayisi"]) > 0;
            if (cevapli)
            {
                katilan++;
                toplam += puan;
                if (puan < enAz) enAz = puan;
                if (puan > enCok) enCok = puan;
            }
            if (Metin(row, "Sonuc").Length > 0) sonuclu++;
        }
        // With no participants, the extremes are reset from int.MaxValue and int.MinValue to 0, so
        // the cards show 0 – 0.
        if (katilan == 0) { enAz = 0; enCok = 0; }

        // Öğrenci tablosu 20 satırlık sayfalara bölünür; hiç cevap girilmemiş
        // satırın puan alanı boş kalır.
        double ortalama = katilan > 0 ? (double)toplam / katilan : 0;

        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblSonuc\"><thead><tr>");
        sb.Append("<th style=\"width:40px\">#</th><th>Öğrenci</th><th class=\"ctr\">Sınıf</th>");
        sb.Append("<th class=\"ctr\">Cinsiyet</th><th class=\"num\">Toplam Puan</th><th>Sonuç</th>");
        sb.Append("</tr></thead><tbody>");

        // An empty list still renders the header and footer; the page loop below then adds no
        // rows.
        if (dt.Rows.Count == 0)
        {
            sb.Append(BosSatir(6, "📊", "Bu teste katılımcı eklenmemiş. Önce Cevaplar ekranından öğrencileri ekleyin."));
        }

        // Row numbers continue across pages, so page 3 starts at 41.
        int sayfa = SayfaNo(hfSonucSayfa, dt.Rows.Count);
        int sira = (sayfa - 1) * SAYFA_BOYU;
        foreach (DataRow row in Sayfala(dt, sayfa))
        {
            sira++;
            int puan = Sayi(row["ToplamPuan"]);
            bool cevapli = Sayi(row["CevapSayisi"]) > 0;
            string ogrenciTestID = Metin(row, "OgrenciTestID");
            string sonuc = Metin(row, "Sonuc");
            // The suggested comment for the score appears only as a placeholder, so it is never
            // posted as a result unless the user types it.
            string oneri = cevapli ? YorumOner(puan) : string.Empty;

            sb.Append("<tr>");
            sb.Append("<td>").Append(sira).Append("</td>");
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">")
              .Append(HttpUtilityEncode(Metin(row, "AdiSoyadi")))
              .Append("</div><div class=\"stu-sub\">No ").Append(HttpUtilityEncode(Metin(row, "Numarasi")))
              .Append(cevapli ? "" : " · cevap girilmedi").Append("</div></div></td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtilityEncode(Metin(row, "SinifKodu"))).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtilityEncode(Kisaltma(Metin(row, "Cinsiyet")))).Append("</td>");
            // Rows without answers show a dash instead of a zero score.
            sb.Append("<td class=\"num\">").Append(cevapli ? puan.ToString() : "—").Append("</td>");
            // The input name must stay in step with the snc_ lookup in btnKaydet_Click; the stored
            // result is the starting value.
            sb.Append("<td><div class=\"fv\"><input type=\"text\" name=\"snc_").Append(ogrenciTestID)
              .Append("\" value=\"").Append(HttpUtilityEncodeAttr(sonuc))
              .Append("\" placeholder=\"").Append(HttpUtilityEncodeAttr(
                  oneri.Length > 0 ? oneri : "Sonuç girilmedi..."))
              .Append("\"></div></td>");
            sb.Append("</tr>");
        }

        // The footer count and average cover all participants, not just the current page.
        sb.Append("</tbody><tfoot><tr><td colspan=\"4\">").Append(katilan).Append(" öğrenci · ortalama</td>");
        sb.Append("<td class=\"num\">").Append(Ondalik(ortalama)).Append("</td><td></td></tr></tfoot></table>");
        ltSonuclar.Text = sb.ToString();
        ltSonucOzet.Text = Ozet(dt.Rows.Count, sayfa, "öğrenci");
        ltSonucSayfalar.Text = SayfalarCiz(sayfa, dt.Rows.Count);

        // The summaries receive the whole table and the figures from the loop above, not the paged
        // rows.
        KpiCiz(dt, katilan, ortalama, enAz, enCok, sonuclu);
        SinifOzetiCiz(dt);
        DagilimCiz(dt, enAz, enCok);
        OgrenciDokumuCiz();
    }

    /// <summary>Özet sekmesindeki dört kart: katılan / ortalama / üst aralık / sonuçlanan.</summary>
    private void KpiCiz(DataTable dt, int katilan, double ortalama, int enAz, int enCok, int sonuclu)
    {
        // Pending counts every registered row without result text, including rows without answers.
        int kayitli = dt.Rows.Count;
        int bekleyen = kayitli - sonuclu;

        int ustAralik;
        string ustEtiket, ustAlt;
        // With score comments, the amber card counts participants at or above the highest range
        // start. With ranges 0–49, 50–79 and 80–100, a score of 85 counts and 79 does not.
        DataRow ust = UstAralik();
        if (ust != null)
        {
            int baslangic = Sayi(ust["BaslangicPuan"]);
            ustAralik = 0;
            foreach (DataRow row in dt.Rows)
            {
                if (Sayi(row["CevapSayisi"]) > 0 && Sayi(row["ToplamPuan"]) >= baslangic) ustAralik++;
            }
            ustEtiket = "Üst Aralık";
            ustAlt = baslangic + " ve üzeri puan alan";
        }
        else
        {
            // Without comments, the card falls back to the top score passed in from SonuclariCiz.
            ustAralik = enCok;
            ustEtiket = "En Yüksek Puan";
            ustAlt = "puan aralığı tanımlı değil";
        }

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"kpis\">");
        sb.Append(Kpi("kpi-blue", "Katılan", katilan.ToString(), kayitli + " kayıtlı öğrenciden"));
        sb.Append(Kpi("kpi-purple", "Ortalama Puan", Ondalik(ortalama), "ranj " + enAz + " – " + enCok));
        sb.Append(Kpi("kpi-amber", ustEtiket, ustAralik.ToString(), ustAlt));
        sb.Append(Kpi("kpi-green", "Sonuç Girilen", sonuclu.ToString(), bekleyen > 0 ? bekleyen + " öğrenci bekliyor" : "tamamı girildi"));
        sb.Append("</div>");
        ltKpi.Text = sb.ToString();
    }

    /// <summary>
    /// All three texts are HTML encoded; renk is used as a CSS class as given.
    /// </summary>
    private static string Kpi(string renk, string etiket, string deger, string alt)
    {
        return "<div class=\"kpi " + renk + "\"><div class=\"lbl\">" + HttpUtilityEncode(etiket)
            + "</div><span class=\"val\">" + HttpUtilityEncode(deger) + "</span>"
            + "<span class=\"sub\">" + HttpUtilityEncode(alt) + "</span></div>";
    }

    /// <summary>Sınıf bazlı özet + puan sınıflarındaki dağılım.</summary>
    private void SinifOzetiCiz(DataTable dt)
    {
        // siniflar keeps classes in the order they first appear in the rows, while the
        // dictionaries hold per-class tallies keyed by class code.
        List<string> siniflar = new List<string>();
        Dictionary<string, int> katilan = new Dictionary<string, int>();
        Dictionary<string, int> toplam = new Dictionary<string, int>();
        Dictionary<string, int> enAz = new Dictionary<string, int>();
        Dictionary<string, int> enCok = new Dictionary<string, int>();
        Dictionary<string, int> sonuclu = new Dictionary<string, int>();
        Dictionary<string, int[]> dagilim = new Dictionary<string, int[]>();

        List<int[]> araliklar = Araliklar(dt);
        List<string> etiketler = AralikEtiketleri(araliklar);

        foreach (DataRow row in dt.Rows)
        {
            // Rows without answers are left out of every class figure.
            if (Sayi(row["CevapSayisi"]) == 0) continue;
            string sinif = Metin(row, "SinifKodu");
            // An empty class code is grouped under a dash.
            if (sinif.Length == 0) sinif = "—";
            int puan = Sayi(row["ToplamPuan"]);

            // A class's counters are created on its first row, with min and max starting at the
            // int extremes so the first score sets both.
            if (!katilan.ContainsKey(sinif))
            {
                siniflar.Add(sinif);
                katilan.Add(sinif, 0);
                toplam.Add(sinif, 0);
                enAz.Add(sinif, int.MaxValue);
                enCok.Add(sinif, int.MinValue);
                sonuclu.Add(sinif, 0);
                dagilim.Add(sinif, new int[araliklar.Count]);
            }

            katilan[sinif]++;
            toplam[sinif] += puan;
            if (puan < enAz[sinif]) enAz[sinif] = puan;
            if (puan > enCok[sinif]) enCok[sinif] = puan;
            if (Metin(row, "Sonuc").Length > 0) sonuclu[sinif]++;

            // A score outside every range (index -1) adds to the class count but to no range
            // column, so the range columns can sum to less than the Öğrenci column.
            int sira = AralikSirasi(araliklar, puan);
            if (sira >= 0) dagilim[sinif][sira]++;
        }

        // --- Özet: sınıf başına öğrenci, ortalama, en düşük / en yüksek puan ve sonuç girilen. ---
        double ortDgr;
        StringBuilder os = new StringBuilder();
        os.Append("<table class=\"data\" id=\"tblSinif\"><thead><tr>");
        os.Append("<th>Sınıf</th><th class=\"num\">Öğrenci</th><th class=\"num\">Ortalama</th>");
        os.Append("<th class=\"num\">En Düşük</th><th class=\"num\">En Yüksek</th><th class=\"num\">Sonuç Girilen</th>");
        os.Append("</tr></thead><tbody>");

        if (siniflar.Count == 0)
        {
            os.Append(BosSatir(6, "🏫", "Özetlenecek puan yok."));
        }
        foreach (string sinif in siniflar)
        {
            // Every listed class has at least one participant, so this division never divides by
            // zero.
            ortDgr = (double)toplam[sinif] / katilan[sinif];
            os.Append("<tr><td>").Append(HttpUtilityEncode(sinif)).Append("</td>");
            os.Append("<td class=\"num\">").Append(katilan[sinif]).Append("</td>");
            os.Append("<td class=\"num\">").Append(Ondalik(ortDgr)).Append("</td>");
            os.Append("<td class=\"num\">").Append(enAz[sinif]).Append("</td>");
            os.Append("<td class=\"num\">").Append(enCok[sinif]).Append("</td>");
            os.Append("<td class=\"num\">").Append(sonuclu[sinif]).Append("</td></tr>");
        }
        os.Append("</tbody></table>");
        ltSinifOzet.Text = os.ToString();

        // --- Detaylı: sınıf başına puan aralıklarındaki öğrenci dağılımı. ---
        StringBuilder ds = new StringBuilder();
        ds.Append("<table class=\"data\" id=\"tblDetayli\"><thead><tr><th>Sınıf</th>");
        for (int i = 0; i < etiketler.Count; i++)
        {
            ds.Append("<th class=\"num\">").Append(HttpUtilityEncode(etiketler[i])).Append("</th>");
        }
        ds.Append("<th class=\"num\">Öğrenci</th><th class=\"num\">Ortalama</th></tr></thead><tbody>");

        if (siniflar.Count == 0)
        {
            // The column span is the range columns plus the class, count and average columns.
            ds.Append(BosSatir(etiketler.Count + 3, "📈", "Detaylı istatistik için puan girilmiş öğrenci gerekiyor."));
        }
        foreach (string sinif in siniflar)
        {
            ortDgr = (double)toplam[sinif] / katilan[sinif];
            ds.Append("<tr><td>").Append(HttpUtilityEncode(sinif)).Append("</td>");
            for (int i = 0; i < etiketler.Count; i++)
            {
                ds.Append("<td class=\"num\">").Append(dagilim[sinif][i]).Append("</td>");
            }
            ds.Append("<td class=\"num\">").Append(katilan[sinif]).Append("</td>");
            ds.Append("<td class=\"num\">").Append(Ondalik(ortDgr)).Append("</td></tr>");
        }
        ds.Append("</tbody></table>");
        ltDetayli.Text = ds.ToString();

        // --- Detaysız: aynı verinin sınıfsız toplulaştırması. ---
        int genel = 0, gtoplam = 0;
        int gmin = int.MaxValue, gmax = int.MinValue, ggir = 0;
        // Same rule as the class tables, applied to all answered rows regardless of class.
        foreach (DataRow row in dt.Rows)
        {
            if (Sayi(row["CevapSayisi"]) == 0) continue;
            int puan = Sayi(row["ToplamPuan"]);
            genel++;
            gtoplam += puan;
            if (puan < gmin) gmin = puan;
            if (puan > gmax) gmax = puan;
            if (Metin(row, "Sonuc").Length > 0) ggir++;
        }
        // Without participants, min and max show 0 instead of the int extremes.
        if (genel == 0) { gmin = 0; gmax = 0; }

        StringBuilder sz = new StringBuilder();
        sz.Append("<table class=\"data\" id=\"tblDetaysiz\"><thead><tr>");
        sz.Append("<th>Ölçüt</th><th class=\"num\">Değer</th></tr></thead><tbody>");
        sz.Append(OzetSatir("Katılan öğrenci", genel.ToString()));
        sz.Append(OzetSatir("Kayıtlı öğrenci", dt.Rows.Count.ToString()));
        sz.Append(OzetSatir("Ortalama puan", Ondalik(genel > 0 ? (double)gtoplam / genel : 0)));
        sz.Append(OzetSatir("En düşük puan", gmin.ToString()));
        sz.Append(OzetSatir("En yüksek puan", gmax.ToString()));
        sz.Append(OzetSatir("Sonuç girilen", ggir.ToString()));
        sz.Append(OzetSatir("Sınıf sayısı", siniflar.Count.ToString()));
        sz.Append("</tbody></table>");
        ltDetaysiz.Text = sz.ToString();
    }

    private static string OzetSatir(string etiket, string deger)
    {
        return "<tr><td>" + HttpUtilityEncode(etiket) + "</td><td class=\"num\">"
             + HttpUtilityEncode(deger) + "</td></tr>";
    }

    /// <summary>
    /// Cevap dökümü sekmesinde ddlOgrenci'de seçili öğrencinin soru bazında
    /// cevap ve puan tablosu. Öğrenci seçilmemişse yönlendirme metni basılır.
    /// </summary>
    private void OgrenciDokumuCiz()
    {
        // SelectedValue is the placeholder's empty value when no student is chosen;
        // OgrencileriDoldur has already rebuilt the list and restored the selection.
        string ogrenciTestID = ddlOgrenci.SelectedValue;
        StringBuilder sb = new StringBuilder();

        sb.Append("<table class=\"data\" id=\"tblOgrenciDokum\"><thead><tr>");
        sb.Append("<th class=\"ctr\" style=\"width:70px\">Soru No</th><th>Soru Metni</th>");
        sb.Append("<th class=\"ctr\">Bölüm</th><th class=\"ctr\">Cevap</th><th class=\"num\">Puan</th>");
        sb.Append("</tr></thead><tbody>");

        if (ogrenciTestID.Length == 0)
        {
            sb.Append(BosSatir(5, "👤", "Öğrenci bazında rapor için sağdaki listeden bir öğrenci seçin."));
            sb.Append("</tbody></table>");
            ltOgrenciDokum.Text = sb.ToString();
            return;
        }

        // Answers are fetched for the selected OgrenciTestID only when a student is chosen.
        DataTable cevap = TabloAl(new OgrenciTestleriDAL().Find_OgrenciCevapDokumu(ogrenciTestID));

        int toplam = 0;
        if (cevap.Rows.Count == 0)
        {
            sb.Append(BosSatir(5, "❓", "Bu öğrenci için soru/cevap kaydı bulunamadı."));
        }
        foreach (DataRow row in cevap.Rows)
        {
            int puan = Sayi(row["Puan"]);
            string cevabi = Metin(row, "Cevap");
            // The footer total adds Puan for every row, including rows whose cell shows a dash
            // because the answer is empty.
            toplam += puan;

            sb.Append("<tr>");
            sb.Append("<td class=\"ctr\">").Append(Sayi(row["SoruNo"])).Append("</td>");
            sb.Append("<td>").Append(HttpUtilityEncode(Metin(row, "SoruMetni"))).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtilityEncode(Metin(row, "BolumTanimi"))).Append("</td>");
            sb.Append("<td class=\"ctr\">").Append(HttpUtilityEncode(cevabi.Length > 0 ? cevabi : "—")).Append("</td>");
            sb.Append("<td class=\"num\">").Append(cevabi.Length > 0 ? puan.ToString() : "—").Append("</td>");
            sb.Append("</tr>");
        }

        // The footer uses the dropdown text, which is the student's name plus class.
        string ogrenci = ddlOgrenci.SelectedItem == null ? "Toplam" : ddlOgrenci.SelectedItem.Text;
        sb.Append("</tbody><tfoot><tr><td colspan=\"4\">").Append(HttpUtilityEncode(ogrenci))
          .Append(" · toplam puan</td><td class=\"num\">").Append(toplam).Append("</td></tr></tfoot></table>");
        ltOgrenciDokum.Text = sb.ToString();
    }

    /// <summary>
    /// Puan aralıklarına göre dağılım: sütun grafik, çizgi grafik ve tablo aynı
    /// öğrenci sayaçlarından beslenir.
    /// </summary>
    private void DagilimCiz(DataTable dt, int enAz, int enCok)
    {
        // Returns the same cached ranges that SinifOzetiCiz used, so both views place scores in
        // the same bins.
        List<int[]> araliklar = Araliklar(dt);
        List<string> etiketler = AralikEtiketleri(araliklar);

        // Alt yazı: aralıkların nereden geldiği.
        ltDagilimAlt.Text = araliklar.Count == 0 ? string.Empty
            : (PuanYorumlari().Rows.Count > 0 ? "puan yorumu aralıkları" : "eşit dilimler");

        // sayac[i] holds the number of participants in range i; katilan counts all participants,
        // including those outside every range.
        int[] sayac = new int[araliklar.Count];
        int katilan = 0;
        foreach (DataRow row in dt.Rows)
        {
            if (Sayi(row["CevapSayisi"]) == 0) continue;
            katilan++;
            int sira = AralikSirasi(araliklar, Sayi(row["ToplamPuan"]));
            if (sira >= 0) sayac[sira]++;
        }
        int maxAdet = 0;
        for (int i = 0; i < sayac.Length; i++)
        {
            if (sayac[i] > maxAdet) maxAdet = sayac[i];
        }

        string bos = "<p class=\"muted\" style=\"font-size:12px;margin:0\">"
                   + "Dağılım için puan girilmiş öğrenci gerekiyor.</p>";

        StringBuilder cs = new StringBuilder();
        cs.Append("<div class=\"colchart\">");
        for (int i = 0; i < araliklar.Count; i++)
        {
            // Bar heights are relative to the fullest range: counts 2, 10 and 0 give 20%, 100% and
            // 0%. A nonzero count below 3% is raised to 3% so it stays visible, e.g. 1 against 50
            // gives 2%, shown as 3%.
            int yuz = maxAdet > 0 ? (int)Math.Round(sayac[i] * 100.0 / maxAdet) : 0;
            if (yuz < 3 && sayac[i] > 0) yuz = 3;
            cs.Append("<div class=\"cc\"><div class=\"cc-bar\" style=\"height:").Append(yuz)
              .Append("%\"></div>")
              .Append("<div class=\"cc-lbl\">").Append(HttpUtilityEncode(etiketler[i]))
              .Append("<br>").Append(sayac[i]).Append("</div></div>");
        }
        cs.Append("</div>");
        // No ranges means there are neither participants nor comments, so a message replaces the
        // chart.
        ltDagilimSutun.Text = araliklar.Count == 0 ? bos : cs.ToString();

        // Çizgi grafik: x aralığın sırası, y aralıktaki öğrenci sayısının en
        // kalabalık aralığa oranı (100x60 viewBox).
        StringBuilder cz = new StringBuilder();
        int n = araliklar.Count;
        if (n > 0)
        {
            double[] x = new double[n];
            double[] y = new double[n];
            for (int i = 0; i < n; i++)
            {
                // x spreads the points from 6 to 94; four ranges sit at 6, 35.33, 64.67 and 94,
                // and a single range is centred at 50.
                x[i] = n == 1 ? 50 : 6 + i * (88.0 / (n - 1));
                double oran = maxAdet > 0 ? (double)sayac[i] / maxAdet : 0;
                // y runs from 56 for an empty range up to 8 for the fullest one, leaving a margin
                // at the top.
                y[i] = 56 - oran * 48;
            }

            StringBuilder noktalar = new StringBuilder();
            for (int i = 0; i < n; i++)
            {
                if (i > 0) noktalar.Append(" ");
                // Kesir uses the invariant culture, so SVG coordinates get a dot rather than the
                // Turkish comma.
                noktalar.Append(Kesir(x[i])).Append(",").Append(Kesir(y[i]));
            }

            cz.Append("<div class=\"linechart\">");
            cz.Append("<svg viewBox=\"0 0 100 60\" preserveAspectRatio=\"none\" role=\"img\" ")
              .Append("aria-label=\"Puan dağılımı çizgi grafiği\">");
            // The grid lines mark the baseline at 56 and half of the fullest count at 32.
            cz.Append("<line class=\"lc-grid\" x1=\"0\" y1=\"56\" x2=\"100\" y2=\"56\"></line>");
            cz.Append("<line class=\"lc-grid\" x1=\"0\" y1=\"32\" x2=\"100\" y2=\"32\"></line>");
            // The area polygon starts and ends on the baseline under the first and last points, so
            // the fill closes beneath the line.
            cz.Append("<polygon class=\"lc-area\" points=\"").Append(Kesir(x[0])).Append(",56 ")
              .Append(noktalar).Append(" ").Append(Kesir(x[n - 1])).Append(",56\"></polygon>");
            cz.Append("<polyline class=\"lc-line\" points=\"").Append(noktalar)
              .Append("\" vector-effect=\"non-scaling-stroke\"></polyline>");
            for (int i = 0; i < n; i++)
            {
                cz.Append("<circle class=\"lc-dot\" cx=\"").Append(Kesir(x[i]))
                  .Append("\" cy=\"").Append(Kesir(y[i]))
                  .Append("\" r=\"2.2\" vector-effect=\"non-scaling-stroke\"></circle>");
            }
            cz.Append("</svg>");
            cz.Append("<div class=\"lc-lbls\">");
            for (int i = 0; i < n; i++)
            {
                cz.Append("<span class=\"lc-lbl\">").Append(HttpUtilityEncode(etiketler[i]))
                  .Append("<br>").Append(sayac[i]).Append("</span>");
            }
            cz.Append("</div></div>");
        }
        ltDagilimCizgi.Text = n == 0 ? bos : cz.ToString();

        // Tablo → öğrenci sayısı.
        StringBuilder ts = new StringBuilder();
        ts.Append("<table class=\"data\" id=\"tblDagilim\"><thead><tr>");
        ts.Append("<th>Puan Aralığı</th><th class=\"num\">Öğrenci</th><th class=\"num\">Oran</th><th>Yorum</th>");
        ts.Append("</tr></thead><tbody>");
        if (araliklar.Count == 0)
        {
            ts.Append(BosSatir(4, "📊", "Dağılım için puan girilmiş öğrenci gerekiyor."));
        }
        for (int i = 0; i < araliklar.Count; i++)
        {
            // The table percentage is of all participants, not of the fullest range: 3 of 8 gives
            // 38.
            int yuz = katilan > 0 ? (int)Math.Round(sayac[i] * 100.0 / katilan) : 0;
            ts.Append("<tr><td>").Append(HttpUtilityEncode(etiketler[i])).Append("</td>");
            ts.Append("<td class=\"num\">").Append(sayac[i]).Append("</td>");
            ts.Append("<td class=\"num\">%").Append(yuz).Append("</td>");
            // The comment is looked up by range start only; when ranges come from equal slices
            // there are no comment rows, so the cell is empty.
            ts.Append("<td>").Append(HttpUtilityEncode(AralikYorumu(araliklar[i][0]))).Append("</td></tr>");
        }
        ts.Append("</tbody></table>");
        ltDagilimTablo.Text = ts.ToString();
    }

    #endregion

    #region Sayfalama

    /// <summary>Gizli alandaki sayfa numarasını geçerli aralığa çekip geri yazar.</summary>
    private static int SayfaNo(HiddenField alan, int toplam)
    {
        // Example with 45 rows: the last page is 3, so a stored 7 becomes 3 and a value below 1
        // becomes 1.
        int sayfa = Converter.stringToInt32(alan.Value);
        if (sayfa < 1) sayfa = 1;
        // Ceiling division; with no rows sonSayfa is 0 and the page stays at 1.
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sonSayfa > 0 && sayfa > sonSayfa) sayfa = sonSayfa;
        // Writing the value back keeps the hidden field valid for the next postback.
        alan.Value = sayfa.ToString();
        return sayfa;
    }

    private static List<DataRow> Sayfala(DataTable dt, int sayfa)
    {
        List<DataRow> liste = new List<DataRow>();
        // Page 3 of 45 rows takes indexes 40 to 44.
        int baslangic = (sayfa - 1) * SAYFA_BOYU;
        for (int i = baslangic; i < dt.Rows.Count && i < baslangic + SAYFA_BOYU; i++)
        {
            liste.Add(dt.Rows[i]);
        }
        return liste;
    }

    private static string Ozet(int toplam, int sayfa, string birim)
    {
        if (toplam == 0) return "Kayıt yok";
        int baslangic = (sayfa - 1) * SAYFA_BOYU;
        // Page 3 of 45 gives 45 − 40 = 5, shown as "5 / 45 öğrenci gösteriliyor".
        return (Math.Min(sayfa * SAYFA_BOYU, toplam) - baslangic) + " / " + toplam + " " + birim + " gösteriliyor";
    }

    /// <summary>
    /// Sayfa düğmeleri; tıklanan düğme sncSayfa ile hedef sayfayı bildirir.
    /// Tek sayfalık listede düğme çizilmez.
    /// </summary>
    private static string SayfalarCiz(int sayfa, int toplam)
    {
        int sonSayfa = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sonSayfa <= 1) return string.Empty;

        StringBuilder sb = new StringBuilder();
        // Previous is disabled on the first page and next on the last; disabled buttons carry no
        // onclick.
        sb.Append(Pg("‹", sayfa - 1, sayfa > 1, false));

        // Etkin sayfanın çevresinde en çok beş sayfa düğmesi.
        int ilk = Math.Max(1, sayfa - 2);
        // The window is first anchored two pages before the current one, then shifted back so it
        // still holds five pages near the end: page 9 of 10 gives 7–11, then 7–10, then 6–10.
        int son = Math.Min(sonSayfa, ilk + 4);
        ilk = Math.Max(1, son - 4);

        for (int i = ilk; i <= son; i++) sb.Append(Pg(i.ToString(), i, true, i == sayfa));

        sb.Append(Pg("›", sayfa + 1, sayfa < sonSayfa, false));
        return sb.ToString();
    }

    private static string Pg(string metin, int hedef, bool etkin, bool aktif)
    {
        // Callers pass only arrows and page numbers as metin, which is written as is.
        if (!etkin) return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";
        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "") + "\" "
             + "onclick=\"return sncSayfa(" + hedef + ")\">" + metin + "</button>";
    }

    #endregion

    #region Puan yorumları

    /// <summary>
    /// Puan aralıkları. Önce puan yorumu satırlarının başlangıç / bitiş puanları alınır;
    /// hiç tanımlı değilse katılanların puan aralığı eşit dört dilime bölünür.
    /// </summary>
    private List<int[]> Araliklar(DataTable dt)
    {
        // The first call fixes the ranges for the request; later calls return them even when given
        // another table.
        if (_araliklar != null) return _araliklar;
        _araliklar = new List<int[]>();

        // Comment ranges are taken in the order PuanYorumlari returns them, with both ends
        // inclusive.
        foreach (DataRow row in PuanYorumlari().Rows)
        {
            _araliklar.Add(new int[] { Sayi(row["BaslangicPuan"]), Sayi(row["BitisPuan"]) });
        }
        if (_araliklar.Count > 0) return _araliklar;

        int enAz = int.MaxValue, enCok = int.MinValue;
        int katilan = 0;
        foreach (DataRow row in dt.Rows)
        {
            if (Sayi(row["CevapSayisi"]) == 0) continue;
            katilan++;
            int puan = Sayi(row["ToplamPuan"]);
            if (puan < enAz) enAz = puan;
            if (puan > enCok) enCok = puan;
        }
        if (katilan == 0) return _araliklar;

        // Equal slices: scores from 40 to 90 span 51 points, so each slice is ceil(51/4) = 13
        // wide, giving 40–52, 53–65, 66–78 and 79–90.
        int boy = Math.Max(1, (int)Math.Ceiling((enCok - enAz + 1) / 4.0));
        for (int i = 0; i < 4; i++)
        {
            int bas = enAz + i * boy;
            // The last slice ends at the top score or at its own start, whichever is higher. With
            // a single score of 50 the width is 1 and the slices are 50–50, 51–51, 52–52 and
            // 53–53.
            int bit = i == 3 ? Math.Max(enCok, bas) : bas + boy - 1;
            _araliklar.Add(new int[] { bas, bit });
        }
        return _araliklar;
    }

    private static List<string> AralikEtiketleri(List<int[]> araliklar)
    {
        List<string> liste = new List<string>();
        foreach (int[] a in araliklar) liste.Add(a[0] + " – " + a[1]);
        return liste;
    }

    private static int AralikSirasi(List<int[]> araliklar, int puan)
    {
        // The first range that holds the score wins, so with overlapping comment ranges a score
        // counts once, in the earlier range; -1 means no range holds it.
        for (int i = 0; i < araliklar.Count; i++)
        {
            if (puan >= araliklar[i][0] && puan <= araliklar[i][1]) return i;
        }
        return -1;
    }

    private DataTable PuanYorumlari()
    {
        // An empty table is cached when there is no test or test type, so later calls return it
        // without querying again.
        if (_yorumlar != null) return _yorumlar;

        _yorumlar = new DataTable();
        DataRow test = TestBilgisi();
        if (test == null) return _yorumlar;

        DataTable tur = TabloAl(new TestTurleriDAL().FindByTestTurID(Metin(test, "TestTurID")));
        if (tur.Rows.Count == 0) return _yorumlar;

        int hesaplamaTurID = Sayi(tur.Rows[0]["HesaplamaTurID"]);

        // Test türünün hesaplama türüne ait yorumlar alınır; hiçbiri eşleşmezse tümü kullanılır.
        DataTable tumu = TabloAl(new PuanYorumlariDAL().Find(Metin(test, "TestTurID")));
        // Clone copies only the columns, giving ImportRow a matching schema for the rows that are
        // kept.
        _yorumlar = tumu.Clone();
        foreach (DataRow row in tumu.Rows)
        {
            if (Sayi(row["HesaplamaTurID"]) == hesaplamaTurID)
            {
                _yorumlar.ImportRow(row);
            }
        }
        // If no comment matches the calculation type, all comments of the test type are used as
        // they are.
        if (_yorumlar.Rows.Count == 0) _yorumlar = tumu;
        return _yorumlar;
    }

    private DataRow UstAralik()
    {
        DataRow ust = null;
        foreach (DataRow row in PuanYorumlari().Rows)
        {
            // Keeps the row with the largest start; on a tie the earlier row stays.
            if (ust == null || Sayi(row["BaslangicPuan"]) > Sayi(ust["BaslangicPuan"])) ust = row;
        }
        return ust;
    }

    private string YorumOner(int puan)
    {
        foreach (DataRow row in PuanYorumlari().Rows)
        {
            // Returns the first comment whose inclusive range holds the score; a score in no range
            // gets an empty suggestion, and the list shows the default placeholder.
            if (puan >= Sayi(row["BaslangicPuan"]) && puan <= Sayi(row["BitisPuan"]))
                return Metin(row, "Yorum");
        }
        return string.Empty;
    }

    private string AralikYorumu(int baslangic)
    {
        foreach (DataRow row in PuanYorumlari().Rows)
        {
            // Matches on the start score only, returning the first comment with that start.
            if (Sayi(row["BaslangicPuan"]) == baslangic) return Metin(row, "Yorum");
        }
        return string.Empty;
    }

    #endregion

    #region Veri

    /// <summary>
    /// Test seçimi: testID, sonra TestNo, sonra kullanıcının etkin testi.
    /// Bulunan test kullanıcının etkin testi olarak da saklanır.
    /// </summary>
    private void TestiCoz()
    {
        string testID = (Request.QueryString["testID"] ?? string.Empty).Trim();
        if (testID.Length > 0)
        {
            // An explicit testID takes priority and also becomes the user's active test;
            // TestBilgisi later loads its row, and the header shows the not-found card if there is
            // none.
            TestID = testID;
            CurrentUser.AktifTestID = testID;
            return;
        }

        string testNo = (Request.QueryString["TestNo"] ?? string.Empty).Trim();
        if (testNo.Length > 0)
        {
            // The test number is looked up within the user's school and school year, and only the
            // first match is used.
            DataTable bulunan = TabloAl(new TestlerDAL().Find_ByTestNoNormal(
                                            Converter.stringToInt32(testNo),
                                            CurrentUser.OkulID,
                                            CurrentUser.DersYiliID));
            if (bulunan.Rows.Count > 0)
            {
                TestID = Metin(bulunan.Rows[0], "TestID");
                CurrentUser.AktifTestID = TestID;
                return;
            }
        }

        // With no usable query value, the page falls back to the user's active test, if there is
        // one.
        if (!string.IsNullOrEmpty(CurrentUser.AktifTestID))
        {
            TestID = CurrentUser.AktifTestID;
        }
    }

    private DataRow TestBilgisi()
    {
        if (_testOkundu) return _test;
        _testOkundu = true;
        _test = null;

        if (TestID.Length > 0)
        {
            // The row is looked up within the user's school and school year, and only the first
            // row is kept.
            DataTable dt = TabloAl(new TestlerDAL().Find_TestSatiri(
                                       CurrentUser.OkulID, CurrentUser.DersYiliID, TestID));
            if (dt.Rows.Count > 0) _test = dt.Rows[0];
        }
        return _test;
    }

    private DataTable Sonuclar()
    {
        if (_sonuclar != null) return _sonuclar;

        // Without a test id the result is an empty table with no columns; readers only loop over
        // its zero rows, so no column is touched. The class filters pass an empty string for
        // "Tümü".
        _sonuclar = TestID.Length == 0
                    ? new DataTable()
                    : TabloAl(new OgrenciTestleriDAL().Find_SonucListesi(
                                  CurrentUser.OkulID, TestID,
                                  ddlSinifBas.SelectedValue, ddlSinifBit.SelectedValue,
                                  CurrentUser.DersYiliID));
        return _sonuclar;
    }

    private void OgrencileriDoldur(DataTable dt)
    {
        // The selection is read before the list is cleared so it can be restored after the
        // rebuild.
        string secili = ddlOgrenci.SelectedValue;
        ddlOgrenci.Items.Clear();
        ddlOgrenci.Items.Add(new ListItem("Öğrenci seçin...", string.Empty));
        foreach (DataRow row in dt.Rows)
        {
            string ad = Metin(row, "AdiSoyadi");
            string sinif = Metin(row, "SinifKodu");
            ddlOgrenci.Items.Add(new ListItem(
                ad + (sinif.Length > 0 ? " — " + sinif : string.Empty),
                Metin(row, "OgrenciTestID")));
        }

        // Liste yenilendiğinde önceki seçim korunur.
        ListItem item = ddlOgrenci.Items.FindByValue(secili ?? string.Empty);
        // If the chosen student is no longer in the filtered list, the placeholder is selected and
        // the answers tab shows its prompt.
        ddlOgrenci.ClearSelection();
        if (item != null) item.Selected = true;
        else if (ddlOgrenci.Items.Count > 0) ddlOgrenci.Items[0].Selected = true;
    }

    private void SiniflariDoldur()
    {
        // Both class filters get the same items, with an empty value meaning no limit; rows with
        // an empty class code are skipped.
        DataTable dt = TabloAl(new SinifDAL().FindSiniflarByDersYiliIDForPDR(CurrentUser.DersYiliID));
        ddlSinifBas.Items.Clear();
        ddlSinifBas.Items.Add(new ListItem("Tümü", string.Empty));
        ddlSinifBit.Items.Clear();
        ddlSinifBit.Items.Add(new ListItem("Tümü", string.Empty));

        foreach (DataRow row in dt.Rows)
        {
            string sinifKodu = Metin(row, "SinifKodu");
            if (sinifKodu.Length == 0) continue;
            ddlSinifBas.Items.Add(new ListItem(sinifKodu, sinifKodu));
            ddlSinifBit.Items.Add(new ListItem(sinifKodu, sinifKodu));
        }
    }

    #endregion

    #region Biçimleme

    private static string Kisaltma(string cinsiyet)
    {
        // Shows only the first letter in upper case, e.g. a value starting with "e" becomes "E";
        // an empty value shows a dash.
        if (cinsiyet.Length == 0) return "—";
        return cinsiyet.Substring(0, 1).ToUpperInvariant();
    }

    /// <summary>
    /// Example: 55 becomes "55,0" and 110/3 becomes "36,7".
    /// </summary>
    private static string Ondalik(double deger)
    {
        // Türkçe ondalık virgülü.
        return deger.ToString("0.0", CultureInfo.GetCultureInfo("tr-TR"));
    }

    private static string Kesir(double deger)
    {
        // Up to two decimals with no trailing zeros: 35.333 gives "35.33" and 56.0 gives "56".
        return deger.ToString("0.##", CultureInfo.InvariantCulture);
    }

    private static DataTable TabloAl(DataSet ds)
    {
        // A null DataSet, or one with no tables, gives an empty table, so callers only need to
        // check Rows.Count.
        return ds == null || ds.Tables.Count == 0 ? new DataTable() : ds.Tables[0];
    }

    private static string Metin(DataRow row, string alan)
    {
        // Missing columns and DB nulls both read as an empty string, and values are trimmed, which
        // is why btnKaydet_Click compares trimmed text.
        return row.Table.Columns.Contains(alan) && row[alan] != DBNull.Value
               ? row[alan].ToString().Trim() : string.Empty;
    }

    private static int Sayi(object deger)
    {
        // Null and DBNull read as 0; other values go through Convert.ToInt32.
        return deger == null || deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
    }

    private static DateTime Tarih(object deger)
    {
        // DateTime.MinValue marks a missing date for callers.
        return deger == null || deger == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(deger);
    }

    /// <summary>Tarih önce yyyy-MM-dd olarak, olmazsa genel biçimde ayrıştırılır.</summary>
    private static DateTime? TarihOku(string deger)
    {
        if (string.IsNullOrEmpty(deger)) return null;
        DateTime d;
        if (DateTime.TryParseExact(deger, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
        {
            return d;
        }
        // The fallback parse uses the server's current culture.
        return DateTime.TryParse(deger, out d) ? d : (DateTime?)null;
    }

    private static string HttpUtilityEncode(string metin)
    {
        // Null becomes empty text before HTML encoding.
        return System.Web.HttpUtility.HtmlEncode(metin ?? string.Empty);
    }

    private static string HttpUtilityEncodeAttr(string metin)
    {
        // Attribute encoding for values placed inside quoted attributes such as value, placeholder
        // and href.
        return System.Web.HttpUtility.HtmlAttributeEncode(metin ?? string.Empty);
    }

    private static string BosSatir(int sutun, string ikon, string mesaj)
    {
        // sutun must equal the table's column count so the message spans the whole row; only the
        // message is encoded, and the icon is written as is.
        return "<tr><td colspan=\"" + sutun + "\" class=\"empty-cell\"><div class=\"empty-state\">"
             + "<div class=\"ico\">" + ikon + "</div><div class=\"msg\">"
             + System.Web.HttpUtility.HtmlEncode(mesaj) + "</div></div></td></tr>";
    }

    #endregion

    #region Atalar

    /// <summary>Sayfa başlığı ve alt bilgisi; istemciye JS metni olarak verilir.</summary>
    private string _baslik = "Test Sonuçları";
    private string _meta = string.Empty;

    public string BaslikJson { get { return JsMetin(_baslik); } }
    public string MetaJson { get { return JsMetin(_meta); } }

    private static string JsMetin(string deger)
    {
        string yalin = (deger ?? string.Empty)
            .Replace("\\", "\\\\").Replace("\"", "\\\"")
            .Replace("<", "\\u003c").Replace(">", "\\u003e")
            .Replace("\r", string.Empty).Replace("\n", " ");
        // The result is a quoted JS string literal, e.g. a"b becomes "a\"b".
        return "\"" + yalin + "\"";
    }

    private void Mesaj(string metin, bool basarili)
    {
        // Makes the message panel visible; basarili picks the check mark, or the warning sign with
        // the err class.
        pnlMesaj.Visible = true;
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\">"
            + "<span>" + (basarili ? "✓ " : "⚠ ") + System.Web.HttpUtility.HtmlEncode(metin ?? string.Empty)
            + "</span></div>";
    }

    public override int PageID() { return 1619; }
    public override string PageTitle() { return "Rehberlik_TestSonuclari_mn_PageTitle"; }
    public override string PageDescription() { return "Rehberlik_TestSonuclari_mn_PageDescription"; }

    #endregion
}
