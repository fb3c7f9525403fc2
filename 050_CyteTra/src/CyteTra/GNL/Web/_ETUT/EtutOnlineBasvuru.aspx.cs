/*
 * Shows a student or parent their registered study sessions, the sessions open for application and
 * their application history, one tab at a time, and handles applying, cancelling and choosing a
 * topic. Page_Load decides on the first request whether the user may apply and resolves the
 * student's level record; SekmeUygula then shows one panel and calls only that panel's binder. The
 * apply tab refreshes the student's registrations, filters the open sessions by the student's
 * courses, drops one-to-one sessions another student holds and reads clashes, all before DataBind,
 * because the markup helpers read that state while rows bind. Repeater commands re-check every
 * rule against fresh data, save or delete, notify the teacher and parent, and rebind. Per-request
 * dictionaries cache session definitions, topics and type ids, while registrations, the level id
 * and the open-session table live in page session across postbacks.
 */
using System;
using CyteTra.GNL.Data;
using System.Data;
using System.Collections.Generic;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using System.ComponentModel;
using System.Globalization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Linq;
using CyteTra.ETUT.Data;
using CyteTra.KA.Data;

namespace CyteTra.GNL.Web._ETUT
{

    public class EtutOnlineBasvuru : MainPage
    {

        /// <summary>
        /// These data-access objects are created once per page instance, so every method in one
        /// request shares them.
        /// </summary>
        EtutOgrenciDAL _etutOgrenciDal = new EtutOgrenciDAL();
        OgrenciSeviyeDAL _ogrenciSeviyeDal = new OgrenciSeviyeDAL();
        EtutTanimlariDAL _etutTanimlariDal = new EtutTanimlariDAL();
        /// <summary>
        /// Keyed by the raw session id text. A null result from a failed or empty lookup is cached
        /// too, so it is not queried again in the same request. Methods that save a definition
        /// remove its entry so later reads see the saved state.
        /// </summary>
        private readonly Dictionary<string, EtutTanimlari> _etutOnbellegi = new Dictionary<string, EtutTanimlari>();
        /// <summary>
        /// Topic lists per course id. An empty list is cached after a failed query, so a course
        /// gets no topics for the rest of the request.
        /// </summary>
        private readonly Dictionary<string, List<ListItem>> _konuOnbellegi = new Dictionary<string, List<ListItem>>();
        /// <summary>
        /// Topic node id to level code. Only DersinKonulari fills it, so
        /// OgrencininSeviyesindekiKonular can filter a course's topics only after that course's
        /// topics have been loaded, which it does first.
        /// </summary>
        private readonly Dictionary<string, string> _konuSeviyeKodu = new Dictionary<string, string>();
        /// <summary>
        /// Replaced on every binding of the apply tab and keyed case-insensitively by session id.
        /// CakismaMetni reads it while rows bind, so it must be filled before DataBind.
        /// </summary>
        private Dictionary<string, string> _cakismalar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Per target session, the OR of the clash flags CAKISMA_DERS and CAKISMA_ETUT gathered
        /// from all clash rows; a zero or missing entry means the type is unknown and callers fall
        /// back to CAKISMA_EN_GENIS.
        /// </summary>
        private readonly Dictionary<string, int> _cakismaTuru = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        protected Literal ltInfo;
        protected LinkButton tabEtutlerim;
        protected LinkButton tabBasvurulabilir;
        protected LinkButton tabGecmis;
        protected Literal ltOzet;
        protected Panel pnlEtutlerim;
        protected Repeater rptEtutlerim;
        protected Literal ltEtutlerimBos;
        protected Panel pnlBasvurulabilir;
        protected Repeater rptBasvurulabilir;
        protected Literal ltBasvurulabilirBos;
        protected Panel pnlGecmis;
        protected Repeater rptGecmis;
        protected Literal ltGecmisBos;

        /// <summary>
        /// Tab indices that the tab buttons' CommandArgument must carry. Any other number hides all
        /// three panels and still falls through to EtutlerimiBagla.
        /// </summary>
        private const int SEKME_ETUTLERIM = 0;
        private const int SEKME_BASVURULABILIR = 1;
        private const int SEKME_GECMIS = 2;

        /// <summary>
        /// Kept in ViewState so the chosen tab survives postbacks. It reads as the first tab until
        /// something sets it.
        /// </summary>
        private int AktifSekme
        {
            get { return (ViewState["EtutOnlineBasvuru_AktifSekme"] != null) ? (int)ViewState["EtutOnlineBasvuru_AktifSekme"] : SEKME_ETUTLERIM; }
            set { ViewState["EtutOnlineBasvuru_AktifSekme"] = value; }
        }

        /// <summary>
        /// An unset value reads as true. Page_Load sets it on the first request, and ViewState
        /// carries it on postbacks.
        /// </summary>
        private bool BasvuruYetkisi
        {
            get { return ViewState["EtutOnlineBasvuru_BasvuruYetkisi"] == null || (bool)ViewState["EtutOnlineBasvuru_BasvuruYetkisi"]; }
            set { ViewState["EtutOnlineBasvuru_BasvuruYetkisi"] = value; }
        }

        /// <summary>
        /// Held in page session under the user id plus the page prefix, so it lasts across
        /// postbacks. When nothing is stored it returns an empty list. GetOgrenciEtutleri reloads
        /// it, and BasvurduMu reads it for every duplicate check.
        /// </summary>
        private List<EtutOgrenci> OgrenciEtutleri
        {
            get
            {
                return FromPageSession<List<EtutOgrenci>>(CurrentUser.Kullanici.ID + PageSessionKeyPrefix + "_EtutOnlineBasvuru_OgrenciEtutleri", new List<EtutOgrenci>());
            }
            set { PageSession[CurrentUser.Kullanici.ID + PageSessionKeyPrefix + "_EtutOnlineBasvuru_OgrenciEtutleri"] = value; }
        }

