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
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Script.Services;
using Telerik.Web.UI;
using CyteTra.ETUT.Data;
using CyteTra.KA.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Web._ETUT.UserControls;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.Common;
using System.Text;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlTypes;
using CyteTra.GNL.Security.User;
using CyteTra.KA.Data;
using System.Web.Script.Serialization;
using ETUTDevamDurumu = CyteTra.GNL.Web._ETUT.Models.ETUTDevamDurumlari;
using CyteTra.KRM.Business;
using CyteTra.GNL.Security;
using CyteTra.KRM.Entities;
using CyteTra.SB.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using System.Globalization;
using System.Net.Mail;
using System.Web.Configuration;
using testOneSignal;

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

/*
 * Validates and saves one study session from the page's form, and builds the warning and hint HTML
 * its checks show. Both save buttons run EtutKaydet, but the repeat-confirmation button passes
 * true so that full hours in a weekly plan no longer block the save. The checks run in a fixed
 * order: form alerts, teacher and student clashes in CakismaVarMi, room capacity and the
 * concurrent-session limit, then the weekly plan. The first check that fails writes its message to
 * ltInfo and stops the save. All writes share one DAL transaction, and the notification, schedule
 * filter, tab state and list refresh run after it ends. Page properties such as EtutSaatleri,
 * Ogrenciler and SeciliOgrenciler carry the selection between these steps, and some steps replace
 * them.
 */

        private string MekanAdiMetni()
        {
            // Fills the {0} slot of MEKAN_EKRANI_YOLU in both hint texts. A missing control or an
            // empty name gives the plain phrase; otherwise the name is HTML-encoded and bolded, so
            // "A" becomes "<b>A</b> mekanının".
            string mekanAdi = txtMekan != null ? txtMekan.Text : null;
            return string.IsNullOrEmpty(mekanAdi)
                ? "mekanın"
                : "<b>" + Server.HtmlEncode(mekanAdi) + "</b> mekanının";
        }

        private string OgrenciKapasitesiYardimi()
        {
            // The hint explains that capacity is a product of three row values, so raising any one
            // of them raises it: 5 × 2 × 2 = 20, and 6 × 2 × 2 = 24.
            return Yardim(
                "<b>Kapasiteyi artırmak için:</b> " + string.Format(MEKAN_EKRANI_YOLU, MekanAdiMetni()) +
                " → <b>Arka Sıra Sayısı</b>, <b>Yan Sıra Sayısı</b> ya da <b>Sıra Öğrenci Sayısı</b> " +
                "değerini artırıp kaydedin. <b>Kapasite</b> alanı elle girilmez; bu üç değerin " +
                "çarpımıdır (ör. 5 × 2 × 2 = 20 öğrenci).");
        }

        private string EsZamanliEtutYardimi()
        {
            return Yardim(
                "<b>Sınırı artırmak için:</b> " + string.Format(MEKAN_EKRANI_YOLU, MekanAdiMetni()) +
                " → <b>Aynı Anda Kaç Etüt Tanımlansın</b> değerini artırıp kaydedin. Ya da başka " +
                "bir mekan / saat seçin.");
        }

        private string DoluSaatNedeni(string kztId)
        {
            // Reports why an hour is closed by testing the control's closed-hour lists in a fixed
            // priority order: Kurum, Ogretmen, Mekan, then Ogrenci. An ID listed under both
            // Ogretmen and Mekan yields NEDEN_OGRETMEN; an ID in no list yields the generic text.
            Dictionary<EtutZamanTabloKapatmaTurleri, List<string>> kapali = ucETUTZamanTabloControl.KapaliDersSaatleri;
            // The ContainsKey guard makes a type that is missing from the dictionary count as "not
            // closed" instead of throwing; IDs are compared without regard to case.
            Func<EtutZamanTabloKapatmaTurleri, bool> turIcinde = tur =>
                kapali.ContainsKey(tur) && kapali[tur].Exists(id => string.Equals(id, kztId, StringComparison.OrdinalIgnoreCase));

            if (turIcinde(EtutZamanTabloKapatmaTurleri.Kurum)) return NEDEN_KURUM;
            if (turIcinde(EtutZamanTabloKapatmaTurleri.Ogretmen)) return NEDEN_OGRETMEN;
            if (turIcinde(EtutZamanTabloKapatmaTurleri.Mekan)) return NEDEN_MEKAN;
            if (turIcinde(EtutZamanTabloKapatmaTurleri.Ogrenci)) return NEDEN_OGRENCI;
            return "saat dolu";
        }

        private static string Yardim(string html)
        {
            // The html argument is inserted as is, without encoding, so any user text inside it
            // must already be encoded, as MekanAdiMetni does for the room name.
            return "<span class=\"kap-yardim\">&#128161; " + html + "</span>";
        }

        private void MekanKapasitesiUyarisi()
        {
            // Only warns, never blocks; a null list counts as 0 students, and a capacity of 0 or
            // less counts as unknown and skips the warning. With capacity 20 and 23 students, the
            // message reports 3 too many.
            int ogrenciSayisi = Ogrenciler == null ? 0 : Ogrenciler.Count;
            if (SeciliMekanKapasitesi <= 0 || ogrenciSayisi <= SeciliMekanKapasitesi)
            {
                return;
            }

            ltInfo.Text = ShowMessage(
                string.Format(
                    "⚠️ Seçilen mekanın öğrenci kapasitesi {0}, etütte {1} öğrenci var; " +
                    "{2} öğrenci fazla. Daha büyük bir mekan seçin ya da <b>＋ Öğrencileri Seç</b> ile " +
                    "öğrenci çıkarın.{3}",
                    SeciliMekanKapasitesi,
                    ogrenciSayisi,
                    ogrenciSayisi - SeciliMekanKapasitesi,
                    OgrenciKapasitesiYardimi()),
                GNL.UI.Web.MessageType.Warning);
        }

        // Mekanda aynı tarih ve saat aralığında kayıtlı öğrenci sayısı
        public int GetMekanOgrenciSayisi(string mekanID, string dersYiliID, DateTime tarih, TimeSpan baslamaSaati, TimeSpan bitisSaati)
        {
            // Sums students already booked into the room's sessions in any time slot of the same
            // study year and date that overlaps the given window. The WHERE filters on et and kzt
            // columns drop rows whose joins found no match.
            int toplamOgrenci = 0;

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // Overlap is tested three ways: the slot starts inside the window, ends inside it,
                // or encloses it. For a 10:00–11:00 window, 10:30–11:30 matches the first test,
                // while 09:00–10:00 matches none because its end is not after 10:00.
                string query = @"
                        SELECT COUNT(eo.ID) AS ToplamOgrenciSayisi
                        FROM ETUT_EtutOgrenci eo
                        LEFT JOIN ETUT_EtutTanimlari et ON eo.EtutID = et.ID
                        LEFT JOIN ETUT_EtutZaman ez ON et.ID = ez.EtutTanimID
                        LEFT JOIN ETUT_KurumZamanTablosu kzt ON ez.KurumZamanTabloID = kzt.ID
                        WHERE et.MekanID = @MekanID
                          AND kzt.DersYiliID = @DersYiliID
                          AND kzt.Tarih = @Tarih
                          AND (
                              (CAST(kzt.BaslamaSaati AS TIME) >= @BaslamaSaati AND CAST(kzt.BaslamaSaati AS TIME) < @BitisSaati)
                              OR
                              (CAST(kzt.BitisSaati AS TIME) > @BaslamaSaati AND CAST(kzt.BitisSaati AS TIME) <= @BitisSaati)
                              OR
                              (CAST(kzt.BaslamaSaati AS TIME) <= @BaslamaSaati AND CAST(kzt.BitisSaati AS TIME) >= @BitisSaati)
                          );";

                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@MekanID", mekanID);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                    cmd.Parameters.AddWithValue("@Tarih", tarih);
                    cmd.Parameters.AddWithValue("@BaslamaSaati", baslamaSaati);
                    cmd.Parameters.AddWithValue("@BitisSaati", bitisSaati);

                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    conn.Close();

                    // COUNT without GROUP BY always returns one row, so nothing overlapping yields
                    // 0 here rather than null.
                    if (result != null)
                    {
                        toplamOgrenci = Convert.ToInt32(result);
                    }
                }
            }

            return toplamOgrenci;
        }

        // Belirli bir mekanın sıra sayılarına göre kapasitesini döndürür
        private int GetMekanKapasitesi(string mekanID)
        {
            // Reads the stored Kapasite column. No row (null) or a NULL value (DBNull) both return
            // 0, and with 0 MekanKapasitesiAsildiMi is true as soon as one student is booked or
            // selected.
            int kapasite = 0;

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string query = @"
                            SELECT Kapasite
                            FROM SNV_Mekanlar
                            WHERE MekanID = @MekanID;";

                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@MekanID", mekanID);

                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    conn.Close();

                    if (result != null && result != DBNull.Value)
                    {
                        kapasite = Convert.ToInt32(result);
                    }
                }
            }

            return kapasite;
        }

        public bool MekanKapasitesiAsildiMi(string mekanID, string dersYiliID, DateTime tarih, TimeSpan baslamaSaati, TimeSpan bitisSaati)
        {
            // Adds the already-booked students to the current selection and compares against
            // capacity. With capacity 20 and 15 booked, selecting 6 gives 21 > 20, which is
            // exceeded; selecting 5 gives 20, which is allowed.
            int mevcutOgrenciSayisi = GetMekanOgrenciSayisi(mekanID, dersYiliID, tarih, baslamaSaati, bitisSaati);
            int mekanKapasitesi = GetMekanKapasitesi(mekanID);
            return (mevcutOgrenciSayisi + SeciliOgrenciler.Count) > mekanKapasitesi;
        }

        protected void btnEtutKaydet_Click(object sender, EventArgs e)
        {
            EtutKaydet(tekrarOnaylandi: false);
        }

        protected void btnTekrarOnay_Click(object sender, EventArgs e)
        {
            // Closes the confirmation dialog first, then reruns the whole save. Only the
            // full-hours stop in the weekly plan is lifted; every other check still applies.
            TekrarOnayKapat();
            EtutKaydet(tekrarOnaylandi: true);
        }

        private void EtutKaydet(bool tekrarOnaylandi)
        {
            bool yeniKayit = false;
            // Every DAL write below passes this transaction, so the session, its group record,
            // students, slots and repeat copies commit or roll back together.
            System.Data.Common.DbTransaction transaction = _etutTanimlariDal.getTransaction();
            List<string> alerts = GetValidationAlerts();
            if (alerts.Count > 0)
            {
                ShowAlerts(alerts);
                return;
            }

            // CakismaVarMi writes its own error message, so returning here is enough. It may also
            // replace an empty Ogrenciler with SeciliOgrenciler.
            if (CakismaVarMi())
            {
                return;
            }

            // Mekan kapasitesi ve aynı anda açılabilecek etüt sınırı kontrolü
            if (!string.IsNullOrEmpty(MekanID) && EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                List<KurumZamanTablosu> seciliDersler = ucETUTZamanTabloControl.GetSelectedDers();
                if (seciliDersler != null && seciliDersler.Count > 0)
                {
                    List<KurumZamanTablosu> uygunSaatler = ucETUTZamanTabloControl.GetUygunEtutSaatleri(seciliDersler);
                    if (uygunSaatler != null && uygunSaatler.Count > 0)
                    {
                        EtutSaatleri = uygunSaatler;

                        // Only the first slot's date and times are checked against capacity and
                        // the concurrent limit; a missing time becomes midnight.
                        TimeSpan baslamaSaati = EtutSaatleri[0].BaslamaSaati ?? TimeSpan.Zero;
                        TimeSpan bitisSaati = EtutSaatleri[0].BitisSaati ?? TimeSpan.Zero;
                        DateTime tarih = EtutSaatleri[0].Tarih;

                        int mekanKapasiteDegeri, esZamanliEtutSiniri;
                        bool esZamanliSinirDoldu;
                        GetMekanKapasiteBilgisi(MekanID, tarih, baslamaSaati, bitisSaati,
                            out mekanKapasiteDegeri, out esZamanliEtutSiniri, out esZamanliSinirDoldu);

                        int mevcutKayit = GetMekanOgrenciSayisi(MekanID, CurrentUser.DersYiliID, tarih, baslamaSaati, bitisSaati);
                        int mekanKapasitesi = GetMekanKapasitesi(MekanID);
                        // kalanKapasite only feeds the message, and it is negative when existing
                        // bookings already exceed capacity.
                        int kalanKapasite = mekanKapasitesi - mevcutKayit;

                        // Capacity is checked before the concurrent-session limit, so when both
                        // fail, only the capacity error is shown.
                        if (MekanKapasitesiAsildiMi(MekanID, CurrentUser.DersYiliID, tarih, baslamaSaati, bitisSaati))
                        {
                            ltInfo.Text = ShowMessage(
                                string.Format(
                                    "⚠️ Seçilen mekanın kapasitesi doldu! Yeni öğrenci eklenemez. " +
                                    "(Mekan Kapasitesi: {0}, Mevcut Kayıt: {1}, Kalan Kapasite: {2}){3}",
                                    mekanKapasitesi,
                                    mevcutKayit,
                                    kalanKapasite,
                                    OgrenciKapasitesiYardimi()),
                                GNL.UI.Web.MessageType.Error);
                            return;
                        }

                        if (esZamanliSinirDoldu)
                        {
                            ltInfo.Text = ShowMessage(
                                string.Format(
                                    "⚠️ Seçilen mekan bu saatte aynı anda açılabilecek en fazla etüt sayısına ({0}) " +
                                    "ulaştı. Yeni etüt eklenemez!{1}",
                                    esZamanliEtutSiniri,
                                    EsZamanliEtutYardimi()),
                                GNL.UI.Web.MessageType.Error);
                            return;
                        }
                    }
                }
            }

            TekrarPlani tekrarPlani = null;
            // The plan is built only when repetition is enabled. A failure while building it
            // becomes an error message, and nothing is written.
            if (TekrarAktifMi())
            {
                try
                {
                    tekrarPlani = TekrarPlaniniHesapla();
                }
                catch (Exception tekrarEx)
                {
                    ltInfo.Text = ShowMessage(
                        "Haftalık tekrar planı hesaplanamadı: " + tekrarEx.Message,
                        GNL.UI.Web.MessageType.Error);
                    return;
                }

                // If some repeat weeks hit full hours, the user must confirm first;
                // btnTekrarOnay_Click then re-enters with tekrarOnaylandi true and those weeks go
                // ahead.
                if (tekrarPlani.DoluSaatler.Count > 0 && !tekrarOnaylandi)
                {
                    TekrarOnayGoster(tekrarPlani);
                    return;
                }
            }

            // These are set only after Commit succeeds, so the notification below fires only for a
            // committed new session.
            string bildirimEtutId = null;
            bool bildirimYeniKayit = false;
            int tekrarEtutSayisi = 0;

            try
            {
                // A null result means a new session: it gets a new GUID and creator fields. An
                // existing session keeps its creator fields, while all the fields below are
                // overwritten on every save.
                EtutTanimlari etutTanim = _etutTanimlariDal.GetEtutById(EtutTanimID);
                if (etutTanim == null)
                {
                    yeniKayit = true;
                    etutTanim = new EtutTanimlari();
                    etutTanim.ID = Guid.NewGuid().ToString();
                    etutTanim.OlusturanKullaniciID = CurrentUser.UserID;
                    etutTanim.OlusturmaTarihi = DateTime.Now;
                }

                etutTanim.DersYiliID = CurrentUser.DersYiliID;
                // int.Parse throws on an empty or non-numeric selection; the catch below then
                // rolls the transaction back.
                etutTanim.EtutTurID = int.Parse(rblEtutTuru.SelectedValue);
                etutTanim.OgretmenID = OgretmenID;
                etutTanim.MekanID = MekanID;
                etutTanim.DersID = DersID;
                etutTanim.Konu = cmbKonu.SelectedValue;
                etutTanim.EtutDurumID = int.Parse(cmbEtutDurumu.SelectedValue);
                etutTanim.Aciklama = txtAciklama.Text.Trim();
                etutTanim.SonIslemKullaniciID = CurrentUser.UserID;
                etutTanim.SonIslemTarihi = DateTime.Now;

                _etutTanimlariDal.save(etutTanim, transaction);

                // Etüte bağlı öğrenci kayıtları sıfırlanıp öğrenci listesinden yeniden ekleniyor
                _etutOgrenciDal.DeleteByEtutID(etutTanim.ID, transaction);

                // Each session has one group record, created on its first save and updated
                // afterwards with the online application settings.
                GrupEtutleri grupEtut = _grupEtutDal.GetGrupEtutByEtutID(etutTanim.ID);
                if (grupEtut == null)
                {
                    grupEtut = new GrupEtutleri();
                    grupEtut.ID = Guid.NewGuid().ToString();
                    grupEtut.EtutTanimID = etutTanim.ID;
                    grupEtut.OlusturanKullaniciID = CurrentUser.UserID;
                    grupEtut.OlusturmaTarihi = DateTime.Now;
                }

                grupEtut.OnlineBasvuruAlabilir = cbOnlineBasvuruAlabilir.Checked;
                grupEtut.OnlineBasvuruBaslamaTarihi = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
                grupEtut.OnlineBasvuruBitisTarihi = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);

                grupEtut.SonIslemKullaniciID = CurrentUser.UserID;
                grupEtut.SonIslemTarihi = DateTime.Now;

                _grupEtutDal.save(grupEtut, transaction);

                // İlk ders saati henüz gelmediyse devam durumu boş bırakılır; değilse mevcut değer korunur.
                DateTime? ilkDersSaati = IlkDersSaati(EtutSaatleri);
                bool ilkDersiGecmemis = ilkDersSaati.HasValue && ilkDersSaati.Value > DateTime.Now;

                // Because the student rows were deleted above, Ogrenciler must hold the complete
                // final list, not only additions.
                foreach (ETUTOgrenci ogrenci in Ogrenciler)
                {
                    EtutOgrenci etutOgrenci = new EtutOgrenci();
                    etutOgrenci.ID = Guid.NewGuid().ToString();
                    etutOgrenci.OgrenciSeviyeID = ogrenci.OgrenciSeviyeID;
                    etutOgrenci.EtutID = etutTanim.ID;
                    etutOgrenci.DevamsizlikDurumID = ilkDersiGecmemis ? (int?)null : (int?)ogrenci.DevamDurumu;

                    _etutOgrenciDal.save(etutOgrenci, transaction);
                }

                SeciliOgrenci = null;
                SeciliOgrenciler = null;

                // Temizlenecek saatlere ait bu etüdün zaman kayıtları siliniyor.
                if (TemizlenecekEtutSaatleri != null)
                {
                    // Removes this session's time rows for each hour flagged for clearing.
                    // DeleteByEtutID then removes all of the session's remaining time rows before
                    // the current slots are written.
                    foreach (CyteTra.ETUT.Entities.KurumZamanTablosu kzt in TemizlenecekEtutSaatleri)
                    {
                        _etutZamanDal.DeleteByKurumZamanTabloID(etutTanim.ID, kzt.ID, transaction);
                    }
                }

                // Etüte bağlı zaman kayıtları sıfırlanıp öncekilere EKLENMEDEN, formdaki saatlerle baştan kaydediliyor.
                _etutZamanDal.DeleteByEtutID(etutTanim.ID, transaction);

                // Each slot in EtutSaatleri, already narrowed to the usable slots above, gets a
                // new EtutZaman row with a fresh GUID.
                foreach (KurumZamanTablosu kurumTablosu in EtutSaatleri)
                {
                    EtutZaman etutZaman = new EtutZaman();
                    etutZaman.ID = Guid.NewGuid().ToString();
                    etutZaman.EtutTanimID = etutTanim.ID;
                    etutZaman.KurumZamanTabloID = kurumTablosu.ID;

                    _etutZamanDal.save(etutZaman, transaction);
                }

                if (tekrarPlani != null && tekrarPlani.Haftalar.Count > 0)
                {
                    // Repeat copies are written in the same transaction, so a failure while
                    // creating any week also undoes the main session. The returned count feeds the
                    // success message.
                    tekrarEtutSayisi = TekrarEtutleriniOlustur(etutTanim, tekrarPlani, transaction);
                }

                transaction.Commit();

                bildirimEtutId = etutTanim.ID;
                bildirimYeniKayit = yeniKayit;

                ltInfo.Text = ShowMessage(KayitMesaji(tekrarPlani, tekrarEtutSayisi), GNL.UI.Web.MessageType.Success);
            }
            catch (Exception ex)
            {
                // Any exception from the writes or the parsing lands here; the user sees
                // ex.Message, and nothing from this save stays in the database.
                transaction.Rollback();

                ltInfo.Text = ShowMessage("Kayıt işleminde hata meydana geldi : " + ex.Message, GNL.UI.Web.MessageType.Error);
            }

            // Bildirim transaction'ın dışında gönderilir
            try
            {
                // Runs after the transaction has ended, so a notification error only replaces the
                // success message and leaves the saved data in place. Updates send no
                // notification.
                if (bildirimYeniKayit && !string.IsNullOrEmpty(bildirimEtutId))
                {
                    EtutBildirimiGonder(bildirimEtutId);
                }
            }
            catch (Exception bildirimEx)
            {
                ltInfo.Text = ShowMessage(
                    "Bildirim gönderilirken hata: " + bildirimEx.Message,
                    GNL.UI.Web.MessageType.Error);
            }

            // These steps run whether or not the save succeeded. The filter is widened for the
            // main slots and for every repeat week so that the saved dates stay visible.
            FiltreyiKaydaGoreGenislet(EtutSaatleri);
            if (tekrarPlani != null)
            {
                foreach (TekrarHaftasi tekrarH in tekrarPlani.Haftalar)
                {
                    FiltreyiKaydaGoreGenislet(tekrarH.Saatler);
                }
            }

            // Does nothing when bildirimEtutId is null, which is the case after a failed save.
            CizelgeyiKaydaGotur(bildirimEtutId, EtutSaatleri);

            // Resets the flagged hours so a later save does not delete them again, then returns
            // the page to the list view with a cleared form.
            TemizlenecekEtutSaatleri = null;

            GorunumListe();
            ClearEtutScreen();
            BindEtutListesi();
        }

        // Çizelge sekmesi açıksa kaydın ilk haftasına gider ve kaydedilen etüt vurgulanır.
        private void CizelgeyiKaydaGotur(string etutId, List<KurumZamanTablosu> saatler)
        {
            // Acts only when the hidden tab value is "cizelge" and a saved ID exists.
            if (hfSekme.Value != "cizelge" || string.IsNullOrEmpty(etutId))
                return;

            if (saatler != null && saatler.Count > 0)
            {
                // The earliest slot date picks the week to show; HaftaBasi turns it into that
                // week's start, stored as yyyy-MM-dd. hfCzVurgu carries the ID to highlight even
                // when no slots were passed.
                DateTime ilkGun = saatler.Min(s => s.Tarih);
                hfCizelgeHafta.Value = EtutCizelgesi.HaftaBasi(ilkGun).ToString("yyyy-MM-dd");
            }

            hfCzVurgu.Value = etutId;
        }

        private bool CakismaVarMi()
        {
            // Passing the session's own ID keeps an edited session from clashing with its own
            // saved slots. For a new session, EtutTanimID is whatever the page holds.
            string yoksayilanId = EtutTanimID;

            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                // Teacher-session clashes are checked over every selected slot, past ones
                // included, before the lesson-program check.
                if (OgretmenEtutCakisiyorMu(OgretmenID, EtutSaatleri, yoksayilanId))
                {
                    ltInfo.Text = ShowMessage(
                        "Bu öğretmenin seçili tarihlerde başka bir etüdü bulunmaktadır!" +
                        Yardim(
                            "Sağdaki zaman tablosunda <b>sarı</b> olmayan (öğretmenin boş olduğu) " +
                            "bir saat seçin ya da başka bir öğretmen seçin. Öğretmenin hangi " +
                            "saatlerde etüdü olduğunu <b>Etütler › Etüt Çizelgesi › Öğretmen</b> " +
                            "görünümünden görebilirsiniz."),
                        GNL.UI.Web.MessageType.Error);

                    return true;
                }

                // Ders programı çakışması
                List<KurumZamanTablosu> gelecekSaatler = EtutSaatleri
                    .Where(s => (s.Tarih.Date + (s.BaslamaSaati ?? TimeSpan.Zero)) > DateTime.Now)
                    .ToList();

                if (gelecekSaatler.Count > 0)
                {
                    // The program is queried only for the date range from the earliest to the
                    // latest future slot.
                    List<KurumZamanTablosu> programCakismalari = OgretmenDersProgramiCakismalari(
                        gelecekSaatler,
                        gelecekSaatler.Min(s => s.Tarih).Date,
                        gelecekSaatler.Max(s => s.Tarih).Date);

                    if (programCakismalari.Count > 0)
                    {
                        // Clashing slots are sorted by date and start time and made distinct, so a
                        // repeated slot label is listed once; the joined text is HTML-encoded.
                        string[] saatler = programCakismalari
                            .OrderBy(s => s.Tarih)
                            .ThenBy(s => s.BaslamaSaati)
                            .Select(s => SaatMetni(s))
                            .Distinct()
                            .ToArray();

                        ltInfo.Text = ShowMessage(
                            "Bu öğretmenin seçilen saatte <b>dersi</b> var (ders programı); etüt " +
                            "kaydedilmedi: " + Server.HtmlEncode(string.Join(", ", saatler)) +
                            Yardim(
                                "Sağdaki zaman tablosunda <b>sarı</b> olmayan (öğretmenin boş " +
                                "olduğu) bir saat seçin ya da başka bir öğretmen seçin."),
                            GNL.UI.Web.MessageType.Error);

                        return true;
                    }
                }
            }

            // The fallback assignment persists, so when the form list is empty, the later save
            // writes the SeciliOgrenciler students and the clash check below tests those same
            // students.
            if (Ogrenciler == null || Ogrenciler.Count == 0)
            {
                Ogrenciler = SeciliOgrenciler;
            }

            bool ogrenciTumu, ogrenciKurs;
            // The result is keyed by student, so its Count is the number of students who clash.
            // The two out flags choose the wording CakismaIfadesi uses.
            Dictionary<string, List<string>> catisanlar = OgrenciCakismalari(
                Ogrenciler, EtutSaatleri, yoksayilanId, out ogrenciTumu, out ogrenciKurs);

            if (catisanlar.Count > 0)
            {
                ltInfo.Text = ShowMessage(
                    string.Format(
                        "⚠️ {0} öğrencinin seçilen saatte {1} var; etüt kaydedilmedi:",
                        catisanlar.Count, CakismaIfadesi(ogrenciTumu, ogrenciKurs)) +
                    CakismaListesiHtml(Ogrenciler, catisanlar) +
                    Yardim(CAKISMA_YARDIMI),
                    GNL.UI.Web.MessageType.Error);

                return true;
            }

            return false;
        }

