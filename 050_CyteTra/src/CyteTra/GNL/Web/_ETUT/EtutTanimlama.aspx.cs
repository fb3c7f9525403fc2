/*
 * Code-behind state and conflict checks for the session form and list. Selections (dates, teacher,
 * room, subject, topic, chosen time slots, students) live in per-page session entries and survive
 * postbacks. Notification flags live in ViewState and reset when the page is opened fresh. Teacher
 * clashes are found by running one SQL count per selected slot, and the first hit stops the loop.
 * Student clashes come from `_etutTanimlariDal` as rows. These rows are grouped per
 * `OgrenciSeviyeID` into readable texts, summed up into a ders/etüt phrase by `CakismaIfadesi`,
 * and rendered as an encoded HTML list capped at eight students.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;

namespace CyteTra.GNL.Web._ETUT
{
    [System.Web.Script.Services.ScriptService]
    public partial class EtutTanimlama : MainPage
    {
        #region Sabitler
        /// <summary>
        /// User-facing help text with embedded HTML tags (`&lt;b&gt;`, `&lt;i&gt;`, `›`), so it
        /// must reach the page without HTML encoding or the tags will show as text.
        /// </summary>
        private const string CAKISMA_YARDIMI = "Öğrenciyi <b>＋ Öğrencileri Seç</b> penceresinden çıkarın ya da etüt için başka bir saat seçin. Öğrencinin hangi saatlerde etüdü olduğunu <b>Etütler › Etüt Çizelgesi › Öğrenci</b> görünümünden ya da <b>Öğrenci Bazında Yeni Etüt › Detay</b> penceresinden görebilirsiniz.";
        private const string ZAMAN_TABLOLARI = "<b>Etütler › Etüt Zaman Tabloları</b>";
        private const string OKUL_BILGISI = "<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz)";
        /// <summary>
        /// Contains a `{0}` placeholder, so it has to go through `string.Format` with the room's
        /// display text before use; a missing argument makes `string.Format` throw
        /// `FormatException`.
        /// </summary>
        private const string MEKAN_EKRANI_YOLU = "<b>Bina, Kat, Mekan Tanımlama</b> ekranını açın (üstteki <i>Menüde ara</i> kutusuna «Mekan» yazarak bulabilirsiniz) → mekanın bulunduğu bina ve katı açın → {0} satırında düzenle (kalem) düğmesine basın";
        private const string NEDEN_KURUM = "kurum kapalı";
        private const string NEDEN_OGRETMEN = "öğretmen dolu";
        private const string NEDEN_MEKAN = "mekan dolu";
        private const string NEDEN_OGRENCI = "öğrenci dolu";

        private const int TEKRAR_TARAMA_HAFTA = 52; // tekrarlayan etüt onayı tarama penceresi

        private const int TEKRAR_ONAY_LISTE_SINIRI = 25;
        #endregion Sabitler
        #region Properties

        /// <summary>
        /// The key is built only from `PageSessionKeyPrefix` and a fixed suffix, with no
        /// `CurrentUser.UserID`, unlike the user-prefixed properties below; the same holds for
        /// `BitisTarihi`, `DersID`, `MekanID` and `OgretmenID`.
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get { return FromPageSession<DateTime?>(PageSessionKeyPrefix + "EtutTanimlama_BaslamaTarihi"); }
            set { PageSession[PageSessionKeyPrefix + "EtutTanimlama_BaslamaTarihi"] = value; }
        }

        public DateTime? BitisTarihi
        {
            get { return FromPageSession<DateTime?>(PageSessionKeyPrefix + "EtutTanimlama_BitisTarihi"); }
            set { PageSession[PageSessionKeyPrefix + "EtutTanimlama_BitisTarihi"] = value; }
        }

        public string DersID
        {
            get { return FromPageSession<string>(PageSessionKeyPrefix + "EtutTanimlama_DersID"); }
            set { PageSession[PageSessionKeyPrefix + "EtutTanimlama_DersID"] = value; }
        }

        /// <summary>
        /// Backed by ViewState, so the value travels with the form and is lost when the page is
        /// opened by a new GET rather than a postback.
        /// </summary>
        public bool EpostaGonder
        {
            get
            {
                // Writes `false` on first read so the unboxing cast below never meets null;
                // without it `(bool)null` would throw `NullReferenceException`.
                if (ViewState["EpostaGonder"] == null)
                    ViewState["EpostaGonder"] = false;
                return (bool)ViewState["EpostaGonder"];
            }
            set { ViewState["EpostaGonder"] = value; }
        }

        /// <summary>
        /// No default is passed, so this returns null until something is stored; callers must check
        /// for null, unlike `IlkEtutSaatleri`, which falls back to an empty list.
        /// </summary>
        public List<KurumZamanTablosu> EtutSaatleri
        {
            get
            {
                // The key starts with the user ID and adds an underscore before `EtutTanimlama`,
                // so it differs from the keys without an underscore used by `KonuID` and others.
                return FromPageSession<List<KurumZamanTablosu>>(CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_EtutSaatleri");
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_EtutSaatleri"] = value;
            }
        }

        public string KonuID
        {
            get { return FromPageSession<string>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_KonuID"); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_KonuID"] = value; }
        }

        public string MekanID
        {
            get { return FromPageSession<string>(PageSessionKeyPrefix + "EtutTanimlama_MekanID"); }
            set { PageSession[PageSessionKeyPrefix + "EtutTanimlama_MekanID"] = value; }
        }

        public string OgretmenID
        {
            get { return FromPageSession<string>(PageSessionKeyPrefix + "EtutTanimlama_OgretmenID"); }
            set { PageSession[PageSessionKeyPrefix + "EtutTanimlama_OgretmenID"] = value; }
        }

        public bool SMSGonder
        {
            get
            {
                if (ViewState["SMSGonder"] == null)
                    ViewState["SMSGonder"] = false;
                return (bool)ViewState["SMSGonder"];
            }
            set { ViewState["SMSGonder"] = value; }
        }

        public List<KurumZamanTablosu> IlkEtutSaatleri
        {
            get
            {
                // Passes an empty list as the fallback, so readers get a usable list when nothing
                // has been stored yet.
                return FromPageSession<List<KurumZamanTablosu>>(CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_IlkEtutSaatleri", new List<KurumZamanTablosu>());
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_IlkEtutSaatleri"] = value;
            }
        }

        public List<KurumZamanTablosu> TemizlenecekEtutSaatleri
        {
            get
            {
                return FromPageSession<List<KurumZamanTablosu>>(CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_TemizlenecekEtutSaatleri", new List<KurumZamanTablosu>());
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_TemizlenecekEtutSaatleri"] = value;
            }
        }

        private string EtutTanimID
        {
            get { return FromPageSession<string>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_EtutTanimID"); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_EtutTanimID"] = value; }
        }

        private List<ETUTOgrenci> Ogrenciler
        {
            get { return FromPageSession(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_Ogrenciler", new List<ETUTOgrenci>()); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_Ogrenciler"] = value; }
        }

        private DateTime ReferansTarih
        {
            // `DateTime.Now` is evaluated on every read while nothing is stored, so two reads
            // before the first set can return different times; set it once to pin the reference
            // date.
            get { return FromPageSession(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_ReferansTarih", DateTime.Now); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_ReferansTarih"] = value; }
        }

        private int SeciliMekanKapasitesi
        {
            // Falls back to 0 when no room has been chosen, so a capacity of 0 means "unknown"
            // rather than "room holds nobody".
            get { return FromPageSession<int>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_SeciliMekanKapasitesi", 0); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_SeciliMekanKapasitesi"] = value; }
        }

        private ETUTOgrenci SeciliOgrenci
        {
            get { return FromPageSession<ETUTOgrenci>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_SeciliOgrenci"); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_SeciliOgrenci"] = value; }
        }

        /// <summary>
        /// Uses the plain ASP.NET `Session` with a key holding only the user ID and a fixed name,
        /// with no `PageSessionKeyPrefix`. Any code that reads the same key sees the same list.
        /// </summary>
        private List<ETUTOgrenci> SeciliOgrenciler
        {
            get
            {
                List<ETUTOgrenci> ogrenciler = Session[CurrentUser.UserID + "EtutOgrenciSecimi_SeciliOgrenciler"] as List<ETUTOgrenci>;
                // On first read an empty list is created and stored before being returned, so
                // callers can `Add` to the returned reference and the change stays in session.
                if (ogrenciler == null)
                {
                    ogrenciler = new List<ETUTOgrenci>();
                    Session[CurrentUser.UserID + "EtutOgrenciSecimi_SeciliOgrenciler"] = ogrenciler;
                }
                return ogrenciler;
            }
            set { Session[CurrentUser.UserID + "EtutOgrenciSecimi_SeciliOgrenciler"] = value; }
        }

        // ─── SMS / E-POSTA bildirim ayarları ───
        private bool AyarVeliSMS { get { return (bool?)ViewState["AyarVeliSMS"] ?? false; } set { ViewState["AyarVeliSMS"] = value; } }
        /// <summary>
        /// `(bool?)` on a null ViewState entry yields null, and `?? false` turns that into false,
        /// so an unset flag reads as off without throwing.
        /// </summary>
        private bool AyarVeliMail { get { return (bool?)ViewState["AyarVeliMail"] ?? false; } set { ViewState["AyarVeliMail"] = value; } }
        private bool AyarOgrSMS { get { return (bool?)ViewState["AyarOgrSMS"] ?? false; } set { ViewState["AyarOgrSMS"] = value; } }
        private bool AyarOgrMail { get { return (bool?)ViewState["AyarOgrMail"] ?? false; } set { ViewState["AyarOgrMail"] = value; } }
        private bool AyarOgtSMS { get { return (bool?)ViewState["AyarOgtSMS"] ?? false; } set { ViewState["AyarOgtSMS"] = value; } }
        private bool AyarOgtMail { get { return (bool?)ViewState["AyarOgtMail"] ?? false; } set { ViewState["AyarOgtMail"] = value; } }

        private string SMSSablon
        {
            get { return FromPageSession<string>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_SMSSablon"); }
            set { PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_SMSSablon"] = value; }
        }


        #endregion Properties

        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }
        #region Event Handlers

        protected void btnDevamsiz_Click(object sender, EventArgs e)
        {
            SetDevamDurumu(ETUTDevamDurumlari.Devamsiz);
        }
        #endregion

        /// <summary>
        /// Öğretmenin verilen saatlerden herhangi biriyle çakışan başka bir etüdü var mı?
        /// <paramref name="haricEtutID"/> doluysa o etüt hesaba katılmaz.
        /// </summary>
        /// <remarks>İptal edilmiş etüt saatlerini meşgul saymaz.</remarks>
        private bool OgretmenEtutCakisiyorMu(string ogretmenID, List<KurumZamanTablosu> seciliSaatler, string haricEtutID)
        {
            using (var conn = new System.Data.SqlClient.SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();
                // A new command is built and run for each slot over the one open connection, so a
                // long slot list means one round trip per slot; an empty list returns false after
                // only opening the connection.
                foreach (var k in seciliSaatler)
                {
                    // Counts the teacher's sessions on the same date whose slot overlaps the
                    // selected one. Example with selected 08:00–08:40: an existing 07:50–08:20
                    // matches the second clause, and 07:50–09:00 matches the third. A back-to-back
                    // 08:40–09:20 matches no clause, because every comparison with the end uses
                    // `<` or `>` against the other slot's edge.
                    using (var cmd = new System.Data.SqlClient.SqlCommand(@"
                SELECT COUNT(*)
                FROM ETUT_EtutTanimlari ETT
                JOIN ETUT_EtutZaman EZ ON ETT.ID = EZ.EtutTanimID
                JOIN ETUT_KurumZamanTablosu KZ ON EZ.KurumZamanTabloID = KZ.ID
                WHERE ETT.OgretmenID = @OgretmenID
                AND KZ.Tarih = @Tarih
                -- İptal edilmiş etüt saati meşgul etmez (öğrenci iptaliyle boşalan saate
                -- öğretmen yeni etüt açabilmeli).
                AND NOT EXISTS (SELECT 1 FROM ETUT_EtutDurumlari D
                                WHERE D.ID = ETT.EtutDurumID AND D.EtutDurumu LIKE N'%ptal%')
                AND (
                    (KZ.BaslamaSaati >= @BaslamaSaati AND KZ.BaslamaSaati < @BitisSaati)
                    OR
                    (KZ.BitisSaati > @BaslamaSaati AND KZ.BitisSaati <= @BitisSaati)
                    OR
                    (KZ.BaslamaSaati <= @BaslamaSaati AND KZ.BitisSaati >= @BitisSaati)
                )
                AND (@HaricEtutID IS NULL OR ETT.ID <> @HaricEtutID)", conn))
                    {
                        cmd.Parameters.AddWithValue("@OgretmenID", ogretmenID);
                        cmd.Parameters.AddWithValue("@Tarih", k.Tarih);
                        cmd.Parameters.AddWithValue("@BaslamaSaati", k.BaslamaSaati);
                        cmd.Parameters.AddWithValue("@BitisSaati", k.BitisSaati);
                        // An empty or null ID becomes `DBNull`, which makes `@HaricEtutID IS NULL`
                        // true so no session is excluded. Any other value must be a GUID string,
                        // or `new Guid` throws `FormatException` before the query runs.
                        cmd.Parameters.AddWithValue("@HaricEtutID",
                            string.IsNullOrEmpty(haricEtutID) ? (object)DBNull.Value : new Guid(haricEtutID));
                        // Returns on the first slot with a clash; the `using` blocks still dispose
                        // the command and connection on this early exit.
                        if (Convert.ToInt32(cmd.ExecuteScalar()) > 0) return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Öğrencilerin verilen saatlerle çakışan ders/etütlerini öğrenci bazında döner.
        /// </summary>
        private Dictionary<string, List<string>> OgrenciCakismalari(List<ETUTOgrenci> ogrenciler,
            List<KurumZamanTablosu> saatler, string haricEtutId)
        {
            // Calls the full overload and throws away the ders/etüt flags for callers that only
            // need the per-student texts.
            bool _, __;
            return OgrenciCakismalari(ogrenciler, saatler, haricEtutId, out _, out __);
        }

        /// <summary>
        /// Engelin niteliğini de verir: <paramref name="dersVar"/> çakışan bir <i>ders</i> varsa true;
        /// <paramref name="etutVar"/> çakışan bir <i>etüt</i> varsa true.
        /// </summary>
        private Dictionary<string, List<string>> OgrenciCakismalari(List<ETUTOgrenci> ogrenciler,
            List<KurumZamanTablosu> saatler, string haricEtutId, out bool dersVar, out bool etutVar)
        {
            // Both flags are cleared first so that every early return below leaves them false.
            dersVar = etutVar = false;
            // Keys compare without case, so IDs that differ only in letter case, as GUID strings
            // from different sources can, fall into one entry. The lookup in `CakismaListesiHtml`
            // relies on the same comparer.
            var sonuc = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            // Null or empty students or slots give an empty dictionary without touching the
            // database.
            if (ogrenciler == null || ogrenciler.Count == 0 || saatler == null || saatler.Count == 0)
                return sonuc;

            DataTable dt = _etutTanimlariDal.OgrenciCakismalari(
                ogrenciler.Select(o => o.OgrenciSeviyeID).ToList(),
                saatler.Select(s => s.ID).ToList(),
                haricEtutId);
            if (dt == null) return sonuc;

            foreach (DataRow r in dt.Rows)
            {
                string ogrenciId = Convert.ToString(r["OgrenciSeviyeID"]);
                if (!sonuc.TryGetValue(ogrenciId, out var liste))
                    sonuc[ogrenciId] = liste = new List<string>();
                // Each row sets exactly one flag: rows typed as ders set `dersVar`, and every
                // other row, including rows from a table with no `Tur` column, sets `etutVar`.
                if (DersCakismasiMi(r)) dersVar = true; else etutVar = true;
                // Builds text such as "Fizik etüdü · 08:00–08:40". When `Tarih` is not null, the
                // date in `dd.MM.yyyy` form and a space go between the separator and the time
                // range.
                string metin = string.Format("{0} · {1}{2}",
                    CakismaAdi(r),
                    r["Tarih"] == DBNull.Value ? "" : Convert.ToDateTime(r["Tarih"]).ToString("dd.MM.yyyy") + " ",
                    SaatAraligiMetni(r["BaslamaSaati"], r["BitisSaati"]));
                // The same clash can come back in several rows; only the first copy of each
                // identical text is kept for a student.
                if (!liste.Contains(metin)) liste.Add(metin);
            }
            return sonuc;
        }

        /// <summary>Tur sütunu "Ders" olan satır bir ders çakışmasıdır.</summary>
        private static bool DersCakismasiMi(DataRow r)
        {
            // Returns false when the result table has no `Tur` column, so such rows are always
            // treated as etüt clashes.
            return r.Table.Columns.Contains("Tur") && Convert.ToString(r["Tur"]) == "Ders";
        }

        /// <summary>Uyarı/durum için engelin adı: ders mi, başka etüt mü, ikisi de mi.</summary>
        private static string CakismaIfadesi(bool dersVar, bool etutVar)
        {
            // When neither flag is set, the etüt wording is returned, so callers should only use
            // this after at least one clash was found.
            if (dersVar && etutVar) return "dersi veya başka bir etüdü";
            return dersVar ? "dersi" : "başka bir etüdü";
        }

        private static string CakismaAdi(DataRow r)
        {
            bool dersTip = DersCakismasiMi(r);
            string dersAdi = Convert.ToString(r["Ders"]);
            // `Convert.ToString` turns `DBNull` into an empty string, so a missing subject name
            // falls back to the bare word "ders" or "etüt".
            if (string.IsNullOrEmpty(dersAdi)) return dersTip ? "ders" : "etüt";
            return dersAdi + (dersTip ? " dersi" : " etüdü");
        }

        /// <summary>
        /// Walks `ogrenciler` in its own order and lists only students that have an entry in
        /// `cakismalar`, so the order on screen follows the student list, not the dictionary.
        /// </summary>
        private string CakismaListesiHtml(List<ETUTOgrenci> ogrenciler, Dictionary<string, List<string>> cakismalar)
        {
            var sb = new System.Text.StringBuilder("<ul class=\"cakisma-liste\">");
            int n = 0;
            foreach (var o in ogrenciler)
            {
                if (!cakismalar.TryGetValue(o.OgrenciSeviyeID, out List<string> saatler)) continue;
                // Stops after eight listed students; the ninth matching student ends the loop
                // instead of being written.
                if (n == 8) { n++; break; }
                // Both the name and the joined clash texts are HTML-encoded, because the result is
                // placed into the page as markup.
                sb.AppendFormat("<li><b>{0}</b> — {1}</li>",
                    Server.HtmlEncode(o.AdiSoyadi), Server.HtmlEncode(string.Join(", ", saatler.ToArray())));
                n++;
            }
            sb.Append("</ul>");
            // The "more" count comes from the whole dictionary, not from the students walked.
            // Example: 11 students with clashes give 8 items and "ve 3 öğrenci daha".
            if (cakismalar.Count > 8)
                sb.AppendFormat("<div>ve {0} öğrenci daha.</div>", cakismalar.Count - 8);
            return sb.ToString();
        }

        /// <summary>08.00–08.40</summary>
        private static string SaatAraligiMetni(object bas, object bit)
        {
            // Accepts the loosely typed values from a `DataRow`. Null and `DBNull` give an empty
            // string, `TimeSpan` goes through `SaatiYaz`, `DateTime` is shown as `HH:mm`, and
            // anything else is converted as is.
            Func<object, string> saat = d => {
                if (d == null || d == DBNull.Value) return String.Empty;
                if (d is TimeSpan) return SaatiYaz((TimeSpan)d);
                if (d is DateTime) return ((DateTime)d).ToString("HH:mm");
                return Convert.ToString(d);
            };
            string a = saat(bas), b = saat(bit);
            // The dash is added only when an end time exists. A missing end gives just the start,
            // and both missing give an empty string.
            return b.Length > 0 ? a + "–" + b : a;
        }

        private string _ogrDolulukAnahtari;
        private DataTable _ogrDolulukTablosu;

        #region Liste sayfalama
        private const int SAYFA_BOYUTU = 50;
        protected int _sayfaBaslangic;

        /// <summary>
        /// ASP.NET binds each protected control field to the markup control with the same ID, so
        /// renaming a field means renaming the control in the .aspx as well.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ltSayfalar;
        protected System.Web.UI.WebControls.HiddenField hfSayfa;
        protected System.Web.UI.WebControls.Button btnSayfa;

        protected System.Web.UI.WebControls.Literal ltListeYazdirVeri;

        #endregion Liste sayfalama

        #region Çizelge kontrolleri
        protected System.Web.UI.WebControls.Button btnCizelgeYukle;

        protected System.Web.UI.WebControls.HiddenField hfSekme;

        /// <summary>
        /// Hidden fields post their value back with the form, which is how the chart's week, mode
        /// and selection reach the server on each postback.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hfCizelgeHafta;
        protected System.Web.UI.WebControls.HiddenField hfCizelgeKip;
        protected System.Web.UI.WebControls.HiddenField hfCizelgeAy;
        protected System.Web.UI.WebControls.HiddenField hfCizelgeMod;
        protected System.Web.UI.WebControls.HiddenField hfCizelgeSecim;
        protected System.Web.UI.WebControls.HiddenField hfCizelgeEtutID;

        protected System.Web.UI.WebControls.Button btnCizelgeMusaitlik;
        protected System.Web.UI.WebControls.Button btnCizelgeEtutAc;
        protected System.Web.UI.WebControls.Literal ltCizelgeMusaitlik;
        protected System.Web.UI.WebControls.Literal ltCizelgeVeri;

        protected System.Web.UI.WebControls.HiddenField hfCzHucre;
        protected System.Web.UI.WebControls.HiddenField hfCzDers;
        protected System.Web.UI.WebControls.HiddenField hfCzOgretmen;
        protected System.Web.UI.WebControls.HiddenField hfCzMekan;
        protected System.Web.UI.WebControls.HiddenField hfCzOgrenci;
        protected System.Web.UI.WebControls.HiddenField hfCzVurgu;
        #endregion Çizelge kontrolleri

        #region EtutTanimlama.aspx ilgili
        private System.Collections.Generic.HashSet<string> _listedekiEtutler;
        protected Button btnCizelgeDuzenle, btnCizelgeDevamsizlik;
        #endregion EtutTanimlama.aspx ilgili

        #region Kontroller
        /// <summary>
        /// Like the fields above, these are filled by the page framework from controls with
        /// matching IDs in the markup; a field with no matching control stays null.
        /// </summary>
        protected Panel pnlListe, pnlForm;
        protected Literal ltInfo;
        protected Literal Literal1;
        protected LinkButton btnYeniEtut;
        protected Panel cmbOgretmenFiltre;
        protected Repeater rptFOgretmen;
        protected HiddenField hfOgretmenFiltre;
        protected Panel cmbMekanFiltre;
        protected Repeater rptFMekan;
        protected HiddenField hfMekanFiltre;
        protected Panel cmbDersFiltre;
        protected Repeater rptFDers;
        protected HiddenField hfDersFiltre;
        protected Button btnDersFiltreDegisti;
        protected Panel cmbKonuFiltre;
        protected Repeater rptFKonu;
        protected HiddenField hfKonuFiltre;
        protected System.Web.UI.HtmlControls.HtmlInputText rdpTarihBaslama;
        protected System.Web.UI.HtmlControls.HtmlInputText rdpTarihBitis;
        protected System.Web.UI.HtmlControls.HtmlInputText rtpSaatBaslama;
        protected System.Web.UI.HtmlControls.HtmlInputText rtpSaatBitis;
        protected Panel cmbEtutDurumuFiltre;
        protected Repeater rptFDurum;
        protected HiddenField hfDurumFiltre;
        protected Panel cmbEtutTuruFiltre;
        protected Repeater rptFTur;
        protected HiddenField hfTurFiltre;
        protected Button btnFiltreDegisti;
        protected Literal ltKayitSayisi;
        protected LinkButton thBaslamaTarihi, thBitisTarihi, thBaslamaSaati, thBitisSaati;
        protected LinkButton thOgretmen, thMekan, thDers, thKonu;
        protected LinkButton thSure, thDurum, thTur, thOgrenciSayisi;
        protected Repeater rptEtutler;
        protected Literal ltEtutBos;
        protected Literal ltOzet;
        protected Literal ltFormBaslik;
        protected LinkButton btnEtutListesineGeriDon;
        protected Literal ltError;
        protected Panel pnlOgretmen;
        protected TextBox txtOgretmen;
        protected System.Web.UI.HtmlControls.HtmlButton btnOgretmenSec;
        protected HiddenField hfOgretmenID;
        protected Panel pnlMekan;
        protected TextBox txtMekan;
        protected HiddenField hfMekanID;
        protected DropDownList cmbDers;
        protected DropDownList cmbKonu;
        protected RadioButtonList rblEtutTuru;
        protected Panel pnlOnlineBasvuruAlabilir;
        protected CheckBox cbOnlineBasvuruAlabilir;
        protected Panel pnlOnlineBasvuruBilgileri;
        protected System.Web.UI.HtmlControls.HtmlInputText rdpOnlineBasvuruBaslamaTarihi, rdpOnlineBasvuruBitisTarihi;
        protected Panel pnlHerHaftaTekrarla;
        protected CheckBox cbHerHaftaTekrarla;
        protected TextBox txtAciklama;
        protected DropDownList cmbEtutDurumu;
        protected Panel pnlTekOgrenciSecimi;
        protected Panel pnlOgrenci;
        protected TextBox txtTekOgrenci;
        protected Panel pnlCokluOgrenciSecimi;
        protected Literal ltOgrenciZorunlu;
        protected LinkButton btnTopluOgrenciSeçimi;
        protected Literal ltOgrenciSayisi;
        protected Button btnOgretmenGetir;
        protected Button btnMekanGetir;
        protected Button btnOgrenciGetir;
        protected Button btnTopluOgrenciGetir;
        protected Panel pnlZamanTablosu;
        protected LinkButton btnOncekiHafta;
        protected Literal txtHaftaAraligi;
        protected LinkButton btnSonrakiHafta;
        protected LinkButton btnOncekiHaftadanDoldur;
        protected LinkButton btnTemizle;
        protected Button btnSec;
        /// <summary>
        /// Typed as the `ETUTZamanTabloDS` user control, so the markup must declare a control of
        /// that type under this ID.
        /// </summary>
        protected UserControls.ETUTZamanTabloDS ucETUTZamanTabloControl;
        protected Literal ltZtIpucu, ltSecSayi;
        protected LinkButton btnEtutKaydet;
        protected LinkButton btnEtutGuncelle;
        protected Panel pnlDevamsizlik;
        protected Literal ltDevamsizlikBaslik;
        protected LinkButton btnOgrenciEkle, btnOgrenciSil;
        protected LinkButton btnDevamsiz, btnGec, btnIptal;
        protected Repeater rptOgrenci;
        protected Literal ltOgrenciBos;
        protected LinkButton RadButton1;
        protected Label lblMekanKapasitesi;
        protected Panel pnlSil;
        protected Literal ltSilAd;
        protected LinkButton btnSilOnay;
        protected Panel pnlTekrarOnay;
        protected Literal ltTekrarOnay;
        protected LinkButton btnTekrarOnay;
        #endregion Kontroller
    }
}