        /// <summary>
        /// Set only on the first request and only for users allowed to apply. Until then it reads
        /// null, and every registration, history and clash query receives whatever value it holds.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                return FromPageSession(CurrentUser.Kullanici.ID + PageSessionKeyPrefix + "EtutOnlineBasvuru_OgrenciSeviyeID", (string)null);
            }
            set { PageSession[CurrentUser.Kullanici.ID + PageSessionKeyPrefix + "EtutOnlineBasvuru_OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Keyed by CurrentUser.UserID, unlike the two properties above. It holds the filtered
        /// table from the last binding of the apply tab, and the application notification looks up
        /// the session's course name, dates and times in it.
        /// </summary>
        private DataTable BasvurulabilirEtutler
        {
            get
            {
                return FromPageSession(CurrentUser.UserID + PageSessionKeyPrefix + "EtutOnlineBasvuru_BasvurulabilirEtutler", (DataTable)null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutOnlineBasvuru_BasvurulabilirEtutler"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // State is initialised only on the first request. On postbacks the repeater command
            // handlers rebind the grid themselves, and the values come back from ViewState and
            // page session.
            if (!this.Page.IsPostBack)
            {
                BasvuruYetkisi = CurrentUser.Kullanici.isOnlyVeliOrOgrenci();
                if (BasvuruYetkisi)
                {
                    // The student's level record for the current school year. Almost every later
                    // query is keyed by it.
                    OgrenciSeviyeID = _ogrenciSeviyeDal.GetOgrenciSeviyeID(CurrentUser.DersYiliID, CurrentUser.AktifOgrenciID);
                }
                SekmeUygula();
            }
        }

        // Kullanıcı hangi sekmeyi açtığını Panel.Visible alanlarına değil bir alan değerine bağlar
        protected void Sekme_Command(object sender, CommandEventArgs e)
        {
            // The argument is parsed as an integer, so a non-numeric CommandArgument throws here.
            // Storing the index before SekmeUygula lets that method choose the panel from it.
            AktifSekme = Convert.ToInt32(e.CommandArgument);
            SekmeUygula();
        }

        private void SekmeUygula()
        {
            // Users who may not apply never see the apply and history tabs. Forcing the first tab
            // below also covers an index left in ViewState from an earlier request.
            tabBasvurulabilir.Visible = BasvuruYetkisi;
            tabGecmis.Visible = BasvuruYetkisi;
            if (!BasvuruYetkisi)
            {
                AktifSekme = SEKME_ETUTLERIM;
            }

            tabEtutlerim.CssClass = AktifSekme == SEKME_ETUTLERIM ? "tab active" : "tab";
            tabBasvurulabilir.CssClass = AktifSekme == SEKME_BASVURULABILIR ? "tab active" : "tab";
            tabGecmis.CssClass = AktifSekme == SEKME_GECMIS ? "tab active" : "tab";

            pnlEtutlerim.Visible = AktifSekme == SEKME_ETUTLERIM;
            pnlBasvurulabilir.Visible = AktifSekme == SEKME_BASVURULABILIR;
            pnlGecmis.Visible = AktifSekme == SEKME_GECMIS;

            // Only the visible panel's repeater is bound, so the other two stay empty on this
            // request and their queries do not run.
            if (AktifSekme == SEKME_BASVURULABILIR)
            {
                BasvurulabilirleriBagla();
            }
            else if (AktifSekme == SEKME_GECMIS)
            {
                GecmisiBagla();
            }
            else
            {
                EtutlerimiBagla();
            }
        }

        private void EtutlerimiBagla()
        {
            DataTable dt = _etutOgrenciDal.GetByOgrenciSeviyeID(OgrenciSeviyeID);
            // A null result becomes an empty table, so binding, the row count and the summary all
            // still work.
            if (dt == null)
            {
                dt = new DataTable();
            }

            rptEtutlerim.DataSource = dt;
            rptEtutlerim.DataBind();

            // 8 is the column span of this table's empty-state row, so the message cell spans the
            // whole grid.
            BosSatiriAyarla(ltEtutlerimBos, dt.Rows.Count, 8, "Kayıtlı olduğun etüt bulunamadı.");

            // Rows dated today or later count as upcoming, and every other row counts as past,
            // including rows with no readable date. For example, 5 rows, 3 of them dated today or
            // later and 1 with no date, give "5 etüt · 3 yaklaşan · 2 geçmiş".
            int yaklasan = YaklasanSayisi(dt);
            ltOzet.Text = string.Format("{0} etüt · {1} yaklaşan · {2} geçmiş",
                dt.Rows.Count, yaklasan, dt.Rows.Count - yaklasan);
        }

        private void BasvurulabilirleriBagla()
        {
            // Registrations are reloaded first because KapilmisOzelEtutleriCikar, the summary
            // below and the markup helpers all decide "already applied" from OgrenciEtutleri.
            GetOgrenciEtutleri();
            // Filtering runs course filter first, then the one-to-one filter, and the result is
            // stored before the null fallback below, so a null query result is stored as null.
            BasvurulabilirEtutler = KapilmisOzelEtutleriCikar(OgrencininDersleriyleSuz(
                _etutTanimlariDal.GetBasvurubilirEtutler(CurrentUser.DersYiliID)));
            DataTable dt = BasvurulabilirEtutler ?? new DataTable();
            // Clashes must be read before DataBind, because ItemDataBound, BasvurabilirMi and
            // BasvuruDurumEtiketi look them up while each row binds.
            _cakismalar = CakismalariOku(dt);

            rptBasvurulabilir.DataSource = dt;
            rptBasvurulabilir.DataBind();

            string bosMesaj = "Başvuruya açık etüt bulunamadı.";
            // A more specific message is shown only when the list is empty and the course filter
            // hid some rows. With no course ids at all, the user is told no courses are assigned;
            // otherwise, that none of the open sessions belong to their courses.
            if (dt.Rows.Count == 0 && _dersNedeniyleGizlenen > 0)
            {
                bosMesaj = OgrencininDersIdleri().Count == 0
                    ? "Size ders ataması yapılmadığı için etüt listelenemiyor. Ders atamanız için okul yönetimine başvurun."
                    : "Aldığınız derslere ait başvuruya açık etüt bulunamadı.";
            }
            BosSatiriAyarla(ltBasvurulabilirBos, dt.Rows.Count, 10, bosMesaj);

            // Counts the listed sessions the student already applied to, and the rest are reported
            // as open to them. For example, 10 rows with 3 applications give "10 etüt · 3
            // başvurduğun · 7 başvurabileceğin"; full or clashing rows still count among the 7.
            int basvurulan = 0;
            if (dt.Columns.Contains("ID"))
            {
                foreach (DataRow r in dt.Rows)
                {
                    if (BasvurduMu(r["ID"]))
                    {
                        basvurulan++;
                    }
                }
            }
            ltOzet.Text = string.Format("{0} etüt · {1} başvurduğun · {2} başvurabileceğin",
                dt.Rows.Count, basvurulan, dt.Rows.Count - basvurulan);
        }

        private void GecmisiBagla()
        {
            // History is limited to the current school year, unlike the first tab's query, which
            // takes only the level id.
            DataTable dt = _etutOgrenciDal.GetOgrenciEtutGecmisi(CurrentUser.DersYiliID, OgrenciSeviyeID);
            if (dt == null)
            {
                dt = new DataTable();
            }

            rptGecmis.DataSource = dt;
            rptGecmis.DataBind();

            // This grid has ten columns, so the empty-state cell spans 10.
            BosSatiriAyarla(ltGecmisBos, dt.Rows.Count, 10, "Başvurduğun etüt bulunamadı.");

            int yaklasan = YaklasanSayisi(dt);
            ltOzet.Text = string.Format("{0} başvuru · {1} yaklaşan · {2} geçmiş",
                dt.Rows.Count, yaklasan, dt.Rows.Count - yaklasan);
        }

        // Tekrarlanan boş-durum bloğunun tek kaynağı
        private static void BosSatiriAyarla(Literal hedef, int satirSayisi, int sutunSayisi, string mesaj)
        {
            // The Literal is visible only when there are no rows. The message is inserted into the
            // markup as it is, so callers pass fixed text that is already valid HTML.
            hedef.Visible = satirSayisi == 0;
            if (hedef.Visible)
            {
                hedef.Text = string.Format("<tr><td colspan=\"{0}\"><div class=\"empty-state\">{1}</div></td></tr>", sutunSayisi, mesaj);
            }
        }

        private static int YaklasanSayisi(DataTable dt)
        {
            // Without a date column every row is reported as past in the summaries.
            if (dt == null || !dt.Columns.Contains("EtutTarihi"))
            {
                return 0;
            }
            int sayi = 0;
            // Only dates are compared, so a session held today counts as upcoming even after its
            // hours have passed.
            DateTime bugun = DateTime.Today;
            foreach (DataRow r in dt.Rows)
            {
                if (r["EtutTarihi"] == DBNull.Value)
                {
                    continue;
                }
                DateTime t;
                // Provider values may be DateTime or text. Text is parsed with the current
                // culture, and rows that fail to parse are skipped, which makes them count as
                // past.
                if (r["EtutTarihi"] is DateTime)
                {
                    t = (DateTime)r["EtutTarihi"];
                }
                else if (!DateTime.TryParse(Convert.ToString(r["EtutTarihi"]), out t))
                {
                    continue;
                }
                if (t.Date >= bugun)
                {
                    sayi++;
                }
            }
            return sayi;
        }

        private void GetOgrenciEtutleri()
        {
            // Replaces the page-session copy with a fresh database read, so applications made
            // elsewhere are seen before duplicate checks.
            OgrenciEtutleri = _etutOgrenciDal.GetByOgrenciSeviyeID_List(OgrenciSeviyeID);
        }

        /// <summary>
        /// How many rows the last course filter hid. It is reset at the start of each filtering
        /// run, and BasvurulabilirleriBagla uses it to choose its empty message.
        /// </summary>
        private int _dersNedeniyleGizlenen = 0;
        /// <summary>
        /// The student's course ids, normalised with KimlikAnahtari and loaded at most once per
        /// request.
        /// </summary>
        private List<string> _ogrenciDersleri;
        /// <summary>
        /// Set when reading the course list threw. DersSuzmesiGecerliMi then turns course filtering
        /// off rather than hiding everything.
        /// </summary>
        private bool _dersListesiAlinamadi;
        /// <summary>
        /// Whether course filtering applies in this request; null means it has not been decided
        /// yet.
        /// </summary>
        private bool? _dersSuzmesiGecerli;
        /// <summary>
        /// The student's level codes for topic filtering. An empty set means topics are not
        /// filtered by level.
        /// </summary>
        private HashSet<string> _ogrenciSeviyeKodlari;

        // Ogrencinin gordugu etut listesinden kendi aldigi dersin etudunde kalir.
        // Yalniz DersID'si dolu etutlerde sonuc acik: liste bosalmasin diye herhangi
        // bir hata ya da ders bulunamamasi hicbir etudu gizlemez.
        private DataTable OgrencininDersleriyleSuz(DataTable dt)
        {
            _dersNedeniyleGizlenen = 0;
            // An empty or null table is returned as it is, and the counter stays zero.
            if (dt == null || dt.Rows.Count == 0)
            {
                return dt;
            }
            // When the class has no course assignments, or the student's courses could not be
            // read, every row is kept and nothing counts as hidden.
            if (!DersSuzmesiGecerliMi())
            {
                return dt;
            }

            List<string> dersler = OgrencininDersIdleri();
            // Clone copies only the schema; ImportRow then copies each kept row with its values.
            DataTable sonuc = dt.Clone();
            foreach (DataRow satir in dt.Rows)
            {
                // The course id comes from the session definition, one cached query per session,
                // not from the row. A definition that cannot be loaded yields null, and the row is
                // kept.
                string dersId = EtudunDersID(satir);
                // Both sides are normalised, so the same GUID in different case or with or without
                // hyphens still matches.
                if (string.IsNullOrEmpty(dersId) || dersler.Contains(dersId))
                {
                    sonuc.ImportRow(satir);
                }
                else
                {
                    _dersNedeniyleGizlenen++;
                }
            }
            return sonuc;
        }

        // Öğrencinin aldığı derslerin kimlikleri; ders ataması yoksa şube dersleri
        private List<string> OgrencininDersIdleri()
        {
            // Memoised even when empty, so a student with no courses does not trigger repeated
            // queries.
            if (_ogrenciDersleri != null)
            {
                return _ogrenciDersleri;
            }
            List<string> dersler = new List<string>();
            // The list is cached before the query, so an early return or an exception still leaves
            // it memoised and the read is never retried in this request.
            _ogrenciDersleri = dersler;
            if (string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                return dersler;
            }

            DataSet ds;
            try
            {
                ds = new OgrenciDersDAL().find_DerslerByOgrenciSeviyeID(OgrenciSeviyeID, CurrentUser.DersYiliID);
            }
            catch
            {
                // The failure flag lets DersSuzmesiGecerliMi tell "could not read" apart from "has
                // no courses".
                _dersListesiAlinamadi = true;
                return dersler;
            }
            // A null DataSet, no tables or no DersID column returns the empty list without trying
            // the branch-course fallback below.
            if (ds == null || ds.Tables.Count == 0)
            {
                return dersler;
            }
            DataTable dt = ds.Tables[0];
            if (!dt.Columns.Contains("DersID"))
            {
                return dersler;
            }
            foreach (DataRow r in dt.Rows)
            {
                if (r["DersID"] == DBNull.Value)
                {
                    continue;
                }
                // Ids are normalised and deduplicated, so the same course listed twice or in a
                // different format is added once.
                string anahtar = KimlikAnahtari(Convert.ToString(r["DersID"]));
                if (anahtar.Length > 0 && !dersler.Contains(anahtar))
                {
                    dersler.Add(anahtar);
                }
            }

            // The branch-course fallback runs only when the direct query returned usable columns
            // but no course ids. Its ids are normalised and deduplicated in the same way.
            if (dersler.Count == 0)
            {
                try
                {
                    foreach (string dersId in _etutTanimlariDal.SubeDersIdleri(OgrenciSeviyeID))
                    {
                        string anahtar = KimlikAnahtari(dersId);
                        if (anahtar.Length > 0 && !dersler.Contains(anahtar))
                        {
                            dersler.Add(anahtar);
                        }
                    }
                }
                catch
                {
                    _dersListesiAlinamadi = true;
                }
            }
            return dersler;
        }

        /// <summary>
        /// Filtering applies only when SinifindaDersAtamasiVarMi reports assignments for the class
        /// and the student's course list was read without error. Either failure turns filtering
        /// off. The result is memoised for the request.
        /// </summary>
        private bool DersSuzmesiGecerliMi()
        {
            if (_dersSuzmesiGecerli.HasValue)
            {
                return _dersSuzmesiGecerli.Value;
            }
            bool gecerli;
            try
            {
                gecerli = _etutTanimlariDal.SinifindaDersAtamasiVarMi(OgrenciSeviyeID);
            }
            catch
            {
                gecerli = false;
            }
            if (gecerli)
            {
                // Called here only for its side effect: loading the list sets
                // _dersListesiAlinamadi if the read threw.
                OgrencininDersIdleri();
                if (_dersListesiAlinamadi)
                {
                    gecerli = false;
                }
            }
            _dersSuzmesiGecerli = gecerli;
            return gecerli;
        }

        /// <summary>
        /// The check repeated at apply time. It passes when filtering is off, when the session has
        /// no course or no loadable definition, or when the student takes the session's course.
        /// </summary>
        private bool OgrenciDersiMi(string etutId)
        {
            if (!DersSuzmesiGecerliMi())
            {
                return true;
            }
            EtutTanimlari e = EtutTanimi(etutId);
            string dersId = e == null ? null : KimlikAnahtari(e.DersID);
            return string.IsNullOrEmpty(dersId) || OgrencininDersIdleri().Contains(dersId);
        }

        private string EtudunDersID(DataRow satir)
        {
            // The row's ID is read through Alan, so a DataRow or a DataRowView both work.
            EtutTanimlari e = EtutTanimi(Convert.ToString(Alan(satir, "ID")));
            return e == null ? null : KimlikAnahtari(e.DersID);
        }

        /// <summary>
        /// Builds the application or cancellation text for the session's teacher. It finds the
        /// session's row in the page-session table by normalised id to get the course name, dates
        /// and times, and leaves those empty when the row is missing. Nothing is sent when the
        /// definition or the teacher id is missing. All failures are swallowed, so the caller's
        /// save stands.
        /// </summary>
        private void OgretmeneBasvuruBildirimiGonder(string etutId, bool iptal)
        {
            try
            {
                EtutTanimlari etut = EtutTanimi(etutId);
                if (etut == null || string.IsNullOrEmpty(etut.OgretmenID))
                {
                    return;
                }

                DataRow satir = null;
                if (BasvurulabilirEtutler != null)
                {
                    string aranan = KimlikAnahtari(etutId);
                    foreach (DataRow item in BasvurulabilirEtutler.Rows)
                    {
                        if (KimlikAnahtari(Convert.ToString(Alan(item, "ID"))) == aranan)
                        {
                            satir = item;
                            break;
                        }
                    }
                }

                string ogrenci = BasvuranOgrenciAdi();
                string ders = Convert.ToString(Alan(satir, "Ders"));
                // With no row, the date and time are empty strings. The course name is also empty,
                // because Alan returns null for a null row.
                string tarih = satir == null ? "" : TarihAraligi(satir, "EtutTarihi", "EtutBitisTarihi");
                string saat = satir == null ? "" : SaatAraligi(satir, "EtutBaslamaSaati", "EtutBitisSaati");

                string icerik = string.Format(iptal
                    ? "{0}, {1} {2} tarihli {3} etüdünüze yaptığı başvuruyu iptal etti."
                    : "{0}, {1} {2} tarihli {3} etüdünüze başvurdu.",
                    string.IsNullOrEmpty(ogrenci) ? "Bir öğrenci" : ogrenci, tarih, saat, ders);
                // Replace is not overlapping, so one pass turns three spaces into two; the loop
                // repeats until none are left. For example, with empty parts "Ali,   tarihli
                // etüdünüze başvurdu." becomes "Ali, tarihli etüdünüze başvurdu."
                while (icerik.IndexOf("  ") >= 0) { icerik = icerik.Replace("  ", " "); }

                // The title depends on whether this is an application or a cancellation. The
                // trimmed text goes to EtutHelper together with the institution, school and year
                // of the current user.
                EtutHelper.OgretmeneBildirimGonder(this, CurrentUser.KurumID, CurrentUser.OkulID,
                    CurrentUser.DersYiliID, etut.OgretmenID,
                    iptal ? "ETÜT BAŞVURU İPTALİ" : "ETÜT BAŞVURUSU",
                    icerik.Trim());
            }
            catch
            {
                // Bildirim hatası kaydın kendisini hataya çevirmemeli
            }
        }

        // Etüt iptalini öğretmene ve veliye bildirir; metin etüdün özel ya da grup olmasına göre seçilir
        private void OgretmeneEtutIptalBildirimiGonder(string etutId, DataRow satir)
        {
            try
            {
                // The row passed in comes from the student's own registrations, so the course,
                // dates and times describe the session being left.
                EtutTanimlari etut = EtutTanimi(etutId);
                if (etut == null)
                {
                    return;
                }

                int ozelTurID = OzelEtutTurID();
                // A session counts as one-to-one only when a one-to-one type id was found and
                // matches. Otherwise the group-session wording is used.
                bool ozel = ozelTurID > 0 && etut.EtutTurID == ozelTurID;

                string ogrenci = BasvuranOgrenciAdi();
                string ders = Convert.ToString(Alan(satir, "Ders"));
                string tarih = satir == null ? "" : TarihAraligi(satir, "EtutTarihi", "EtutBitisTarihi");
                string saat = satir == null ? "" : SaatAraligi(satir, "EtutBaslamaSaati", "EtutBitisSaati");

                // The text for the teacher says the student cancelled a one-to-one session or will
                // not attend a group session, and a missing name becomes the generic phrase.
                string icerik = string.Format(ozel
                    ? "{0} {1} {2} tarihli {3} özel etüdünü iptal etmiştir."
                    : "{0} {1} {2} tarihli {3} grup etüdünüze katılmayacaktır.",
                    string.IsNullOrEmpty(ogrenci) ? "Bir öğrenci" : ogrenci, tarih, saat, ders);
                while (icerik.IndexOf("  ") >= 0) { icerik = icerik.Replace("  ", " "); }

                EtutHelper.OgretmeneBildirimGonder(this, CurrentUser.KurumID, CurrentUser.OkulID,
                    CurrentUser.DersYiliID, etut.OgretmenID,
                    "ETÜT İPTALİ",
                    icerik.Trim());

                // Veliye bildirim
                string icerikVeli = string.Format(ozel
                    ? "Sevgili veli, öğrenciniz {0} {1} {2} tarihli {3} özel etüdünü iptal etmiştir."
                    : "Sevgili veli, öğrenciniz {0} {1} {2} tarihli {3} grup etüdüne katılmayacaktır.",
                    string.IsNullOrEmpty(ogrenci) ? "" : ogrenci, tarih, saat, ders);
                while (icerikVeli.IndexOf("  ") >= 0) { icerikVeli = icerikVeli.Replace("  ", " "); }

                // EtutHelper resolves the parent from the level id. The same try block covers both
                // messages, so a failure on the teacher's message also skips the parent's.
                EtutHelper.VeliyeIptalBildirimiGonder(this, CurrentUser.KurumID, CurrentUser.OkulID,
                    CurrentUser.DersYiliID,
                    OgrenciSeviyeID,
                    "ETÜT İPTALİ",
                    icerikVeli.Trim());
            }
            catch
            {
                // Bildirim hatası kaydın kendisini hataya çevirmemeli
            }
        }

        /// <summary>
        /// Loads the level record, then the person it points to, and returns first and last name
        /// trimmed. A missing record or any exception gives null, and callers substitute a generic
        /// phrase.
        /// </summary>
        private string BasvuranOgrenciAdi()
        {
            try
            {
                OgrenciSeviye seviye = (OgrenciSeviye)(new OgrenciSeviyeDAL().convertToEntity(
                    new OgrenciSeviyeDAL().getByID(OgrenciSeviyeID)));
                if (seviye == null)
                {
                    return null;
                }
                Kisi kisi = (Kisi)(new KisiDAL().convertToEntity(new KisiDAL().getByID(seviye.OgrenciID)));
                return kisi == null ? null : (kisi.Adi + " " + kisi.Soyadi).Trim();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// A per-request cache around GetEtutById. An empty id returns null without a query.
        /// Exceptions become a cached null, so every caller must handle a missing definition.
        /// </summary>
        private EtutTanimlari EtutTanimi(string etutId)
        {
            if (string.IsNullOrEmpty(etutId))
            {
                return null;
            }
            EtutTanimlari tanim;
            if (_etutOnbellegi.TryGetValue(etutId, out tanim))
            {
                return tanim;
            }
            try
            {
                tanim = _etutTanimlariDal.GetEtutById(etutId);
            }
            catch
            {
                tanim = null;
            }
            _etutOnbellegi[etutId] = tanim;
            return tanim;
        }

        // Kimlik kiyaslari buyuk/kucuk harf ve tire bicimine takilmasin diye tek kural
        private static string KimlikAnahtari(string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                return string.Empty;
            }
            try
            {
                return new Guid(id).ToString("D");
            }
            catch
            {
                return id.Trim().ToLowerInvariant();
            }
        }

        // Özel etüt bire birdir: ilk başvuran kapar. Başka bir öğrencinin kaydı
        // bulunan özel etüt listeden çıkarılır.
        private DataTable KapilmisOzelEtutleriCikar(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
            {
                return dt;
            }
            int ozelTurID = OzelEtutTurID();
            if (ozelTurID <= 0)
            {
                // Tür tanımı okunamadıysa hiçbir etüt gizlenmez
                return dt;
            }

            // The result table keeps the schema. Rows are copied only when they are not held by
            // another student.
            DataTable sonuc = dt.Clone();
            foreach (DataRow satir in dt.Rows)
            {
                string id = Convert.ToString(Alan(satir, "ID"));
                EtutTanimlari tanim = EtutTanimi(id);
                // A row is hidden when it is a one-to-one session, someone is registered to it,
                // and that someone is not this student. The student's own one-to-one session
                // therefore stays visible so it can be cancelled. This costs one registration
                // query per one-to-one row.
                bool kapalı = tanim != null && tanim.EtutTurID == ozelTurID
                    && KayitliOgrenciVarMi(id) && !BasvurduMu(id);
                if (!kapalı)
                {
                    sonuc.ImportRow(satir);
                }
            }
            return sonuc;
        }

        // Başvuru anında aynı denetim tekrarlanır
        private bool OzelEtutKapilmisMi(string etutId)
        {
            // With no one-to-one type found, nothing counts as taken.
            int ozelTurID = OzelEtutTurID();
            if (ozelTurID <= 0)
            {
                return false;
            }
            EtutTanimlari tanim = EtutTanimi(etutId);
            if (tanim == null || tanim.EtutTurID != ozelTurID)
            {
                return false;
            }
            // The same three conditions as the list filter, run against fresh registration data
            // when the user applies.
            return KayitliOgrenciVarMi(etutId) && !BasvurduMu(etutId);
        }

        /// <summary>
        /// Any registration counts, including the current student's. A query failure answers false,
        /// so the session is treated as free.
        /// </summary>
        private bool KayitliOgrenciVarMi(string etutId)
        {
            if (string.IsNullOrEmpty(etutId))
            {
                return false;
            }
            try
            {
                DataTable dt = _etutOgrenciDal.GetByEtutID(etutId);
                return dt != null && dt.Rows.Count > 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The one-to-one session type id, looked up once per request; zero means none was found.
        /// </summary>
        private int? _ozelTurID;

        /// <summary>
        /// Scans the session types and takes the first whose description, lower-cased, contains
        /// "özel" or "ozel". Its ID is parsed as an integer, so a non-numeric id gives 0. Callers
        /// treat 0 as "no one-to-one type", which turns off hiding held sessions, the capture check
        /// and cancelling from the first tab.
        /// </summary>
        private int OzelEtutTurID()
        {
            if (_ozelTurID.HasValue)
            {
                return _ozelTurID.Value;
            }
            int id = 0;
            try
            {
                DataTable dt = new EtutTurleriDAL().GetAll();
                if (dt != null)
                {
                    foreach (DataRow r in dt.Rows)
                    {
                        string tanim = Convert.ToString(r["EtutTanimi"]);
                        if (!string.IsNullOrEmpty(tanim))
                        {
                            string t = tanim.ToLowerInvariant();
                            if (t.Contains("özel") || t.Contains("ozel"))
                            {
                                int.TryParse(Convert.ToString(r["ID"]), out id);
                                break;
                            }
                        }
                    }
                }
            }
            catch
            {
                id = 0;
            }
            _ozelTurID = id;
            return id;
        }

        // Aynı dersten bir haftada en çok etüt alınabilir (Ders Etüt Limiti).
        // Boş dönüş: limit yok ya da hafta sınırı tespit edilemedi - başvuru serbest
        private string HaftalikLimitHatasi(string etutId)
        {
            try
            {
                // Without a definition or a course id there is no limit to apply.
                EtutTanimlari etut = EtutTanimi(etutId);
                if (etut == null || string.IsNullOrEmpty(etut.DersID))
                {
                    return null;
                }
                DersEtutLimitDAL limitDal = new DersEtutLimitDAL();

                // The limit is per school year and course; zero or a negative value means
                // unlimited.
                int limit = limitDal.DersLimiti(CurrentUser.DersYiliID, etut.DersID);
                if (limit <= 0)
                {
                    return null;
                }

                // The session's first date decides which Monday-to-Sunday week is counted; with no
                // date the check is skipped.
                DateTime? tarih = limitDal.EtudunIlkTarihi(etutId);
                if (!tarih.HasValue)
                {
                    return null;
                }
                DateTime baslangic = HaftaninBasi(tarih.Value);
                DateTime bitis = baslangic.AddDays(6);

                // The student's session count for this course in that week is compared with the
                // limit. The week's bounds are the Monday found below and the Sunday six days
                // later.
                int sayi = limitDal.OgrencininHaftalikEtutSayisi(OgrenciSeviyeID, etut.DersID, baslangic, bitis, etutId);
                // A count below the limit allows the application. For example, with a limit of 2,
                // a count of 1 passes and a count of 2 returns the message, which shows the week,
                // 2 and 2. Any exception returns null, so a failing limit query never blocks an
                // application.
                if (sayi < limit)
                {
                    return null;
                }

                return string.Format(
                    "Bu derste haftalık etüt limitine ulaştınız. {0} – {1} haftasında bu dersten en fazla {2} etüde katılabilirsiniz; şu an {3} etüde kayıtlısınız.",
                    baslangic.ToString("dd.MM.yyyy"), bitis.ToString("dd.MM.yyyy"), limit, sayi);
            }
            catch
            {
                return null;
            }
        }

        // Pazartesi–Pazar haftası
        private static DateTime HaftaninBasi(DateTime tarih)
        {
            // DayOfWeek numbers Sunday 0 through Saturday 6. Sunday steps back 6 days and any
            // other day steps back its number minus one: Wednesday (3) goes back 2 days to Monday.
            // The time of day is dropped.
            int gun = (int)tarih.DayOfWeek; // Pazar = 0
            int fark = gun == 0 ? 6 : gun - 1;
            return tarih.Date.AddDays(-fark);
        }

        // Konu alanı teknik olarak "" / "-1" / boş guid tutabiliyor - üçü de "belirlenmemiş"
        private static bool KonuBosMu(string konu)
        {
            if (string.IsNullOrEmpty(konu))
            {
                return true;
            }
            // Trimming first means whitespace around "-1" still counts as no topic.
            string t = konu.Trim();
            return t.Length == 0 || t == "-1" || t == Guid.Empty.ToString();
        }

        // Bir dersin tüm konuları; ders başına tek sorgu, sonuç önbellekte tutulur
        private List<ListItem> DersinKonulari(string dersId)
        {
            if (string.IsNullOrEmpty(dersId))
            {
                return new List<ListItem>();
            }
            List<ListItem> onbellek;
            if (_konuOnbellegi.TryGetValue(dersId, out onbellek))
            {
                return onbellek;
            }

            List<ListItem> sonuc = new List<ListItem>();
            try
            {
                OgretimProgramiDAL programDal = new OgretimProgramiDAL();
                // Topics come from the teaching programme for the current year and this course.
                DataTable konular = programDal.GetByDersYiliIdDersSabitID(CurrentUser.DersYiliID, dersId);
                if (konular != null)
                {
                    foreach (DataRow k in konular.Rows)
                    {
                        // Each item shows "Seviye - DugumAciklama" and carries the node id as its
                        // value, which is what gets written to the session's Konu field.
                        sonuc.Add(new ListItem(
                            string.Format("{0} - {1}", Convert.ToString(k["Seviye"]), Convert.ToString(k["DugumAciklama"])),
                            Convert.ToString(k["DugumID"])));
                        // Records each node's level code for OgrencininSeviyesindekiKonular.
                        _konuSeviyeKodu[Convert.ToString(k["DugumID"])] = EtutHelper.KonuSeviyeKodu(k["Seviye"]);
                    }
                }
            }
            catch
            {
                // On failure, the items already added are dropped, and the course shows no topic
                // choices for the rest of the request.
                sonuc.Clear();
            }
            _konuOnbellegi[dersId] = sonuc;
            return sonuc;
        }

        // Dersin konularından öğrencinin seviyesindekiler; seviye kodu okunamazsa tüm konular
        private List<ListItem> OgrencininSeviyesindekiKonular(string dersId)
        {
            List<ListItem> tum = DersinKonulari(dersId);
            // Level codes are read once per request, and a failure gives an empty set.
            if (_ogrenciSeviyeKodlari == null)
            {
                try
                {
                    _ogrenciSeviyeKodlari = EtutHelper.OgrenciSeviyeKodlari(new string[] { OgrenciSeviyeID });
                }
                catch
                {
                    _ogrenciSeviyeKodlari = new HashSet<string>();
                }
            }
            // With no level codes, the student sees every topic of the course.
            if (_ogrenciSeviyeKodlari.Count == 0)
            {
                return tum;
            }
            List<ListItem> filtreli = new List<ListItem>();
            foreach (ListItem it in tum)
            {
                string kod;
                // A topic is kept only when its level code is known and is one of the student's.
                // Topics with no recorded code are dropped once filtering applies.
                if (_konuSeviyeKodu.TryGetValue(it.Value, out kod) && _ogrenciSeviyeKodlari.Contains(kod))
                {
                    filtreli.Add(it);
                }
            }
            return filtreli;
        }

        // Etüde kayıtlı konunun okunur adı: önce programdan, yoksa listedeki değer,
        // o da yoksa konu kimliği
        private string KonuAdi(string dersId, string konuId, object listedenGelen)
        {
            string listeden = Convert.ToString(listedenGelen);
            // When the session has no topic, the list's own Konu value is returned as it is, which
            // may be empty; the caller then shows a dash.
            if (KonuBosMu(konuId))
            {
                return listeden;
            }
            foreach (ListItem k in DersinKonulari(dersId))
            {
                // The id comparison ignores case. A topic missing from the programme falls back to
                // the list value, then to the raw id.
                if (string.Equals(k.Value, konuId, StringComparison.OrdinalIgnoreCase))
                {
                    return k.Text;
                }
            }
            if (!string.IsNullOrEmpty(listeden))
            {
                return listeden;
            }
            return konuId;
        }

        // Etütte kayıtlı öğrenci kalmadıysa bu kullanıcının seçtiği konu geri alınır
        private void OgrencininSectigiKonuyuGeriAl(string etutId)
        {
            if (string.IsNullOrEmpty(etutId))
            {
                return;
            }
            try
            {
                // The topic is kept while anyone is still registered.
                if (KayitliOgrenciVarMi(etutId))
                {
                    return;
                }
                // Read directly instead of from the cache, so the save works on the current
                // definition.
                EtutTanimlari etut = _etutTanimlariDal.GetEtutById(etutId);
                if (etut == null || KonuBosMu(etut.Konu))
                {
                    return;
                }
                // Only the user who last wrote the session clears the topic, so a topic chosen
                // through another user's application stays.
                if (!string.Equals(etut.SonIslemKullaniciID, CurrentUser.UserID, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                etut.Konu = string.Empty;
                etut.SonIslemTarihi = DateTime.Now;
                _etutTanimlariDal.save(etut);
                // The cache entry is dropped so later reads in this request see the cleared topic.
                _etutOnbellegi.Remove(etutId);
            }
            catch
            {
            }
        }

        // Öğrencinin seçtiği konuyu konusu belirlenmemiş etüde yazar;
        // konu zaten belirlenmişse uyarı metni döner
        private string EtudeKonuYaz(string etutId, string konuId)
        {
            // No session id, or a topic that counts as empty (including the "-1" placeholder),
            // writes nothing.
            if (string.IsNullOrEmpty(etutId) || KonuBosMu(konuId))
            {
                return null;
            }
            // Read fresh, not from the cache, so a topic set by another application since the page
            // loaded is seen.
            EtutTanimlari etut = _etutTanimlariDal.GetEtutById(etutId);
            if (etut == null)
            {
                return null;
            }
            // The first applicant's topic wins, and the later applicant gets a warning while the
            // application itself still goes ahead.
            if (!KonuBosMu(etut.Konu))
            {
                return "Bu etüdün konusu başka bir öğrencinin başvurusuyla belirlenmiş; başvurun mevcut konuyla kaydedildi.";
            }
            etut.Konu = konuId;
            // Records this user as the last editor, which lets OgrencininSectigiKonuyuGeriAl undo
            // the topic if they cancel and leave the session empty.
            etut.SonIslemKullaniciID = CurrentUser.UserID;
            etut.SonIslemTarihi = DateTime.Now;
            _etutTanimlariDal.save(etut);
            _etutOnbellegi.Remove(etutId);
            return null;
        }

        // Konu belirlenmemis, basvurulabilir etutlerde satir icindeki dropdown'i
        // ekrana getirir.
        protected void rptBasvurulabilir_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            {
                return;
            }
            Literal ltKonu = e.Item.FindControl("ltKonu") as Literal;
            DropDownList cmb = e.Item.FindControl("cmbKonuSecim") as DropDownList;
            // Without both controls in the template the row is left untouched.
            if (ltKonu == null || cmb == null)
            {
                return;
            }

            object veri = e.Item.DataItem;
            string etutId = Convert.ToString(Alan(veri, "ID"));
            EtutTanimlari etut = EtutTanimi(etutId);
            // The course and topic come from the session definition, not the bound row.
            string dersId = etut == null ? null : etut.DersID;
            string konuId = etut == null ? null : etut.Konu;

            // The dropdown appears only when the session has no topic and the row is open to this
            // student: the window is open, there is room, the student has not applied and there is
            // no clash. It also needs at least one topic at the student's level.
            if (KonuBosMu(konuId) && BasvurabilirMi(veri))
            {
                List<ListItem> secenekler = OgrencininSeviyesindekiKonular(dersId);
                if (secenekler.Count > 0)
                {
                    cmb.Items.Clear();
                    // The placeholder value "-1" counts as no topic in KonuBosMu, so submitting
                    // without a choice writes nothing.
                    cmb.Items.Add(new ListItem("Konu seçiniz (isteğe bağlı)", "-1"));
                    foreach (ListItem k in secenekler)
                    {
                        cmb.Items.Add(new ListItem(k.Text, k.Value));
                    }
                    cmb.SelectedIndex = 0;
                    cmb.ToolTip = "Konusu belirlenmemiş; seçtiğiniz konu etüde işlenir.";
                    cmb.Visible = true;
                    ltKonu.Visible = false;
                    return;
                }
            }

            cmb.Visible = false;
            ltKonu.Visible = true;
            // Otherwise the text shows the topic name: first from the programme, then the list
            // value, then the raw id.
            string metin = KonuAdi(dersId, konuId, Alan(veri, "Konu"));
            if (string.IsNullOrEmpty(metin))
            {
                ltKonu.Text = "—";
                return;
            }
            // title: dar kolonda kırpılan konu adının tamamı görünür
            ltKonu.Text = string.Format("<span class=\"eob-konu-metin\" title=\"{0}\">{0}</span>", Server.HtmlEncode(metin));
        }

        protected void rptBasvurulabilir_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            string etutId = Convert.ToString(e.CommandArgument);
            if (string.IsNullOrEmpty(etutId))
            {
                return;
            }
            // For both apply and cancel, the group's application window is checked first, and a
            // closed window stops the command with its reason.
            if (e.CommandName == "Basvur" || e.CommandName == "BasvuruIptal")
            {
                // A null result, which includes an unreadable or missing group record, lets the
                // command continue.
                string penceriHata = BasvuruPenceresiHatasi(etutId);
                if (penceriHata != null)
                {
                    ltInfo.Text = base.ShowMessage(penceriHata, MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }
            }

            if (e.CommandName == "Basvur")
            {
                // The row is fetched fresh from the database rather than taken from the
                // page-session table, so the window and quota checks use current participant
                // counts.
                DataRow basvuruSatiri = BasvurulabilirSatiri(etutId);
                if (basvuruSatiri == null || !BasvuruPenceresiAcikMi(basvuruSatiri))
                {
                    ltInfo.Text = base.ShowMessage("Bu etüt başvuruya açık değil.", MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }
                // A capacity of zero or a missing capacity means unlimited; otherwise the session
                // is full when participants reach capacity.
                if (KontenjanDoluMu(Alan(basvuruSatiri, "Kapasite"), Alan(basvuruSatiri, "KatilimSayisi")))
                {
                    ltInfo.Text = base.ShowMessage("Bu etüdün kontenjanı doldu.", MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }
                // Registrations are reloaded so an application made in another window counts as a
                // duplicate.
                GetOgrenciEtutleri();
                if (BasvurduMu(etutId))
                {
                    ltInfo.Text = base.ShowMessage("Bu etüde zaten başvurdunuz.", MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }
                // The checks run in order: course assignment, one-to-one capture, weekly limit,
                // then clash. Each failure shows a warning and rebinds, so the grid reflects the
                // latest state.
                if (!OgrenciDersiMi(etutId))
                {
                    ltInfo.Text = base.ShowMessage("Bu etüdün dersi size atanmamış olduğu için başvuru yapılamaz.", MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }
                if (OzelEtutKapilmisMi(etutId))
                {
                    ltInfo.Text = base.ShowMessage("Bu özel etüt başka bir öğrenci tarafından alındı; başvuru kapandı.", MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }

                string limitHata = HaftalikLimitHatasi(etutId);
                if (limitHata != null)
                {
                    ltInfo.Text = base.ShowMessage(limitHata, MessageType.Warning);
                    BasvurulabilirleriBagla();
                    return;
                }

                int cakismaTuru;
                // Returns the clash description, or null when there is none, and ORs the clash
                // kinds into cakismaTuru.
                string cakisma = BasvuruCakismasi(etutId, out cakismaTuru);
                if (cakisma == null)
                {
                    DropDownList cmb = e.Item.FindControl("cmbKonuSecim") as DropDownList;
                    // The topic is read only when the dropdown was visible for this row; otherwise
                    // null is passed and EtudeKonuYaz writes nothing.
                    string secilenKonu = cmb != null && cmb.Visible ? cmb.SelectedValue : null;
                    string konuSorunu = EtudeKonuYaz(etutId, secilenKonu);

                    EtutOgrenci kayit = new EtutOgrenci();
                    // Each registration gets a new GUID as its id.
                    kayit.ID = Guid.NewGuid().ToString();
                    kayit.EtutID = etutId;
                    kayit.OgrenciSeviyeID = OgrenciSeviyeID;
                    _etutOgrenciDal.save(kayit);
                    // The teacher is notified only after the registration is saved; notification
                    // failures are swallowed.
                    OgretmeneBasvuruBildirimiGonder(etutId, false);
                    // A topic conflict is the only message shown on success; otherwise the rebound
                    // grid reflects the application.
                    if (konuSorunu != null)
                    {
                        ltInfo.Text = base.ShowMessage(konuSorunu, MessageType.Warning);
                    }
                }
                else
                {
                    // A type of 0, from clash rows with no recognised type, reads as a session
                    // clash. The clash text is HTML-encoded because it contains course names from
                    // the data.
                    ltInfo.Text = base.ShowMessage(
                        "Bu etüde başvuramazsınız: aynı saatte " + CakismaNedeni(cakismaTuru == 0 ? CAKISMA_EN_GENIS : cakismaTuru, true)
                        + " var (" + Server.HtmlEncode(cakisma) + "). Başka bir saatteki etüdü seçebilirsiniz.",
                        MessageType.Warning);
                }
            }
            else if (e.CommandName == "BasvuruIptal")
            {
                // Whether the student had applied is taken from the registrations stored at the
                // last binding, before the delete, which runs either way. Logging and the teacher
                // notification happen only for a real application.
                bool basvurduydu = BasvurduMu(etutId);
                _etutOgrenciDal.DeleteByOgrenciSeviyeID(etutId, OgrenciSeviyeID);
                if (basvurduydu)
                {
                    IptalKaydet(etutId);
                    OgretmeneBasvuruBildirimiGonder(etutId, true);
                }
                // Runs after the delete, so an empty session can have the topic this user chose
                // removed.
                OgrencininSectigiKonuyuGeriAl(etutId);
            }

            // Every path that falls through here rebinds, which reloads registrations, filters and
            // clashes.
            BasvurulabilirleriBagla();
        }

        // Başvuruya açık etütler arasında verilen kimliğin güncel satırı; yoksa null
        private DataRow BasvurulabilirSatiri(string etutId)
        {
            // A fresh query on every call, and ids are compared after normalisation.
            DataTable dt = _etutTanimlariDal.GetBasvurubilirEtutler(CurrentUser.DersYiliID);
            if (dt == null || !dt.Columns.Contains("ID"))
            {
                return null;
            }
            string aranan = KimlikAnahtari(etutId);
            foreach (DataRow r in dt.Rows)
            {
                if (KimlikAnahtari(Convert.ToString(r["ID"])) == aranan)
                {
                    return r;
                }
            }
            return null;
        }

        // Çakışma türleri; türü bilinmeyen çakışma etüt çakışması sayılır
        const int CAKISMA_DERS = 1;
        /// <summary>
        /// The clash kinds are distinct bits, so rows of both kinds OR to 3, which CakismaNedeni
        /// shows as "course and session". An unknown kind reads as CAKISMA_EN_GENIS, that is, a
        /// session clash.
        /// </summary>
        const int CAKISMA_ETUT = 2;
        const int CAKISMA_EN_GENIS = CAKISMA_ETUT;

        /// <summary>
        /// A plain yes-or-no clash check, used only when the detailed query fails. An empty id
        /// counts as no clash.
        /// </summary>
        private bool IsEtutCakismaVar(string etutId)
        {
            if (string.IsNullOrEmpty(etutId))
            {
                return false;
            }
            return _etutOgrenciDal.CakismaVarMi(OgrenciSeviyeID, etutId);
        }

        /// <summary>
        /// Builds the clash text for one session. Each clash row adds its kind to tur and its
        /// description once to the list, joined with commas. For example, a course row for Fizik
        /// and a session row for Kimya give tur 3 and "Fizik dersi · …, Kimya etüdü · …". No
        /// session or level id, or no rows, gives null.
        /// </summary>
        private string BasvuruCakismasi(string etutId, out int tur)
        {
            tur = 0;
            if (string.IsNullOrEmpty(etutId) || string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                return null;
            }
            try
            {
                DataTable alan = _etutTanimlariDal.OgrenciCakismalariEtut(
                    new System.Collections.Generic.List<string> { OgrenciSeviyeID }, etutId);
                if (alan == null || alan.Rows.Count == 0)
                {
                    return null;
                }
                List<string> ilkDegisenler = new List<string>();
                foreach (DataRow r in alan.Rows)
                {
                    tur = tur | CakismaTuru(r);
                    string satir = CakismaSatiri(r);
                    if (!ilkDegisenler.Contains(satir))
                    {
                        ilkDegisenler.Add(satir);
                    }
                }
                return string.Join(", ", ilkDegisenler.ToArray());
            }
            catch
            {
                // If the detailed query throws, the simple check decides, and the text becomes a
                // generic phrase with the session kind.
                tur = CAKISMA_EN_GENIS;
                return IsEtutCakismaVar(etutId) ? "başka bir etüt" : null;
            }
        }

        protected void rptEtutlerim_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            string etutId = Convert.ToString(e.CommandArgument);
            // Only the cancel command with an id, and only for users allowed to apply, is handled
            // here.
            if (e.CommandName != "EtutIptal" || string.IsNullOrEmpty(etutId) || !BasvuruYetkisi)
            {
                return;
            }

            DataRow satir = null;
            // The row must come from the student's own registrations: finding it proves the
            // registration and supplies the date, start time and course name for the time check
            // and the notifications.
            DataTable dt = _etutOgrenciDal.GetByOgrenciSeviyeID(OgrenciSeviyeID);
            if (dt != null && dt.Columns.Contains("ID"))
            {
                string aranan = KimlikAnahtari(etutId);
                foreach (DataRow r in dt.Rows)
                {
                    if (KimlikAnahtari(Convert.ToString(r["ID"])) == aranan)
                    {
                        satir = r;
                        break;
                    }
                }
            }

            if (satir == null)
            {
                ltInfo.Text = base.ShowMessage("Bu etüde kaydınız bulunamadı.", MessageType.Warning);
            }
            else if (!EtutlerimdenIptalEdebilirMi(satir))
            {
                ltInfo.Text = base.ShowMessage("Başlamış ya da geçmiş bir etüt iptal edilemez.", MessageType.Warning);
            }
            else
            {
                // The order is: delete, log who cancelled, notify the teacher and parent, undo
                // this user's topic, cancel a session left empty, then reload registrations. The
                // topic and empty-session steps both depend on no registrations remaining.
                _etutOgrenciDal.DeleteByOgrenciSeviyeID(etutId, OgrenciSeviyeID);
                IptalKaydet(etutId);
                OgretmeneEtutIptalBildirimiGonder(etutId, satir);
                OgrencininSectigiKonuyuGeriAl(etutId);
                BosKalanEtuduIptalEt(etutId);
                GetOgrenciEtutleri();
                ltInfo.Text = base.ShowMessage("Etüt iptal edildi.", MessageType.Success);
            }

            EtutlerimiBagla();
        }

        // İptali, yapanın öğrenci mi veli mi olduğuyla birlikte kaydeder
        private void IptalKaydet(string etutId)
        {
            try
            {
                // The user counts as the student when their user id equals the active student id,
                // ignoring case; otherwise the cancellation is logged as made by the parent.
                // Logging failures are swallowed.
                bool ogrenciMi = string.Equals(CurrentUser.UserID, CurrentUser.AktifOgrenciID, StringComparison.OrdinalIgnoreCase);
                Kullanici kullanici = CurrentUser.Kullanici;
                string adSoyad = kullanici == null ? null : (kullanici.Adi + " " + kullanici.Soyadi).Trim();
                _etutTanimlariDal.OgrenciIptaliKaydet(etutId, OgrenciSeviyeID, CurrentUser.UserID,
                    ogrenciMi ? "Öğrenci" : "Veli", adSoyad);
            }
            catch
            {
            }
        }

        // Kayıtlı öğrencisi kalmayan etüt, başvurusu hâlâ açık değilse iptal durumuna alınır
        private void BosKalanEtuduIptalEt(string etutId)
        {
            try
            {
                // Any remaining registration keeps the session as it is.
                if (KayitliOgrenciVarMi(etutId))
                {
                    return;
                }

                GrupEtutleri grup = null;
                try
                {
                    grup = new GrupEtutleriDAL().GetGrupEtutByEtutID(etutId);
                }
                catch
                {
                }
                // A group session still taking online applications is kept, whether it has no
                // deadline or its deadline has not passed. A group record that cannot be read is
                // treated as absent, so the session goes on to be cancelled.
                if (grup != null && grup.OnlineBasvuruAlabilir
                    && (!grup.OnlineBasvuruBitisTarihi.HasValue || DateTime.Now <= grup.OnlineBasvuruBitisTarihi.Value))
                {
                    return;
                }

                // Without a known cancelled-status id the session is left unchanged.
                int iptalDurumID = EtutHelper.IptalDurumuKimligi();
                if (iptalDurumID <= 0)
                {
                    return;
                }

                EtutTanimlari etut = _etutTanimlariDal.GetEtutById(etutId);
                // A session already in the cancelled status is not saved again, so the note is not
                // appended twice.
                if (etut == null || etut.EtutDurumID == iptalDurumID)
                {
                    return;
                }
                etut.EtutDurumID = iptalDurumID;
                // The cancellation note is appended to any existing description and becomes the
                // whole description when there is none. Failures anywhere in this method are
                // swallowed.
                etut.Aciklama = string.IsNullOrEmpty(etut.Aciklama) || etut.Aciklama.Trim().Length == 0
                    ? "Öğrenci tarafından iptal edildi."
                    : etut.Aciklama.Trim() + " — Öğrenci tarafından iptal edildi.";
                etut.SonIslemTarihi = DateTime.Now;
                _etutTanimlariDal.save(etut);
                _etutOnbellegi.Remove(etutId);
            }
            catch
            {
            }
        }

        // Etütlerim listesinden yalnız başlamamış özel etüt iptal edilebilir
        protected bool EtutlerimdenIptalEdebilirMi(object satir)
        {
            if (!BasvuruYetkisi)
            {
                return false;
            }
            int ozelTurID = OzelEtutTurID();
            EtutTanimlari tanim = EtutTanimi(Convert.ToString(Alan(satir, "ID")));
            // Only one-to-one sessions qualify. With no one-to-one type found, nothing can be
            // cancelled from this tab.
            if (ozelTurID <= 0 || tanim == null || tanim.EtutTurID != ozelTurID)
            {
                return false;
            }

            DateTime? tarih = TariheCevir(Alan(satir, "EtutTarihi"));
            // A session with no readable date stays cancellable.
            if (!tarih.HasValue)
            {
                return true;
            }
            // The start is the session date plus its start time, read as a TimeSpan, a DateTime or
            // parseable text. With an unreadable time, the cutoff is midnight at the start of that
            // day. For example, a session starting at 14:30 can be cancelled until 14:30 on its
            // date.
            DateTime baslangic = tarih.Value.Date;
            object saat = Alan(satir, "EtutBaslamaSaati");
            TimeSpan okunan;
            if (saat is TimeSpan)
            {
                baslangic = baslangic.Add((TimeSpan)saat);
            }
            else if (saat is DateTime)
            {
                baslangic = baslangic.Add(((DateTime)saat).TimeOfDay);
            }
            else if (saat != null && saat != DBNull.Value && TimeSpan.TryParse(Convert.ToString(saat), out okunan))
            {
                baslangic = baslangic.Add(okunan);
            }
            return DateTime.Now < baslangic;
        }

        /// <summary>
        /// Checks one row for the markup and ItemDataBound: the window is open, there is room, the
        /// student has not applied and there is no clash. The course, one-to-one capture and weekly
        /// limit checks run only when the command is handled.
        /// </summary>
        protected bool BasvurabilirMi(object satir)
        {
            if (!BasvuruPenceresiAcikMi(satir))
            {
                return false;
            }
            if (KontenjanDoluMu(Alan(satir, "Kapasite"), Alan(satir, "KatilimSayisi")))
            {
                return false;
            }
            if (BasvurduMu(Alan(satir, "ID")))
            {
                return false;
            }
            return CakismaMetni(Alan(satir, "ID")) == null;
        }

        // Çakışmanın dersten mi etütten mi geldiği; uyarı metni buna göre seçilir
        private static int CakismaTuru(DataRow r)
        {
            // A "Tur" value of "Ders" marks a course clash; any other value, or no such column,
            // marks a session clash.
            return r.Table.Columns.Contains("Tur") && Convert.ToString(r["Tur"]) == "Ders"
                ? CAKISMA_DERS : CAKISMA_ETUT;
        }

        private static string CakismaNedeni(int tur, bool sizli)
        {
            // sizli selects the second-person wording for messages; otherwise the neutral wording
            // used in badges is returned.
            string ders = sizli ? "dersiniz" : "dersin";
            string etut = sizli ? "başka etüdünüz" : "başka etüdün";
            if (tur == (CAKISMA_DERS | CAKISMA_ETUT))
            {
                return ders + " ve " + etut;
            }
            return tur == CAKISMA_DERS ? ders : etut;
        }

        // Listelenen etütlerin öğrencinin ders ve etütleriyle çakışmaları, etüt kimliğine göre
        private System.Collections.Generic.Dictionary<string, string> CakismalariOku(DataTable dt)
        {
            System.Collections.Generic.Dictionary<string, string> sonuc =
                new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // With no rows, no ID column or no level id, there are no clashes to read.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("ID") || string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                return sonuc;
            }
            try
            {
                List<string> idler = new List<string>();
                foreach (DataRow r in dt.Rows)
                {
                    idler.Add(Convert.ToString(r["ID"]));
                }
                // One query covers every listed session. Each result row names the listed session
                // it hits in HedefEtutID.
                DataTable alan = _etutTanimlariDal.OgrenciCakismalariListe(OgrenciSeviyeID, idler);
                if (alan == null)
                {
                    return sonuc;
                }
                foreach (DataRow r in alan.Rows)
                {
                    string hedef = Convert.ToString(r["HedefEtutID"]);
                    string satir = CakismaSatiri(r);
                    int turMevcut;
                    _cakismaTuru.TryGetValue(hedef, out turMevcut);
                    // The kind flags collect across rows for the same target, so one course row
                    // and one session row give 3.
                    _cakismaTuru[hedef] = turMevcut | CakismaTuru(r);
                    string mevcut;
                    if (!sonuc.TryGetValue(hedef, out mevcut))
                    {
                        sonuc[hedef] = satir;
                    }
                    else if (mevcut.IndexOf(satir, StringComparison.Ordinal) < 0)
                    {
                        sonuc[hedef] = mevcut + ", " + satir;
                    }
                }
            }
            catch
            {
                // Çakışma okunamazsa liste uyarısız gösterilir
            }
            return sonuc;
        }


        private string CakismaMetni(object etutId)
        {
            string metin;
            // The lookup ignores case because the dictionary was built with a case-insensitive
            // comparer; a missing entry gives null, meaning no clash.
            return _cakismalar.TryGetValue(Convert.ToString(etutId), out metin) ? metin : null;
        }

        private static string CakismaSatiri(DataRow r)
        {
            bool ders = r.Table.Columns.Contains("Tur") && Convert.ToString(r["Tur"]) == "Ders";
            string ad = Convert.ToString(r["Ders"]);
            // Produces text such as "Fizik dersi · dd.MM.yyyy HH:mm–HH:mm". Without a name it
            // shows just "ders" or "etüt". A null date drops the date part, and a null end time
            // leaves only the start.
            return string.Format("{0} · {1}{2}",
                string.IsNullOrEmpty(ad) ? (ders ? "ders" : "etüt") : ad + (ders ? " dersi" : " etüdü"),
                r["Tarih"] == DBNull.Value ? "" : Convert.ToDateTime(r["Tarih"]).ToString("dd.MM.yyyy") + " ",
                SaatMetni(r["BaslamaSaati"]) + (r["BitisSaati"] == DBNull.Value ? "" : "–" + SaatMetni(r["BitisSaati"])));
        }

        private static string SaatMetni(object d)
        {
            if (d == null || d == DBNull.Value)
            {
                return "";
            }
            // For a TimeSpan only hours and minutes are shown, so a day component is ignored. Any
            // other type is returned as text.
            if (d is TimeSpan)
            {
                TimeSpan t = (TimeSpan)d;
                return t.Hours.ToString("00") + ":" + t.Minutes.ToString("00");
            }
            return d is DateTime ? ((DateTime)d).ToString("HH:mm") : Convert.ToString(d);
        }

        /// <summary>
        /// The cancel button shows only when the window is open and the student applied. A session
        /// at capacity still shows the cancel option to an applicant.
        /// </summary>
        protected bool IptalEdebilirMi(object satir)
        {
            if (!BasvuruPenceresiAcikMi(satir))
            {
                return false;
            }
            return BasvurduMu(Alan(satir, "ID"));
        }

        protected bool BasvuruPenceresiAcikMi(object satir)
        {
            // Bounds that are missing or unreadable are open-ended, and both bounds are inclusive.
            // With no dates at all the window is open.
            DateTime simdi = DateTime.Now;
            DateTime? acilis = TariheCevir(Alan(satir, "OnlineBasvuruBaslamaTarihi"));
            if (acilis.HasValue && simdi < acilis.Value)
            {
                return false;
            }
            DateTime? kapanis = TariheCevir(Alan(satir, "OnlineBasvuruBitisTarihi"));
            if (kapanis.HasValue && simdi > kapanis.Value)
            {
                return false;
            }
            return true;
        }

        protected string BasvuruDurumEtiketi(object satir)
        {
            // Badges take precedence in this order: not yet open, closed, full, then clash. An
            // empty string means no badge.
            DateTime simdi = DateTime.Now;
            DateTime? acilis = TariheCevir(Alan(satir, "OnlineBasvuruBaslamaTarihi"));
            if (acilis.HasValue && simdi < acilis.Value)
            {
                return "<span class=\"badge b-pasif\">Başvuru henüz başlamadı</span>";
            }
            DateTime? kapanis = TariheCevir(Alan(satir, "OnlineBasvuruBitisTarihi"));
            if (kapanis.HasValue && simdi > kapanis.Value)
            {
                return "<span class=\"badge b-pasif\">Başvuru süresi doldu</span>";
            }
            if (KontenjanDoluMu(Alan(satir, "Kapasite"), Alan(satir, "KatilimSayisi")))
            {
                return "<span class=\"badge b-pasif\">Kontenjan doldu</span>";
            }
            // Öğrencinin kendi zaten seçili olan etüdünde öne çıkarmak işe yaramaz
            string cakisma = BasvurduMu(Alan(satir, "ID")) ? null : CakismaMetni(Alan(satir, "ID"));
            if (cakisma != null)
            {
                // Badge uyarıyı gösterir, altındaki satır neyle çakıştığını sayar
                int tur;
                // A missing or zero kind falls back to a session clash. The clash text is
                // HTML-encoded before it goes into the markup.
                _cakismaTuru.TryGetValue(Convert.ToString(Alan(satir, "ID")), out tur);
                return "<div><span class=\"badge b-bekliyor\">Bu saatte " + CakismaNedeni(tur == 0 ? CAKISMA_EN_GENIS : tur, false)
                    + " var</span><span class=\"eob-cakisma\">" + Server.HtmlEncode(cakisma) + "</span></div>";
            }
            return string.Empty;
        }

        private static DateTime? TariheCevir(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return null;
            }
            // Text values are parsed with the current culture; anything unparseable gives null,
            // which callers treat as no bound.
            if (deger is DateTime)
            {
                return (DateTime)deger;
            }
            DateTime sonuc;
            return DateTime.TryParse(Convert.ToString(deger), out sonuc) ? (DateTime?)sonuc : null;
        }

        // Başvuru penceresi kapalıysa gerekçesi; açıksa ya da okunamazsa null
        private string BasvuruPenceresiHatasi(string etutId)
        {
            GrupEtutleri grup;
            try
            {
                // The window is read from the group record, not from the listed row.
                grup = new GrupEtutleriDAL().GetGrupEtutByEtutID(etutId);
            }
            catch
            {
                return null;
            }
            if (grup == null)
            {
                return null;
            }
            DateTime simdi = DateTime.Now;
            // The reason names the opening or closing moment, so the user knows when to try again.
            if (grup.OnlineBasvuruBaslamaTarihi.HasValue && simdi < grup.OnlineBasvuruBaslamaTarihi.Value)
            {
                return string.Format("Bu etüdün başvuruları {0} tarihinde açılacak.",
                    grup.OnlineBasvuruBaslamaTarihi.Value.ToString("dd.MM.yyyy HH:mm"));
            }
            if (grup.OnlineBasvuruBitisTarihi.HasValue && simdi > grup.OnlineBasvuruBitisTarihi.Value)
            {
                return string.Format("Bu etüdün başvuru süresi {0} tarihinde doldu.",
                    grup.OnlineBasvuruBitisTarihi.Value.ToString("dd.MM.yyyy HH:mm"));
            }
            return null;
        }

        protected bool KontenjanDoluMu(object kapasite, object katilim)
        {
            // Missing or non-integer values count as 0. Capacity 0 means unlimited, so such a
            // session is never full. Capacity 10 with 10 participants is full; with 9 it is not.
            int kapasiteDeger = SayiyaCevir(kapasite);
            int katilimDeger = SayiyaCevir(katilim);
            return kapasiteDeger > 0 && katilimDeger >= kapasiteDeger;
        }

        private bool BasvurduMu(object etutId)
        {
            // Compares the id text exactly and with case, against EtutID in the stored
            // registrations, without KimlikAnahtari.
            string id = Convert.ToString(etutId);
            if (string.IsNullOrEmpty(id))
            {
                return false;
            }
            List<EtutOgrenci> liste = OgrenciEtutleri;
            return liste != null && liste.Any(o => o.EtutID == id);
        }

        private static int SayiyaCevir(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return 0;
            }
            int sonuc;
            // Text that is not a plain integer, such as "10.5", gives 0.
            return int.TryParse(Convert.ToString(deger), out sonuc) ? sonuc : 0;
        }

        // DataRowView, DataRow ya da nesne özelliğinden alan değeri; DBNull ve
        // bulunmayan sütun null döner
        protected static object Alan(object veri, string sutun)
        {
            if (veri == null || string.IsNullOrEmpty(sutun))
            {
                return null;
            }

            // A DataRowView is unwrapped to its DataRow, so repeater data items and raw rows are
            // read the same way.
            DataRow satir = null;
            DataRowView goruntu = veri as DataRowView;
            if (goruntu != null)
            {
                satir = goruntu.Row;
            }
            else
            {
                satir = veri as DataRow;
            }

            if (satir != null)
            {
                if (!satir.Table.Columns.Contains(sutun))
                {
                    return null;
                }
                object hamDeger = satir[sutun];
                return hamDeger == DBNull.Value ? null : hamDeger;
            }

            // Any other object is read through its property of that name, matched ignoring case;
            // with no such property the result is null.
            PropertyDescriptor tanim = TypeDescriptor.GetProperties(veri).Find(sutun, true);
            return tanim == null ? null : tanim.GetValue(veri);
        }

        protected string TarihAraligi(object veri, string baslangicSutunu, string bitisSutunu)
        {
            // Lets the markup pass a data item with column names; the overload below does the
            // formatting.
            return TarihAraligi(Alan(veri, baslangicSutunu), Alan(veri, bitisSutunu));
        }

        protected string SaatAraligi(object veri, string baslamaSutunu, string bitisSutunu)
        {
            // The same for times, through the overload that takes two values.
            return SaatAraligi(Alan(veri, baslamaSutunu), Alan(veri, bitisSutunu));
        }

        // Tek bicim: diger iki panelle ayni gun-ay-yil ayraci
        protected string TarihBicimle(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return string.Empty;
            }
            DateTime t;
            if (deger is DateTime)
            {
                t = (DateTime)deger;
            }
            else if (!DateTime.TryParse(Convert.ToString(deger), out t))
            {
                return Convert.ToString(deger);
            }
            // Formatting uses the invariant culture, so dots separate the parts whatever the
            // server culture; unparseable text is returned unchanged.
            return t.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        // Iki sinir ayni gun ise tek tarih
        protected string TarihAraligi(object baslangic, object bitis)
        {
            // A missing end, or an end on the same day, gives one date; a missing start gives only
            // the end; otherwise "start – end".
            string a = TarihBicimle(baslangic);
            string b = TarihBicimle(bitis);
            if (string.IsNullOrEmpty(b) || b == a)
            {
                return a;
            }
            if (string.IsNullOrEmpty(a))
            {
                return b;
            }
            return a + " – " + b;
        }

        // Tarih saat:dakikayla
        protected string TarihSaatBicimle(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return string.Empty;
            }
            DateTime t;
            if (deger is DateTime)
            {
                t = (DateTime)deger;
            }
            else if (!DateTime.TryParse(Convert.ToString(deger), out t))
            {
                return Convert.ToString(deger);
            }
            // The same parsing as TarihBicimle, with hours and minutes added, for example
            // "dd.MM.yyyy HH:mm".
            return t.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
        }

        protected string SaatAraligi(object baslama, object bitis)
        {
            string a = SaatBicimle(baslama);
            string b = SaatBicimle(bitis);
            // Only when both are missing is the result empty; a missing end gives "09:00 - " with
            // nothing after the dash.
            if (string.IsNullOrEmpty(a) && string.IsNullOrEmpty(b))
            {
                return string.Empty;
            }
            return a + " - " + b;
        }

        private static string SaatBicimle(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return string.Empty;
            }
            // TimeSpan and DateTime values and parseable text are shown as two-digit hours and
            // minutes; anything else is returned as text.
            if (deger is TimeSpan)
            {
                TimeSpan zaman = (TimeSpan)deger;
                return string.Format("{0:00}:{1:00}", zaman.Hours, zaman.Minutes);
            }
            if (deger is DateTime)
            {
                return ((DateTime)deger).ToString("HH:mm", CultureInfo.InvariantCulture);
            }

            TimeSpan ayrıştırılan;
            if (TimeSpan.TryParse(Convert.ToString(deger), out ayrıştırılan))
            {
                return string.Format("{0:00}:{1:00}", ayrıştırılan.Hours, ayrıştırılan.Minutes);
            }
            return Convert.ToString(deger);
        }

        protected string DurumRozeti(object deger)
        {
            string metin = Convert.ToString(deger);
            if (string.IsNullOrEmpty(metin))
            {
                return string.Empty;
            }

            string sinif = "b-pasif";
            // Turkish lower-casing turns "YAPILDI" into "yapıldı", so dotless-i spellings match.
            // The first matching group wins: "Planlandı, onay bekliyor" contains "onay" and gets
            // b-onay. Text matching no group gets b-pasif, and the text is HTML-encoded before it
            // goes into the badge.
            string kucuk = metin.ToLower(new CultureInfo("tr-TR"));
            if (kucuk.Contains("yapıldı") || kucuk.Contains("yapildi") || kucuk.Contains("onay"))
            {
                sinif = "b-onay";
            }
            else if (kucuk.Contains("planland") || kucuk.Contains("bekl"))
            {
                sinif = "b-bekliyor";
            }
            else if (kucuk.Contains("iptal") || kucuk.Contains("yapılmadı") || kucuk.Contains("yapilmadi"))
            {
                sinif = "b-iptal";
            }

            return string.Format("<span class=\"badge {0}\">{1}</span>", sinif, Server.HtmlEncode(metin));
        }

        #region Zorunlu

        /// <summary>
        /// Required overrides for the base page; this page returns an empty description and title
        /// and a page id of 0.
        /// </summary>
        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return  0;
        }

        public override string PageTitle()
        {
            return  "";
        }

        #endregion
    }
}