/*
 * Saves a study session from the staff screen and plans its weekly repeats. On save, one
 * transaction writes the session, its group and online application window, then replaces its
 * student list and time-slot links, and commits or rolls back as a unit. A notification is sent
 * only after a successful commit of a new session. The repeat planner builds a weekly plan from
 * the selected slots by looking up the same lesson order on later dates. It rejects each target
 * slot that is closed by the institution, taken by the teacher or room, or overlapping a listed
 * student's other sessions, and records why.
 */

        protected void btnEtutGuncelle_Click(object sender, EventArgs e)
        {
            bool EtutEklendiMi = false;
            DbTransaction transaction = _etutTanimlariDal.getTransaction();
            
            // Validation runs before any write, so invalid input leaves the database untouched.
            var validationWarnings = GetValidationAlerts();
            if (validationWarnings.Count > 0)
            {
                ShowAlerts(validationWarnings);
                return;
            }
            
            // Stops here when CakismaVarMi reports true; its own code decides what the user sees.
            if (CakismaVarMi()) return;

            // The capacity lookup needs a room and at least one slot, and it reads only the first
            // slot's date and times.
            if (!string.IsNullOrEmpty(MekanID) && EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                int toplamMekanKapasitesi, kullanilanMekanKapasitesi;
                bool mekanVar;
                var ucETUTZaman = ucETUTZamanTabloControl.GetSelectedDers();
                if (ucETUTZaman != null && ucETUTZaman.Count > 0)
                {
                    var etutDersleri = ucETUTZamanTabloControl.GetUygunEtutSaatleri(ucETUTZaman);
                    if (etutDersleri != null && etutDersleri.Count > 0)
                    {
                        // Replaces EtutSaatleri with the slots the timetable control accepts, so
                        // the slot links saved further down come from this list rather than the
                        // earlier one.
                        EtutSaatleri = etutDersleri;
                        // A missing start or end time falls back to midnight so the lookup always
                        // gets a value.
                        var tempBaslamaSaati = EtutSaatleri[0].BaslamaSaati ?? DateTime.MinValue.TimeOfDay;
                        var tempBitisSaati = EtutSaatleri[0].BitisSaati ?? DateTime.MinValue.TimeOfDay;
                        var tempDate = EtutSaatleri[0].Tarih;
                        
                        GetMekanKapasiteBilgisi(MekanID, tempDate, tempBaslamaSaati, tempBitisSaati,
                            out toplamMekanKapasitesi, out kullanilanMekanKapasitesi, out mekanVar);
                    }
                }
            }

            // These stay null and false unless the commit below succeeds, which keeps the
            // notification from firing for a rolled-back save.
            string kaydedilenEtutId = null;
            bool kaydedilenYeni = false;

            try
            {
                var eDal = _etutTanimlariDal.GetEtutById(EtutTanimID);
                // No existing record for EtutTanimID means this is an insert: a new GUID and
                // creator stamps are set once, and the fields below are written in both cases.
                if (eDal == null)
                {
                    EtutEklendiMi = true;
                    eDal = new EtutTanimlari { ID = Guid.NewGuid().ToString(), OlusturanKullaniciID = CurrentUser.UserID, OlusturmaTarihi = DateTime.Now };
                }
                eDal.DersYiliID = CurrentUser.DersYiliID;
                eDal.EtutTurID = int.Parse(rblEtutTuru.SelectedValue);
                eDal.OgretmenID = OgretmenID;
                eDal.MekanID = MekanID;
                eDal.DersID = DersID;
                eDal.Konu = cmbKonu.SelectedValue;
                eDal.EtutDurumID = int.Parse(cmbEtutDurumu.SelectedValue);
                eDal.Aciklama = txtAciklama.Text.Trim();
                eDal.SonIslemKullaniciID = CurrentUser.UserID;
                eDal.SonIslemTarihi = DateTime.Now;
                _etutTanimlariDal.save(eDal, transaction);

                // The student list is replaced as a whole: every current row for this session is
                // deleted, then the loop below re-inserts the page's list inside the same
                // transaction.
                _etutOgrenciDal.DeleteByEtutID(eDal.ID, transaction);

                var grupDal = _grupEtutDal.GetGrupEtutByEtutID(eDal.ID);
                // Each session has at most one group row; one is created on first save and reused
                // afterwards.
                if (grupDal == null)
                {
                    grupDal = new GrupEtutleri { ID = Guid.NewGuid().ToString(), EtutTanimID = eDal.ID, OlusturanKullaniciID = CurrentUser.UserID, OlusturmaTarihi = DateTime.Now };
                }
                grupDal.OnlineBasvuruAlabilir = cbOnlineBasvuruAlabilir.Checked;
                grupDal.OnlineBasvuruBaslamaTarihi = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
                grupDal.OnlineBasvuruBitisTarihi = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);
                grupDal.SonIslemKullaniciID = CurrentUser.UserID;
                grupDal.SonIslemTarihi = DateTime.Now;
                _grupEtutDal.save(grupDal, transaction);

                DateTime? ilkDersSaati = IlkDersSaati(EtutSaatleri);
                // True only when the first slot is still in the future. In that case attendance is
                // left null; if the first slot has already started or passed, or no slot exists,
                // each student's DevamDurumu is copied.
                bool etuduBasladi = ilkDersSaati != null && ilkDersSaati.Value > DateTime.Now;

                foreach (var ogr in Ogrenciler)
                {
                    EtutOgrenci etutOgr = new EtutOgrenci
                    {
                        ID = Guid.NewGuid().ToString(),
                        OgrenciSeviyeID = ogr.OgrenciSeviyeID,
                        EtutID = eDal.ID,
                        DevamsizlikDurumID = etuduBasladi ? null : (int?)ogr.DevamDurumu
                    };
                    _etutOgrenciDal.save(etutOgr, transaction);
                }

                // Clears the selection state so the next edit starts empty.
                SeciliOgrenci = null;
                SeciliOgrenciler = null;

                // Slots marked for removal are unlinked one by one before the full unlink below.
                if (TemizlenecekEtutSaatleri != null && TemizlenecekEtutSaatleri.Count > 0)
                {
                    foreach (var item in TemizlenecekEtutSaatleri)
                    {
                        _etutZamanDal.DeleteByKurumZamanTabloID(eDal.ID,item.ID, transaction);
                    }
                }

                // All slot links are deleted and rebuilt from EtutSaatleri, so after commit the
                // links match that list exactly.
                _etutZamanDal.DeleteByEtutID(eDal.ID,transaction);
                foreach (var item in EtutSaatleri)
                {
                    var etutZaman = new EtutZaman
                    {
                        ID = Guid.NewGuid().ToString(),
                        EtutTanimID = eDal.ID,
                        KurumZamanTabloID = item.ID
                    };
                    _etutZamanDal.save(etutZaman, transaction);
                }

                transaction.Commit();

                kaydedilenEtutId = eDal.ID;
                kaydedilenYeni = EtutEklendiMi;
                ltInfo.Text = ShowMessage("Etüt bilgileri kaydedilmiştir.", MessageType.Success);
            }
            catch (Exception ex)
            {
                // Any failure in the block undoes every write made so far.
                transaction.Rollback();
                ltInfo.Text = ShowMessage("Kayıt işleminde hata meydana geldi : " + ex.Message, MessageType.Error);
            }

            try
            {
                // Runs outside the transaction; its failure only replaces the success message and
                // leaves the stored session intact.
                if (kaydedilenYeni && !string.IsNullOrEmpty(kaydedilenEtutId)) EtutBildirimiGonder(kaydedilenEtutId);
            }
            catch (Exception ex)
            {
                // Post-commit bildirim hatası kayıtlı etüdü bozmaz; sadece kullanıcıya bilgi ver.
                ltInfo.Text = ShowMessage("Bildirim gönderilirken hata: " + ex.Message, MessageType.Error);
            }

            // These run whether or not the save succeeded; after a failure kaydedilenEtutId is
            // still null.
            FiltreyiKaydaGoreGenislet(EtutSaatleri);
            CizelgeyiKaydaGotur(kaydedilenEtutId, EtutSaatleri);
            TemizlenecekEtutSaatleri = null;

            GorunumListe();
            ClearEtutScreen();
            BindEtutListesi();
        }

        /// <summary>
        /// Repeats apply only to a brand-new session (empty EtutTanimID) with the weekly box
        /// ticked; editing an existing session never repeats it.
        /// </summary>
        private bool TekrarAktifMi()
        {
            return cbHerHaftaTekrarla != null && cbHerHaftaTekrarla.Checked && string.IsNullOrEmpty(EtutTanimID);
        }

        /// <summary>
        /// Returns an empty plan when there are no source slots or no candidate slots. Each week is
        /// checked on its own: a week keeps its free slots, and each blocked slot is listed with a
        /// reason.
        /// </summary>
        private TekrarPlani TekrarPlaniniHesapla()
        {
            var plan = new TekrarPlani();
            var kaynakSaatler = EtutSaatleri;
            if (kaynakSaatler == null || kaynakSaatler.Count == 0)
                return plan;

            DateTime ilkTarih = kaynakSaatler.Min(s => s.Tarih).Date;
            DateTime sonTarih = kaynakSaatler.Max(s => s.Tarih).Date;
            // Candidates are loaded from one week after the first source date up to 364 days after
            // the last. One query then covers every week offset.
            DateTime taramaBas = ilkTarih.AddDays(7);
            DateTime taramaBit = sonTarih.AddDays(364);

            var adaylar = _kurumZamanTablosuDal.GetByDersYili(CurrentUser.DersYiliID, taramaBas, taramaBit);
            if (adaylar == null || adaylar.Count == 0)
                return plan;

            // Key is date plus lesson order; if two candidates share a key, the first one loaded
            // is kept.
            var saatHaritasi = new Dictionary<string, KurumZamanTablosu>();
            foreach (var aday in adaylar)
            {
                string anahtar = TekrarAnahtari(aday.Tarih, aday.DersSirasi);
                if (!saatHaritasi.ContainsKey(anahtar))
                    saatHaritasi.Add(anahtar, aday);
            }

            var doluNedenleri = DoluSaatNedenleri(taramaBas, taramaBit, adaylar);
            var ogrenciMesgulSaatleri = OgrenciMesgulSaatleri(taramaBas, taramaBit);

            var hedefSaatler = new List<KurumZamanTablosu>();
            // Collects every target slot across all weeks so student conflicts can be fetched in a
            // single query. Example: a source slot with DersSirasi 3, at week 2, looks up the date
            // 14 days later with "#3".
            for (int hafta = 1; hafta <= TEKRAR_TARAMA_HAFTA; hafta++)
            {
                foreach (var saat in kaynakSaatler)
                {
                    KurumZamanTablosu hedef;
                    if (saatHaritasi.TryGetValue(TekrarAnahtari(saat.Tarih.Date.AddDays(7 * hafta), saat.DersSirasi), out hedef))
                        hedefSaatler.Add(hedef);
                }
            }

            var ogrenciCakismalari = TekrarOgrenciCakismalari(hedefSaatler);

            for (int haftaFarki = 1; haftaFarki <= TEKRAR_TARAMA_HAFTA; haftaFarki++)
            {
                var tekrarHaftasi = new TekrarHaftasi { HaftaFarki = haftaFarki };
                bool saatBulundu = false;
                foreach (var saat in kaynakSaatler)
                {
                    DateTime hedefTarih = saat.Tarih.Date.AddDays(7 * haftaFarki);
                    KurumZamanTablosu hedef;
                    if (!saatHaritasi.TryGetValue(TekrarAnahtari(hedefTarih, saat.DersSirasi), out hedef))
                        continue;

                    saatBulundu = true;
                    // Local checks come first (institution, teacher, room, students' busy times);
                    // the database student-conflict reason is used only when none of them applies.
                    string neden = TekrarSaatiDoluNedeni(hedef, doluNedenleri, ogrenciMesgulSaatleri);
                    if (neden == null)
                        ogrenciCakismalari.TryGetValue(hedef.ID, out neden);

                    if (neden != null)
                        plan.DoluSaatler.Add(string.Format("{0} {1} — {2}", hedef.Tarih.ToString("dd.MM.yyyy"), TekrarSaatAraligi(hedef), neden));
                    else
                        tekrarHaftasi.Saatler.Add(hedef);
                }

                // A week with no matching slot, or with every slot blocked, is left out of the
                // plan. Weeks are added in ascending order, so SonTarih ends as the latest free
                // slot of the last kept week.
                if (saatBulundu && tekrarHaftasi.Saatler.Count != 0)
                {
                    plan.Haftalar.Add(tekrarHaftasi);
                    plan.SonTarih = tekrarHaftasi.Saatler.Max(s => s.Tarih);
                }
            }

            return plan;
        }

        /// <summary>
        /// Maps target slot ID to a text naming the busy student. Keys ignore case, so IDs that
        /// differ only in letter case count as one.
        /// </summary>
        private Dictionary<string, string> TekrarOgrenciCakismalari(List<KurumZamanTablosu> adaySaatler)
        {
            var cakismalar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (Ogrenciler == null || Ogrenciler.Count == 0 || adaySaatler == null || adaySaatler.Count == 0)
                return cakismalar;

            try
            {
                DataTable tablo = _etutTanimlariDal.OgrenciCakismalari(
                    Ogrenciler.Select(o => o.OgrenciSeviyeID).ToList(),
                    adaySaatler.Select(s => s.ID).Distinct().ToList(),
                    EtutTanimID);
                if (tablo == null)
                    return cakismalar;

                foreach (DataRow satir in tablo.Rows)
                {
                    string hedefId = Convert.ToString(satir["HedefKztID"]);
                    // When several rows hit the same slot, only the first row's student is
                    // reported.
                    if (!cakismalar.ContainsKey(hedefId))
                        cakismalar[hedefId] = "öğrenci dolu: " + Convert.ToString(satir["Ogrenci"]) + " — " + CakismaAdi(satir);
                }
            }
            catch
            {
            }
            return cakismalar;
        }

        private static string TekrarAnahtari(DateTime tarih, int dersSirasi)
        {
            // Example: lesson order 3 on a date gives "yyyy-MM-dd#3"; only the date part of tarih
            // is used.
            return tarih.ToString("yyyy-MM-dd") + "#" + dersSirasi.ToString();
        }

        private static string TekrarSaatAraligi(KurumZamanTablosu saat)
        {
            // Without both times the range falls back to the lesson order, e.g. "3. ders".
            if (!saat.BaslamaSaati.HasValue || !saat.BitisSaati.HasValue)
                return string.Format("{0}. ders", saat.DersSirasi);
            return SaatiYaz(saat.BaslamaSaati.Value) + " - " + SaatiYaz(saat.BitisSaati.Value);
        }

        private static string SaatiYaz(TimeSpan saat)
        {
            // Only hours and minutes are written, zero-padded: 9 h 5 min becomes "09:05".
            return saat.Hours.ToString("00") + ":" + saat.Minutes.ToString("00");
        }

        private static string SaatMetni(KurumZamanTablosu saat)
        {
            // Null gives an empty string; a missing start time prints as "00:00".
            if (saat == null)
                return string.Empty;
            return saat.Tarih.ToString("dd.MM.yyyy") + " " + SaatiYaz(saat.BaslamaSaati ?? TimeSpan.Zero);
        }

        /// <summary>
        /// Maps slot ID to the first blocking reason. DoluEkle never overwrites, so the order of
        /// calls sets priority: institution closure, then teacher lessons, teacher sessions,
        /// teacher timetable, room lessons and room sessions.
        /// </summary>
        private Dictionary<string, string> DoluSaatNedenleri(DateTime bas, DateTime bit, List<KurumZamanTablosu> adaylar)
        {
            var dolu = new Dictionary<string, string>();
            DoluEkle(dolu, _kurumZamanTablosuDal.GetKurumKapatilanSaatler(CurrentUser.DersYiliID, bas, bit), NEDEN_KURUM);
            if (!string.IsNullOrEmpty(OgretmenID))
            {
                DoluEkle(dolu, _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, bas, bit, OgretmenID), "öğretmenin dersi var");
                // EtutTanimID is passed so the session being saved does not block itself.
                DoluEkle(dolu, _kurumZamanTablosuDal.GetOgretmenEtutleri(CurrentUser.DersYiliID, bas, bit, OgretmenID, EtutTanimID), "öğretmenin başka etüdü var");
                // Adds candidate slots that overlap the teacher's weekly timetable, a source the
                // slot-ID lookups above do not cover.
                DoluEkle(dolu, OgretmenDersProgramiCakismalari(adaylar, bas, bit), "öğretmenin dersi var");
            }
            if (!string.IsNullOrEmpty(MekanID))
            {
                DoluEkle(dolu, _kurumZamanTablosuDal.GetMekanDersleri(CurrentUser.DersYiliID, bas, bit, MekanID), "mekanda ders var");
                DoluEkle(dolu, _kurumZamanTablosuDal.GetMekanEtutleri(CurrentUser.DersYiliID, bas, bit, MekanID, EtutTanimID), NEDEN_MEKAN);
            }
            return dolu;
        }

        private static void DoluEkle(Dictionary<string, string> dolu, List<KurumZamanTablosu> saatler, string neden)
        {
            // A null list adds nothing; rows without an ID are skipped, and a slot already present
            // keeps its earlier reason.
            if (saatler == null)
                return;
            foreach (var saat in saatler)
            {
                if (saat != null && !string.IsNullOrEmpty(saat.ID) && !dolu.ContainsKey(saat.ID))
                    dolu.Add(saat.ID, neden);
            }
        }

        /// <summary>
        /// Matches each weekly timetable row against candidates by weekday, term range and time
        /// overlap. A candidate can be added once per overlapping row; DoluEkle drops the repeats.
        /// </summary>
        private List<KurumZamanTablosu> OgretmenDersProgramiCakismalari(List<KurumZamanTablosu> adaylar, DateTime? baslamaTarihi, DateTime? bitisTarihi)
        {
            var cakisanlar = new List<KurumZamanTablosu>();
            if (adaylar == null || adaylar.Count == 0)
                return cakisanlar;

            DataTable program = _kurumZamanTablosuDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, OgretmenID, baslamaTarihi, bitisTarihi);
            if (program == null || program.Rows.Count == 0)
                return cakisanlar;

            foreach (DataRow satir in program.Rows)
            {
                int haftaGunu = Convert.ToInt32(satir["HaftaGunu"]);
                TimeSpan dersBas = Convert.ToDateTime(satir["BaslangicSaati"]).TimeOfDay;
                TimeSpan dersBit = Convert.ToDateTime(satir["BitisSaati"]).TimeOfDay;
                // HaftaGunu 7 maps to Sunday (0), and 1–6 map directly to Monday–Saturday; e.g. 3
                // becomes Wednesday.
                DayOfWeek gun = (DayOfWeek)(haftaGunu == 7 ? 0 : haftaGunu);

                foreach (var aday in adaylar)
                {
                    if (aday.Tarih.DayOfWeek != gun || !DersProgramiDonemindeMi(satir, aday.Tarih))
                        continue;
                    // Candidates lacking either time are never treated as overlapping.
                    if (aday.BaslamaSaati.HasValue && aday.BitisSaati.HasValue
                        && ZamanCakisiyorMu(aday.BaslamaSaati.Value, aday.BitisSaati.Value, dersBas, dersBit))
                        cakisanlar.Add(aday);
                }
            }
            return cakisanlar;
        }

        private static bool DersProgramiDonemindeMi(DataRow programSatiri, DateTime tarih)
        {
            // If either term bound is null, the row applies on every date; otherwise both bounds
            // are inclusive and compared by date only.
            if (programSatiri["DonemBaslamaTarihi"] == DBNull.Value || programSatiri["DonemBitisTarihi"] == DBNull.Value)
                return true;
            DateTime donemBas = Convert.ToDateTime(programSatiri["DonemBaslamaTarihi"]).Date;
            DateTime donemBit = Convert.ToDateTime(programSatiri["DonemBitisTarihi"]).Date;
            return tarih.Date >= donemBas && tarih.Date <= donemBit;
        }

        /// <summary>
        /// Returns the date and times of other sessions the listed students attend in the range.
        /// The rows carry no ID, so callers must match them by date and time overlap rather than by
        /// slot.
        /// </summary>
        private List<KurumZamanTablosu> OgrenciMesgulSaatleri(DateTime bas, DateTime bit)
        {
            var mesgulSaatler = new List<KurumZamanTablosu>();
            var ogrenciler = Ogrenciler;
            if (ogrenciler == null || ogrenciler.Count == 0)
                return mesgulSaatler;

            // Builds "@Ogrenci0,@Ogrenci1,..." with one placeholder per student; the values are
            // bound as parameters further down.
            var parametreler = new StringBuilder();
            for (int i = 0; i < ogrenciler.Count; i++)
            {
                if (i > 0) parametreler.Append(",");
                parametreler.Append("@Ogrenci").Append(i);
            }

            string sql = @"
                SELECT DISTINCT KZ.Tarih, KZ.BaslamaSaati, KZ.BitisSaati
                FROM ETUT_EtutOgrenci EO
                JOIN ETUT_EtutTanimlari ETT ON EO.EtutID = ETT.ID
                JOIN ETUT_EtutZaman EZ ON ETT.ID = EZ.EtutTanimID
                JOIN ETUT_KurumZamanTablosu KZ ON EZ.KurumZamanTabloID = KZ.ID
                WHERE KZ.Tarih BETWEEN @Bas AND @Bit
                  AND EO.OgrenciSeviyeID IN (" + parametreler.ToString() + @")
                  AND (@HaricEtutID IS NULL OR ETT.ID <> @HaricEtutID)
                  -- İptal edilmiş etüt saati meşgul etmez (OgrenciCakismalari ile aynı kural).
                  AND NOT EXISTS (SELECT 1 FROM ETUT_EtutDurumlari D
                                  WHERE D.ID = ETT.EtutDurumID AND D.EtutDurumu LIKE N'%ptal%')";

            using (var conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@Bas", bas.Date);
                cmd.Parameters.AddWithValue("@Bit", bit.Date);
                // An empty EtutTanimID sends NULL, which turns the exclusion off; otherwise the
                // session being edited is excluded.
                cmd.Parameters.AddWithValue("@HaricEtutID", string.IsNullOrEmpty(EtutTanimID) ? DBNull.Value : (object)new Guid(EtutTanimID));
                for (int i = 0; i < ogrenciler.Count; i++)
                    cmd.Parameters.AddWithValue("@Ogrenci" + i.ToString(), ogrenciler[i].OgrenciSeviyeID);

                conn.Open();
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        mesgulSaatler.Add(new KurumZamanTablosu
                        {
                            Tarih = reader.GetDateTime(0),
                            BaslamaSaati = SaatOku(reader, 1),
                            BitisSaati = SaatOku(reader, 2)
                        });
                    }
                }
            }
            return mesgulSaatler;
        }

        /// <summary>
        /// Reads a time column stored as time, datetime or text. Null or unparsable text gives
        /// null, which later drops that row from the overlap checks.
        /// </summary>
        private static TimeSpan? SaatOku(SqlDataReader reader, int sutun)
        {
            if (reader.IsDBNull(sutun))
                return null;
            object deger = reader.GetValue(sutun);
            if (deger is TimeSpan)
                return (TimeSpan)deger;
            if (deger is DateTime)
                return ((DateTime)deger).TimeOfDay;
            TimeSpan sonuc;
            if (!TimeSpan.TryParse(Convert.ToString(deger), out sonuc))
                return null;
            return sonuc;
        }

        /// <summary>
        /// Checks the slot-ID reasons first, then student busy times on the same date. The student
        /// check is skipped when the slot lacks either time.
        /// </summary>
        private static string TekrarSaatiDoluNedeni(KurumZamanTablosu saat, Dictionary<string, string> doluNedenleri, List<KurumZamanTablosu> ogrenciMesgulSaatleri)
        {
            string neden;
            if (doluNedenleri.TryGetValue(saat.ID, out neden))
                return neden;

            if (saat.BaslamaSaati.HasValue && saat.BitisSaati.HasValue)
            {
                foreach (var mesgul in ogrenciMesgulSaatleri)
                {
                    if (mesgul.Tarih.Date != saat.Tarih.Date)
                        continue;
                    if (mesgul.BaslamaSaati.HasValue && mesgul.BitisSaati.HasValue
                        && ZamanCakisiyorMu(saat.BaslamaSaati.Value, saat.BitisSaati.Value, mesgul.BaslamaSaati.Value, mesgul.BitisSaati.Value))
                        return "öğrenci başka etütte";
                }
            }
            return null;
        }

        private static bool ZamanCakisiyorMu(TimeSpan bas1, TimeSpan bit1, TimeSpan bas2, TimeSpan bit2)
        {
            // Intervals are half-open, so touching ends do not clash: 09:00–09:40 and 09:40–10:20
            // give 09:40 < 09:40, which is false.
            return bas1 < bit2 && bas2 < bit1;
        }

        /// <summary>
        /// Creates one new session per planned week by copying the source's fields, and returns how
        /// many were created. Every write joins the given transaction, and nothing here commits it.
        /// </summary>
        private int TekrarEtutleriniOlustur(EtutTanimlari kaynak, TekrarPlani plan, DbTransaction transaction)
        {
            int olusturulan = 0;
            DateTime? onlineBaslama = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
            DateTime? onlineBitis = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);

            foreach (var hafta in plan.Haftalar)
            {
                var yeniEtut = new EtutTanimlari
                {
                    ID = Guid.NewGuid().ToString(),
                    DersYiliID = kaynak.DersYiliID,
                    EtutTurID = kaynak.EtutTurID,
                    OgretmenID = kaynak.OgretmenID,
                    MekanID = kaynak.MekanID,
                    DersID = kaynak.DersID,
                    Konu = kaynak.Konu,
                    EtutDurumID = kaynak.EtutDurumID,
                    Aciklama = kaynak.Aciklama,
                    OlusturanKullaniciID = CurrentUser.UserID,
                    OlusturmaTarihi = DateTime.Now,
                    SonIslemKullaniciID = CurrentUser.UserID,
                    SonIslemTarihi = DateTime.Now
                };
                _etutTanimlariDal.save(yeniEtut, transaction);

                var grup = new GrupEtutleri
                {
                    ID = Guid.NewGuid().ToString(),
                    EtutTanimID = yeniEtut.ID,
                    OnlineBasvuruAlabilir = cbOnlineBasvuruAlabilir.Checked,
                    OnlineBasvuruBaslamaTarihi = onlineBaslama.HasValue ? onlineBaslama.Value.AddDays(7 * hafta.HaftaFarki) : (DateTime?)null,
                    OnlineBasvuruBitisTarihi = onlineBitis.HasValue ? onlineBitis.Value.AddDays(7 * hafta.HaftaFarki) : (DateTime?)null,
                    OlusturanKullaniciID = CurrentUser.UserID,
                    OlusturmaTarihi = DateTime.Now,
                    SonIslemKullaniciID = CurrentUser.UserID,
                    SonIslemTarihi = DateTime.Now
                };
                _grupEtutDal.save(grup, transaction);

                // Every week gets the same student list, saved without an attendance status.
                foreach (var ogr in Ogrenciler)
                {
                    _etutOgrenciDal.save(new EtutOgrenci
                    {
                        ID = Guid.NewGuid().ToString(),
                        OgrenciSeviyeID = ogr.OgrenciSeviyeID,
                        EtutID = yeniEtut.ID
                    }, transaction);
                }

                // Only the week's free slots are linked; blocked ones were left out when the plan
                // was built.
                foreach (var saat in hafta.Saatler)
                {
                    _etutZamanDal.save(new EtutZaman
                    {
                        ID = Guid.NewGuid().ToString(),
                        EtutTanimID = yeniEtut.ID,
                        KurumZamanTabloID = saat.ID
                    }, transaction);
                }

                olusturulan++;
            }
            return olusturulan;
        }

