/*
 * Builds five tabbed reports on study sessions for the current user's academic year and answers
 * row drill-down requests with JSON. A load or postback runs RaporuCalistir: it picks a SQL text,
 * appends parameterized filters, and shapes the rows into columns, summary cards and one Taslak
 * per row. It then caches the resulting Sonuc per session under a fresh version GUID. A GET
 * carrying etlDetay is answered in OnPreInit: the version finds the cached Sonuc, the row index
 * picks its Taslak, and DetayKur builds the details from a year-wide object graph cached for all
 * sessions. Row index and Taslak index must stay aligned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.Caching;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.KA.Data;

namespace CyteTra.GNL.Web._ETUT
{
    /// <summary>
    /// Etüt Listeler raporları: Etüt Listesi, Öğretmene Göre Aylık Süreler, Öğrenci Etüt Bilgileri,
    /// Derslik Etüt Bilgileri ve Öğrenci–Öğretmen Etüt Detayı. Satır ayrıntısı "etlDetay" isteğiyle JSON olarak döner.
    /// </summary>
    public class EtutListeler : CyteTra.GNL.UI.Web.MainPage
    {
        // Sekme/rapor kimlikleri — CommandArgument listesiyle aynı sıra (Etüt, Aylık, Öğrenci, Derslik, Detay).
        private const int RPR_ETUT = 0, RPR_AYLIK = 1, RPR_OGRENCI = 2, RPR_DERSLIK = 3, RPR_DETAY = 4;

        private const string SQL_ORTAK = @"SET NOCOUNT ON;
DECLARE @F TABLE (EtutTanimID UNIQUEIDENTIFIER PRIMARY KEY, Tarih DATE, BaslamaSaati TIME, BitisSaati TIME, Sure INT);
INSERT INTO @F (EtutTanimID, Tarih, BaslamaSaati, BitisSaati, Sure)
SELECT x.EtutTanimID, x.Tarih, x.BaslamaSaati, x.BitisSaati, x.Sure
FROM (
    SELECT ez.EtutTanimID, kz.Tarih, kz.BaslamaSaati, kz.BitisSaati,
           ROW_NUMBER() OVER (PARTITION BY ez.EtutTanimID ORDER BY kz.Tarih, kz.BaslamaSaati, kz.DersSirasi) AS Rn,
           SUM(DATEDIFF(MINUTE, kz.BaslamaSaati, kz.BitisSaati)) OVER (PARTITION BY ez.EtutTanimID) AS Sure
    FROM dbo.ETUT_EtutZaman ez
        INNER JOIN dbo.ETUT_EtutTanimlari et0 ON et0.ID = ez.EtutTanimID AND et0.DersYiliID = @DersYiliID
        INNER JOIN dbo.ETUT_KurumZamanTablosu kz ON kz.ID = ez.KurumZamanTabloID) x WHERE x.Rn = 1;
;WITH E AS (SELECT et.ID FROM dbo.ETUT_EtutTanimlari et WHERE et.DersYiliID = @DersYiliID),
I AS (SELECT x.EtutTanimID, x.ID AS EzID FROM (
         SELECT ez.EtutTanimID, ez.ID, ROW_NUMBER() OVER (PARTITION BY ez.EtutTanimID ORDER BY ez.ID) AS Rn
         FROM dbo.ETUT_EtutZaman ez INNER JOIN E ON E.ID = ez.EtutTanimID) x WHERE x.Rn = 1) ";

        /// <summary>
        /// One row per session of the year with teacher, course, first-slot date and times, total
        /// minutes and enrollment counts. Katilan counts enrollments whose DevamsizlikDurumID is
        /// null or not 1, the value DevamRozeti shows as absent, and sessions with no such student
        /// are dropped, as are sessions with EtutDurumID 3 or 4. HizliVeri replaces {FILTRE} with
        /// clauses on kzt.Tarih and et.OgretmenID. Rows come sorted by teacher name then date,
        /// which fixes the group order in OgretmenAylik.
        /// </summary>
        private const string SQL_AYLIK = SQL_ORTAK + @"
SELECT et.OgretmenID, og.Adi + ' ' + og.Soyadi AS AdiSoyadi, d.DersAdi,
       F.Tarih AS EtutTarihi, F.BaslamaSaati, F.BitisSaati, F.Sure AS EtutSure,
       ISNULL(oc.Toplam, 0) AS ToplamOgrenci, ISNULL(oc.Katilan, 0) AS KatilanOgrenci
FROM dbo.ETUT_EtutTanimlari et
     INNER JOIN dbo.GNL_Kisiler og ON et.OgretmenID = og.KisiID
     INNER JOIN dbo.SNV_Mekanlar mk ON mk.MekanID = et.MekanID
     INNER JOIN dbo.GNL_Dersler d ON d.DersID = et.DersID
     INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = et.DersYiliID
     INNER JOIN dbo.GNL_Okullar okl ON okl.OkulID = dy.OkulID
     INNER JOIN I ON I.EtutTanimID = et.ID
     INNER JOIN dbo.ETUT_EtutZaman ez ON ez.ID = I.EzID
     INNER JOIN dbo.ETUT_KurumZamanTablosu kzt ON kzt.ID = ez.KurumZamanTabloID
     LEFT JOIN @F F ON F.EtutTanimID = et.ID
     LEFT JOIN (SELECT eo.EtutID, COUNT(eo.ID) AS Toplam,
                       SUM(CASE WHEN eo.DevamsizlikDurumID <> 1 OR eo.DevamsizlikDurumID IS NULL THEN 1 ELSE 0 END) AS Katilan
                FROM dbo.ETUT_EtutOgrenci eo INNER JOIN E ON E.ID = eo.EtutID GROUP BY eo.EtutID) oc ON oc.EtutID = et.ID
WHERE et.EtutDurumID NOT IN (3, 4) AND et.DersYiliID = @DersYiliID AND ISNULL(oc.Katilan, 0) > 0 {FILTRE}
ORDER BY AdiSoyadi, EtutTarihi";

        /// <summary>
        /// One row per enrollment: class, number, student, course, topic, first-slot date and
        /// times, total minutes, teacher, room and attendance text. A null DevamsizlikDurumID comes
        /// back as the literal 'Devamlı', which OgrenciBilgileri and OgrenciEtutDetayi read as roll
        /// not taken. oob.OkulID = okl.OkulID keeps only the student record of the year's school.
        /// {FILTRE} may add date, eo.OgrenciSeviyeID, d.DersID and mk.MekanID clauses; the student
        /// tab and the detail tab both read it.
        /// </summary>
        private const string SQL_OGRENCI = SQL_ORTAK + @"
SELECT et.ID, s.SinifAdi, oob.Numarasi, eo.OgrenciSeviyeID, o.Adi + ' ' + o.Soyadi AS OgrenciAdiSoyadi,
       d.DersAdi, kn.DugumAciklama AS Konu, F.Tarih AS EtutTarihi, F.BaslamaSaati, F.BitisSaati, F.Sure AS EtutSure,
       ogr.Adi + ' ' + ogr.Soyadi AS OgretmenAdiSoyadi, mk.MekanAciklama AS Derslik,
       CASE WHEN eo.DevamsizlikDurumID IS NULL THEN N'Devamlı' ELSE edd.DevamDurumu END AS DevamDurumu
FROM dbo.ETUT_EtutTanimlari et
     INNER JOIN dbo.ETUT_EtutOgrenci eo ON eo.EtutID = et.ID
     INNER JOIN I ON I.EtutTanimID = et.ID
     INNER JOIN dbo.ETUT_EtutZaman ez ON ez.ID = I.EzID
     INNER JOIN dbo.ETUT_KurumZamanTablosu kzt ON kzt.ID = ez.KurumZamanTabloID
     LEFT JOIN dbo.ETUT_EtutDevamDurumlari edd ON edd.ID = eo.DevamsizlikDurumID
     INNER JOIN dbo.GNL_Kisiler ogr ON ogr.KisiID = et.OgretmenID
     INNER JOIN dbo.SNV_Mekanlar mk ON mk.MekanID = et.MekanID
     INNER JOIN dbo.GNL_Dersler d ON d.DersID = et.DersID
     LEFT JOIN dbo.KA_Dugumler kn ON kn.DugumID = et.Konu
     INNER JOIN dbo.GNL_OgrenciSeviyeleri oss ON oss.OgrenciSeviyeID = eo.OgrenciSeviyeID
     INNER JOIN dbo.GNL_Kisiler o ON o.KisiID = oss.OgrenciID
     INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = et.DersYiliID
     INNER JOIN dbo.GNL_Okullar okl ON okl.OkulID = dy.OkulID
     INNER JOIN dbo.GNL_Siniflar s ON s.SinifID = oss.SinifID
     INNER JOIN dbo.GNL_OgrenciOkulBilgileri oob ON oob.OgrenciID = oss.OgrenciID
     LEFT JOIN @F F ON F.EtutTanimID = et.ID
WHERE oob.OkulID = okl.OkulID AND et.DersYiliID = @DersYiliID {FILTRE}
ORDER BY s.SinifAdi, o.Adi, o.Soyadi, EtutTarihi, d.DersAdi";

        private const string SQL_DERSLIK = SQL_ORTAK + @"
SELECT et.ID, d.DersAdi, kn.DugumAciklama AS Konu, F.Tarih AS EtutTarihi, F.BaslamaSaati, F.BitisSaati,
       F.Sure AS EtutSure, ogr.Adi + ' ' + ogr.Soyadi AS OgretmenAdiSoyadi, mk.MekanID, mk.MekanAciklama AS Mekan
FROM dbo.ETUT_EtutTanimlari et
     INNER JOIN I ON I.EtutTanimID = et.ID
     INNER JOIN dbo.ETUT_EtutZaman ez ON ez.ID = I.EzID
     INNER JOIN dbo.ETUT_KurumZamanTablosu kzt ON kzt.ID = ez.KurumZamanTabloID
     INNER JOIN dbo.GNL_Kisiler ogr ON ogr.KisiID = et.OgretmenID
     INNER JOIN dbo.SNV_Mekanlar mk ON mk.MekanID = et.MekanID
     INNER JOIN dbo.GNL_Dersler d ON d.DersID = et.DersID
     LEFT JOIN dbo.KA_Dugumler kn ON kn.DugumID = et.Konu
     INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = et.DersYiliID
     INNER JOIN dbo.GNL_Okullar okl ON okl.OkulID = dy.OkulID
     LEFT JOIN @F F ON F.EtutTanimID = et.ID
WHERE et.DersYiliID = @DersYiliID {FILTRE}
ORDER BY EtutTarihi, d.DersAdi";

        private const string SQL_ETUT = @"SET NOCOUNT ON;
DECLARE @Z TABLE (EtutTanimID UNIQUEIDENTIFIER PRIMARY KEY, BaslamaTarihi DATE, BitisTarihi DATE, BaslamaSaati TIME, BitisSaati TIME, Sure INT);
DECLARE @O TABLE (EtutID UNIQUEIDENTIFIER PRIMARY KEY);
INSERT INTO @O (EtutID)
SELECT DISTINCT eo.EtutID FROM dbo.ETUT_EtutOgrenci eo
     INNER JOIN dbo.ETUT_EtutTanimlari et ON et.ID = eo.EtutID
     INNER JOIN dbo.GNL_OgrenciSeviyeleri os ON os.OgrenciSeviyeID = eo.OgrenciSeviyeID
     INNER JOIN dbo.GNL_Kisiler ogr ON ogr.KisiID = os.OgrenciID
     INNER JOIN dbo.GNL_Siniflar gs ON gs.SinifID = os.SinifID
     INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = gs.DersYiliID
     INNER JOIN dbo.GNL_OgrenciOkulBilgileri oob ON oob.OgrenciID = os.OgrenciID AND oob.OkulID = dy.OkulID
     INNER JOIN dbo.GNL_Okullar okl ON okl.OkulID = dy.OkulID
WHERE et.DersYiliID = @DersYiliID;
INSERT INTO @Z (EtutTanimID, BaslamaTarihi, BitisTarihi, BaslamaSaati, BitisSaati, Sure)
SELECT x.EtutTanimID, MIN(x.Tarih), MAX(x.Tarih),
       MAX(CASE WHEN x.RnIlk = 1 THEN x.BaslamaSaati END), MAX(CASE WHEN x.RnSon = 1 THEN x.BitisSaati END),
       SUM(DATEDIFF(MINUTE, x.BaslamaSaati, x.BitisSaati))
FROM (SELECT ez.EtutTanimID, kz.Tarih, kz.BaslamaSaati, kz.BitisSaati,
              ROW_NUMBER() OVER (PARTITION BY ez.EtutTanimID ORDER BY kz.Tarih, kz.BaslamaSaati) AS RnIlk,
              ROW_NUMBER() OVER (PARTITION BY ez.EtutTanimID ORDER BY kz.Tarih DESC, kz.BitisSaati DESC) AS RnSon
       FROM dbo.ETUT_EtutZaman ez
            INNER JOIN @O O ON O.EtutID = ez.EtutTanimID
            INNER JOIN dbo.ETUT_KurumZamanTablosu kz ON kz.ID = ez.KurumZamanTabloID) x
GROUP BY x.EtutTanimID;
SELECT eet.ID AS EtutTanimID, Z.BaslamaTarihi, Z.BitisTarihi, Z.BaslamaSaati, Z.BitisSaati,
       gk.Adi + ' ' + gk.Soyadi AS AdiSoyadi, sb.Aciklama + ' - ' + sk.Aciklama + ' - ' + sm.MekanAciklama AS Mekan,
       gd.DersAdi AS Ders, kd.DugumAciklama AS Konu, eed.EtutDurumu, eet1.EtutTanimi AS EtutTuru, Z.Sure
FROM dbo.ETUT_EtutTanimlari eet
     INNER JOIN @O O ON O.EtutID = eet.ID
     INNER JOIN dbo.GNL_Kisiler gk ON gk.KisiID = eet.OgretmenID
     INNER JOIN dbo.SNV_Mekanlar sm ON sm.MekanID = eet.MekanID
     INNER JOIN dbo.SNV_Katlar sk ON sk.KatID = sm.KatID
     INNER JOIN dbo.SNV_Binalar sb ON sb.BinaID = sk.BinaID
     INNER JOIN dbo.GNL_Dersler gd ON gd.DersID = eet.DersID
     LEFT JOIN dbo.KA_Dugumler kd ON kd.DugumID = eet.Konu
     INNER JOIN dbo.ETUT_EtutDurumlari eed ON eed.ID = eet.EtutDurumID
     INNER JOIN dbo.ETUT_EtutTurleri eet1 ON eet1.ID = eet.EtutTurID
     LEFT JOIN @Z Z ON Z.EtutTanimID = eet.ID
WHERE eet.DersYiliID = @DersYiliID {FILTRE}
ORDER BY Z.BaslamaTarihi DESC, Z.BitisTarihi DESC";

        /// <summary>
        /// Tab titles indexed by the RPR_ constants; AktifRapor is used directly as the index, so a
        /// new tab needs an entry at the matching position.
        /// </summary>
        private static readonly string[] RAPOR_ADLARI = { "Etüt Listesi", "Öğretmene Göre Aylık Süreler", "Öğrenci Etüt Bilgileri", "Derslik Etüt Bilgileri", "Öğrenci–Öğretmen Etüt Detayı" };
        /// <summary>
        /// Day names indexed by DayOfWeek, where Sunday is 0; GunMetni, GunDagilimi and the
        /// busiest-day logic all rely on this order.
        /// </summary>
        private static readonly string[] GUN_ADLARI = { "Pazar", "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi" };
        /// <summary>
        /// How long a cached per-tab result may be reused by a non-forced run; after three minutes
        /// RaporuCalistir queries again even when the filters are unchanged.
        /// </summary>
        private static readonly TimeSpan SONUC_SURESI = TimeSpan.FromMinutes(3);
        /// <summary>
        /// Absolute lifetime of the shared Depo graph used by drill-down, so details may trail
        /// database changes by up to ninety seconds.
        /// </summary>
        private static readonly TimeSpan DEPO_SURESI = TimeSpan.FromSeconds(90);

        /// <summary>
        /// Result for this request, either computed by RaporuCalistir or read from cache in
        /// OnPreRender; Bagla always renders whatever ends up here.
        /// </summary>
        private Sonuc _sonuc;
        /// <summary>
        /// Drill-down seeds filled by the tab builders in row order; RaporuCalistir resets the list
        /// before each run and drops it when its count differs from the row count.
        /// </summary>
        private List<Taslak> _taslaklar = new List<Taslak>();
        /// <summary>
        /// Year-wide lookups set by DepoGetir from the shared Depo; sessions and students are keyed
        /// by their upper-cased IDs.
        /// </summary>
        private Dictionary<string, EtutK> _etutler;
        private Dictionary<string, OgrenciK> _ogrenciler;
        /// <summary>
        /// Key is the upper-cased teacher ID, '|', and the first-slot date as yyyy-MM-dd;
        /// AylikEtutBul finds monthly rows' sessions here.
        /// </summary>
        private Dictionary<string, List<EtutK>> _ogretmenGunEtutleri;
        /// <summary>
        /// Sessions and students the detail tables made openable, keyed by their No; DetayKur
        /// resets both per request and DetayJson writes one sub-list per entry.
        /// </summary>
        private Dictionary<int, EtutK> _acilanEtutler;
        private Dictionary<int, OgrenciK> _acilanOgrenciler;

        protected Panel pnlMesaj;
        protected Literal ltMesaj;
        protected Panel cmbOgretmenFiltre;
        protected Repeater rptFOgretmen;
        protected HiddenField hfOgretmen;
        protected Panel cmbMekanFiltre;
        protected Repeater rptFMekan;
        protected HiddenField hfMekan;
        protected Panel cmbDersFiltre;
        protected Repeater rptFDers;
        protected HiddenField hfDers;
        protected Button btnDersDegisti;
        protected Panel cmbKonuFiltre;
        protected Repeater rptFKonu;
        protected HiddenField hfKonu;
        protected DropDownList cmbEtutDurumuFiltre;
        protected DropDownList cmbEtutTuruFiltre;
        protected HtmlInputText rdpTarihBaslama;
        protected HtmlInputText rdpTarihBitis;
        protected HtmlInputText rtpSaatBaslama;
        protected HtmlInputText rtpSaatBitis;
        protected DropDownList cmbSeviye;
        protected DropDownList cmbSinif;
        protected Panel cmbOgrenci;
        protected Repeater rptFOgrenci;
        protected HiddenField hfOgrenci;
        protected LinkButton btnTemizle;
        protected LinkButton btnGoster;
        protected LinkButton tabEtut;
        protected LinkButton tabAylik;
        protected LinkButton tabOgrenci;
        protected LinkButton tabDerslik;
        protected LinkButton tabDetay;
        protected Literal ltOzet;
        protected Literal ltRaporAdi;
        protected Literal ltBasliklar;
        protected Literal ltSonucJson;

        /// <summary>
        /// Selected tab, kept in ViewState so it survives postbacks and defaulting to the session
        /// list. The drill-down GET does not use it and reads the tab from the cached Sonuc
        /// instead.
        /// </summary>
        private int AktifRapor
        {
            get { return ViewState["EtutListeler_AktifRapor"] != null ? (int)ViewState["EtutListeler_AktifRapor"] : RPR_ETUT; }
            set { ViewState["EtutListeler_AktifRapor"] = value; }
        }

        /// <summary>
        /// Only the first GET fills the filter lists and runs the default tab with zorla true,
        /// bypassing the result cache; on postbacks the controls keep their state and the event
        /// handlers run the report.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillOgretmenFiltreCombo();
                FillMekanFiltreCombo();
                FillDersFiltreCombo();
                FillEtutDurumlari();
                FillEtutTurleri();
                FillSeviyeler();
                FillSubeler();
                FiltreZamanTemizle();
                RaporUygula(true);
            }
        }

        /// <summary>
        /// Runs before the page builds its controls, so a drill-down request is answered here
        /// without touching the filters or running any report; AyrintiIstegi ends the response, and
        /// the rest of the page lifecycle does not run.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            if (Request.QueryString["etlDetay"] != null)
            {
                AyrintiIstegi(Request.QueryString["etlDetay"], Request.QueryString["v"]);
            }
        }

        /// <summary>
        /// Runs after all postback events, so _sonuc is already set when a button or tab ran the
        /// report. Otherwise the session's last result ('son') is read from cache, and only when
        /// that has expired is the active tab run again without forcing. The date and time inputs
        /// are re-marked on every render so their class matches the posted value.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            ZamanGirisiniHazirla(rdpTarihBaslama, "date");
            ZamanGirisiniHazirla(rdpTarihBitis, "date");
            ZamanGirisiniHazirla(rtpSaatBaslama, "time");
            ZamanGirisiniHazirla(rtpSaatBitis, "time");
            if (_sonuc == null)
            {
                _sonuc = Cache[OnbellekOneki() + "son"] as Sonuc;
            }
            if (_sonuc == null)
            {
                RaporuCalistir(false);
            }
            Bagla(_sonuc);
            base.OnPreRender(e);
        }

        // ============================================================  ZAMAN GİRDİSİ

        /// <summary>
        /// Metin girdisini tarayıcının yerel tarih/saat seçicisine (type=date/time) çevirir; boşken "tarih-bos" sınıfı uygulanır.
        /// </summary>
        private static void ZamanGirisiniHazirla(HtmlInputText girdi, string tur)
        {
            // Turns the text boxes into native date and time pickers. An empty value gets class
            // 'tarih-bos' and a non-empty one none; bos is true when the value is non-empty, which
            // selects the empty class string. The inline oninput and onchange handlers keep the
            // class in step as the user types or clears, and any placeholder is removed.
            if (girdi == null) return;
            bool bos = !String.IsNullOrEmpty(girdi.Value);
            girdi.Attributes["type"] = tur;
            girdi.Attributes["class"] = bos ? String.Empty : "tarih-bos";
            girdi.Attributes["autocomplete"] = "off";
            girdi.Attributes.Remove("placeholder");
            girdi.Attributes["oninput"] = "this.className = this.value ? '' : 'tarih-bos';";
            girdi.Attributes["onchange"] = "this.className = this.value ? '' : 'tarih-bos';";
        }

        // ============================================================  SEKME

        protected void Rapor_Command(object sender, CommandEventArgs e)
        {
            // CommandArgument is 0..4, the RPR_ constant of the clicked tab; the non-forced run
            // lets switching back to a tab reuse its cached result within SONUC_SURESI.
            AktifRapor = Convert.ToInt32(e.CommandArgument);
            RaporUygula(false);
        }

        private void RaporUygula(bool zorla)
        {
            // Exactly one tab gets the 'active' class; ltRaporAdi indexes RAPOR_ADLARI, so
            // AktifRapor has to stay within 0..4.
            tabEtut.CssClass = AktifRapor == RPR_ETUT ? "tab active" : "tab";
            tabAylik.CssClass = AktifRapor == RPR_AYLIK ? "tab active" : "tab";
            tabOgrenci.CssClass = AktifRapor == RPR_OGRENCI ? "tab active" : "tab";
            tabDerslik.CssClass = AktifRapor == RPR_DERSLIK ? "tab active" : "tab";
            tabDetay.CssClass = AktifRapor == RPR_DETAY ? "tab active" : "tab";
            ltRaporAdi.Text = RAPOR_ADLARI[AktifRapor];

            // Filter enabling is set before the run so the rendered bar shows which filters this
            // tab honours.
            SetFieldEnabled();
            RaporuCalistir(zorla);
        }

        /// <summary>
        /// Page metadata for the base MainPage; this page reports no ID, title or description of
        /// its own.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }

        /// <summary>
        /// Raporun ayırt etmediği süzgeçler disable edilir — sessiz filtreleme yerine ekranda açıkça kilitli gösterilir.
        /// </summary>
        private void SetFieldEnabled()
        {
            // Session list: every filter except level, class and student, which SQL_ETUT has no
            // clause for.
            if (AktifRapor == RPR_ETUT)
            {
                cmbOgretmenFiltre.Enabled = true;
                cmbMekanFiltre.Enabled = true;
                cmbDersFiltre.Enabled = true;
                cmbKonuFiltre.Enabled = true;
                cmbEtutDurumuFiltre.Enabled = true;
                cmbEtutTuruFiltre.Enabled = true;
                rdpTarihBaslama.Disabled = false; rdpTarihBitis.Disabled = false;
                rtpSaatBaslama.Disabled = false; rtpSaatBitis.Disabled = false;
                cmbSeviye.Enabled = false; cmbSinif.Enabled = false; cmbOgrenci.Enabled = false;
            }
            else if (AktifRapor == RPR_AYLIK)
            {
                // Monthly per teacher: only the teacher list and the date range are applied
                // through SQL_AYLIK; time bounds are not.
                cmbOgretmenFiltre.Enabled = true;
                cmbMekanFiltre.Enabled = false; cmbDersFiltre.Enabled = false;
                cmbKonuFiltre.Enabled = false;
                cmbEtutDurumuFiltre.Enabled = false; cmbEtutTuruFiltre.Enabled = false;
                rdpTarihBaslama.Disabled = false; rdpTarihBitis.Disabled = false;
                rtpSaatBaslama.Disabled = true; rtpSaatBitis.Disabled = true;
                cmbSeviye.Enabled = false; cmbSinif.Enabled = false; cmbOgrenci.Enabled = false;
            }
            else if (AktifRapor == RPR_OGRENCI)
            {
                // Student tab: room, course, date range and the level/class/student chain,
                // matching the three lists OgrenciVerisi passes to HizliVeri.
                cmbOgretmenFiltre.Enabled = false; cmbMekanFiltre.Enabled = true; cmbDersFiltre.Enabled = true;
                cmbKonuFiltre.Enabled = false;
                cmbEtutDurumuFiltre.Enabled = false; cmbEtutTuruFiltre.Enabled = false;
                rdpTarihBaslama.Disabled = false; rdpTarihBitis.Disabled = false;
                rtpSaatBaslama.Disabled = true; rtpSaatBitis.Disabled = true;
                cmbSeviye.Enabled = true; cmbSinif.Enabled = true; cmbOgrenci.Enabled = true;
            }
            else if (AktifRapor == RPR_DETAY)
            {
                // Detail tab: teacher and session type are added on top of the student-tab
                // filters; OgrenciEtutDetayi applies these two in memory because SQL_OGRENCI has
                // no clause for them.
                cmbOgretmenFiltre.Enabled = true; cmbMekanFiltre.Enabled = true; cmbDersFiltre.Enabled = true;
                cmbKonuFiltre.Enabled = false;
                cmbEtutDurumuFiltre.Enabled = false; cmbEtutTuruFiltre.Enabled = true;
                rdpTarihBaslama.Disabled = false; rdpTarihBitis.Disabled = false;
                rtpSaatBaslama.Disabled = true; rtpSaatBitis.Disabled = true;
                cmbSeviye.Enabled = true; cmbSinif.Enabled = true; cmbOgrenci.Enabled = true;
            }
            else
            {
                // Remaining case is the room tab, RPR_DERSLIK.
                cmbOgretmenFiltre.Enabled = false;
                cmbMekanFiltre.Enabled = true; cmbDersFiltre.Enabled = true;
                cmbKonuFiltre.Enabled = false;
                cmbEtutDurumuFiltre.Enabled = false; cmbEtutTuruFiltre.Enabled = false;
                rdpTarihBaslama.Disabled = false; rdpTarihBitis.Disabled = false;
                rtpSaatBaslama.Disabled = true; rtpSaatBitis.Disabled = true;
                cmbSeviye.Enabled = false; cmbSinif.Enabled = false; cmbOgrenci.Enabled = false;
            }
        }

        // ============================================================  FİLTRE

        protected void btnGoster_Click(object sender, EventArgs e)
        {
            // Göster always forces a fresh query, bypassing the per-tab cache even when the filter
            // signature matches.
            RaporuCalistir(true);
        }

        /// <summary>
        /// Resets every filter, including the multi-select hidden fields and the student list, then
        /// forces a run so the unfiltered result is shown and cached. cmbSinif is left with no
        /// items at all, not even the 'Sınıf' entry that FillSubeler adds.
        /// </summary>
        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            hfOgretmen.Value = String.Empty;
            hfMekan.Value = String.Empty;
            hfDers.Value = String.Empty;
            hfKonu.Value = String.Empty;
            hfOgrenci.Value = String.Empty;
            cmbEtutDurumuFiltre.SelectedIndex = 0;
            cmbEtutTuruFiltre.SelectedIndex = 0;
            cmbSeviye.SelectedIndex = 0;
            cmbSinif.Items.Clear();
            rptFOgrenci.DataSource = new List<ListItem>();
            rptFOgrenci.DataBind();
            FiltreZamanTemizle();
            RaporuCalistir(true);
        }

        /// <summary>
        /// Rebuilds the topic choices for the checked courses. Each course's topics are fetched
        /// separately and merged, so two courses list the topics of both; each item reads 'Seviye -
        /// DugumAciklama' with DugumID as value, matching the kd.DugumID filter. With no course
        /// checked the topic list is emptied and any chosen topics are cleared.
        /// </summary>
        protected void btnDersDegisti_Click(object sender, EventArgs e)
        {
            List<ListItem> konular = new List<ListItem>();
            if (!String.IsNullOrEmpty(hfDers.Value))
            {
                DataTable tum = new DataTable();
                OgretimProgramiDAL dal = new OgretimProgramiDAL();
                foreach (string dersID in Kimlikler(hfDers))
                {
                    DataTable parca = dal.GetByDersYiliIdDersSabitID(CurrentUser.DersYiliID, dersID);
                    // Null or empty parts are skipped; Merge on the initially schema-less table
                    // takes its columns from the first non-empty part.
                    if (parca != null && parca.Rows.Count > 0) tum.Merge(parca);
                }
                foreach (DataRow row in tum.Rows)
                {
                    konular.Add(new ListItem(String.Format("{0} - {1}", Convert.ToString(row["Seviye"]), Convert.ToString(row["DugumAciklama"])), Convert.ToString(row["DugumID"])));
                }
            }
            else
            {
                hfKonu.Value = String.Empty;
            }
            rptFKonu.DataSource = konular;
            rptFKonu.DataBind();
        }

        /// <summary>
        /// A new level invalidates class and student choices: classes are reloaded for it, and the
        /// student list and selection are cleared.
        /// </summary>
        protected void cmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillSubeler();
            rptFOgrenci.DataSource = new List<ListItem>();
            rptFOgrenci.DataBind();
            hfOgrenci.Value = String.Empty;
        }

        /// <summary>
        /// Reloads students for the chosen class and clears the previous selection, whose IDs
        /// belonged to the old list.
        /// </summary>
        protected void cmbSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillOgrenciler();
            hfOgrenci.Value = String.Empty;
        }

        /// <summary>
        /// Teacher options are the school's teachers valued by OgretmenID; hfOgretmen later carries
        /// the checked values as a comma-separated list.
        /// </summary>
        private void FillOgretmenFiltreCombo()
        {
            DataTable dt = new CyteTra.ETUT.Data.OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(CurrentUser.OkulID);
            List<ListItem> items = new List<ListItem>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    items.Add(new ListItem(String.Format("{0} {1}", Convert.ToString(row["Adi"]), Convert.ToString(row["Soyadi"])), Convert.ToString(row["OgretmenID"])));
                }
            }
            rptFOgretmen.DataSource = items;
            rptFOgretmen.DataBind();
        }

        /// <summary>
        /// Room options are labelled 'Bina - Kat - Mekan' and valued by MekanID, matching the
        /// mk.MekanID and eet.MekanID filters.
        /// </summary>
        private void FillMekanFiltreCombo()
        {
            DataTable dt = new CyteTra.ETUT.Data.EtutTanimlariDAL().GetMekanByDersYiliID(CurrentUser.DersYiliID);
            List<ListItem> items = new List<ListItem>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    items.Add(new ListItem(String.Format("{0} - {1} - {2}", Convert.ToString(row["Bina"]), Convert.ToString(row["Kat"]), Convert.ToString(row["Mekan"])), Convert.ToString(row["MekanID"])));
                }
            }
            rptFMekan.DataSource = items;
            rptFMekan.DataBind();
        }

        /// <summary>
        /// Course options valued by DersID for the d.DersID and eet.DersID filters and for the
        /// topic reload.
        /// </summary>
        private void FillDersFiltreCombo()
        {
            DataTable dt = new CyteTra.GNL.Data.DersDAL().GetByDersYiliID(CurrentUser.DersYiliID);
            rptFDers.DataSource = Secenekler(dt, "DersAdi", "DersID");
            rptFDers.DataBind();
        }

        /// <summary>
        /// 'Tümü' with an empty value comes first, so index 0 means no status filter; btnTemizle
        /// resets to it and TekListe turns it into an empty list.
        /// </summary>
        private void FillEtutDurumlari()
        {
            DataTable dt = new CyteTra.ETUT.Data.EtutDurumlariDAL().GetAll();
            cmbEtutDurumuFiltre.Items.Clear();
            cmbEtutDurumuFiltre.Items.Add(new ListItem("Tümü", String.Empty));
            foreach (ListItem item in Secenekler(dt, "EtutDurumu", "ID")) cmbEtutDurumuFiltre.Items.Add(item);
        }

        /// <summary>
        /// Same layout as the status list: index 0 means no type filter. OgretmenVeTurUygun
        /// compares these ID values as strings with EtutTurID.
        /// </summary>
        private void FillEtutTurleri()
        {
            DataTable dt = new CyteTra.ETUT.Data.EtutTurleriDAL().GetAll();
            cmbEtutTuruFiltre.Items.Clear();
            cmbEtutTuruFiltre.Items.Add(new ListItem("Tümü", String.Empty));
            foreach (ListItem item in Secenekler(dt, "EtutTanimi", "ID")) cmbEtutTuruFiltre.Items.Add(item);
        }

        /// <summary>
        /// Level options for the user's year and school; only the first table of the DataSet is
        /// read, and a null or empty DataSet leaves only the 'Seviye' entry.
        /// </summary>
        private void FillSeviyeler()
        {
            DataSet ds = new CyteTra.GNL.Data.SeviyeDAL().Find_ByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
            DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            cmbSeviye.Items.Clear();
            cmbSeviye.Items.Add(new ListItem("Seviye", String.Empty));
            foreach (ListItem item in Secenekler(dt, "SeviyeAdi", "SeviyeID")) cmbSeviye.Items.Add(item);
        }

        /// <summary>
        /// Always starts from the 'Sınıf' entry, so a cleared level yields a list with just that.
        /// SelectedValue goes through int.Parse, so level values are expected to be integers.
        /// </summary>
        private void FillSubeler()
        {
            cmbSinif.Items.Clear();
            cmbSinif.Items.Add(new ListItem("Sınıf", String.Empty));
            if (String.IsNullOrEmpty(cmbSeviye.SelectedValue))
            {
                return;
            }
            DataSet ds = new CyteTra.GNL.Data.SinifDAL().Find_ByDersYiliIDAndSeviyeID(CurrentUser.DersYiliID, int.Parse(cmbSeviye.SelectedValue));
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            foreach (ListItem item in Secenekler(ds.Tables[0], "SinifAdi", "SinifID")) cmbSinif.Items.Add(item);
        }

        /// <summary>
        /// Student options are valued by OgrenciSeviyeID, the key used by eo.OgrenciSeviyeID and by
        /// the cancellation rows, and labelled 'class-number-name'. An empty class gives an empty
        /// list.
        /// </summary>
        private void FillOgrenciler()
        {
            List<ListItem> items = new List<ListItem>();
            if (!String.IsNullOrEmpty(cmbSinif.SelectedValue))
            {
                DataSet ds = new CyteTra.GNL.Data.OgrenciDAL().findOgrenciBilgi_bySinifID(cmbSinif.SelectedValue, CurrentUser.DersYiliID);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        items.Add(new ListItem(String.Format("{0}-{1}-{2}", Convert.ToString(row["SinifAdi"]), Convert.ToString(row["Numarasi"]), Convert.ToString(row["AdiSoyadi"])), Convert.ToString(row["OgrenciSeviyeID"])));
                    }
                }
            }
            rptFOgrenci.DataSource = items;
            rptFOgrenci.DataBind();
        }

        /// <summary>
        /// Maps each row to a ListItem from the two named columns; a null table gives an empty list
        /// and DBNull becomes an empty string through Convert.ToString.
        /// </summary>
        private static List<ListItem> Secenekler(DataTable dt, string textKolon, string valueKolon)
        {
            List<ListItem> items = new List<ListItem>();
            if (dt == null) return items;
            foreach (DataRow row in dt.Rows)
            {
                items.Add(new ListItem(Convert.ToString(row[textKolon]), Convert.ToString(row[valueKolon])));
            }
            return items;
        }

        /// <summary>Hidden alandaki virgülle ayrılmış kimlikleri listeye çevirir.</summary>
        private static List<string> Kimlikler(HiddenField hf)
        {
            List<string> liste = new List<string>();
            if (hf == null || String.IsNullOrEmpty(hf.Value)) return liste;
            // ' a , ,b' yields ['a', 'b']; blank parts are skipped, so an empty field means no
            // filter at all.
            foreach (string parca in hf.Value.Split(','))
            {
                string kimlik = parca.Trim();
                if (kimlik.Length > 0)
                {
                    liste.Add(kimlik);
                }
            }
            return liste;
        }

        /// <summary>
        /// Clears both date and both time inputs; called on first load and by btnTemizle.
        /// </summary>
        private void FiltreZamanTemizle()
        {
            rdpTarihBaslama.Value = String.Empty;
            rdpTarihBitis.Value = String.Empty;
            rtpSaatBaslama.Value = String.Empty;
            rtpSaatBitis.Value = String.Empty;
        }

        /// <summary>
        /// Thin wrappers, so every report reads the date and time inputs through the same parsing.
        /// </summary>
        private DateTime? ZamanTarihi(HtmlInputText girdi) { return TarihOku(girdi); }
        private string ZamanSaati(HtmlInputText girdi) { return SaatOku(girdi); }

        /// <summary>
        /// Browser date inputs post their value as yyyy-MM-dd, so only that exact format is
        /// accepted, with the invariant culture; anything else counts as no date.
        /// </summary>
        private DateTime? TarihOku(HtmlInputText girdi)
        {
            if (girdi == null || String.IsNullOrEmpty(girdi.Value)) return null;
            DateTime t;
            return DateTime.TryParseExact(girdi.Value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t) ? (DateTime?)t : null;
        }

        /// <summary>
        /// Normalises any parseable time to zero-padded 'HH:mm' and drops seconds: '9:5' becomes
        /// '09:05' and '14:30:15' becomes '14:30'. Empty or unparseable input gives null.
        /// </summary>
        private string SaatOku(HtmlInputText girdi)
        {
            if (girdi == null || String.IsNullOrEmpty(girdi.Value)) return null;
            TimeSpan s;
            return TimeSpan.TryParse(girdi.Value, out s) ? String.Format("{0:00}:{1:00}", s.Hours, s.Minutes) : (string)null;
        }

        // ============================================================  VERİ

        private DataTable RaporVerisi()
        {
            // Chooses the data source by tab. The student and detail tabs share OgrenciVerisi, the
            // session list builds its own filter, the monthly tab filters by teacher only and the
            // final return, for RPR_DERSLIK, by room only.
            if (AktifRapor == RPR_ETUT)
            {
                return EtutListesiVerisi();
            }
            if (AktifRapor == RPR_AYLIK)
            {
                return HizliVeri(SQL_AYLIK, "@Ogretmenler", Kimlikler(hfOgretmen));
            }
            if (AktifRapor == RPR_OGRENCI || AktifRapor == RPR_DETAY)
            {
                return OgrenciVerisi();
            }
            return HizliVeri(SQL_DERSLIK, "@Mekanlar", Kimlikler(hfMekan));
        }

        /// <summary>
        /// Runs one of the SQL_ORTAK-based queries. Arguments after sql come in pairs: a filter
        /// name known to SuzgecKolonu and the List&lt;string&gt; of chosen IDs; an unpaired last
        /// argument is never read by the loop. The date range is applied only when both ends are
        /// set, as a BETWEEN on kzt.Tarih.
        /// </summary>
        private DataTable HizliVeri(string sql, params object[] suzgecler)
        {
            DataTable tablo = new DataTable();
            using (SqlConnection baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = baglanti;
                cmd.CommandTimeout = 120;
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                StringBuilder filtre = new StringBuilder();
                DateTime? baslama = ZamanTarihi(rdpTarihBaslama);
                DateTime? bitis = ZamanTarihi(rdpTarihBitis);
                if (baslama.HasValue && bitis.HasValue)
                {
                    filtre.Append("AND kzt.Tarih BETWEEN @BaslamaTarihi AND @BitisTarihi ");
                    cmd.Parameters.Add("@BaslamaTarihi", SqlDbType.Date).Value = baslama.Value.Date;
                    cmd.Parameters.Add("@BitisTarihi", SqlDbType.Date).Value = bitis.Value.Date;
                }
                // The pair index gives each list its own parameter prefix, e.g. p0_, p2_ and p4_
                // for the three lists of OgrenciVerisi, so names like @p0_0 and @p2_0 never
                // collide.
                for (int i = 0; i + 1 < suzgecler.Length; i += 2)
                {
                    InSuzgeci(filtre, cmd, SuzgecKolonu((string)suzgecler[i]), "p" + i.ToString() + "_", (List<string>)suzgecler[i + 1]);
                }
                // The filter text holds only column names from SuzgecKolonu and parameter names;
                // the chosen values travel as parameters.
                cmd.CommandText = sql.Replace("{FILTRE}", filtre.ToString());
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(tablo);
                }
            }
            return tablo;
        }

        /// <summary>
        /// Translates a filter name into the aliased column of the SQL texts; the alias has to
        /// exist in the query it is used with, e.g. eo appears only in SQL_OGRENCI. Unknown names
        /// throw, which RaporuCalistir shows as a failed report.
        /// </summary>
        private static string SuzgecKolonu(string ad)
        {
            switch (ad)
            {
                case "@Ogretmenler": return "et.OgretmenID";
                case "@Ogrenciler": return "eo.OgrenciSeviyeID";
                case "@Mekanlar": return "mk.MekanID";
                case "@Dersler": return "d.DersID";
                default: throw new ArgumentException(ad);
            }
        }

        /// <summary>
        /// Default overload for GUID-valued filters.
        /// </summary>
        private static void InSuzgeci(StringBuilder sb, SqlCommand cmd, string kolon, string onEk, List<string> degerler)
        {
            InSuzgeci(sb, cmd, kolon, onEk, degerler, SqlDbType.UniqueIdentifier);
        }

        private static void InSuzgeci(StringBuilder sb, SqlCommand cmd, string kolon, string onEk, List<string> degerler, SqlDbType tur)
        {
            if (degerler == null || degerler.Count == 0) return;
            List<string> adlar = new List<string>();
            foreach (string ham in degerler)
            {
                // Surrounding spaces and single quotes are stripped, so abc and 'abc' yield the
                // same value.
                string t = (ham ?? String.Empty).Trim().Trim('\'');
                object deger;
                if (tur == SqlDbType.Int)
                {
                    int i;
                    if (!int.TryParse(t, out i)) continue;
                    deger = i;
                }
                else
                {
                    try { deger = new Guid(t); } catch (FormatException) { continue; }
                }
                // Names count accepted values only; with prefix Ogt and an unparseable first
                // value, the second value becomes @Ogt0.
                string parametre = "@" + onEk + adlar.Count.ToString();
                adlar.Add(parametre);
                cmd.Parameters.Add(parametre, tur).Value = deger;
            }
            sb.Append(adlar.Count == 0 ? "AND 1 = 0 " : "AND " + kolon + " IN (" + String.Join(", ", adlar.ToArray()) + ") ");
        }

        private DataTable EtutListesiVerisi()
        {
            DataTable tablo = new DataTable();
            using (SqlConnection baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = baglanti;
                cmd.CommandTimeout = 120;
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                StringBuilder filtre = new StringBuilder();
                DateTime? baslamaTarihi = ZamanTarihi(rdpTarihBaslama);
                DateTime? bitisTarihi = ZamanTarihi(rdpTarihBitis);
                TimeSpan? baslamaSaati = SaatDegeri(rtpSaatBaslama);
                TimeSpan? bitisSaati = SaatDegeri(rtpSaatBitis);
                // The start date is compared with the first slot date and the end date with the
                // last slot date, so with both set a session must lie wholly inside the range; a
                // session with no slots has null Z columns and is dropped by any bound.
                if (baslamaTarihi.HasValue)
                {
                    filtre.Append("AND Z.BaslamaTarihi >= @BaslamaTarihi ");
                    cmd.Parameters.Add("@BaslamaTarihi", SqlDbType.Date).Value = baslamaTarihi.Value.Date;
                }
                if (bitisTarihi.HasValue)
                {
                    filtre.Append("AND Z.BitisTarihi <= @BitisTarihi ");
                    cmd.Parameters.Add("@BitisTarihi", SqlDbType.Date).Value = bitisTarihi.Value.Date;
                }
                // Times compare the start of the earliest slot and the end of the latest one;
                // bounds 09:00 and 12:00 keep a 09:00–10:40 session.
                if (baslamaSaati.HasValue)
                {
                    filtre.Append("AND Z.BaslamaSaati >= @BaslamaSaati ");
                    cmd.Parameters.Add("@BaslamaSaati", SqlDbType.Time).Value = baslamaSaati.Value;
                }
                if (bitisSaati.HasValue)
                {
                    filtre.Append("AND Z.BitisSaati <= @BitisSaati ");
                    cmd.Parameters.Add("@BitisSaati", SqlDbType.Time).Value = bitisSaati.Value;
                }
                // The topic filter uses kd.DugumID from the left-joined topic node, so selecting
                // topics drops sessions without one.
                InSuzgeci(filtre, cmd, "eet.OgretmenID", "Ogt", Kimlikler(hfOgretmen));
                InSuzgeci(filtre, cmd, "eet.MekanID", "Mek", Kimlikler(hfMekan));
                InSuzgeci(filtre, cmd, "eet.DersID", "Drs", Kimlikler(hfDers));
                InSuzgeci(filtre, cmd, "kd.DugumID", "Kon", Kimlikler(hfKonu));
                // Status and type come from single-select lists with integer IDs; 'Tümü' gives an
                // empty list and so no clause.
                InSuzgeci(filtre, cmd, "eet.EtutDurumID", "Dur", TekListe(cmbEtutDurumuFiltre), SqlDbType.Int);
                InSuzgeci(filtre, cmd, "eet.EtutTurID", "Tur", TekListe(cmbEtutTuruFiltre), SqlDbType.Int);
                cmd.CommandText = SQL_ETUT.Replace("{FILTRE}", filtre.ToString());
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(tablo);
                }
            }
            return tablo;
        }

        /// <summary>
        /// Reuses SaatOku's normalisation, then turns 'HH:mm' into a TimeSpan for a SqlDbType.Time
        /// parameter; empty or invalid input gives null.
        /// </summary>
        private TimeSpan? SaatDegeri(HtmlInputText girdi)
        {
            string saat = SaatOku(girdi);
            TimeSpan deger;
            if (saat == null || !TimeSpan.TryParse(saat, out deger)) return null;
            return deger;
        }

        /// <summary>
        /// Wraps a drop-down's selection for InSuzgeci; an empty SelectedValue gives an empty list,
        /// meaning no filter.
        /// </summary>
        private static List<string> TekListe(DropDownList ddl)
        {
            List<string> liste = new List<string>();
            if (!String.IsNullOrEmpty(ddl.SelectedValue))
            {
                liste.Add(ddl.SelectedValue);
            }
            return liste;
        }

        private DataTable OgrenciVerisi()
        {
            return HizliVeri(SQL_OGRENCI, "@Ogrenciler", Kimlikler(hfOgrenci), "@Dersler", Kimlikler(hfDers), "@Mekanlar", Kimlikler(hfMekan));
        }

        // ============================================================  ÖNBELLEK

        private string OnbellekOneki()
        {
            // Every result key of this page is scoped to the ASP.NET session ID, so results of one
            // session are never served to another.
            return "EtutListeler|" + Session.SessionID + "|";
        }

        private string FiltreImzasi()
        {
            // Identity of a result: tab, year and every filter value joined with '¦'. A cached
            // result is reused only when this string matches exactly, so any changed value,
            // including one left in a filter that this tab disables, forces a new query.
            return String.Join("¦", new string[]
            {
                AktifRapor.ToString(), CurrentUser.DersYiliID, hfOgretmen.Value, hfMekan.Value, hfDers.Value, hfKonu.Value, hfOgrenci.Value,
                cmbEtutDurumuFiltre.SelectedValue, cmbEtutTuruFiltre.SelectedValue,
                rdpTarihBaslama.Value, rdpTarihBitis.Value, rtpSaatBaslama.Value, rtpSaatBitis.Value
            });
        }

        /// <summary>
        /// Stores the result under three keys with a 20-minute sliding expiry: per tab ('r' plus
        /// tab number) for reuse on tab switches, 'son' for OnPreRender, and 'v' plus the version
        /// for drill-down requests. Each key's expiry is renewed only when that key is read.
        /// </summary>
        private void OnbellegeYaz(Sonuc sonuc)
        {
            string onEk = OnbellekOneki();
            TimeSpan sure = TimeSpan.FromMinutes(20);
            Cache.Insert(onEk + "r" + sonuc.Rapor.ToString(), sonuc, null, Cache.NoAbsoluteExpiration, sure);
            Cache.Insert(onEk + "son", sonuc, null, Cache.NoAbsoluteExpiration, sure);
            Cache.Insert(onEk + "v" + sonuc.Surum, sonuc, null, Cache.NoAbsoluteExpiration, sure);
        }

        /// <summary>
        /// Produces _sonuc for the active tab. A non-forced run reuses the tab's cached result when
        /// its signature matches and it is younger than SONUC_SURESI, and republishes it as 'son'
        /// for later renders. Otherwise it runs the status update, loads the data and hands it to
        /// the tab's builder, which also fills _taslaklar.
        /// </summary>
        private void RaporuCalistir(bool zorla)
        {
            string imza = FiltreImzasi();
            if (!zorla)
            {
                Sonuc onceki = Cache[OnbellekOneki() + "r" + AktifRapor.ToString()] as Sonuc;
                if (onceki != null && onceki.Imza == imza && DateTime.Now - onceki.Zaman < SONUC_SURESI)
                {
                    _sonuc = onceki;
                    Cache.Insert(OnbellekOneki() + "son", onceki, null, Cache.NoAbsoluteExpiration, TimeSpan.FromMinutes(20));
                    pnlMesaj.Visible = false;
                    return;
                }
            }

            List<Sutun> sutunlar;
            List<string[]> satirlar;
            List<string[]> ozet;
            _taslaklar = new List<Taslak>();
            try
            {
                // Runs before the data is read; any exception from it or from the query lands in
                // the catch below.
                EtutHelper.EtutDurumlariniOtomatikGuncelle(CurrentUser.DersYiliID);
                DataTable ham = RaporVerisi();
                if (AktifRapor == RPR_ETUT)
                {
                    EtutListesi(ham, out sutunlar, out satirlar, out ozet);
                }
                else if (AktifRapor == RPR_AYLIK)
                {
                    OgretmenAylik(ham, out sutunlar, out satirlar, out ozet);
                }
                else if (AktifRapor == RPR_OGRENCI)
                {
                    OgrenciBilgileri(ham, out sutunlar, out satirlar, out ozet);
                }
                else if (AktifRapor == RPR_DETAY)
                {
                    OgrenciEtutDetayi(ham, out sutunlar, out satirlar, out ozet);
                }
                else
                {
                    DerslikBilgileri(ham, out sutunlar, out satirlar, out ozet);
                }
                pnlMesaj.Visible = false;
            }
            catch (Exception ex)
            {
                // On failure the page shows the message and renders an empty result; because
                // pnlMesaj is then visible, that empty result is not written to the cache.
                pnlMesaj.Visible = true;
                ltMesaj.Text = "⚠ Rapor alınamadı: " + Server.HtmlEncode(ex.Message);
                sutunlar = new List<Sutun>();
                satirlar = new List<string[]>();
                ozet = new List<string[]>();
                _taslaklar = new List<Taslak>();
            }

            // Drill-down relies on Taslaklar[i] describing Satirlar[i]; if a builder breaks that
            // pairing the seeds are dropped and Bagla turns drill-down off.
            if (_taslaklar.Count != satirlar.Count)
            {
                _taslaklar = new List<Taslak>();
            }
            // Each run gets a new version GUID; Bagla emits it as 'v' and AyrintiIstegi looks the
            // result up by it, so details are resolved against the rows of that very run.
            _sonuc = new Sonuc
            {
                Surum = Guid.NewGuid().ToString("N"),
                Imza = imza,
                Rapor = AktifRapor,
                Zaman = DateTime.Now,
                Sutunlar = sutunlar,
                Satirlar = satirlar,
                Ozet = ozet,
                Taslaklar = _taslaklar
            };
            if (!pnlMesaj.Visible)
            {
                OnbellegeYaz(_sonuc);
            }
        }

        // ============================================================  AYRINTI

        private void AyrintiIstegi(string satir, string surum)
        {
            // Answers a drill-down GET: etlDetay is the row index and v the version of the result
            // it came from. A missing or expired result, an out-of-range index and any exception
            // each produce {"hata": message} instead of details. The shared Depo is loaded only
            // after validation.
            string json;
            try
            {
                Sonuc sonuc = String.IsNullOrEmpty(surum) ? null : Cache[OnbellekOneki() + "v" + surum] as Sonuc;
                int sira;
                if (sonuc == null)
                {
                    json = "{\"hata\":" + Js("Liste süresi doldu. Lütfen Listele'ye basıp tekrar deneyin.") + "}";
                }
                else if (!int.TryParse(satir, out sira) || sira < 0 || sira >= sonuc.Taslaklar.Count)
                {
                    json = "{\"hata\":" + Js("Ayrıntı bulunamadı.") + "}";
                }
                else
                {
                    // Loads the year-wide sessions and students into the fields DetayKur's helpers
                    // read; it has to run before DetayKur.
                    DepoGetir();
                    json = DetayJson(DetayKur(sonuc.Rapor, sonuc.Taslaklar[sira]));
                }
            }
            catch (Exception ex)
            {
                json = "{\"hata\":" + Js("Ayrıntı alınamadı: " + ex.Message) + "}";
            }
            // The JSON replaces the page output and is marked no-cache, so browsers do not reuse
            // an older answer.
            Response.Clear();
            Response.ContentType = "application/json";
            Response.ContentEncoding = Encoding.UTF8;
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Write(json);
            Response.End();
        }

        private void DepoGetir()
        {
            // The key holds the connection string and year, so the graph is shared by every
            // session using that database and year. It expires absolutely after DEPO_SURESI, and a
            // miss rebuilds it through DepoYukle.
            string anahtar = "EtutListeler|depo|" + DALGlobalVariables.connectionstring + "|" + CurrentUser.DersYiliID;
            Depo depo = Cache[anahtar] as Depo;
            if (depo == null)
            {
                DepoYukle();
                // DepoYukle fills the page fields; they are wrapped and cached, then read back
                // from the cached object below, so both paths end the same way.
                depo = new Depo { Etutler = _etutler, Ogrenciler = _ogrenciler, OgretmenGunEtutleri = _ogretmenGunEtutleri };
                Cache.Insert(anahtar, depo, null, DateTime.Now.Add(DEPO_SURESI), Cache.NoSlidingExpiration);
            }
            _etutler = depo.Etutler;
            _ogrenciler = depo.Ogrenciler;
            _ogretmenGunEtutleri = depo.OgretmenGunEtutleri;
        }

        /// <summary>
        /// Builds the drill-down graph from two result sets: one row per session of the year, with
        /// its first date, first start, last end, summed minutes and slot count (Dilim), then every
        /// enrollment with student data. Sessions get No 1, 2, 3… in row order. Students get theirs
        /// in first-seen order, which is class then number. These numbers are the open keys. Each
        /// KayitK is linked from both its session and its student.
        /// </summary>
        private void DepoYukle()
        {
            _etutler = new Dictionary<string, EtutK>();
            _ogrenciler = new Dictionary<string, OgrenciK>();
            _ogretmenGunEtutleri = new Dictionary<string, List<EtutK>>();
            DataSet ds = new DataSet();
            using (SqlConnection baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(@";WITH D AS (
    SELECT ez.EtutTanimID, kz.Tarih, kz.BaslamaSaati, kz.BitisSaati,
           ROW_NUMBER() OVER (PARTITION BY ez.EtutTanimID ORDER BY kz.Tarih, kz.BaslamaSaati) AS RnIlk,
           ROW_NUMBER() OVER (PARTITION BY ez.EtutTanimID ORDER BY kz.Tarih DESC, kz.BitisSaati DESC) AS RnSon
    FROM dbo.ETUT_EtutZaman ez
         INNER JOIN dbo.ETUT_KurumZamanTablosu kz ON kz.ID = ez.KurumZamanTabloID
         INNER JOIN dbo.ETUT_EtutTanimlari et0 ON et0.ID = ez.EtutTanimID AND et0.DersYiliID = @DersYiliID
), Z AS (
    SELECT EtutTanimID, MIN(Tarih) AS EtutTarihi,
           MAX(CASE WHEN RnIlk = 1 THEN BaslamaSaati END) AS BaslamaSaati,
           MAX(CASE WHEN RnSon = 1 THEN BitisSaati END) AS BitisSaati,
           SUM(DATEDIFF(MINUTE, BaslamaSaati, BitisSaati)) AS Sure, COUNT(*) AS Dilim
    FROM D GROUP BY EtutTanimID
)
SELECT et.ID, et.OgretmenID, z.EtutTarihi, z.BaslamaSaati, z.BitisSaati,
       z.Sure, z.Dilim,
       LTRIM(RTRIM(ISNULL(ogr.Adi, '') + ' ' + ISNULL(ogr.Soyadi, ''))) AS Ogretmen,
       d.DersAdi, kn.DugumAciklama AS Konu,
       ISNULL(sb.Aciklama + ' - ', '') + ISNULL(sk.Aciklama + ' - ', '') + ISNULL(sm.MekanAciklama, '') AS Mekan,
       ed.EtutDurumu, tr.EtutTanimi AS EtutTuru, et.Aciklama,
       et.OlusturmaTarihi, LTRIM(RTRIM(ISNULL(olu.Adi, '') + ' ' + ISNULL(olu.Soyadi, ''))) AS Olusturan,
       et.SonIslemTarihi, LTRIM(RTRIM(ISNULL(son.Adi, '') + ' ' + ISNULL(son.Soyadi, ''))) AS SonIslem
FROM dbo.ETUT_EtutTanimlari et
     LEFT JOIN dbo.GNL_Kisiler ogr ON ogr.KisiID = et.OgretmenID
     LEFT JOIN dbo.GNL_Dersler d ON d.DersID = et.DersID
     LEFT JOIN dbo.KA_Dugumler kn ON kn.DugumID = et.Konu
     LEFT JOIN dbo.SNV_Mekanlar sm ON sm.MekanID = et.MekanID
     LEFT JOIN dbo.SNV_Katlar sk ON sk.KatID = sm.KatID
     LEFT JOIN dbo.SNV_Binalar sb ON sb.BinaID = sk.BinaID
     LEFT JOIN dbo.ETUT_EtutDurumlari ed ON ed.ID = et.EtutDurumID
     LEFT JOIN dbo.ETUT_EtutTurleri tr ON tr.ID = et.EtutTurID
     LEFT JOIN dbo.GNL_Kisiler olu ON olu.KisiID = et.OlusturanKullaniciID
     LEFT JOIN dbo.GNL_Kisiler son ON son.KisiID = et.SonIslemKullaniciID
     LEFT JOIN Z z ON z.EtutTanimID = et.ID
WHERE et.DersYiliID = @DersYiliID;
SELECT eo.EtutID, eo.OgrenciSeviyeID, eo.DevamsizlikDurumID, oob.Numarasi, s.SinifAdi,
       LTRIM(RTRIM(ISNULL(o.Adi, '') + ' ' + ISNULL(o.Soyadi, ''))) AS Ogrenci
FROM dbo.ETUT_EtutOgrenci eo
     INNER JOIN dbo.ETUT_EtutTanimlari et ON et.ID = eo.EtutID
     INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = et.DersYiliID
     LEFT JOIN dbo.GNL_OgrenciSeviyeleri oss ON oss.OgrenciSeviyeID = eo.OgrenciSeviyeID
     LEFT JOIN dbo.GNL_Kisiler o ON o.KisiID = oss.OgrenciID
     LEFT JOIN dbo.GNL_Siniflar s ON s.SinifID = oss.SinifID
     LEFT JOIN dbo.GNL_OgrenciOkulBilgileri oob ON oob.OgrenciID = oss.OgrenciID AND oob.OkulID = dy.OkulID
WHERE et.DersYiliID = @DersYiliID
ORDER BY s.SinifAdi, oob.Numarasi", baglanti))
            {
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(ds);
                }
            }

            // IDs are upper-cased here and in every lookup, so GUID text from different sources
            // matches regardless of case.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                EtutK etut = new EtutK();
                etut.No = _etutler.Count + 1;
                etut.Tarih = TarihDegeri(row["EtutTarihi"]);
                etut.Saat = Bicim(row["BaslamaSaati"], "HH:mm") + "–" + Bicim(row["BitisSaati"], "HH:mm");
                etut.OgretmenID = Convert.ToString(row["OgretmenID"]).ToUpperInvariant();
                etut.Ogretmen = Convert.ToString(row["Ogretmen"]);
                etut.Ders = Convert.ToString(row["DersAdi"]);
                etut.Konu = Convert.ToString(row["Konu"]);
                etut.Mekan = Convert.ToString(row["Mekan"]);
                etut.Durum = Convert.ToString(row["EtutDurumu"]);
                etut.Tur = Convert.ToString(row["EtutTuru"]);
                etut.Aciklama = Convert.ToString(row["Aciklama"]);
                etut.Olusturan = Convert.ToString(row["Olusturan"]);
                etut.OlusturmaTarihi = TarihDegeri(row["OlusturmaTarihi"]);
                etut.SonIslem = Convert.ToString(row["SonIslem"]);
                etut.SonIslemTarihi = TarihDegeri(row["SonIslemTarihi"]);
                etut.Sure = row["Sure"] == DBNull.Value ? 0 : Convert.ToInt32(row["Sure"]);
                etut.Dilim = row["Dilim"] == DBNull.Value ? 0 : Convert.ToInt32(row["Dilim"]);
                etut.Id = Convert.ToString(row["ID"]).ToUpperInvariant();
                _etutler[etut.Id] = etut;

                // Sessions without slots have no date and stay out of the teacher/day index, so
                // monthly rows can never match them.
                if (etut.Tarih.HasValue)
                {
                    string gunAnahtari = etut.OgretmenID + "|" + etut.Tarih.Value.ToString("yyyy-MM-dd");
                    List<EtutK> gunEtutleri;
                    if (!_ogretmenGunEtutleri.TryGetValue(gunAnahtari, out gunEtutleri))
                    {
                        gunEtutleri = new List<EtutK>();
                        _ogretmenGunEtutleri.Add(gunAnahtari, gunEtutleri);
                    }
                    gunEtutleri.Add(etut);
                }
            }

            foreach (DataRow row in ds.Tables[1].Rows)
            {
                EtutK etut;
                // Enrollments whose session is not in the first set are skipped.
                if (!_etutler.TryGetValue(Convert.ToString(row["EtutID"]).ToUpperInvariant(), out etut))
                {
                    continue;
                }
                string ogrenciId = Convert.ToString(row["OgrenciSeviyeID"]).ToUpperInvariant();
                OgrenciK ogrenci;
                // A student appears once however many sessions they joined; the first row seen
                // supplies number, class and name.
                if (!_ogrenciler.TryGetValue(ogrenciId, out ogrenci))
                {
                    ogrenci = new OgrenciK
                    {
                        No = _ogrenciler.Count + 1,
                        Numara = Convert.ToString(row["Numarasi"]),
                        Sinif = Convert.ToString(row["SinifAdi"]),
                        Ad = Convert.ToString(row["Ogrenci"])
                    };
                    _ogrenciler.Add(ogrenciId, ogrenci);
                }
                KayitK kayit = new KayitK();
                kayit.Etut = etut;
                kayit.Ogrenci = ogrenci;
                kayit.Devam = row["DevamsizlikDurumID"] != DBNull.Value ? (int?)Convert.ToInt32(row["DevamsizlikDurumID"]) : null;
                etut.Kayitlar.Add(kayit);
                ogrenci.Kayitlar.Add(kayit);
            }
        }

        /// <summary>
        /// Accepts a DateTime, a parseable string or null/DBNull; null, DBNull and unparseable text
        /// give null.
        /// </summary>
        private static DateTime? TarihDegeri(object deger)
        {
            if (deger == null || deger == DBNull.Value) return null;
            if (deger is DateTime) return (DateTime)deger;
            DateTime t;
            return DateTime.TryParse(Convert.ToString(deger), out t) ? (DateTime?)t : null;
        }

        /// <summary>
        /// Case-insensitive lookup into the loaded sessions; null when the graph is not loaded or
        /// the ID is empty or unknown.
        /// </summary>
        private EtutK EtutBul(string etutId)
        {
            EtutK etut;
            if (_etutler == null || String.IsNullOrEmpty(etutId) || !_etutler.TryGetValue(etutId.ToUpperInvariant(), out etut)) return null;
            return etut;
        }

        /// <summary>
        /// Same lookup for students, keyed by OgrenciSeviyeID.
        /// </summary>
        private OgrenciK OgrenciBul(string ogrenciId)
        {
            OgrenciK ogrenci;
            if (_ogrenciler == null || String.IsNullOrEmpty(ogrenciId) || !_ogrenciler.TryGetValue(ogrenciId.ToUpperInvariant(), out ogrenci)) return null;
            return ogrenci;
        }

        /// <summary>
        /// Finds the loaded session behind one monthly row, where satir is [teacher ID, yyyy-MM-dd,
        /// HH:mm start]. The first pass prefers an unmatched session of that teacher and day whose
        /// time text starts with the start plus '–'; the second takes any unmatched one that day.
        /// eslenen stops a session from being matched twice, so rows at 09:00 and 11:00 on one day
        /// map to two different sessions.
        /// </summary>
        private EtutK AylikEtutBul(string[] satir, Dictionary<EtutK, bool> eslenen)
        {
            if (_ogretmenGunEtutleri == null) return null;
            List<EtutK> gunEtutleri;
            if (!_ogretmenGunEtutleri.TryGetValue(satir[0] + "|" + satir[1], out gunEtutleri)) return null;
            foreach (EtutK etut in gunEtutleri)
            {
                if (!eslenen.ContainsKey(etut) && etut.Saat.StartsWith(satir[2] + "–")) return etut;
            }
            foreach (EtutK etut in gunEtutleri)
            {
                if (!eslenen.ContainsKey(etut)) return etut;
            }
            return null;
        }

        /// <summary>
        /// Badge text in the form 'bdg:class:label' for an enrollment's attendance: null is roll
        /// not taken, 1 absent, 2 late, any other value attended.
        /// </summary>
        private static string DevamRozeti(int? devam)
        {
            if (!devam.HasValue) return "bdg:pasif:Yoklama alınmadı";
            if (devam.Value == 1) return "bdg:iptal:Devamsız";
            if (devam.Value == 2) return "bdg:bekliyor:Geç";
            return "bdg:teslim:Katıldı";
        }

        /// <summary>
        /// Badge for a session status; an empty status gives an empty cell rather than an empty
        /// badge.
        /// </summary>
        private static string DurumBdg(string durum)
        {
            return String.IsNullOrEmpty(durum) ? String.Empty : "bdg:" + DurumRozeti(durum) + ":" + durum;
        }

        /// <summary>
        /// Sessions without slots show 'Tarih yok' instead of a date.
        /// </summary>
        private static string TarihMetni(DateTime? t)
        {
            return t.HasValue ? t.Value.ToString("dd.MM.yyyy") : "Tarih yok";
        }

        /// <summary>
        /// Day name through GUN_ADLARI, empty when there is no date.
        /// </summary>
        private static string GunMetni(DateTime? t)
        {
            return t.HasValue ? GUN_ADLARI[(int)t.Value.DayOfWeek] : String.Empty;
        }

        /// <summary>
        /// Joins a person and a time as 'name · dd.MM.yyyy HH:mm', dropping whichever part is
        /// missing; with both missing the empty result is skipped by Detay.BilgiEkle.
        /// </summary>
        private static string KisiZaman(string ad, DateTime? t)
        {
            string metin = (ad ?? String.Empty).Trim();
            if (t.HasValue)
            {
                metin = (metin.Length > 0 ? metin + " · " : String.Empty) + t.Value.ToString("dd.MM.yyyy HH:mm");
            }
            return metin;
        }

        /// <summary>
        /// Returns a sorted copy: by date with undated sessions first, since Nullable.Compare ranks
        /// null lowest, then by the 'HH:mm–HH:mm' text, which sorts correctly as ordinal text
        /// because hours are zero-padded.
        /// </summary>
        private static List<EtutK> Sirali(IEnumerable<EtutK> etutler)
        {
            List<EtutK> liste = new List<EtutK>(etutler);
            liste.Sort((x, y) =>
            {
                int sonuc = Nullable.Compare(x.Tarih, y.Tarih);
                return sonuc != 0 ? sonuc : String.CompareOrdinal(x.Saat, y.Saat);
            });
            return liste;
        }

        // [0] toplam, [1] katıldı, [2] devamsız, [3] geç, [4] yoklama alınmadı
        private static int[] YoklamaSay(IEnumerable<KayitK> kayitlar)
        {
            // Attendance values null, 1, 2 and 5 give [4, 1, 1, 1, 1].
            int[] sayilar = new int[5];
            foreach (KayitK kayit in kayitlar)
            {
                sayilar[0]++;
                if (!kayit.Devam.HasValue) sayilar[4]++;
                else if (kayit.Devam.Value == 1) sayilar[2]++;
                else if (kayit.Devam.Value == 2) sayilar[3]++;
                else sayilar[1]++;
            }
            return sayilar;
        }

        private static string KatilimOrani(int[] s)
        {
            // Late counts as attended and enrollments without a roll are left out of the base:
            // [10, 5, 2, 1, 2] gives base 8 and (5 + 1) × 100 / 8 = 75, shown as '%75'. With no
            // roll taken at all it shows '—'.
            int yoklanan = s[0] - s[4];
            if (yoklanan <= 0) return "—";
            return "%" + Math.Round((s[1] + s[3]) * 100d / yoklanan).ToString("0");
        }

        private static void YoklamaKpi(Detay d, int[] s)
        {
            // Six cards in fixed order: the five YoklamaSay counts followed by the rate from
            // KatilimOrani.
            d.Kpi.Add(new string[] { "Kayıtlı öğrenci", s[0].ToString() });
            d.Kpi.Add(new string[] { "Katıldı", s[1].ToString() });
            d.Kpi.Add(new string[] { "Devamsız", s[2].ToString() });
            d.Kpi.Add(new string[] { "Geç", s[3].ToString() });
            d.Kpi.Add(new string[] { "Yoklama alınmadı", s[4].ToString() });
            d.Kpi.Add(new string[] { "Katılım", KatilimOrani(s) });
        }

        private static void EtutBilgisiEkle(Detay d, EtutK e)
        {
            // Info lines for a single session; BilgiEkle drops blank values, so absent fields
            // simply do not appear.
            d.BilgiEkle("Tarih", TarihMetni(e.Tarih) + (e.Tarih.HasValue ? " " + GunMetni(e.Tarih) : String.Empty));
            // Trim('–') turns a time text of just '–' (no times known) into an empty value that is
            // then skipped.
            d.BilgiEkle("Saat", e.Saat.Trim('–'));
            // Sure 80 with Dilim 2 shows '80 dk (2 ders saati)', a single slot shows '80 dk', and
            // zero minutes shows no line.
            d.BilgiEkle("Süre", e.Sure > 0 ? e.Sure.ToString() + " dk" + (e.Dilim > 1 ? " (" + e.Dilim.ToString() + " ders saati)" : String.Empty) : null);
            d.BilgiEkle("Öğretmen", e.Ogretmen);
            d.BilgiEkle("Ders", e.Ders);
            d.BilgiEkle("Konu", e.Konu);
            d.BilgiEkle("Mekan", e.Mekan);
            d.BilgiEkle("Etüt türü", e.Tur);
            d.BilgiEkle("Durum", DurumBdg(e.Durum));
            d.BilgiEkle("Açıklama", e.Aciklama);
            d.BilgiEkle("Oluşturan", KisiZaman(e.Olusturan, e.OlusturmaTarihi));
            d.BilgiEkle("Son işlem", KisiZaman(e.SonIslem, e.SonIslemTarihi));
        }

        /// <summary>
        /// Registers a session so DetayJson writes its student list, and returns the row's open
        /// key, e.g. 'e12' for No 12; registering twice keeps one entry.
        /// </summary>
        private string EtutAc(EtutK e)
        {
            _acilanEtutler[e.No] = e;
            return "e" + e.No.ToString();
        }

        /// <summary>
        /// Same for a student: key 'o' plus No, and DetayJson writes the student's session list.
        /// </summary>
        private string OgrenciAc(OgrenciK o)
        {
            _acilanOgrenciler[o.No] = o;
            return "o" + o.No.ToString();
        }

        /// <summary>
        /// One row per enrollment of the session with the student's year-wide context: all their
        /// sessions, sessions of the same course name, and absences (value 1). Each row opens that
        /// student's session list.
        /// </summary>
        private DetayTablo EtutOgrencileriTablosu(string baslik, EtutK e)
        {
            DetayTablo tablo = new DetayTablo(baslik,
                new Sutun("No", "ctr"), new Sutun("Sınıf", "ctr"), new Sutun("Öğrenci"), new Sutun("Devam", "ctr"),
                new Sutun("Yıl içi etüt", "ctr"), new Sutun("Bu dersten", "ctr"), new Sutun("Yıl içi devamsız", "ctr"));
            foreach (KayitK kayit in e.Kayitlar)
            {
                int buDersten = 0;
                int devamsiz = 0;
                foreach (KayitK diger in kayit.Ogrenci.Kayitlar)
                {
                    // The same-course count compares course names, not IDs.
                    if (diger.Etut.Ders == e.Ders) buDersten++;
                    if (diger.Devam.HasValue && diger.Devam.Value == 1) devamsiz++;
                }
                tablo.Ekle(OgrenciAc(kayit.Ogrenci), kayit.Ogrenci.Numara, kayit.Ogrenci.Sinif, kayit.Ogrenci.Ad, DevamRozeti(kayit.Devam),
                    kayit.Ogrenci.Kayitlar.Count.ToString(), buDersten.ToString(), devamsiz.ToString());
            }
            return tablo;
        }

        /// <summary>
        /// Session table for the monthly and room details; the monthly branch passes false for the
        /// teacher column and the room branch false for the room column. The Katıldı cell adds late
        /// to attended, as KatilimOrani does, rows follow Sirali, and each row opens the session's
        /// students.
        /// </summary>
        private DetayTablo EtutlerTablosu(List<EtutK> etutler, bool ogretmenSutunu, bool mekanSutunu)
        {
            List<Sutun> sutunlar = new List<Sutun> { new Sutun("Tarih", "ctr"), new Sutun("Gün", "ctr"), new Sutun("Saat", "ctr"), new Sutun("Ders"), new Sutun("Konu") };
            if (ogretmenSutunu) sutunlar.Add(new Sutun("Öğretmen"));
            if (mekanSutunu) sutunlar.Add(new Sutun("Mekan"));
            sutunlar.Add(new Sutun("Tür", "ctr"));
            sutunlar.Add(new Sutun("Durum", "ctr"));
            sutunlar.Add(new Sutun("Süre (dk)", "ctr"));
            sutunlar.Add(new Sutun("Öğrenci", "ctr"));
            sutunlar.Add(new Sutun("Katıldı", "ctr"));
            sutunlar.Add(new Sutun("Devamsız", "ctr"));
            DetayTablo tablo = new DetayTablo("Etütler", sutunlar.ToArray());
            foreach (EtutK etut in Sirali(etutler))
            {
                int[] sayilar = YoklamaSay(etut.Kayitlar);
                List<string> hucreler = new List<string> { TarihMetni(etut.Tarih), GunMetni(etut.Tarih), etut.Saat.Trim('–'), etut.Ders, etut.Konu };
                if (ogretmenSutunu) hucreler.Add(etut.Ogretmen);
                if (mekanSutunu) hucreler.Add(etut.Mekan);
                hucreler.Add(etut.Tur);
                hucreler.Add(DurumBdg(etut.Durum));
                hucreler.Add(etut.Sure.ToString());
                hucreler.Add(sayilar[0].ToString());
                hucreler.Add((sayilar[1] + sayilar[3]).ToString());
                hucreler.Add(sayilar[2].ToString());
                tablo.Ekle(EtutAc(etut), hucreler.ToArray());
            }
            return tablo;
        }

        /// <summary>
        /// Groups sessions by the selector's value in first-seen order, with empty values under
        /// '—'. Each group shows session count, summed minutes, enrollments, absences and rate,
        /// e.g. two Matematik sessions of 40 and 80 minutes give 'Matematik, 2, 120'. Rows are not
        /// openable.
        /// </summary>
        private static DetayTablo KirilimTablosu(string baslik, string anahtarBaslik, List<EtutK> etutler, Converter<EtutK, string> anahtar)
        {
            List<string> sira = new List<string>();
            Dictionary<string, int> adetler = new Dictionary<string, int>();
            Dictionary<string, int> sureler = new Dictionary<string, int>();
            Dictionary<string, List<KayitK>> kayitlar = new Dictionary<string, List<KayitK>>();
            foreach (EtutK etut in etutler)
            {
                string deger = anahtar(etut);
                if (String.IsNullOrEmpty(deger)) deger = "—";
                if (!adetler.ContainsKey(deger))
                {
                    sira.Add(deger);
                    adetler[deger] = 0;
                    sureler[deger] = 0;
                    kayitlar[deger] = new List<KayitK>();
                }
                adetler[deger]++;
                sureler[deger] += etut.Sure;
                kayitlar[deger].AddRange(etut.Kayitlar);
            }
            DetayTablo tablo = new DetayTablo(baslik,
                new Sutun(anahtarBaslik), new Sutun("Etüt", "ctr"), new Sutun("Süre (dk)", "ctr"),
                new Sutun("Öğrenci kaydı", "ctr"), new Sutun("Devamsız", "ctr"), new Sutun("Katılım", "ctr"));
            foreach (string deger in sira)
            {
                int[] sayilar = YoklamaSay(kayitlar[deger]);
                tablo.Ekle(null, deger, adetler[deger].ToString(), sureler[deger].ToString("N0"), sayilar[0].ToString(), sayilar[2].ToString(), KatilimOrani(sayilar));
            }
            return tablo;
        }

        /// <summary>
        /// Students of the given sessions with their attendance counts, most enrollments first and
        /// ties ordered by name in the current culture; each row opens the student's year-wide
        /// session list.
        /// </summary>
        private DetayTablo KatilanOgrencilerTablosu(List<EtutK> etutler)
        {
            List<OgrenciK> ogrenciler = new List<OgrenciK>();
            Dictionary<OgrenciK, List<KayitK>> kayitlar = new Dictionary<OgrenciK, List<KayitK>>();
            foreach (EtutK etut in etutler)
            {
                foreach (KayitK kayit in etut.Kayitlar)
                {
                    if (!kayitlar.ContainsKey(kayit.Ogrenci))
                    {
                        ogrenciler.Add(kayit.Ogrenci);
                        kayitlar[kayit.Ogrenci] = new List<KayitK>();
                    }
                    kayitlar[kayit.Ogrenci].Add(kayit);
                }
            }
            ogrenciler.Sort((x, y) =>
            {
                int sonuc = kayitlar[y].Count.CompareTo(kayitlar[x].Count);
                return sonuc != 0 ? sonuc : String.Compare(x.Ad, y.Ad, StringComparison.CurrentCulture);
            });
            DetayTablo tablo = new DetayTablo("Öğrenciler",
                new Sutun("No", "ctr"), new Sutun("Sınıf", "ctr"), new Sutun("Öğrenci"), new Sutun("Etüt", "ctr"),
                new Sutun("Katıldı", "ctr"), new Sutun("Devamsız", "ctr"), new Sutun("Geç", "ctr"), new Sutun("Yoklama alınmadı", "ctr"));
            foreach (OgrenciK ogrenci in ogrenciler)
            {
                int[] sayilar = YoklamaSay(kayitlar[ogrenci]);
                tablo.Ekle(OgrenciAc(ogrenci), ogrenci.Numara, ogrenci.Sinif, ogrenci.Ad,
                    sayilar[0].ToString(), sayilar[1].ToString(), sayilar[2].ToString(), sayilar[3].ToString(), sayilar[4].ToString());
            }
            return tablo;
        }

        /// <summary>
        /// Resolves the Taslak's session IDs against the loaded graph; IDs not found there are
        /// skipped.
        /// </summary>
        private List<EtutK> Etutler(Taslak t)
        {
            List<EtutK> liste = new List<EtutK>();
            foreach (string etutId in t.Etutler)
            {
                EtutK etut = EtutBul(etutId);
                if (etut != null) liste.Add(etut);
            }
            return liste;
        }

        private static int ToplamSure(List<EtutK> etutler)
        {
            int toplam = 0;
            foreach (EtutK etut in etutler) toplam += etut.Sure;
            return toplam;
        }

        /// <summary>
        /// Distinct non-empty values in first-seen order joined with ', ', so A, B, A and an empty
        /// value give 'A, B'.
        /// </summary>
        private static string Farkli(List<EtutK> etutler, Converter<EtutK, string> secici)
        {
            Dictionary<string, bool> gorulen = new Dictionary<string, bool>();
            List<string> degerler = new List<string>();
            foreach (EtutK etut in etutler)
            {
                string deger = secici(etut);
                if (!String.IsNullOrEmpty(deger) && !gorulen.ContainsKey(deger))
                {
                    gorulen.Add(deger, true);
                    degerler.Add(deger);
                }
            }
            return String.Join(", ", degerler.ToArray());
        }

        /// <summary>
        /// Counts sessions whose status contains 'ptal', so both 'İptal' and 'iptal' match whatever
        /// lowercase form the capital first letter takes.
        /// </summary>
        private static int IptalSayisi(List<EtutK> etutler)
        {
            int sayi = 0;
            foreach (EtutK etut in etutler)
            {
                if (Icerir(etut.Durum, "ptal")) sayi++;
            }
            return sayi;
        }

        /// <summary>
        /// Builds the details for one result row. Sessions come from the Taslak's ID list plus, for
        /// monthly rows, those matched by AylikEtutBul; a branch per tab then adds cards, info
        /// lines and tables. The open registries are reset first so only sessions and students
        /// referenced in this answer get sub-lists.
        /// </summary>
        private Detay DetayKur(int rapor, Taslak t)
        {
            _acilanEtutler = new Dictionary<int, EtutK>();
            _acilanOgrenciler = new Dictionary<int, OgrenciK>();
            Detay detay = new Detay { Baslik = t.Baslik };
            List<EtutK> etutler = Etutler(t);
            Dictionary<EtutK, bool> eslenen = new Dictionary<EtutK, bool>();
            // Only monthly Taslaks fill AylikSatirlar, so for the other tabs this loop does
            // nothing.
            foreach (string[] satir in t.AylikSatirlar)
            {
                EtutK etut = AylikEtutBul(satir, eslenen);
                if (etut != null)
                {
                    eslenen.Add(etut, true);
                    etutler.Add(etut);
                }
            }

            if (rapor == RPR_ETUT)
            {
                // Session-list rows carry one session ID; if it is not in the cached graph, the
                // details hold only the title.
                if (etutler.Count > 0)
                {
                    EtutK etut = etutler[0];
                    YoklamaKpi(detay, YoklamaSay(etut.Kayitlar));
                    EtutBilgisiEkle(detay, etut);
                    detay.Tablolar.Add(EtutOgrencileriTablosu("Etüde kayıtlı öğrenciler", etut));
                }
            }
            else if (rapor == RPR_AYLIK)
            {
                // Monthly details aggregate every session of that teacher and month: enrollments,
                // distinct students, absences and cancelled sessions.
                int[] sayilar = YoklamaSay(TumKayitlar(etutler));
                detay.Kpi.Add(new string[] { "Etüt", etutler.Count.ToString() });
                detay.Kpi.Add(new string[] { "Toplam süre", ToplamSure(etutler).ToString("N0") + " dk" });
                detay.Kpi.Add(new string[] { "Öğrenci kaydı", sayilar[0].ToString() });
                detay.Kpi.Add(new string[] { "Farklı öğrenci", FarkliOgrenciSayisi(etutler).ToString() });
                detay.Kpi.Add(new string[] { "Devamsız", sayilar[2].ToString() });
                detay.Kpi.Add(new string[] { "Katılım", KatilimOrani(sayilar) });
                detay.Kpi.Add(new string[] { "İptal edilen", IptalSayisi(etutler).ToString() });
                detay.BilgiEkle("Öğretmen", t.Ogretmen);
                detay.BilgiEkle("Ay", t.Ay);
                detay.BilgiEkle("Dersler", Farkli(etutler, e => e.Ders));
                detay.BilgiEkle("Mekanlar", Farkli(etutler, e => e.Mekan));
                detay.BilgiEkle("Etüt türleri", Farkli(etutler, e => e.Tur));
                detay.Tablolar.Add(EtutlerTablosu(etutler, false, true));
                detay.Tablolar.Add(KirilimTablosu("Ders bazında", "Ders", etutler, e => e.Ders));
                detay.Tablolar.Add(KatilanOgrencilerTablosu(etutler));
            }
            else if (rapor == RPR_OGRENCI)
            {
                // Only the student's enrollments in the row's sessions count, so the cards
                // describe this student and course; the info line below adds the year-wide total.
                // Contains matches by reference, which holds because both sides come from the same
                // graph.
                OgrenciK ogrenci = OgrenciBul(t.OgrenciID);
                List<KayitK> kayitlar = new List<KayitK>();
                if (ogrenci != null)
                {
                    foreach (KayitK kayit in ogrenci.Kayitlar)
                    {
                        if (etutler.Contains(kayit.Etut)) kayitlar.Add(kayit);
                    }
                }
                int[] sayilar = YoklamaSay(kayitlar);
                detay.Kpi.Add(new string[] { "Etüt", etutler.Count.ToString() });
                detay.Kpi.Add(new string[] { "Katıldı", sayilar[1].ToString() });
                detay.Kpi.Add(new string[] { "Devamsız", sayilar[2].ToString() });
                detay.Kpi.Add(new string[] { "Geç", sayilar[3].ToString() });
                detay.Kpi.Add(new string[] { "Yoklama alınmadı", sayilar[4].ToString() });
                detay.Kpi.Add(new string[] { "Katılım", KatilimOrani(sayilar) });
                detay.Kpi.Add(new string[] { "Toplam süre", ToplamSure(etutler).ToString("N0") + " dk" });
                detay.BilgiEkle("Öğrenci", t.OgrenciAdi);
                detay.BilgiEkle("Sınıf", t.Sinif);
                detay.BilgiEkle("No", t.No);
                detay.BilgiEkle("Ders", t.Ders);
                detay.BilgiEkle("Öğretmenler", Farkli(etutler, e => e.Ogretmen));
                if (ogrenci != null)
                {
                    detay.BilgiEkle("Yıl içindeki tüm etütleri", ogrenci.Kayitlar.Count.ToString());
                }
                DetayTablo tablo = new DetayTablo("Bu dersteki etütleri",
                    new Sutun("Tarih", "ctr"), new Sutun("Gün", "ctr"), new Sutun("Saat", "ctr"), new Sutun("Öğretmen"), new Sutun("Konu"),
                    new Sutun("Mekan"), new Sutun("Tür", "ctr"), new Sutun("Durum", "ctr"), new Sutun("Süre (dk)", "ctr"), new Sutun("Devam", "ctr"));
                foreach (EtutK etut in Sirali(etutler))
                {
                    // The student's own badge in each session, or '—' when the student has no
                    // enrollment in it.
                    KayitK kayit = KayitBul(etut, ogrenci);
                    tablo.Ekle(EtutAc(etut), TarihMetni(etut.Tarih), GunMetni(etut.Tarih), etut.Saat.Trim('–'), etut.Ogretmen, etut.Konu, etut.Mekan,
                        etut.Tur, DurumBdg(etut.Durum), etut.Sure.ToString(), kayit == null ? "—" : DevamRozeti(kayit.Devam));
                }
                detay.Tablolar.Add(tablo);
                detay.Tablolar.Add(KirilimTablosu("Öğretmen bazında", "Öğretmen", etutler, e => e.Ogretmen));
                if (ogrenci != null)
                {
                    detay.Tablolar.Add(OgrenciDersDagilimi(ogrenci));
                }
            }
            else if (rapor == RPR_DERSLIK)
            {
                int[] sayilar = YoklamaSay(TumKayitlar(etutler));
                detay.Kpi.Add(new string[] { "Atanan etüt", etutler.Count.ToString() });
                detay.Kpi.Add(new string[] { "Toplam süre", ToplamSure(etutler).ToString("N0") + " dk" });
                detay.Kpi.Add(new string[] { "Öğrenci kaydı", sayilar[0].ToString() });
                // Average enrollments per session with tr-TR decimals: 7 over 3 gives '2,3'
                // ('0.#'), 1 over 4 gives '0,25' ('0.##' below one), and no sessions give '—'.
                string ortalama = "—";
                if (etutler.Count != 0)
                {
                    double deger = (double)sayilar[0] / etutler.Count;
                    ortalama = deger.ToString(sayilar[0] >= etutler.Count ? "0.#" : "0.##", new CultureInfo("tr-TR"));
                }
                detay.Kpi.Add(new string[] { "Ort. öğrenci / etüt", ortalama });
                detay.Kpi.Add(new string[] { "Katılım", KatilimOrani(sayilar) });
                detay.Kpi.Add(new string[] { "İptal edilen", IptalSayisi(etutler).ToString() });
                // Room info lines reuse the capacity and occupancy texts DerslikBilgileri stored
                // in the Taslak.
                detay.BilgiEkle("Mekan", t.Mekan);
                detay.BilgiEkle("Maksimum etüt", t.MaksEtut);
                detay.BilgiEkle("Doluluk", t.Doluluk);
                detay.BilgiEkle("Dersler", Farkli(etutler, e => e.Ders));
                detay.Tablolar.Add(EtutlerTablosu(etutler, true, false));
                detay.Tablolar.Add(GunDagilimi(etutler));
                detay.Tablolar.Add(KirilimTablosu("Öğretmen bazında", "Öğretmen", etutler, e => e.Ogretmen));
            }
            else if (rapor == RPR_DETAY)
            {
                OgrenciK ogrenci = OgrenciBul(t.OgrenciID);
                detay.BilgiEkle("Öğrenci", t.OgrenciAdi);
                detay.BilgiEkle("Sınıf", t.Sinif);
                detay.BilgiEkle("No", t.No);
                // '—' marks a cancelled row and is left out of the info lines; the İptal line
                // carries the cancellation text instead.
                detay.BilgiEkle("Devam", t.Devam == "—" ? null : t.Devam);
                detay.BilgiEkle("İptal", t.Aciklama);
                if (etutler.Count > 0)
                {
                    EtutK etut = etutler[0];
                    YoklamaKpi(detay, YoklamaSay(etut.Kayitlar));
                    EtutBilgisiEkle(detay, etut);
                    detay.Tablolar.Add(EtutOgrencileriTablosu("Etüde kayıtlı öğrenciler", etut));
                }
                // The student's whole-year list is added even when the row's session is missing
                // from the graph.
                if (ogrenci != null)
                {
                    detay.Tablolar.Add(OgrenciEtutleriTablosu("Öğrencinin bu yılki tüm etütleri", ogrenci));
                }
            }
            return detay;
        }

        /// <summary>
        /// Flattens the enrollments of all given sessions.
        /// </summary>
        private static List<KayitK> TumKayitlar(List<EtutK> etutler)
        {
            List<KayitK> liste = new List<KayitK>();
            foreach (EtutK etut in etutler) liste.AddRange(etut.Kayitlar);
            return liste;
        }

        /// <summary>
        /// Counts each student once across all given sessions, using the shared OgrenciK instances
        /// as keys.
        /// </summary>
        private static int FarkliOgrenciSayisi(List<EtutK> etutler)
        {
            Dictionary<OgrenciK, bool> ogrenciler = new Dictionary<OgrenciK, bool>();
            foreach (EtutK etut in etutler)
            {
                foreach (KayitK kayit in etut.Kayitlar) ogrenciler[kayit.Ogrenci] = true;
            }
            return ogrenciler.Count;
        }

        /// <summary>
        /// Linear search for the student's enrollment in a session by reference; a null student or
        /// no match gives null.
        /// </summary>
        private static KayitK KayitBul(EtutK e, OgrenciK o)
        {
            if (o == null) return null;
            foreach (KayitK kayit in e.Kayitlar)
            {
                if (kayit.Ogrenci == o) return kayit;
            }
            return null;
        }

        /// <summary>
        /// Every session the student joined, in Sirali order with the student's badge; each row
        /// opens that session's students.
        /// </summary>
        private DetayTablo OgrenciEtutleriTablosu(string baslik, OgrenciK o)
        {
            List<EtutK> etutler = new List<EtutK>();
            foreach (KayitK kayit in o.Kayitlar) etutler.Add(kayit.Etut);
            DetayTablo tablo = new DetayTablo(baslik,
                new Sutun("Tarih", "ctr"), new Sutun("Saat", "ctr"), new Sutun("Ders"), new Sutun("Konu"),
                new Sutun("Öğretmen"), new Sutun("Durum", "ctr"), new Sutun("Devam", "ctr"));
            foreach (EtutK etut in Sirali(etutler))
            {
                KayitK kayit = KayitBul(etut, o);
                tablo.Ekle(EtutAc(etut), TarihMetni(etut.Tarih), etut.Saat.Trim('–'), etut.Ders, etut.Konu, etut.Ogretmen,
                    DurumBdg(etut.Durum), kayit == null ? "—" : DevamRozeti(kayit.Devam));
            }
            return tablo;
        }

        /// <summary>
        /// Student's enrollments grouped by course name in first-seen order, with counts and rate
        /// per course; empty course names go under '—'.
        /// </summary>
        private static DetayTablo OgrenciDersDagilimi(OgrenciK o)
        {
            List<string> dersler = new List<string>();
            Dictionary<string, List<KayitK>> kayitlar = new Dictionary<string, List<KayitK>>();
            foreach (KayitK kayit in o.Kayitlar)
            {
                string ders = String.IsNullOrEmpty(kayit.Etut.Ders) ? "—" : kayit.Etut.Ders;
                if (!kayitlar.ContainsKey(ders))
                {
                    dersler.Add(ders);
                    kayitlar[ders] = new List<KayitK>();
                }
                kayitlar[ders].Add(kayit);
            }
            DetayTablo tablo = new DetayTablo("Yıl içindeki tüm dersleri",
                new Sutun("Ders"), new Sutun("Etüt", "ctr"), new Sutun("Katıldı", "ctr"), new Sutun("Devamsız", "ctr"),
                new Sutun("Geç", "ctr"), new Sutun("Yoklama alınmadı", "ctr"), new Sutun("Katılım", "ctr"));
            foreach (string ders in dersler)
            {
                int[] sayilar = YoklamaSay(kayitlar[ders]);
                tablo.Ekle(null, ders, sayilar[0].ToString(), sayilar[1].ToString(), sayilar[2].ToString(), sayilar[3].ToString(), sayilar[4].ToString(), KatilimOrani(sayilar));
            }
            return tablo;
        }

        /// <summary>
        /// Counts sessions and minutes per weekday; undated sessions are left out and days with no
        /// session get no row.
        /// </summary>
        private static DetayTablo GunDagilimi(List<EtutK> etutler)
        {
            int[] adetler = new int[7];
            int[] sureler = new int[7];
            foreach (EtutK etut in etutler)
            {
                if (etut.Tarih.HasValue)
                {
                    int gun = (int)etut.Tarih.Value.DayOfWeek;
                    adetler[gun]++;
                    sureler[gun] += etut.Sure;
                }
            }
            DetayTablo tablo = new DetayTablo("Gün dağılımı", new Sutun("Gün"), new Sutun("Etüt", "ctr"), new Sutun("Süre (dk)", "ctr"));
            // Pazartesi'den başlayıp Pazar ile biter.
            for (int i = 1; i <= 7; i++)
            {
                // i = 1..6 map to Monday..Saturday, and i = 7 wraps to 0, Sunday.
                int gun = i % 7;
                if (adetler[gun] != 0)
                {
                    tablo.Ekle(null, GUN_ADLARI[gun], adetler[gun].ToString(), sureler[gun].ToString("N0"));
                }
            }
            return tablo;
        }

        // ============================================================  JSON

        private string DetayJson(Detay d)
        {
            // Writes the detail JSON by hand. 'd' holds title t, subtitle a, cards kp, info bi and
            // tables tb, each with title b, columns k, rows s and per-row open keys x. ke and ce
            // give the column set and, per registered session, its student rows; ko and co do the
            // same for registered students' session lists. DetayKur has to fill the registries
            // before this runs.
            StringBuilder sb = new StringBuilder("{\"d\":");
            sb.Append("{\"t\":").Append(Js(d.Baslik)).Append(",\"a\":").Append(Js(d.Alt));
            sb.Append(",\"kp\":");
            JsSatirlar(sb, d.Kpi);
            sb.Append(",\"bi\":");
            JsSatirlar(sb, d.Bilgi);
            sb.Append(",\"tb\":[");
            for (int i = 0; i < d.Tablolar.Count; i++)
            {
                DetayTablo tablo = d.Tablolar[i];
                if (i > 0) sb.Append(',');
                sb.Append("{\"b\":").Append(Js(tablo.Baslik)).Append(",\"k\":");
                JsSutunlar(sb, tablo.Sutunlar);
                sb.Append(",\"s\":");
                JsSatirlar(sb, tablo.Satirlar);
                sb.Append(",\"x\":");
                // x runs parallel to s: x[i] is the open key of row i, empty when the row opens
                // nothing.
                JsDizi(sb, tablo.Acilir.ToArray());
                sb.Append('}');
            }
            sb.Append("]}");

            sb.Append(",\"ke\":");
            JsSutunlar(sb, new List<Sutun> { new Sutun("No", "ctr"), new Sutun("Sınıf", "ctr"), new Sutun("Öğrenci"), new Sutun("Devam", "ctr") });
            sb.Append(",\"ce\":{");
            bool ilk = true;
            foreach (KeyValuePair<int, EtutK> acilan in _acilanEtutler)
            {
                List<string[]> ogrenciSatirlari = new List<string[]>();
                foreach (KayitK kayit in acilan.Value.Kayitlar)
                {
                    ogrenciSatirlari.Add(new string[] { kayit.Ogrenci.Numara, kayit.Ogrenci.Sinif, kayit.Ogrenci.Ad, DevamRozeti(kayit.Devam) });
                }
                if (!ilk) sb.Append(',');
                ilk = false;
                // Keys here are the bare number, e.g. "12", while the x entries carry the 'e' or
                // 'o' prefix.
                sb.Append('"').Append(acilan.Key).Append("\":");
                JsSatirlar(sb, ogrenciSatirlari);
            }
            sb.Append('}');

            sb.Append(",\"ko\":");
            JsSutunlar(sb, new List<Sutun> { new Sutun("Tarih", "ctr"), new Sutun("Saat", "ctr"), new Sutun("Ders"), new Sutun("Öğretmen"), new Sutun("Durum", "ctr"), new Sutun("Devam", "ctr") });
            sb.Append(",\"co\":{");
            ilk = true;
            foreach (KeyValuePair<int, OgrenciK> acilan in _acilanOgrenciler)
            {
                List<EtutK> etutler = new List<EtutK>();
                // A student's sessions are written in Sirali order, each with the student's own
                // badge.
                foreach (KayitK kayit in acilan.Value.Kayitlar) etutler.Add(kayit.Etut);
                List<string[]> etutSatirlari = new List<string[]>();
                foreach (EtutK etut in Sirali(etutler))
                {
                    KayitK kayit = KayitBul(etut, acilan.Value);
                    etutSatirlari.Add(new string[]
                    {
                        TarihMetni(etut.Tarih), etut.Saat.Trim('–'), etut.Ders, etut.Ogretmen, DurumBdg(etut.Durum),
                        DevamRozeti(kayit != null ? kayit.Devam : null)
                    });
                }
                if (!ilk) sb.Append(',');
                ilk = false;
                sb.Append('"').Append(acilan.Key).Append("\":");
                JsSatirlar(sb, etutSatirlari);
            }
            sb.Append("}}");
            return sb.ToString();
        }

        /// <summary>
        /// Column list as [{b: title, h: alignment class}].
        /// </summary>
        private static void JsSutunlar(StringBuilder sb, List<Sutun> sutunlar)
        {
            sb.Append('[');
            for (int i = 0; i < sutunlar.Count; i++)
            {
                if (i > 0) sb.Append(',');
                sb.Append("{\"b\":").Append(Js(sutunlar[i].Baslik)).Append(",\"h\":").Append(Js(sutunlar[i].Hiza)).Append('}');
            }
            sb.Append(']');
        }

        /// <summary>
        /// Rows as arrays of JSON strings; every cell is a string.
        /// </summary>
        private static void JsSatirlar(StringBuilder sb, List<string[]> satirlar)
        {
            sb.Append('[');
            for (int i = 0; i < satirlar.Count; i++)
            {
                if (i > 0) sb.Append(',');
                JsDizi(sb, satirlar[i]);
            }
            sb.Append(']');
        }

        private static void JsDizi(StringBuilder sb, string[] dizi)
        {
            sb.Append('[');
            for (int i = 0; i < dizi.Length; i++)
            {
                if (i > 0) sb.Append(',');
                sb.Append(Js(dizi[i]));
            }
            sb.Append(']');
        }

        private static string Js(string s)
        {
            if (s == null) return "\"\"";
            StringBuilder sb = new StringBuilder("\"");
            foreach (char ch in s)
            {
                switch (ch)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '&':
                    case '<':
                    case '>':
                    case '\u2028':
                    case '\u2029':
                        sb.AppendFormat("\\u{0:x4}", (int)ch);
                        break;
                    default:
                        if (ch < ' ') sb.AppendFormat("\\u{0:x4}", (int)ch);
                        else sb.Append(ch);
                        break;
                }
            }
            return sb.Append('"').ToString();
        }

        // ============================================================  GÖRÜNÜM

        private void Bagla(Sonuc sonuc)
        {
            // Renders the result: header cells and summary cards as HTML, and the rows as {v:
            // version, d: drill-down enabled, k: columns, s: rows} into ltSonucJson. Titles and
            // card texts are HTML-encoded; the alignment and card class strings come from this
            // code and are written as they are.
            StringBuilder basliklar = new StringBuilder();
            foreach (Sutun sutun in sonuc.Sutunlar)
            {
                basliklar.AppendFormat("<th class=\"{0}\">{1}</th>", sutun.Hiza, Server.HtmlEncode(sutun.Baslik));
            }
            ltBasliklar.Text = basliklar.ToString();

            StringBuilder ozet = new StringBuilder();
            if (sonuc.Ozet.Count > 0)
            {
                ozet.Append("<div class=\"kpis\">");
                foreach (string[] kpi in sonuc.Ozet)
                {
                    // Card arrays are [label, value, class, optional sub-text]; a missing or empty
                    // class falls back to 'kpi-blue'.
                    string alt = kpi.Length > 3 && kpi[3].Length > 0 ? "<span class=\"sub\">" + Server.HtmlEncode(kpi[3]) + "</span>" : String.Empty;
                    ozet.AppendFormat("<div class=\"kpi {0}\"><div class=\"lbl\">{1}</div><span class=\"val\">{2}</span>{3}</div>",
                        kpi.Length > 2 && kpi[2].Length > 0 ? kpi[2] : "kpi-blue", Server.HtmlEncode(kpi[0]), Server.HtmlEncode(kpi[1]), alt);
                }
                ozet.Append("</div>");
            }
            ltOzet.Text = ozet.ToString();

            StringBuilder json = new StringBuilder("{\"v\":");
            json.Append(Js(sonuc.Surum));
            // Drill-down is flagged only when there are rows and every row has its Taslak.
            json.Append(",\"d\":").Append(sonuc.Taslaklar.Count > 0 && sonuc.Taslaklar.Count == sonuc.Satirlar.Count ? "true" : "false");
            json.Append(",\"k\":");
            JsSutunlar(json, sonuc.Sutunlar);
            json.Append(",\"s\":");
            JsSatirlar(json, sonuc.Satirlar);
            json.Append('}');
            ltSonucJson.Text = json.ToString();
        }

        // ============================================================  ETÜT LİSTESİ

        private void EtutListesi(DataTable ham, out List<Sutun> sutunlar, out List<string[]> satirlar, out List<string[]> ozet)
        {
            // Session list tab: one row per session in the query's newest-first order, each with a
            // Taslak holding that session's ID. Status counts use substrings of the status text:
            // 'yapıld'/'yapild' counts as done and 'açıld'/'acild' as opened; any other status
            // counts only in the total.
            sutunlar = new List<Sutun>
            {
                new Sutun("Tarih"), new Sutun("Saat", "ctr"), new Sutun("Öğretmen"), new Sutun("Mekan"), new Sutun("Ders"),
                new Sutun("Konu"), new Sutun("Süre (dk)", "ctr"), new Sutun("Durum", "ctr"), new Sutun("Tür", "ctr")
            };
            satirlar = new List<string[]>();
            Dictionary<string, bool> gorulen = new Dictionary<string, bool>();
            int acilan = 0;
            int yapilan = 0;
            int toplamSure = 0;
            foreach (DataRow row in ham.Rows)
            {
                string etutId = Convert.ToString(row["EtutTanimID"]);
                // Repeated EtutTanimID rows are skipped, keeping rows and Taslaks one to one.
                if (gorulen.ContainsKey(etutId)) continue;
                gorulen.Add(etutId, true);

                string saat = Bicim(row["BaslamaSaati"], "HH:mm") + "–" + Bicim(row["BitisSaati"], "HH:mm");
                // Drill-down title such as 'Matematik — dd.MM.yyyy 09:00–09:40'.
                Taslak taslak = new Taslak(Convert.ToString(row["Ders"]) + " — " + Bicim(row["BaslamaTarihi"], "dd.MM.yyyy") + " " + saat);
                taslak.EtutEkle(etutId);
                _taslaklar.Add(taslak);

                string durum = Convert.ToString(row["EtutDurumu"]);
                int sure = row["Sure"] == DBNull.Value ? 0 : Convert.ToInt32(row["Sure"]);
                toplamSure += sure;
                if (Icerir(durum, "yapıld") || Icerir(durum, "yapild")) yapilan++;
                else if (Icerir(durum, "açıld") || Icerir(durum, "acild")) acilan++;

                satirlar.Add(new string[]
                {
                    row["BaslamaTarihi"] == DBNull.Value ? "Tarih yok" : Bicim(row["BaslamaTarihi"], "dd.MM.yyyy"),
                    saat,
                    Convert.ToString(row["AdiSoyadi"]),
                    Convert.ToString(row["Mekan"]),
                    Convert.ToString(row["Ders"]),
                    Convert.ToString(row["Konu"]),
                    sure.ToString(),
                    "bdg:" + DurumRozeti(durum) + ":" + durum,
                    Convert.ToString(row["EtutTuru"])
                });
            }
            ozet = new List<string[]>();
            // Cards: session count, opened, done and total minutes.
            ozet.Add(new string[] { "Etüt", satirlar.Count.ToString(), "kpi-blue" });
            ozet.Add(new string[] { "Açıldı", acilan.ToString(), "kpi-amber" });
            ozet.Add(new string[] { "Yapıldı", yapilan.ToString(), "kpi-green" });
            ozet.Add(new string[] { "Toplam Süre", toplamSure.ToString("N0") + " dk", "kpi-purple" });
        }

        // ============================================================  ÖĞRETMEN AYLIK

        private void OgretmenAylik(DataTable ham, out List<Sutun> sutunlar, out List<string[]> satirlar, out List<string[]> ozet)
        {
            // Monthly tab. Rows are grouped by teacher name and month ('name|yyyy-MM') in
            // first-seen order, which with the query's sort is name then month. Each group's
            // Taslak gets one AylikSatirlar entry per session row, so DetayKur can find the
            // sessions through the teacher/day index without carrying their IDs.
            sutunlar = new List<Sutun>
            {
                new Sutun("Öğretmen"), new Sutun("Ay"), new Sutun("Etüt Sayısı", "ctr"), new Sutun("Toplam Süre (dk)", "ctr"), new Sutun("Ortalama (dk)", "ctr")
            };
            satirlar = new List<string[]>();
            List<string> sira = new List<string>();
            Dictionary<string, string> ogretmenAdlari = new Dictionary<string, string>();
            Dictionary<string, string> ayAdlari = new Dictionary<string, string>();
            Dictionary<string, int> adetler = new Dictionary<string, int>();
            Dictionary<string, int> sureler = new Dictionary<string, int>();
            Dictionary<string, bool> ogretmenler = new Dictionary<string, bool>();
            Dictionary<string, Taslak> taslaklar = new Dictionary<string, Taslak>();
            CultureInfo tr = new CultureInfo("tr-TR");
            foreach (DataRow row in ham.Rows)
            {
                string ogretmen = Convert.ToString(row["AdiSoyadi"]);
                DateTime tarih = Convert.ToDateTime(row["EtutTarihi"]);
                string anahtar = ogretmen + "|" + tarih.ToString("yyyy-MM");
                if (!adetler.ContainsKey(anahtar))
                {
                    sira.Add(anahtar);
                    ogretmenAdlari[anahtar] = ogretmen;
                    // Month label is the month name and year in tr-TR.
                    ayAdlari[anahtar] = tarih.ToString("MMMM yyyy", tr);
                    adetler[anahtar] = 0;
                    sureler[anahtar] = 0;
                    Taslak taslak = new Taslak(ogretmen + " — " + ayAdlari[anahtar]);
                    taslak.Ogretmen = ogretmen;
                    taslak.Ay = ayAdlari[anahtar];
                    taslaklar[anahtar] = taslak;
                }
                // Null minutes count as 0.
                int sure = row["EtutSure"] == DBNull.Value ? 0 : Convert.ToInt32(row["EtutSure"]);
                adetler[anahtar]++;
                sureler[anahtar] += sure;
                ogretmenler[ogretmen] = true;
                if (row.Table.Columns.Contains("OgretmenID"))
                {
                    taslaklar[anahtar].AylikSatirlar.Add(new string[] { Convert.ToString(row["OgretmenID"]).ToUpperInvariant(), tarih.ToString("yyyy-MM-dd"), Bicim(row["BaslamaSaati"], "HH:mm") });
                }
            }

            int toplamEtut = 0;
            int toplamSure = 0;
            foreach (string anahtar in sira)
            {
                toplamEtut += adetler[anahtar];
                toplamSure += sureler[anahtar];
                _taslaklar.Add(taslaklar[anahtar]);
                // The average is integer division: 125 minutes over 2 sessions shows 62.
                satirlar.Add(new string[]
                {
                    ogretmenAdlari[anahtar],
                    ayAdlari[anahtar],
                    adetler[anahtar].ToString(),
                    sureler[anahtar].ToString("N0"),
                    adetler[anahtar] != 0 ? (sureler[anahtar] / adetler[anahtar]).ToString() : "0"
                });
            }
            ozet = new List<string[]>();
            ozet.Add(new string[] { "Öğretmen", ogretmenler.Count.ToString(), "kpi-blue" });
            ozet.Add(new string[] { "Toplam Etüt", toplamEtut.ToString(), "kpi-purple" });
            ozet.Add(new string[] { "Toplam Süre", toplamSure.ToString("N0") + " dk", "kpi-green" });
            // Ort./Öğr. divides total minutes by the number of distinct teacher names, also in
            // integers, so 250 over 3 gives 83.
            ozet.Add(new string[] { "Ort./Öğr.", ogretmenler.Count != 0 ? (toplamSure / ogretmenler.Count).ToString("N0") + " dk" : "0 dk", "kpi-amber" });
        }

        // ============================================================  ÖĞRENCİ ETÜT BİLGİLERİ

        private void OgrenciBilgileri(DataTable ham, out List<Sutun> sutunlar, out List<string[]> satirlar, out List<string[]> ozet)
        {
            // Student tab. Each session/student pair counts once, grouped by student and course
            // name. The attendance text picks the column: 'Devamlı' or empty means no roll, text
            // containing 'devams' absent, 'geç'/'gec' late, anything else attended. Each group's
            // Taslak holds every session ID of the group for drill-down.
            sutunlar = new List<Sutun>
            {
                new Sutun("No", "ctr"), new Sutun("Sınıf", "ctr"), new Sutun("Öğrenci"), new Sutun("Ders"), new Sutun("Katıldı", "ctr"),
                new Sutun("Devamsız", "ctr"), new Sutun("Geç", "ctr"), new Sutun("Yoklama Alınmadı", "ctr")
            };
            satirlar = new List<string[]>();
            List<string> sira = new List<string>();
            Dictionary<string, string[]> bilgiler = new Dictionary<string, string[]>();
            Dictionary<string, int> katilan = new Dictionary<string, int>();
            Dictionary<string, int> devamsiz = new Dictionary<string, int>();
            Dictionary<string, int> gec = new Dictionary<string, int>();
            Dictionary<string, int> yoklamasiz = new Dictionary<string, int>();
            Dictionary<string, bool> ogrenciler = new Dictionary<string, bool>();
            Dictionary<string, bool> gorulen = new Dictionary<string, bool>();
            Dictionary<string, Taslak> taslaklar = new Dictionary<string, Taslak>();
            foreach (DataRow row in ham.Rows)
            {
                string ogrenciId = Convert.ToString(row["OgrenciSeviyeID"]);
                string ders = Convert.ToString(row["DersAdi"]);
                string anahtar = ogrenciId + "|" + ders;
                string kayitAnahtari = Convert.ToString(row["ID"]) + "|" + ogrenciId;
                // Repeated session/student pairs are skipped so each enrollment is counted once.
                if (gorulen.ContainsKey(kayitAnahtari)) continue;
                gorulen.Add(kayitAnahtari, true);

                if (!katilan.ContainsKey(anahtar))
                {
                    sira.Add(anahtar);
                    bilgiler[anahtar] = new string[] { Convert.ToString(row["Numarasi"]), Convert.ToString(row["SinifAdi"]), Convert.ToString(row["OgrenciAdiSoyadi"]), ders };
                    katilan[anahtar] = 0;
                    devamsiz[anahtar] = 0;
                    gec[anahtar] = 0;
                    yoklamasiz[anahtar] = 0;
                    Taslak taslak = new Taslak(Convert.ToString(row["OgrenciAdiSoyadi"]) + " — " + ders);
                    taslak.OgrenciID = ogrenciId;
                    taslak.OgrenciAdi = Convert.ToString(row["OgrenciAdiSoyadi"]);
                    taslak.Sinif = Convert.ToString(row["SinifAdi"]);
                    taslak.No = Convert.ToString(row["Numarasi"]);
                    taslak.Ders = ders;
                    taslaklar[anahtar] = taslak;
                }
                taslaklar[anahtar].EtutEkle(Convert.ToString(row["ID"]));

                string devam = Convert.ToString(row["DevamDurumu"]);
                // The tests run in this order, and a text containing 'Devamsız' lands in the
                // absent column.
                if (String.Equals(devam, "Devamlı", StringComparison.OrdinalIgnoreCase) || devam.Length == 0) yoklamasiz[anahtar]++;
                else if (Icerir(devam, "devams")) devamsiz[anahtar]++;
                else if (Icerir(devam, "geç") || Icerir(devam, "gec")) gec[anahtar]++;
                else katilan[anahtar]++;
                ogrenciler[ogrenciId] = true;
            }

            int toplamKatilan = 0, toplamDevamsiz = 0, toplamGec = 0, toplamYoklamasiz = 0;
            foreach (string anahtar in sira)
            {
                toplamKatilan += katilan[anahtar];
                toplamDevamsiz += devamsiz[anahtar];
                toplamGec += gec[anahtar];
                toplamYoklamasiz += yoklamasiz[anahtar];
                _taslaklar.Add(taslaklar[anahtar]);
                string[] bilgi = bilgiler[anahtar];
                satirlar.Add(new string[]
                {
                    bilgi[0], bilgi[1], bilgi[2], bilgi[3],
                    katilan[anahtar].ToString(), devamsiz[anahtar].ToString(), gec[anahtar].ToString(), yoklamasiz[anahtar].ToString()
                });
            }
            ozet = new List<string[]>();
            ozet.Add(new string[] { "Öğrenci", ogrenciler.Count.ToString(), "kpi-blue" });
            ozet.Add(new string[] { "Katıldı", toplamKatilan.ToString(), "kpi-green" });
            // Absent and late share one card as 'absent / late'.
            ozet.Add(new string[] { "Devamsız / Geç", toplamDevamsiz.ToString() + " / " + toplamGec.ToString(), "kpi-red" });
            ozet.Add(new string[] { "Yoklama Alınmadı", toplamYoklamasiz.ToString(), "kpi-amber" });
        }

        // ============================================================  ÖĞRENCİ–ÖĞRETMEN DETAY

        private void OgrenciEtutDetayi(DataTable ham, out List<Sutun> sutunlar, out List<string[]> satirlar, out List<string[]> ozet)
        {
            // Detail tab: one row per student and session, plus student cancellations. A second
            // query loads every session's teacher, type, status and last editor, so teacher and
            // type filters apply in memory and cancelled sessions can be explained. Rows are
            // collected with a sort time and sorted; rows and Taslaks are built afterwards in the
            // same order.
            sutunlar = new List<Sutun>
            {
                new Sutun("Tarih", "ctr"), new Sutun("Saat", "ctr"), new Sutun("No", "ctr"), new Sutun("Sınıf", "ctr"), new Sutun("Öğrenci"),
                new Sutun("Öğretmen"), new Sutun("Ders"), new Sutun("Konu"), new Sutun("Tür", "ctr"), new Sutun("Devam", "ctr"), new Sutun("Açıklama")
            };
            satirlar = new List<string[]>();

            Dictionary<string, EtutBilgisi> etutBilgileri = new Dictionary<string, EtutBilgisi>();
            using (SqlConnection baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(@"SELECT et.ID, et.OgretmenID, et.EtutTurID, ed.EtutDurumu, et.SonIslemKullaniciID, et.SonIslemTarihi,
       LTRIM(RTRIM(ISNULL(k.Adi, '') + ' ' + ISNULL(k.Soyadi, ''))) AS SonIslemAdi
FROM dbo.ETUT_EtutTanimlari et
     LEFT JOIN dbo.ETUT_EtutDurumlari ed ON ed.ID = et.EtutDurumID
     LEFT JOIN dbo.GNL_Kisiler k ON k.KisiID = et.SonIslemKullaniciID
WHERE et.DersYiliID = @DersYiliID", baglanti))
            {
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                DataTable tablo = new DataTable();
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(tablo);
                }
                foreach (DataRow row in tablo.Rows)
                {
                    EtutBilgisi bilgi = new EtutBilgisi();
                    bilgi.OgretmenID = Convert.ToString(row["OgretmenID"]).ToUpperInvariant();
                    bilgi.TurID = Convert.ToString(row["EtutTurID"]);
                    bilgi.Durum = Convert.ToString(row["EtutDurumu"]);
                    bilgi.SonIslemID = Convert.ToString(row["SonIslemKullaniciID"]).ToUpperInvariant();
                    bilgi.SonIslemAdi = Convert.ToString(row["SonIslemAdi"]);
                    bilgi.SonIslemTarihi = row["SonIslemTarihi"] != DBNull.Value ? (DateTime?)Convert.ToDateTime(row["SonIslemTarihi"]) : null;
                    etutBilgileri[Convert.ToString(row["ID"]).ToUpperInvariant()] = bilgi;
                }
            }

            Dictionary<string, string> turAdlari = new Dictionary<string, string>();
            DataTable turler = new CyteTra.ETUT.Data.EtutTurleriDAL().GetAll();
            if (turler != null)
            {
                foreach (DataRow row in turler.Rows)
                {
                    turAdlari[Convert.ToString(row["ID"])] = Convert.ToString(row["EtutTanimi"]);
                }
            }
            // Selected teachers as an upper-cased set; an empty set means every teacher.
            Dictionary<string, bool> secilenOgretmenler = new Dictionary<string, bool>();
            foreach (string kimlik in Kimlikler(hfOgretmen))
            {
                secilenOgretmenler[kimlik.ToUpperInvariant()] = true;
            }
            string secilenTur = cmbEtutTuruFiltre.SelectedValue;

            List<KeyValuePair<DateTime, string[]>> kayitlar = new List<KeyValuePair<DateTime, string[]>>();
            // Maps each cell array, by reference, back to its 'SESSIONID|STUDENTID' key, which is
            // needed after sorting to fill the Taslak.
            Dictionary<string[], string> kayitAnahtarlari = new Dictionary<string[], string>();
            Dictionary<string, bool> eklenen = new Dictionary<string, bool>();
            Dictionary<string, bool> ogrenciler = new Dictionary<string, bool>();
            int devamsizSayisi = 0;
            int iptalSayisi = 0;

            foreach (DataRow row in ham.Rows)
            {
                string etutId = Convert.ToString(row["ID"]).ToUpperInvariant();
                string ogrenciId = Convert.ToString(row["OgrenciSeviyeID"]);
                string anahtar = etutId + "|" + ogrenciId.ToUpperInvariant();
                // eklenen holds the keys already shown; the cancellation pass also checks it, so a
                // student still listed on a session is not added again.
                if (eklenen.ContainsKey(anahtar)) continue;
                EtutBilgisi bilgi;
                etutBilgileri.TryGetValue(etutId, out bilgi);
                // Rows whose session is missing from the status query fail an active teacher or
                // type filter but pass when neither is set.
                if (!OgretmenVeTurUygun(bilgi, secilenOgretmenler, secilenTur)) continue;

                eklenen.Add(anahtar, true);
                ogrenciler[ogrenciId] = true;
                string devam = Convert.ToString(row["DevamDurumu"]);
                // No roll ('Devamlı' from the query, or empty) is shown as 'Yoklama alınmadı'.
                if (String.Equals(devam, "Devamlı", StringComparison.OrdinalIgnoreCase) || devam.Length == 0)
                {
                    devam = "Yoklama alınmadı";
                }
                string aciklama = String.Empty;
                // For a cancelled session the attendance cell becomes '—' and the note names the
                // canceller: 'Öğretmen' when the last editor is the session's teacher, otherwise
                // 'Yönetici'.
                if (bilgi != null && Icerir(bilgi.Durum, "ptal"))
                {
                    iptalSayisi++;
                    devam = "—";
                    string rol = !String.IsNullOrEmpty(bilgi.SonIslemID) && bilgi.SonIslemID == bilgi.OgretmenID ? "Öğretmen" : "Yönetici";
                    aciklama = IptalAciklamasi(rol, bilgi.SonIslemAdi, bilgi.SonIslemTarihi);
                }
                else if (Icerir(devam, "devams"))
                {
                    devamsizSayisi++;
                }
                string[] hucreler = new string[]
                {
                    Bicim(row["EtutTarihi"], "dd.MM.yyyy"),
                    Bicim(row["BaslamaSaati"], "HH:mm") + "–" + Bicim(row["BitisSaati"], "HH:mm"),
                    Convert.ToString(row["Numarasi"]),
                    Convert.ToString(row["SinifAdi"]),
                    Convert.ToString(row["OgrenciAdiSoyadi"]),
                    Convert.ToString(row["OgretmenAdiSoyadi"]),
                    Convert.ToString(row["DersAdi"]),
                    Convert.ToString(row["Konu"]),
                    TurAdi(bilgi, turAdlari),
                    devam,
                    aciklama
                };
                // The sort time is date plus start time; SiralamaAni decides where rows without a
                // date go.
                kayitlar.Add(new KeyValuePair<DateTime, string[]>(SiralamaAni(row["EtutTarihi"], row["BaslamaSaati"]), hucreler));
                kayitAnahtarlari[hucreler] = anahtar;
            }

            // A failure reading cancellations is swallowed, and the tab then shows only the
            // enrollment rows.
            DataTable iptaller;
            try
            {
                iptaller = OgrenciIptalleri();
            }
            catch
            {
                iptaller = null;
            }
            // Cancellations come from a year-wide query, so each selected filter is applied here:
            // teacher and type through OgretmenVeTurUygun, then course, room, student, and the
            // date range when both ends are set.
            if (iptaller != null)
            {
                Dictionary<string, bool> dersler = BuyukHarfKume(Kimlikler(hfDers));
                Dictionary<string, bool> mekanlar = BuyukHarfKume(Kimlikler(hfMekan));
                Dictionary<string, bool> secilenOgrenciler = BuyukHarfKume(Kimlikler(hfOgrenci));
                DateTime? baslama = ZamanTarihi(rdpTarihBaslama);
                DateTime? bitis = ZamanTarihi(rdpTarihBitis);
                foreach (DataRow row in iptaller.Rows)
                {
                    string etutId = Convert.ToString(row["EtutID"]).ToUpperInvariant();
                    string ogrenciId = Convert.ToString(row["OgrenciSeviyeID"]).ToUpperInvariant();
                    string anahtar = etutId + "|" + ogrenciId;
                    if (eklenen.ContainsKey(anahtar)) continue;
                    EtutBilgisi bilgi;
                    etutBilgileri.TryGetValue(etutId, out bilgi);
                    if (!OgretmenVeTurUygun(bilgi, secilenOgretmenler, secilenTur)) continue;
                    if (dersler.Count > 0 && !dersler.ContainsKey(Convert.ToString(row["DersID"]).ToUpperInvariant())) continue;
                    if (mekanlar.Count > 0 && !mekanlar.ContainsKey(Convert.ToString(row["MekanID"]).ToUpperInvariant())) continue;
                    if (secilenOgrenciler.Count > 0 && !secilenOgrenciler.ContainsKey(ogrenciId)) continue;
                    if (baslama.HasValue && bitis.HasValue)
                    {
                        DateTime etutTarihi;
                        // When a range is set, rows whose date text cannot be parsed are dropped.
                        if (!DateTime.TryParse(Convert.ToString(row["EtutTarihi"]), out etutTarihi)) continue;
                        if (etutTarihi.Date < baslama.Value.Date || etutTarihi.Date > bitis.Value.Date) continue;
                    }

                    eklenen.Add(anahtar, true);
                    iptalSayisi++;
                    string rol = Convert.ToString(row["IptalEdenRol"]);
                    // An empty role is shown as 'Öğrenci/Veli', and the role 'Öğrenci' shows no
                    // name.
                    if (rol.Length == 0) rol = "Öğrenci/Veli";
                    string iptalEden = rol == "Öğrenci" ? null : Convert.ToString(row["IptalEdenAdi"]);
                    DateTime? iptalTarihi = row["IptalTarihi"] != DBNull.Value ? (DateTime?)Convert.ToDateTime(row["IptalTarihi"]) : null;
                    string[] hucreler = new string[]
                    {
                        Bicim(row["EtutTarihi"], "dd.MM.yyyy"),
                        Bicim(row["BaslamaSaati"], "HH:mm") + "–" + Bicim(row["BitisSaati"], "HH:mm"),
                        Convert.ToString(row["Numarasi"]),
                        Convert.ToString(row["SinifAdi"]),
                        Convert.ToString(row["OgrenciAdiSoyadi"]),
                        Convert.ToString(row["OgretmenAdiSoyadi"]),
                        Convert.ToString(row["DersAdi"]),
                        Convert.ToString(row["Konu"]),
                        TurAdi(bilgi, turAdlari),
                        "—",
                        IptalAciklamasi(rol, iptalEden, iptalTarihi)
                    };
                    kayitlar.Add(new KeyValuePair<DateTime, string[]>(SiralamaAni(row["EtutTarihi"], row["BaslamaSaati"]), hucreler));
                    kayitAnahtarlari[hucreler] = anahtar;
                }
            }

            // Chronological, then by student name (cell 4) in the current culture.
            kayitlar.Sort((x, y) =>
            {
                int sonuc = x.Key.CompareTo(y.Key);
                return sonuc != 0 ? sonuc : String.Compare(x.Value[4], y.Value[4], StringComparison.CurrentCulture);
            });
            foreach (KeyValuePair<DateTime, string[]> kayit in kayitlar)
            {
                string[] hucreler = kayit.Value;
                satirlar.Add(hucreler);
                // The Taslak title is 'course — date time'; the cells also supply name, class,
                // number, attendance and note.
                Taslak taslak = new Taslak(hucreler[6] + " — " + hucreler[0] + " " + hucreler[1]);
                taslak.OgrenciAdi = hucreler[4];
                taslak.Sinif = hucreler[3];
                taslak.No = hucreler[2];
                taslak.Devam = hucreler[9];
                taslak.Aciklama = hucreler[10];
                string anahtar;
                if (kayitAnahtarlari.TryGetValue(hucreler, out anahtar))
                {
                    // The key parts are session ID and student ID, restoring the two links
                    // DetayKur needs.
                    string[] parcalar = anahtar.Split('|');
                    taslak.EtutEkle(parcalar[0]);
                    if (parcalar.Length > 1) taslak.OgrenciID = parcalar[1];
                }
                _taslaklar.Add(taslak);
            }

            ozet = new List<string[]>();
            // Kayıt counts every row, cancellations included; İptal counts cancelled sessions and
            // student cancellations together.
            ozet.Add(new string[] { "Kayıt", satirlar.Count.ToString(), "kpi-blue" });
            ozet.Add(new string[] { "Öğrenci", ogrenciler.Count.ToString(), "kpi-green" });
            ozet.Add(new string[] { "Devamsız", devamsizSayisi.ToString(), "kpi-red" });
            ozet.Add(new string[] { "İptal", iptalSayisi.ToString(), "kpi-amber" });
        }

        /// <summary>
        /// False when a teacher set is given and the session's teacher is not in it, or when a type
        /// is chosen and differs; an unknown session (null) fails any active filter.
        /// </summary>
        private static bool OgretmenVeTurUygun(EtutBilgisi etut, Dictionary<string, bool> ogretmenler, string tur)
        {
            if (ogretmenler.Count > 0 && (etut == null || !ogretmenler.ContainsKey(etut.OgretmenID))) return false;
            if (!String.IsNullOrEmpty(tur) && (etut == null || etut.TurID != tur)) return false;
            return true;
        }

        /// <summary>
        /// Type name looked up by the string form of EtutTurID; empty when the session or its ID is
        /// unknown.
        /// </summary>
        private static string TurAdi(EtutBilgisi etut, Dictionary<string, string> turAdlari)
        {
            string ad;
            if (etut == null || etut.TurID == null || !turAdlari.TryGetValue(etut.TurID, out ad)) return String.Empty;
            return ad;
        }

        /// <summary>
        /// Builds e.g. 'İptal – Öğretmen: name (dd.MM.yyyy HH:mm)', dropping the name and time
        /// parts when missing.
        /// </summary>
        private static string IptalAciklamasi(string rol, string ad, DateTime? tarih)
        {
            StringBuilder sb = new StringBuilder("İptal – ").Append(rol);
            if (!String.IsNullOrEmpty(ad) && ad.Trim().Length > 0)
            {
                sb.Append(": ").Append(ad.Trim());
            }
            if (tarih.HasValue)
            {
                sb.Append(" (").Append(tarih.Value.ToString("dd.MM.yyyy HH:mm")).Append(")");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rows with no parseable date sort after all others through DateTime.MaxValue. The time is
        /// added only when it arrives as a TimeSpan, the type ADO.NET uses for SQL TIME; otherwise
        /// the row sorts at midnight of its date.
        /// </summary>
        private static DateTime SiralamaAni(object tarih, object saat)
        {
            DateTime an = DateTime.MaxValue;
            DateTime t;
            if (tarih != null && tarih != DBNull.Value && DateTime.TryParse(Convert.ToString(tarih), out t))
            {
                an = t.Date;
                if (saat is TimeSpan) an = an.Add((TimeSpan)saat);
            }
            return an;
        }

        /// <summary>
        /// Upper-cased set for case-insensitive ID checks, with single quotes stripped as in
        /// InSuzgeci.
        /// </summary>
        private static Dictionary<string, bool> BuyukHarfKume(List<string> degerler)
        {
            Dictionary<string, bool> kume = new Dictionary<string, bool>();
            foreach (string deger in degerler)
            {
                kume[deger.Trim('\'').ToUpperInvariant()] = true;
            }
            return kume;
        }

        /// <summary>
        /// Every student cancellation of the year with student, session and first-slot data, the
        /// latter through scalar database functions; the sort in OgrenciEtutDetayi replaces this
        /// ORDER BY.
        /// </summary>
        private DataTable OgrenciIptalleri()
        {
            DataTable tablo = new DataTable();
            using (SqlConnection baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(@"SELECT oi.EtutID, oi.OgrenciSeviyeID, oi.IptalTarihi, oi.IptalEdenRol, oi.IptalEdenAdi,
       oob.Numarasi, s.SinifAdi, o.Adi + ' ' + o.Soyadi AS OgrenciAdiSoyadi,
       ogr.Adi + ' ' + ogr.Soyadi AS OgretmenAdiSoyadi, d.DersAdi, et.DersID, et.MekanID,
       kn.DugumAciklama AS Konu,
       dbo.FNC_ETUT_EtutZaman_GetEtutTarihi(et.ID) AS EtutTarihi,
       dbo.FNC_ETUT_EtutZaman_GetEtutBaslamaSaati(et.ID) AS BaslamaSaati,
       dbo.FNC_ETUT_EtutZaman_GetEtutBitisSaati(et.ID) AS BitisSaati
FROM dbo.ETUT_EtutOgrenciIptal oi
     INNER JOIN dbo.ETUT_EtutTanimlari et ON et.ID = oi.EtutID
     INNER JOIN dbo.GNL_DersYillari dy ON dy.DersYiliID = et.DersYiliID
     LEFT JOIN dbo.GNL_Kisiler ogr ON ogr.KisiID = et.OgretmenID
     LEFT JOIN dbo.GNL_Dersler d ON d.DersID = et.DersID
     LEFT JOIN dbo.KA_Dugumler kn ON kn.DugumID = et.Konu
     LEFT JOIN dbo.GNL_OgrenciSeviyeleri oss ON oss.OgrenciSeviyeID = oi.OgrenciSeviyeID
     LEFT JOIN dbo.GNL_Kisiler o ON o.KisiID = oss.OgrenciID
     LEFT JOIN dbo.GNL_Siniflar s ON s.SinifID = oss.SinifID
     LEFT JOIN dbo.GNL_OgrenciOkulBilgileri oob ON oob.OgrenciID = oss.OgrenciID AND oob.OkulID = dy.OkulID
WHERE et.DersYiliID = @DersYiliID
ORDER BY oi.IptalTarihi DESC", baglanti))
            {
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(tablo);
                }
            }
            return tablo;
        }

        // ============================================================  DERSLİK

        private void DerslikBilgileri(DataTable ham, out List<Sutun> sutunlar, out List<string[]> satirlar, out List<string[]> ozet)
        {
            // Room tab. Rows are grouped by MekanID in first-seen order, counting sessions overall
            // and per weekday; MekanDolulukVerisi then supplies capacity and occupied slots.
            // Capacity in slots is timetable slots in range times the room's per-slot capacity:
            // 200 × 2 = 400, and 60 occupied slots give '15'.
            sutunlar = new List<Sutun>
            {
                new Sutun("Mekan"), new Sutun("Saat Başına Kapasite", "ctr"), new Sutun("Kapasite (Ders Saati)", "ctr"), new Sutun("Dolu Ders Saati", "ctr"),
                new Sutun("Atanan Etüt Sayısı", "ctr"), new Sutun("Doluluk %", "ctr"), new Sutun("En Yoğun Gün", "ctr")
            };
            satirlar = new List<string[]>();
            List<string> sira = new List<string>();
            Dictionary<string, string> mekanAdlari = new Dictionary<string, string>();
            Dictionary<string, int> adetler = new Dictionary<string, int>();
            Dictionary<string, int[]> gunler = new Dictionary<string, int[]>();
            Dictionary<string, Taslak> taslaklar = new Dictionary<string, Taslak>();
            foreach (DataRow row in ham.Rows)
            {
                string mekanId = Convert.ToString(row["MekanID"]).ToUpperInvariant();
                if (!adetler.ContainsKey(mekanId))
                {
                    sira.Add(mekanId);
                    mekanAdlari[mekanId] = Convert.ToString(row["Mekan"]);
                    adetler[mekanId] = 0;
                    gunler[mekanId] = new int[7];
                    Taslak taslak = new Taslak(Convert.ToString(row["Mekan"]));
                    taslak.Mekan = Convert.ToString(row["Mekan"]);
                    taslaklar[mekanId] = taslak;
                }
                adetler[mekanId]++;
                // Weekday of the session's first-slot date, Sunday being 0.
                gunler[mekanId][(int)Convert.ToDateTime(row["EtutTarihi"]).DayOfWeek]++;
                taslaklar[mekanId].EtutEkle(Convert.ToString(row["ID"]));
            }

            int kutucuk;
            Dictionary<string, int> kapasiteler;
            Dictionary<string, int> doluSaatler;
            MekanDolulukVerisi(out kutucuk, out kapasiteler, out doluSaatler);

            int toplamEtut = 0;
            long toplamDolu = 0;
            long toplamKapasite = 0;
            string enYogunGun = "-";
            int enYogunAdet = -1;
            foreach (string mekanId in sira)
            {
                toplamEtut += adetler[mekanId];
                int kapasite;
                // Rooms missing from the capacity or occupancy data get 0 from TryGetValue.
                kapasiteler.TryGetValue(mekanId, out kapasite);
                int dolu;
                doluSaatler.TryGetValue(mekanId, out dolu);
                // The slot capacity product is computed in long.
                long toplamSaat = (long)kutucuk * kapasite;
                string doluluk = "—";
                // Rooms without capacity show '—' and are left out of the average, which divides
                // summed occupied slots by summed capacity rather than averaging percentages.
                if (toplamSaat > 0)
                {
                    doluluk = Yuzde(dolu, toplamSaat);
                    toplamDolu += dolu;
                    toplamKapasite += toplamSaat;
                }
                taslaklar[mekanId].MaksEtut = kapasite > 0 ? kapasite.ToString() + " (aynı ders saatinde)" : null;
                // Occupancy line for the detail panel, e.g. '%15 (60 / 400 ders saati)'.
                taslaklar[mekanId].Doluluk = toplamSaat > 0 ? "%" + doluluk + " (" + dolu.ToString("N0") + " / " + toplamSaat.ToString("N0") + " ders saati)" : null;
                _taslaklar.Add(taslaklar[mekanId]);

                // EnBuyukIndex returns the first maximum, so ties go to the earlier day in
                // Sunday-first order. The summary's busiest day is the peak day of the room with
                // the largest single-day count, the first such room winning ties.
                int gun = EnBuyukIndex(gunler[mekanId]);
                if (gunler[mekanId][gun] > enYogunAdet)
                {
                    enYogunAdet = gunler[mekanId][gun];
                    enYogunGun = GUN_ADLARI[gun];
                }
                satirlar.Add(new string[]
                {
                    mekanAdlari[mekanId],
                    kapasite > 0 ? kapasite.ToString() : "—",
                    toplamSaat > 0 ? toplamSaat.ToString("N0") : "—",
                    dolu.ToString("N0"),
                    adetler[mekanId].ToString(),
                    doluluk,
                    GUN_ADLARI[gun]
                });
            }
            ozet = new List<string[]>();
            ozet.Add(new string[] { "Mekan", satirlar.Count.ToString(), "kpi-blue" });
            ozet.Add(new string[] { "Toplam Etüt", toplamEtut.ToString(), "kpi-purple" });
            ozet.Add(new string[] { "Ort. Doluluk", toplamKapasite == 0 ? "—" : "%" + Yuzde(toplamDolu, toplamKapasite), "kpi-green" });
            ozet.Add(new string[] { "En Yoğun", satirlar.Count == 0 ? "—" : enYogunGun, "kpi-amber" });
        }

        /// <summary>
        /// Three counts in one batch: timetable slots of the year (within the date range when both
        /// ends are set), each used room's MaxEtutKapasiteSayisi, and per room the slot assignments
        /// of its sessions, excluding EtutDurumID 4. A session spanning two slots counts two. With
        /// fewer than three result sets everything stays zero or empty.
        /// </summary>
        private void MekanDolulukVerisi(out int kutucuk, out Dictionary<string, int> kapasiteler, out Dictionary<string, int> doluSaatler)
        {
            kutucuk = 0;
            kapasiteler = new Dictionary<string, int>();
            doluSaatler = new Dictionary<string, int>();
            DateTime? baslama = ZamanTarihi(rdpTarihBaslama);
            DateTime? bitis = ZamanTarihi(rdpTarihBitis);
            string tarihFiltresi = baslama.HasValue && bitis.HasValue ? " AND kz.Tarih BETWEEN @BaslamaTarihi AND @BitisTarihi" : String.Empty;
            string sql = "SET NOCOUNT ON; SELECT COUNT(*) FROM dbo.ETUT_KurumZamanTablosu kz WHERE kz.DersYiliID = @DersYiliID" + tarihFiltresi + "; "
                + "SELECT sm.MekanID, sm.MaxEtutKapasiteSayisi FROM dbo.SNV_Mekanlar sm WHERE sm.MekanID IN (SELECT et.MekanID FROM dbo.ETUT_EtutTanimlari et WHERE et.DersYiliID = @DersYiliID); "
                + "SELECT et.MekanID, COUNT(*) AS Dolu FROM dbo.ETUT_EtutTanimlari et "
                + "INNER JOIN dbo.ETUT_EtutZaman ez ON ez.EtutTanimID = et.ID "
                + "INNER JOIN dbo.ETUT_KurumZamanTablosu kz ON kz.ID = ez.KurumZamanTabloID "
                + "WHERE et.DersYiliID = @DersYiliID AND et.EtutDurumID <> 4" + tarihFiltresi + " GROUP BY et.MekanID;";
            DataSet ds = new DataSet();
            using (SqlConnection baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(sql, baglanti))
            {
                cmd.Parameters.AddWithValue("@DersYiliID", new Guid(CurrentUser.DersYiliID));
                if (tarihFiltresi.Length > 0)
                {
                    cmd.Parameters.Add("@BaslamaTarihi", SqlDbType.Date).Value = baslama.Value.Date;
                    cmd.Parameters.Add("@BitisTarihi", SqlDbType.Date).Value = bitis.Value.Date;
                }
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(ds);
                }
            }
            if (ds.Tables.Count < 3) return;
            if (ds.Tables[0].Rows.Count > 0)
            {
                kutucuk = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
            }
            foreach (DataRow row in ds.Tables[1].Rows)
            {
                // A null capacity is read as 0, which the room tab shows as no capacity.
                kapasiteler[Convert.ToString(row["MekanID"]).ToUpperInvariant()] = row["MaxEtutKapasiteSayisi"] == DBNull.Value ? 0 : Convert.ToInt32(row["MaxEtutKapasiteSayisi"]);
            }
            foreach (DataRow row in ds.Tables[2].Rows)
            {
                doluSaatler[Convert.ToString(row["MekanID"]).ToUpperInvariant()] = Convert.ToInt32(row["Dolu"]);
            }
        }

        // ============================================================  YARDIMCI

        private static string Yuzde(long pay, long payda)
        {
            // Percentage text with tr-TR decimals: at least 10 or exactly 0 shows none, 1 to 10
            // one, below 1 two. 60/400 gives '15', 7/400 gives '1,8', 3/400 gives '0,75'.
            if (payda <= 0) return "—";
            double oran = pay * 100d / payda;
            return oran.ToString(oran >= 10d || oran == 0d ? "0" : oran >= 1d ? "0.#" : "0.##", new CultureInfo("tr-TR"));
        }

        /// <summary>
        /// Index of the largest value; the lowest index wins ties and an all-zero array gives 0.
        /// </summary>
        private static int EnBuyukIndex(int[] sayilar)
        {
            int enBuyuk = 0;
            for (int i = 1; i < sayilar.Length; i++)
            {
                if (sayilar[i] > sayilar[enBuyuk]) enBuyuk = i;
            }
            return enBuyuk;
        }

        private static bool Icerir(string metin, string parca)
        {
            // Case-insensitive substring test that lower-cases only the text, so parca has to be
            // lower case already; null or empty text never matches.
            return !String.IsNullOrEmpty(metin) && metin.ToLowerInvariant().Contains(parca);
        }

        private static string DurumRozeti(string durum)
        {
            // Maps status text to a badge class; the first matching rule wins and unknown statuses
            // get 'onay'.
            if (Icerir(durum, "ptal")) return "iptal";
            if (Icerir(durum, "yapıld") || Icerir(durum, "yapild")) return "teslim";
            if (Icerir(durum, "başvuru") || Icerir(durum, "basvuru")) return "bekliyor";
            return "onay";
        }

        private static string Bicim(object deger, string bicim)
        {
            // Formats a database value. TIME values (TimeSpan) are put on an arbitrary day so
            // DateTime patterns like HH:mm apply; a DateTime is formatted directly. Other text is
            // formatted when it parses as a date and returned unchanged otherwise. Null or DBNull
            // gives an empty string.
            if (deger == null || deger == DBNull.Value) return String.Empty;
            if (deger is TimeSpan) return new DateTime(2000, 1, 1).Add((TimeSpan)deger).ToString(bicim);
            if (deger is DateTime) return ((DateTime)deger).ToString(bicim);
            string metin = Convert.ToString(deger);
            DateTime t;
            return DateTime.TryParse(metin, out t) ? t.ToString(bicim) : metin;
        }

        // ============================================================  SINIFLAR

        private class Sutun
        {
            /// <summary>
            /// Column title and CSS alignment class ('ctr' or empty), used both in the HTML header
            /// and in the JSON.
            /// </summary>
            public string Baslik;
            public string Hiza;
            public Sutun(string baslik) : this(baslik, "") { }
            public Sutun(string baslik, string hiza) { Baslik = baslik; Hiza = hiza; }
        }

        private class Sonuc
        {
            /// <summary>
            /// One computed report as cached. Surum is the version sent to the browser, Imza the
            /// filter signature, Rapor the tab, and Zaman the run time for the freshness check;
            /// Taslaklar[i] belongs to Satirlar[i].
            /// </summary>
            public string Surum;
            public string Imza;
            public int Rapor;
            public DateTime Zaman;
            public List<Sutun> Sutunlar;
            public List<string[]> Satirlar;
            public List<string[]> Ozet;
            public List<Taslak> Taslaklar;
        }

        private class Taslak
        {
            /// <summary>
            /// Drill-down seed for one result row. Which fields are set depends on the tab: session
            /// IDs for most tabs, AylikSatirlar for monthly rows, student and course for student
            /// rows, and display texts that become info lines.
            /// </summary>
            public string Baslik;
            public string OgrenciID;
            public string OgrenciAdi;
            public string Sinif;
            public string No;
            public string Ders;
            public string Devam;
            public string Aciklama;
            public string Ogretmen;
            public string Ay;
            public string Mekan;
            public string MaksEtut;
            public string Doluluk;
            public readonly List<string> Etutler = new List<string>();
            private readonly Dictionary<string, bool> _gorulen = new Dictionary<string, bool>();
            public readonly List<string[]> AylikSatirlar = new List<string[]>();
            public Taslak(string baslik) { Baslik = baslik; }
            /// <summary>
            /// Adds a session ID once, upper-cased; empty IDs are ignored.
            /// </summary>
            public void EtutEkle(string etutId)
            {
                if (String.IsNullOrEmpty(etutId)) return;
                string id = etutId.ToUpperInvariant();
                if (_gorulen.ContainsKey(id)) return;
                _gorulen.Add(id, true);
                Etutler.Add(id);
            }
        }

        private class EtutK
        {
            /// <summary>
            /// Session node of the shared graph. No is its 1-based position and open key; Saat is
            /// 'HH:mm–HH:mm' with either side possibly empty; Kayitlar holds its enrollments.
            /// </summary>
            public int No;
            public string Id;
            public DateTime? Tarih;
            public string Saat;
            public string OgretmenID;
            public string Ogretmen;
            public string Ders;
            public string Konu;
            public string Mekan;
            public string Durum;
            public string Tur;
            public string Aciklama;
            public string Olusturan;
            public string SonIslem;
            public DateTime? OlusturmaTarihi;
            public DateTime? SonIslemTarihi;
            public int Sure;
            public int Dilim;
            public readonly List<KayitK> Kayitlar = new List<KayitK>();
        }

        private class OgrenciK
        {
            /// <summary>
            /// Student node keyed by OgrenciSeviyeID; Kayitlar links to every session the student
            /// joined this year.
            /// </summary>
            public int No;
            public string Numara;
            public string Sinif;
            public string Ad;
            public readonly List<KayitK> Kayitlar = new List<KayitK>();
        }

        private class KayitK
        {
            /// <summary>
            /// One enrollment linking a session and a student; Devam is the raw attendance ID read
            /// by DevamRozeti and YoklamaSay.
            /// </summary>
            public EtutK Etut;
            public OgrenciK Ogrenci;
            public int? Devam;
        }

        private class DetayTablo
        {
            /// <summary>
            /// Detail table whose Acilir runs parallel to Satirlar, empty when a row opens nothing;
            /// Ekle adds a row and its key together so both lists stay the same length.
            /// </summary>
            public string Baslik;
            public List<Sutun> Sutunlar;
            public readonly List<string[]> Satirlar = new List<string[]>();
            public readonly List<string> Acilir = new List<string>();
            public DetayTablo(string baslik, params Sutun[] sutunlar) { Baslik = baslik; Sutunlar = new List<Sutun>(sutunlar); }
            public void Ekle(string acilir, params string[] hucreler) { Satirlar.Add(hucreler); Acilir.Add(acilir ?? String.Empty); }
        }

        private class Detay
        {
            /// <summary>
            /// Detail answer: cards and info lines as [label, value] pairs, plus tables. BilgiEkle
            /// drops empty or whitespace values and trims the rest.
            /// </summary>
            public string Baslik;
            public string Alt;
            public readonly List<string[]> Kpi = new List<string[]>();
            public readonly List<string[]> Bilgi = new List<string[]>();
            public readonly List<DetayTablo> Tablolar = new List<DetayTablo>();
            public void BilgiEkle(string etiket, string deger)
            {
                if (String.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return;
                Bilgi.Add(new string[] { etiket, deger.Trim() });
            }
        }

        private class Depo
        {
            /// <summary>
            /// Cached bundle of the three lookups built by DepoYukle, shared by all sessions of one
            /// database and year.
            /// </summary>
            public Dictionary<string, EtutK> Etutler;
            public Dictionary<string, OgrenciK> Ogrenciler;
            public Dictionary<string, List<EtutK>> OgretmenGunEtutleri;
        }

        private class EtutBilgisi
        {
            /// <summary>
            /// Per-session data the detail tab uses for in-memory filtering and cancellation notes;
            /// OgretmenID and SonIslemID are upper-cased, TurID is kept as read.
            /// </summary>
            public string OgretmenID;
            public string TurID;
            public string Durum;
            public string SonIslemID;
            public string SonIslemAdi;
            public DateTime? SonIslemTarihi;
        }
    }
}
