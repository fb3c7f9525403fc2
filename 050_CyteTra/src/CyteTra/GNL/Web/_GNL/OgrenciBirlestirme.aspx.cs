/*
 * Lets a school user pick two student records of the current school, one to keep and one to
 * remove, and has the data layer merge the second into the first. On each request the school's
 * students are loaded once into a list of Ogrenci objects. That list feeds the ranked duplicate
 * suggestions, the free-text search and the two selection cards, while the field comparison and
 * the merge history are read directly from the data layer. Every user action arrives as one
 * postback that carries a pipe-separated command in a hidden field. A merge must first run with
 * the apply flag false as a preview, whose status and selection key are kept in ViewState; the
 * real merge is accepted only while the selection and checkbox still match a preview whose status
 * is ONIZLEME. All HTML is built in OnPreRender, after the command handlers have changed the
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Çift açılmış öğrenci kayıtlarını birleştirme.
    /// Bu ekran iki öğrenciyi eşleştirip, silinecek kaydın tüm bilgilerini
    /// kalacak kayda aktarır ve sonra öğrenciyi kalıcı olarak kaldırır.
    /// Birleştirme veritabanı katmanında yapılır; bu sayfa iki öğrenci seçtirip sonucu gösterir.
    /// </summary>
    public class OgrenciBirlestirme_mn : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Turkish culture is used for upper-casing, so that "i" becomes "İ" and "ı" becomes "I",
        /// and for case-insensitive name comparisons and sorting.
        /// </summary>
        private static readonly CultureInfo TR = new CultureInfo("tr-TR");

        /// <summary>Birleştirme ve önizleme uzun sürebildiği için istek zaman aşımı (sn).</summary>
        private const int ISTEK_ZAMAN_ASIMI = 900;
        /// <summary>
        /// Suggestions are first sorted by score, and anything past this count is then dropped.
        /// </summary>
        private const int ONERI_EN_FAZLA = 300;
        /// <summary>
        /// Caps only how many search rows are rendered. The full match count is still reported
        /// under the table.
        /// </summary>
        private const int ARAMA_EN_FAZLA = 50;

        // Önizlemenin sonucu ve hangi seçim için yapıldığı ViewState'te tutulur.
        // "Birleştir" yalnızca aynı seçim için yapılmış hatasız bir önizlemeden sonra kabul edilir.
        private const string VS_ONIZLEME_ANAHTAR = "obrOnizlemeAnahtar";
        /// <summary>
        /// Holds the status string that the data layer returned for the stored run. The values
        /// checked here are ONIZLEME, DURDURULDU, HATA and UYGULANDI.
        /// </summary>
        private const string VS_ONIZLEME_DURUM = "obrOnizlemeDurum";
        /// <summary>
        /// Holds the already rendered report HTML, so the preview stays visible across postbacks
        /// without calling the data layer again.
        /// </summary>
        private const string VS_ONIZLEME_HTML = "obrOnizlemeHtml";

        /// <summary>
        /// These counts are set during OnPreRender by OnerileriCiz and KayitlariCiz. They are
        /// protected so the page markup can read them.
        /// </summary>
        protected int OneriSayisi;
        protected int KayitSayisi;

        /// <summary>
        /// Created on first use through the Dal property and reused for the rest of the request.
        /// </summary>
        private OgrenciBirlestirmeDAL _dal;
        /// <summary>
        /// Per-request cache of the school's students. Null means the list is loaded again on the
        /// next access; Birlestir resets it after a merge so rendering no longer sees the deleted
        /// student.
        /// </summary>
        private List<Ogrenci> _ogrenciler;

        protected Panel pnlMesaj;
        protected Literal ltMesaj;
        protected HiddenField hfKalacak;
        protected HiddenField hfSilinecek;
        protected HiddenField hfSekme;
        /// <summary>
        /// The client writes a command such as "sec|id1|id2" here and posts back through lnkKomut.
        /// lnkKomut_Click reads the value and clears it.
        /// </summary>
        protected HiddenField hfKomut;
        /// <summary>
        /// Receives the id of a modal to open. Birlestir sets it to "mdSonuc" after a successful
        /// merge.
        /// </summary>
        protected HiddenField hfModal;
        protected LinkButton lnkKomut;
        protected Literal ltSecim;
        protected Literal ltKarsilastirma;
        protected Panel pnlOnizleme;
        protected Literal ltOnizleme;
        protected Panel pnlKalani;
        /// <summary>
        /// Its state is passed as the kalani argument of Dal.Birlestir and forms the last part of
        /// the preview key. OnizlemeyiSil unchecks it whenever the preview is dropped.
        /// </summary>
        protected CheckBox chkKalaniKullan;
        protected Panel pnlEylem;
        protected Literal ltEylemNot;
        protected Literal ltBirlestirDugme;
        protected Literal ltOneriler;
        protected TextBox txtAra;
        protected Literal ltArama;
        protected Literal ltKayitlar;
        protected Literal ltOnayMetni;
        protected Literal ltSonuc;

        private OgrenciBirlestirmeDAL Dal
        {
            // Lazily creates the data access object, so requests that never touch the data layer
            // do not create one.
            get { return _dal ?? (_dal = new OgrenciBirlestirmeDAL()); }
        }

        private string OkulID
        {
            // Every data-layer call on this page is scoped to this school id.
            get { return CurrentUser.OkulID; }
        }

        private string Kalacak
        {
            // Reads the hidden field through GuidMetni. Text that does not parse as a GUID reads
            // as an empty string, and a valid one reads in canonical form, so comparisons with
            // Ogrenci.ID work whatever casing or braces the client sent.
            get { return GuidMetni(hfKalacak.Value); }
            // Null is stored as an empty string, which the getter reads back as "no selection".
            set { hfKalacak.Value = value ?? string.Empty; }
        }

        private string Silinecek
        {
            get { return GuidMetni(hfSilinecek.Value); }
            set { hfSilinecek.Value = value ?? string.Empty; }
        }

        /// <summary>Kalabalık ad+soyad gruplarında yalnızca güçlü kanıtı (doğum tarihi, TC
        /// benzerliği, okul no) olan çiftler önerilir.</summary>
        private const int AYNI_AD_GRUBU_EN_FAZLA = 6;

        /// <summary>
        /// Fills the cache from Dal.Liste, turning each row into an Ogrenci with typed fields and
        /// the folded name keys that grouping and search rely on.
        /// </summary>
        private List<Ogrenci> Ogrenciler
        {
            get
            {
                // Loaded at most once per request unless _ogrenciler is reset to null.
                if (_ogrenciler != null) return _ogrenciler;

                _ogrenciler = new List<Ogrenci>();
                DataTable dt = Dal.Liste(OkulID);
                // A null table gives an empty list, so suggestions and search show their empty
                // states and every selection lookup fails.
                if (dt == null) return _ogrenciler;

                foreach (DataRow r in dt.Rows)
                {
                    Ogrenci o = new Ogrenci();
                    // The ID is normalised here so that it matches the normalised hidden-field
                    // values. Rows whose ID does not parse end up with an empty ID and are skipped
                    // further down.
                    o.ID = GuidMetni(Convert.ToString(r["OgrenciID"]));
                    o.Ad = Metin(r["Adi"]);
                    o.Soyad = Metin(r["Soyadi"]);
                    o.TC = Uzun(r["TCKimlikNo"]);
                    o.TCGecerli = Mantiksal(r["TCGecerli"]);
                    o.Dogum = Tarih(r["DogumTarihi"]);
                    o.No = Uzun(r["Numarasi"]);
                    o.SonSinif = Metin(r["SonSinif"]);
                    o.SonYil = Metin(r["SonEgitimYili"]);
                    o.SonYilID = Tam(r["SonEgitimYilID"]);
                    o.ArsivID = Tam(r["SonArsivTurID"]);
                    o.Arsiv = Metin(r["SonArsivTuru"]);
                    // A missing branch count counts as zero, which matters for the keep-ranking in
                    // DahaUygunKalacak.
                    o.SubeSayisi = Tam(r["SubeKayitSayisi"]) ?? 0;
                    // AdN and SoyadN are the folded keys used for grouping and search. For
                    // example, "Ayşe" and "Ayse" both become "AYSE".
                    o.AdN = Sade(o.Ad);
                    o.SoyadN = Sade(o.Soyad);
                    // Keeps the Turkish letters but removes spaces. It tells an exact name match
                    // apart from a merely folded one: "Ayşe Öz" gives "AYŞEÖZ" and "Ayse Oz" gives
                    // "AYSEOZ", so these differ here even though their AdN/SoyadN keys match.
                    o.AdSoyadTr = (o.Ad + o.Soyad).ToUpper(TR).Replace(" ", string.Empty);

                    // Only rows with a usable GUID are kept, which also guarantees that Bul never
                    // matches an empty ID.
                    if (o.ID.Length > 0) _ogrenciler.Add(o);
                }
                return _ogrenciler;
            }
        }

        /// <summary>
        /// Normalises the id and scans the cached list linearly. It returns null for empty or
        /// invalid text and for students not in this school's list; callers use the null to reject
        /// stale or foreign ids sent by the client.
        /// </summary>
        private Ogrenci Bul(string id)
        {
            id = GuidMetni(id);
            if (id.Length == 0) return null;
            foreach (Ogrenci o in Ogrenciler)
                if (o.ID == id) return o;
            return null;
        }

        // ------------------------------------------------------------------
        // Öğrenci yardımcıları
        // ------------------------------------------------------------------

        /// <summary>Adı/soyadı anahtar aramaya uygun hale getirir: büyük harf, TR karakter
        /// sapmaları sadeleştirilir ve harf/rakam dışındaki her şey atılır ("Ali-Kâzım" = "ALIKAZIM").</summary>
        private static string Sade(string s)
        {
            // Null or empty input gives an empty key. Callers treat that as "no name".
            if (string.IsNullOrEmpty(s)) return string.Empty;
            StringBuilder sb = new StringBuilder(s.Length);
            // Turkish upper-casing comes first, so the lower-case "i" becomes "İ" and is then
            // folded to "I" together with the dotless "I".
            string u = s.ToUpper(TR);
            for (int i = 0; i < u.Length; i++)
            {
                char c = u[i];
                // Folds Turkish and circumflexed letters to plain Latin capitals. For example,
                // "Şükrü Öz" becomes "ŞÜKRÜ ÖZ" and then "SUKRUOZ".
                char d = c == 'İ' || c == 'I' ? 'I'
                    : c == 'Ş' ? 'S'
                    : c == 'Ğ' ? 'G'
                    : c == 'Ü' ? 'U'
                    : c == 'Ö' ? 'O'
                    : c == 'Ç' ? 'C'
                    : c == 'Â' ? 'A' : c == 'Î' ? 'I' : c == 'Û' ? 'U' : c;
                // Spaces, hyphens, apostrophes and other punctuation are dropped, and digits are
                // kept. That lets Sade also fold search words that are numbers.
                if (char.IsLetterOrDigit(d)) sb.Append(d);
            }
            return sb.ToString();
        }

        /// <summary>İki TC kaç HANE farklı. Biri eksik ya da 11 haneli değilse -1 döner.</summary>
        private static int TCFarki(long? a, long? b)
        {
            // With a missing side there is nothing to compare, and the result is -1.
            if (a == null || b == null) return -1;
            string x = a.Value.ToString(CultureInfo.InvariantCulture);
            string y = b.Value.ToString(CultureInfo.InvariantCulture);
            // A number whose text is not exactly 11 digits gives -1. Because a long has no leading
            // zeros, any value below 10,000,000,000 is excluded here.
            if (x.Length != 11 || y.Length != 11) return -1;
            int f = 0;
            // Counts differing positions. For example, 12345678901 and 12345678911 give 1,
            // identical numbers give 0, and two swapped digits count as 2.
            for (int i = 0; i < 11; i++)
                if (x[i] != y[i]) f++;
            return f;
        }

        /// <summary>Hangi kaydın kalması önerileceği: önce TC'si geçerli olan, sonra son eğitim
        /// yılı daha yeni olan, sonra aktif olan, sonra daha çok şube kaydı olan, sonra okul
        /// numarası olan kayıt.</summary>
        private static bool DahaUygunKalacak(Ogrenci a, Ogrenci b)
        {
            // Returns true when a should be kept rather than b. Each rule applies only when the
            // earlier ones tie, and the last rule orders by ordinal ID, so every distinct pair
            // gets the same answer whichever order it is passed in.
            if (a.TCGecerli != b.TCGecerli) return a.TCGecerli;
            // A missing year id counts as 0, so a record with any year beats one without.
            int ya = a.SonYilID ?? 0, yb = b.SonYilID ?? 0;
            if (ya != yb) return ya > yb;
            // An archive type id of 1 counts as the preferred state. A null id counts as 0.
            bool aa = (a.ArsivID ?? 0) == 1, ab = (b.ArsivID ?? 0) == 1;
            if (aa != ab) return aa;
            if (a.SubeSayisi != b.SubeSayisi) return a.SubeSayisi > b.SubeSayisi;
            if (a.No.HasValue != b.No.HasValue) return a.No.HasValue;
            return string.CompareOrdinal(a.ID, b.ID) < 0;
        }

        // ------------------------------------------------------------------
        // Öneriler
        // ------------------------------------------------------------------

        /// <summary>Öneri çiftlerini bulur: aynı ad+soyad grubundaki bütün çiftler, ayrıca aynı
        /// adı ya da aynı soyadı taşıyıp TC'si en çok iki hane farklı olan çiftler değerlendirilir.</summary>
        private List<Oneri> Oneriler()
        {
            // Pairs are keyed by their ordered IDs, so a pair reached through several groups is
            // scored only once. The first evaluation that stores it wins.
            Dictionary<string, Oneri> cift = new Dictionary<string, Oneri>();
            Dictionary<string, List<Ogrenci>> adSoyadGruplari = new Dictionary<string, List<Ogrenci>>();
            Dictionary<string, List<Ogrenci>> adGruplari = new Dictionary<string, List<Ogrenci>>();
            Dictionary<string, List<Ogrenci>> soyadGruplari = new Dictionary<string, List<Ogrenci>>();

            foreach (Ogrenci o in Ogrenciler)
            {
                // Students with neither a first name nor a surname after folding take part in no
                // group.
                if (o.AdN.Length == 0 && o.SoyadN.Length == 0) continue;
                // The separator keeps "AB"+"C" apart from "A"+"BC".
                Ekle(adSoyadGruplari, o.AdN + "|" + o.SoyadN, o);
                if (o.AdN.Length > 0) Ekle(adGruplari, o.AdN, o);
                if (o.SoyadN.Length > 0) Ekle(soyadGruplari, o.SoyadN, o);
            }

            foreach (List<Ogrenci> g in adSoyadGruplari.Values)
            {
                // Every pair in a full-name group is evaluated. The group size is passed on so
                // that CiftDegerlendir can demand strong evidence once the group has more than
                // AYNI_AD_GRUBU_EN_FAZLA members; a group of 8 gives 28 pairs, all of which need
                // such evidence.
                if (g.Count < 2) continue;
                for (int i = 0; i < g.Count; i++)
                    for (int j = i + 1; j < g.Count; j++)
                        CiftDegerlendir(cift, g[i], g[j], g.Count);
            }

            // A second pass over first-name-only and surname-only groups. It admits a pair only
            // when both TCs are 11 digits and differ in 1 or 2 positions. Passing 0 as the group
            // size skips the crowd check, and pairs already stored in the first pass are skipped
            // by the key check.
            foreach (Dictionary<string, List<Ogrenci>> sozluk in new Dictionary<string, List<Ogrenci>>[] { adGruplari, soyadGruplari })
            {
                foreach (List<Ogrenci> g in sozluk.Values)
                {
                    if (g.Count < 2) continue;
                    for (int i = 0; i < g.Count; i++)
                        for (int j = i + 1; j < g.Count; j++)
                        {
                            if (TCFarki(g[i].TC, g[j].TC) > 0 && TCFarki(g[i].TC, g[j].TC) <= 2)
                                CiftDegerlendir(cift, g[i], g[j], 0);
                        }
                }
            }

            // Sorted by descending score, then by the kept student's name, case-insensitive under
            // Turkish rules. The list is then cut to ONERI_EN_FAZLA.
            List<Oneri> sonuc = new List<Oneri>(cift.Values);
            sonuc.Sort(delegate(Oneri a, Oneri b)
            {
                int p = b.Puan.CompareTo(a.Puan);
                return p != 0 ? p : string.Compare(a.Kalacak.AdSoyad, b.Kalacak.AdSoyad, true, TR);
            });
            if (sonuc.Count > ONERI_EN_FAZLA) sonuc.RemoveRange(ONERI_EN_FAZLA, sonuc.Count - ONERI_EN_FAZLA);
            return sonuc;
        }

        /// <summary>
        /// Appends o to the list stored under anahtar, creating the list the first time that key is
        /// seen.
        /// </summary>
        private static void Ekle(Dictionary<string, List<Ogrenci>> d, string anahtar, Ogrenci o)
        {
            List<Ogrenci> g;
            if (!d.TryGetValue(anahtar, out g)) d[anahtar] = g = new List<Ogrenci>();
            g.Add(o);
        }

        /// <summary>
        /// Scores one candidate pair and stores it in cift, or drops it. A pair with two valid but
        /// different TCs is dropped unless both names and birth dates match. In crowded full-name
        /// groups, a pair needs a matching birth date, a TC within 3 digits or the same school
        /// number.
        /// </summary>
        private static void CiftDegerlendir(Dictionary<string, Oneri> cift, Ogrenci a, Ogrenci b, int adGrubu)
        {
            // Both IDs are canonical GUID strings of equal length, so the concatenation cannot
            // collide, and ordering them makes (a,b) and (b,a) share one key.
            string anahtar = string.CompareOrdinal(a.ID, b.ID) < 0 ? a.ID + b.ID : b.ID + a.ID;
            if (cift.ContainsKey(anahtar)) return;
            bool adAyni = a.AdN == b.AdN && a.SoyadN == b.SoyadN;
            bool dogumAyni = a.Dogum.HasValue && b.Dogum.HasValue && a.Dogum.Value.Date == b.Dogum.Value.Date;
            bool ikisiDogum = a.Dogum.HasValue && b.Dogum.HasValue && !dogumAyni;
            int tcFarki = TCFarki(a.TC, b.TC);
            // Two valid, different TCs usually mean two real people. The pair survives only when
            // the folded name and the birth date both match.
            bool ikisiGecerliFarkli = a.TCGecerli && b.TCGecerli && a.TC != b.TC && !(adAyni && dogumAyni);
            if (ikisiGecerliFarkli) return;
            bool guvenilir = dogumAyni || (tcFarki > 0 && tcFarki <= 3) || (a.No.HasValue && a.No == b.No);
            // The crowd check applies only in the full-name pass, because the second pass passes
            // 0.
            if (adGrubu > AYNI_AD_GRUBU_EN_FAZLA && !guvenilir) return;

            Oneri o = new Oneri();
            // The kept side is always chosen by DahaUygunKalacak, whichever order the group
            // produced.
            if (DahaUygunKalacak(a, b)) { o.Kalacak = a; o.Silinecek = b; }
            else { o.Kalacak = b; o.Silinecek = a; }
            if (adAyni)
            {
                // Worked score: an exact name (3), the same birth date (3) and one invalid TC (2)
                // give 8. With differing birth dates instead, the same pair scores 3 + 2 - 2 = 3.
                if (a.AdSoyadTr == b.AdSoyadTr) { o.Nedenler.Add("Aynı ad soyad"); o.Puan += 3; }
                else { o.Nedenler.Add("Benzer ad soyad"); o.Puan += 2; }
            }
            if (dogumAyni) { o.Nedenler.Add("Aynı doğum tarihi"); o.Puan += 3; }
            // A 3-digit TC difference scores here, but only pairs from the full-name pass can
            // reach it, because the second pass admits at most 2.
            if (tcFarki > 0 && tcFarki <= 3) { o.Nedenler.Add("TC " + tcFarki + " hane farklı"); o.Puan += 3; }
            if (a.TCGecerli != b.TCGecerli) { o.Nedenler.Add("Bir TC geçersiz"); o.Puan += 2; }
            if (a.No.HasValue && a.No == b.No) { o.Nedenler.Add("Aynı okul no"); o.Puan += 2; }

            // Aynı yılda iki aktif kayıt → muhtemelen otomatik kayıt ikilemesi
            if (a.SonYilID.HasValue && a.SonYilID == b.SonYilID && a.ArsivID == 1 && b.ArsivID == 1)
            { o.Nedenler.Add("Aynı yılda iki kayıt"); o.Puan += 2; }

            // Doğum tarihi ikisinde de girilmiş ve farklıysa uyarı gösterilir, puan düşürülür.
            if (ikisiDogum) { o.Uyarilar.Add("Doğum tarihi farklı"); o.Puan -= 2; }

            // Only pairs that passed every check are stored, so a rejected pair can still be
            // stored later if another group brings it back with acceptable evidence.
            cift[anahtar] = o;
        }

        /// <summary>
        /// Runs only on the first GET request. The preselection applies only when the query-string
        /// id belongs to a student of this school; otherwise it is silently ignored.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Sorgu dizgesinde gelen öğrenci kalacak olarak seçilir
                Ogrenci hedef = Bul(Request.QueryString["OgrenciID"]);
                if (hedef != null) Kalacak = hedef.ID;
            }
        }

        /// <summary>
        /// Rendering happens here rather than in Page_Load so that it reflects the selection after
        /// lnkKomut_Click has run.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            try
            {
                // SecimiCiz runs first because it clears selections that no longer exist and stale
                // previews. OnerileriCiz and AramayiCiz then mark rows using the cleaned values.
                SecimiCiz();
                OnerileriCiz();
                AramayiCiz();
                KayitlariCiz();
            }
            catch (Exception ex)
            {
                // Any failure while reading or rendering becomes an error banner. The parts that
                // had not yet been rendered keep their existing content.
                Mesaj("Öğrenci bilgileri okunamadı: " + ex.Message, true);
            }
        }

        /// <summary>
        /// The text is HTML-encoded, and a warning or check-mark entity is put in front of it
        /// according to hata.
        /// </summary>
        private void Mesaj(string metin, bool hata)
        {
            pnlMesaj.Visible = true;
            pnlMesaj.CssClass = hata ? "savemsg err" : "savemsg";
            ltMesaj.Text = (hata ? "&#9888; " : "&#10003; ") + HttpUtility.HtmlEncode(metin);
        }

        /// <summary>Birleştirme öğrenci kaydını kalıcı olarak sildiği için sayfanın silme yetkisi
        /// aranır. Yetki denetimi kapalıysa ya da okunamıyorsa izin verilir.</summary>
        private bool SilmeYetkisi
        {
            // Checked twice: when the Birleştir button is rendered and again inside Birlestir
            // before the real run. The server does not rely on the disabled button alone.
            get
            {
                try
                {
                    if (Authorization == null || !CheckAuthorization) return true;
                    return Authorization.IsDelete;
                }
                catch { return true; }
            }
        }

        /// <summary>Komutlar gizli alana "komut|parametre|..." biçiminde yazılıp gönderilir.</summary>
        protected void lnkKomut_Click(object sender, EventArgs e)
        {
            // For example, "sec|A|B" splits into three parts. Wrong part counts make the command
            // do nothing, and unknown commands fall through the switch.
            string[] p = (hfKomut.Value ?? string.Empty).Split(new char[] { '|' });
            // Cleared at once, so the same command is not replayed by the next postback.
            hfKomut.Value = string.Empty;
            try
            {
                switch (p[0])
                {
                    case "sec": if (p.Length == 3) CiftSec(p[1], p[2]); break;
                    case "kalacak": if (p.Length == 2) TekSec(p[1], true); break;
                    case "silinecek": if (p.Length == 2) TekSec(p[1], false); break;
                    // Swaps the two sides. The preview key includes the order, so the old preview
                    // is dropped.
                    case "degistir":
                        string gecici = Kalacak;
                        Kalacak = Silinecek;
                        Silinecek = gecici;
                        OnizlemeyiSil();
                        break;
                    case "kaldir":
                        // "k" clears the kept side and "s" the deleted side. The preview is
                        // dropped either way.
                        if (p.Length == 2 && p[1] == "k") Kalacak = null;
                        if (p.Length == 2 && p[1] == "s") Silinecek = null;
                        OnizlemeyiSil();
                        break;
                    // Only switches the visible tab. The search itself is rebuilt from txtAra in
                    // AramayiCiz on every render.
                    case "ara": hfSekme.Value = "ara"; break;
                    case "onizle": Onizle(); break;
                    case "birlestir": Birlestir(); break;
                }
            }
            catch (Exception ex)
            {
                Mesaj("İşlem yapılamadı: " + ex.Message, true);
            }
        }

        /// <summary>
        /// Both ids must still be students of this school and must differ. Otherwise the selection
        /// is left alone and a message is shown, which covers a suggestion list that was rendered
        /// before the data changed.
        /// </summary>
        private void CiftSec(string kalacakID, string silinecekID)
        {
            Ogrenci k = Bul(kalacakID);
            Ogrenci s = Bul(silinecekID);
            if (k == null || s == null || k.ID == s.ID)
            {
                Mesaj("Seçilen öğrenciler bulunamadı; liste yenilendi.", true);
                return;
            }
            Kalacak = k.ID;
            Silinecek = s.ID;
            OnizlemeyiSil();
        }

        /// <summary>
        /// Puts one student into one slot. If that student already sits in the other slot, the
        /// sides are swapped: with Kalacak=A and Silinecek=B, choosing B as kalacak gives Kalacak=B
        /// and Silinecek=A.
        /// </summary>
        private void TekSec(string id, bool kalacakKutusu)
        {
            Ogrenci o = Bul(id);
            if (o == null) { Mesaj("Öğrenci bulunamadı.", true); return; }
            if (kalacakKutusu)
            {
                if (Silinecek == o.ID) Silinecek = Kalacak; // çakışırsa yer değiştir
                Kalacak = o.ID;
            }
            else
            {
                if (Kalacak == o.ID) Kalacak = Silinecek;
                Silinecek = o.ID;
            }
            OnizlemeyiSil();
        }

        /// <summary>
        /// Builds the key a preview is tied to, for example "A|B|1" when the checkbox is checked.
        /// Changing the order, either student or the checkbox makes the key stop matching.
        /// </summary>
        private string CiftAnahtari(bool kalani)
        {
            return Kalacak + "|" + Silinecek + "|" + (kalani ? "1" : "0");
        }

        /// <summary>
        /// Clears all three ViewState entries and unchecks the box, so the next preview starts with
        /// kalani false.
        /// </summary>
        private void OnizlemeyiSil()
        {
            ViewState.Remove(VS_ONIZLEME_ANAHTAR);
            ViewState.Remove(VS_ONIZLEME_DURUM);
            ViewState.Remove(VS_ONIZLEME_HTML);
            chkKalaniKullan.Checked = false;
        }

        /// <summary>
        /// Re-resolves both ids against the current list instead of trusting the hidden fields.
        /// </summary>
        private bool CiftHazir()
        {
            Ogrenci k = Bul(Kalacak);
            Ogrenci s = Bul(Silinecek);
            return k != null && s != null && k.ID != s.ID;
        }

        /// <summary>Birleştirmeyi dener ve geri alır; sonucu ve hangi seçim için yapıldığını
        /// ViewState'te saklar.</summary>
        private void Onizle()
        {
            // Runs the merge with the apply argument false. The result, the status and the key are
            // stored whatever the status is, so DURDURULDU and HATA reports are shown too.
            if (!CiftHazir()) { Mesaj("Önce kalacak ve silinecek öğrenciyi seçin.", true); return; }

            // The timeout is raised before the data-layer call because ISTEK_ZAMAN_ASIMI covers a
            // long preview.
            Server.ScriptTimeout = ISTEK_ZAMAN_ASIMI;
            bool kalani = chkKalaniKullan.Checked;
            DataSet ds = Dal.Birlestir(OkulID, Kalacak, Silinecek, false, kalani, KisiID());
            string durum = Durum(ds);

            // The key records the checkbox state used for this run. SecimiCiz and Birlestir
            // compare it against the current state.
            ViewState[VS_ONIZLEME_ANAHTAR] = CiftAnahtari(kalani);
            ViewState[VS_ONIZLEME_DURUM] = durum;
            ViewState[VS_ONIZLEME_HTML] = RaporHtml(ds, false);
        }

        private void Birlestir()
        {
            // The permission check comes before every other step, so a user without delete rights
            // never reaches the data layer.
            if (!SilmeYetkisi)
            {
                Mesaj("Öğrenci birleştirme için silme yetkiniz yok.", true);
                return;
            }

            bool kalani = chkKalaniKullan.Checked;
            // All three conditions must hold: both students still resolve, the stored key equals
            // the current key including the checkbox, and the stored status is ONIZLEME. Any
            // mismatch drops the preview and asks for a new one.
            if (!CiftHazir() || ViewState[VS_ONIZLEME_ANAHTAR] as string != CiftAnahtari(kalani)
                || ViewState[VS_ONIZLEME_DURUM] as string != "ONIZLEME")
            {
                OnizlemeyiSil();
                Mesaj("Seçim önizlemeden sonra değişti; önce yeniden önizleyin.", true);
                return;
            }

            Server.ScriptTimeout = ISTEK_ZAMAN_ASIMI;
            // Both students are looked up before the real run, so their names and summaries can go
            // into the result text.
            Ogrenci k = Bul(Kalacak);
            Ogrenci s = Bul(Silinecek);
            // The only call with the apply argument true.
            DataSet ds = Dal.Birlestir(OkulID, Kalacak, Silinecek, true, kalani, KisiID());
            string durum = Durum(ds);

            // On success the result modal is filled, both selections and the preview are cleared,
            // and _ogrenciler is reset so that rendering reloads the list without the deleted
            // student. The tab is then switched to the merge history.
            if (durum == "UYGULANDI")
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("<div class=\"modal-result\"><div class=\"ico\">&#10003;</div><div>");
                sb.Append("<p class=\"lead\">").Append(Enc(s.AdSoyad)).Append(" kaydı ")
                  .Append(Enc(k.AdSoyad)).Append(" ile birleştirildi.</p>");
                sb.Append("<p class=\"mt0\">Silinen kaydın bütün bilgileri kalan öğrenciye aktarıldı. Silinen kaydın adı, TC'si ve okul numarası ")
                  .Append("«Yapılan Birleştirmeler» sekmesinde saklanır.</p>");
                sb.Append("<span class=\"rid\">Kalan: ").Append(Enc(OgrenciOzeti(k))).Append("</span>");
                sb.Append("</div></div>");
                sb.Append(RaporTablosu(ds, true));
                ltSonuc.Text = sb.ToString();
                hfModal.Value = "mdSonuc";

                Kalacak = null;
                Silinecek = null;
                OnizlemeyiSil();
                _ogrenciler = null;
                hfSekme.Value = "kayit";
                return;
            }

            // Hata ya da not çakışması: hiçbir şey değişmedi
            ViewState[VS_ONIZLEME_ANAHTAR] = CiftAnahtari(kalani);
            ViewState[VS_ONIZLEME_DURUM] = durum;
            ViewState[VS_ONIZLEME_HTML] = RaporHtml(ds, false);
            Mesaj("Birleştirme yapılamadı; hiçbir değişiklik yapılmadı. Ayrıntı aşağıda.", true);
        }

        /// <summary>
        /// Returns the logged-in person's id as text, or null when there is no user or the cast or
        /// conversion fails. The value is passed to Dal.Birlestir.
        /// </summary>
        private string KisiID()
        {
            try { return CurrentUser.Kullanici == null ? null : Convert.ToString(((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID); }
            catch { return null; }
        }

        /// <summary>
        /// Reads the Durum column of the first row of the first table. An empty or missing result
        /// counts as "HATA".
        /// </summary>
        private static string Durum(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return "HATA";
            return Metin(ds.Tables[0].Rows[0]["Durum"]);
        }

        /// <summary>
        /// Reads the message that goes with Durum from the same row, or returns a fixed text when
        /// no row came back.
        /// </summary>
        private static string DurumMesaji(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return "Veritabanından sonuç gelmedi.";
            return Metin(ds.Tables[0].Rows[0]["Mesaj"]);
        }

        // ------------------------------------------------------------------
        // Arayüz
        // ------------------------------------------------------------------

        private void SecimiCiz()
        {
            // Ids that no longer resolve, for example after a merge or a deletion elsewhere, are
            // cleared here before anything is drawn.
            Ogrenci k = Bul(Kalacak);
            Ogrenci s = Bul(Silinecek);
            if (k == null) Kalacak = null;
            if (s == null) Silinecek = null;

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"obr-secim\">");
            sb.Append(KartHtml(k, true));
            sb.Append("<div class=\"obr-orta\">");
            if (k != null || s != null)
                sb.Append("<button type=\"button\" class=\"btn btn-ghost\" title=\"Kalacak ve silinecek öğrencinin yerini değiştir\" onclick=\"obrKomut('degistir')\">&#8644; Yer Değiştir</button>");
            sb.Append("</div>");
            sb.Append(KartHtml(s, false));
            sb.Append("</div>");
            ltSecim.Text = sb.ToString();

            // The action panel and the field comparison appear only when both sides are chosen.
            bool hazir = k != null && s != null;
            pnlEylem.Visible = hazir;
            ltKarsilastirma.Text = hazir ? KarsilastirmaHtml(k, s) : string.Empty;

            // Önizleme yalnızca bugünkü iki öğrencinin seçimi için gösterilir
            string anahtar = ViewState[VS_ONIZLEME_ANAHTAR] as string;
            // A stored preview is shown only for the current pair in the current order, and the
            // checkbox part is ignored. A preview made as "A|B|0" stays visible after the box is
            // ticked, even though it no longer enables merging.
            bool bugunkuOnizleme = hazir && anahtar != null && anahtar.StartsWith(Kalacak + "|" + Silinecek + "|");
            // A preview for a different pair is discarded here, which also unchecks the box.
            if (!bugunkuOnizleme && anahtar != null) OnizlemeyiSil();

            string onizlemeDurumu = bugunkuOnizleme ? ViewState[VS_ONIZLEME_DURUM] as string : null;
            pnlOnizleme.Visible = bugunkuOnizleme;
            ltOnizleme.Text = bugunkuOnizleme ? (string)ViewState[VS_ONIZLEME_HTML] : string.Empty;
            // The kalani checkbox is offered after a preview stopped on a note conflict, or when
            // it is already checked so the user can untick it.
            pnlKalani.Visible = bugunkuOnizleme && (onizlemeDurumu == "DURDURULDU" || chkKalaniKullan.Checked);

            // "Birleştir" yalnızca aynı seçenekle yapılmış hatasız bir önizlemeden sonra açılır
            bool hatasizOnizleme = onizlemeDurumu == "ONIZLEME" && anahtar == CiftAnahtari(chkKalaniKullan.Checked);
            // Everything below dereferences k and s, so it runs only when both are chosen.
            if (!hazir) return;

            string notMetni = hatasizOnizleme ? "Önizleme hatasız. Birleştirme geri alınamaz." :
                              onizlemeDurumu == "DURDURULDU" ? "Not çakışması var: kutuyu işaretleyip yeniden önizleyin ya da notları düzeltin." :
                              onizlemeDurumu == "HATA" ? "Önizleme hata verdi; ayrıntı yukarıda." :
                              "Birleştirmeden önce önizleyin: işlemler denenir ve geri alınır, hiçbir şey değişmez.";
            ltEylemNot.Text = "<span class=\"muted\">" + Enc(notMetni) + "</span>";
            // The button only opens the confirmation modal. The actual command goes through
            // lnkKomut and is checked again in Birlestir.
            if (hatasizOnizleme && SilmeYetkisi)
                ltBirlestirDugme.Text = "<button type=\"button\" class=\"btn btn-danger\" onclick=\"obrModalAc('mdOnay')\">&#128279; Birleştir</button>";
            else
                ltBirlestirDugme.Text = "<button type=\"button\" class=\"btn btn-danger\" disabled=\"disabled\" title=\"" +
                                        Enc(!SilmeYetkisi ? "Silme yetkiniz yok" : "Önce hatasız bir önizleme yapın") + "\">&#128279; Birleştir</button>";

            // The confirmation text names the deleted student first and then the kept one, with
            // encoded summaries.
            ltOnayMetni.Text = "<p class=\"lead\">" + Enc(s.AdSoyad) + " kaydı silinecek</p>" +
                               "<p class=\"mt0\">" + Enc(OgrenciOzeti(s)) + " kaydının bütün bilgileri <b>" +
                               Enc(k.AdSoyad) + "</b> (" + Enc(OgrenciOzeti(k)) + ") kaydına aktarılacak, sonra kayıt kalıcı olarak silinecek. Bu işlem geri alınamaz.</p>";
        }

        /// <summary>
        /// Renders one selection card. Without a student it shows a placeholder asking the user to
        /// pick one; otherwise it shows the name, summary, TC with a validity badge and a remove
        /// button whose command is "kaldir|k" or "kaldir|s".
        /// </summary>
        private string KartHtml(Ogrenci o, bool kalacak)
        {
            string sinif = kalacak ? "kalacak" : "silinecek";
            string etiket = kalacak ? "Kalacak öğrenci" : "Silinecek öğrenci";
            StringBuilder sb = new StringBuilder();
            if (o == null)
            {
                sb.Append("<div class=\"obr-kart bos ").Append(sinif).Append("\"><div class=\"obr-etiket\">").Append(etiket).Append("</div>");
                sb.Append(kalacak ? "Bilgileri korunacak öğrenciyi" : "Bilgileri aktarılıp silinecek öğrenciyi");
                sb.Append(" aşağıdaki öneri listesinden ya da aramadan seçin.</div>");
                return sb.ToString();
            }
            sb.Append("<div class=\"obr-kart ").Append(sinif).Append("\"><div class=\"obr-etiket\">").Append(etiket).Append("</div>");
            sb.Append("<div class=\"obr-ad\">").Append(Enc(o.AdSoyad)).Append("</div>");
            sb.Append("<div class=\"obr-alt\">").Append(Enc(OgrenciOzeti(o))).Append("<br />TC ").Append(Enc(TCMetni(o.TC))).Append(" ");
            sb.Append(o.TCGecerli ? "<span class=\"badge b-onay\">geçerli</span>" : "<span class=\"badge b-red\">geçersiz</span>");
            sb.Append("</div>");
            sb.Append("<div class=\"row-acts\"><button type=\"button\" class=\"btn btn-ghost\" onclick=\"obrKomut('kaldir|").Append(kalacak ? "k" : "s").Append("')\">&#10005; Seçimi kaldır</button></div>");
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Joins the school number, the last class with its year and, when the archive type id is
        /// not 1, the archive name with " · ". With none of these it returns "Şube kaydı yok".
        /// </summary>
        private static string OgrenciOzeti(Ogrenci o)
        {
            List<string> p = new List<string>();
            if (o.No.HasValue) p.Add("No " + o.No.Value);
            if (o.SonSinif.Length > 0) p.Add(o.SonSinif + (o.SonYil.Length > 0 ? " (" + o.SonYil + ")" : string.Empty));
            if (o.ArsivID.HasValue && o.ArsivID.Value != 1 && o.Arsiv.Length > 0) p.Add(o.Arsiv);
            return p.Count > 0 ? string.Join(" · ", p.ToArray()) : "Şube kaydı yok";
        }

        /// <summary>
        /// Calls Dal.Bilgi once for each student on every render. It expects at least four tables:
        /// person data, branch records, relatives and linked-record counts, in that order. If
        /// either set is short or has no person row, it returns a single warning instead of the
        /// table.
        /// </summary>
        private string KarsilastirmaHtml(Ogrenci ok, Ogrenci os)
        {
            DataSet dk = Dal.Bilgi(OkulID, ok.ID);
            DataSet ds = Dal.Bilgi(OkulID, os.ID);
            if (dk == null || ds == null || dk.Tables.Count < 4 || ds.Tables.Count < 4 ||
                dk.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return "<div class=\"obr-uyarilar\"><div class=\"obilgi tehlike\"><span class=\"ico\">&#9888;</span><span>Öğrenci bilgileri okunamadı.</span></div></div>";

            DataRow k = dk.Tables[0].Rows[0];
            DataRow s = ds.Tables[0].Rows[0];
            StringBuilder sb = new StringBuilder();

            // Uyarılar
            List<string[]> u = new List<string[]>();
            bool kgecerli = Mantiksal(k["TCGecerli"]), sgecerli = Mantiksal(s["TCGecerli"]);
            long? ktc = Uzun(k["TCKimlikNo"]), stc = Uzun(s["TCKimlikNo"]);
            // These nullable comparisons treat two missing TCs as equal.
            if (kgecerli && sgecerli && ktc != stc)
                u.Add(new string[] { "tehlike", "İki kaydın TC kimlik numarası da geçerli ve birbirinden farklı. Bunlar iki ayrı öğrenci olabilir; birleştirmeden önce emin olun." });
            else if (!kgecerli && sgecerli)
                u.Add(new string[] { string.Empty, "Kalacak öğrencinin TC kimlik numarası geçersiz; birleşince silinecek öğrencinin geçerli numarası (" + TCMetni(stc) + ") kullanılır." });
            else if (!kgecerli && !sgecerli)
                u.Add(new string[] { "uyari", "İki kaydın TC kimlik numarası da geçersiz. Birleştirdikten sonra öğrencinin doğru TC'sini Öğrenci Kayıt ekranından girin." });

            // Aynı eğitim yılında iki şube
            Dictionary<string, string> kgrup = new Dictionary<string, string>();
            // The kept student's branches are indexed by year and school. A deleted-side branch
            // with the same key produces a note that the two records will be combined in that
            // year.
            foreach (DataRow r in dk.Tables[1].Rows) kgrup[Metin(r["EgitimYili"]) + "|" + Metin(r["OkulAdi"])] = Metin(r["SinifAdi"]);
            foreach (DataRow r in ds.Tables[1].Rows)
            {
                string[] g = new string[] { Metin(r["EgitimYili"]) };
                string sinif;
                if (kgrup.TryGetValue(Metin(r["EgitimYili"]) + "|" + Metin(r["OkulAdi"]), out sinif))
                    u.Add(new string[] { string.Empty, g[0] + " yılında iki öğrencinin de şube kaydı var: kalacak öğrencinin " + sinif + " kaydı kalır, silinecek öğrencinin " + Metin(r["SinifAdi"]) + " kaydındaki ders, not, sınav ve kulüp bilgileri oraya taşınır. Aynı dersin aynı döneminde iki tarafta farklı not varsa önizleme durur." });
            }

            // Kullanıcı hesapları
            string ka = Metin(k["KullaniciAdi"]), sa = Metin(s["KullaniciAdi"]);
            // This note appears only when both records have a user name.
            if (ka.Length > 0 && sa.Length > 0)
                u.Add(new string[] { string.Empty, "Silinecek öğrencinin kullanıcı hesabı (" + sa + ") silinir; öğrenci ve velisi kalacak hesabın kullanıcı adıyla (" + ka + ") giriş yapar." });

            if (u.Count > 0)
            {
                sb.Append("<div class=\"obr-uyarilar\">");
                // An empty class gets the info icon and any other class the warning icon. The
                // message text is encoded and the class is taken from the fixed strings above.
                foreach (string[] x in u)
                    sb.Append("<div class=\"obilgi ").Append(x[0]).Append("\"><span class=\"ico\">")
                      .Append(x[0] == string.Empty ? "&#9432;" : "&#9888;").Append("</span><span>").Append(Enc(x[1])).Append("</span></div>");
                sb.Append("</div>");
            }

            // Karşılaştırma tablosu — farklı alanlar işaretlenir
            sb.Append("<div class=\"table-wrap mt14\" style=\"max-height:none\"><table class=\"data\"><thead><tr>")
              .Append("<th>Alan</th><th>Kalacak öğrenci</th><th>Silinecek öğrenci</th><th>Birleşince</th></tr></thead><tbody>");

            sb.Append("<tr class=\"bolum\"><td colspan=\"4\">Kişi bilgileri</td></tr>");
            Satir(sb, "Ad soyad", AdSoyad(k), AdSoyad(s));
            string ktcs = TCMetni(ktc) + (kgecerli ? string.Empty : " (geçersiz)");
            string stcs = TCMetni(stc) + (sgecerli ? string.Empty : " (geçersiz)");
            // The result column takes the deleted student's TC only when the kept one is invalid
            // and the other valid, matching the second warning above.
            Satir(sb, "TC kimlik no", ktcs, stcs, !kgecerli && sgecerli ? stcs : ktcs);
            Satir(sb, "Cinsiyet", Metin(k["Cinsiyet"]), Metin(s["Cinsiyet"]));
            Satir(sb, "Doğum tarihi", TarihYaz(k["DogumTarihi"]), TarihYaz(s["DogumTarihi"]));
            Satir(sb, "Doğum yeri", Metin(k["DogumYeri"]), Metin(s["DogumYeri"]));
            Satir(sb, "Baba adı", Metin(k["BabaAdi"]), Metin(s["BabaAdi"]));
            Satir(sb, "Anne adı", Metin(k["AnaAdi"]), Metin(s["AnaAdi"]));
            Satir(sb, "E-posta", Metin(k["ePosta"]), Metin(s["ePosta"]));
            Satir(sb, "Adres", Metin(k["Adres"]), Metin(s["Adres"]));
            Satir(sb, "Fotoğraf", Mantiksal(k["FotografVar"]) ? "Var" : "", Mantiksal(s["FotografVar"]) ? "Var" : "");

            sb.Append("<tr class=\"bolum\"><td colspan=\"4\">Okul</td></tr>");
            Satir(sb, "Okul no", SayiYaz(k["Numarasi"]), SayiYaz(s["Numarasi"]));
            Satir(sb, "Kayıt tarihi", TarihYaz(k["KayitTarihi"]), TarihYaz(s["KayitTarihi"]));
            Satir(sb, "Kullanıcı adı", ka, sa);

            // The result column merges branch lists, while relatives are merged with
            // de-duplication by folded text.
            ListeSatiri(sb, "Şube kayıtları", SubeListesi(dk.Tables[1]), SubeListesi(ds.Tables[1]), SubeBirlesik(dk.Tables[1], ds.Tables[1]));
            ListeSatiri(sb, "Veliler / yakınlar", YakinListesi(dk.Tables[2]), YakinListesi(ds.Tables[2]), Birlesim(YakinListesi(dk.Tables[2]), YakinListesi(ds.Tables[2])));

            sb.Append("<tr class=\"bolum\"><td colspan=\"4\">Bağlı kayıtlar</td></tr>");
            // A missing counts row reads as zero for every count.
            DataRow x1 = dk.Tables[3].Rows.Count > 0 ? dk.Tables[3].Rows[0] : null;
            DataRow x2 = ds.Tables[3].Rows.Count > 0 ? ds.Tables[3].Rows[0] : null;
            SayiSatiri(sb, "Gün devamsızlığı", x1, x2, "Devamsizlik");
            SayiSatiri(sb, "Notu olan ders", x1, x2, "NotluDers");
            SayiSatiri(sb, "Sınav katılımı", x1, x2, "Sinav");
            SayiSatiri(sb, "Sözleşme", x1, x2, "Sozlesme");
            SayiSatiri(sb, "Ödev", x1, x2, "Odev");
            SayiSatiri(sb, "Rehberlik görüşmesi", x1, x2, "Gorusme");

            sb.Append("</tbody></table></div>");
            return sb.ToString();
        }

        /// <summary>
        /// Joins the name parts and trims, so a missing part leaves no stray space.
        /// </summary>
        private static string AdSoyad(DataRow r)
        {
            return (Metin(r["Adi"]) + " " + Metin(r["Soyadi"])).Trim();
        }

        /// <summary>
        /// By default the result column shows the kept value and falls back to the deleted value
        /// only when the kept one is blank.
        /// </summary>
        private static void Satir(StringBuilder sb, string alan, string k, string s)
        {
            Satir(sb, alan, k, s, k.Trim().Length > 0 ? k : s);
        }

        private static void Satir(StringBuilder sb, string alan, string k, string s, string sonuc)
        {
            // A row is marked as different only when both sides are non-blank and still differ
            // after trimming and a Turkish case-insensitive comparison.
            string sinif = k.Trim().Length > 0 && s.Trim().Length > 0 && string.Compare(k.Trim(), s.Trim(), true, TR) != 0 ? " class=\"fark\"" : string.Empty;
            sb.Append("<tr><td class=\"alan\">").Append(Enc(alan)).Append("</td>");
            sb.Append("<td").Append(sinif).Append(">").Append(Bos(k)).Append("</td>");
            sb.Append("<td").Append(sinif).Append(">").Append(Bos(s)).Append("</td>");
            sb.Append("<td class=\"sonuc\">").Append(Bos(sonuc)).Append("</td></tr>");
        }

        private static void ListeSatiri(StringBuilder sb, string alan, List<string> k, List<string> s, List<string> sonuc)
        {
            sb.Append("<tr><td class=\"alan\">").Append(Enc(alan)).Append("</td>");
            sb.Append("<td>").Append(ListeHtml(k)).Append("</td><td>").Append(ListeHtml(s)).Append("</td>");
            sb.Append("<td class=\"sonuc\">").Append(ListeHtml(sonuc)).Append("</td></tr>");
        }

        /// <summary>
        /// An empty list renders a muted dash. Otherwise each item is encoded into a list item.
        /// </summary>
        private static string ListeHtml(List<string> l)
        {
            if (l.Count == 0) return "<span class=\"muted\">—</span>";
            StringBuilder sb = new StringBuilder("<ul class=\"obr-liste\">");
            foreach (string x in l) sb.Append("<li>").Append(Enc(x)).Append("</li>");
            return sb.Append("</ul>").ToString();
        }

        /// <summary>
        /// The inputs come from Metin and the other helpers, which return empty strings rather than
        /// null.
        /// </summary>
        private static string Bos(string s)
        {
            return s.Trim().Length > 0 ? Enc(s) : "<span class=\"muted\">—</span>";
        }

        /// <summary>
        /// Shows both counts and an upper bound for the merged result. With a=5 and b=3 the result
        /// reads "en çok 8"; with b=0 it reads just "5".
        /// </summary>
        private static void SayiSatiri(StringBuilder sb, string alan, DataRow k, DataRow s, string kolon)
        {
            int a = k == null ? 0 : (Tam(k[kolon]) ?? 0);
            int b = s == null ? 0 : (Tam(s[kolon]) ?? 0);
            sb.Append("<tr><td class=\"alan\">").Append(Enc(alan)).Append("</td><td>").Append(a).Append("</td><td>")
              .Append(b).Append("</td><td class=\"sonuc\">").Append(b == 0 ? a.ToString() : "en çok " + (a + b)).Append("</td></tr>");
        }

        /// <summary>
        /// Builds "year · class", adds the archive type in parentheses and, when BuOkul is false,
        /// the school name after a dash.
        /// </summary>
        private static string SubeMetni(DataRow r)
        {
            string m = Metin(r["EgitimYili"]) + " · " + Metin(r["SinifAdi"]);
            string tur = Metin(r["OgrenciArsivTuru"]);
            if (tur.Length > 0) m += " (" + tur + ")";
            if (!Mantiksal(r["BuOkul"])) m += " — " + Metin(r["OkulAdi"]);
            return m;
        }

        private static List<string> SubeListesi(DataTable dt)
        {
            List<string> l = new List<string>();
            foreach (DataRow r in dt.Rows) l.Add(SubeMetni(r));
            return l;
        }

        /// <summary>
        /// Takes all of the kept student's branches, then only those deleted-side branches whose
        /// year and school pair the kept side lacks. The combined list is sorted in descending
        /// ordinal order of the text, which starts with the year label.
        /// </summary>
        private static List<string> SubeBirlesik(DataTable k, DataTable s)
        {
            List<string> l = new List<string>();
            Dictionary<string, bool> gorulen = new Dictionary<string, bool>();
            foreach (DataRow r in k.Rows) { l.Add(SubeMetni(r)); gorulen[Metin(r["EgitimYili"]) + "|" + Metin(r["OkulAdi"])] = true; }
            foreach (DataRow r in s.Rows)
                if (!gorulen.ContainsKey(Metin(r["EgitimYili"]) + "|" + Metin(r["OkulAdi"]))) l.Add(SubeMetni(r));
            l.Sort(delegate(string a, string b) { return string.CompareOrdinal(b, a); });
            return l;
        }

        /// <summary>
        /// Builds "name (relation, veli)". The relation and guardian flag are added only when the
        /// relation type is present.
        /// </summary>
        private static List<string> YakinListesi(DataTable dt)
        {
            List<string> l = new List<string>();
            foreach (DataRow r in dt.Rows)
            {
                string m = Metin(r["AdiSoyadi"]);
                string tur = Metin(r["YakinTuru"]);
                if (tur.Length > 0) m += " (" + tur + (Mantiksal(r["Veli"]) ? ", veli" : string.Empty) + ")";
                l.Add(m);
            }
            return l;
        }

        /// <summary>İki listenin birleşimi — aynı kişi iki kez yazılmasın; metinler
        /// sadeleştirilerek karşılaştırılır.</summary>
        private static List<string> Birlesim(List<string> a, List<string> b)
        {
            // Quadratic but small. Each candidate is compared with every item kept so far using
            // the Sade key, so "Ayşe Yılmaz (Anne)" and "AYSE YILMAZ (anne)" count as the same
            // person.
            List<string> l = new List<string>(a);
            foreach (string x in b)
            {
                bool zaten = false;
                foreach (string v in l)
                    if (string.CompareOrdinal(Sade(x), Sade(v)) == 0) { zaten = true; break; }
                if (!zaten) l.Add(x);
            }
            return l;
        }

        /// <summary>
        /// Turns one data-layer result into HTML. Table 0 gives the status, table 2 lists
        /// conflicting grade values and table 1 the per-table operation counts. UYGULANDI gets no
        /// banner here, because Birlestir writes its own success block.
        /// </summary>
        private string RaporHtml(DataSet ds, bool uygulandi)
        {
            string durum = Durum(ds), mesaj = DurumMesaji(ds);
            StringBuilder sb = new StringBuilder();
            if (durum == "ONIZLEME")
                sb.Append("<div class=\"savemsg obr-durum\">&#10003; Önizleme hatasız: aşağıdaki işlemler denendi ve geri alındı, henüz hiçbir şey değişmedi.</div>");
            else if (durum == "DURDURULDU")
                sb.Append("<div class=\"savemsg err obr-durum\">&#9888; ").Append(Enc(mesaj)).Append(" Aşağıdaki derslerde iki öğrencinin notu farklı.</div>");
            else if (durum != "UYGULANDI")
                sb.Append("<div class=\"savemsg err obr-durum\">&#9888; Birleştirme denenemedi, hiçbir değişiklik yapılmadı. Ayrıntı: ").Append(Enc(mesaj)).Append("</div>");

            if (ds != null && ds.Tables.Count > 2 && ds.Tables[2].Rows.Count > 0)
            {
                sb.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr><th>Ders</th><th>Not</th>")
                  .Append("<th class=\"num\">Kalacak öğrencide</th><th class=\"num\">Silinecek öğrencide</th></tr></thead><tbody>");
                foreach (DataRow r in ds.Tables[2].Rows)
                {
                    sb.Append("<tr><td>").Append(Enc(Metin(r["Baglam"]))).Append("</td><td>").Append(Enc(NotAdi(Metin(r["Tablo"]), Metin(r["Kolon"]))))
                      .Append("</td><td class=\"num\">").Append(Enc(DegerYaz(Metin(r["KalacakDeger"])))).Append("</td><td class=\"num\">")
                      .Append(Enc(DegerYaz(Metin(r["SilinecekDeger"])))).Append("</td></tr>");
                }
                sb.Append("</tbody></table></div>");
            }

            // The operation summary is shown for a clean preview and for a stopped one. After an
            // error, only the banner and any conflict rows appear.
            if (durum == "ONIZLEME" || durum == "DURDURULDU") sb.Append(RaporTablosu(ds, uygulandi));
            return sb.ToString();
        }

        /// <summary>İşlem raporunu kayıt türüne göre özetler.</summary>
        private static string RaporTablosu(DataSet ds, bool uygulandi)
        {
            // An empty string when there is no operation table or it has no rows.
            if (ds == null || ds.Tables.Count < 2 || ds.Tables[1].Rows.Count == 0) return string.Empty;

            Dictionary<string, int[]> gruplar = new Dictionary<string, int[]>(); // ad -> [tasinan, birlestirilen]
            List<string> sira = new List<string>();
            List<string> diger = new List<string>();
            bool tcTasindi = false;
            int subeKarsilastirilan = 0;

            foreach (DataRow r in ds.Tables[1].Rows)
            {
                string tablo = Metin(r["Tablo"]);
                int p = tablo.IndexOf('.');
                // Strips a schema prefix, so "dbo.GNL_Ogrenciler" becomes "GNL_Ogrenciler" before
                // the name lookup.
                if (p >= 0) tablo = tablo.Substring(p + 1);
                string islem = Metin(r["Islem"]);
                int adet = Tam(r["Adet"]) ?? 0;

                // Rows for the TC and SUBE operations become notes below the table rather than
                // table rows.
                if (islem == "TC") { tcTasindi = true; continue; }
                if (islem == "SUBE") { subeKarsilastirilan += adet; continue; }
                if (tablo == "GNL_Kisiler" || tablo == "GNL_Ogrenciler") continue; // silinenin kendi kaydı

                string ad;
                // Unknown tables are counted together under "Diğer kayıtlar", and their names are
                // listed once each.
                if (!TABLO_ADLARI.TryGetValue(tablo, out ad))
                {
                    ad = "Diğer kayıtlar";
                    if (!diger.Contains(tablo)) diger.Add(tablo);
                }

                int[] g;
                if (!gruplar.TryGetValue(ad, out g))
                {
                    gruplar[ad] = g = new int[2];
                    sira.Add(ad);
                }
                // Column 0 counts moved or copied rows and column 1 merged rows, and a copy also
                // takes away from column 1. For example, TASINDI 4, BIRLESTIRILDI 3 and KOPYALANDI
                // 1 for one group give [5, 2].
                if (islem == "TASINDI" || islem == "KOPYALANDI") g[0] += adet;
                else if (islem == "BIRLESTIRILDI") g[1] += adet;
                if (islem == "KOPYALANDI") g[1] -= adet;
            }

            // "Diğer kayıtlar" en sona
            if (sira.Remove("Diğer kayıtlar")) sira.Add("Diğer kayıtlar");

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"table-wrap mt14\" style=\"max-height:none\"><table class=\"data\"><thead><tr><th>Kayıt türü</th>")
              .Append("<th class=\"num\">").Append(uygulandi ? "Aktarılan" : "Aktarılacak").Append("</th>")
              .Append("<th class=\"num\" title=\"Kalacak öğrencide aynısı olan kayıt: boş alanları doldurulup tek kayıtta toplanır\">")
              .Append(uygulandi ? "Birleştirilen" : "Birleştirilecek").Append("</th></tr></thead><tbody>");
            foreach (string ad in sira)
            {
                int[] g = gruplar[ad];
                // Groups whose totals are both zero or negative are not rendered.
                if (g[0] <= 0 && g[1] <= 0) continue;
                sb.Append("<tr><td>").Append(Enc(ad));
                if (ad == "Diğer kayıtlar" && diger.Count > 0)
                    sb.Append("<div class=\"obr-diger\">").Append(Enc(string.Join(", ", diger.ToArray()))).Append("</div>");
                sb.Append("</td><td class=\"num\">").Append(g[0] > 0 ? g[0].ToString() : "—")
                  .Append("</td><td class=\"num\">").Append(g[1] > 0 ? g[1].ToString() : "—").Append("</td></tr>");
            }
            sb.Append("</tbody></table></div>");

            List<string> notlar = new List<string>();
            if (subeKarsilastirilan > 0)
                notlar.Add(subeKarsilastirilan + " yılda iki öğrencinin de şube kaydı vardı; kalacak öğrencinin şube kaydı kalır, diğerinin bilgileri ona taşınır.");
            if (tcTasindi)
                notlar.Add("Kalacak öğrencinin geçersiz TC kimlik numarası, silinecek öğrencinin geçerli numarasıyla değiştirilir.");
            foreach (string n in notlar)
                sb.Append("<div class=\"obilgi\"><span class=\"ico\">&#9432;</span><span>").Append(Enc(n)).Append("</span></div>");
            return sb.ToString();
        }

        /// <summary>
        /// Gives readable names for conflict rows. Detail-table conflicts get a fixed label, the
        /// two known columns are translated, and other columns show their raw name.
        /// </summary>
        private static string NotAdi(string tablo, string kolon)
        {
            if (tablo.EndsWith("GNL_OgrenciDonemNotDetaylari", StringComparison.OrdinalIgnoreCase)) return "Sınav / etkinlik puanı";
            if (kolon == "DonemNotu") return "Dönem notu";
            if (kolon == "KanaatNotu") return "Kanaat notu";
            return kolon;
        }

        /// <summary>
        /// Parses with the invariant culture and prints in Turkish with up to two decimals, so
        /// "85.50" becomes "85,5". Text that does not parse is shown unchanged.
        /// </summary>
        private static string DegerYaz(string s)
        {
            decimal n;
            return decimal.TryParse(s, System.Globalization.NumberStyles.Number, CultureInfo.InvariantCulture, out n)
                ? n.ToString("0.##", TR) : s;
        }

        /// <summary>
        /// A suggestion row is highlighted when the current selection is the same pair in either
        /// order. The Seç button sends the suggested kept/deleted order.
        /// </summary>
        private void OnerileriCiz()
        {
            List<Oneri> l = Oneriler();
            OneriSayisi = l.Count;
            if (l.Count == 0)
            {
                ltOneriler.Text = "<div class=\"empty-state\"><div class=\"ico\">&#10003;</div><div class=\"msg\">Olası çift kayıt bulunamadı. Aradığınız öğrenciler listede yoksa «Öğrenci Ara» sekmesinden elle seçin.</div></div>";
                return;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr><th>Önerilen kalacak</th><th>Önerilen silinecek</th><th>Benzerlik</th><th></th></tr></thead><tbody>");
            foreach (Oneri o in l)
            {
                bool secili = (o.Kalacak.ID == Kalacak && o.Silinecek.ID == Silinecek) ||
                              (o.Kalacak.ID == Silinecek && o.Silinecek.ID == Kalacak);
                sb.Append("<tr").Append(secili ? " class=\"sel\"" : string.Empty).Append(">");
                sb.Append("<td>").Append(OgrenciHucre(o.Kalacak)).Append("</td>");
                sb.Append("<td>").Append(OgrenciHucre(o.Silinecek)).Append("</td><td>");
                foreach (string n in o.Nedenler) sb.Append("<span class=\"badge b-gorulen\">").Append(Enc(n)).Append("</span> ");
                foreach (string n in o.Uyarilar) sb.Append("<span class=\"badge b-bekliyor\">").Append(Enc(n)).Append("</span> ");
                sb.Append("</td><td class=\"right\"><button type=\"button\" class=\"btn btn-secondary\" onclick=\"obrKomut('sec|")
                  .Append(o.Kalacak.ID).Append("|").Append(o.Silinecek.ID).Append("')\">Seç</button></td></tr>");
            }
            sb.Append("</tbody></table></div>");
            ltOneriler.Text = sb.ToString();
        }

        /// <summary>
        /// Renders the name with a summary line: the OgrenciOzeti text, the TC with a "(geçersiz)"
        /// mark when invalid, and the birth date when known.
        /// </summary>
        private static string OgrenciHucre(Ogrenci o)
        {
            return "<div class=\"stu\"><div class=\"stu-main\">" + Enc(o.AdSoyad) + "</div><div class=\"stu-sub\">" +
                   Enc(OgrenciOzeti(o)) + " · TC " + Enc(TCMetni(o.TC)) + (o.TCGecerli ? string.Empty : " (geçersiz)") +
                   (o.Dogum.HasValue ? " · " + o.Dogum.Value.ToString("dd.MM.yyyy") : string.Empty) + "</div></div>";
        }

        private void AramayiCiz()
        {
            // The search runs on every render while the box has text, independent of the tab that
            // is shown.
            string metin = (txtAra.Text ?? string.Empty).Trim();
            if (metin.Length == 0) { ltArama.Text = string.Empty; return; }

            List<string> kelimeler = new List<string>();
            foreach (string k in metin.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Words are folded with Sade, so "şükrü" matches "SUKRU". A word made only of
                // punctuation folds to empty and is dropped.
                string x = Sade(k);
                if (x.Length > 0) kelimeler.Add(x);
            }

            List<Ogrenci> sonuc = new List<Ogrenci>();
            foreach (Ogrenci o in Ogrenciler)
            {
                string ad = o.AdN + " " + o.SoyadN;
                string tc = o.TC.HasValue ? o.TC.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                string no = o.No.HasValue ? o.No.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                // Starts false when no usable words remain, so such input matches nobody and shows
                // the empty state.
                bool esles = kelimeler.Count > 0;
                foreach (string k in kelimeler)
                {
                    // Each word must be found in the folded name, found inside the TC digits, or
                    // equal the whole school number. The words "ali 123" match ALI YILMAZ only if
                    // 123 appears in the TC or is the exact number. A word cannot span the space
                    // between the first name and the surname.
                    if (ad.IndexOf(k, StringComparison.Ordinal) < 0 && tc.IndexOf(k, StringComparison.Ordinal) < 0 && no != k)
                    { esles = false; break; }
                }
                if (esles) sonuc.Add(o);
            }
            sonuc.Sort(delegate(Ogrenci a, Ogrenci b) { return string.Compare(a.AdSoyad, b.AdSoyad, true, TR); });

            if (sonuc.Count == 0)
            {
                ltArama.Text = "<div class=\"empty-state\"><div class=\"ico\">&#128269;</div><div class=\"msg\">«" + Enc(metin) + "» ile eşleşen öğrenci yok.</div></div>";
                return;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr><th>Öğrenci</th><th class=\"right\">Seç</th></tr></thead><tbody>");
            int sayac = 0;
            foreach (Ogrenci o in sonuc)
            {
                // Only the first ARAMA_EN_FAZLA sorted matches are rendered, and a note below
                // reports the total.
                if (++sayac > ARAMA_EN_FAZLA) break;
                string neden = o.ID == Kalacak ? "<span class=\"badge b-onay\">kalacak</span> " :
                               o.ID == Silinecek ? "<span class=\"badge b-red\">silinecek</span> " : string.Empty;
                sb.Append("<tr><td>").Append(neden).Append(OgrenciHucre(o)).Append("</td><td class=\"right nowrap\">")
                  .Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"obrKomut('kalacak|").Append(o.ID).Append("')\">Kalacak</button> ")
                  .Append("<button type=\"button\" class=\"btn btn-secondary\" onclick=\"obrKomut('silinecek|").Append(o.ID).Append("')\">Silinecek</button>")
                  .Append("</td></tr>");
            }
            sb.Append("</tbody></table></div>");
            if (sonuc.Count > ARAMA_EN_FAZLA) sb.Append("<div class=\"obilgi\"><span class=\"ico\">&#9432;</span><span>").Append(sonuc.Count).Append(" öğrenci bulundu, ilk ").Append(ARAMA_EN_FAZLA).Append(" tanesi gösteriliyor. Aramayı daraltın.</span></div>");
            ltArama.Text = sb.ToString();
        }

        /// <summary>
        /// Lists the school's earlier merges from Dal.Kayitlar, showing the kept name, the deleted
        /// name with its school number and TC, and the user who did it.
        /// </summary>
        private void KayitlariCiz()
        {
            DataTable dt = Dal.Kayitlar(OkulID);
            KayitSayisi = dt == null ? 0 : dt.Rows.Count;
            if (KayitSayisi == 0)
            {
                ltKayitlar.Text = "<div class=\"empty-state\"><div class=\"ico\">&#128221;</div><div class=\"msg\">Bu okulda henüz öğrenci birleştirilmedi.</div></div>";
                return;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr><th>Tarih</th><th>Kalan öğrenci</th><th>Silinen kayıt</th><th>İşlemi yapan</th></tr></thead><tbody>");
            foreach (DataRow r in dt.Rows)
            {
                object t = r["Tarih"];
                // A null date leaves the cell empty. Other values are formatted as day.month.year
                // hours:minutes.
                sb.Append("<tr><td class=\"nowrap\">").Append(t == DBNull.Value ? string.Empty : Convert.ToDateTime(t).ToString("dd.MM.yyyy HH:mm"))
                  .Append("</td><td>").Append(Enc(Metin(r["KalacakAdiSoyadi"]))).Append("</td><td><div class=\"stu\"><div class=\"stu-main\">")
                  .Append(Enc(Metin(r["SilinenAdiSoyadi"]))).Append("</div><div class=\"stu-sub\">");
                List<string> p = new List<string>();
                string no = SayiYaz(r["SilinenOkulNo"]);
                if (no.Length > 0) p.Add("No " + no);
                string tc = SayiYaz(r["SilinenTCKimlikNo"]);
                if (tc.Length > 0) p.Add("TC " + tc);
                sb.Append(Enc(string.Join(" · ", p.ToArray()))).Append("</div></div></td><td>").Append(Enc(Metin(r["IslemYapan"]))).Append("</td></tr>");
            }
            sb.Append("</tbody></table></div>");
            ltKayitlar.Text = sb.ToString();
        }

        // ------------------------------------------------------------------
        // Yardımcılar
        // ------------------------------------------------------------------

        private static string Enc(object o) { return HttpUtility.HtmlEncode(Convert.ToString(o)); }

        /// <summary>
        /// Returns the canonical GUID text. Empty, null or unparsable input gives an empty string
        /// instead of an exception, which is why every id used on this page is compared in this
        /// form.
        /// </summary>
        private static string GuidMetni(string s)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;
            try { return new Guid(s.Trim()).ToString(); }
            catch { return string.Empty; }
        }

        /// <summary>
        /// Null and DBNull become empty strings and other values are trimmed, so the rendering
        /// helpers never see null.
        /// </summary>
        private static string Metin(object o) { return o == null || o == DBNull.Value ? string.Empty : Convert.ToString(o).Trim(); }

        /// <summary>
        /// Null, DBNull and values that fail conversion all give null.
        /// </summary>
        private static long? Uzun(object o)
        {
            if (o == null || o == DBNull.Value) return null;
            try { return Convert.ToInt64(o); }
            catch { return null; }
        }

        private static int? Tam(object o)
        {
            if (o == null || o == DBNull.Value) return null;
            try { return Convert.ToInt32(o); }
            catch { return null; }
        }

        /// <summary>
        /// Null, DBNull and values that fail conversion all count as false.
        /// </summary>
        private static bool Mantiksal(object o)
        {
            if (o == null || o == DBNull.Value) return false;
            try { return Convert.ToBoolean(o); }
            catch { return false; }
        }

        private static DateTime? Tarih(object o)
        {
            if (o == null || o == DBNull.Value) return null;
            DateTime t = Convert.ToDateTime(o);
            // Dates before 1901 are treated as missing, so a 1900-01-01 value shows as blank and
            // never matches in the pairing logic.
            return t.Year >= 1901 ? (DateTime?)t : null;
        }

        private static string TarihYaz(object o)
        {
            DateTime? t = Tarih(o);
            return t.HasValue ? t.Value.ToString("dd.MM.yyyy") : string.Empty;
        }

        private static string SayiYaz(object o)
        {
            long? n = Uzun(o);
            return n.HasValue ? n.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
        }

        private static string TCMetni(long? tc)
        {
            return tc.HasValue ? tc.Value.ToString(CultureInfo.InvariantCulture) : "—";
        }

        public override int PageID() { return 0; }
        public override string PageTitle() { return "Öğrenci Birleştirme"; }
        public override string PageDescription() { return "Çift açılmış öğrenci kayıtlarının birleştirilmesi"; }

        /// <summary>Aktarılan/birleştirilen satır sayılarının hangi kayıt türü olduğu.</summary>
        private static readonly Dictionary<string, string> TABLO_ADLARI = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "GNL_Kisiler", "Kişi bilgileri" },
            { "GNL_Ogrenciler", "Öğrenci kaydı" },
            { "GNL_Nufuslar", "Nüfus bilgileri" },
            { "GNL_Fotograflar", "Fotoğraf" },
            { "GNL_OgrenciDetaylari", "Öğrenci ayrıntıları" },
            { "GNL_OgrenciOkulBilgileri", "Okul bilgisi (okul no, kayıt tarihi)" },
            { "GNL_OgrenciSeviyeleri", "Şube kayıtları" },
            { "GNL_OgrenciDersleri", "Ders kayıtları" },
            { "GNL_OgrenciDonemNotlari", "Dönem notları" },
            { "GNL_OgrenciDonemNotDetaylari", "Sınav / etkinlik puanları" },
            { "KLS_OgrenciDonemNotlari", "Dönem notları" },
            { "GNL_OgrenciDevamsizliklari", "Gün devamsızlıkları" },
            { "GNL_OgrenciDevamsizlikSaatleri", "Ders saati devamsızlıkları" },
            { "GNL_OgrenciAciklamalari", "Devamsızlık açıklamaları" },
            { "GNL_OgrenciYakinlari", "Veli / yakın bağlantıları" },
            { "GNL_KisiAdresleri", "Adresler" },
            { "GNL_Adresler", "Adres bilgisi" },
            { "GNL_KisiTelefonlari", "Telefonlar" },
            { "GNL_Kullanicilar", "Kullanıcı hesabı" },
            { "GNL_OkulKullanicilari", "Okul hesap bağlantıları" },
            { "GNL_OkulKullaniciRolleri", "Hesap rolleri" },
            { "GNL_KisiMenuYetkileri", "Menü yetkileri" },
            { "GNL_KullaniciSifreGecmisi", "Şifre geçmişi" },
            { "GNL_SistemLogin", "Giriş kayıtları" },
            { "LOG", "İşlem kayıtları" },
            { "GNL_OgrenciKulupleri", "Kulüpler" },
            { "GNL_OgrenciSaglikBilgileri", "Sağlık bilgileri" },
            { "GNL_OgrenciEvBilgileri", "Ev bilgileri" },
            { "GNL_OgrenciBoyKiloBilgileri", "Boy / kilo bilgileri" },
            { "GNL_BelgeBilgileri", "Belge bilgileri" },
            { "GNL_OgrenciKartlari", "Öğrenci kartları" },
            { "MUH_BorcluBilgileri", "Borçlu bilgisi" },
            { "MUH_BorcluSozlesmeleri", "Sözleşmeler" },
            { "MUH_FaturaBaslik", "Faturalar" },
            { "SNV_SinavOgrencileri", "Sınav katılımları" },
            { "SNV_SinavOgrenciSoruCevaplari", "Sınav cevapları" },
            { "ODV_OgrenciOdevleri", "Ödevler" },
            { "RHB_Gorusmeler", "Rehberlik görüşmeleri" },
            { "RHB_OgrenciTestleri", "Rehberlik testleri" },
            { "MSJ_MesajKutulari", "Mesajlar" },
            { "MSJ_Mesajlar", "Gönderilen mesajlar" },
            { "HDD_Kisiler", "e-Okul eşleşmesi" },
            { "KTP_Oduncler", "Kütüphane ödünçleri" },
            { "KLS_OgrenciDavranislari", "Davranış notları" },
            { "KRM_Ogrenciler", "Karne bilgileri" },
            { "KLS_Ogrenciler", "Öğrenci ek bilgileri" },
            { "ETD_EtutOgrencileri", "Etütler" },
            { "SGL_SaglikBilgileri", "Sağlık kayıtları" },
            { "SGL_VerilenIlaclar", "Verilen ilaçlar" }
        };

        /// <summary>
        /// Holds one student row in typed form. AdN and SoyadN are the Sade keys and AdSoyadTr is
        /// the Turkish upper-case name without spaces.
        /// </summary>
        private class Ogrenci
        {
            public string ID, Ad, Soyad, SonSinif, SonYil, Arsiv;
            public long? TC, No;
            public bool TCGecerli;
            public DateTime? Dogum;
            public int? SonYilID, ArsivID;
            public int SubeSayisi;
            public string AdN, SoyadN, AdSoyadTr;
            public string AdSoyad { get { return (Ad + " " + Soyad).Trim(); } }
        }

        /// <summary>
        /// A candidate pair with its kept and deleted side already decided. Puan is the sum used
        /// for sorting, Nedenler and Uyarilar are shown as badges, and Puan can drop when warnings
        /// apply.
        /// </summary>
        private class Oneri
        {
            public Ogrenci Kalacak, Silinecek;
            public int Puan;
            public List<string> Nedenler = new List<string>();
            public List<string> Uyarilar = new List<string>();
        }
    }
}