/*
 * Builds the study-session definition page's save and confirmation texts, sends notifications
 * after a save, and paints the weekly time grid. After a session is saved, EtutBildirimiGonder
 * reloads its students and, per the Ayar* flags, fills fixed Turkish templates through
 * GetMessageFor, whose date and time come from the earliest slot in EtutSaatleri; each send method
 * looks up phone or e-mail and swallows every failure so saving is never interrupted.
 * SetZamanTabloData first loads the institution slots into ucETUTZamanTabloControl, then closes
 * cells layer by layer: institution (silver), teacher lessons and sessions (orange), room (pink),
 * current selection (green), then student busyness. Weekly repetition uses a TekrarPlani:
 * TekrarOnayGoster shows its skipped dates in a modal before saving, and KayitMesaji reports the
 * outcome afterwards.
 */

        /// <summary>Kayıt sonrası kullanıcıya gösterilecek mesaj; tekrar kaydedildiyse eklenen hafta sayısı.</summary>
        private static string KayitMesaji(TekrarPlani plan, int tekrarSayisi)
        {
            // A null plan means weekly repetition was not requested, so only the base sentence is
            // returned.
            if (plan == null)
                return "Etüt bilgileri kaydedilmiştir.";
            System.Text.StringBuilder sb = new System.Text.StringBuilder("Etüt bilgileri kaydedilmiştir.");
            // A plan with zero extra weeks means no later week qualified. Example: tekrarSayisi 3
            // and 2 full slots give "... Haftalık tekrar: 3 hafta daha oluşturuldu (son etüt
            // dd.MM.yyyy). Dolu olduğu için 2 saat atlandı."
            if (tekrarSayisi > 0)
            {
                sb.AppendFormat(" Haftalık tekrar: {0} hafta daha oluşturuldu", tekrarSayisi);
                if (plan.SonTarih.HasValue)
                    sb.AppendFormat(" (son etüt {0})", plan.SonTarih.Value.ToString("dd.MM.yyyy"));
                sb.Append(".");
            }
            else
            {
                sb.Append(" Tekrar için uygun ileri hafta bulunamadı; yalnız seçili hafta oluşturuldu.");
            }
            // The skipped-hours count is appended in both branches, so it also appears when only
            // the selected week was created.
            if (plan.DoluSaatler.Count > 0)
                sb.AppendFormat(" Dolu olduğu için {0} saat atlandı.", plan.DoluSaatler.Count);
            return sb.ToString();
        }

        /// <summary>
        /// Seçilen gün ve saatler haftalık tekrarlanacak; hangi tarihlerde dolu olduğu
        /// için atlanacağını listeler, yine de kaydetmek için onay ister.
        /// </summary>
        private void TekrarOnayGoster(TekrarPlani plan)
        {
            // The markup goes straight into the ltTekrarOnay literal, so every entry taken from
            // plan.DoluSaatler is HTML-encoded below while the fixed sentences are written as raw
            // markup.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<p class=\"lead\" style=\"margin:0 0 10px\">Seçilen gün ve saatler her hafta tekrarlanacak. ");
            sb.Append("Aşağıdaki tarihlerde ilgili saat <b>dolu</b> olduğu için o hafta(lar)da oluşturulmayacak:</p>");
            sb.Append("<ul style=\"margin:0 0 12px 18px;padding:0;line-height:1.9\">");
            int listeSayisi = 0;
            foreach (string d in plan.DoluSaatler)
            {
                // The visible list stops at TEKRAR_ONAY_LISTE_SINIRI entries so a long repetition
                // cannot make the modal endless; the remainder is summarised after the list.
                if (listeSayisi >= TEKRAR_ONAY_LISTE_SINIRI)
                    break;
                sb.AppendFormat("<li>{0}</li>", Server.HtmlEncode(d));
                listeSayisi++;
            }
            sb.Append("</ul>");
            // Only the hidden remainder is counted. Example: with a limit of 10 and 14 busy
            // entries, 10 are listed and "… ve 4 kayıt daha." follows.
            if (plan.DoluSaatler.Count > listeSayisi)
                sb.AppendFormat("<p class=\"muted\" style=\"margin:0 0 12px\">… ve {0} kayıt daha.</p>", plan.DoluSaatler.Count - listeSayisi);
            // The closing question matches KayitMesaji: with future weeks left it gives their
            // count and the last date, otherwise it warns that only the selected week will be
            // saved.
            if (plan.Haftalar.Count > 0)
                sb.AppendFormat("<p style=\"margin:0\">Bunların dışındaki <b>{0} hafta</b> için etüt oluşturulacaktır{1}. Devam edilsin mi?</p>",
                    plan.Haftalar.Count,
                    plan.SonTarih.HasValue ? " (son etüt " + plan.SonTarih.Value.ToString("dd.MM.yyyy") + ")" : string.Empty);
            else
                sb.Append("<p style=\"margin:0\">Uygun başka hafta kalmadığı için yalnızca <b>seçili haftanın</b> etüdü oluşturulacaktır. Devam edilsin mi?</p>");
            ltTekrarOnay.Text = sb.ToString();
            // Dropping "hidden" from the class makes the panel visible; TekrarOnayKapat puts it
            // back to close the modal.
            pnlTekrarOnay.CssClass = "modal";
        }

        private void TekrarOnayKapat()
        {
            // The null check lets this be called from any path, even when the panel reference is
            // not set.
            if (pnlTekrarOnay != null)
                pnlTekrarOnay.CssClass = "modal hidden";
        }

        /// <summary>
        /// Whitespace-only text counts as blank, so a contact field holding only spaces is treated
        /// like a missing one.
        /// </summary>
        private static bool IsBlank(string s)
        {
            return (s == null) || (s.Trim().Length == 0);
        }

        /// <summary>
        /// Reads the current user's school record on every call; the mail helpers use its SMTP
        /// host, port, user, password and SSL settings.
        /// </summary>
        private Okul GetOkulSmtp()
        {
            var drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
            var okul = (Okul)new OkulDAL().convertToEntity(drOkul);
            return okul;
        }

        /// <summary>
        /// Any lookup or conversion error, or a blank address, ends as null, so callers only need
        /// an IsBlank check.
        /// </summary>
        private string TryGetEmailByKisiId(string kisiId)
        {
            try
            {
                var dr = new KisiDAL().getByID(kisiId);
                var k = (Kisi)new KisiDAL().convertToEntity(dr);
                return IsBlank(k.ePosta) ? null : k.ePosta;
            }
            catch { return null; }
        }

        /// <summary>
        /// Takes only the first phone row that findByTur returns for type 5; with no table or no
        /// rows the result is null.
        /// </summary>
        private string TryGetGsmByKisiId(string kisiId)
        {
            try
            {
                var ds = new KisiTelefonDAL().findByTur(kisiId, 5);
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;
                var row = ds.Tables[0].Rows[0];
                // When a code column is present the number is built as UlkeKodu + AlanKodu +
                // Telefon, e.g. "90" + "532" + "1234567" gives "905321234567"; otherwise Telefon
                // alone is used.
                string tel = row.Table.Columns.Contains("UlkeKodu") || row.Table.Columns.Contains("AlanKodu")
                    ? (Convert.ToString(row["UlkeKodu"]) + Convert.ToString(row["AlanKodu"]) + Convert.ToString(row["Telefon"]))
                    : Convert.ToString(row["Telefon"]);
                return IsBlank(tel) ? null : tel;
            }
            catch { return null; }
        }

        /// <summary>
        /// Turns a student-level record ID into the student's person ID (OgrenciID), which the
        /// phone and e-mail lookups need.
        /// </summary>
        private string TryGetOgrenciKisiIdFromSeviye(string ogrenciSeviyeId)
        {
            try
            {
                var dalSeviye = new OgrenciSeviyeDAL();
                var dr = dalSeviye.getByID(ogrenciSeviyeId);
                var osev = (OgrenciSeviye)dalSeviye.convertToEntity(dr);
                return osev != null ? osev.OgrenciID : null;
            }
            catch { return null; }
        }

        /// <summary>
        /// Only the first guardian row is used; its OgrenciYakinID goes to getSelectedPhoneItems to
        /// build the phone items, and an empty result sends nothing. Errors are swallowed so one
        /// guardian cannot stop the loop in EtutBildirimiGonder.
        /// </summary>
        private void GonderVeliSMS(string ogrenciSeviyeId, string mesaj)
        {
            try
            {
                var yakinDal = new YakinDAL();
                var dsVeli = yakinDal.getVeliByOgrenciSeviyeID(ogrenciSeviyeId);
                if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) return;
                var row = dsVeli.Tables[0].Rows[0];
                string ogrenciYakinID = Convert.ToString(row["OgrenciYakinID"]);
                var items = getSelectedPhoneItems(ogrenciYakinID, mesaj);
                if (items == null || items.Count == 0) return;
                var smsMgr = new SMSManager();
                smsMgr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, items, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.VeliCepIlk, SMSMesajTipleri.BireyselMesaj
            }
            catch { }
        }

        /// <summary>
        /// Mails the first guardian row's VeliKisiID address through the school's SMTP settings; a
        /// missing guardian or blank address silently ends the call.
        /// </summary>
        private void GonderVeliMail(string ogrenciSeviyeId, string icerikHtml)
        {
            try
            {
                var yakinDal = new YakinDAL();
                var dsVeli = yakinDal.getVeliByOgrenciSeviyeID(ogrenciSeviyeId);
                if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) return;
                var row = dsVeli.Tables[0].Rows[0];
                string veliKisiId = Convert.ToString(row["VeliKisiID"]);
                string eposta = TryGetEmailByKisiId(veliKisiId);
                if (IsBlank(eposta)) return;
                var okul = GetOkulSmtp();
                var mail = new MailSender("Etüt Bilgilendirme", icerikHtml, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                    okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword,
                    okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                mail.To.Add(eposta);
                mail.Send();
            }
            catch { }
        }

        /// <summary>
        /// The student is reached in two steps, level ID to person ID and then person ID to mobile
        /// number; a blank result at either step ends the call without sending.
        /// </summary>
        private void GonderOgrenciSMS(string ogrenciSeviyeId, string mesaj)
        {
            try
            {
                string ogrenciKisiId = TryGetOgrenciKisiIdFromSeviye(ogrenciSeviyeId);
                if (IsBlank(ogrenciKisiId)) return;
                string gsm = TryGetGsmByKisiId(ogrenciKisiId);
                if (IsBlank(gsm)) return;
                var items = new List<PhoneItem> {
                        new PhoneItem { KisiID = ogrenciKisiId, OgrenciGSM = gsm, Mesaj = mesaj }
                    };
                var smsMgr = new SMSManager();
                smsMgr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, items, MesajGonderimTipleri.OgrenciyeGonder); // was MesajGonderimTipleri.OgrenciCepIlk, SMSMesajTipleri.BireyselMesaj
            }
            catch { }
        }

        /// <summary>
        /// Uses the same level-to-person lookup as the student SMS and then the person's e-mail,
        /// sent through the school SMTP settings.
        /// </summary>
        private void GonderOgrenciMail(string ogrenciSeviyeId, string icerikHtml)
        {
            try
            {
                string ogrenciKisiId = TryGetOgrenciKisiIdFromSeviye(ogrenciSeviyeId);
                if (IsBlank(ogrenciKisiId)) return;
                string eposta = TryGetEmailByKisiId(ogrenciKisiId);
                if (IsBlank(eposta)) return;
                var okul = GetOkulSmtp();
                var mail = new MailSender("Etüt Bilgilendirme", icerikHtml, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                    okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword,
                    okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                mail.To.Add(eposta);
                mail.Send();
            }
            catch { }
        }

        /// <summary>
        /// Teachers are addressed by person ID directly, so no level lookup is needed; the number
        /// goes into OgretmenGSM and the send uses the teacher-mobile type.
        /// </summary>
        private void GonderOgretmenSMS(string ogretmenKisiId, string mesaj)
        {
            try
            {
                if (IsBlank(ogretmenKisiId)) return;
                string gsm = TryGetGsmByKisiId(ogretmenKisiId);
                if (IsBlank(gsm)) return;
                var items = new List<PhoneItem> {
                        new PhoneItem { KisiID = ogretmenKisiId, OgretmenGSM = gsm, Mesaj = mesaj }
                    };
                var smsMgr = new SMSManager();
                smsMgr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, items, MesajGonderimTipleri.OgretmeneGonder); // was MesajGonderimTipleri.OgretmenCepIlk, SMSMesajTipleri.BireyselMesaj
            }
            catch { }
        }

        /// <summary>
        /// Like GonderOgretmenSMS but by e-mail; a blank ID or address returns before any SMTP
        /// settings are read.
        /// </summary>
        private void GonderOgretmenMail(string ogretmenKisiId, string icerikHtml)
        {
            try
            {
                if (IsBlank(ogretmenKisiId)) return;
                string eposta = TryGetEmailByKisiId(ogretmenKisiId);
                if (IsBlank(eposta)) return;
                var okul = GetOkulSmtp();
                var mail = new MailSender("Etüt Bilgilendirme", icerikHtml, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                    okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword,
                    okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                mail.To.Add(eposta);
                mail.Send();
            }
            catch { }
        }

        /// <summary>
        /// Holds the student names from the list as a string,
        /// this string is used for SMS/email message.
        /// </summary>
        private string BuildTeacherStudentParam(List<ETUTOgrenci> ogrenciler)
        {
            // Null entries and blank names are skipped and the rest trimmed. Example: "Ali
            // Yılmaz", null, " Ayşe Kaya " give "Ali Yılmaz, Ayşe Kaya"; a joined text over 140
            // characters becomes just the count, such as "12 öğrenci".
            if (ogrenciler == null || ogrenciler.Count == 0) return "";
            var names = new List<string>();
            for (int i = 0; i < ogrenciler.Count; i++)
            {
                var o = ogrenciler[i];
                string adi = o != null ? o.AdiSoyadi : null;
                if (IsBlank(adi)) continue;
                names.Add(adi.Trim());
            }
            if (names.Count == 0) return "";
            string combined = string.Join(", ", names.ToArray());
            // Uzun listelerde mesajı kısaltmak için 140 karakter eşiği
            if (combined.Length > 140)
                return names.Count.ToString() + " öğrenci";
            return combined;
        }

        /// <summary>
        /// The session counts as a group session only when rblEtutTuru's selected value is "1"; a
        /// missing control or any exception is treated as one-to-one.
        /// </summary>
        private bool IsGroupEtut()
        {
            try { return rblEtutTuru != null && rblEtutTuru.SelectedValue == "1"; }
            catch { return false; }
        }

        private void EtutBildirimiGonder(string etutId)
        {
            // Students are reloaded from storage by etutId rather than taken from the page, so
            // this is meant to run after the save; a null conversion becomes an empty list, and
            // the parent and student loops then send nothing.
            var ogrls = _etutOgrenciDal.GetByEtutID(etutId);
            var list = EtutHelper.ConvertToEtutOgrenciList(ogrls) ?? new List<ETUTOgrenci>();

            // Veli
            if (AyarVeliSMS || AyarVeliMail)
            {
                foreach (var o in list)
                {
                    try
                    {
                        // Both the SMS and e-mail texts are built even when only one channel is
                        // enabled; each send has its own try so a failed SMS does not block the
                        // e-mail.
                        var smsVeli = GetMessageFor(RecipientRole.Veli, false, o.AdiSoyadi);
                        var mailVeli = GetMessageFor(RecipientRole.Veli, true, o.AdiSoyadi);
                        if (AyarVeliSMS) { try { GonderVeliSMS(o.OgrenciSeviyeID, smsVeli); } catch { } }
                        if (AyarVeliMail) { try { GonderVeliMail(o.OgrenciSeviyeID, mailVeli); } catch { } }
                    }
                    catch { continue; }
                }
            }

            // Öğrenci
            if (AyarOgrSMS || AyarOgrMail)
            {
                foreach (var o in list)
                {
                    try
                    {
                        // The same per-student pattern as for parents, using the student template
                        // and each student's OgrenciSeviyeID.
                        var smsOgr = GetMessageFor(RecipientRole.Ogrenci, false, o.AdiSoyadi);
                        var mailOgr = GetMessageFor(RecipientRole.Ogrenci, true, o.AdiSoyadi);
                        if (AyarOgrSMS) { try { GonderOgrenciSMS(o.OgrenciSeviyeID, smsOgr); } catch { } }
                        if (AyarOgrMail) { try { GonderOgrenciMail(o.OgrenciSeviyeID, mailOgr); } catch { } }
                    }
                    catch { continue; }
                }
            }

            // Öğretmen: grup etütte öğrenci isimleri tek mesajda; birebir etütte öğrenci bazında.
            if (AyarOgtSMS || AyarOgtMail)
            {
                if (IsGroupEtut())
                {
                    string ogrenciParam = BuildTeacherStudentParam(list);
                    // One message to the teacher with all names joined by
                    // BuildTeacherStudentParam, or the student count when the list is long.
                    var smsOgt = GetMessageFor(RecipientRole.Ogretmen, false, ogrenciParam);
                    var mailOgt = GetMessageFor(RecipientRole.Ogretmen, true, ogrenciParam);
                    if (AyarOgtSMS) { try { GonderOgretmenSMS(OgretmenID, smsOgt); } catch { } }
                    if (AyarOgtMail) { try { GonderOgretmenMail(OgretmenID, mailOgt); } catch { } }
                }
                else if (list.Count == 0)
                {
                    // Öğrenci kaydı yoksa öğretmene öğrenci adı olmadan gönderilir
                    var smsOgt = GetMessageFor(RecipientRole.Ogretmen, false, "");
                    var mailOgt = GetMessageFor(RecipientRole.Ogretmen, true, "");
                    if (AyarOgtSMS) { try { GonderOgretmenSMS(OgretmenID, smsOgt); } catch { } }
                    if (AyarOgtMail) { try { GonderOgretmenMail(OgretmenID, mailOgt); } catch { } }
                }
                else
                {
                    // Birebir etütte her öğrenci için ayrı gönderim
                    foreach (var o in list)
                    {
                        try
                        {
                            // The teacher gets one SMS and/or e-mail per student, each naming that
                            // student.
                            var smsOgt = GetMessageFor(RecipientRole.Ogretmen, false, o.AdiSoyadi);
                            var mailOgt = GetMessageFor(RecipientRole.Ogretmen, true, o.AdiSoyadi);
                            if (AyarOgtSMS) { try { GonderOgretmenSMS(OgretmenID, smsOgt); } catch { } }
                            if (AyarOgtMail) { try { GonderOgretmenMail(OgretmenID, mailOgt); } catch { } }
                        }
                        catch { continue; }
                    }
                }
            }
        }

        private string BuildBaseTemplate(RecipientRole role)
        {
            // Kaydet akışında UI'dan gelen metinlere bakılmaz.
            // Türkçe sabit şablonlar (placeholder: [OgrAdiSoyadi], [Ders], [Tarih], [Saat], [OgretmenAdi]).
            switch (role)
            {
                case RecipientRole.Veli:
                    return "Sayın veli, öğrenciniz [OgrAdiSoyadi]’nin [Ders] etüdü [Tarih] tarihinde saat [Saat]’te [OgretmenAdi] öğretmen ile gerçekleştirilecektir.";
                case RecipientRole.Ogrenci:
                    return "Merhaba [OgrAdiSoyadi], [Ders] etüdün [Tarih] tarihinde saat [Saat]’te [OgretmenAdi] öğretmen ile yapılacaktır.";
                case RecipientRole.Ogretmen:
                    return "Sayın [OgretmenAdi], [OgrAdiSoyadi] öğrencinizle [Ders] etüdünüz [Tarih] tarihinde saat [Saat]’te planlanmıştır.";
                default:
                    // An unknown role gives an empty template, and GetMessageFor then returns an
                    // empty message.
                    return "";
            }
        }

        private void GetEtutBilgileri(out string tarih, out string saat, out string dersAdi, out string ogretmenAdi)
        {
            // The course name comes from the cmbDers selection and the teacher name from
            // txtOgretmen's text, so both reflect the page state at the time of sending.
            tarih = ""; saat = ""; dersAdi = SeciliMetin(cmbDers); ogretmenAdi = (txtOgretmen != null ? txtOgretmen.Text : "");

            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                // Only the earliest slot, by date and then lesson order, is reported, so a session
                // with several slots is announced with its first one.
                var ilk = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                if (ilk != null)
                {
                    tarih = ilk.Tarih.ToString("dd.MM.yyyy");
                    var bas = ilk.BaslamaSaati.HasValue ? ilk.BaslamaSaati.Value : TimeSpan.Zero;
                    var bit = ilk.BitisSaati.HasValue ? ilk.BitisSaati.Value : TimeSpan.Zero;
                    // Missing times become 00:00. Example: 14:30 to 15:10 gives "14:30-15:10";
                    // with no slots both tarih and saat stay empty.
                    saat = string.Format("{0:D2}:{1:D2}-{2:D2}:{3:D2}", bas.Hours, bas.Minutes, bit.Hours, bit.Minutes);
                }
            }
        }

        private string GetMessageFor(RecipientRole role, bool isEposta, string ogrenciAdiSoyadiOrEmpty)
        {
            // Every call rebuilds the template and rereads the session info, so messages always
            // use the current page state.
            var template = BuildBaseTemplate(role);
            if (IsBlank(template)) return "";

            string tarih, saat, dersAdi, ogretmenAdi;
            GetEtutBilgileri(out tarih, out saat, out dersAdi, out ogretmenAdi);

            // Replace placeholders
            var msg = template
                .Replace("[OgrAdiSoyadi]", ogrenciAdiSoyadiOrEmpty ?? "")
                .Replace("[Ders]", dersAdi ?? "")
                .Replace("[Tarih]", tarih ?? "")
                .Replace("[Saat]", saat ?? "")
                .Replace("[OgretmenAdi]", ogretmenAdi ?? "");

            if (isEposta)
            {
                // E-mail bodies are HTML, so line breaks become <br/>.
                msg = msg.Replace("\n", "<br/>");
            }
            else
            {
                // SMS text is flattened to one line and double spaces are collapsed. Example: an
                // empty student name in the teacher template leaves "Sayın X,  öğrencinizle" with
                // two spaces, which becomes one.
                msg = msg.Replace("\r", " ").Replace("\n", " ");
                while (msg.IndexOf("  ") >= 0) msg = msg.Replace("  ", " ");
            }
            return msg.Trim();
        }

        private void SetZamanTabloData()
        {
            // Kurum Tipi Zaman Tablosu Bilgileri
            List<KurumZamanTablosu> kurumZamTbls = _kurumZamanTablosuDal.GetByDersYili(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
            // With no institution slots the grid gets no base data, and the teacher-timetable
            // clash check below is skipped as well.
            if (kurumZamTbls != null && kurumZamTbls.Count > 0)
            {
                // Etut zamanları, default olarak boş gösteriliyor
                List<ETUTZamanTablosu> _zamanTablosu = EtutHelper.ConvertToETUTZamanTablosu(kurumZamTbls);
                ucETUTZamanTabloControl.BaslamaTarihi = this.BaslamaTarihi;
                ucETUTZamanTabloControl.BitisTarihi = this.BitisTarihi;
                ucETUTZamanTabloControl.SetData(_zamanTablosu);

            }
            // Hours the institution has closed are painted silver.
            List<KurumZamanTablosu> kurumTakililar = _kurumZamanTablosuDal.GetKurumKapatilanSaatler(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
            if (kurumTakililar != null && kurumTakililar.Count > 0)
            {
                // Kapatılan saatler, default olarak kurumdan engellenmiş saatler gösteriliyor
                ucETUTZamanTabloControl.SetKapatilanDersler(kurumTakililar, System.Drawing.Color.Silver, EtutZamanTabloKapatmaTurleri.Kurum);
            }
            List<KurumZamanTablosu> ogrtmnTakililar = _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi, OgretmenID);
            List<KurumZamanTablosu> ogrtmnDersleri = new List<KurumZamanTablosu>();

            // Seçilen öğretmenin haftalık ders programına göre etütlerin engelleneceği alan
            DataTable dtDersProgrami = _kurumZamanTablosuDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, OgretmenID, BaslamaTarihi, BitisTarihi);
            // Each timetable row is compared with every grid slot on the same weekday that falls
            // inside the timetable's term; clashing slots are collected and closed in orange.
            if (dtDersProgrami != null && dtDersProgrami.Rows.Count > 0 && kurumZamTbls != null)
            {
                foreach (DataRow row in dtDersProgrami.Rows)
                {
                    int dersSirasi = Convert.ToInt32(row["DersSirasi"]);
                    int haftaGunu = Convert.ToInt32(row["HaftaGunu"]);
                    TimeSpan baslangic = Convert.ToDateTime(row["BaslangicSaati"]).TimeOfDay;
                    TimeSpan bitis = Convert.ToDateTime(row["BitisSaati"]).TimeOfDay;

                    foreach (KurumZamanTablosu kzt in kurumZamTbls)
                    {
                        // Zaman tablosu haftaGunu 7 -> DateTime.DayOfWeek 0 (Pazar)
                        int kztGunu = (haftaGunu == 7) ? 0 : haftaGunu;

                        if ((int)kzt.Tarih.DayOfWeek == kztGunu)
                        {
                            // Ders programı yalnızca kendi dönemi içinde geçerli
                            if (!DersProgramiDonemindeMi(row, kzt.Tarih)) continue;

                            // Etüt saatleri ile ders saatleri çakışıyor mu
                            if (kzt.BaslamaSaati.HasValue && kzt.BitisSaati.HasValue)
                            {
                                // The three cases are: slot inside the lesson; lesson starting
                                // before the slot and ending inside it; lesson starting within the
                                // slot. Example: slot 10:00–10:40 with lesson 09:50–10:30 matches
                                // the second case; a lesson starting at exactly 10:40 matches the
                                // third, since the bound is inclusive.
                                if ((kzt.BaslamaSaati >= baslangic && kzt.BitisSaati <= bitis) ||
                                    (baslangic < kzt.BaslamaSaati.Value && bitis > kzt.BaslamaSaati.Value && bitis <= kzt.BitisSaati.Value) ||
                                    (baslangic >= kzt.BaslamaSaati.Value && baslangic <= kzt.BitisSaati.Value))
                                {
                                    // Sets ZamanDurumID on the slot object itself, which is also
                                    // in kurumZamTbls, so the change is visible to
                                    // OgrenciDolulugunuIsaretle later.
                                    kzt.ZamanDurumID = 2;
                                    ogrtmnDersleri.Add(kzt);
                                }
                            }
                        }
                    }
                }
                if (ogrtmnDersleri.Count > 0)
                    ucETUTZamanTabloControl.SetKapatilanDersler(ogrtmnDersleri, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
            }

            if (ogrtmnTakililar != null && ogrtmnTakililar.Count > 0)
            {
                ucETUTZamanTabloControl.SetKapatilanDersler(ogrtmnTakililar, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
            }
            List<KurumZamanTablosu> ogrtmnEtutleri = _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi, OgretmenID);
            if (ogrtmnEtutleri != null && ogrtmnEtutleri.Count > 0)
            {
                ucETUTZamanTabloControl.SetKapatilanDersler(ogrtmnEtutleri, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
            }

            // Öğretmenin mevcut etütleri
            if (!string.IsNullOrEmpty(OgretmenID))
            {
                if (this.BaslamaTarihi.HasValue && this.BitisTarihi.HasValue)
                {
                    // Existing sessions need both week bounds; without them this layer is skipped.
                    List<KurumZamanTablosu> ogrEtutleri = _kurumZamanTablosuDal.GetOgretmenEtutleri(CurrentUser.DersYiliID, this.BaslamaTarihi.Value, this.BitisTarihi.Value, OgretmenID, EtutTanimID);
                    if (ogrEtutleri != null && ogrEtutleri.Count > 0)
                    {
                        ucETUTZamanTabloControl.SetKapatilanDersler(ogrEtutleri, System.Drawing.Color.Orange, EtutZamanTabloKapatmaTurleri.Ogretmen);
                    }
                }
            }
            if (!string.IsNullOrEmpty(MekanID))
            {
                if (this.BaslamaTarihi.HasValue && this.BitisTarihi.HasValue)
                {
                    // The room's existing sessions in the week are painted pink.
                    List<KurumZamanTablosu> mekanEtutleri = _kurumZamanTablosuDal.GetMekanEtutleri(CurrentUser.DersYiliID, this.BaslamaTarihi.Value, this.BitisTarihi.Value, MekanID, EtutTanimID);
                    if (mekanEtutleri != null && mekanEtutleri.Count > 0)
                    {
                        ucETUTZamanTabloControl.SetKapatilanDersler(mekanEtutleri, System.Drawing.Color.Pink, EtutZamanTabloKapatmaTurleri.Mekan); // Anlamı: Mekanın mevcut etüt programıdır.
                    }
                }
            }
            if (!string.IsNullOrEmpty(MekanID))
            {
                // The capacity check uses only the first eligible slot of the current selection;
                // if the room is full then, all of the room's lessons on that day are closed.
                List<KurumZamanTablosu> selectedDers = ucETUTZamanTabloControl.GetSelectedDers();
                if (selectedDers != null && selectedDers.Count > 0)
                {
                    List<KurumZamanTablosu> etutSaatleri = ucETUTZamanTabloControl.GetUygunEtutSaatleri(selectedDers);

                    if (etutSaatleri != null && etutSaatleri.Count > 0)
                    {
                        DateTime tarih = etutSaatleri[0].Tarih;
                        TimeSpan basSaat = etutSaatleri[0].BaslamaSaati.HasValue ? etutSaatleri[0].BaslamaSaati.GetValueOrDefault() : TimeSpan.Zero;
                        TimeSpan bitSaat = etutSaatleri[0].BitisSaati.HasValue ? etutSaatleri[0].BitisSaati.GetValueOrDefault() : TimeSpan.Zero;
                        int mevcutSayi;
                        int kapasite;
                        bool dolu;
                        GetMekanKapasiteBilgisi(MekanID, tarih, basSaat, bitSaat, out mevcutSayi, out kapasite, out dolu);
                        if (dolu)
                        {
                            List<KurumZamanTablosu> mekanDersleri = _kurumZamanTablosuDal.GetMekanDersleri(CurrentUser.DersYiliID, tarih, tarih, MekanID);
                            if (mekanDersleri != null && mekanDersleri.Count > 0)
                            {
                                ucETUTZamanTabloControl.SetKapatilanDersler(mekanDersleri, System.Drawing.Color.Pink, EtutZamanTabloKapatmaTurleri.Mekan);
                            }
                        }
                    }
                }
            }
            if (EtutSaatleri != null)
            {
                // Slots already chosen for this session are painted green after the blocking
                // layers.
                ucETUTZamanTabloControl.SetKapatilanDersler(EtutSaatleri, System.Drawing.Color.LightGreen, EtutZamanTabloKapatmaTurleri.Etut);
            }
            // Student busyness is marked from the same institution slot list, after the
            // teacher-lesson clash step has updated it.
            OgrenciDolulugunuIsaretle(kurumZamTbls);

            // Seçim kilidi ve zaman tablosu ipucu
            bool ogrenciVar = Ogrenciler != null && Ogrenciler.Count > 0;
            // Hour selection stays locked until both a teacher and a room are chosen; the reason
            // text is set on the control for display.
            bool oneceOgrMekan = string.IsNullOrEmpty(OgretmenID) || string.IsNullOrEmpty(MekanID);
            // The grid panel is only enabled here once students exist; nothing in this method
            // disables it again.
            if (ogrenciVar) pnlZamanTablosu.Enabled = true;
            // Filling from the previous week needs a room, so the button follows MekanID alone.
            btnOncekiHaftadanDoldur.Enabled = !string.IsNullOrEmpty(MekanID);
            ucETUTZamanTabloControl.SecimKilitli = oneceOgrMekan;
            ucETUTZamanTabloControl.SecimKilitNedeni = "Saat seçmek için önce öğretmen ve mekan seçin.";
            // No hint without students; with students the text depends on the selection lock, and
            // for more than one student it explains that the cell shows how many are busy.
            ltZtIpucu.Text = !ogrenciVar
                ? string.Empty
                : oneceOgrMekan
                    ? "<div class=\"zt-ipucu\">&#128161; <b>Mor</b> saatlerde öğrenci meşgul; hücrede nerede olduğu yazar (<b>derste</b> / <b>etütte</b>). Beyaz saatler öğrenci için uygun; saat seçmek için önce <b>öğretmen</b> ve <b>mekan</b> seçin.</div>"
                    : "<div class=\"zt-ipucu\">&#128161; <b>Beyaz</b> saatlerde öğrenci, öğretmen ve mekan uygun. <b>Mor</b> saatlerde öğrenci meşgul"
                      + (Ogrenciler.Count > 1 ? " (hücredeki sayı kaç öğrencinin dolu olduğunu gösterir; üzerine gelince kimin derste, kimin etütte olduğu görünür)" : "; hücrede nerede olduğu yazar (<b>derste</b> / <b>etütte</b>)")
                      + ".</div>";
        }

/*
 * Handles the postbacks of a study-session definition page. Most handlers update page-held state
 * such as Ogrenciler, EtutSaatleri, TemizlenecekEtutSaatleri, BaslamaTarihi/BitisTarihi, MekanID
 * and OgretmenID, then call SetZamanTabloData to redraw the weekly time-table control.
 * OgrenciDolulugunuIsaretle turns per-student clash rows into one hover text per slot for that
 * control. GetMekanKapasiteBilgisi reads a room's session count and capacity through a stored
 * procedure. Errors are shown in ltInfo through ShowMessage; the caught exception is not rethrown.
 */

		// Seçili öğrencilerin hafta saatlerindeki doluluğunu zaman tablosunda işaretler.
		private void OgrenciDolulugunuIsaretle(List<KurumZamanTablosu> haftaninSaatleri)
		{
			List<ETUTOgrenci> ogrenciler = Ogrenciler;
			// A null week is treated as empty, and only slots with both a start and an end time
			// are kept.
			List<KurumZamanTablosu> saatler = haftaninSaatleri == null
				? new List<KurumZamanTablosu>()
				: haftaninSaatleri.Where(s => s.BaslamaSaati.HasValue && s.BitisSaati.HasValue).ToList();

			// With no students or no timed slots, the control gets null and a count of 0, which
			// replaces any earlier marking.
			if (ogrenciler == null || ogrenciler.Count == 0 || saatler.Count == 0)
			{
				ucETUTZamanTabloControl.SetOgrenciDoluluk((Dictionary<string, List<string>>)null, 0);
				return;
			}

			try
			{
				List<string> ogrenciIdleri = ogrenciler.Select(o => o.OgrenciSeviyeID).ToList();
				List<string> saatIdleri = saatler.Select(s => s.ID).ToList();
				// The key is student IDs, then slot IDs, then the session ID, e.g.
				// "s1,s2|k1,k2|E". It is order-sensitive, so the same sets listed in a different
				// order cause a new query.
				string anahtar = string.Join(",", ogrenciIdleri.ToArray()) + "|" + string.Join(",", saatIdleri.ToArray()) + "|" + EtutTanimID;

				// Öğrenci ve saat kümesi değişmediği sürece sorgu sonucu yeniden kullanılır.
				if (_ogrDolulukAnahtari != anahtar)
				{
					// The query result and its key are kept in fields, so a repeat call with an
					// equal key reuses the table.
					_ogrDolulukTablosu = _etutTanimlariDal.OgrenciCakismalari(ogrenciIdleri, saatIdleri, EtutTanimID);
					_ogrDolulukAnahtari = anahtar;
				}

				// This is a case-insensitive ID-to-name lookup. If an ID repeats, the later
				// student's name wins.
				Dictionary<string, string> ogrenciAdlari = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (ETUTOgrenci ogrenci in ogrenciler)
				{
					ogrenciAdlari[ogrenci.OgrenciSeviyeID] = ogrenci.AdiSoyadi;
				}

				Dictionary<string, Dictionary<string, string>> saatOgrenciMetinleri = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
				Dictionary<string, int> saatCakismaTurleri = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

				if (_ogrDolulukTablosu != null)
				{
					foreach (DataRow satir in _ogrDolulukTablosu.Rows)
					{
						string saatId = Convert.ToString(satir["HedefKztID"]);

						// 1 = ders çakışması, 2 = etüt çakışması, 3 = ikisi birden
						int tur;
						// When the slot is not yet present, TryGetValue leaves tur at 0.
						saatCakismaTurleri.TryGetValue(saatId, out tur);
						// Bits are ORed per slot. For example, a lesson-clash row gives 1, then a
						// session-clash row gives 1|2 = 3. Since each row adds only 1 or 2, values
						// stay between 1 and 3.
						saatCakismaTurleri[saatId] = tur | (DersCakismasiMi(satir) ? 1 : 2);

						string ogrenciId = Convert.ToString(satir["OgrenciSeviyeID"]);
						// Each clash is described as the clash name followed by the row's
						// start–end time range.
						string cakisma = CakismaAdi(satir) + " " + SaatAraligiMetni(satir["BaslamaSaati"], satir["BitisSaati"]);

						Dictionary<string, string> metinler;
						if (!saatOgrenciMetinleri.TryGetValue(saatId, out metinler))
						{
							saatOgrenciMetinleri[saatId] = metinler = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
						}

						string mevcutMetin;
						// A slot keeps one text per student. Further clashes for that student are
						// appended with ", ".
						if (metinler.TryGetValue(ogrenciId, out mevcutMetin))
						{
							// The containment check is a substring match, so a clash text already
							// contained in the existing text is not appended again.
							if (mevcutMetin.IndexOf(cakisma, StringComparison.Ordinal) < 0)
							{
								metinler[ogrenciId] = mevcutMetin + ", " + cakisma;
							}
						}
						else
						{
							string adiSoyadi;
							if (!ogrenciAdlari.TryGetValue(ogrenciId, out adiSoyadi))
							{
								// A student missing from the current list falls back to the name
								// in the row's Ogrenci column.
								adiSoyadi = Convert.ToString(satir["Ogrenci"]);
							}
							metinler[ogrenciId] = adiSoyadi + " — " + cakisma;
						}
					}
				}

				Dictionary<string, List<string>> doluluk = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
				foreach (KeyValuePair<string, Dictionary<string, string>> kayit in saatOgrenciMetinleri)
				{
					// Each slot ID maps to a list of texts, one per clashing student.
					doluluk[kayit.Key] = kayit.Value.Values.ToList();
				}

				Dictionary<string, string> turMetinleri = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (KeyValuePair<string, int> kayit in saatCakismaTurleri)
				{
					// 1 becomes "derste", 2 becomes "etütte", and 3 (both bits set) becomes
					// "derste + etütte".
					turMetinleri[kayit.Key] = kayit.Value == 1 ? "derste" : kayit.Value == 2 ? "etütte" : "derste + etütte";
				}

				// The total student count goes along with the per-slot texts and the clash-kind
				// labels.
				ucETUTZamanTabloControl.SetOgrenciDoluluk(doluluk, ogrenciler.Count, turMetinleri);
			}
			catch
			{
				// Any failure clears the marking rather than breaking the page, and no message is
				// shown.
				ucETUTZamanTabloControl.SetOgrenciDoluluk((Dictionary<string, List<string>>)null, 0);
			}
		}

		/// <summary>
		/// Reads only the procedure's first row. If there is no row, or a column is DBNull, the
		/// outputs keep their defaults of 0, 0 and false.
		/// </summary>
		private void GetMekanKapasiteBilgisi(string mekanID, DateTime baslamaTarihi, TimeSpan baslamaSaati, TimeSpan bitisSaati, out int mevcutEtutSayisi, out int maxEtutKapasitesi, out bool kapasiteDolduMu)
		{
			mevcutEtutSayisi = 0;
			maxEtutKapasitesi = 0;
			kapasiteDolduMu = false;

			string baglantiCumlesi = DALGlobalVariables.connectionstring;
			try
			{
				using (SqlConnection baglanti = new SqlConnection(baglantiCumlesi))
				using (SqlCommand komut = new SqlCommand("PRC_ETUT_MekanZamanTablosu_GetMekanMaxEtütSayisi", baglanti))
				{
					komut.CommandType = CommandType.StoredProcedure;
					komut.Parameters.AddWithValue("@DersYiliId", CurrentUser.DersYiliID);
					komut.Parameters.AddWithValue("@MekanID", mekanID);
					komut.Parameters.AddWithValue("@Tarih", baslamaTarihi);
					komut.Parameters.AddWithValue("@BaslamaSaati", baslamaSaati);
					komut.Parameters.AddWithValue("@BitisSaati", bitisSaati);
					baglanti.Open();

					using (SqlDataReader okuyucu = komut.ExecuteReader())
					{
						if (okuyucu.Read())
						{
							mevcutEtutSayisi = okuyucu["MevcutEtutSayisi"] != DBNull.Value ? Convert.ToInt32(okuyucu["MevcutEtutSayisi"]) : 0;
							maxEtutKapasitesi = okuyucu["MaxEtutKapasitesi"] != DBNull.Value ? Convert.ToInt32(okuyucu["MaxEtutKapasitesi"]) : 0;
							kapasiteDolduMu = okuyucu["KapasiteDolduMu"] != DBNull.Value ? Convert.ToBoolean(okuyucu["KapasiteDolduMu"]) : false;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// On any error the room is reported as full and the message is shown, so a failed
				// lookup never reads as free capacity.
				kapasiteDolduMu = true;
				ltInfo.Text = ShowMessage("⚠\uFE0F Mekan kapasitesi sorgulanırken hata oluştu: " + ex.Message, MessageType.Error);
			}
		}

		protected void btnEtutListesineGeriDon_Click(object sender, EventArgs e)
		{
			// The flag is cleared before redirecting, so a later return does not redirect again.
			// Redirect with false plus CompleteRequest ends the request without the thread abort
			// that Redirect(url) raises.
			if (OgrBazliGeldi)
			{
				OgrBazliGeldi = false;
				Response.Redirect("EtutOgrenciBazli.aspx" + SorguOgrBazliHaric(), false);
				Context.ApplicationInstance.CompleteRequest();
				return;
			}
			GorunumListe();
		}

		private bool OgrBazliGeldi
		{
			get
			{
				// The key joins user ID, page prefix and name so each user has a separate flag. It
				// defaults to false when unset.
				return FromPageSession<bool>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_OgrBazliGeldi", false);
			}
			set
			{
				PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_OgrBazliGeldi"] = value;
			}
		}

		// "ogrbazli" dışındaki sorgu parametrelerini yeniden oluşturur.
		private string SorguOgrBazliHaric()
		{
			StringBuilder sorgu = new StringBuilder();
			foreach (string anahtar in Request.QueryString.AllKeys)
			{
				// Null keys (query parts without "=") and "ogrbazli" in any case are skipped. For
				// example, "?a=1&ogrbazli=1&b=2" becomes "?a=1&b=2", and the result is empty when
				// nothing remains.
				if (anahtar != null && !string.Equals(anahtar, "ogrbazli", StringComparison.OrdinalIgnoreCase))
				{
					sorgu.Append(sorgu.Length == 0 ? "?" : "&")
						.Append(HttpUtility.UrlEncode(anahtar))
						.Append("=")
						.Append(HttpUtility.UrlEncode(Request.QueryString[anahtar]));
				}
			}
			return sorgu.ToString();
		}

		protected void btnGec_Click(object sender, EventArgs e)
		{
			SetDevamDurumu(ETUTDevamDurumlari.Gec);
		}

		protected void btnGeriDon_Click(object sender, EventArgs e)
		{
			DevamsizlikKapat();
		}

		protected void btnIptal_Click(object sender, EventArgs e)
		{
			SetDevamDurumu(null);
		}

		protected void btnFiltreDegisti_Click(object sender, EventArgs e)
		{
			try
			{
				// The page number returns to the first page so a narrower filter is not left on a
				// page past the end of the results.
				SayfaNo = 0;
				BindEtutListesi();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage("Etütler listelenirken hata meydana geldi : " + ex.Message, MessageType.Error);
			}
		}

		protected void btnMekanGetir_Click(object sender, EventArgs e)
		{
			try
			{
				if (!string.IsNullOrEmpty(hfMekanID.Value))
				{
					MekanID = hfMekanID.Value;
					SetMekan();
					// Chosen slots are reset before the redraw so slots picked for the previous
					// room do not carry over.
					EtutSaatleri = null;
					SetZamanTabloData();
					MekanKapasitesiUyarisi();
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOgrenciGetir_Click(object sender, EventArgs e)
		{
			try
			{
				if (SeciliOgrenciler.Count > 0)
				{
					// The single-student field takes the first selected student only.
					SeciliOgrenci = SeciliOgrenciler[0];
					txtTekOgrenci.Text = SeciliOgrenci.AdiSoyadi;
				}
				else
				{
					SeciliOgrenci = null;
					txtTekOgrenci.Text = "";
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOgrenciSil_Click(object sender, EventArgs e)
		{
			try
			{
				foreach (string ogrenciSeviyeId in SeciliOgrenciKimlikleri())
				{
					string arananId = ogrenciSeviyeId;
					ETUTOgrenci ogrenci = Ogrenciler.FirstOrDefault(o => o.OgrenciSeviyeID == arananId);
					if (ogrenci != null)
					{
						// Students are matched by OgrenciSeviyeID. IDs not in the list are
						// ignored, and the topic list is refreshed afterwards.
						Ogrenciler.Remove(ogrenci);
					}
				}
				BindOgrenciListesi();
				KonuListesiniDoldur(true);
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOgretmenGetir_Click(object sender, EventArgs e)
		{
			try
			{
				// The teacher is cleared first. With an empty hidden field, no teacher stays
				// selected, but the slots and table are not refreshed.
				OgretmenID = null;
				if (!string.IsNullOrEmpty(hfOgretmenID.Value))
				{
					OgretmenID = hfOgretmenID.Value;
					EtutSaatleri = null;
					SetOgretmen();
					FillDersCombo();
					SetZamanTabloData();
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOncekiHafta_Click(object sender, EventArgs e)
		{
			try
			{
				if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
				{
					// Both ends move back seven days. If either date is missing, the dates stay as
					// they are, yet the range label and table are still refreshed.
					BaslamaTarihi = BaslamaTarihi.Value.AddDays(-7);
					BitisTarihi = BitisTarihi.Value.AddDays(-7);
				}
				SetHaftaTarihAraligi();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnSec_Click(object sender, EventArgs e)
		{
			try
			{
				// When EtutSaatleri is not null, this is the same list object, so the edits below
				// change it in place before it is reassigned.
				List<KurumZamanTablosu> seciliSaatler = EtutSaatleri ?? new List<KurumZamanTablosu>();
				List<KurumZamanTablosu> isaretliSaatler = ucETUTZamanTabloControl.GetSelectedDers() ?? new List<KurumZamanTablosu>();
				List<KurumZamanTablosu> haftaninSaatleri = _kurumZamanTablosuDal.GetByDersYili(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
				if (haftaninSaatleri == null)
				{
					haftaninSaatleri = new List<KurumZamanTablosu>();
				}

				List<string> haftaninSaatIdleri = new List<string>();
				foreach (KurumZamanTablosu saat in haftaninSaatleri)
				{
					haftaninSaatIdleri.Add(saat.ID);
				}

				// Bu haftada olup artık işaretli olmayan saatler seçimden çıkarılır.
				foreach (KurumZamanTablosu saat in seciliSaatler.ToList())
				{
					string saatId = saat.ID;
					if (haftaninSaatIdleri.Contains(saatId) && !isaretliSaatler.Any(x => x.ID == saatId))
					{
						seciliSaatler.Remove(saat);
						TemizlenecekEtutSaatleri.Add(saat);
					}
				}

				List<string> eklenemeyenler = new List<string>();
				Dictionary<string, bool> nedenler = new Dictionary<string, bool>();

				foreach (KurumZamanTablosu isaretli in isaretliSaatler)
				{
					string isaretliId = isaretli.ID;
					// Slots that are already selected are skipped, so re-ticking one never
					// duplicates it.
					if (seciliSaatler.Any(x => x.ID == isaretliId))
					{
						continue;
					}

					if (ETUTZamanTabloDS.GecmisMi(isaretli))
					{
						eklenemeyenler.Add(SaatMetni(isaretli) + " (geçmiş saat)");
					}
					else
					{
						// The control decides availability for the single slot. If it returns
						// nothing, DoluSaatNedeni supplies the reason shown.
						List<KurumZamanTablosu> uygun = ucETUTZamanTabloControl.GetUygunEtutSaatleri(new List<KurumZamanTablosu> { isaretli });
						if (uygun == null || uygun.Count == 0)
						{
							string neden = DoluSaatNedeni(isaretliId);
							nedenler[neden] = true;
							eklenemeyenler.Add(SaatMetni(isaretli) + " (" + neden + ")");
						}
						else
						{
							// The instance returned by the control is stored. Removing its ID from
							// the clean-up queue keeps a slot that was unticked then ticked again
							// from being cleared.
							seciliSaatler.Add(uygun[0]);
							string uygunId = uygun[0].ID;
							TemizlenecekEtutSaatleri.RemoveAll(x => x.ID == uygunId);
						}
					}
				}

				// nedenler acts as a set, so each help text appears once however many slots share
				// that reason.
				if (eklenemeyenler.Count > 0)
				{
					StringBuilder yardim = new StringBuilder();
					if (nedenler.ContainsKey(NEDEN_KURUM))
					{
						yardim.Append(Yardim("<b>Kurum kapalı</b> (gri) saat: <b>Etütler › Etüt Zaman Tabloları</b> › <b>Kurum</b> sekmesinde o saati etüde açabilirsiniz."));
					}
					if (nedenler.ContainsKey(NEDEN_OGRETMEN))
					{
						yardim.Append(Yardim("<b>Öğretmen dolu</b> (sarı) saat: öğretmenin o saatte dersi ya da başka etüdü var, veya <b>Etütler › Etüt Zaman Tabloları</b> › <b>Öğretmen</b> sekmesinde kapatılmış. Başka bir saat ya da öğretmen seçin."));
					}
					if (nedenler.ContainsKey(NEDEN_MEKAN))
					{
						yardim.Append(Yardim("<b>Mekan dolu</b> (kırmızı) saat: mekanda o saatte başka etüt var. Başka bir mekan seçin ya da <b>Etütler › Etüt Zaman Tabloları</b> › <b>Mekan</b> sekmesine bakın."));
					}
					if (nedenler.ContainsKey(NEDEN_OGRENCI))
					{
						yardim.Append(Yardim("<b>Öğrenci dolu</b> (mor) saat: etüdün öğrencilerinden en az birinin o saatte başka etüdü ya da dersi var. " + CAKISMA_YARDIMI));
					}
					// Past slots are recognised by the suffix added above rather than through
					// nedenler.
					if (eklenemeyenler.Exists(m => m.EndsWith("(geçmiş saat)")))
					{
						yardim.Append(Yardim("<b>Geçmiş saat</b> (taralı): geçmiş bir saate etüt kurulamaz; bugünden sonraki bir saat seçin."));
					}

					ltInfo.Text = ShowMessage("Şu saatler etüde eklenemedi: " + string.Join(", ", eklenemeyenler.ToArray()) + yardim.ToString(), MessageType.Warning);
				}

				EtutSaatleri = seciliSaatler;

				bool dersCakismasiVar, etutCakismasiVar;
				// Clashes are checked for all current students against the new selection. The
				// warning is appended with += so it follows any slot warning.
				Dictionary<string, List<string>> cakismalar = OgrenciCakismalari(Ogrenciler, EtutSaatleri, EtutTanimID, out dersCakismasiVar, out etutCakismasiVar);
				if (cakismalar.Count > 0)
				{
					ltInfo.Text += ShowMessage(
						string.Format("⚠\uFE0F Seçilen saatte {0} öğrencinin {1} var; bu hâliyle kaydedilemez:", cakismalar.Count, CakismaIfadesi(dersCakismasiVar, etutCakismasiVar))
						+ CakismaListesiHtml(Ogrenciler, cakismalar)
						+ Yardim(CAKISMA_YARDIMI),
						MessageType.Warning);
				}

				// The control gets the selection, its clicked cell is cleared, and then the table
				// is redrawn.
				ucETUTZamanTabloControl.SetSecili(EtutSaatleri);
				ucETUTZamanTabloControl.TiklananHucreyiTemizle();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnSonrakiHafta_Click(object sender, EventArgs e)
		{
			try
			{
				if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
				{
					BaslamaTarihi = BaslamaTarihi.Value.AddDays(7);
					BitisTarihi = BitisTarihi.Value.AddDays(7);
				}
				SetHaftaTarihAraligi();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnTemizle_Click(object sender, EventArgs e)
		{
			try
			{
				// Every chosen slot is queued for clearing before the list is emptied; a null list
				// adds nothing.
				foreach (KurumZamanTablosu saat in EtutSaatleri ?? new List<KurumZamanTablosu>())
				{
					TemizlenecekEtutSaatleri.Add(saat);
				}
				EtutSaatleri = new List<KurumZamanTablosu>();
				ucETUTZamanTabloControl.SetSecili(null);
				ucETUTZamanTabloControl.TiklananHucreyiTemizle();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnTopluOgrenciGetir_Click(object sender, EventArgs e)
		{
			try
			{
				// A capacity of 0 or less means no limit is applied.
				bool kapasiteSinirliMi = SeciliMekanKapasitesi > 0;
				int eklenemeyenSayisi = 0;

				// Seçimden çıkarılan öğrenciler listeden düşülür.
				Ogrenciler.RemoveAll(o => !SeciliOgrenciler.Any(s => s.OgrenciSeviyeID == o.OgrenciSeviyeID));

				// After unselected students are dropped, only selected students not already listed
				// are checked for clashes. Students already in the list are kept whatever their
				// clashes.
				List<ETUTOgrenci> yeniOgrenciler = SeciliOgrenciler
					.Where(s => !Ogrenciler.Any(o => o.OgrenciSeviyeID == s.OgrenciSeviyeID))
					.ToList();

				bool dersCakismasiVar, etutCakismasiVar;
				Dictionary<string, List<string>> cakismalar = OgrenciCakismalari(yeniOgrenciler, EtutSaatleri, EtutTanimID, out dersCakismasiVar, out etutCakismasiVar);

				foreach (ETUTOgrenci seciliOgrenci in SeciliOgrenciler)
				{
					string seciliId = seciliOgrenci.OgrenciSeviyeID;
					// Duplicates in the selection are added once because of the Any check.
					// Capacity is checked per student. For example, with capacity 10, 8 present
					// and 4 clash-free new students, 2 are added and 2 are counted as rejected.
					if (!Ogrenciler.Any(o => o.OgrenciSeviyeID == seciliId) && !cakismalar.ContainsKey(seciliId))
					{
						if (kapasiteSinirliMi && Ogrenciler.Count >= SeciliMekanKapasitesi)
						{
							eklenemeyenSayisi++;
						}
						else
						{
							Ogrenciler.Add(seciliOgrenci);
						}
					}
				}

				if (eklenemeyenSayisi > 0)
				{
					// The capacity message replaces ltInfo, and the clash message below is
					// appended to it.
					ltInfo.Text = ShowMessage(string.Format("Mekân kapasitesi ({0}) dolu; {1} öğrenci eklenemedi.{2}", SeciliMekanKapasitesi, eklenemeyenSayisi, OgrenciKapasitesiYardimi()), MessageType.Error);
				}

				if (cakismalar.Count > 0)
				{
					ltInfo.Text += ShowMessage(
						string.Format("⚠\uFE0F {0} öğrencinin bu etüdün saatinde {1} olduğu için eklenmedi:", cakismalar.Count, CakismaIfadesi(dersCakismasiVar, etutCakismasiVar))
						+ CakismaListesiHtml(yeniOgrenciler, cakismalar),
						MessageType.Warning);
				}

				BindOgrenciListesi();
				KonuListesiniDoldur(true);

				if (Ogrenciler.Count > 0)
				{
					ltOgrenciSayisi.Text = string.Format("{0} öğrenci seçildi", Ogrenciler.Count);
				}
				else
				{
					ltOgrenciSayisi.Text = string.Empty;
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnYeniEtut_Click(object sender, EventArgs e)
		{
			ClearEtutScreen();
			GorunumForm();
		}

		protected void cbOnlineBasvuruAlabilir_CheckedChanged(object sender, EventArgs e)
		{
			pnlOnlineBasvuruBilgileri.Visible = cbOnlineBasvuruAlabilir.Checked;
		}

		protected void cmbDers_SelectedIndexChanged(object sender, EventArgs e)
		{
			// An empty value or "-1" counts as no subject. In that case the topic list is cleared,
			// but cmbKonu's enabled state is left unchanged.
			if (!string.IsNullOrEmpty(cmbDers.SelectedValue) && cmbDers.SelectedValue != "-1")
			{
				DersID = cmbDers.SelectedValue;
				KonuListesiniDoldur(false);
				cmbKonu.Enabled = true;
				return;
			}
			cmbKonu.Items.Clear();
		}

/*
 * Implements part of the page class for planning sessions: topic lists, the list filters, and the
 * schedule tab with its right-click actions. The schedule data and the slot availability are
 * written into literals as JSON script blocks, and client input comes back through hidden fields
 * such as hfSekme, hfCizelgeHafta, hfCzHucre, hfCzDers, hfCzOgretmen, hfCzMekan and hfCzOgrenci.
 * CizelgeSaatiniDogrula and SaatDolulugu are shared by the availability menu and by session
 * creation, so both apply the same slot rules and the same occupancy data. Creating from a slot
 * first validates and re-checks occupancy, then clears the form and fills it in a fixed order. The
 * topic list is filled last, once the lesson and students are known.
 */

        /// <summary>
        /// Refills cmbKonu with the topics of the current DersID for the user's year, narrowed to
        /// the level codes of the chosen students or, if there are none, of OgretmenID. With
        /// seciliKoru true it tries to keep the topic that was selected before. Otherwise, or if
        /// that topic is gone, the "-1" placeholder is selected.
        /// </summary>
        private void KonuListesiniDoldur(bool seciliKoru)
        {
            // With no lesson there is nothing to query, and the combo keeps its current items.
            if (String.IsNullOrEmpty(DersID))
            {
                return;
            }

            // The old value and text are read before Items.Clear below, which would discard them.
            string onSeciliDeger = seciliKoru ? cmbKonu.SelectedValue : null;
            string onSeciliMetin = seciliKoru && cmbKonu.SelectedItem != null ? cmbKonu.SelectedItem.Text : null;

            DataTable dt = _ogretimProgramiDal.GetByDersYiliIdDersSabitID(CurrentUser.DersYiliID, DersID);

            // A null or empty level set means no filtering, so every topic of the lesson is
            // listed.
            HashSet<string> ogrenciSeviye = null;
            try
            {
                if (Ogrenciler != null && Ogrenciler.Count > 0)
                {
                    // Students take precedence over the teacher: once any student is chosen, the
                    // teacher's levels are ignored.
                    ogrenciSeviye = EtutHelper.OgrenciSeviyeKodlari(Ogrenciler.Select(o => o.OgrenciSeviyeID));
                }
                else if (!String.IsNullOrEmpty(OgretmenID))
                {
                    ogrenciSeviye = EtutHelper.OgretmenSeviyeKodlari(OgretmenID, DersID, CurrentUser.DersYiliID);
                }
            }
            catch
            {
                // A failure while reading levels falls back to the unfiltered list instead of
                // stopping the page.
                ogrenciSeviye = null;
            }

            List<ListItem> filtrelenmis = new List<ListItem>();
            List<ListItem> tumu = new List<ListItem>();
            // Every row goes into tumu, but only rows whose level code is in the set go into
            // filtrelenmis. For example, with set {A} and rows of levels A and B, only the A topic
            // is listed.
            foreach (DataRow row in dt.Rows)
            {
                ListItem item = new ListItem(
                    String.Format("{0} - {1}", Convert.ToString(row["Seviye"]), Convert.ToString(row["DugumAciklama"])),
                    Convert.ToString(row["DugumID"]));
                tumu.Add(item);
                if (ogrenciSeviye == null || ogrenciSeviye.Count == 0 ||
                    ogrenciSeviye.Contains(EtutHelper.KonuSeviyeKodu(row["Seviye"])))
                {
                    filtrelenmis.Add(item);
                }
            }
            if (filtrelenmis.Count == 0)
            {
                filtrelenmis = tumu; // eşleşme yoksa tüm konuları göster
            }

            cmbKonu.Items.Clear();
            cmbKonu.Items.Add(new ListItem("Konu Seçiniz", "-1"));
            foreach (ListItem item in filtrelenmis)
            {
                cmbKonu.Items.Add(item);
            }

            // Önceden seçili konu korunur.
            if (!String.IsNullOrEmpty(onSeciliDeger) && onSeciliDeger != "-1")
            {
                // Eşleşen seviye dışındaki konu, etüdün kendi konusuysa listeye eklenir.
                if (cmbKonu.Items.FindByValue(onSeciliDeger) == null &&
                    String.Equals(onSeciliDeger, KonuID, StringComparison.OrdinalIgnoreCase))
                {
                    // The topic is added back with its old text, so an existing session keeps its
                    // own topic even when the chosen students' levels no longer include it. Other
                    // missing values are dropped.
                    cmbKonu.Items.Add(new ListItem(onSeciliMetin ?? onSeciliDeger, onSeciliDeger));
                }
                ListItem secili = cmbKonu.Items.FindByValue(onSeciliDeger);
                if (secili != null)
                {
                    this.cmbKonu.ClearSelection();
                    secili.Selected = true;
                    return;
                }
            }
            // Index 0 is the "-1" placeholder added above.
            cmbKonu.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the topic filter options from the lessons in hfDersFiltre, a comma-separated
        /// list of ids. It then drops from hfKonuFiltre every topic that no longer belongs to a
        /// selected lesson and reloads the list from its first page.
        /// </summary>
        protected void btnDersFiltreDegisti_Click(object sender, EventArgs e)
        {
            List<ListItem> konular = new List<ListItem>();
            if (!String.IsNullOrEmpty(hfDersFiltre.Value))
            {
                // Çoklu seçim: seçili her ders için konular birleştirilir
                DataTable dtTum = new DataTable();
                // The topic tables of all selected lessons are merged into one. The first Merge
                // into the empty table also brings in the columns.
                OgretimProgramiDAL opDal = new OgretimProgramiDAL();
                foreach (string dersId in hfDersFiltre.Value.Split(','))
                {
                    string d = dersId.Trim();
                    // Empty entries, for example from a trailing comma, are skipped.
                    if (d.Length == 0) continue;
                    DataTable dtKonu = opDal.GetByDersYiliIdDersSabitID(CurrentUser.DersYiliID, d);
                    if (dtKonu != null && dtKonu.Rows.Count > 0)
                    {
                        dtTum.Merge(dtKonu);
                    }
                }

                foreach (DataRow row in dtTum.Rows)
                {
                    konular.Add(new ListItem(
                        String.Format("{0} - {1}", Convert.ToString(row["Seviye"]), Convert.ToString(row["DugumAciklama"])),
                        Convert.ToString(row["DugumID"])));
                }

                // Seçili derslere ait olmayan konular filtreden çıkarılır
                List<string> gecerliKonular = new List<string>();
                // For example, hfKonuFiltre "a,b,,c" with only a and c among the new topics
                // becomes "a,c". Empty entries are dropped.
                string[] eskiKonular = hfKonuFiltre.Value.Split(',');
                for (int k = 0; k < eskiKonular.Length; k++)
                {
                    string konuId = eskiKonular[k];
                    if (konuId.Length > 0 && konular.Exists(item => item.Value == konuId))
                    {
                        gecerliKonular.Add(konuId);
                    }
                }
                hfKonuFiltre.Value = String.Join(",", gecerliKonular.ToArray());
            }
            else
            {
                // With no lesson selected, no topic filter may remain.
                hfKonuFiltre.Value = String.Empty;
            }

            this.rptFKonu.DataSource = konular;
            this.rptFKonu.DataBind();
            // The topic filter can only be used when at least one topic was found.
            this.cmbKonuFiltre.Enabled = konular.Count > 0;

            // The page number is reset before binding, because the filtered list may have fewer
            // pages than the one being shown.
            SayfaNo = 0;
            this.BindEtutListesi();
        }

        /// <summary>
        /// The list and the form panels are never visible together. CizelgeVerisiniYaz writes
        /// nothing while the list panel is hidden.
        /// </summary>
        private void GorunumListe()
        {
            this.pnlListe.Visible = true;
            this.pnlForm.Visible = false;
        }

        private void GorunumForm()
        {
            this.pnlListe.Visible = false;
            this.pnlForm.Visible = true;
        }

        /// <summary>
        /// The postback itself causes the refresh; the handler only keeps the schedule tab
        /// selected, so CizelgeVerisiniYaz produces data.
        /// </summary>
        protected void btnCizelgeYukle_Click(object sender, EventArgs e)
        {
            // Yalnız çizelge sekmesini seçili tut
            hfSekme.Value = "cizelge";
        }

        // Çizelge üzerindeki bir etüt kartından açılan menüler
        protected void btnCizelgeDuzenle_Click(object sender, EventArgs e)
        {
            CizelgeKomutu("Duzenle");
        }

        protected void btnCizelgeDevamsizlik_Click(object sender, EventArgs e)
        {
            CizelgeKomutu("DevamsizlikGirisi");
        }

        /// <summary>
        /// Runs a command from a schedule card through the same path as the session list's
        /// ItemCommand. The session id comes from hfCizelgeEtutID.
        /// </summary>
        private void CizelgeKomutu(string komut)
        {
            string etutId = hfCizelgeEtutID.Value;
            // The hidden field is cleared before dispatch, so a later postback does not repeat the
            // command on the same session.
            hfCizelgeEtutID.Value = String.Empty;
            if (String.IsNullOrEmpty(etutId))
            {
                return;
            }
            // The args carry a null source and a null Item. Only CommandName and CommandArgument
            // (the session id) are set.
            rptEtutler_ItemCommand(
                rptEtutler,
                new RepeaterCommandEventArgs(null, null, new CommandEventArgs(komut, etutId)));
        }

        /// <summary>
        /// Writes the schedule JSON into ltCizelgeVeri for the client script.
        /// </summary>
        private void CizelgeVerisiniYaz()
        {
            // Cleared first, so no earlier schedule is rendered when the tab is not active or the
            // list is hidden.
            ltCizelgeVeri.Text = String.Empty;

            if (pnlListe == null || !pnlListe.Visible || hfSekme.Value != "cizelge")
            {
                return;
            }

            string json;
            try
            {
                DateTime hafta = EtutCizelgesi.HaftaBasiOku(hfCizelgeHafta.Value);
                // The normalized week and month starts are written back, so the next postback
                // reads them in yyyy-MM-dd form.
                hfCizelgeHafta.Value = hafta.ToString("yyyy-MM-dd");
                // Only the value "ay" selects month mode, and then the month start is passed
                // instead of the week start.
                bool ayModu = hfCizelgeKip.Value == "ay";
                DateTime ay = EtutCizelgesi.AyBasiOku(hfCizelgeAy.Value);
                hfCizelgeAy.Value = ay.ToString("yyyy-MM-dd");
                json = EtutCizelgesi.JsonUret(
                    CurrentUser.DersYiliID,
                    ayModu ? ay : hafta,
                    ayModu,
                    IsKullaniciOgretmen() ? ((Kisi)CurrentUser.Kullanici).ID : null,
                    CizelgeDersleri(),
                    CizelgeOgretmenleri(),
                    SorguGuvenli(delegate() { return _etutTanimlariDal.GetMekanByDersYiliID(CurrentUser.DersYiliID); }));
            }
            catch (Exception)
            {
                // Any failure still yields valid JSON carrying a "hata" key instead of a missing
                // script block.
                json = "{\"hata\":\"Çizelge verisi alınırken hata meydana geldi.\"}";
            }

            // Escaping "</" keeps a "</script>" inside the data from ending the script element
            // early. The same escaping is used for the availability JSON.
            ltCizelgeVeri.Text = "<script type=\"application/json\" id=\"czVeri\">" + json.Replace("</", "<\\/") + "</script>";
        }

        /// <summary>
        /// Returns the teacher rows for the schedule. A teacher user gets a one-row table of their
        /// own; other users get every teacher of the school, or null if the query fails.
        /// </summary>
        private DataTable CizelgeOgretmenleri()
        {
            if (IsKullaniciOgretmen())
            {
                // Öğretmen yalnız kendi satırını görür.
                DataTable benBendenim = new DataTable();
                benBendenim.Columns.Add("OgretmenID");
                benBendenim.Columns.Add("Adi");
                benBendenim.Columns.Add("Soyadi");
                // The full name goes into Adi and Soyadi is left empty, keeping the same three
                // columns as the school-wide query.
                benBendenim.Rows.Add(((Kisi)CurrentUser.Kullanici).ID, OgretmenAdi(((Kisi)CurrentUser.Kullanici).ID), String.Empty);
                return benBendenim;
            }

            return SorguGuvenli(delegate() { return new OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(CurrentUser.OkulID); });
        }

        /// <summary>
        /// Any exception from the query becomes null, so every caller must accept a null table.
        /// </summary>
        private static DataTable SorguGuvenli(Func<DataTable> sorgu)
        {
            try
            {
                return sorgu();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the schedule's lesson table sorted by DersAdi, or null on any failure.
        /// </summary>
        private DataTable CizelgeDersleri()
        {
            try
            {
                DersDAL dersDal = new DersDAL();
                // Öğretmen yalnız girebildiği dersleri görür
                DataTable dt = IsKullaniciOgretmen()
                    ? OgretmeninDersleri(dersDal, ((Kisi)CurrentUser.Kullanici).ID)
                    : null;
                // If a teacher's own lessons come back as null, or the user is not a teacher,
                // every lesson of the year is used.
                if (dt == null)
                {
                    dt = dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
                }
                // Alfabetik sıra
                if (dt != null && dt.Columns.Contains("DersAdi"))
                {
                    dt.DefaultView.Sort = "DersAdi ASC";
                    // DefaultView.ToTable makes a new table in the view's sort order; setting Sort
                    // alone would leave the row order unchanged.
                    dt = dt.DefaultView.ToTable();
                }
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Answers the right-click on a slot: the availability JSON for cell hfCzHucre and lesson
        /// hfCzDers is written into its own literal, and the schedule tab stays selected.
        /// </summary>
        protected void btnCizelgeMusaitlik_Click(object sender, EventArgs e)
        {
            hfSekme.Value = "cizelge";
            ltCizelgeMusaitlik.Text = "<script type=\"application/json\" id=\"czMusait\">"
                + CizelgeMusaitlikJson(hfCzHucre.Value, hfCzDers.Value).Replace("</", "<\\/") + "</script>";
        }

        // Çizelgedeki boş saatten etüt oluştur — form doğrudan hazır gelir
        protected void btnCizelgeEtutAc_Click(object sender, EventArgs e)
        {
            // Creates a session from an empty schedule slot and opens the form pre-filled. Slot,
            // lesson, room, teacher and chosen students come from the hidden fields set by the
            // availability menu.
            string kztId = hfCzHucre.Value;
            string dersId = hfCzDers.Value;
            // A teacher user always creates sessions as themselves; hfCzOgretmen is used only for
            // other users.
            string ogretmenId = IsKullaniciOgretmen() ? ((Kisi)CurrentUser.Kullanici).ID : hfCzOgretmen.Value;
            string mekanId = hfCzMekan.Value;

            string hata;
            KurumZamanTablosu kzt = CizelgeSaatiniDogrula(kztId, out hata);
            // A validation message from CizelgeSaatiniDogrula is shown first. The generic message
            // appears only when the slot is valid but lesson, teacher or room is missing.
            if (kzt == null || String.IsNullOrEmpty(dersId) || String.IsNullOrEmpty(ogretmenId)
                || String.IsNullOrEmpty(mekanId))
            {
                ltInfo.Text = ShowMessage(
                    hata ?? "Ders, öğretmen ve mekan seçilmelidir.", MessageType.Error); // was MessageType.Hata
                return;
            }

            // Birkaç kişi aynı anda etüt açarsa saat hâlâ boş mu?
            KeyValuePair<HashSet<string>, HashSet<string>> saatDolulugu = SaatDolulugu(kztId);
            if (saatDolulugu.Key.Contains(ogretmenId) || saatDolulugu.Value.Contains(mekanId))
            {
                ltInfo.Text = ShowMessage(
                    "Seçilen öğretmen ya da mekan bu saatte artık dolu. Lütfen yeniden seçiniz." + Yardim(
                        "Pencere açıkken bu saate başka bir etüt eklenmiş. Çizelgede aynı saate yeniden" +
                        " <b>sağ tıklayın</b>; güncel müsait öğretmen ve mekanlar listelenir."),
                    MessageType.Error); // was MessageType.Hata
                return;
            }

            List<ETUTOgrenci> ogrenciler = new List<ETUTOgrenci>();
            // Bu saatte meşgul olan öğrenciler eklenmez
            List<string> mesgulEklenmedi = new List<string>();
            // A null list means no students were chosen, and the form opens without students.
            List<string> ogrenciSeviyeIdleri = FiltreListesi(hfCzOgrenci);
            if (ogrenciSeviyeIdleri != null)
            {
                Dictionary<string, string> hucreMesgul = _etutTanimlariDal.SaatteMesgulOgrenciNedenleri(kztId);
                foreach (ETUTOgrenci o in OgrencileriBul(ogrenciSeviyeIdleri))
                {
                    string neden;
                    // Students busy at this slot are left out, and their name and reason are
                    // collected for the message.
                    if (hucreMesgul.TryGetValue(o.OgrenciSeviyeID ?? String.Empty, out neden))
                    {
                        mesgulEklenmedi.Add(o.AdiSoyadi + " — " + neden);
                        continue;
                    }
                    ogrenciler.Add(o);
                }
            }

            // The form is cleared only after all checks pass, so a rejected request leaves the
            // current screen as it was.
            ClearEtutScreen();

            // Etüt tarih aralığı seçilen saatin haftasıdır
            DateTime pazartesi = EtutCizelgesi.HaftaBasi(kzt.Tarih);
            BaslamaTarihi = pazartesi;
            BitisTarihi = pazartesi.AddDays(6);
            SetHaftaTarihAraligi();

            if (!IsKullaniciOgretmen())
            {
                hfOgretmenID.Value = ogretmenId;
                // Loads the teacher through the same handler as the teacher button, after its
                // hidden field is set.
                btnOgretmenGetir_Click(null, null);
            }

            MekanID = mekanId;
            hfMekanID.Value = mekanId;
            SetMekan();

            EtudunDersiniListeyeAl(dersId);
            SeciliYap(cmbDers, dersId);
            DersID = dersId;
            // Topics are filled first without students, so they follow the teacher's levels. They
            // are filled again below once students are set.
            this.KonuListesiniDoldur(false);
            cmbKonu.Enabled = true;
            // The chosen slot becomes the session's only time slot and is marked in the time table
            // control.
            EtutSaatleri = new List<KurumZamanTablosu> { kzt };
            this.ucETUTZamanTabloControl.SetSecili(this.EtutSaatleri);

            int kapasiteDisi = 0;
            // A capacity of zero or less means no limit. For example, capacity 20 with 25 students
            // keeps the first 20 and reports 5 as not added.
            if (SeciliMekanKapasitesi > 0 && ogrenciler.Count > SeciliMekanKapasitesi)
            {
                kapasiteDisi = ogrenciler.Count - SeciliMekanKapasitesi;
                ogrenciler = ogrenciler.GetRange(0, SeciliMekanKapasitesi);
            }

            if (ogrenciler.Count > 0)
            {
                this.Ogrenciler = ogrenciler;
                // The first student also becomes the single-student selection and its text box
                // value.
                SeciliOgrenci = ogrenciler[0];
                txtTekOgrenci.Text = ogrenciler[0].AdiSoyadi;
                ltOgrenciSayisi.Text = String.Format("{0} öğrenci seçildi", ogrenciler.Count);
                this.BindOgrenciListesi();
                // Refilters topics by the students' levels and keeps the topic chosen by the first
                // fill if it is still allowed.
                KonuListesiniDoldur(true);
            }

            GorunumForm();
            SetZamanTabloData();

            StringBuilder mesaj = new StringBuilder(SaatMetni(kzt) + " saati seçildi. ");
            mesaj.Append(ogrenciler.Count > 0
                ? ogrenciler.Count.ToString() + " öğrenci etüde eklendi; etüt türünü seçip kaydedebilirsiniz."
                : "Etüt türünü ve öğrencileri seçip kaydedebilirsiniz.");
            if (mesgulEklenmedi.Count > 0)
            {
                mesaj.Append(" Bu saatte meşgul olduğu için eklenmeyen: "
                    + Server.HtmlEncode(String.Join("; ", mesgulEklenmedi.ToArray())) + ".");
            }
            if (kapasiteDisi > 0)
            {
                mesaj.AppendFormat(" Mekân kapasitesi ({0}) nedeniyle {1} öğrenci eklenmedi.{2}",
                    SeciliMekanKapasitesi, kapasiteDisi, OgrenciKapasitesiYardimi());
            }
            // The message is shown as an error whenever any student was left out, even though the
            // form did open.
            ltInfo.Text = ShowMessage(mesaj.ToString(),
                mesgulEklenmedi.Count > 0 || kapasiteDisi > 0 ? MessageType.Error : MessageType.Info); // was MessageType.Bilgi, MessageType.Hata
        }

        /// <summary>
        /// Maps OgrenciSeviyeID values to student records, keeping the requested order and dropping
        /// duplicates. An empty input returns an empty list.
        /// </summary>
        private List<ETUTOgrenci> OgrencileriBul(List<string> ogrenciSeviyeIdleri)
        {
            List<ETUTOgrenci> sonuc = new List<ETUTOgrenci>();
            if (ogrenciSeviyeIdleri == null || ogrenciSeviyeIdleri.Count == 0)
            {
                return sonuc;
            }
            try
            {
                // Ids are matched without regard to case. If two students share an id, the later
                // one wins.
                Dictionary<string, ETUTOgrenci> dictionary = new Dictionary<string, ETUTOgrenci>(StringComparer.OrdinalIgnoreCase);
                foreach (ETUTOgrenci o in TumOgrenciler())
                {
                    dictionary[o.OgrenciSeviyeID] = o;
                }
                foreach (string id in ogrenciSeviyeIdleri)
                {
                    ETUTOgrenci bulunan;
                    if (dictionary.TryGetValue(id, out bulunan) && !sonuc.Contains(bulunan))
                    {
                        sonuc.Add(bulunan);
                    }
                }
            }
            catch { }
            return sonuc;
        }

        // Kurumun tüm öğrencileri
        private List<ETUTOgrenci> TumOgrenciler()
        {
            // A null table gives an empty list, so callers can enumerate the result without a null
            // check.
            DataTable dt = new EtutOgrenciDAL().GetOgrenciler(CurrentUser.DersYiliID, 0, String.Empty, String.Empty, 0);
            return dt != null ? EtutHelper.ConvertToEtutOgrenciList(dt) : new List<ETUTOgrenci>();
        }

        /// <summary>
        /// Returns the slot only if it exists, has start and end times, is not in the past, and its
        /// ZamanDurumID is not 2. Otherwise hata holds the first failing reason and null is
        /// returned.
        /// </summary>
        private KurumZamanTablosu CizelgeSaatiniDogrula(string kztId, out string hata)
        {
            hata = null;
            if (String.IsNullOrEmpty(kztId))
            {
                hata = "Saat seçilmedi.";
                return null;
            }
            KurumZamanTablosu kzt = null;
            try
            {
                kzt = _kurumZamanTablosuDal.Get(kztId);
            }
            catch { }
            if (kzt == null)
            {
                hata = "Seçilen saat bulunamadı. Çizelgeyi yenileyip tekrar deneyiniz.";
                return null;
            }
            if (!kzt.BaslamaSaati.HasValue || !kzt.BitisSaati.HasValue)
            {
                hata = "Bu ders saatinin başlama/bitiş saati tanımlı değil. "
                    + "Etütler › Etüt Zaman Tabloları › Kurum sekmesinde bu saate başlama ve bitiş saati girin.";
                return null;
            }
            // The past check runs only after the start and end times are known to be set.
            if (ETUTZamanTabloDS.GecmisMi(kzt))
            {
                hata = "Geçmiş bir saate etüt oluşturulamaz. Çizelgede şu andan sonraki bir saate sağ tıklayın.";
                return null;
            }
            if (kzt.ZamanDurumID == 2)
            {
                hata = "Bu saat kurum tarafından etüde kapatılmış. Açmak için Etütler › Etüt Zaman Tabloları "
                    + "› Kurum sekmesinde bu saati etüde açın.";
                return null;
            }
            return kzt;
        }

        // Saatte o an hangi öğretmenlerin ve mekanların dolu olduğu.
        private KeyValuePair<HashSet<string>, HashSet<string>> SaatDolulugu(string kztId)
        {
            HashSet<string> ogretmenler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            HashSet<string> mekanlar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            DataTable doluluk = _etutTanimlariDal.GetSaatDolulugu(kztId);
            if (doluluk != null)
            {
                foreach (DataRow row in doluluk.Rows)
                {
                    if (row["OgretmenID"] != DBNull.Value)
                    {
                        ogretmenler.Add(Convert.ToString(row["OgretmenID"]));
                    }
                    if (row["MekanID"] != DBNull.Value)
                    {
                        mekanlar.Add(Convert.ToString(row["MekanID"]));
                    }
                }
            }
            return new KeyValuePair<HashSet<string>, HashSet<string>>(ogretmenler, mekanlar);
        }

        // Sağ tıkla açılan çizelge menüsü: seçili saatin o an müsait öğretmen ve mekanları.
        private string CizelgeMusaitlikJson(string kztId, string dersId)
        {
            // The JSON always carries the requested hucre and ders. It then holds either "hata" or
            // the full lists, so the client can echo the request back.
            Dictionary<string, object> sonuc = new Dictionary<string, object>();
            sonuc["hucre"] = kztId;
            sonuc["ders"] = dersId;
            // Set to the maximum because the full student list can exceed the serializer's default
            // length limit.
            JavaScriptSerializer serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            try
            {
                string hata;
                KurumZamanTablosu kzt = CizelgeSaatiniDogrula(kztId, out hata);
                if (kzt == null)
                {
                    sonuc["hata"] = hata;
                    return serializer.Serialize(sonuc);
                }
                if (String.IsNullOrEmpty(dersId))
                {
                    sonuc["hata"] = "Ders seçilmedi.";
                    return serializer.Serialize(sonuc);
                }

                DateTime pazartesi = EtutCizelgesi.HaftaBasi(kzt.Tarih);
                DateTime pazar = pazartesi.AddDays(6);
                KeyValuePair<HashSet<string>, HashSet<string>> doluluk = this.SaatDolulugu(kztId);

                // Dersi okutan öğretmenler: program tanımlıysa onlar, yoksa kurumun tüm öğretmenleri.
                List<KeyValuePair<string, string>> liste = new List<KeyValuePair<string, string>>();
                bool atamaYok = false;
                // A teacher user is offered only themselves, so atamaYok stays false.
                if (IsKullaniciOgretmen())
                {
                    liste.Add(new KeyValuePair<string, string>(((Kisi)CurrentUser.Kullanici).ID, OgretmenAdi(((Kisi)CurrentUser.Kullanici).ID)));
                }
                else
                {
                    DataTable okuyanlar = _etutTanimlariDal.GetDersOgretmenleri(CurrentUser.DersYiliID, dersId);
                    if (okuyanlar != null && okuyanlar.Rows.Count > 0)
                    {
                        foreach (DataRow row in okuyanlar.Rows)
                        {
                            liste.Add(new KeyValuePair<string, string>(
                                Convert.ToString(row["OgretmenID"]), Convert.ToString(row["AdiSoyadi"])));
                        }
                    }
                    else
                    {
                        // atamaYok tells the client that the list is the school's whole staff, not
                        // the lesson's assigned teachers.
                        atamaYok = true;
                        DataTable tumOgretmenler = new OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(CurrentUser.OkulID);
                        if (tumOgretmenler != null)
                        {
                            foreach (DataRow row in tumOgretmenler.Rows)
                            {
                                liste.Add(new KeyValuePair<string, string>(
                                    Convert.ToString(row["OgretmenID"]),
                                    (Convert.ToString(row["Adi"]) + " " + Convert.ToString(row["Soyadi"])).Trim()));
                            }
                        }
                    }
                }

                // Önceden seçili öğretmen dersi okutanlar arasında değilse listeye müsait değil olarak eklenir.
                string onOgretmen = IsKullaniciOgretmen() ? null : hfCzOgretmen.Value;
                bool onOgretmenListeye = false;
                if (!String.IsNullOrEmpty(onOgretmen)
                    && !liste.Exists(delegate(KeyValuePair<string, string> o) { return String.Equals(o.Key, onOgretmen, StringComparison.OrdinalIgnoreCase); }))
                {
                    // The previously chosen teacher stays visible but is marked unavailable with
                    // the no-assignment reason, so the choice is not silently lost.
                    liste.Add(new KeyValuePair<string, string>(onOgretmen, OgretmenAdi(onOgretmen)));
                    onOgretmenListeye = true;
                }

                List<object> ogretmenler = new List<object>();
                foreach (KeyValuePair<string, string> o in liste)
                {
                    if (onOgretmenListeye && String.Equals(o.Key, onOgretmen, StringComparison.OrdinalIgnoreCase))
                    {
                        Dictionary<string, object> satir = new Dictionary<string, object>();
                        satir["id"] = o.Key;
                        satir["ad"] = o.Value;
                        satir["musait"] = false;
                        satir["neden"] = "Bu dersi okutmuyor (öğretmenin bu derste şube ataması yok)";
                        ogretmenler.Add(satir);
                        continue;
                    }

                    // Checks run in a fixed order and only the first reason is reported: another
                    // session at this slot, then a timetable lesson overlapping the slot, then the
                    // slot appearing in the teacher's GetOgretmenDersleri list for the week.
                    string neden = null;
                    if (doluluk.Key.Contains(o.Key))
                    {
                        neden = "Bu saatte başka etüdü var";
                    }
                    else if (this.DersProgramiCakisiyor(o.Key, kzt, pazartesi, pazar))
                    {
                        neden = "Bu saatte dersi var (ders programı)";
                    }
                    else if (SaatListedeMi(
                        _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, pazartesi, pazar, o.Key), kzt.ID))
                    {
                        neden = "Bu saat öğretmene kapalı (Etüt Zaman Tabloları › Öğretmen)";
                    }

                    Dictionary<string, object> ogretmen = new Dictionary<string, object>();
                    ogretmen["id"] = o.Key;
                    ogretmen["ad"] = o.Value;
                    ogretmen["musait"] = neden == null;
                    ogretmen["neden"] = neden ?? String.Empty;
                    ogretmenler.Add(ogretmen);
                }

                List<object> mekanlar = new List<object>();
                DataTable mekanListesi = _etutTanimlariDal.GetMekanByDersYiliID(CurrentUser.DersYiliID);
                if (mekanListesi != null)
                {
                    foreach (DataRow row in mekanListesi.Rows)
                    {
                        string mekanId = Convert.ToString(row["MekanID"]);
                        // Rooms are unavailable only when another session already uses them at
                        // this slot.
                        bool mesgul = doluluk.Value.Contains(mekanId);
                        Dictionary<string, object> mekan = new Dictionary<string, object>();
                        mekan["id"] = mekanId;
                        mekan["ad"] = String.Format("{0} - {1} - {2}", row["Bina"], row["Kat"], row["Mekan"]);
                        mekan["musait"] = !mesgul;
                        mekan["neden"] = mesgul ? "Bu saatte başka etüt var" : String.Empty;
                        mekanlar.Add(mekan);
                    }
                }

                // Öğrenciler sınıf ve ad sırasıyla, bu saatteki meşguliyetleriyle birlikte listelenir.
                Dictionary<string, string> mesgulNedenleri = _etutTanimlariDal.SaatteMesgulOgrenciNedenleri(kztId);
                List<object> ogrenciListesi = new List<object>();
                List<ETUTOgrenci> tumOgrenciler = TumOgrenciler();
                // Students are sorted by class name, then by full name, both in the current
                // culture.
                tumOgrenciler.Sort(delegate(ETUTOgrenci x, ETUTOgrenci y)
                {
                    int sinifSirasi = String.Compare(x.SinifAdi, y.SinifAdi, StringComparison.CurrentCulture);
                    return sinifSirasi != 0
                        ? sinifSirasi
                        : String.Compare(x.AdiSoyadi, y.AdiSoyadi, StringComparison.CurrentCulture);
                });
                foreach (ETUTOgrenci ogr in tumOgrenciler)
                {
                    Dictionary<string, object> ogrenci = new Dictionary<string, object>();
                    // The id is lowercased, so the same student always yields the same id string
                    // whatever the stored casing. A null id becomes an empty string.
                    ogrenci["id"] = (ogr.OgrenciSeviyeID ?? String.Empty).ToLowerInvariant();
                    ogrenci["ad"] = ogr.AdiSoyadi;
                    ogrenci["sinif"] = ogr.SinifAdi;
                    ogrenci["no"] = ogr.Numarasi;
                    string mesgulNeden;
                    // The lookup uses the unlowered id, the same way btnCizelgeEtutAc_Click checks
                    // it.
                    ogrenci["mesgul"] = mesgulNedenleri.TryGetValue(ogr.OgrenciSeviyeID ?? String.Empty, out mesgulNeden);
                    ogrenci["mesgulNeden"] = mesgulNeden ?? String.Empty;
                    ogrenciListesi.Add(ogrenci);
                }

                sonuc["ogrenciler"] = ogrenciListesi;
                sonuc["baslik"] = SaatMetni(kzt);
                sonuc["atamaYok"] = atamaYok;
                sonuc["ogretmenler"] = ogretmenler;
                sonuc["mekanlar"] = mekanlar;
            }
            catch (Exception hataNesnesi)
            {
                // The exception message is passed to the client inside the JSON instead of failing
                // the postback.
                sonuc["hata"] = "Müsaitlik hesaplanırken hata meydana geldi: " + hataNesnesi.Message;
            }

            return serializer.Serialize(sonuc);
        }

        /// <summary>
        /// Returns the trimmed "Adi Soyadi" of the person, or an empty string when the row is
        /// missing or the lookup fails.
        /// </summary>
        private string OgretmenAdi(string kisiId)
        {
            try
            {
                DataRow kisi = new KisiDAL().getByID(kisiId);
                if (kisi != null)
                {
                    return (Convert.ToString(kisi["Adi"]) + " " + Convert.ToString(kisi["Soyadi"])).Trim();
                }
            }
            catch { }
            return String.Empty;
        }

        /// <summary>
        /// Tells whether the slot id appears in the list, comparing both as strings without regard
        /// to case. A null list gives false.
        /// </summary>
        private static bool SaatListedeMi(List<KurumZamanTablosu> liste, string kztId)
        {
            if (liste == null)
            {
                return false;
            }
            foreach (KurumZamanTablosu zaman in liste)
            {
                if (String.Equals(Convert.ToString(zaman.ID), kztId, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        // Öğretmenin ders programında seçilen saatle çakışan bir ders var mı?
        private bool DersProgramiCakisiyor(string ogretmenId, KurumZamanTablosu kzt, DateTime bas, DateTime bit)
        {
            // Returns whether a timetable lesson of the teacher, within bas..bit, falls on the
            // slot's weekday and overlaps its time. Without start and end times no overlap can be
            // computed, so the result is false.
            if (!kzt.BaslamaSaati.HasValue || !kzt.BitisSaati.HasValue)
            {
                return false;
            }
            DataTable ders = _kurumZamanTablosuDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, ogretmenId, bas, bit);
            if (ders == null)
            {
                return false;
            }
            foreach (DataRow row in ders.Rows)
            {
                int gun = Convert.ToInt32(row["HaftaGunu"]);
                int gun2 = gun == 7 ? 0 : gun; // DayOfWeek ile aynı index (0-6); 7=Pazar → 0
                // For example, HaftaGunu 3 matches only a slot on a Wednesday, whose DayOfWeek is
                // 3. Rows outside the timetable's period, as decided by DersProgramiDonemindeMi,
                // are skipped.
                if ((int)kzt.Tarih.DayOfWeek != gun2 || !DersProgramiDonemindeMi(row, kzt.Tarih))
                {
                    continue;
                }
                TimeSpan dersBaslangic = Convert.ToDateTime(row["BaslangicSaati"]).TimeOfDay;
                TimeSpan dersBitis = Convert.ToDateTime(row["BitisSaati"]).TimeOfDay;
                // Only time of day is compared. For a slot of 10:00–10:40, a lesson of 09:30–10:15
                // matches the second test, 09:00–11:00 the first, and 10:20–11:00 the third. A
                // lesson of 09:00–10:00 matches none.
                if ((kzt.BaslamaSaati.Value >= dersBaslangic && kzt.BitisSaati.Value <= dersBitis) ||
                    (dersBaslangic < kzt.BaslamaSaati.Value && dersBitis > kzt.BaslamaSaati.Value && dersBitis <= kzt.BitisSaati.Value) ||
                    (dersBaslangic >= kzt.BaslamaSaati.Value && dersBaslangic <= kzt.BitisSaati.Value))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Kept in ViewState, so the value survives postbacks on this page only. It is null until
        /// set.
        /// </summary>
        private string SilinecekEtutID
        {
            get { return ViewState["EtutTanimlama_SilinecekEtutID"] as string; }
            set { ViewState["EtutTanimlama_SilinecekEtutID"] = value; }
        }

/*
 * Backs the supervised study session list page: it handles the row buttons, column sorting, paging
 * and the delete confirmation. BindEtutListesi first refreshes statuses, then queries the filtered
 * table, adds helper columns and pulls out the edit-locked IDs. It keeps that table, the locked
 * IDs and the set of sessions a student cancelled in the per-user page session. ListeyiCiz sorts
 * that cached table through its DataView, pages it into the repeater, and rptEtutler_ItemDataBound
 * turns row buttons on or off one row at a time. ListeAltBilgisiniYaz builds the page buttons and
 * the print JSON from the same sorted view. Sort column, direction and page number live in
 * ViewState, so sorting and paging reuse the cached table and do not query again.
 */

        /// <summary>
        /// Dispatches on CommandName, with the session ID in CommandArgument; an empty ID does
        /// nothing. Any exception, including a non-GUID ID reaching EtutBaslangici, ends as one
        /// generic error message.
        /// </summary>
        protected void rptEtutler_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            try
            {
                string etutId = Convert.ToString(e.CommandArgument);
                if (string.IsNullOrEmpty(etutId))
                    return;

                if (e.CommandName == "Duzenle")
                {
                    // The lock is checked here as well as when the button is disabled during
                    // binding, so a postback from a stale page still cannot open a locked session.
                    if (DuzenlemeyeKapali(etutId))
                    {
                        ltInfo.Text = ShowMessage(
                            "Süresi dolmuş ve devamsızlığı girilmiş etüt düzenlenemez."
                            + Yardim(
                                "Yoklama alınmış bir etüdün öğretmeni, saati ya da öğrencileri değişirse " +
                                "girilen devamsızlık anlamını yitirir. Devamsızlığı düzeltmek için satırdaki " +
                                "<b>Devamsızlık</b> düğmesini kullanın; farklı bir etüt gerekiyorsa " +
                                "<b>＋ Yeni Etüt</b> ile yenisini açın."),
                            MessageType.Warning); // was MessageType.Attention
                        return;
                    }
                    // The chosen ID is stored before the form view is shown and the session is
                    // loaded; opening the form also closes any open attendance panel.
                    EtutTanimID = etutId;
                    GorunumForm();
                    DevamsizlikKapat();
                    SetEtutTanim();
                }
                else if (e.CommandName == "SilSor")
                {
                    // Only remembers the ID and shows the modal; btnSilOnay_Click performs the
                    // deletion.
                    SilinecekEtutID = etutId;
                    // The summary comes from data and goes into a Literal, so it is HTML-encoded.
                    ltSilAd.Text = Server.HtmlEncode(EtutOzetMetni(etutId));
                    pnlSil.CssClass = "modal danger";
                }
                else if (e.CommandName == "DevamsizlikGirisi")
                {
                    // The start time is read from the slot tables in the database, not from the
                    // list row, so a slot deleted since binding still blocks attendance; a null
                    // result means attendance may be entered.
                    string engel = YoklamaEngeli(EtutBaslangici(etutId));
                    if (engel != null)
                    {
                        ltInfo.Text = ShowMessage(YoklamaEngeliMesaji(engel), MessageType.Warning); // was MessageType.Attention
                        return;
                    }
                    EtutTanimID = etutId;
                    SetEtutTanim();
                    DevamsizlikAc();
                }
            }
            catch (Exception)
            {
                ltInfo.Text = ShowMessage(
                    "İşlem sırasında hata meydana geldi.", MessageType.Error);
            }
        }

        /// <summary>
        /// Deletes the ID remembered by the SilSor command. The ID is cleared after success, so a
        /// repeated confirm postback deletes nothing.
        /// </summary>
        protected void btnSilOnay_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(SilinecekEtutID))
                {
                    _etutTanimlariDal.delete(SilinecekEtutID);
                    SilinecekEtutID = null;
                    ltInfo.Text = ShowMessage(
                        "Etüt başarıyla silinmiştir.", MessageType.Success);
                }
            }
            catch (Exception)
            {
                ltInfo.Text = ShowMessage(
                    "Etüt silinirken hata meydana geldi.", MessageType.Error);
            }

            // The modal is hidden and the list rebound whether the delete succeeded or failed.
            pnlSil.CssClass = "modal danger hidden";
            BindEtutListesi();
        }

        /// <summary>
        /// IDs of sessions whose DuzenlemeyeKapali flag was 1 in the last loaded list, stored per
        /// user in the page session; it is null until a list has been bound.
        /// </summary>
        private List<string> KapaliEtutIDleri
        {
            get
            {
                return FromPageSession<List<string>>(
                    CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_KapaliEtutIDleri",
                    null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_KapaliEtutIDleri"] = value;
            }
        }

        // Bir etüdün yoklama alınan ilk dersi (etüt kutucuklarındaki ilk tarih+saat).
        private static DateTime? IlkDersSaati(IEnumerable<KurumZamanTablosu> saatler)
        {
            // Returns the earliest date plus start time, or null for a null or empty sequence; a
            // missing start time counts as midnight, so a slot with no time sorts before any timed
            // slot on the same day.
            if (saatler == null)
                return null;
            DateTime? en = null;
            foreach (KurumZamanTablosu k in saatler)
            {
                DateTime d = k.Tarih.Date + (k.BaslamaSaati ?? TimeSpan.Zero);
                if (en == null || d < en.Value)
                    en = d;
            }
            return en;
        }

        // İlk dersi öğrenmek için doğrudan ETUT_KurumZamanTablosu okunur.
        private DateTime? EtutBaslangici(string etutId)
        {
            // Finds the session's first slot by joining its slot links to the institution time
            // table, with TOP 1 ordered by date and then time. It returns null when no slot row
            // exists or the date is null. new Guid throws for a non-GUID ID.
            if (string.IsNullOrEmpty(etutId))
                return null;
            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(
                DALGlobalVariables.connectionstring))
            using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                "SELECT TOP 1 kz.Tarih, kz.BaslamaSaati " +
                "FROM dbo.ETUT_EtutZaman ez " +
                "  INNER JOIN dbo.ETUT_KurumZamanTablosu kz ON kz.ID = ez.KurumZamanTabloID " +
                "WHERE ez.EtutTanimID = @EtutID ORDER BY kz.Tarih, kz.BaslamaSaati", conn))
            {
                cmd.Parameters.AddWithValue("@EtutID", new Guid(etutId));
                conn.Open();
                using (System.Data.SqlClient.SqlDataReader r = cmd.ExecuteReader())
                {
                    if (!r.Read() || r.IsDBNull(0))
                        return null;
                    return TarihSaatBirlestir(r.GetValue(0), r.IsDBNull(1) ? null : r.GetValue(1));
                }
            }
        }

        /// <summary>
        /// Combines a date value and a time value that may arrive as DateTime, TimeSpan or text.
        /// Any time of day on the date value is dropped. For example, date D with a DateTime time
        /// of 09:30 on any day gives D at 09:30.
        /// </summary>
        private static DateTime? TarihSaatBirlestir(object tarih, object saat)
        {
            if (tarih == null || tarih == DBNull.Value)
                return null;
            DateTime d;
            if (tarih is DateTime)
                d = (DateTime)tarih;
            else if (!DateTime.TryParse(Convert.ToString(tarih), out d))
                return null;
            // An unparseable or missing time leaves s at zero, because TryParse writes
            // TimeSpan.Zero on failure, so the result falls back to midnight.
            TimeSpan s = TimeSpan.Zero;
            if (saat is TimeSpan)
                s = (TimeSpan)saat;
            else if (saat is DateTime)
                s = ((DateTime)saat).TimeOfDay;
            else if (saat != null && saat != DBNull.Value)
                TimeSpan.TryParse(Convert.ToString(saat), out s);
            // A date that is neither DateTime nor parseable text has already returned null, so
            // only a usable date reaches this point.
            return d.Date + s;
        }

        // Yoklama yalnızca etüt başladıktan sonra girilebilir.
        private static string YoklamaEngeli(DateTime? baslangic)
        {
            // Returns a blocking message or null. A null start means the session has no slot left.
            // The comparison uses the server's local clock, and a start exactly at the current
            // moment already allows attendance.
            if (!baslangic.HasValue)
                return "Etüdün zamanı bulunamadı (zaman tablosu kutucuğu silinmiş); yoklama girilemez.";
            if (baslangic.Value > DateTime.Now)
                return "Etüt henüz başlamadı (" + baslangic.Value.ToString("dd.MM.yyyy HH:mm")
                       + "). Yoklama etüt başladıktan sonra girilebilir.";
            return null;
        }

        // Engel mesajının üstüne, teknik hatayı anlaşılır sebebe çeviren açıklamayı ekler.
        private static string YoklamaEngeliMesaji(string engel)
        {
            // Picks the help text by the leading words of the messages YoklamaEngeli builds, so
            // those message texts and these prefixes must change together; any other text passes
            // through unchanged.
            if (string.IsNullOrEmpty(engel))
                return engel;
            if (engel.StartsWith("Etüdün zamanı bulunamadı"))
                return engel + Yardim(
                    "Etüdü düzenleyin (listede <b>kalem</b> düğmesi), sağdaki zaman tablosundan yeniden saat " +
                    "seçip <b>Güncelle</b>'ye basın; yoklama ondan sonra girilebilir. Saat kutucuğu " +
                    "<b>Etütler › Etüt Zaman Tabloları</b> ekranında silindiği için etüdün saati kaybolmuştur.");
            if (engel.StartsWith("Etüt henüz başlamadı"))
                return engel + Yardim(
                    "Yoklama etüdün başlangıç saatinden itibaren girilebilir; o saat geldiğinde <b>Devamsızlık</b> " +
                    "düğmesi kendiliğinden açılır.");
            return engel;
        }

        /// <summary>
        /// If no session is loaded yet, the start is taken from the EtutSaatleri collection;
        /// otherwise it is read from the database for EtutTanimID.
        /// </summary>
        private string AcikEtutYoklamaEngeli()
        {
            DateTime? baslangic = string.IsNullOrEmpty(EtutTanimID)
                ? IlkDersSaati(EtutSaatleri)
                : EtutBaslangici(EtutTanimID);
            return YoklamaEngeli(baslangic);
        }

        /// <summary>
        /// For an ID in the loaded list, the cached locked IDs decide. Any other ID is checked
        /// against a database query for the current year, and if that query fails the session
        /// counts as editable. IDs are compared case-insensitively.
        /// </summary>
        private bool DuzenlemeyeKapali(string etutId)
        {
            if (string.IsNullOrEmpty(etutId))
                return false;
            if (!ListedeVar(etutId))
            {
                // Etüt listede yoksa karar doğrudan veritabanından okunur.
                try
                {
                    foreach (string kapaliId in _etutTanimlariDal.DuzenlemeyeKapaliEtutIDleri(CurrentUser.DersYiliID))
                        if (string.Equals(kapaliId, etutId, StringComparison.OrdinalIgnoreCase))
                            return true;
                }
                catch
                {
                }
                return false;
            }
            List<string> kapali = KapaliEtutIDleri;
            if (kapali == null)
                return false;
            foreach (string id in kapali)
                if (string.Equals(id, etutId, StringComparison.OrdinalIgnoreCase))
                    return true;
            return false;
        }

        // ---- Sütuna göre sıralama --------------------------------------------------------
        // Sıralama kolonu ve yönü ViewState'te tutulur.

        private string SiralamaKolonu
        {
            get { return ViewState["EtutTanimlama_SiralamaKolonu"] as string; }
            set { ViewState["EtutTanimlama_SiralamaKolonu"] = value; }
        }

        private bool SiralamaAzalan
        {
            get { return ViewState["EtutTanimlama_SiralamaAzalan"] != null && (bool)ViewState["EtutTanimlama_SiralamaAzalan"]; }
            set { ViewState["EtutTanimlama_SiralamaAzalan"] = value; }
        }

        /// <summary>
        /// Clicking the active column flips the direction, and a new column starts ascending; the
        /// page resets to the first. The cached table is re-sorted when present, and the list is
        /// queried again only when the cache is empty.
        /// </summary>
        protected void Sirala_Command(object sender, CommandEventArgs e)
        {
            string kolon = Convert.ToString(e.CommandArgument);
            if (string.IsNullOrEmpty(kolon))
                return;
            if (string.Equals(kolon, SiralamaKolonu, StringComparison.OrdinalIgnoreCase))
                SiralamaAzalan = !SiralamaAzalan;
            else
            {
                SiralamaKolonu = kolon;
                SiralamaAzalan = false;
            }
            SayfaNo = 0;
            if (EtutListesi != null)
                ListeyiCiz();
            else
                BindEtutListesi();
        }

        // Kolon seçilmemişse tarihsiz kayıtlar sona, diğerleri tarih ve saate göre sıralanır.
        private DataView SiralanmisGorunum(DataTable dt)
        {
            // Sets Sort on the table's DefaultView, so the order stays on the table that is shared
            // through the page session. A missing or unknown column falls back to the default
            // order, and a sort expression that throws leaves the view unsorted instead of failing
            // the page.
            DataView dv = dt.DefaultView;
            string kolon = SiralamaKolonu;
            if (string.IsNullOrEmpty(kolon) || !dt.Columns.Contains(kolon))
            {
                try
                {
                    // TarihYok comes first so that rows with no start date (value 1) sort after
                    // dated rows (value 0).
                    dv.Sort = dt.Columns.Contains("BaslamaTarihi") && dt.Columns.Contains("BaslamaSaati")
                        ? "[TarihYok] ASC, [BaslamaTarihi] ASC, [BaslamaSaati] ASC"
                        : "";
                }
                catch
                {
                    dv.Sort = "";
                }
                return dv;
            }
            try
            {
                // Brackets let column names be used as they are in the sort expression.
                dv.Sort = "[" + kolon + "]" + (SiralamaAzalan ? " DESC" : " ASC");
            }
            catch
            {
                dv.Sort = "";
            }
            return dv;
        }

        // Başlık bağlantılarına geçerli sıralamanın okunu yazar.
        private void SiralamaOkunuYaz()
        {
            // Null header controls are skipped; only the header whose CommandArgument equals the
            // sort column gets the arrow, pointing down when descending and up when ascending.
            LinkButton[] basliklar =
            {
                thBaslamaTarihi, thBitisTarihi, thBaslamaSaati, thBitisSaati, thOgretmen, thMekan,
                thDers, thKonu, thSure, thDurum, thTur, thOgrenciSayisi
            };
            string ok = SiralamaAzalan ? " <span class=\"ok\">&#9660;</span>" : " <span class=\"ok\">&#9650;</span>";
            foreach (LinkButton th in basliklar)
            {
                if (th == null)
                    continue;
                string kolon = Convert.ToString(th.CommandArgument);
                string metin = BaslikMetni(kolon);
                bool etkin = string.Equals(kolon, SiralamaKolonu, StringComparison.OrdinalIgnoreCase);
                th.Text = etkin ? metin + ok : metin;
                th.ToolTip = etkin
                    ? (SiralamaAzalan ? "Artan sıraya geç" : "Azalan sıraya geç")
                    : "Bu sütuna göre sırala";
            }
        }

        /// <summary>
        /// Maps a sort key (the header's CommandArgument) to its header text; an unknown key is
        /// shown as is.
        /// </summary>
        private static string BaslikMetni(string kolon)
        {
            switch (kolon)
            {
                case "BaslamaTarihi": return "Başlama Tar.";
                case "BitisTarihi": return "Bitiş Tar.";
                case "BaslamaSaati": return "Başl. Saati";
                case "BitisSaati": return "Bitiş Saati";
                case "AdiSoyadi": return "Öğretmen";
                case "Mekan": return "Mekan";
                case "Ders": return "Ders";
                case "Konu": return "Konu";
                case "Sure": return "Süre (dk)";
                case "EtutDurumu": return "Durum";
                case "EtutTuru": return "Tür";
                case "OgrenciSayisi": return "Öğrenci";
                default: return kolon;
            }
        }

        // ---- Sayfalama -------------------------------------------------------------------

        protected void btnSayfa_Click(object sender, EventArgs e)
        {
            int no;
            // The page number comes from a hidden field set by the client etutSayfa call;
            // non-numeric input is ignored, and out-of-range numbers are clamped in ListeyiCiz.
            if (!int.TryParse(hfSayfa.Value, out no))
                return;
            SayfaNo = no;
            if (EtutListesi != null)
                ListeyiCiz();
            else
                BindEtutListesi();
        }

        private int SayfaNo
        {
            get { return ViewState["EtutTanimlama_SayfaNo"] != null ? (int)ViewState["EtutTanimlama_SayfaNo"] : 0; }
            set { ViewState["EtutTanimlama_SayfaNo"] = value; }
        }

        /// <summary>
        /// Builds the pager for a zero-based page: the current page with up to two neighbours each
        /// side, plus the first and last page with an ellipsis when pages are skipped. With page 6
        /// of 10, bas=4 and son=8: it shows 1, an ellipsis, 5 to 9, then 10, and no second ellipsis
        /// because son is 8, which is one below the last index. A single page produces no pager.
        /// </summary>
        private static string SayfaDugmeleri(int sayfa, int sayfaSayisi)
        {
            if (sayfaSayisi <= 1)
                return string.Empty;
            System.Text.StringBuilder sb = new System.Text.StringBuilder("<div class=\"pages\">");
            Action<int, string, bool> dugme = delegate(int hedef, string metin, bool aktif)
            {
                // A target outside 0 to sayfaSayisi-1 renders disabled, so the previous and next
                // buttons go inert at the ends.
                sb.AppendFormat("<button type=\"button\" class=\"pg{0}\"{1} onclick=\"etutSayfa({2})\">{3}</button>",
                    aktif ? " active" : string.Empty,
                    hedef < 0 || hedef >= sayfaSayisi ? " disabled" : string.Empty,
                    hedef, metin);
            };
            dugme(sayfa - 1, "&#8249;", false);
            int bas = Math.Max(0, sayfa - 2);
            int son = Math.Min(sayfaSayisi - 1, sayfa + 2);
            if (bas > 0)
            {
                dugme(0, "1", sayfa == 0);
                if (bas > 1)
                    sb.Append("<span class=\"pg-ara\">&hellip;</span>");
            }
            for (int i = bas; i <= son; i++)
                dugme(i, (i + 1).ToString(), i == sayfa);
            if (son < sayfaSayisi - 1)
            {
                if (son < sayfaSayisi - 2)
                    sb.Append("<span class=\"pg-ara\">&hellip;</span>");
                dugme(sayfaSayisi - 1, sayfaSayisi.ToString(), sayfa == sayfaSayisi - 1);
            }
            dugme(sayfa + 1, "&#8250;", false);
            return sb.Append("</div>").ToString();
        }

        // Öğrencinin iptal ettiği etütlerin kümesi (bir kez sorgulanıp önbelleğe alınır).
        private HashSet<string> _ogrenciIptaliOlanEtutler
        {
            get
            {
                return FromPageSession<HashSet<string>>(
                    CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_OgrenciIptali", null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_OgrenciIptali"] = value;
            }
        }

        /// <summary>
        /// Statuses are updated before the query, so the status column and the edit-lock flag
        /// reflect the current time.
        /// </summary>
        private void BindEtutListesi()
        {
            // Listelemeden önce etüt durumları otomatik güncellenir.
            EtutHelper.EtutDurumlariniOtomatikGuncelle(CurrentUser.DersYiliID);

            DataTable dt = _etutTanimlariDal
                .GetEtutListesiHizli(CurrentUser.DersYiliID,
                        FiltreListesi(hfOgretmenFiltre),
                        FiltreListesi(hfMekanFiltre),
                        FiltreListesi(hfDersFiltre),
                        FiltreListesi(hfKonuFiltre),
                        ZamanFiltresiTarihi(rdpTarihBaslama),
                        ZamanFiltresiTarihi(rdpTarihBitis),
                        ZamanFiltresiSaati(rtpSaatBaslama),
                        ZamanFiltresiSaati(rtpSaatBitis),
                        FiltreListesi(hfDurumFiltre),
                        FiltreListesi(hfTurFiltre));

            // An empty table stands in for a null result, so the later steps run without null
            // checks.
            if (dt == null)
                dt = new DataTable();

            // Helper columns are added before the locked IDs are extracted and the table is
            // cached, so sorting on TarihYok and OgrenciSayisi works on every later postback.
            OgrenciSayisiVeSiraKolonlariniEkle(dt);
            KapaliEtutIDleri = KapaliEtutleriAyikla(dt);
            // Clearing the ID set makes ListedeVar rebuild it from the new table.
            _listedekiEtutler = null;
            // Öğrencinin iptal ettiği etütler sorgulanır; sorgu başarısız olursa boş kalır.
            try
            {
                _ogrenciIptaliOlanEtutler = _etutTanimlariDal.OgrenciIptaliOlanEtutIDleri(CurrentUser.DersYiliID);
            }
            catch
            {
                _ogrenciIptaliOlanEtutler = null;
            }
            EtutListesi = dt;

            ListeyiCiz();
        }

        /// <summary>
        /// Renders the current page of the sorted cached table.
        /// </summary>
        private void ListeyiCiz()
        {
            DataTable dt = EtutListesi ?? new DataTable();
            DataView dv = SiralanmisGorunum(dt);

            int toplam = dv.Count;
            // The page count is at least 1, so an empty list still has page 0. For 45 rows and a
            // page size of 20, (45+19)/20 = 3 pages.
            int sayfaSayisi = Math.Max(1, (toplam + SAYFA_BOYUTU - 1) / SAYFA_BOYUTU);
            int sayfa = Math.Min(Math.Max(0, SayfaNo), sayfaSayisi - 1);
            // The stored page is clamped and written back, so it stays in range after filtering
            // shrinks the list.
            SayfaNo = sayfa;
            _sayfaBaslangic = sayfa * SAYFA_BOYUTU;

            PagedDataSource pds = new PagedDataSource();
            pds.DataSource = dv;
            pds.AllowPaging = true;
            pds.PageSize = SAYFA_BOYUTU;
            pds.CurrentPageIndex = sayfa;

            rptEtutler.DataSource = pds;
            rptEtutler.DataBind();

            SiralamaOkunuYaz();

            bool bos = toplam == 0;
            ltEtutBos.Visible = bos;
            // The empty-state row spans all 14 table columns; when rows exist the old text is kept
            // but hidden.
            ltEtutBos.Text = bos
                ? "<tr><td colspan=\"14\"><div class=\"empty-state\">Seçilen ölçütlere uyan etüt bulunamadı.</div></td></tr>"
                : ltEtutBos.Text;
            ltKayitSayisi.Text =
                string.Format("{0} kayıt", toplam);

            // The shown range is 1-based: page index 1 of size 20 with 45 rows gives 21–40, and
            // index 2 gives 41–45.
            ltOzet.Text = bos
                ? EtutOzetSatiri(dt)
                : string.Format("{0} · {1}–{2} arası gösteriliyor",
                    EtutOzetSatiri(dt), _sayfaBaslangic + 1, Math.Min(toplam, _sayfaBaslangic + SAYFA_BOYUTU));
        }

        // Sayfa düğmeleri ve yazdırma verisi sıralanmış görünümden üretilir.
        private void ListeAltBilgisiniYaz()
        {
            // Both outputs are cleared first, so a hidden list panel or a missing cache renders no
            // pager and no print data.
            ltSayfalar.Text = string.Empty;
            ltListeYazdirVeri.Text = string.Empty;
            if (pnlListe == null || !pnlListe.Visible)
                return;
            DataTable dt = EtutListesi;
            if (dt == null)
                return;
            DataView dv = SiralanmisGorunum(dt);

            int sayfaSayisi = Math.Max(1, (dv.Count + SAYFA_BOYUTU - 1) / SAYFA_BOYUTU);
            // This repeats the clamp from ListeyiCiz on the same sorted view, so the pager matches
            // the rows shown; SayfaNo is not written here.
            int sayfa = Math.Min(Math.Max(0, SayfaNo), sayfaSayisi - 1);

            ltSayfalar.Text = SayfaDugmeleri(sayfa, sayfaSayisi);
            ltListeYazdirVeri.Text = YazdirmaVerisi(dv);
        }

        /// <summary>
        /// Serializes every row of the sorted view, not just the current page, numbered from 1,
        /// with columns in header order.
        /// </summary>
        private string YazdirmaVerisi(DataView gorunum)
        {
            List<string[]> satirlar = new List<string[]>(gorunum.Count);
            int sira = 0;
            foreach (DataRowView satir in gorunum)
            {
                sira++;
                satirlar.Add(new string[]
                {
                    sira.ToString(),
                    Bicim(satir, "BaslamaTarihi", "dd.MM.yyyy"),
                    Bicim(satir, "BitisTarihi", "dd.MM.yyyy"),
                    Bicim(satir, "BaslamaSaati", "HH:mm"),
                    Bicim(satir, "BitisSaati", "HH:mm"),
                    Metin(satir, "AdiSoyadi"),
                    Metin(satir, "Mekan"),
                    Metin(satir, "Ders"),
                    Metin(satir, "Konu"),
                    Metin(satir, "Sure"),
                    Metin(satir, "EtutDurumu"),
                    Metin(satir, "EtutTuru"),
                    Metin(satir, "OgrenciSayisi")
                });
            }
            // MaxJsonLength is raised so large lists do not exceed the serializer's default limit.
            System.Web.Script.Serialization.JavaScriptSerializer js
                = new System.Web.Script.Serialization.JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            // The JSON sits in an application/json script block; "</" is escaped as "<\/" so no
            // value can end the script element early.
            return "<script type=\"application/json\" id=\"etutListeVeri\">"
                + js.Serialize(satirlar).Replace("</", "<\\/")
                + "</script>";
        }

        /// <summary>
        /// A missing column or DBNull gives an empty string.
        /// </summary>
        private static string Metin(DataRowView r, string kolon)
        {
            return r.Row.Table.Columns.Contains(kolon) && r[kolon] != DBNull.Value
                ? Convert.ToString(r[kolon]) : string.Empty;
        }

        /// <summary>
        /// Adds OgrenciSayisi when the query did not return it, and always adds TarihYok. If
        /// EtutTanimID is missing, the new columns stay empty.
        /// </summary>
        private void OgrenciSayisiVeSiraKolonlariniEkle(DataTable dt)
        {
            bool sayim = dt.Columns.Contains("OgrenciSayisi");
            if (!sayim)
                dt.Columns.Add("OgrenciSayisi", typeof(int));
            if (!dt.Columns.Contains("TarihYok"))
                dt.Columns.Add("TarihYok", typeof(int));
            if (!dt.Columns.Contains("EtutTanimID"))
                return;

            Dictionary<string, int> sayilar = null;
            // Counts are looked up only for an added column; an existing OgrenciSayisi is left as
            // the query returned it. If the separate count query fails, every row gets 0.
            if (!sayim)
            {
                try
                {
                    // Öğrenci sayıları sorgudan gelmediyse ayrıca okunur.
                    sayilar = _etutTanimlariDal.OgrenciSayilari(CurrentUser.DersYiliID);
                }
                catch
                {
                    sayilar = new Dictionary<string, int>();
                }
            }

            bool tarihVar = dt.Columns.Contains("BaslamaTarihi");
            foreach (DataRow satir in dt.Rows)
            {
                if (sayilar != null)
                {
                    int s;
                    // The dictionary is looked up with the uppercased ID.
                    string id = Convert.ToString(satir["EtutTanimID"]).ToUpperInvariant();
                    satir["OgrenciSayisi"] = sayilar.TryGetValue(id, out s) ? s : 0;
                }
                // Tarihsiz kayıtlar varsayılan sıralamada sona düşer.
                satir["TarihYok"] = tarihVar && satir["BaslamaTarihi"] != DBNull.Value ? 0 : 1;
            }
        }

        /// <summary>
        /// Collects IDs whose DuzenlemeyeKapali value is 1; if either column is missing, the list
        /// is empty and nothing in the list is locked.
        /// </summary>
        private static List<string> KapaliEtutleriAyikla(DataTable dt)
        {
            List<string> kapali = new List<string>();
            if (dt == null || !dt.Columns.Contains("DuzenlemeyeKapali") || !dt.Columns.Contains("EtutTanimID"))
                return kapali;
            foreach (DataRow satir in dt.Rows)
            {
                if (satir["DuzenlemeyeKapali"] != DBNull.Value && Convert.ToInt32(satir["DuzenlemeyeKapali"]) == 1)
                    kapali.Add(Convert.ToString(satir["EtutTanimID"]));
            }
            return kapali;
        }

        /// <summary>
        /// Turns a comma-separated hidden field into trimmed, non-empty items: " a, ,b " gives [a,
        /// b]. Null means no filter, so ", ," also gives null rather than an empty list.
        /// </summary>
        private static List<string> FiltreListesi(HiddenField hf)
        {
            if (hf == null || string.IsNullOrEmpty(hf.Value))
                return null;
            List<string> list = new List<string>();
            foreach (string bas in hf.Value.Split(','))
            {
                string d = bas.Trim();
                if (d.Length > 0)
                    list.Add(d);
            }
            return list.Count > 0 ? list : null;
        }

        /// <summary>
        /// The whole filtered and augmented table, kept per user between postbacks so sorting,
        /// paging and row commands do not query again.
        /// </summary>
        private DataTable EtutListesi
        {
            get
            {
                return FromPageSession<DataTable>(
                    CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_EtutListesi", null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_EtutListesi"] = value;
            }
        }

        /// <summary>Etüt son yüklenen listede var mı?</summary>
        private bool ListedeVar(string etutId)
        {
            // The ID set is built once per request from the cached table and compared
            // case-insensitively; BindEtutListesi resets it after each reload.
            if (_listedekiEtutler == null)
            {
                _listedekiEtutler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                DataTable dt = EtutListesi;
                if (dt != null && dt.Columns.Contains("EtutTanimID"))
                    foreach (DataRow r in dt.Rows)
                        _listedekiEtutler.Add(Convert.ToString(r["EtutTanimID"]));
            }
            return _listedekiEtutler.Contains(etutId);
        }

        protected void rptEtutler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row and are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView satir = (DataRowView)e.Item.DataItem;

            ((Literal)e.Item.FindControl("ltBaslamaTarihi")).Text = Bicim(satir, "BaslamaTarihi", "dd.MM.yyyy");
            ((Literal)e.Item.FindControl("ltBitisTarihi")).Text = Bicim(satir, "BitisTarihi", "dd.MM.yyyy");
            ((Literal)e.Item.FindControl("ltBaslamaSaati")).Text = Bicim(satir, "BaslamaSaati", "HH:mm");
            ((Literal)e.Item.FindControl("ltBitisSaati")).Text = Bicim(satir, "BitisSaati", "HH:mm");

            // The status text is HTML-encoded, and DurumRozeti picks the badge class from it.
            string durum = Convert.ToString(satir["EtutDurumu"]);
            ((Literal)e.Item.FindControl("ltDurum")).Text =
                string.Format("<span class=\"badge {0}\"><span class=\"dot\"></span>{1}</span>",
                    DurumRozeti(durum), Server.HtmlEncode(durum));

            // Boş etüdün nedeni: öğrenci bu etüdü iptal etmiş.
            Literal ltBos = (Literal)e.Item.FindControl("ltBosRozet");
            if (ltBos != null)
            {
                int ogrSayisi;
                int.TryParse(Convert.ToString(satir["OgrenciSayisi"]), out ogrSayisi);
                string id = Convert.ToString(satir["EtutTanimID"]).ToUpperInvariant();
                // The "student cancelled" badge appears only for a session with zero students that
                // is not itself cancelled and whose uppercased ID is in the cancellation set.
                ltBos.Text = ogrSayisi == 0 && !DurumIcerir(durum, "iptal")
                             && _ogrenciIptaliOlanEtutler != null
                             && _ogrenciIptaliOlanEtutler.Contains(id)
                    ? "<div><span class=\"badge b-pasif\">Boş – öğrenci iptal etti</span></div>"
                    : string.Empty;
            }

            LinkButton lnkDevamsizlik = (LinkButton)e.Item.FindControl("lnkDevamsizlik");
            LinkButton lnkSil = (LinkButton)e.Item.FindControl("lnkSil");
            LinkButton lnkDuzenle = (LinkButton)e.Item.FindControl("lnkDuzenle");
            // Cancelled sessions never allow attendance. Otherwise the button is disabled until
            // the row's start date and time have passed, with the blocking message as the tooltip.
            if (DurumIcerir(durum, "iptal"))
            {
                lnkDevamsizlik.Enabled = false;
                lnkDevamsizlik.ToolTip = "İptal edilmiş etüde devamsızlık girilemez";
            }
            else
            {
                string engel = YoklamaEngeli(TarihSaatBirlestir(
                    satir.Row.Table.Columns.Contains("BaslamaTarihi") ? satir["BaslamaTarihi"] : null,
                    satir.Row.Table.Columns.Contains("BaslamaSaati") ? satir["BaslamaSaati"] : null));
                if (engel != null)
                {
                    lnkDevamsizlik.Enabled = false;
                    lnkDevamsizlik.ToolTip = engel;
                }
            }
            // Yapılmış etüt geçmiş kaydıdır; silinemez.
            if (DurumIcerir(durum, "yapıldı") || DurumIcerir(durum, "yapildi"))
            {
                lnkSil.Enabled = false;
                lnkSil.ToolTip = "Yapılmış etüt silinemez";
            }
            // For listed rows this uses the cached locked IDs, so binding does not query once per
            // row.
            if (lnkDuzenle != null && DuzenlemeyeKapali(Convert.ToString(satir["EtutTanimID"])))
            {
                lnkDuzenle.Enabled = false;
                lnkDuzenle.ToolTip = "Süresi dolmuş ve devamsızlığı girilmiş etüt düzenlenemez";
            }
        }

        private static string Bicim(DataRowView row, string kolon, string bicim)
        {
            // A missing column or DBNull gives an empty cell.
            if (!row.Row.Table.Columns.Contains(kolon) || row[kolon] == DBNull.Value)
                return string.Empty;
            return TarihSaatBicimle(row[kolon], bicim);
        }

        // Tarih ve saat değerleri DateTime, TimeSpan ya da metin olarak gelebilir.
        private static string TarihSaatBicimle(object deger, string bicim)
        {
            // A TimeSpan is added to a fixed base date so a time-of-day format such as HH:mm can
            // be applied; a span of 24 hours or more rolls into the next day and HH shows only the
            // remaining hours.
            if (deger is TimeSpan)
            {
                DateTime dt = new DateTime(2000, 1, 1);
                dt = dt.Add((TimeSpan)deger);
                return dt.ToString(bicim);
            }
            if (deger is DateTime)
                return ((DateTime)deger).ToString(bicim);

            // Text that does not parse as a date is shown unchanged.
            string metin = Convert.ToString(deger);
            DateTime tarih;
            if (!DateTime.TryParse(metin, out tarih))
                return metin;
            return tarih.ToString(bicim);
        }

        private static bool DurumIcerir(string durum, string parca)
        {
            // This is a case-insensitive substring match, so "iptal" matches any status containing
            // that word; an empty or null status matches nothing.
            return !string.IsNullOrEmpty(durum)
                   && durum.ToLowerInvariant().Contains(parca);
        }

        private static string DurumRozeti(string durum)
        {
            // The first match wins: cancelled, then completed, then application; any other status
            // gets the default class.
            if (DurumIcerir(durum, "iptal"))
                return "b-iptal";
            if (DurumIcerir(durum, "yapıldı") || DurumIcerir(durum, "yapildi"))
                return "b-teslim";
            if (DurumIcerir(durum, "başvuru") || DurumIcerir(durum, "basvuru"))
                return "b-bekliyor";
            return "b-onay";
        }

        private static string EtutOzetSatiri(DataTable dt)
        {
            // Counts over the whole cached table, not the current page; statuses that are neither
            // completed nor planned count only in the total.
            if (dt == null || dt.Rows.Count == 0)
                return "Kayıt yok";
            int planli = 0, yapildi = 0;
            foreach (DataRow r in dt.Rows)
            {
                string durum = Convert.ToString(r["EtutDurumu"]);
                if (DurumIcerir(durum, "yapıldı") || DurumIcerir(durum, "yapildi"))
                    yapildi++;
                else if (DurumIcerir(durum, "planland"))
                    planli++;
            }
            return string.Format("{0} etüt · {1} planlandı · {2} yapıldı", dt.Rows.Count, planli, yapildi);
        }

        private string EtutOzetMetni(string etutId)
        {
            DataTable dt = EtutListesi;
            if (dt == null)
                return "Seçili etüt";
            foreach (DataRow r in dt.Rows)
            {
                // Unlike the other ID checks, this comparison is case-sensitive; with no match or
                // no cache, the generic label is returned.
                if (Convert.ToString(r["EtutTanimID"]) != etutId)
                    continue;
                string tarih = r["BaslamaTarihi"] != DBNull.Value ? TarihSaatBicimle(r["BaslamaTarihi"], "dd.MM") : "";
                string saat = r["BaslamaSaati"] != DBNull.Value ? TarihSaatBicimle(r["BaslamaSaati"], "HH:mm") : "";
                // This gives "course · dd.MM HH:mm", and trimming removes the trailing space when
                // the time is empty.
                return string.Format("{0} · {1} {2}", Convert.ToString(r["Ders"]), tarih, saat).Trim();
            }
            return "Seçili etüt";
        }

/*
 * Runs the attendance panel for a study session: it lists the session's students, lets staff
 * switch each one between present, absent and late, and notifies guardians. Marks are kept in the
 * in-memory Ogrenciler list. Once the session has an EtutTanimID, each change is also written
 * through TransactionIcinde, which commits or rolls back one transaction per call. A new absent or
 * late mark calls SendDevamsizlikBildirim, which reads the school's channel switches and gathers
 * per-channel failures into one warning. btnKaydet_Click sends on the same channels for every
 * absent or late student in one pass. DevamsizlikAc must run before binding so that unmarked
 * students get the present default.
 */

        /// <summary>
        /// Sends notifications for every student currently marked absent or late, using the
        /// channels enabled in the school's settings row. Any exception in the settings query, the
        /// message building or a send ends the whole loop. The error text then replaces the success
        /// message, so students after the failing one get no notification.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                #region Devamsızlık ayarlarını DB'den çek
                var db = new DAL().DALDatabase;
                // One settings row per school; it holds the SMS, Mail and Bildirim switches read
                // below.
                var cmdDevAyar = db.GetSqlStringCommand("SELECT * FROM ETUT_DevamsizlikAyarlari WHERE OkulID = @OkulID");
                db.AddInParameter(cmdDevAyar, "@OkulID", DbType.String, CurrentUser.OkulID);
                DataSet dsDevAyar = db.ExecuteDataSet(cmdDevAyar);

                bool gonderSMS = false;
                bool gonderMail = false;
                bool gonderBildirim = false;

                // With no settings row all three switches stay false, so the loop below still runs
                // but sends nothing. A DBNull in any column makes Convert.ToBoolean throw
                // InvalidCastException, which lands in the outer catch.
                if (dsDevAyar.Tables.Count > 0 && dsDevAyar.Tables[0].Rows.Count > 0)
                {
                    gonderSMS = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["SMS"]);
                    gonderMail = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Mail"]);
                    gonderBildirim = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Bildirim"]);
                }
                #endregion

                #region Etüt bilgilerini hazırla
                string etutTarihi = "";
                string etutSaat = "";
                if (EtutSaatleri != null && EtutSaatleri.Count > 0)
                {
                    // The earliest slot, ordered by date and then by lesson order, describes the
                    // session. A slot starting 9:05 and ending 9:45 formats as "09:05-09:45". A
                    // null start or end time makes .Value throw, which is caught by the outer
                    // catch.
                    var etutSaatiEntity = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                    etutTarihi = etutSaatiEntity.Tarih.ToString("dd.MM.yyyy");
                    etutSaat = string.Format("{0:D2}:{1:D2}-{2:D2}:{3:D2}",
                        etutSaatiEntity.BaslamaSaati.Value.Hours, etutSaatiEntity.BaslamaSaati.Value.Minutes,
                        etutSaatiEntity.BitisSaati.Value.Hours, etutSaatiEntity.BitisSaati.Value.Minutes);
                }

                string dersId = SeciliMetin(cmbDers);
                string dersAdi = dersId;
                string egitmenAdi = txtOgretmen.Text;
                string mekanAdi = txtMekan.Text;
                // A shared suffix appended to every guardian message: date, time range, lesson
                // text and teacher name in parentheses.
                string bilgiSatiri = string.Format(" ({0} {1} - Ders: {2} / Öğretmen: {3})", etutTarihi, etutSaat, dersAdi, egitmenAdi);
                #endregion

                foreach (var ogr in Ogrenciler)
                {
                    // Unmarked and present students are skipped, so only absent and late students
                    // reach the delivery steps.
                    if (ogr.DevamDurumu == null) continue;
                    if (ogr.DevamDurumu == ETUTDevamDurumu.Var) continue;

                    #region Mesaj içeriklerini hazırla
                    string detayMetni = bilgiSatiri;

                    // The name is upper-cased only in the guardian text; the absent or late
                    // wording is appended below.
                    string mesajKurum = "Sevgili veli, öğrenciniz " + ogr.AdiSoyadi.ToUpper();
                    string mesajOgrenci = "Merhaba " + ogr.AdiSoyadi + ", ";

                    if (ogr.DevamDurumu == ETUTDevamDurumu.Devamsiz)
                    {
                        mesajKurum += " etüde katılmamıştır." + detayMetni;
                        mesajOgrenci += " etüde katılmadınız." + detayMetni;
                    }
                    else if (ogr.DevamDurumu == ETUTDevamDurumu.Gec)
                    {
                        mesajKurum += " etüde geç katılmıştır." + detayMetni;
                        mesajOgrenci += " etüde geç katıldınız." + detayMetni;
                    }

                    #endregion

                    #region Veli bilgilerini çek (tüm iletim adımları bunu kullanır)
                    // Only the first guardian row is used. A student with no guardian row is
                    // skipped on every channel.
                    DataSet dsVeli = new YakinDAL().getVeliByOgrenciSeviyeID(ogr.OgrenciSeviyeID);
                    if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) continue;

                    string veliKisiId = dsVeli.Tables[0].Rows[0]["VeliKisiID"].ToString();
                    string velilOgrenciYakinId = dsVeli.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                    #endregion

                    #region SMS
                    if (gonderSMS)
                    {
                        // An SMS is sent only when getSelectedPhoneItems returns a non-empty list
                        // for this guardian.
                        var item = getSelectedPhoneItems(velilOgrenciYakinId, mesajKurum);
                        if (item != null && item.Any())
                        {
                            SMSManager manager = new SMSManager();
                            manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ogrenci, item, MesajGonderimTipleri.DevamSizlik);
                        }
                    }
                    #endregion

                    #region E-Posta
                    if (gonderMail)
                    {
                        // The school record is reloaded for each student, because this block runs
                        // once per loop pass.
                        DataRow drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
                        Okul okul = (Okul)new OkulDAL().convertToEntity(drOkul);

                        DataRow drKisi = new KisiDAL().getByID(veliKisiId);
                        Kisi veli = (Kisi)new KisiDAL().convertToEntity(drKisi);

                        // A guardian with a blank or null e-mail address gets no mail. The
                        // school's SMTP settings are used as stored, without the checks that
                        // SendDevamsizlikBildirim applies.
                        if (veli.ePosta != null && veli.ePosta.Trim() != "")
                        {
                            MailSender mailManager = new MailSender("Devamsızlık Bildirimi", mesajKurum, Encoding.UTF8, Encoding.UTF8
                                , okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl
                                , MailSender.SmtpDeliveryMethodType.Network, true)
                            {
                                To = { veli.ePosta }
                            };
                            mailManager.Send();
                        }
                    }
                    #endregion

                    #region OneSignal (Mobil Bildirim)
                    if (gonderBildirim)
                    {
                        testOneSignal.OneSignal oneSignal = new testOneSignal.OneSignal();
                        // The guardian's person ID is passed as the target value together with the
                        // guardian text.
                        oneSignal.SendNotificationWithTag(veliKisiId, mesajKurum);
                    }
                    #endregion
                }
                // This line is reached only when every student and channel completed without an
                // exception.
                ltInfo.Text = ShowMessage("Kayıt Başarılı.", MessageType.Success);
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage("Bildirim gönderiminde hata: " + ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// Styles the row for one student so that only the button matching the stored status gets
        /// the "on" class and the status badge. Header and footer rows carry no data item and
        /// return early.
        /// </summary>
        protected void rptOgrenci_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            ETUTOgrenci ogr = e.Item.DataItem as ETUTOgrenci;
            if (ogr == null) return;

            LinkButton lnkVar = (LinkButton)e.Item.FindControl("lnkVar");
            LinkButton lnkDevamsiz = (LinkButton)e.Item.FindControl("lnkDevamsiz");
            LinkButton lnkGec = (LinkButton)e.Item.FindControl("lnkGec");
            Literal ltDurum = (Literal)e.Item.FindControl("ltDevamDurumu");

            // The tooltip asks for a second click because rptOgrenci_ItemCommand clears a status
            // when the same button is pressed again. Unmarked rows keep the button styles from the
            // markup and show a dash.
            if (ogr.DevamDurumu == ETUTDevamDurumu.Var)
            {
                lnkVar.CssClass = "btn dvbtn var on";
                lnkVar.ToolTip = "İşareti kaldırmak için yeniden tıklayın";
                ltDurum.Text = "<span class=\"badge b-onay\"><span class=\"dot\"></span>Katıldı</span>";
            }
            else if (ogr.DevamDurumu == ETUTDevamDurumu.Devamsiz)
            {
                lnkDevamsiz.CssClass = "btn btn-danger dvbtn dev on";
                lnkDevamsiz.ToolTip = "İşareti kaldırmak için yeniden tıklayın";
                ltDurum.Text = "<span class=\"badge b-gecikme\"><span class=\"dot\"></span>Devamsız</span>";
            }
            else if (ogr.DevamDurumu == ETUTDevamDurumu.Gec)
            {
                lnkGec.CssClass = "btn btn-secondary dvbtn gec on";
                lnkGec.ToolTip = "İşareti kaldırmak için yeniden tıklayın";
                ltDurum.Text = "<span class=\"badge b-bekliyor\"><span class=\"dot\"></span>Geç</span>";
            }
            else
            {
                ltDurum.Text = "<span class=\"muted\">—</span>";
            }
        }

        /// <summary>
        /// Prepares the page on first load and can reopen the student selection handed over by the
        /// student-based screen.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // These run on postbacks too, before the first-load check, so the inputs are rendered
            // as datetime-local pickers.
            rdpOnlineBasvuruBaslamaTarihi.Attributes["type"] = "datetime-local";
            rdpOnlineBasvuruBitisTarihi.Attributes["type"] = "datetime-local";

            if (!Page.IsPostBack)
            {
                // Clears state that may be left from an earlier visit before the combos and the
                // session list are filled.
                EtutSaatleri = null;
                SeciliMekanKapasitesi = 0;

                FillOgretmenFiltreCombo();
                FillMekanFiltreCombo();
                FillDersFiltreCombo();
                FillEtutDurumlariFiltreCombo();

                FiltreZamanTemizle();

                FillDersCombo();
                FillEtutTurleri();
                FillEtutDurumlari();
                SetHaftaTarih();
                SetKullanici();
                SetEtutMesajSablon();
                BindEtutListesi();

                // Öğrenci Bazlı ekranından dönüşte seçimler session üzerinden karşılanır.
                if (Request.QueryString["ogrbazli"] == "1")
                {
                    // The session key includes the user's ID, so two users in the same session
                    // store cannot read each other's selection.
                    string tmpAnahtar = CurrentUser.UserID + "EtutOgrenciBazli_Secim";
                    var listeSessiondaki = Session[tmpAnahtar] as List<string>;
                    // The entry is removed before use, so the selection is applied only once; a
                    // later visit with the same query string finds nothing.
                    Session.Remove(tmpAnahtar);

                    if (listeSessiondaki != null && listeSessiondaki.Count > 0)
                    {
                        OgrenciBazliFormuAc(listeSessiondaki);
                    }
                }
            }
        }

        /// <summary>
        /// Öğrenci listesini panelde gösterir.
        /// </summary>
        private void BindOgrenciListesi()
        {
            // Binding fires rptOgrenci_ItemDataBound for each student, which styles the buttons
            // from DevamDurumu.
            rptOgrenci.DataSource = Ogrenciler;
            rptOgrenci.DataBind();

            bool bos = Ogrenciler == null || Ogrenciler.Count == 0;
            ltOgrenciBos.Visible = bos;
            if (bos)
            {
                // colspan 6 makes the empty-state cell span the table's six columns.
                ltOgrenciBos.Text = "<tr><td colspan=\"6\"><div class=\"empty-state\">Bu etüde henüz öğrenci eklenmedi.</div></td></tr>";
            }

            // Example: with 4 students the counter reads "4 öğrenci seçildi"; with none it is
            // empty.
            ltOgrenciSayisi.Text = Ogrenciler != null && Ogrenciler.Count > 0
                ? string.Format("{0} öğrenci seçildi", Ogrenciler.Count)
                : string.Empty;

            SetMekanKapasitesi();
        }

        /// <summary>
        /// Opens the attendance modal. The default must be applied before BindOgrenciListesi so
        /// that the rows render the marks it sets.
        /// </summary>
        private void DevamsizlikAc()
        {
            pnlDevamsizlik.CssClass = "modal modal-lg";
            ltDevamsizlikBaslik.Text = Server.HtmlEncode(EtutOzetMetni(EtutTanimID));

            // İşaretlenmemiş öğrenciler varsayılan olarak "Var" kabul edilir.
            VarsayilanDevamDurumunuUygula();

            BindOgrenciListesi();
        }

        /// <summary>
        /// Marks every unmarked student as present, in memory and, for a saved session, in the
        /// database. While AcikEtutYoklamaEngeli reports a block it does nothing and shows no
        /// message, so those students stay unmarked.
        /// </summary>
        private void VarsayilanDevamDurumunuUygula()
        {
            var isaretsizler = Ogrenciler.Where(o => o.DevamDurumu == null).ToList();
            if (isaretsizler.Count == 0) return;

            if (AcikEtutYoklamaEngeli() != null)
            {
                return;
            }

            if (string.IsNullOrEmpty(EtutTanimID))
            {
                // Henüz kaydedilmemiş etüt: yalnızca bellekte işaretlenir
                foreach (var o in isaretsizler) o.DevamDurumu = ETUTDevamDurumu.Var;
                return;
            }

            string hata;
            // All updates share one transaction, so either every default is stored or none is.
            // Example: with 3 of 10 students unmarked, 3 updates are committed together.
            bool ok = TransactionIcinde(_ =>
            {
                foreach (var o in isaretsizler)
                {
                    _etutOgrenciDal.UpdateDevamsizlikDurumu(EtutTanimID, o.OgrenciSeviyeID,
                        (int)ETUTDevamDurumu.Var, _);
                }
            }, out hata);

            // Memory changes only after a commit. On failure the students stay unmarked, so the
            // screen matches the database.
            if (ok)
            {
                foreach (var o in isaretsizler) o.DevamDurumu = ETUTDevamDurumu.Var;
            }
            else
            {
                ltInfo.Text = ShowMessage("Varsayılan devam durumu kaydedilemedi: " + hata, MessageType.Error);
            }
        }

        /// <summary>
        /// Runs islem inside a new transaction from _etutTanimlariDal and reports success. The
        /// delegate receives that transaction and must pass it to every data call, as the callers
        /// do through their "_" parameter. On failure it returns false with the exception message
        /// in hata, and does not rethrow.
        /// </summary>
        private bool TransactionIcinde(Action<System.Data.Common.DbTransaction> islem, out string hata)
        {
            hata = null;
            System.Data.Common.DbTransaction tx = _etutTanimlariDal.getTransaction();
            // The connection is captured before Commit or Rollback, because a finished transaction
            // may no longer report its connection. It is needed later for disposal.
            System.Data.Common.DbConnection con = tx.Connection;
            try
            {
                islem(tx);
                tx.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Rollback errors are swallowed so that hata keeps the message of the original
                // failure.
                try { tx.Rollback(); } catch { }
                hata = ex.Message;
                return false;
            }
            finally
            {
                // Both the transaction and the connection are released on success and on failure,
                // so each call opens and closes its own connection.
                tx.Dispose();
                if (con != null) con.Dispose();
            }
        }

        private void DevamsizlikKapat()
        {
            pnlDevamsizlik.CssClass = "modal modal-lg hidden";
        }

        /// <summary>
        /// Öğrenci listesinde seçili olanların öğrenci-seviye kimliklerini döner.
        /// </summary>
        private List<string> SeciliOgrenciKimlikleri()
        {
            var liste = new List<string>();
            // Reads the rows created by the last binding. A row counts only if its checkbox is
            // checked and its hidden field holds a non-empty ID.
            foreach (RepeaterItem item in rptOgrenci.Items)
            {
                var chk = item.FindControl("chkSec") as CheckBox;
                var hf  = item.FindControl("hfOgrenciSeviyeID") as HiddenField;
                if (chk != null && hf != null && chk.Checked && !string.IsNullOrEmpty(hf.Value))
                    liste.Add(hf.Value);
            }
            return liste;
        }

        /// <summary>
        /// Handles the three status buttons and the remove button on a student row.
        /// </summary>
        protected void rptOgrenci_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            if (e.CommandName == "SetDevamsiz" || e.CommandName == "SetGec" || e.CommandName == "SetVar")
            {
                // Any block reported by AcikEtutYoklamaEngeli stops all three status commands
                // before memory or the database is touched.
                string engel = AcikEtutYoklamaEngeli();
                if (engel != null)
                {
                    ltInfo.Text = ShowMessage(YoklamaEngeliMesaji(engel), MessageType.Warning);
                    return;
                }

                try
                {
                    // CommandArgument carries the student's OgrenciSeviyeID. An ID not found in
                    // Ogrenciler leaves everything unchanged and skips the rebind.
                    string ogrenciSeviyeId = Convert.ToString(e.CommandArgument);
                    ETUTOgrenci o = Ogrenciler.FirstOrDefault(x => x.OgrenciSeviyeID == ogrenciSeviyeId);
                    if (o != null)
                    {
                        ETUTDevamDurumu yeniDurum = e.CommandName == "SetDevamsiz"
                            ? ETUTDevamDurumu.Devamsiz
                            : (e.CommandName == "SetGec" ? ETUTDevamDurumu.Gec : ETUTDevamDurumu.Var);
                        bool ayniDurum = o.DevamDurumu == yeniDurum;
                        // Pressing the current status clears it. Example: a late student pressed
                        // on SetGec becomes null, and pressed on SetDevamsiz becomes Devamsiz.
                        o.DevamDurumu = ayniDurum ? (ETUTDevamDurumu?)null : yeniDurum;

                        // Etüt kayıtlıysa değişikliği DB'ye yaz
                        if (!string.IsNullOrEmpty(EtutTanimID))
                        {
                            // eskiDurum is yeniDurum when this click cleared a mark, and null
                            // otherwise. It is written back to memory if the update fails.
                            ETUTDevamDurumu? eskiDurum = ayniDurum ? yeniDurum : (ETUTDevamDurumu?)null;
                            string hata;
                            // A cleared status is stored as null; any other status is stored as
                            // its enum's integer value.
                            bool ok = TransactionIcinde(_ =>
                                _etutOgrenciDal.UpdateDevamsizlikDurumu(EtutTanimID, ogrenciSeviyeId,
                                    o.DevamDurumu.HasValue ? (int?)(int)o.DevamDurumu.Value : null, _), out hata);
                            if (!ok)
                            {
                                o.DevamDurumu = eskiDurum; // DB'ye yazılamadı, belleği geri al
                                ltInfo.Text = ShowMessage("Durum kaydedilemedi: " + hata, MessageType.Error);
                            }
                        }

                        // Yeni atanan durum için bildirim gönder
                        if (!ayniDurum && yeniDurum != ETUTDevamDurumu.Var)
                            SendDevamsizlikBildirim(o);

                        BindOgrenciListesi();
                    }
                }
                catch (Exception ex)
                {
                    ltInfo.Text = ShowMessage("Durum atanırken hata: " + ex.Message, MessageType.Error);
                }
            }

            // Removal changes only the in-memory lists; no database call is made here.
            if (e.CommandName == "Sil")
            {
                string ogrenciSeviyeId = Convert.ToString(e.CommandArgument);
                var silinen = Ogrenciler.FirstOrDefault(o => o.OgrenciSeviyeID == ogrenciSeviyeId);
                if (silinen != null)
                {
                    Ogrenciler.Remove(silinen);
                    // The list is read, filtered and assigned back through the property so that
                    // the setter stores the change.
                    var secililer = SeciliOgrenciler;
                    secililer.RemoveAll(o => o.OgrenciSeviyeID == ogrenciSeviyeId);
                    SeciliOgrenciler = secililer;
                    BindOgrenciListesi();
                    KonuListesiniDoldur(true);
                }
            }
        }

        /// <summary>
        /// Notifies the guardian of one student about that student's current status, on each
        /// channel enabled for the school. Each channel has its own try/catch, so one failing
        /// channel does not stop the others. Failures are gathered into one warning that treats the
        /// attendance record as saved. When nothing fails, ltInfo is left as it was.
        /// </summary>
        private void SendDevamsizlikBildirim(ETUTOgrenci ogrenci)
        {
            try
            {
                #region Devamsızlık ayarlarını DB'den çek
                var db = new DAL().DALDatabase;
                var cmdDevAyar = db.GetSqlStringCommand("SELECT * FROM ETUT_DevamsizlikAyarlari WHERE OkulID = @OkulID");
                db.AddInParameter(cmdDevAyar, "@OkulID", DbType.String, CurrentUser.OkulID);
                DataSet dsDevAyar = db.ExecuteDataSet(cmdDevAyar);

                bool gonderSMS = false;
                bool gonderMail = false;
                bool gonderBildirim = false;

                // With no settings row no channel runs and no warning appears. A DBNull value
                // throws InvalidCastException and falls to the outer catch.
                if (dsDevAyar.Tables.Count > 0 && dsDevAyar.Tables[0].Rows.Count > 0)
                {
                    gonderSMS = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["SMS"]);
                    gonderMail = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Mail"]);
                    gonderBildirim = Convert.ToBoolean(dsDevAyar.Tables[0].Rows[0]["Bildirim"]);
                }
                #endregion

                #region Etüt bilgilerini hazırla
                string etutTarihi = "";
                string etutSaat = "";
                if (EtutSaatleri != null && EtutSaatleri.Count > 0)
                {
                    var etutSaatiEntity = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                    etutTarihi = etutSaatiEntity.Tarih.ToString("dd.MM.yyyy");
                    etutSaat = string.Format("{0:D2}:{1:D2}-{2:D2}:{3:D2}",
                        etutSaatiEntity.BaslamaSaati.Value.Hours, etutSaatiEntity.BaslamaSaati.Value.Minutes,
                        etutSaatiEntity.BitisSaati.Value.Hours, etutSaatiEntity.BitisSaati.Value.Minutes);
                }

                string dersId = SeciliMetin(cmbDers);
                string dersAdi = dersId;
                string egitmenAdi = txtOgretmen.Text;
                string bilgiSatiri = string.Format(" ({0} {1} - Ders: {2} / Öğretmen: {3})", etutTarihi, etutSaat, dersAdi, egitmenAdi);
                #endregion

                #region Mesaj içeriklerini hazırla
                string mesajKurum = "Sevgili veli, öğrenciniz " + ogrenci.AdiSoyadi.ToUpper();

                // Only absent and late statuses add wording; any other status leaves the bare
                // greeting.
                if (ogrenci.DevamDurumu == ETUTDevamDurumu.Devamsiz)
                    mesajKurum += " etüde katılmamıştır." + bilgiSatiri;
                else if (ogrenci.DevamDurumu == ETUTDevamDurumu.Gec)
                    mesajKurum += " etüde geç katılmıştır." + bilgiSatiri;
                #endregion

                #region Veli bilgilerini çek
                DataSet dsVeli = new YakinDAL().getVeliByOgrenciSeviyeID(ogrenci.OgrenciSeviyeID);
                // No guardian row means no delivery and no warning.
                if (dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0) return;

                string veliKisiId = dsVeli.Tables[0].Rows[0]["VeliKisiID"].ToString();
                string velilOgrenciYakinId = dsVeli.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                #endregion

                #region Gönderim sorunları
                var sorunlar = new List<string>();
                #endregion

                #region SMS
                if (gonderSMS)
                {
                    try
                    {
                        // An SMS is sent only when a non-empty phone list comes back. A throw from
                        // the lookup or from sending adds one generic SMS problem.
                        var item = getSelectedPhoneItems(velilOgrenciYakinId, mesajKurum);
                        if (item != null && item.Any())
                        {
                            SMSManager manager = new SMSManager();
                            manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ogrenci, item, MesajGonderimTipleri.DevamSizlik);
                        }
                    }
                    catch
                    {
                        sorunlar.Add("SMS gönderilemedi." + Yardim("<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz) → SMS kullanıcı adı ve şifresini kontrol edin; SMS paketinizin bakiyesi bitmiş olabilir."));
                    }
                }
                #endregion

                #region E-Posta
                if (gonderMail)
                {
                    try
                    {
                        // The whole e-mail step, record loading included, sits inside this try, so
                        // a failed lookup becomes the generic e-mail problem.
                        DataRow drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
                        Okul okul = (Okul)new OkulDAL().convertToEntity(drOkul);

                        DataRow drKisi = new KisiDAL().getByID(veliKisiId);
                        Kisi veli = (Kisi)new KisiDAL().convertToEntity(drKisi);

                        // A missing guardian record or address becomes an empty string, which
                        // skips e-mail without a warning.
                        string epo = veli == null || veli.ePosta == null ? string.Empty : veli.ePosta.Trim();
                        if (epo.Length > 0)
                        {
                            // The guardian's address is checked first, then the school's SMTP user
                            // name, which must itself parse as an address. Each gets its own
                            // specific warning.
                            if (!GecerliEpostaMi(epo))
                            {
                                // Name and address are HTML-encoded because the warning text is
                                // shown as markup, alongside the tags Yardim is given.
                                sorunlar.Add(Server.HtmlEncode(ogrenci.AdiSoyadi) + " velisinin e-posta adresi geçersiz (" + Server.HtmlEncode(epo) + "); e-posta gönderilemedi." + Yardim("Velinin e-posta adresini öğrencinin <b>veli / yakın bilgilerinden</b> düzeltin."));
                            }
                            else if (okul == null || !GecerliEpostaMi(okul.SmtpUserName))
                            {
                                sorunlar.Add("Okulun e-posta (SMTP) ayarları eksik; e-posta gönderilemedi." + Yardim("<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz) → <b>E-Posta Sunucu Adresi</b>, kullanıcı adı ve şifre alanlarını doldurup kaydedin."));
                            }
                            else
                            {
                                MailSender mailManager = new MailSender("Devamsızlık Bildirimi", mesajKurum, Encoding.UTF8, Encoding.UTF8
                                    , okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl
                                    , MailSender.SmtpDeliveryMethodType.Network, true)
                                {
                                    To = { epo }
                                };
                                mailManager.Send();
                            }
                        }
                    }
                    catch
                    {
                        sorunlar.Add("E-posta gönderilemedi." + Yardim("<b>Okul Bilgisi</b> ekranı (üstteki <i>Menüde ara</i> kutusuna «Okul Bilgisi» yazarak bulabilirsiniz) → e-posta (SMTP) sunucu, kullanıcı adı ve şifre bilgilerini kontrol edin."));
                    }
                }
                #endregion

                #region OneSignal
                if (gonderBildirim)
                {
                    try
                    {
                        testOneSignal.OneSignal oneSignal = new testOneSignal.OneSignal();
                        // A push failure only adds a warning; the status already set is not
                        // changed.
                        oneSignal.SendNotificationWithTag(veliKisiId, mesajKurum);
                    }
                    catch
                    {
                        sorunlar.Add("Mobil bildirim gönderilemedi." + Yardim("Bildirim servisine ulaşılamadı; devamsızlık kaydı etkilenmedi. Bir süre sonra durumu yeniden kaydederek bildirimi tekrar gönderebilirsiniz."));
                    }
                }
                #endregion

                if (sorunlar.Count > 0)
                {
                    // Problems are joined with spaces after a lead sentence saying the absence was
                    // recorded.
                    ltInfo.Text = ShowMessage("Devamsızlık kaydedildi. " + string.Join(" ", sorunlar.ToArray()), MessageType.Warning);
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the channel blocks: the settings query, slot
                // formatting, message building and guardian lookup.
                ltInfo.Text = ShowMessage("Bildirim gönderiminde hata: " + ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// Returns true when the trimmed text parses as a System.Net.Mail.MailAddress. Null, empty
        /// and whitespace-only input returns false before parsing. Text such as "abc" makes the
        /// constructor throw, which gives false.
        /// </summary>
        private static bool GecerliEpostaMi(string adres)
        {
            if (string.IsNullOrEmpty(adres) || adres.Trim().Length == 0) return false;
            try
            {
                new System.Net.Mail.MailAddress(adres.Trim());
                return true;
            }
            catch
            {
                return false;
            }
        }

/*
 * Code-behind for the study-session page: it resets and opens the session form, fills the
 * drop-downs and filter repeaters, returns a session summary as JSON and builds parent
 * notifications. OgrenciBazliFormuAc and ClearEtutScreen reset the shared page state (Ogrenciler,
 * EtutSaatleri, selected IDs) before the form is shown. OnPreRender then reads that state on every
 * request to set the title, buttons, input types and time table. Filter choices arrive as
 * comma-separated hidden-field values read by FiltreDegerleri, and date inputs carry ISO-style
 * text parsed with the invariant culture. GetEtutOzet runs as a static page method, outside the
 * page lifecycle, so it reads the signed-in user straight from the session.
 */

        /// <summary>
        /// Opens a new-session form for the given student-level IDs. If no student is found, it
        /// only shows a warning and leaves the current form untouched. ClearEtutScreen must run
        /// before Ogrenciler is assigned, because clearing resets that list to empty.
        /// </summary>
        private void OgrenciBazliFormuAc(List<string> ogrenciSeviyeIdleri)
        {
            var ogrenciler = OgrencileriBul(ogrenciSeviyeIdleri);
            if (ogrenciler.Count == 0)
            {
                ltInfo.Text = ShowMessage("Seçilen öğrenciler bu eğitim yılında bulunamadı.", CyteTra.GNL.UI.Web.MessageType.Warning);
                return;
            }

            // More than one student means group mode. For example, 3 students select the session
            // type whose value is "1"; a single student selects the first type whose value is not
            // "1" and whose lowercased text contains "özel" or "ozel".
            bool topluGrup = ogrenciler.Count > 1;

            ClearEtutScreen();
            Ogrenciler = ogrenciler;
            SeciliOgrenci = ogrenciler[0];
            txtTekOgrenci.Text = ogrenciler[0].AdiSoyadi;

            foreach (ListItem tur in rblEtutTuru.Items)
            {
                string turAdi = (tur.Text ?? string.Empty).ToLowerInvariant();
                if (topluGrup
                        ? tur.Value == "1"
                        : tur.Value != "1" &&
                          (turAdi.Contains("özel") || turAdi.Contains("ozel")))
                {
                    rblEtutTuru.ClearSelection();
                    tur.Selected = true;
                    // Setting Selected in code does not raise SelectedIndexChanged, so the handler
                    // is called directly. It gets null sender and args, so it must not use them.
                    rblEtutTuru_SelectedIndexChanged(null, null);
                    break;
                }
            }

            // The list is bound, the form is shown and hours are loaded before OgrBazliGeldi is
            // set, because ClearEtutScreen had set that flag to false.
            BindOgrenciListesi();
            GorunumForm();
            SetZamanTabloData();
            OgrBazliGeldi = true;

            if (!topluGrup)
            {
                // The name is HTML-encoded because ShowMessage output goes into a literal as
                // markup.
                ltInfo.Text = ShowMessage(
                    string.Format("<b>{0}</b> için yeni özel etüt. Öğretmen, mekan, ders ve saati seçip kaydedebilirsiniz.",
                                  Server.HtmlEncode(ogrenciler[0].AdiSoyadi)), CyteTra.GNL.UI.Web.MessageType.Info);
                return;
            }

            var adlar = new List<string>();
            // At most 12 names are listed. With 15 students, 12 names are shown followed by " ve 3
            // öğrenci daha".
            for (int i = 0; i < ogrenciler.Count && i < 12; i++)
                adlar.Add(Server.HtmlEncode(ogrenciler[i].AdiSoyadi));
            string adListesi = string.Join(", ", adlar.ToArray());
            if (ogrenciler.Count > 12)
                adListesi += string.Format(" ve {0} öğrenci daha", ogrenciler.Count - 12);

            ltInfo.Text = ShowMessage(
                string.Format("{0} öğrenciyle yeni grup etüdü: {1}. Öğretmen, mekan, ders ve saati seçip kaydedebilirsiniz; mekanın öğrenci kapasitesi {0} öğrenciden az olmamalıdır.",
                              ogrenciler.Count, adListesi), CyteTra.GNL.UI.Web.MessageType.Info);
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetEtutOzet(string etutId)
        {
            var serializer = new JavaScriptSerializer();
            var ctx = System.Web.HttpContext.Current;
            // There is no page instance in a static method, so CurrentUser is not available and
            // the user comes from the session key directly.
            var systemUser = ctx != null && ctx.Session != null ? ctx.Session[SystemUser.SESSIONUSERKEY] as SystemUser : null;
            if (systemUser == null || systemUser.Kullanici == null)
                return serializer.Serialize(new { hata = "Oturumunuz kapanmış. Sayfayı yenileyip yeniden giriş yapınız." });
            if (!EtutOgrenciBazli.PersonelMi(systemUser.Kullanici))
                return serializer.Serialize(new { hata = "Bu bilgiyi görüntüleme yetkiniz yok." });
            if (string.IsNullOrEmpty(etutId))
                return serializer.Serialize(new { hata = "Etüt belirtilmedi." });

            try
            {
                var etut = new CyteTra.ETUT.Data.EtutTanimlariDAL().GetEtutById(etutId);
                if (etut == null)
                    return serializer.Serialize(new { hata = "Etüt bulunamadı." });
                // A user in the teacher role who is not only a school manager may view only
                // sessions whose OgretmenID equals their own ID, compared case-insensitively.
                // Other staff roles pass this check.
                if (systemUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen)
                    && !systemUser.Kullanici.isOnlyOkulYonetici()
                    && !string.Equals(etut.OgretmenID, ((Kisi)systemUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase))
                    return serializer.Serialize(new { hata = "Bu etüdü görüntüleme yetkiniz yok." });

                var ogrenciler = new List<object>();
                DataTable dtOgrenci = new CyteTra.ETUT.Data.EtutTanimlariDAL().GetEtutOgrencileriOzet(etutId);
                if (dtOgrenci != null)
                {
                    foreach (DataRow dr in dtOgrenci.Rows)
                        ogrenciler.Add(new
                        {
                            no = Convert.ToString(dr["Numarasi"]),
                            sinif = Convert.ToString(dr["SinifAdi"]),
                            ad = Convert.ToString(dr["AdiSoyadi"]),
                            devam = dr["DevamsizlikDurumID"] == DBNull.Value ? 0 : Convert.ToInt32(dr["DevamsizlikDurumID"])
                        });
                }

                return serializer.Serialize(new { aciklama = etut.Aciklama ?? string.Empty, ogrenciler = ogrenciler });
            }
            catch (Exception ex)
            {
                // Any failure while loading is reported through the same hata key, with the
                // exception message appended.
                return serializer.Serialize(new { hata = "Etüt bilgileri alınamadı: " + ex.Message });
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            // yeniEtut is true when EtutTanimID is set. In that case the title reads "Etüt
            // Düzenle", the update button is shown and the save button and weekly-repeat panel are
            // hidden.
            bool yeniEtut = !string.IsNullOrEmpty(EtutTanimID);

            ltFormBaslik.Text = yeniEtut ? "Etüt Düzenle" : "Yeni Etüt";
            // Postback sonrası öğrenci önizlemeyi mevcut seçimle senkron tut
            SeciliOgrenciler = new List<Models.ETUTOgrenci>(Ogrenciler ?? new List<Models.ETUTOgrenci>());
            // Shows the count of chosen hours, or 0 when the list is null.
            ltSecSayi.Text = string.Format("{0} saat", EtutSaatleri == null ? 0 : EtutSaatleri.Count);

            // Butonlar mod'a göre
            if (btnEtutKaydet != null) btnEtutKaydet.Visible = !yeniEtut;
            if (btnEtutGuncelle != null) btnEtutGuncelle.Visible = yeniEtut;
            if (pnlHerHaftaTekrarla != null) pnlHerHaftaTekrarla.Visible = !yeniEtut;
            // The student-required marker is hidden while online applications are enabled.
            if (ltOgrenciZorunlu != null) ltOgrenciZorunlu.Visible = !cbOnlineBasvuruAlabilir.Checked;
            if (btnOgretmenSec != null) btnOgretmenSec.Visible = !IsKullaniciOgretmen();
            // The four inputs are re-typed on every render so that they render as native date and
            // time pickers with current empty-state styling.
            ZamanGirisiniHazirla(rdpTarihBaslama, "date");
            ZamanGirisiniHazirla(rdpTarihBitis, "date");
            ZamanGirisiniHazirla(rtpSaatBaslama, "time");
            ZamanGirisiniHazirla(rtpSaatBitis, "time");
            // Form açıkken tablo verisi her render'da tazelenir.
            if (pnlForm != null && pnlForm.Visible) SetZamanTabloData();
            // When the form is visible, the info message is mirrored into the form's own error
            // literal so it appears inside the form.
            if (pnlForm != null && pnlForm.Visible && ltError != null && ltInfo != null)
                ltError.Text = ltInfo.Text;
            CizelgeVerisiniYaz();
            ListeAltBilgisiniYaz();

            base.OnPreRender(e);
        }

        /// <summary>
        /// Sets the HTML input type and marks empty inputs with the "tarih-bos" class. The inline
        /// handlers toggle that class in the browser as the value changes. Any existing class
        /// attribute is replaced.
        /// </summary>
        private static void ZamanGirisiniHazirla(HtmlInputText girdi, string tur)
        {
            if (girdi == null) return;

            bool dolu = !string.IsNullOrEmpty(girdi.Value);
            girdi.Attributes["type"] = tur;
            // Boş alanlar "tarih-bos" sınıfıyla işaretlenir; değer değişince sınıf güncellenir.
            girdi.Attributes["class"] = dolu ? string.Empty : "tarih-bos";
            girdi.Attributes["autocomplete"] = "off";
            girdi.Attributes.Remove("placeholder");
            girdi.Attributes["oninput"] = "this.className = this.value ? '' : 'tarih-bos';";
            girdi.Attributes["onchange"] = "this.className = this.value ? '' : 'tarih-bos';";
        }

        /// <summary>
        /// Reads the relative row for the given ID and takes its YakinID, then reads that person's
        /// type-5 phone number. It returns a list with at most one PhoneItem, keyed by the
        /// student's OgrenciID. Any failure, such as missing rows, is swallowed and yields an empty
        /// list.
        /// </summary>
        private List<PhoneItem> getSelectedPhoneItems(string OgrenciYakiniID, string Mesaj)
        {

            List<PhoneItem> ogrenci = new List<PhoneItem>();
            try
            {
                OgrenciYakiniDAL ozet = new OgrenciYakiniDAL();
                DataSet ds = ozet.findbyid(OgrenciYakiniID);

                KisiDAL kdal = new KisiDAL();
                String GSM = kdal.findTel(ds.Tables[0].Rows[0]["YakinID"].ToString(), 5).Tables[0].Rows[0]["Telefon"].ToString();

                PhoneItem phoneItem = new PhoneItem();
                phoneItem.VeliGSM = GSM;
                phoneItem.Mesaj = Mesaj;
                OgrenciSeviyeDAL os7dal = new OgrenciSeviyeDAL();
                os7dal.find_byOgrenciIDDersYiliID(ds.Tables[0].Rows[0]["OgrenciID"].ToString(), CurrentUser.DersYiliID);
                phoneItem.KisiID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                if (phoneItem != null)
                    ogrenci.Add(phoneItem);
            }
            catch
            {
            }
            return ogrenci;
        }

        protected void rblEtutTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool ozelEtut = rblEtutTuru.SelectedValue == "1";
            ozelEtut = true;
            // Because ozelEtut is set to true just above, the online-application and multi-student
            // panels are always shown and the single-student panel is always hidden, whatever item
            // is selected.
            pnlOnlineBasvuruAlabilir.Visible = ozelEtut;
            pnlCokluOgrenciSecimi.Visible = btnTopluOgrenciSeçimi.Enabled = ozelEtut;



            pnlTekOgrenciSecimi.Visible = pnlOgrenci.Enabled = !ozelEtut;
        }

        // --------------------------------------------------------
        private void ClearEtutScreen()
        {
            // State
            EtutTanimID = null;
            // Resets every piece of page state for a blank session. Callers that prefill students
            // or values must do so after this call.
            OgrBazliGeldi = false;
            DersID = null;
            KonuID = null;
            MekanID = null;
            OgretmenID = null;
            Ogrenciler = new List<Models.ETUTOgrenci>();
            SeciliOgrenciler = new List<Models.ETUTOgrenci>();
            SeciliOgrenci = new ETUTOgrenci();
            SeciliMekanKapasitesi = 0;
            // ReferansTarih is reset to the current time.
            ReferansTarih = DateTime.Now;
            IlkEtutSaatleri = new List<ETUT.Entities.KurumZamanTablosu>();

            // Zaman Çizelgesi Kontrolü
            if (ucETUTZamanTabloControl != null)
            {
                // The time-table control is cleared before EtutSaatleri is nulled, so neither a
                // selected date nor a clicked cell carries over from the previous session.
                ucETUTZamanTabloControl.SetSecili(null); // was SetSecili((DateTime?)null)
                ucETUTZamanTabloControl.TiklananHucreyiTemizle();
            }

            // Grid
            EtutSaatleri = null;
            TemizlenecekEtutSaatleri = null;

            // Hidden fields
            hfOgretmenID.Value = null;
            hfMekanID.Value = null;

            // Text fields
            txtOgretmen.Text = null;
            txtMekan.Text = null;

            // Combo boxes
            cmbDers.ClearSelection();
            cmbKonu.ClearSelection();
            // After clearing, the first item, when present, is reselected so the combos never
            // render with no selection.
            if (cmbDers.Items.Count > 0) cmbDers.SelectedIndex = 0;
            if (cmbKonu.Items.Count > 0) cmbKonu.SelectedIndex = 0;

            txtAciklama.Text = string.Empty;

            // Öğrenci alanları
            txtTekOgrenci.Text = string.Empty;
            ltOgrenciSayisi.Text = string.Empty;

            // diğer alanlar
            cmbEtutDurumu.ClearSelection();
            if (cmbEtutDurumu.Items.Count > 0) cmbEtutDurumu.SelectedIndex = 0;

            TarihSaatYaz(rdpOnlineBasvuruBaslamaTarihi, null);
            TarihSaatYaz(rdpOnlineBasvuruBitisTarihi, null);


            // Enable/Disable
            pnlMekan.Enabled = false;
            // The course and topic combos start disabled.
            cmbDers.Enabled = false;
            cmbKonu.Enabled = false;

            // Radio buttons
            rblEtutTuru.ClearSelection();

            // Checkboxes
            cbOnlineBasvuruAlabilir.Checked = false;
            cbHerHaftaTekrarla.Checked = false;
            // TekrarOnayKapat, DevamsizlikKapat, SetHaftaTarih and SetZamanTabloData run after the
            // state fields are reset, so they see the cleared values.
            TekrarOnayKapat();

            // Panels visibility
            pnlOnlineBasvuruAlabilir.Visible = false;
            pnlOnlineBasvuruBilgileri.Visible = false;
            pnlTekOgrenciSecimi.Visible = false;
            pnlCokluOgrenciSecimi.Visible = false;

            // Devamsızlık kapat
            DevamsizlikKapat();

            // Tarihleri sıfırla
            SetHaftaTarih();

            // Saatleri yükle
            SetZamanTabloData();

            // For a teacher user, the teacher picker is locked to their own ID and the
            // teacher-load handler is invoked as if clicked, with null sender and args.
            if (IsKullaniciOgretmen())
            {
                pnlOgretmen.Enabled = false;
                hfOgretmenID.Value = ((Kisi)CurrentUser.Kullanici).ID;
                btnOgretmenGetir_Click(null, null);
            }
        }

        /// <summary>
        /// Ders filtresi: mevcut kullanıcı öğretmense kendi id'si, değilse formdaki seçili öğretmen.
        /// </summary>
        private string DersSuzmeOgretmeniID()
        {
            if (IsKullaniciOgretmen()) return ((Kisi)CurrentUser.Kullanici).ID;
            // For other users this is the OgretmenID state value, which may be null;
            // OgretmeninDersleri then returns null and FillDersCombo falls back to all courses.
            return OgretmenID;
        }

        /// <summary>
        /// Verilen öğretmenin bu eğitim yılındaki derslerini döndürür; yoksa null.
        /// </summary>
        private DataTable OgretmeninDersleri(DersDAL dersDal, string ogretmenId)
        {
            // A null return makes FillDersCombo fall back to every course of the year.
            if (string.IsNullOrEmpty(ogretmenId)) return null;
            try
            {
                DataSet dsDers = dersDal.FindByOgretmenID(
                    ogretmenId,
                    CurrentUser.DersYiliID,
                    0,
                    null,
                    DersDAL.OgretmenAraTurleri.DersKonuYillikPlanYuvasi);
                if (dsDers == null || dsDers.Tables.Count == 0) return null;
                DataTable dt = dsDers.Tables[0];
                // An empty table is turned into null, and so is any exception below, so the
                // caller's ?? fallback covers "no courses" and "lookup failed" alike.
                return dt.Rows.Count > 0 ? dt : null;
            }
            catch
            {
                return null;
            }
        }

        private void EtudunDersiniListeyeAl(string dersId)
        {
            // "-1" is the placeholder value that FillDersCombo inserts, so it is never added as a
            // course.
            if (string.IsNullOrEmpty(dersId) || dersId == "-1") return;
            // Adds the session's course to the combo only when it is missing, so a course outside
            // the teacher's list can still be selected when editing.
            if (cmbDers.Items.FindByValue(dersId) != null) return;
            try
            {
                DersDAL dersDal = new DersDAL();
                DataRow drDers = dersDal.getByID(dersId);
                if (drDers == null) return;
                string dersAdi = Convert.ToString(drDers["DersAdi"]);
                if (string.IsNullOrEmpty(dersAdi)) dersAdi = "(ders)";
                cmbDers.Items.Add(new ListItem(dersAdi, dersId));
            }
            catch { cmbDers.Items.Add(new ListItem("(ders)", dersId)); }
        }

        private void FillDersCombo()
        {
            try
            {
                // The previous selection is captured before rebinding, because DataBind replaces
                // the items.
                string onceki = cmbDers.SelectedValue;
                DersDAL dersDal = new DersDAL();
                // Uses the filtering teacher's courses when there are any; otherwise all courses
                // of the current year.
                DataTable dt = OgretmeninDersleri(dersDal, DersSuzmeOgretmeniID())
                               ?? dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
                // When no rows come back, the existing items stay and only the restore check below
                // runs.
                if (dt != null && dt.Rows.Count > 0)
                {
                    dt.DefaultView.Sort = "DersAdi ASC";
                    cmbDers.DataSource = dt.DefaultView;
                    cmbDers.DataTextField = "DersAdi";
                    cmbDers.DataValueField = "DersID";
                    cmbDers.DataBind();
                    // The placeholder "-1" is inserted at index 0 after binding, so it stays first
                    // despite the sort by DersAdi.
                    cmbDers.Items.Insert(0, new ListItem("Ders Adı", "-1"));
                    cmbDers.SelectedIndex = 0;
                }
                // The prior course is restored only if it still exists in the new list. Otherwise
                // the course and topic state is cleared and the topic combo is emptied and
                // disabled, since topics depend on the course.
                if (!string.IsNullOrEmpty(onceki) && onceki != "-1" && cmbDers.Items.FindByValue(onceki) != null)
                {
                    SeciliYap(cmbDers, onceki);
                }
                else
                {
                    DersID = null;
                    KonuID = null;
                    cmbKonu.Items.Clear();
                    cmbKonu.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, CyteTra.GNL.UI.Web.MessageType.Error);
            }
        }

        private void FillDersFiltreCombo()
        {
            DersDAL dersDal = new DersDAL();
            DataTable dt = dersDal.GetByDersYiliID(CurrentUser.DersYiliID);
            rptFDers.DataSource = FiltreSecenekleri(dt, "DersAdi", "DersID");
            rptFDers.DataBind();
        }

        private void FillEtutDurumlari()
        {
            // SqlDataAdapter.Fill opens and closes the connection itself. The using blocks dispose
            // the command and connection.
            using (SqlConnection cn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand("SELECT * FROM ETUT_EtutDurumlari ORDER BY ID", cn))
                {
                    SqlDataAdapter sda = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);

                    cmbEtutDurumu.DataSource = dt;
                    cmbEtutDurumu.DataTextField = "EtutDurumu";
                    cmbEtutDurumu.DataValueField = "ID";
                    cmbEtutDurumu.DataBind();
                }
            }
        }

        private void FillEtutDurumlariFiltreCombo()
        {
            using (SqlConnection cn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand("SELECT * FROM ETUT_EtutDurumlari ORDER BY ID", cn))
                {
                    SqlDataAdapter sda = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    // Reads the same status table as FillEtutDurumlari, but feeds the filter
                    // repeater as text/value ListItems.
                    rptFDurum.DataSource = FiltreSecenekleri(dt, "EtutDurumu", "ID");
                    rptFDurum.DataBind();
                }
            }
        }

        private void FillEtutTurleri()
        {
            CyteTra.ETUT.Data.EtutTurleriDAL dal = new CyteTra.ETUT.Data.EtutTurleriDAL();
            DataTable dt = dal.GetAll();

            // One DataTable feeds both the form's radio list and the filter repeater, so both show
            // the same type IDs.
            rblEtutTuru.DataSource = dt;
            rblEtutTuru.DataTextField = "EtutTanimi";
            rblEtutTuru.DataValueField = "ID";
            rblEtutTuru.DataBind();

            rptFTur.DataSource = FiltreSecenekleri(dt, "EtutTanimi", "ID");
            rptFTur.DataBind();
        }

        private void FillMekanFiltreCombo()
        {
            DataTable dt = _etutTanimlariDal.GetMekanByDersYiliID(CurrentUser.DersYiliID);
            List<ListItem> secenekler = new List<ListItem>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Option text is "building - floor - room" and the value is MekanID.
                    secenekler.Add(new ListItem(
                        string.Format("{0} - {1} - {2}",
                            Convert.ToString(dr["Bina"]),
                            Convert.ToString(dr["Kat"]),
                            Convert.ToString(dr["Mekan"])),
                        Convert.ToString(dr["MekanID"])));
                }
            }
            rptFMekan.DataSource = secenekler;
            rptFMekan.DataBind();
        }

        private void FillOgretmenFiltreCombo()
        {
            CyteTra.ETUT.Data.OgretmenZamanTablosuDAL ozdal = new CyteTra.ETUT.Data.OgretmenZamanTablosuDAL();
            DataTable dt = ozdal.GetOgretmenlerByOkulId(CurrentUser.OkulID);
            List<ListItem> secenekler = new List<ListItem>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Option text is first name plus last name and the value is OgretmenID. The
                    // list covers the teachers of the user's school, not only those of the current
                    // year.
                    secenekler.Add(new ListItem(
                        string.Format("{0} {1}",
                            Convert.ToString(dr["Adi"]),
                            Convert.ToString(dr["Soyadi"])),
                        Convert.ToString(dr["OgretmenID"])));
                }
            }
            rptFOgretmen.DataSource = secenekler;
            rptFOgretmen.DataBind();
        }

        private string getMessage(bool isEposta, string ogrenciAdi)
        {
            string tarih = "";
            string zaman = "";
            ETUT.Entities.KurumZamanTablosu ilkSaat = null;
            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                // The message uses the earliest hour, ordered by date and then by lesson order.
                // With no hours, the date and time placeholders are replaced by empty text.
                ilkSaat = EtutSaatleri.OrderBy(o => o.Tarih).ThenBy(d => d.DersSirasi).FirstOrDefault();
                tarih = ilkSaat.Tarih.ToString("dd.MM.yyyy");
                zaman = string.Format("{0}:{1}-{2}:{3}", ilkSaat.BaslamaSaati.Value.Hours, ilkSaat.BaslamaSaati.Value.Minutes, ilkSaat.BitisSaati.Value.Hours, ilkSaat.BitisSaati.Value.Minutes);
            }
            string mesaj = SMSSablon;
            // Each bracketed placeholder in SMSSablon is replaced with the current form values;
            // the course name comes from the combo's selected text.
            mesaj = mesaj.Replace("[OgrAdiSoyadi]", ogrenciAdi).Replace("[OgretmenAdi]", txtOgretmen.Text).Replace("[Derslik]", txtMekan.Text).Replace("[Ders]", SeciliMetin(cmbDers)).Replace("[Tarih]", tarih).Replace("[Saat]", zaman);
            // For SMS, line breaks and tabs become spaces so the message stays on one line. For
            // e-mail, line breaks become <br/> tags.
            if (!isEposta)
            {
                mesaj = mesaj.Replace("\n", " ");
                mesaj = mesaj.Replace("\t", " ");
            }
            else
            {
                mesaj = mesaj.Replace("\n", "<br/>");
                mesaj = mesaj.Replace("\t", " ");
            }
            return mesaj;
        }

        // --------------------------------------------------------
        private PhoneItem GetPhoneItem(string ogrenciSeviyeID, CyteTra.GNL.Business.MesajGonderimTipleri gonderimTipi)
        {
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL os7dal = new OgrenciSeviyeDAL();
            // Loads the student-level record by ID and converts it into an OgrenciSeviye entity.
            ogrenciSeviye = (OgrenciSeviye)os7dal.convertToEntity(os7dal.getByID(ogrenciSeviyeID));
            PhoneItem item = null;

            item = new PhoneItem(ogrenciSeviye.OgrenciID, ogrenciSeviye.Numarasi.ToString(), ogrenciSeviye.Adi, ogrenciSeviye.Soyadi, "");
            string AdiSoyadi = ogrenciSeviye.Adi + " " + ogrenciSeviye.Soyadi;
            OgrenciYakiniDAL oy7dal = new OgrenciYakiniDAL();
            DataSet dsOgrenciYakini = oy7dal.find(ogrenciSeviye.OgrenciID);
            // Keeps only relatives flagged as Veli, and the first match is used.
            string queryOgrenciYakini = "Veli = 1";
            dsOgrenciYakini.Tables[0].DefaultView.RowFilter = queryOgrenciYakini;
            // A push notification is sent to the student before any parent check, so it goes out
            // even when null is returned.
            this.SendPushNotification(ogrenciSeviye.OgrenciID, AdiSoyadi);
            if (dsOgrenciYakini.Tables[0].DefaultView.ToTable().Rows.Count > 0)
            {
                string YakinID = dsOgrenciYakini.Tables[0].DefaultView.ToTable().Rows[0]["YakinID"].ToString();
                this.SendPushNotification(YakinID, AdiSoyadi);
                // The parent also gets a push notification, and an e-mail when EpostaGonder is
                // set, whatever gonderimTipi is.
                if (this.EpostaGonder) this.SendEmail(YakinID, AdiSoyadi);
                KisiTelefonDAL kisitelefon = new KisiTelefonDAL();
                DataSet telefondt = kisitelefon.findByTur(YakinID, 5);
                if (telefondt.Tables.Count > 0 && telefondt.Tables[0].Rows.Count > 0)
                {
                    // The number is built from country code, area code and number of the type-5
                    // phone.
                    string telefon = telefondt.Tables[0].Rows[0]["UlkeKodu"].ToString() + telefondt.Tables[0].Rows[0]["AlanKodu"].ToString() + telefondt.Tables[0].Rows[0]["Telefon"].ToString();
                    // An item is returned only for SMS with a non-empty number. Every other path
                    // returns null after the notifications above have been sent.
                    if (gonderimTipi == CyteTra.GNL.Business.MesajGonderimTipleri.Sms)
                    {
                        if (telefon != string.Empty)
                        {
                            item.VeliGSM = telefon;
                            return item;
                        }
                        return null;
                    }
                }
            }

            return null;
        }

        // Filtre alanlarındaki seçimleri virgülle ayrılmış liste olarak okur.
        private string GetSeciliDersler()
        {
            return FiltreDegerleri(hfDersFiltre);
        }

        private string GetSeciliEtutDurumlari()
        {
            return FiltreDegerleri(hfDurumFiltre);
        }

        private string GetSeciliEtutTurleri()
        {
            return FiltreDegerleri(hfTurFiltre);
        }

        private string GetSeciliKonular()
        {
            return FiltreDegerleri(hfKonuFiltre);
        }

        private string GetSeciliMekanlar()
        {
            return FiltreDegerleri(hfMekanFiltre);
        }

        private string GetSeciliOgretmenler()
        {
            return FiltreDegerleri(hfOgretmenFiltre);
        }

        private string FiltreDegerleri(HiddenField hf)
        {
            // A missing or empty field returns null, meaning no filter.
            if (hf == null || string.IsNullOrEmpty(hf.Value)) return null;
            List<string> secimler = new List<string>();
            // Splits on commas, trims each piece and drops empty ones. For example, " 3, ,5" keeps
            // "3" and "5" before VirgulleBirlestir joins them.
            foreach (string parca in hf.Value.Split(','))
            {
                string deger = parca.Trim();
                if (deger.Length > 0) secimler.Add(deger);
            }
            return VirgulleBirlestir(secimler);
        }

        private static DateTime? TarihSaatOku(HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            DateTime deger;
            // Parses with the invariant culture. Text that does not parse is treated like an empty
            // input and returns null.
            if (!DateTime.TryParse(girdi.Value, System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.None, out deger)) return null;
            return deger;
        }

        private static void TarihSaatYaz(HtmlInputText girdi, DateTime? deger)
        {
            if (girdi == null) return;
            // Writes the "yyyy-MM-ddTHH:mm" form used by datetime-local inputs; the T is escaped
            // so it is written as a literal. Null clears the input.
            girdi.Value = deger.HasValue ? deger.Value.ToString("yyyy-MM-dd\\THH:mm") : string.Empty;
        }

        private static void SeciliYap(DropDownList ddl, string deger)
        {
            if (ddl == null || string.IsNullOrEmpty(deger)) return;
            ListItem bulunan = ddl.Items.FindByValue(deger);
            // If the value is not in the list, the current selection is left unchanged.
            if (bulunan != null)
            {
                ddl.ClearSelection();
                bulunan.Selected = true;
            }
        }

        private static string SeciliMetin(DropDownList ddl)
        {
            if (ddl == null || ddl.SelectedItem == null) return string.Empty;
            return ddl.SelectedItem.Text;
        }

        // Başlangıç tarihini içinde bulunulan haftanın pazartesine çeker; diğer zaman alanlarını boşaltır.
        private void FiltreZamanTemizle()
        {
            var bugun = System.DateTime.Today;
            // Turns DayOfWeek, where Sunday is 0, into an offset from Monday. Sunday gives (0+6)%7
            // = 6, so it goes back six days; Wednesday gives 2.
            int pzTarih = ((int)bugun.DayOfWeek + 6) % 7; // Pazartesi = 0
            rdpTarihBaslama.Value = bugun.AddDays(-pzTarih).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            rdpTarihBitis.Value = string.Empty;
            rtpSaatBaslama.Value = string.Empty;
            rtpSaatBitis.Value = string.Empty;
        }

        /// <summary>
        /// Widens the date filter so that all hours of the loaded record fall inside it. A bound
        /// moves only if it is already set and the record lies outside it; for example, an earliest
        /// hour two days before the start date moves the start back to that day.
        /// </summary>
        private void FiltreyiKaydaGoreGenislet(System.Collections.Generic.List<CyteTra.ETUT.Entities.KurumZamanTablosu> saatler)
        {
            if (saatler == null || saatler.Count == 0) return;
            // Only the date parts are compared, because the filter inputs hold dates only.
            System.DateTime minSaat = saatler.Min(s => s.Tarih).Date;
            System.DateTime maxSaat = saatler.Max(s => s.Tarih).Date;

            var kult = System.Globalization.CultureInfo.InvariantCulture;
            var baslama = FiltreTarihi(rdpTarihBaslama);
            if (baslama.HasValue && minSaat < baslama.Value)
                rdpTarihBaslama.Value = minSaat.ToString("yyyy-MM-dd", kult);

            var bitis = FiltreTarihi(rdpTarihBitis);
            if (bitis.HasValue && maxSaat > bitis.Value)
                rdpTarihBitis.Value = maxSaat.ToString("yyyy-MM-dd", kult);
        }

        private System.DateTime? ZamanFiltresiTarihi(HtmlInputText girdi)
        {
            return FiltreTarihi(girdi);
        }

        private System.TimeSpan? ZamanFiltresiSaati(HtmlInputText girdi)
        {
            return FiltreSaati(girdi);
        }

        private static System.DateTime? FiltreTarihi(HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            System.DateTime deger;
            // Accepts only the exact "yyyy-MM-dd" form that a date input submits. Anything else
            // returns null.
            if (!System.DateTime.TryParseExact(girdi.Value, "yyyy-MM-dd",
                    System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.None, out deger)) return null;
            return deger;
        }

        private static System.TimeSpan? FiltreSaati(HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            System.TimeSpan deger;
            // Uses the current culture. "14:30" parses as 14 hours 30 minutes, and invalid text
            // returns null.
            if (!System.TimeSpan.TryParse(girdi.Value, out deger)) return null;
            return deger;
        }

        private static List<ListItem> FiltreSecenekleri(DataTable dt, string textKolon, string valueKolon)
        {
            var secenekler = new List<ListItem>();
            // A null table yields an empty list, so the repeater binds with no options.
            // Convert.ToString turns DBNull cells into empty strings.
            if (dt == null) return secenekler;
            foreach (DataRow dr in dt.Rows)
            {
                secenekler.Add(new ListItem(Convert.ToString(dr[textKolon]), Convert.ToString(dr[valueKolon])));
            }
            return secenekler;
        }

/*
 * Builds and validates the form for creating or editing a study session, and sends SMS, e-mail and
 * push notifications to the students on it. Editing starts in SetEtutTanim, which fills the
 * controls in a cascade: teacher, then room, then course, topic, session type, students, online
 * application dates and time slots. Each step enables the panel for the next one. The page
 * properties (OgretmenID, MekanID, Ogrenciler, EtutSaatleri, BaslamaTarihi/BitisTarihi) hold state
 * shared between these steps and the validation. GetValidationAlerts turns that state into a list
 * of HTML messages for ShowAlerts.
 */

        /// <summary>
        /// Each page instance creates its own data access objects, so none of them are shared
        /// between requests.
        /// </summary>
        private EtutOgrenciDAL _etutOgrenciDal = new EtutOgrenciDAL();

        private EtutTanimlariDAL _etutTanimlariDal = new EtutTanimlariDAL();

        private EtutZamanDAL _etutZamanDal = new EtutZamanDAL();

        private GrupEtutleriDAL _grupEtutDal = new GrupEtutleriDAL();

        private KurumZamanTablosuDAL _kurumZamanTablosuDal = new KurumZamanTablosuDAL();

        private OgretimProgramiDAL _ogretimProgramiDal = new OgretimProgramiDAL();

        /// <summary>
        /// One week of slots, with its distance in weeks stored in HaftaFarki.
        /// </summary>
        private class TekrarHaftasi
        {
            public int HaftaFarki;
            public List<KurumZamanTablosu> Saatler = new List<KurumZamanTablosu>();
        }

        private class TekrarPlani
        {
            public DateTime? SonTarih;
            public List<TekrarHaftasi> Haftalar = new List<TekrarHaftasi>();
            public List<string> DoluSaatler = new List<string>();
        }

        /// <summary>
        /// Explicit values 1 to 3, so the numbers stay fixed if members are reordered.
        /// </summary>
        private enum RecipientRole
        {
            Veli = 1,
            Ogrenci = 2,
            Ogretmen = 3,
        }

        /// <summary>
        /// A single selected student takes precedence over the whole list. The list is used only
        /// when SeciliOgrenci is null. Students with no phone entry are skipped, and the result is
        /// empty rather than null when nobody qualifies.
        /// </summary>
        private List<PhoneItem> getSelectedPhoneItems()
        {
            List<PhoneItem> list = new List<PhoneItem>();
            if (SeciliOgrenci != null)
            {
                PhoneItem item = CreatePhoneItem(SeciliOgrenci);
                if (item != null)
                    list.Add(item);
            }
            else if (Ogrenciler != null && Ogrenciler.Count > 0)
            {
                foreach (ETUTOgrenci etutOgrenci in Ogrenciler)
                {
                    PhoneItem item = CreatePhoneItem(etutOgrenci);
                    if (item != null)
                        list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns null when no phone item exists for the student's level ID. The SMS text is built
        /// with getMessage(false, ...), while e-mail and push use getMessage(true, ...).
        /// </summary>
        private PhoneItem CreatePhoneItem(ETUTOgrenci etutOgrenci)
        {
            PhoneItem phoneItem = GetPhoneItem(etutOgrenci.OgrenciSeviyeID, MesajGonderimTipleri.OgrenciyeGonder); // was MesajGonderimTipleri.Ogrenci
            if (phoneItem != null)
            {
                phoneItem.Mesaj = getMessage(false, etutOgrenci.AdiSoyadi);
                return phoneItem;
            }
            return null;
        }

        /// <summary>
        /// Returns the earliest slot start as the slot date plus its start time, treating a missing
        /// start time as midnight. For example, slots on Tuesday 10:00 and Monday 14:00 give Monday
        /// 14:00. Returns null when no slots are chosen, which makes the later application-end
        /// check in GetValidationAlerts skip.
        /// </summary>
        private System.Nullable<DateTime> EtudunBaslangicZamani()
        {
            List<KurumZamanTablosu> list = EtutSaatleri;
            if (list == null || list.Count == 0)
                return null;

            System.Nullable<DateTime> nullable;
            nullable = null;
            foreach (KurumZamanTablosu item in list)
            {
                DateTime dateTime;
                DateTime dateTime2 = item.Tarih;
                DateTime date = dateTime2.Date;
                System.Nullable<TimeSpan> baslamaSaati = item.BaslamaSaati;
                dateTime = date + (baslamaSaati.HasValue ? baslamaSaati.GetValueOrDefault() : TimeSpan.Zero);
                if (!nullable.HasValue || dateTime < nullable.Value)
                    nullable = item.Tarih.Date + (item.BaslamaSaati ?? TimeSpan.Zero);
            }
            return nullable;
        }

        /// <summary>
        /// Collects every problem at once instead of stopping at the first, so the user sees all
        /// missing fields together. The comparison with the current user's ID ignores case, so a
        /// teacher can only save a session whose teacher is themselves.
        /// </summary>
        private List<string> GetValidationAlerts()
        {
            var list = new List<string>();
            if (IsKullaniciOgretmen()
                && !string.IsNullOrEmpty(OgretmenID)
                && !string.Equals(OgretmenID, ((Kisi)base.CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase))
            {
                list.Add("Yalnızca kendi adınıza etüt açabilirsiniz.");
            }

            if (string.IsNullOrEmpty(OgretmenID))
                list.Add("Lütfen öğretmen seçiniz." + Yardim("<b>Öğretmen</b> kutusunun yanındaki <b>Seç</b> düğmesine basın."));

            if (string.IsNullOrEmpty(MekanID))
                list.Add("Lütfen mekan seçiniz." + Yardim("<b>Mekan</b> kutusunun yanındaki <b>Seç</b> düğmesine basın (öğretmen seçildikten sonra açılır). Aradığınız mekan listede yoksa <b>Bina, Kat, Mekan Tanımlama</b> ekranından ekleyin."));

            // Index 0 is treated as "nothing chosen", so the course combo is expected to start
            // with a placeholder item.
            if (cmbDers.SelectedIndex == 0)
                list.Add("Lütfen ders seçiniz." + Yardim("Ders listesi mekan seçilince açılır ve seçili öğretmenin derslerini gösterir. Aradığınız ders yoksa öğretmenin o derste şube ataması yapılmamış olabilir."));

            // The online-date and student checks run only after a session type is picked, so an
            // unpicked type yields just the type message for that part.
            if (rblEtutTuru.SelectedIndex < 0)
                list.Add("Lütfen etüt türü seçiniz." + Yardim("<b>Etüt Türü</b> alanındaki seçeneklerden birine tıklayın; öğrenci seçimi de bundan sonra açılır."));
            else
            {
                if (cbOnlineBasvuruAlabilir.Checked)
                {
                    DateTime? baslama = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
                    DateTime? bitis = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);

                    if (!baslama.HasValue) list.Add("Lütfen online başvuru başlama tarihini giriniz.");
                    if (!bitis.HasValue) list.Add("Lütfen online başvuru bitiş tarihini giriniz.");
                    if (baslama.HasValue && bitis.HasValue && bitis < baslama)
                        list.Add("Online başvuru bitişi, başlamadan önce olamaz.");

                    // GeçMiş zaman yalnızca yeni açılıyorsa: eski etüt düzenlenirken, artık
                    // anlamsız kalan bir başlama tarihi kuralı illa değiştirilmek zorunda kalmasın.
                    if (string.IsNullOrEmpty(EtutTanimID) && baslama.HasValue && baslama.Value < DateTime.Now)
                        list.Add(string.Format(
                            "Online başvuru başlama tarihi geçmiş bir zaman olamaz (şu an {0}).",
                            DateTime.Now.ToString("dd.MM.yyyy HH:mm")));

                    // The application window may end exactly at the first slot's start but not
                    // after it. For example, a session starting Monday 14:00 rejects an
                    // application end of Monday 14:01.
                    DateTime? etut = EtudunBaslangicZamani();
                    if (bitis.HasValue && etut.HasValue && bitis.Value > etut.Value)
                        list.Add(string.Format(
                            "Online başvuru bitişi etüdün başlangıcını geçemez. Etüt {0} tarihinde başlıyor; başvuru en geç o ana kadar açık kalabilir.",
                            etut.Value.ToString("dd.MM.yyyy HH:mm")));
                }

                // Students are mandatory only when online applications are off; with online
                // applications, an empty list is accepted.
                if (!cbOnlineBasvuruAlabilir.Checked && Ogrenciler.Count == 0)
                    list.Add("Lütfen öğrenci seçiniz." + Yardim("<b>＋ Öğrencileri Seç</b> düğmesiyle öğrenci ekleyin. Öğrencilerin etüde kendilerinin başvurmasını istiyorsanız <b>Online başvuru alabilir</b> kutusunu işaretleyin; o zaman öğrenci seçmek zorunlu değildir."));
            }

            if (EtutSaatleri == null || (EtutSaatleri != null && EtutSaatleri.Count == 0))
                list.Add("Lütfen etüt saat aralığını seçiniz." + Yardim("Sağdaki zaman tablosunda <b>beyaz</b> (boş) bir hücreye tıklayın; ‹ › ile haftayı değiştirebilirsiniz. Tablo boşsa o haftanın etüt saatleri <b>Etütler › Etüt Zaman Tabloları</b> ekranında tanımlanmamıştır."));

            return list;
        }

        /// <summary>
        /// True for users with the session-definitions role or for users for whom
        /// isOnlyOkulYonetici returns true.
        /// </summary>
        private bool IsKullaniciEtutYoneticisiOrKurumYoneticisi()
        {
            if (base.CurrentUser.Kullanici.IsInRole(Rol.Etud_Yoneticisi) // was Rol.ETUTTanimlamalar
                || base.CurrentUser.Kullanici.isOnlyOkulYonetici())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A user with the teacher role is not treated as a teacher when isOnlyOkulYonetici is
        /// true, so such users are not limited to their own sessions.
        /// </summary>
        private bool IsKullaniciOgretmen()
        {
            if (base.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !base.CurrentUser.Kullanici.isOnlyOkulYonetici())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends through the school's own SMTP settings, using the SMTP user name as both sender
        /// and read-receipt address. An address without "@" returns without sending. Any exception
        /// from the lookups or the send is caught and discarded, so the caller continues with the
        /// next recipient.
        /// </summary>
        private void SendEmail(string kisiID, string ogrenciAdiSoyadi)
        {
            Okul okul = new Okul();
            var okulDal = new OkulDAL();
            var dataRow = okulDal.getByID(base.CurrentUser.OkulID);
            okul = (Okul)okulDal.convertToEntity(dataRow);
            Kisi kisi = new Kisi();
            try
            {
                var kisiDal = new KisiDAL();
                dataRow = kisiDal.getByID(kisiID);
                kisi = (Kisi)kisiDal.convertToEntity(dataRow);

                string ePosta = kisi.ePosta;
                if (String.IsNullOrEmpty(ePosta) || !ePosta.Contains("@"))
                {
                    kisi.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                    return;
                }

                new MailSender(okul.OkulAdi + " ÖĞRENCİ ETÜT BİLDİRİMİ", getMessage(true, ogrenciAdiSoyadi),
                    Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort,
                    okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl,
                    MailSender.SmtpDeliveryMethodType.Network, true)
                {
                    DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay,
                    Headers = { { "Disposition-Notification-To", okul.SmtpUserName } },
                    To = { kisi.ePosta }
                }.Send();
            }
            catch
            {
            }
        }

        /// <summary>OneSignal üzerinden kişinin kimligine bildirim gonderir.</summary>
        private void SendPushNotification(string kisiID, string ogrenciAdiSoyadi)
        {
            // The notification is tagged with the person ID passed in, and failures are swallowed
            // the same way as in SendEmail.
            try
            {
                Kisi kisi = new Kisi();
                var kisiDal = new KisiDAL();
                var dataRow = kisiDal.getByID(kisiID);
                kisi = (Kisi)kisiDal.convertToEntity(dataRow);

                var oSignal = new OneSignal();
                oSignal.SendNotificationWithTag(kisiID, "ÖĞRENCİ ETÜT BİLDİRİMİ - " + getMessage(true, ogrenciAdiSoyadi));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Changes attendance only in the in-memory student list. Nothing is saved here; the grid
        /// is just rebound.
        /// </summary>
        private void SetDevamDurumu(ETUTDevamDurumlari? etutDevamDurumu)
        {
            List<string> list = SeciliOgrenciKimlikleri();
            if (list.Count == 0)
                return;

            // A non-null result from AcikEtutYoklamaEngeli blocks the whole change and shows a
            // warning, so no student is updated.
            string engel = AcikEtutYoklamaEngeli();
            if (engel != null)
            {
                ltInfo.Text = ShowMessage(YoklamaEngeliMesaji(engel), MessageType.Warning);
                return;
            }

            foreach (string ogrenciSeviyeId in list)
            {
                // Selected IDs that are not in Ogrenciler are ignored.
                ETUTOgrenci ogrenci = Ogrenciler.FirstOrDefault((ETUTOgrenci o) => o.OgrenciSeviyeID == ogrenciSeviyeId);
                if (ogrenci != null)
                    ogrenci.DevamDurumu = etutDevamDurumu;
            }
            BindOgrenciListesi();
        }

        private void SetEtutMesajSablon()
        {
            // Mesaj şablonu ve mesajın hangi taraflara gideceği, okulun etüt tanımlama ayarlarından okunur.
            try
            {
                // With no settings row, or on any error, the template is empty and every channel
                // flag is off, so no notification channel is enabled.
                DataSet ds = new CyteTra.ETD.Data.EtutDAL().findTanimlamaAyarlaribyOkulID(base.CurrentUser.OkulID);
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    SMSSablon = "";
                    AyarVeliSMS = AyarVeliMail = false;
                    AyarOgrSMS = AyarOgrMail = false;
                    AyarOgtSMS = AyarOgtMail = false;
                    return;
                }
                DataRow row = ds.Tables[0].Rows[0];
                SMSSablon = row["Sablon"] != DBNull.Value ? Convert.ToString(row["Sablon"]) : "";
                // A missing column or a DB null counts as false. This keeps older settings tables
                // from throwing.
                AyarVeliSMS = row.Table.Columns.Contains("Sms") && row["Sms"] != DBNull.Value && Convert.ToBoolean(row["Sms"]);
                AyarVeliMail = row.Table.Columns.Contains("Eposta") && row["Eposta"] != DBNull.Value && Convert.ToBoolean(row["Eposta"]);
                AyarOgtSMS = row.Table.Columns.Contains("OgtSMS") && row["OgtSMS"] != DBNull.Value && Convert.ToBoolean(row["OgtSMS"]);
                AyarOgtMail = row.Table.Columns.Contains("OgtEposta") && row["OgtEposta"] != DBNull.Value && Convert.ToBoolean(row["OgtEposta"]);
                AyarOgrSMS = row.Table.Columns.Contains("OgrSMS") && row["OgrSMS"] != DBNull.Value && Convert.ToBoolean(row["OgrSMS"]);
                AyarOgrMail = row.Table.Columns.Contains("OgrEposta") && row["OgrEposta"] != DBNull.Value && Convert.ToBoolean(row["OgrEposta"]);
            }
            catch
            {
                SMSSablon = "";
                AyarVeliSMS = AyarVeliMail = false;
                AyarOgrSMS = AyarOgrMail = false;
                AyarOgtSMS = AyarOgtMail = false;
            }
        }

        /// <summary>
        /// Does nothing when the session ID is not found. The order matters: teacher and room must
        /// be set first because they enable the room panel and the course combo, and the course
        /// list must be filled before the stored course can be selected.
        /// </summary>
        private void SetEtutTanim()
        {
            EtutTanimlari etutTanim = _etutTanimlariDal.GetEtutById(EtutTanimID);
            if (null == etutTanim)
                return;

            cbHerHaftaTekrarla.Checked = false;
            OgretmenID = etutTanim.OgretmenID;
            MekanID = etutTanim.MekanID;

            SetOgretmen();
            SetMekan();
            FillDersCombo();
            EtudunDersiniListeyeAl(etutTanim.DersID);
            SeciliYap(cmbDers, etutTanim.DersID);

            KonuID = etutTanim.Konu;
            DersID = etutTanim.DersID;

            // Students are loaded before the course-changed handler is invoked by hand, and they
            // are loaded again after the session-type handler has run.
            Ogrenciler = EtutHelper.ConvertToEtutOgrenciList(_etutOgrenciDal.GetByEtutID(etutTanim.ID));

            cmbDers_SelectedIndexChanged(null, EventArgs.Empty);

            // If the stored topic is not among the combo items, it is looked up in the curriculum
            // rows by DugumID, ignoring case. It is added as "Seviye - DugumAciklama" so that it
            // can still be shown as selected.
            if (! string.IsNullOrEmpty(etutTanim.Konu) && cmbKonu.Items.FindByValue(etutTanim.Konu) == null)
            {
                foreach (DataRow konu in _ogretimProgramiDal.GetByDersYiliIdDersSabitID(base.CurrentUser.DersYiliID, etutTanim.DersID).Rows)
                {
                    if (String.Equals(Convert.ToString(konu["DugumID"]), etutTanim.Konu, StringComparison.OrdinalIgnoreCase))
                    {
                        cmbKonu.Items.Add(new ListItem(string.Format("{0} - {1}", Convert.ToString(konu["Seviye"]), Convert.ToString(konu["DugumAciklama"])), Convert.ToString(konu["DugumID"])));
                        break;
                    }
                }
            }
            SeciliYap(cmbKonu, etutTanim.Konu);

            txtAciklama.Text = etutTanim.Aciklama;
            SeciliYap(cmbEtutDurumu, etutTanim.EtutDurumID.ToString());
            DersID = etutTanim.DersID;
            KonuID = etutTanim.Konu;
            rblEtutTuru.SelectedValue = etutTanim.EtutTurID.ToString();
            rblEtutTuru_SelectedIndexChanged(null, null);

            DataTable etutOgrenciler = _etutOgrenciDal.GetByEtutID(etutTanim.ID);
            Ogrenciler = EtutHelper.ConvertToEtutOgrenciList(etutOgrenciler);
            // SeciliOgrenciler gets its own list over the same student objects, so adding to or
            // removing from one list does not change the other.
            SeciliOgrenciler = new List<ETUTOgrenci>(Ogrenciler);

            GrupEtutleri grupEtut = _grupEtutDal.GetGrupEtutByEtutID(etutTanim.ID);
            if (grupEtut != null)
            {
                // Online application values come from the group record. They are left untouched
                // when the session has no group record.
                cbOnlineBasvuruAlabilir.Checked = grupEtut.OnlineBasvuruAlabilir;
                TarihSaatYaz(rdpOnlineBasvuruBaslamaTarihi, grupEtut.OnlineBasvuruBaslamaTarihi);
                TarihSaatYaz(rdpOnlineBasvuruBitisTarihi, grupEtut.OnlineBasvuruBitisTarihi);
                cbOnlineBasvuruAlabilir_CheckedChanged(null, null);
            }

            btnTopluOgrenciGetir_Click(null, null);

            EtutSaatleri = _kurumZamanTablosuDal.GetByEtutID(etutTanim.ID);
            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
                ReferansTarih = EtutSaatleri.OrderBy(et => et.Tarih).First().Tarih;

            ucETUTZamanTabloControl.SetSecili(EtutSaatleri);
            ucETUTZamanTabloControl.TiklananHucreyiTemizle();
            // A separate list holding the slots as they were at load time, so later changes to
            // EtutSaatleri's list do not alter it.
            IlkEtutSaatleri = EtutSaatleri == null ? new List<KurumZamanTablosu>() : new List<KurumZamanTablosu>(EtutSaatleri);

            SetHaftaTarih();
            SetZamanTabloData();
        }

        /// <summary>
        /// Sets the displayed week to the Monday–Sunday week containing today, whatever the
        /// session's slots are. Weeks count from the one holding January 1
        /// (CalendarWeekRule.FirstDay).
        /// </summary>
        private void SetHaftaTarih()
        {
            int thisWeek = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(DateTime.Now, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
            DateTime januaryFirst = new DateTime(DateTime.Now.Year, 1, 1);
            string firstDayOfYear = januaryFirst.DayOfWeek.ToString();
            int firstDateOfYear = 0;
            // The offset moves back to the Monday on or before January 1. For example, when
            // January 1 is a Wednesday the offset is -2, so week 1 starts two days before January
            // 1 and week 3 starts twelve days after it.
            switch (firstDayOfYear)
            {
                case "Monday": firstDateOfYear = 0; break;
                case "Tuesday": firstDateOfYear = -1; break;
                case "Wednesday": firstDateOfYear = -2; break;
                case "Thursday": firstDateOfYear = -3; break;
                case "Friday": firstDateOfYear = -4; break;
                case "Saturday": firstDateOfYear = -5; break;
                case "Sunday": firstDateOfYear = -6; break;
            }

            DateTime firstDateOfWeek = januaryFirst.AddDays((thisWeek - 1) * 7).AddDays(firstDateOfYear);
            BaslamaTarihi = firstDateOfWeek;
            BitisTarihi = firstDateOfWeek.AddDays(6);

            SetHaftaTarihAraligi();
        }

        /// <summary>
        /// Shows "-" unless both ends of the week are known.
        /// </summary>
        private void SetHaftaTarihAraligi()
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                txtHaftaAraligi.Text = string.Format("{0} - {1}", BaslamaTarihi.Value.ToString("dd.MM.yyyy"), BitisTarihi.Value.ToString("dd.MM.yyyy"));
            }
            else
            {
                txtHaftaAraligi.Text = "-";
            }
        }

        /// <summary>
        /// Teachers get the filter fixed to their own ID and the filter combo locked. Managers get
        /// it unlocked. Any other user leaves the combo as it was.
        /// </summary>
        private void SetKullanici()
        {
            if (IsKullaniciOgretmen())
            {
                hfOgretmenFiltre.Value = ((Kisi)base.CurrentUser.Kullanici).ID;
                cmbOgretmenFiltre.Enabled = false;
            }
            else if (IsKullaniciEtutYoneticisiOrKurumYoneticisi())
            {
                cmbOgretmenFiltre.Enabled = true;
            }
        }

        /// <summary>
        /// The course, status and time-table controls are enabled even when the room is not found.
        /// In that case the text stays empty and the capacity is not updated.
        /// </summary>
        private void SetMekan()
        {
            Mekan mekan = new MekanlarDAL().GetById(MekanID);
            txtMekan.Text = "";
            if (mekan != null)
            {
                txtMekan.Text = mekan.MekanAciklama;
                SeciliMekanKapasitesi = mekan.Kapasite;
                SetMekanKapasitesi();
            }
            cmbDers.Enabled = true;
            cmbEtutDurumu.Enabled = true;
            pnlZamanTablosu.Enabled = true;
        }

        /// <summary>
        /// Remaining places are capacity minus students already listed. For example, capacity 30
        /// with 25 students shows "5" and keeps the add button. At exactly 30 the button is hidden.
        /// When the list exceeds capacity, neither branch runs and the label and button keep their
        /// previous state.
        /// </summary>
        private void SetMekanKapasitesi()
        {
            if ((this.SeciliMekanKapasitesi - this.Ogrenciler.Count) > 0)
            {
                this.btnOgrenciEkle.Visible = true;
                this.lblMekanKapasitesi.Text = string.Format("Listeye {0} kişi ekleyebilirsiniz.", this.SeciliMekanKapasitesi - this.Ogrenciler.Count);
            }
            else if ((this.SeciliMekanKapasitesi - this.Ogrenciler.Count) == 0)
            {
                this.lblMekanKapasitesi.Text = string.Format("Listeye {0} öğrenci eklediniz. Mekan kapasitesi doldu — artırmak için: Bina, Kat, Mekan Tanımlama ekranında mekanın sıra sayılarını artırın.", this.Ogrenciler.Count);
                this.btnOgrenciEkle.Visible = false;
            }
        }

        /// <summary>
        /// Shows "Adi Soyadi" for the teacher and always enables the room panel, which is the next
        /// step of the cascade.
        /// </summary>
        private void SetOgretmen()
        {
            DataRow person = new KisiDAL().getByID(OgretmenID);
            txtOgretmen.Text = "";
            if (person != null && person.ItemArray.Length != 0)
            {
                txtOgretmen.Text = string.Format("{0} {1}", person["Adi"].ToString(), person["Soyadi"].ToString());
            }
            pnlMekan.Enabled = true;
        }

        /// <summary>
        /// Messages are inserted as raw HTML, because the help texts from GetValidationAlerts carry
        /// markup.
        /// </summary>
        private void ShowAlerts(List<string> alerts)
        {
            string liste = "<ul>";
            foreach (string alert in alerts)
            {
                liste += string.Format("<li>{0}</li>", alert);
            }
            liste = liste + "</ul>";
            string message = string.Format("<div style=\"width:100%;\">{0}</div>", liste);
            ltInfo.Text = base.ShowMessage(message, MessageType.Warning); // was MessageType.Alert
        }

        /// <summary>
        /// The phone list is built whenever either student source is set, but nothing is sent
        /// unless SMSGonder is true.
        /// </summary>
        private void SmsGonder()
        {
            if (SeciliOgrenci != null || Ogrenciler != null)
            {
                List<PhoneItem> phoneItemList = getSelectedPhoneItems();
                SMSManager manager = new SMSManager();

                if (SMSGonder)
                    manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.ETUTGonderim, phoneItemList, MesajGonderimTipleri.OgrenciyeGonder); // was MesajGonderimTipleri.Ogrenci
            }
        }

        /// <summary>
        /// Wraps each item in single quotes and joins them with commas. For example, ["a","b"]
        /// gives 'a','b'. A null or empty list returns null, not an empty string.
        /// </summary>
        private string VirgulleBirlestir(System.Collections.Generic.IList<string> strings)
        {
            string str = null;
            if (strings != null && strings.Count > 0)
            {
                for (int index = 0; index < strings.Count; ++index)
                {
                    str = str + "'" + strings[index] + "'";
                    if (index < strings.Count - 1)
                        str = str + ",";
                }
            }
            return str;
        }

        /// <summary>
        /// Needs a room and a known week. It copies slots into the week currently shown and then
        /// reloads the table. Any exception message is shown in the info area instead of
        /// propagating.
        /// </summary>
        protected void btnOncekiHaftadanDoldur_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(MekanID))
                    return;
                if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
                {
                    _kurumZamanTablosuDal.OncekiHaftadanDoldur(base.CurrentUser.DersYiliID, BaslamaTarihi.Value, BitisTarihi.Value);
                    SetZamanTabloData();
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = base.ShowMessage(ex.Message, MessageType.Warning); // was MessageType.Alert
            }
        }
    }
}
