/*
 * Shows each course from the data transfer with up to three suggested standard course codes of the
 * same school level, and saves the pairs the administrator ticks. On every render, Page_PreRender
 * calls Bagla. Bagla loads the candidate pool through AdaylariYukle, builds one Satir per transfer
 * row with SatirOlustur, binds the rows to the repeater and writes hidden per-level option lists.
 * On a save click, btnEslestir_Click reloads both the rows and the pool and reads the posted
 * fields dseSec and dseDS_ plus the course ID. It keeps only pairs whose code level matches the
 * row level. The click handler runs before PreRender, so after a save attempt the table is rebuilt
 * by a new Bagla call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;

public class _GNL_DersSabitiEslestirme_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Level numbers returned by Kademe. Zero means the code fits no known range, and such codes
    /// never enter the candidate pool.
    /// </summary>
    private const int KADEME_BILINMIYOR = 0;
    private const int KADEME_ILKOGRETIM = 1;
    private const int KADEME_ORTAOGRETIM = 2;
    private const int KADEME_OKULONCESI = 3;
    /// <summary>
    /// How many suggestions are requested per row.
    /// </summary>
    private const int ONERI_ADEDI = 3;

    /// <summary>
    /// Row counters that Bagla resets and fills on each render. They are protected, so the page
    /// markup can read them.
    /// </summary>
    protected int sayTumu;
    protected int sayGuclu;
    protected int sayOlasi;
    protected int sayYok;

    protected Panel pnlMesaj;
    protected Literal ltMesaj;
    protected PlaceHolder phTablo;
    protected Repeater rptDersler;
    protected PlaceHolder phBos;
    protected CyteTra.GNL.UI.Web.bButton btnEslestir;
    protected Literal ltAdaylar;

    protected void Page_PreRender(object sender, EventArgs e)
    {
        Bagla();
    }

    protected void btnEslestir_Click(object sender, EventArgs e)
    {
        // GetValues returns null when no dseSec checkbox was posted, hence the null check.
        string[] secili = Request.Form.GetValues("dseSec");
        if (secili == null || secili.Length == 0)
        {
            Mesaj("Eşleştirilecek ders seçilmedi.", true);
            return;
        }

        AdayListesi adaylar = AdaylariYukle();

        // Formdan gelen ders sabitinin kademesi, satırdaki dersin kademesiyle
        // eşleşmiyorsa kayıt yapılmaz.
        Dictionary<string, int> satirKademe = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        // A row's level is derived from its current DersSabitID, the same way Bagla derives it. A
        // posted code is therefore accepted only within the level the row was shown with.
        foreach (DataRow r in HddDersleri().Rows)
        {
            satirKademe[r["DersID"].ToString()] = Kademe(Convert.ToInt32(r["DersSabitID"]));
        }

        Dictionary<string, int> eslesmeler = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        int atlanan = 0;
        // A row is skipped when its ID is no longer in the transfer list, when dseDS_ is missing
        // or not numeric, or when the code is not in the pool. A row with DersSabitID 150 (level
        // 1) posted with 20500 (level 2) is also skipped. A repeated posted ID just overwrites its
        // entry.
        foreach (string dersID in secili)
        {
            int satirKdm;
            int dersSabitID;
            int sabitKdm;
            if (!satirKademe.TryGetValue(dersID, out satirKdm)
                || !int.TryParse(Request.Form["dseDS_" + dersID], out dersSabitID)
                || !adaylar.Kademe.TryGetValue(dersSabitID, out sabitKdm)
                || sabitKdm != satirKdm)
            {
                atlanan++;
                continue;
            }
            eslesmeler[dersID] = dersSabitID;
        }

        if (eslesmeler.Count == 0)
        {
            Mesaj("Seçilen satırlarda geçerli bir ders sabiti yok; kayıt yapılmadı.", true);
            return;
        }

        try
        {
            // The success message shows the count returned by the DAL, not eslesmeler.Count.
            int guncellenen = new CyteTra.GNL.Data.DersDAL().saveDersSabitleri(
                CurrentUser.OkulID, eslesmeler);
            string mesaj = "✓ " + guncellenen + " dersin ders sabiti güncellendi.";
            if (atlanan > 0) mesaj += " " + atlanan + " satır atlandı (ders sabiti seçilmemiş ya da ders artık listede değil).";
            Mesaj(mesaj, false);
        }
        catch (Exception)
        {
            // Every exception ends in the same generic error message, and its details are not
            // shown.
            Mesaj("Ders sabitleri kaydedilemedi; hiçbir değişiklik yapılmadı. Lütfen tekrar deneyin.", true);
        }
    }

    /*
     *======================================================================
     * Tablo ve açılır listeler
     *======================================================================
     */
    private void Bagla()
    {
        // Rebuilds the whole table from the transfer rows and the candidate pool each time it
        // runs.
        AdayListesi adaylar = AdaylariYukle();
        List<Satir> satirlar = new List<Satir>();
        Dictionary<int, bool> kademeler = new Dictionary<int, bool>();
        sayTumu = sayGuclu = sayOlasi = sayYok = 0;

        foreach (DataRow r in HddDersleri().Rows)
        {
            Satir s = SatirOlustur(r, adaylar);
            satirlar.Add(s);
            // Used only as a set of the levels present, so each hidden list is written once.
            kademeler[s.Kademe] = true;
            sayTumu++;
            if (s.Durum == "guclu") sayGuclu++;
            else if (s.Durum == "olasi") sayOlasi++;
            else sayYok++;
        }

        rptDersler.DataSource = satirlar;
        rptDersler.DataBind();

        bool bos = satirlar.Count == 0;
        phTablo.Visible = !bos;
        phBos.Visible = bos;
        btnEslestir.Visible = !bos;

        // Tabloda geçen her kademe için o kademenin tüm ders sabitleri gizli
        // bir seçenek listesi olarak yazılır.
        StringBuilder tumler = new StringBuilder();
        // Each hidden div gets the id dseTum plus the level, for example dseTum2. It holds every
        // candidate of that level, with no selection and no tooltip. Levels without candidates,
        // such as 0, are skipped.
        foreach (int kademe in kademeler.Keys)
        {
            List<KeyValuePair<int, string>> havuz;
            if (!adaylar.Liste.TryGetValue(kademe, out havuz)) continue;
            tumler.Append("<div class=\"hidden\" id=\"dseTum").Append(kademe).Append("\">");
            foreach (KeyValuePair<int, string> ds in havuz)
                tumler.Append(SecenekHtml(ds.Key, ds.Value, false, null));
            tumler.Append("</div>");
        }
        ltAdaylar.Text = tumler.ToString();
    }

    /// <summary>
    /// Turns one transfer row into a display row: level, status, preselected code, suggestion
    /// options and badge.
    /// </summary>
    private Satir SatirOlustur(DataRow r, AdayListesi adaylar)
    {
        string ad = r["DersAdi"].ToString();
        int dersSabitID = Convert.ToInt32(r["DersSabitID"]);
        bool altDers = r["AltDers"] != DBNull.Value && Convert.ToBoolean(r["AltDers"]);
        string seviye = r["Seviyeler"] == DBNull.Value ? string.Empty : r["Seviyeler"].ToString().Trim();

        Satir s = new Satir();
        s.DersID = r["DersID"].ToString();
        s.Kademe = Kademe(dersSabitID);

        CyteTra.GNL.Business.DersSabitiOneri motor;
        List<CyteTra.GNL.Business.DersSabitiOneri.Aday> oneriler =
            adaylar.Motor.TryGetValue(s.Kademe, out motor)
                ? motor.Oner(ad, ONERI_ADEDI)
                : new List<CyteTra.GNL.Business.DersSabitiOneri.Aday>();

        // The first suggestion's score is taken as the top score. For example, 85 gives guclu, 65
        // gives olasi, and 40 or an empty list gives yok.
        int enYuksek = oneriler.Count > 0 ? oneriler[0].Puan : 0;
        if (enYuksek >= 80) s.Durum = "guclu";
        else if (enYuksek >= 50) s.Durum = "olasi";
        else s.Durum = "yok";

        // Öneri bulunan satırda seçim, en yakın adayla hazır gelir; öneri olmayan satır boş kalır.
        CyteTra.GNL.Business.DersSabitiOneri.Aday otomatik = s.Durum == "yok" ? null : oneriler[0];
        s.SeciliID = otomatik == null ? string.Empty : otomatik.DersSabitID.ToString();
        s.SeciliAdHtml = otomatik == null
            ? "<span class=\"muted\">Ders sabiti seçin</span>"
            : Server.HtmlEncode(otomatik.Ad);
        // Strong rows come pre-checked. Rows with no suggestion get a disabled checkbox. Olasi
        // rows stay unchecked but can be ticked.
        s.SecimOzniteligi = s.Durum == "guclu" ? "checked=\"checked\""
            : s.Durum == "yok" ? "disabled=\"disabled\"" : string.Empty;

        s.DersAdiHtml = Server.HtmlEncode(ad) + (altDers ? " <span class=\"badge b-pasif\">Alt ders</span>" : string.Empty);
        // An empty Seviyeler value shows a note that the course is not in this year's course pool.
        s.AltBilgiHtml = Server.HtmlEncode(r["DersSabitAdi"].ToString())
            + (seviye.Length > 0 ? " · " + Server.HtmlEncode(seviye) : " · bu ders yılında ders havuzunda yok");

        StringBuilder oneriHtml = new StringBuilder();
        if (oneriler.Count > 0)
        {
            oneriHtml.Append("<div class=\"combo-grp\">En yakın ders sabitleri</div>");
            foreach (CyteTra.GNL.Business.DersSabitiOneri.Aday o in oneriler)
                oneriHtml.Append(SecenekHtml(o.DersSabitID, o.Ad,
                    otomatik != null && o.DersSabitID == otomatik.DersSabitID,
                    "Benzerlik %" + o.Puan));
        }
        s.OnerilerHtml = oneriHtml.ToString();

        // The data attributes carry the suggested ID, the CSS class and the text, alongside the
        // visible badge.
        if (s.Durum == "yok")
            s.RozetHtml = "<span class=\"badge b-pasif dse-rozet\" data-oneri=\"\" data-sinif=\"b-pasif\" data-metin=\"Öneri yok\">Öneri yok</span>";
        else
        {
            string sinif = s.Durum == "guclu" ? "b-onay" : "b-bekliyor";
            string metin = "%" + enYuksek;
            s.RozetHtml = "<span class=\"badge " + sinif + " dse-rozet\" data-oneri=\"" + s.SeciliID + "\" data-sinif=\"" + sinif
                + "\" data-metin=\"" + metin + "\">" + metin + "</span>";
        }
        return s;
    }

    /// <summary>
    /// Bir ders sabiti için .combo-opt seçeneğinin HTML'ini üretir; ipucu verilirse title olarak eklenir.
    /// </summary>
    private static string SecenekHtml(int dersSabitID, string ad, bool secili, string ipucu)
    {
        // For example, SecenekHtml(205, "Fizik", true, "Benzerlik %92") returns a div with class
        // "combo-opt sel", data-value "205" and title "Benzerlik %92", wrapping "Fizik". The name
        // is HTML-encoded and the tooltip is attribute-encoded.
        return "<div class=\"combo-opt" + (secili ? " sel" : string.Empty) + "\" data-value=\"" + dersSabitID + "\""
            + (ipucu == null ? string.Empty : " title=\"" + System.Web.HttpUtility.HtmlAttributeEncode(ipucu) + "\"")
            + ">" + System.Web.HttpUtility.HtmlEncode(ad) + "</div>";
    }

    private DataTable HddDersleri()
    {
        DataSet sonuc = new CyteTra.GNL.Data.DersDAL().find_HDDAktarimDersleri(CurrentUser.OkulID, CurrentUser.DersYiliID);
        // A missing result yields an empty table, so callers loop zero times instead of failing.
        if (sonuc == null || sonuc.Tables.Count <= 0) return new DataTable();
        return sonuc.Tables[0];
    }

    /// <summary>
    /// Ders sabiti adaylarını kademelerine göre yükler. Adı "HDD Aktarım" ile başlayan
    /// ders sabitleri ve kademesi belirlenemeyenler öneri havuzuna alınmaz.
    /// </summary>
    private AdayListesi AdaylariYukle()
    {
        AdayListesi adaylar = new AdayListesi();
        // Called on every render and on every save, so the pool always comes from a fresh query.
        DataSet sonuc = new CyteTra.GNL.Data.DersDAL().find_DersSabitleri_FindAll();
        if (sonuc == null || sonuc.Tables.Count == 0) return adaylar;

        foreach (DataRow r in sonuc.Tables[0].Rows)
        {
            int dersSabitID = Convert.ToInt32(r["DersSabitID"]);
            string ad = r["DersSabitAdi"].ToString();
            // The prefix check runs on the Sadelestir form of the name, compared ordinally against
            // a lowercase prefix.
            if (CyteTra.GNL.Business.DersSabitiOneri.Sadelestir(ad).StartsWith("hdd aktarim", StringComparison.Ordinal))
                continue;

            int kademe = Kademe(dersSabitID);
            if (kademe == KADEME_BILINMIYOR) continue;

            adaylar.Kademe[dersSabitID] = kademe;
            // The first code of a level creates that level's engine and list together. Motor and
            // Liste therefore always have the same keys.
            if (!adaylar.Motor.ContainsKey(kademe))
            {
                adaylar.Motor[kademe] = new CyteTra.GNL.Business.DersSabitiOneri();
                adaylar.Liste[kademe] = new List<KeyValuePair<int, string>>();
            }
            adaylar.Motor[kademe].Ekle(dersSabitID, ad);
            adaylar.Liste[kademe].Add(new KeyValuePair<int, string>(dersSabitID, ad));
        }
        return adaylar;
    }

    private class AdayListesi
    {
        /// <summary>
        /// Maps each pooled code to its level; the save path uses it to validate posted codes.
        /// </summary>
        public Dictionary<int, int> Kademe = new Dictionary<int, int>();
        /// <summary>
        /// One suggestion engine per level, so suggestions never cross levels.
        /// </summary>
        public Dictionary<int, CyteTra.GNL.Business.DersSabitiOneri> Motor = new Dictionary<int, CyteTra.GNL.Business.DersSabitiOneri>();
        /// <summary>
        /// Per-level candidates in load order, written into the hidden lists.
        /// </summary>
        public Dictionary<int, List<KeyValuePair<int, string>>> Liste = new Dictionary<int, List<KeyValuePair<int, string>>>();
    }

    // 200'ün altı ve 10000-19999 = ilköğretim, 201-999 ve 20000-29999 = ortaöğretim,
    // 1000-9999 = okulöncesi.
    private static int Kademe(int dersSabitID)
    {
        // For example, 150 and 15000 give 1, 350 and 25000 give 2, 4000 gives 3, and 35000 gives
        // 0.
        if (dersSabitID < 200 || (dersSabitID >= 10000 && dersSabitID < 20000)) return KADEME_ILKOGRETIM;
        if ((dersSabitID > 200 && dersSabitID < 1000) || (dersSabitID >= 20000 && dersSabitID < 30000)) return KADEME_ORTAOGRETIM;
        if (dersSabitID >= 1000 && dersSabitID < 10000) return KADEME_OKULONCESI;
        return KADEME_BILINMIYOR;
    }

    /// <summary>
    /// Shows one message per request, adding the err class for errors. The text is HTML-encoded.
    /// </summary>
    private void Mesaj(string metin, bool hata)
    {
        pnlMesaj.Visible = true;
        pnlMesaj.CssClass = hata ? "savemsg err" : "savemsg";
        ltMesaj.Text = Server.HtmlEncode(metin);
    }

    public override int PageID() { return 15; }

    public override string PageTitle() { return "DersSabitiEslestirme_mn_PageTitle"; }

    public override string PageDescription() { return "DersSabitiEslestirme_mn_PageDescription"; }

    /// <summary>
    /// One repeater row. The properties ending in Html already hold encoded markup that is ready to
    /// output.
    /// </summary>
    public class Satir
    {
        public string DersID { get; set; }
        public int Kademe { get; set; }
        public string Durum { get; set; }
        public string SeciliID { get; set; }
        public string SecimOzniteligi { get; set; }
        public string DersAdiHtml { get; set; }
        public string AltBilgiHtml { get; set; }
        public string SeciliAdHtml { get; set; }
        public string OnerilerHtml { get; set; }
        public string RozetHtml { get; set; }
    }
}
