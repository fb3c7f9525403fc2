/*
 * Builds a homework report page. Each request reads the filter controls and fetches one master
 * table of assignments through OdevTanimlariDAL. For the selected list, it turns that table into
 * an HTML table written into Literals, adding per-student rows from a direct SQL query where
 * needed. The active grid builder records its KPIs and row count in instance fields, and the tab
 * and KPI builders read them afterwards, so the grid is always drawn first. Per-request caches are
 * reset on every redraw. Teachers are limited to their own classes, courses and assignments; other
 * users see the whole school.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Converter = CyteTra.GNL.Business.Converter;

namespace CyteTra.GNL.Web._GNL._OdevTakip
{
    /// <summary>
    /// Ödev Takip rapor merkezi. Her çizimde seçili liste için HTML parçası üretilir
    /// ve #gridArea içine basılır.
    /// </summary>
    public class Listeler : MainPage
    {
        /// <summary>
        /// Catalogue of reports as (id, category, title, description). Order matters: when the
        /// requested list is not in the active category, PilleriUret falls back to the first entry
        /// of that category, so for kirilim that is ogretmen. Ids must match the cases in GridUret
        /// and the ?liste= value read in Page_Load.
        /// </summary>
        private static readonly Liste[] LISTELER = new Liste[]
        {
            new Liste("verilen",  "kayit",   "Verilen Ödevler"
                ,"Öğretmenlerce sisteme girilen tüm ödev kayıtları; sınıf, ders, tarih ve tipe göre filtrelenir."),
            new Liste("ogrenci",  "kayit",   "Öğrenci Ödevleri",
                "Seçilen ödev için öğrenci bazında durum, teslim, notlandırma ve iletişim bilgileri."),
            new Liste("katilim",  "takip",   "Ödev Alanlar / Almayanlar Listesi",
                "Seçilen şube ve derse göre ödev/projeyi teslim eden ve etmeyen öğrenciler. Hatırlatma süreçleri için temel liste."),
            new Liste("ogretmen", "kirilim", "Öğretmen Bazında Ödev Listesi",
                "Seçilen öğretmenin dönem içinde verdiği ödevler; branş, şube/ders ve değerlendirme durumu."),
            new Liste("sinifders", "kirilim", "Sınıf-Ders Bazında Ödev Listesi",
                "Seçilen tarih aralığındaki ödevler sınıf–ders kırılımında toplanır; sınıf öğretmenleri ve idare için özet."),
            new Liste("toplu",    "kirilim", "Toplu Ödev Listesi",
                "Seçilen şubeler için dönem bazında toplu ödev listesi; devamsızlık ve dolu/boş tercihleriyle yazdırmaya uygundur."),
        };

        /// <summary>
        /// Each entry is {category id, icon markup, label}. The label is written into the tab
        /// without encoding, so its ampersand is already entity-encoded here. Array order is the
        /// tab order.
        /// </summary>
        private static readonly string[][] KATEGORILER = new string[][]
        {
            new string[] { "kayit",   "&#x1F4DA;", "Ödev Kayıtları" },
            new string[] { "takip",   "&#x2705;",  "Takip &amp; Katılım" },
            new string[] { "kirilim", "&#x1F4CA;", "Raporlar" },
        };

        // KpiEkle ile biriken kutular; boşsa genel KPI'lar gösterilir.
        private readonly List<KpiOge> _listeKpileri = new List<KpiOge>();

        /// <summary>
        /// One report pill: Cat links it to a KATEGORILER entry and Id selects the builder in
        /// GridUret.
        /// </summary>
        private class Liste
        {
            public string Id, Cat, Title, Desc;
            public Liste(string id, string cat, string title, string desc)
            { Id = id; Cat = cat; Title = title; Desc = desc; }
        }

        /// <summary>
        /// One KPI card; an empty Sub makes Kart leave out the sub line entirely.
        /// </summary>
        private class KpiOge
        {
            public string Lbl, Val, Sub;
            public KpiOge(string lbl, string val, string sub)
            { Lbl = lbl; Val = val; Sub = sub; }
        }

        /// <summary>
        /// Per-student accumulator for the bulk list. Verilen counts every student-assignment row
        /// and Teslim only delivered ones. Each delivered row adds to exactly one of Odev or Proje,
        /// so Odev plus Proje always equals Teslim.
        /// </summary>
        private class TopluOzet
        {
            public int Odev, Proje, Verilen, Teslim;
            public string Sube = "", Ogrenci = "", No = "";
        }

        /// <summary>
        /// Per class-course accumulator. OdevSayisi, EnCokOgrenci and SonOdev come from master
        /// rows; Verilen, Teslim and the Puan pair come from student rows. PuanAdet counts only
        /// rows with a numeric score, so the average ignores ungraded work.
        /// </summary>
        private class SinifDersOzet
        {
            public int OdevSayisi;
            public long Verilen, Teslim, EnCokOgrenci;
            public DateTime? SonOdev;
            public double PuanToplam;
            public int PuanAdet;
            public string Sinif = "", Ders = "";
        }

        /// <summary>
        /// Per-teacher accumulator. Branslar and Subeler hold distinct course and class names in
        /// first-seen order, and Degerlendirilen plus Bekleyen always equals Verilen.
        /// </summary>
        private class OgretmenOzet
        {
            public int OdevSayisi;
            public long Degerlendirilen, Bekleyen, Verilen, Teslim;
            public string Ad = "";
            public List<string> Branslar = new List<string>();
            public List<string> Subeler = new List<string>();
        }

        protected TextBox txtAra;

        protected DropDownList ddlSinif;
        protected DropDownList ddlDers;
        protected DropDownList ddlTip;
        protected HtmlInputText rdBas;
        protected HtmlInputText rdBit;
        protected LinkButton btnTemizle;
        protected LinkButton btnUygula;

        protected Literal ltKpis;
        protected Literal ltTabs;
        protected Literal ltPills;
        protected Literal ltGrid;
        /// <summary>
        /// hfCat and hfList carry the selected category and list across postbacks. YenidenCiz
        /// writes them back after normalising, so an id that does not belong to the category never
        /// survives a redraw.
        /// </summary>
        protected HiddenField hfCat;
        protected HiddenField hfList;

        //  Aynı istekte tekrarlanan sorguları önler.
        private DataTable _cMaster;
        /// <summary>
        /// Student rows come from a separate query. The flag, rather than a null check, marks them
        /// as loaded; YenidenCiz clears both so a redraw after a filter change queries again.
        /// </summary>
        private DataTable _cOgrenciOdev;
        private bool _cOgrenciOdevYuklendi;

        //  Aktif listenin gerçek sonuç sayısı; sekme sayacında kullanılır.
        private int? _aktifListeAdet;
        /// <summary>
        /// Set through AdetBildir by the grid builder. It stays null when a builder returns before
        /// reporting, and KategoriKayitSayisi then counts the active tab itself.
        /// </summary>
        private string _aktifListeBirim;

        /// <summary>"yyyy-MM-dd" biçimindeki <c>&lt;input type="date"&gt;</c> değerini okur.
        /// Geçersiz/boş girdi <c>null</c> döndürür, filtre atlanır.</summary>
        private static DateTime? TarihOku(HtmlInputText girdi)
        {
            // Only the exact year-month-day form produced by a date input is accepted. Any other
            // text is treated as no date rather than as an error, so that side of the range is
            // simply not applied.
            if (girdi == null || string.IsNullOrEmpty(girdi.Value))
                return null;
            DateTime t;
            if (!DateTime.TryParseExact(girdi.Value, "yyyy-MM-dd", CultureInfo.InvariantCulture,
                                        DateTimeStyles.None, out t))
                return null;
            return t;
        }

        /// <summary>Tüm filtreleri başlangıç haline döndürür.</summary>
        private void FiltreleriTemizle()
        {
            // Resets search, class, type and dates. The course list is rebuilt for no class;
            // DersleriDoldur keeps the previously chosen course if the full pool still offers it,
            // so the course is not forced back to Tümü here.
            txtAra.Text = string.Empty;

            if (ddlSinif.Items.Count > 0)
                ddlSinif.SelectedIndex = 0;
            // Sınıf seçimi ders havuzunu süzer — temizleyince havuz da Tümü'ne dönmeli.
            DersleriDoldur(string.Empty);

            if (ddlTip.Items.Count > 0)
                ddlTip.SelectedIndex = 0;

            TarihVarsayilani();
        }

        /// <summary>Tarih girdilerini boş başlatır.</summary>
        private void TarihVarsayilani()
        {
            rdBas.Value = string.Empty;
            rdBit.Value = string.Empty;
        }

        /// <summary>Tarih girdisini native tarih kutusu olarak hazırlar; boşken "tarih-bos" sınıfı alır.</summary>
        private static void TarihGirisiniHazirla(HtmlInputText girdi)
        {
            if (girdi == null) return;

            // Runs on every render because the attributes are rebuilt from the current value. An
            // empty box gets the tarih-bos class, the client handlers toggle that class as the
            // user edits, and a change also calls lstFiltreUygula.
            bool dolu = !string.IsNullOrEmpty(girdi.Value);
            girdi.Attributes["type"] = "date";
            girdi.Attributes["class"] = dolu ? string.Empty : "tarih-bos";
            girdi.Attributes["autocomplete"] = "off";
            girdi.Attributes.Remove("placeholder");
            girdi.Attributes["oninput"] = "this.className = this.value ? '' : 'tarih-bos';";
            girdi.Attributes["onchange"] =
                "this.className = this.value ? '' : 'tarih-bos'; lstFiltreUygula();";
        }

        protected override void OnPreRender(EventArgs e)
        {
            // Prepared here, after all event handlers have run, so values emptied by
            // FiltreleriTemizle are already in place when the class is chosen.
            TarihGirisiniHazirla(rdBas);
            TarihGirisiniHazirla(rdBit);
            base.OnPreRender(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filters are filled only on the first request; postbacks reuse the items filled here
            // rather than refilling them.
            if (!Page.IsPostBack)
            {
                TarihVarsayilani();
                FiltreleriDoldur();
                DersleriDoldur(string.Empty);
                //  Varsayılan: ÖDEV KAYITLARI / Verilen Ödevler.
                hfCat.Value  = "kayit";
                hfList.Value = "verilen";

                //  ?liste= parametresi ilgili listeyi doğrudan açar.
                Liste ilk = Bul(Request.QueryString["liste"]);
                // ?liste= overrides the default only for a known id. The category is taken from
                // the catalogue entry, so the tab and the pill always agree.
                if (ilk != null)
                {
                    hfCat.Value  = ilk.Cat;
                    hfList.Value = ilk.Id;
                }
            }

            // Clear is detected from the posting control's id here, before YenidenCiz, so this
            // same Page_Load draws the cleared filters instead of waiting for a click handler that
            // would run after the draw.
            if (Page.IsPostBack && Request.Form["__EVENTTARGET"] == btnTemizle.UniqueID)
                FiltreleriTemizle();

            // Every request redraws. Change handlers such as ddlSinif_SelectedIndexChanged run
            // after Page_Load and redraw again with their updated filters, replacing this output.
            YenidenCiz();
        }

        /// <summary>
        /// Master sorgusu istek başına bir kez çekilir; sekmeler, KPI ve liste aynı tabloyu kullanır.
        /// </summary>
        private DataTable MasterVeri()
        {
            // A null from the data layer becomes an empty table, so every caller can enumerate
            // Rows without a null check.
            if (_cMaster == null)
                _cMaster = OdevRaporVeri() ?? new DataTable();
            return _cMaster;
        }

        /// <summary>Master'daki ödevlerin öğrenci satırları; istek başına bir kez yüklenir ve aramaya göre süzülür.</summary>
        private DataTable OgrenciOdevSatirlari()
        {
            if (!_cOgrenciOdevYuklendi)
            {
                // Chain: distinct assignment ids of the master, then one SQL query for their
                // student rows, then filtering by the search text.
                _cOgrenciOdev = OgrenciSatirlariniSuz(OgrenciOdevleri(OdevKimlikleri(MasterVeri())));
                _cOgrenciOdevYuklendi = true;
            }
            return _cOgrenciOdev;
        }

        private string AramaMetni()
        {
            // Trimmed search text. Empty means no search, which is how callers decide whether to
            // filter and which messages to show.
            return txtAra.Text != null ? txtAra.Text.Trim() : string.Empty;
        }

        /// <summary>Arama kutusu öğrenci satırlarını mı süzüyor (öğrenci düzeyli listeler)?</summary>
        private bool OgrenciDuzeyliListeMi()
        {
            // Only the ogrenci and katilim lists apply the search box to student rows. For every
            // other list, OdevRaporVeri sends it to the master query as the Tanim filter instead.
            string liste = hfList.Value;
            return liste == "ogrenci" || liste == "katilim";
        }

        private static bool Icerir(string kaynak, string aranan)
        {
            // Culture-aware, case-insensitive substring test; an empty or missing source never
            // matches.
            return !string.IsNullOrEmpty(kaynak)
                && kaynak.IndexOf(aranan, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>Öğrenci satırlarını ad, numara veya ödev tanımına göre arama metniyle süzer.</summary>
        private DataTable OgrenciSatirlariniSuz(DataTable ogr)
        {
            // With no search text, or nothing to filter, the input table is returned unchanged.
            // Otherwise a row is kept if its name or number contains the text, or if its
            // assignment's Tanim in the master does. A row whose assignment is missing from the
            // master can match only on name or number.
            string aranan = AramaMetni();
            if (aranan.Length == 0 || ogr == null || ogr.Rows.Count == 0)
                return ogr;

            Dictionary<string, DataRow> odevBilgisi = OdevBilgileri(MasterVeri());
            // Clone copies only the schema, so the result has the same columns and ImportRow fills
            // it with the kept rows.
            DataTable suzulen = ogr.Clone();
            foreach (DataRow r in ogr.Rows)
            {
                DataRow od;
                if (Icerir(TextVar(r, "AdiSoyadi"), aranan) || Icerir(TextVar(r, "Numarasi"), aranan)
                    || (odevBilgisi.TryGetValue(TextVar(r, "OdevTanimID"), out od)
                        && Icerir(TextVar(od, "Tanim"), aranan)))
                    suzulen.ImportRow(r);
            }
            return suzulen;
        }

        private static List<string> OdevKimlikleri(DataTable master)
        {
            // Keeps first-seen order and drops blanks and duplicates. This order becomes the @p
            // parameter order in OgrenciOdevleri.
            List<string> kimlikler = new List<string>();
            foreach (DataRow r in master.Rows)
            {
                string id = TextVar(r, "OdevTanimID");
                if (id.Length > 0 && !kimlikler.Contains(id))
                    kimlikler.Add(id);
            }
            return kimlikler;
        }

        private static Dictionary<string, DataRow> OdevBilgileri(DataTable master)
        {
            // Maps each assignment id to its first master row. Later rows with the same id are
            // ignored, so every lookup sees the same class, course, Tanim and due date.
            Dictionary<string, DataRow> bilgi = new Dictionary<string, DataRow>();
            foreach (DataRow r in master.Rows)
            {
                string id = TextVar(r, "OdevTanimID");
                if (id.Length > 0 && !bilgi.ContainsKey(id))
                    bilgi[id] = r;
            }
            return bilgi;
        }

        /// <summary>2 Teslim edildi, 5 Değerlendirildi, 7 Eksik teslim sayılır.</summary>
        private static bool TeslimEttiMi(int durum)
        {
            // Graded status 5 also counts as handed in; rejected statuses 3 and 4 and status 6 do
            // not.
            return durum == 2 || durum == 5 || durum == 7;
        }

        private static bool DegerlendirildiMi(int durum)
        {
            // Every status from 3 upward counts as evaluated: 3, 4, 5, 6 and 7. Only 0, 1 and 2
            // are pending, so a hand-in at status 2 stays in Bekleyen until its status moves on.
            return durum >= 3;
        }

        private void YenidenCiz()
        {
            // Clears KPIs, the tab count and both caches first. Without this, the second redraw in
            // a change-event postback would show the first draw's cards twice and reuse a master
            // fetched with the old filters.
            _listeKpileri.Clear();
            //  Her filtre değişiminde sayaç tazelenir.
            _aktifListeAdet = null;
            _aktifListeBirim = null;
            _cMaster = null;
            _cOgrenciOdev = null;
            _cOgrenciOdevYuklendi = false;

            // An empty category falls back to kayit; the list is then checked against it in
            // PilleriUret.
            string activeCat = string.IsNullOrEmpty(hfCat.Value) ? "kayit" : hfCat.Value;
            string activeList = hfList.Value;

            // activeList is passed by reference, so the corrected id is the one written back to
            // hfList below.
            string pills = PilleriUret(activeCat, ref activeList);   // geçersiz listede kategorinin ilkine döner
            ltPills.Text = pills;
            hfCat.Value  = activeCat;
            hfList.Value = activeList;
            // The placeholder is set after hfList is normalised, because OgrenciDuzeyliListeMi
            // reads that field.
            txtAra.Attributes["placeholder"] = OgrenciDuzeyliListeMi()
                ? "Öğrenci adı, no, ödev tanımı..."
                : "Öğretmen, ödev tanımı, ders, sınıf...";

            DataTable master = MasterVeri();
            // Grid önce çizilir: KPI'ları ve sekme sayacını o doldurur.
            string gridHtml   = GridUret(activeList, master);
            ltTabs.Text   = SekmeleriUret(activeCat);
            // KpiUret shows the cards the grid builder added, or the general master-wide cards
            // when it added none.
            ltKpis.Text   = KpiUret(master);
            ltGrid.Text   = "<div id=\"gridArea\">" + gridHtml + "</div>";
        }

        #region Filtreler

        /// <summary>
        /// Sınıf ve tip listelerini doldurur. Yönetici tüm sınıfları, öğretmen yalnız kendi sınıflarını görür.
        /// </summary>
        private void FiltreleriDoldur()
        {
            // The empty-valued Tümü item comes first, and AppendDataBoundItems keeps it when the
            // class table is bound. An empty SelectedValue therefore means no class filter.
            ddlSinif.Items.Clear();
            ddlSinif.Items.Add(new ListItem("Tümü", string.Empty));

            // Administrators get every class of the user's DersYiliID. Teachers get the classes
            // returned for their own id, with no level restriction (the null Seviyeler).
            DataSet sinifSet = Yonetici
                ? new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID)
                : new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(
                      CurrentUser.DersYiliID, (Seviyeler?)null, OgretmenKimligi);

            if (sinifSet != null && sinifSet.Tables.Count > 0)
            {
                ddlSinif.AppendDataBoundItems = true;
                ddlSinif.DataSource     = sinifSet.Tables[0];
                ddlSinif.DataTextField  = "SinifKodu";
                ddlSinif.DataValueField = "SinifID";
                ddlSinif.DataBind();
            }

            ddlTip.Items.Clear();
            // The values are the codes OdevRaporVeri sends as OdevTipi. Tümü is 0, and only values
            // above zero are applied, so it means no type filter.
            ddlTip.Items.Add(new ListItem("Tümü",            "0"));
            ddlTip.Items.Add(new ListItem("Ev Ödevi",        "1"));
            ddlTip.Items.Add(new ListItem("Dönem Ödevi",     "2"));
            ddlTip.Items.Add(new ListItem("Proje Ödevi",     "3"));
            ddlTip.Items.Add(new ListItem("Performans Ödevi", "4"));
        }

        /// <summary>
        /// Öğretmen rolünde olmayan kullanıcı yönetici sayılır; öğretmenin verisi OgretmenID ile kilitlidir.
        /// </summary>
        private bool Yonetici
        {
            // Evaluated on each access; every query builder consults it to decide whether to add
            // the teacher id.
            get { return !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen); }
        }

        private string OgretmenKimligi
        {
            get { return ((Kisi)CurrentUser.Kullanici).ID; }
        }

        /// <summary>
        /// Master sütunları: OdevTanimID, OgretmenAdiSoyadi, DersAdi, SinifAdi, Tanim,
        /// OdevTipi, Tarih, TeslimTarihi, VerilenOgrenciSayisi, Degerlendirilmemis, TeslimEden.
        /// </summary>
        private DataTable OdevRaporVeri()
        {
            // Each optional filter field is assigned only when its control has a value; school and
            // education year are always set.
            OdevTanimlariDAL.OdevRaporParameters f = new OdevTanimlariDAL.OdevRaporParameters();

            f.OkulId = Converter.GuidIDConverter(CurrentUser.OkulID);
            f.EgitimYili = CurrentUser.EgitimYili;

            // Non-administrators are pinned to their own teacher id whatever the other filters
            // say.
            if (!Yonetici)
                f.OgretmenId = Converter.GuidIDConverter(OgretmenKimligi);

            if (!string.IsNullOrEmpty(ddlSinif.SelectedValue))
                f.SinifId = Converter.GuidIDConverter(ddlSinif.SelectedValue);

            if (!string.IsNullOrEmpty(ddlDers.SelectedValue))
                f.DersId = Converter.GuidIDConverter(ddlDers.SelectedValue);

            int tip;
            // Values that do not parse, or are 0, leave OdevTipi unset; the byte cast fits the
            // small codes listed in FiltreleriDoldur.
            if (int.TryParse(ddlTip.SelectedValue, out tip) && tip > 0)
                f.OdevTipi = (byte)tip;

            //  Öğrenci düzeyli listelerde arama öğrenci satırlarını süzer, ödev kaydını değil.
            if (!string.IsNullOrEmpty(txtAra.Text) && !OgrenciDuzeyliListeMi())
                f.Tanim = txtAra.Text.Trim();

            DateTime? bas = TarihOku(rdBas);
            DateTime? bit = TarihOku(rdBit);
            if (bas.HasValue) f.BaslangicTarihi = bas.Value;
            // Moves the end bound from midnight to 23:59 of the chosen day, so times during that
            // day up to that minute fall before it.
            if (bit.HasValue) f.BitisTarihi     = bit.Value.AddHours(23).AddMinutes(59);

            // A null from the DAL becomes an empty table here as well.
            return new OdevTanimlariDAL().FindOdevRapor(f) ?? new DataTable();
        }

        /// <summary>
        /// Ders listesini seçili sınıfa göre doldurur.
        /// </summary>
        private void DersleriDoldur(string sinifId)
        {
            // The previous course is read before Items.Clear wipes it, so it can be restored below
            // if the new pool still offers it.
            string oncekiDers = ddlDers.SelectedValue;

            // Turned off because items are added by hand here and no data binding takes place.
            ddlDers.AppendDataBoundItems = false;
            ddlDers.Items.Clear();
            ddlDers.Items.Add(new ListItem("Tümü", string.Empty));

            // Teachers always start from their own pool. A selected class narrows it to the
            // courses present in both pools, matched by DersID.
            if (!Yonetici)
            {
                //  Öğretmenin ders havuzu; sınıf seçiliyse o sınıfın havuzuyla kesiştirilir.
                List<KeyValuePair<string, string>> kisilist = DersListele(
                    new DersHavuzuDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, OgretmenKimligi));

                if (!string.IsNullOrEmpty(sinifId))
                {
                    // Only the keys matter; the dictionary acts as a set of the class's course
                    // ids.
                    Dictionary<string, string> s = new Dictionary<string, string>();
                    foreach (KeyValuePair<string, string> kv in
                        DersListele(new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, sinifId)))
                        s[kv.Key] = null;

                    List<KeyValuePair<string, string>> kesisim = new List<KeyValuePair<string, string>>();
                    foreach (KeyValuePair<string, string> kv in kisilist)
                        if (s.ContainsKey(kv.Key)) kesisim.Add(kv);
                    kisilist = kesisim;
                }

                kisilist.Sort((a, b) => string.Compare(a.Value, b.Value, StringComparison.CurrentCultureIgnoreCase));
                foreach (KeyValuePair<string, string> kv in kisilist)
                    ddlDers.Items.Add(new ListItem(kv.Value, kv.Key));
            }
            else if (string.IsNullOrEmpty(sinifId))
            {
                //  Yönetici + sınıf seçilmemiş: okulun tüm ders kataloğu.
                DataSet tumDersler = new DersDAL().find(CurrentUser.OkulID);
                // Administrator with no class: the school's full catalogue. Rows with an empty
                // DersID are skipped, but duplicate ids are not merged here as they are in
                // DersListele.
                if (tumDersler != null && tumDersler.Tables.Count > 0)
                {
                    List<KeyValuePair<string, string>> tum = new List<KeyValuePair<string, string>>();
                    foreach (DataRow r in tumDersler.Tables[0].Rows)
                    {
                        string dersId = Convert.ToString(r["DersID"]);
                        if (!string.IsNullOrEmpty(dersId))
                            tum.Add(new KeyValuePair<string,string>(dersId, Convert.ToString(r["DersAdi"])));
                    }
                    tum.Sort((a, b) => string.Compare(a.Value, b.Value, StringComparison.CurrentCultureIgnoreCase));
                    foreach (KeyValuePair<string, string> kv in tum)
                        ddlDers.Items.Add(new ListItem(kv.Value, kv.Key));
                }
            }
            else
            {
                //  Yönetici + sınıf seçili: o sınıfın ders havuzu.
                foreach (KeyValuePair<string, string> kv in DersListele(
                    new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, sinifId)))
                    ddlDers.Items.Add(new ListItem(kv.Value, kv.Key));
            }

            // Example: course X is chosen, then a class whose pool lacks X is selected;
            // FindByValue returns null and the selection resets to Tümü. If X is still offered, it
            // stays selected.
            ListItem kalan = string.IsNullOrEmpty(oncekiDers) ? null
                           : ddlDers.Items.FindByValue(oncekiDers);
            ddlDers.SelectedValue = kalan != null ? oncekiDers : string.Empty;
        }

        /// <summary>
        /// Ders havuzu sorgusu aynı dersi birden çok satır döndürebilir —
        /// yinelenen seçenekleri tek satıra indirir. Adına göre alfabetik sıralar.
        /// </summary>
        private static List<KeyValuePair<string, string>> DersListele(DataSet ds)
        {
            // Skips rows with an empty DersID or an id already seen, keeping the first name for
            // each id. A table missing DersID or DersAdi yields an empty list rather than an
            // error.
            Dictionary<string, string> gorulen = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> liste = new List<KeyValuePair<string, string>>();
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable t = ds.Tables[0];
                if (t.Columns.Contains("DersID") && t.Columns.Contains("DersAdi"))
                {
                    foreach (DataRow r in t.Rows)
                    {
                        string id = Convert.ToString(r["DersID"]);
                        if (id.Length == 0 || gorulen.ContainsKey(id)) continue;
                        gorulen[id] = null;
                        liste.Add(new KeyValuePair<string, string>(id, Convert.ToString(r["DersAdi"])));
                    }
                }
            }
            liste.Sort((a, b) => string.Compare(a.Value, b.Value, StringComparison.CurrentCultureIgnoreCase));
            return liste;
        }

        /// <summary>
        /// Refills the course list for the new class and redraws. The draw Page_Load already made
        /// used the old course list, and this one replaces its output.
        /// </summary>
        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            DersleriDoldur(ddlSinif.SelectedValue ?? string.Empty);
            YenidenCiz();
        }

        /// <summary>
        /// A course change needs no refill; redrawing re-reads ddlDers in OdevRaporVeri.
        /// </summary>
        protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            YenidenCiz();
        }
        #endregion

        #region Sekmeler — sayaçlar aktif listenin gerçek sonuç sayısıdır

        /// <summary>
        /// Returns the number shown on a tab and its tooltip text. The active tab uses the count
        /// the grid builder reported; inactive tabs compute their own from the cached tables.
        /// </summary>
        private int KategoriKayitSayisi(string cat, string activeCat, out string ipucu)
        {
            if (cat == activeCat && _aktifListeAdet != null)
            {
                int adet = _aktifListeAdet.Value;
                ipucu = adet.ToString("N0") + " " + (_aktifListeBirim ?? "kayıt");
                return adet;
            }

            // For kayit the count is the master row count, one per assignment.
            if (cat == "kayit")
            {
                int adet = MasterVeri().Rows.Count;
                ipucu = adet.ToString() + " ödev kaydı";
                return adet;
            }
            // Counting takip goes through the student-row cache, so an inactive takip tab still
            // runs the student query.
            if (cat == "takip")
            {
                int adet = OgrenciOdevSatirlari().Rows.Count;
                ipucu = adet.ToString("N0") + " öğrenci kaydı";
                return adet;
            }
            if (cat == "kirilim")
            {
                // For kirilim the count is distinct teachers. Example: rows with teacher ids A and
                // A, one with no id but name N, and one with neither count as 2.
                int tutucu = 0;
                List<string> gorulen = new List<string>();
                foreach (DataRow r in MasterVeri().Rows)
                {
                    //  OgretmenID boşsa ad kullan; ikisi de boşsa satır sayılmaz.
                    string anahtar = TextVar(r, "OgretmenID");
                    if (anahtar.Length == 0)
                        anahtar =
                            TextVar(r, "OgretmenAdiSoyadi");

                    if (anahtar.Length > 0 && !gorulen.Contains(anahtar))
                    {
                        gorulen.Add(anahtar);
                        tutucu++;
                    }
                }
                ipucu = tutucu.ToString("N0") + " öğretmen";
                return tutucu;
            }

            // Unknown category ids show zero with no tooltip.
            ipucu = string.Empty;
            return 0;
        }

        /// <summary>
        /// Must run after GridUret so the active tab can read _aktifListeAdet. The tooltip is
        /// HTML-encoded; the category id, icon and label from KATEGORILER are written as they are.
        /// </summary>
        private string SekmeleriUret(string activeCat)
        {
            StringBuilder htm = new StringBuilder();

            foreach (string[] kat in KATEGORILER)
            {
                string ipucu;
                int adet = KategoriKayitSayisi(kat[0], activeCat, out ipucu);
                string aktif = kat[0] == activeCat ? " active" : "";

                htm.Append("<button type=\"button\" class=\"tab").Append(aktif).Append("\" title=\"")
                   .Append(Server.HtmlEncode(ipucu)).Append("\"")
                   .Append(" onclick=\"konsolKat('").Append(kat[0]).Append("')\"><span>")
                   .Append(kat[1]).Append("</span> ").Append(kat[2]).Append(" <span class=\"count\">")
                   .Append(adet.ToString("N0")).Append("</span></button>");
            }

            return htm.ToString();
        }

        /// <summary>
        /// First normalises activeList. If it is not a list of activeCat, it becomes that
        /// category's first list, or null when the category has none. For example, category takip
        /// with list verilen becomes katilim. It then emits one pill per list in the category and
        /// marks the active one.
        /// </summary>
        private string PilleriUret(string activeCat, ref string activeList)
        {
            bool artik = false;
            foreach (Liste l in LISTELER)
                if (l.Cat == activeCat && l.Id == activeList) { artik = true; break; }
            if (!artik)
            {
                activeList = null;
                foreach (Liste l in LISTELER)
                    if (l.Cat == activeCat) { activeList = l.Id; break; }
            }

            StringBuilder htm = new StringBuilder();
            foreach (Liste l in LISTELER)
            {
                if (l.Cat != activeCat) continue;
                string ac = (l.Id == activeList) ? " active" : "";
                htm.Append("<button type=\"button\" class=\"pill").Append(ac)
                   .Append("\" onclick=\"konsolListe('").Append(l.Id).Append("')\">")
                   .Append(Server.HtmlEncode(l.Title)).Append("</button>");
            }
            return htm.ToString();
        }

        /// <summary>
        /// Looks up a list by id in any category; a null or empty id returns null.
        /// </summary>
        private static Liste Bul(string id)
        {
            if (string.IsNullOrEmpty(id)) return null;
            foreach (Liste l in LISTELER)
                if (l.Id == id) return l;
            return null;
        }

        #endregion

        #region KPI + grid fabrika

        /// <summary>
        /// Called by the grid builders to set the active tab's number and the unit word used in its
        /// tooltip.
        /// </summary>
        private void AdetBildir(int adet, string birim)
        {
            _aktifListeAdet = adet;
            _aktifListeBirim = birim;
        }

        private void KpiEkle(string lbl, string val)
        {
            _listeKpileri.Add(new KpiOge(lbl, val, ""));
        }

        private void KpiEkle(string lbl, string val, string sub)
        {
            _listeKpileri.Add(new KpiOge(lbl, val, sub));
        }

        /// <summary>
        /// Colour classes cycle by index, so a seventh card would reuse kpi-blue.
        /// </summary>
        private string KpiUret(DataTable master)
        {
            List<KpiOge> kutular = _listeKpileri.Count > 0
                ? _listeKpileri
                : GenelKpiler(master);

            string[] kart = {"kpi-blue", "kpi-green", "kpi-amber", "kpi-red", "kpi-purple", "kpi-cyan"};
            StringBuilder htm = new StringBuilder();
            htm.Append("<div class=\"kpis\">");
            for (int i = 0; i < kutular.Count; i++)
                htm.Append(Kart(kart[i % kart.Length], kutular[i].Lbl, kutular[i].Val, kutular[i].Sub));
            htm.Append("</div>");
            return htm.ToString();
        }

        /// <summary>
        /// Aktif liste kendi KPI'larını eklemediğinde master tablodan genel dağılım.
        /// </summary>
        private List<KpiOge> GenelKpiler(DataTable master)
        {
            // Sums the per-assignment counters of the master. Not delivered is clamped at zero
            // when delivered exceeds distributed. Example: 40 distributed and 30 delivered give 10
            // not delivered and a rate of %75.
            long dagitilan = 0, bekleyen = 0, teslim = 0;
            foreach (DataRow r in master.Rows)
            {
                dagitilan += Deger(r, "VerilenOgrenciSayisi");
                bekleyen += Deger(r, "Degerlendirilmemis");
                teslim   += Deger(r, "TeslimEden");
            }
            long gecen = dagitilan > teslim ? dagitilan - teslim : 0;
            int oran = dagitilan > 0 ? (int)Math.Round(teslim * 100.0 / dagitilan) : 0;

            return new List<KpiOge> {
                new KpiOge("Bu Dönem Verilen Ödev",    master.Rows.Count.ToString("N0"), "filtreye uyan"),
                new KpiOge("Ortalama Teslim Oranı",    "%" + oran.ToString(), teslim.ToString("N0") + " teslim"),
                new KpiOge("Değerlendirme Bekleyen",   bekleyen.ToString("N0"),          "değerlendirilecek"),
                new KpiOge("Teslim Edilmeyen",         gecen.ToString("N0"),             "takip gerekli")
            };
        }

        private static string Kart(string cls, string lbl, string val, string sub)
        {
            return "<div class=\"kpi " + cls + "\"><div class=\"lbl\">" + lbl + "</div>"
                 + "<span class=\"val\">" + val + "</span>"
                 + (string.IsNullOrEmpty(sub) ? "" : "<span class=\"sub\">" + sub + "</span>")
                 + "</div>";
        }

        /// <summary>
        /// Dispatches on list id. Any other value, including the null PilleriUret leaves for a
        /// category with no lists, gets the fixed block from HenuzBaglanmadi.
        /// </summary>
        private string GridUret(string list, DataTable master)
        {
            if (list == "verilen") return VerilenTablosu(master);
            if (list == "ogrenci") return OgrenciTablosu(master);
            if (list == "ogretmen") return OgretmenTablosu(master);
            if (list == "toplu")      return TopluTablosu(master);
            if (list == "katilim")    return KatilimTablosu(master);
            if (list == "sinifders")  return SinifDersTablosu(master);

            return HenuzBaglanmadi(list);
        }

        /// <summary>Öğrenci başına teslim edilen ödev ve proje sayıları ayrı sütunlarda.</summary>
        private string TopluTablosu(DataTable master)
        {
            // Groups the cached student rows by student and totals them. The master lookup
            // supplies each student's class and whether a delivered work is a project.
            Dictionary<string, DataRow> odevBilgisi = OdevBilgileri(master);
            List<string> ogrenciler = new List<string>();
            Dictionary<string, TopluOzet> ozet = new Dictionary<string, TopluOzet>();
            foreach (DataRow r in OgrenciOdevSatirlari().Rows)
            {
                string anahtar = TextVar(r, "OgrenciID");
                // Without an OgrenciID, the key falls back to number and name joined by a bar, so
                // two rows merge only if both match.
                if (anahtar.Length == 0) anahtar = TextVar(r, "Numarasi") + "|" + TextVar(r, "AdiSoyadi");
                TopluOzet o;
                if (!ozet.TryGetValue(anahtar, out o))
                {
                    o = new TopluOzet();
                    o.Ogrenci = TextVar(r, "AdiSoyadi");
                    o.No = TextVar(r, "Numarasi");
                    ozet[anahtar] = o;
                    ogrenciler.Add(anahtar);
                }
                DataRow od;
                bool var = odevBilgisi.TryGetValue(TextVar(r, "OdevTanimID"), out od);
                // The first class name found for a student is kept, even if later assignments
                // belong to another class.
                if (var && o.Sube.Length == 0) o.Sube = TextVar(od, "SinifAdi");
                o.Verilen++;
                if (TeslimEttiMi((int)Deger(r, "Durum")))
                {
                    o.Teslim++;
                    // A delivered work counts as a project when its assignment's OdevTipi text
                    // contains Proje, in any case. With no master row, it counts as homework.
                    if (var && TextVar(od, "OdevTipi").IndexOf("Proje", StringComparison.OrdinalIgnoreCase) >= 0) o.Proje++; else o.Odev++;
                }
            }

            List<string> subeler = new List<string>();
            int odev = 0, proje = 0, verilen = 0, teslim = 0;
            // Collects distinct class names across students for the Şube card and footer, and
            // totals the counters in student order.
            foreach (string anahtar in ogrenciler)
            {
                TopluOzet o = ozet[anahtar];
                if (o.Sube.Length > 0 && !subeler.Contains(o.Sube)) subeler.Add(o.Sube);
                odev += o.Odev; proje += o.Proje; verilen += o.Verilen; teslim += o.Teslim;
            }

            AdetBildir(ogrenciler.Count, "öğrenci");
            KpiEkle("Şube", subeler.Count.ToString("N0"));
            KpiEkle("Öğrenci", ogrenciler.Count.ToString("N0"));
            KpiEkle("Teslim Edilen İş", (odev + proje).ToString("N0"));
            // Teslim Edilen İş shows delivered works (Odev plus Proje), while the rate divides
            // delivered by all distributed rows.
            KpiEkle("Teslim Oranı", Oran(teslim, verilen));

            // The term column is identical on every row: the current user's term number.
            string donem = ((int)CurrentUser.Donem).ToString() + ". Dönem";
            StringBuilder htm = new StringBuilder();
            htm.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr>")
               .Append("<th class=\"ctr\">Şube</th><th>Öğrenci</th><th class=\"ctr\">Dönem</th>")
               .Append("<th class=\"ctr\">Ödev</th><th class=\"ctr\">Proje</th>")
               .Append("<th class=\"ctr\">Durum</th>")
               .Append("</tr></thead><tbody>");

            // Only the empty message is shown; the footer and pager still follow with zero counts.
            if (ogrenciler.Count == 0)
                htm.Append("<tr><td colspan=\"6\"><div class=\"empty-state\"><div class=\"msg\">"
                         + "Seçilen ölçütlere uyan kayıt bulunamadı.</div></div></td></tr>");

            foreach (string anahtar in ogrenciler)
            {
                TopluOzet o = ozet[anahtar];
                htm.Append("<tr><td class=\"ctr\">").Append(Server.HtmlEncode(o.Sube)).Append("</td>")
                   .Append("<td><div class=\"stu\"><div class=\"stu-main\">").Append(Server.HtmlEncode(o.Ogrenci))
                   .Append("</div><div class=\"stu-sub\">No ").Append(Server.HtmlEncode(o.No)).Append("</div></div></td>")
                   .Append("<td class=\"ctr\">").Append(donem).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(o.Odev.ToString("N0")).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(o.Proje.ToString("N0")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(TopluDurumRozeti(o.Teslim, o.Verilen)).Append("</td></tr>");
            }

            htm.Append("</tbody><tfoot><tr><td class=\"ctr\">").Append(subeler.Count.ToString("N0")).Append(" şube · ")
               .Append(ogrenciler.Count.ToString("N0")).Append(" öğrenci</td><td></td><td></td>")
               .Append("<td class=\"ctr num\">").Append(odev.ToString("N0")).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(proje.ToString("N0")).Append("</td>")
               .Append("<td></td></tr></tfoot></table></div>");
            htm.Append(Sayfalama(ogrenciler.Count));
            return htm.ToString();
        }

        /// <summary>
        /// Thresholds apply to the rounded percentage: 4 of 5 (80) is Tam, 1 of 2 (50) is Eksik and
        /// 2 of 5 (40) is Yetersiz. No distributed works gives Ödev yok.
        /// </summary>
        private static string TopluDurumRozeti(int teslim, int verilen)
        {
            if (verilen == 0) return "<span class=\"badge b-pasif\"><span class=\"dot\"></span>Ödev yok</span>";
            int yuzde = (int)Math.Round(teslim * 100.0 / verilen);
            if (yuzde >= 80) return "<span class=\"badge b-teslim\"><span class=\"dot\"></span>Tam</span>";
            if (yuzde >= 50) return "<span class=\"badge b-eksik\"><span class=\"dot\"></span>Eksik</span>";
            return "<span class=\"badge b-yapilmadi\"><span class=\"dot\"></span>Yetersiz</span>";
        }

        /// <summary>Öğretmenin ders havuzuyla seçili sınıfın havuzunun kesişimi.</summary>
        private DataSet DersHavuzuKesisim(string sinifID)
        {
            DataSet sinif = new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, sinifID);
            if (sinif == null || sinif.Tables.Count == 0) return sinif;

            DataTable satirlar = sinif.Tables[0];
            string kimlik = satirlar.Columns.Contains("DersHavuzuID") ? "DersHavuzuID"
                          : satirlar.Columns.Contains("DersID")       ? "DersID" : null;

            DataSet sonuc = new DataSet();
            sonuc.Tables.Add(satirlar.Clone());
            if (kimlik == null) return sonuc;

            Dictionary<string, bool> benim = new Dictionary<string, bool>();
            DataSet benimHavuz = new DersHavuzuDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, OgretmenKimligi);
            if (benimHavuz != null && benimHavuz.Tables.Count > 0
                && benimHavuz.Tables[0].Columns.Contains(kimlik))
            {
                foreach (DataRow s in benimHavuz.Tables[0].Rows)
                {
                    string id = Convert.ToString(s[kimlik]);
                    if (id.Length > 0) benim[id.ToUpperInvariant()] = true;
                }
            }
            if (benim.Count == 0) return sonuc;

            DataTable t = satirlar.Clone();
            foreach (DataRow r in satirlar.Rows)
                if (benim.ContainsKey(Convert.ToString(r[kimlik]).ToUpperInvariant())) t.ImportRow(r);
            return new DataSet { Tables = { t } };
        }

        /// <summary>Aktif ödevlerin öğrenci-ödev satırları; teslim eden ve etmeyen aynı satırdan ayrılır.</summary>
        private string KatilimTablosu(DataTable master)
        {
            // Uses the search-filtered student rows. The KPIs split them with TeslimEttiMi, so
            // every row is shown as either Aldı or Almadı.
            DataTable katilim = OgrenciOdevSatirlari();
            Dictionary<string, DataRow> odevBilgisi = OdevBilgileri(master);

            int alan = 0;
            foreach (DataRow s in katilim.Rows)
                if (TeslimEttiMi((int)Deger(s, "Durum"))) alan++;
            // Everything not counted as delivered, including seen, rejected and unopened rows.
            int couldnt = katilim.Rows.Count - alan;

            AdetBildir(katilim.Rows.Count, "öğrenci kaydı");
            KpiEkle("Öğrenci", katilim.Rows.Count.ToString("N0"));
            KpiEkle("Alanlar", alan.ToString("N0"));
            KpiEkle("Almayanlar", couldnt.ToString("N0"));
            KpiEkle("Teslim Oranı", Oran(alan, katilim.Rows.Count));

            StringBuilder htm = new StringBuilder();
            htm.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr>")
               .Append("<th>Öğrenci</th><th class=\"ctr\">Sınıf</th><th>Ders</th>")
               .Append("<th>Ödev</th><th class=\"ctr\">Teslim Tarihi</th><th class=\"ctr\">Durum</th>")
               .Append("</tr></thead><tbody>");

            if (katilim.Rows.Count == 0)
                htm.Append("<tr><td colspan=\"6\"><div class=\"empty-state\"><div class=\"msg\">"
                         + "Seçilen ölçütlere uyan kayıt bulunamadı.</div></div></td></tr>");

            // Lists non-delivered rows first, then delivered ones. Each group keeps query order
            // (assignment id, then student number), so the follow-up list is at the top.
            List<DataRow> satirlar = new List<DataRow>();
            foreach (DataRow r in katilim.Rows)
                if (!TeslimEttiMi((int)Deger(r, "Durum"))) satirlar.Add(r);
            foreach (DataRow r in katilim.Rows)
                if (TeslimEttiMi((int)Deger(r, "Durum"))) satirlar.Add(r);

            foreach (DataRow r in satirlar)
            {
                bool alindi = TeslimEttiMi((int)Deger(r, "Durum"));
                // Details come from the master. A student row with no master match shows empty
                // class, course, assignment and due-date cells.
                DataRow od; bool odevVar = odevBilgisi.TryGetValue(TextVar(r, "OdevTanimID"), out od);
                htm.Append("<tr><td><div class=\"stu\"><div class=\"stu-main\">").Append(EncVar(r, "AdiSoyadi"))
                   .Append("</div><div class=\"stu-sub\">No ").Append(EncVar(r, "Numarasi")).Append("</div></div></td>")
                   .Append("<td class=\"ctr\">").Append(odevVar ? Enc(od, "SinifAdi") : "").Append("</td>")
                   .Append("<td>").Append(odevVar ? Enc(od, "DersAdi") : "").Append("</td>")
                   .Append("<td>").Append(odevVar ? Enc(od, "Tanim") : "").Append("</td>")
                   .Append("<td class=\"ctr\">").Append(odevVar ? Tarih(od, "TeslimTarihi") : "").Append("</td>")
                   .Append("<td class=\"ctr\"><span class=\"badge ")
                   .Append(alindi ? "b-teslim\"><span class=\"dot\"></span>Aldı" : "b-yapilmadi\"><span class=\"dot\"></span>Almadı")
                   .Append("</span></td></tr>");
            }

            htm.Append("</tbody><tfoot><tr><td>").Append(katilim.Rows.Count.ToString("N0"))
               .Append(" öğrenci · ").Append(couldnt.ToString("N0")).Append(" almayan</td>")
               .Append("<td></td><td></td><td></td><td></td><td></td>")
               .Append("</tr></tfoot></table></div>");
            htm.Append(Sayfalama(katilim.Rows.Count));
            return htm.ToString();
        }

        /// <summary>Ödevler sınıf+ders anahtarında toplanır: ödev sayısı, en çok öğrenci,
        /// teslim oranı, not ortalaması ve son ödev tarihi.</summary>
        private string SinifDersTablosu(DataTable master)
        {
            // Works in two passes. Master rows build the groups and map each assignment id to its
            // group. Student rows are then added to their assignment's group; rows whose
            // assignment is not mapped are skipped.
            List<string> anahtarlar = new List<string>();
            Dictionary<string, SinifDersOzet> ozet = new Dictionary<string, SinifDersOzet>();
            Dictionary<string, string> odevAnahtar = new Dictionary<string, string>();
            foreach (DataRow r in master.Rows)
            {
                string sinif = TextVar(r, "SinifAdi"), ders = TextVar(r, "DersAdi");
                // The \x01 separator keeps class A with course BC apart from class AB with course
                // C.
                string anah = sinif + "\x01" + ders;
                SinifDersOzet o;
                if (!ozet.TryGetValue(anah, out o))
                {
                    o = new SinifDersOzet();
                    o.Sinif = sinif; o.Ders = ders;
                    ozet[anah] = o;
                    anahtarlar.Add(anah);
                }
                o.OdevSayisi++;
                long ogr = Deger(r, "VerilenOgrenciSayisi");
                // The student column holds the largest VerilenOgrenciSayisi in the group, not a
                // sum: assignments sent to 28 and 30 students show 30.
                if (ogr > o.EnCokOgrenci) o.EnCokOgrenci = ogr;
                DateTime tarih;
                // Tarih is parsed with the current culture. Unparseable values leave SonOdev
                // unchanged, and a group with no parsed date shows a dash.
                if (DateTime.TryParse(TextVar(r, "Tarih"), out tarih)
                    && (o.SonOdev == null || tarih > o.SonOdev.Value))
                    o.SonOdev = tarih;
                // A later master row with the same assignment id overwrites the mapping, so that
                // id's student rows go to the last group seen.
                odevAnahtar[TextVar(r, "OdevTanimID")] = anah;
            }

            foreach (DataRow r in OgrenciOdevSatirlari().Rows)
            {
                string anah;
                if (!odevAnahtar.TryGetValue(TextVar(r, "OdevTanimID"), out anah)) continue;
                SinifDersOzet o = ozet[anah];
                o.Verilen++;
                if (TeslimEttiMi((int)Deger(r, "Durum"))) o.Teslim++;
                double puan;
                // Only numeric scores count toward the average; rows without one still count
                // toward Verilen and Teslim.
                if (SayiVar(r, "Puan", out puan)) { o.PuanToplam += puan; o.PuanAdet++; }
            }

            // Footer totals. ogrenci sums the per-group maxima, and the average score is
            // recomputed from all summed points rather than averaging group averages.
            long verilen = 0, teslim = 0, ogrenci = 0;
            double puanToplam = 0; int puanAdet = 0;
            foreach (string a in anahtarlar)
            {
                SinifDersOzet o = ozet[a];
                verilen += o.Verilen; teslim += o.Teslim;
                ogrenci += o.EnCokOgrenci; puanToplam += o.PuanToplam; puanAdet += o.PuanAdet;
            }

            AdetBildir(anahtarlar.Count, "sınıf-ders");
            KpiEkle("Sınıf-Ders", anahtarlar.Count.ToString("N0"));
            KpiEkle("Toplam Ödev", master.Rows.Count.ToString("N0"));
            KpiEkle("Ort. Teslim", Oran(teslim, verilen));
            KpiEkle("Ort. Not", Ortalama(puanToplam, puanAdet));

            StringBuilder htm = new StringBuilder();
            htm.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr>")
               .Append("<th class=\"ctr\">Sınıf</th><th>Ders</th><th class=\"ctr\">Ödev</th>")
               .Append("<th class=\"ctr\">Öğrenci Sayısı</th><th class=\"ctr\">Ort. Teslim %</th>")
               .Append("<th class=\"ctr\">Ort. Not</th><th class=\"ctr\">Son Ödev</th>")
               .Append("</tr></thead><tbody>");

            if (anahtarlar.Count == 0)
                htm.Append("<tr><td colspan=\"7\"><div class=\"empty-state\"><div class=\"msg\">"
                         + "Seçilen ölçütlere uyan kayıt bulunamadı.</div></div></td></tr>");

            foreach (string a in anahtarlar)
            {
                SinifDersOzet o = ozet[a];
                htm.Append("<tr><td class=\"ctr\">").Append(Server.HtmlEncode(o.Sinif)).Append("</td>")
                   .Append("<td>").Append(Server.HtmlEncode(o.Ders)).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(o.OdevSayisi.ToString("N0")).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(o.EnCokOgrenci.ToString("N0")).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(Oran(o.Teslim, o.Verilen)).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(Ortalama(o.PuanToplam, o.PuanAdet)).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(o.SonOdev.HasValue ? o.SonOdev.Value.ToString("dd.MM.yyyy") : "—").Append("</td></tr>");
            }

            htm.Append("</tbody><tfoot><tr><td class=\"ctr\">").Append(anahtarlar.Count.ToString("N0")).Append(" sınıf-ders</td><td></td>")
               .Append("<td class=\"ctr num\">").Append(master.Rows.Count.ToString("N0")).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(ogrenci.ToString("N0")).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(Oran(teslim, verilen)).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(Ortalama(puanToplam, puanAdet)).Append("</td><td></td></tr></tfoot></table></div>");
            htm.Append(Sayfalama(anahtarlar.Count));
            return htm.ToString();
        }

        /// <summary>
        /// Score without decimals, or a dash when missing or not numeric.
        /// </summary>
        private static string PuanMetni(DataRow r)
        {
            double puan;
            return SayiVar(r, "Puan", out puan) ? puan.ToString("N0") : "—";
        }

        /// <summary>
        /// Average with one decimal, e.g. 170 over 2 gives 85.0; a dash when there is nothing to
        /// average.
        /// </summary>
        private static string Ortalama(double toplam, int adet)
        { return adet > 0 ? (toplam / adet).ToString("N1") : "—"; }

        /// <summary>
        /// Rounded whole percent with a leading %; a zero denominator gives a dash. Math.Round
        /// rounds halves to even, so 1 of 8 (12.5) shows %12 and 3 of 8 (37.5) shows %38.
        /// </summary>
        private static string Oran(long pay, long payda)
        { return payda > 0 ? "%" + ((int)Math.Round(pay * 100.0 / payda)).ToString() : "—"; }

        /// <summary>Öğretmen başına ödev sayısı, branşlar, şubeler, değerlendirilen/bekleyen
        /// öğrenci ödevleri ve teslim oranı.</summary>
        private string OgretmenTablosu(DataTable master)
        {
            // Same two-pass shape as SinifDersTablosu, keyed by teacher. Here, though, the first
            // teacher seen for an assignment id keeps it.
            List<string> anahtarlar = new List<string>();
            Dictionary<string, OgretmenOzet> ozet = new Dictionary<string, OgretmenOzet>();
            Dictionary<string, string> odevAnahtar = new Dictionary<string, string>();

            foreach (DataRow r in master.Rows)
            {
                string ad = TextVar(r, "OgretmenAdiSoyadi");
                string anah = TextVar(r, "OgretmenID");
                // Rows without OgretmenID are grouped by name, so same-named rows without ids
                // merge into one teacher.
                if (anah.Length == 0) anah = ad;

                OgretmenOzet o;
                if (!ozet.TryGetValue(anah, out o))
                {
                    o = new OgretmenOzet();
                    o.Ad = ad;
                    ozet[anah] = o;
                    anahtarlar.Add(anah);
                }
                o.OdevSayisi++;

                string ders = TextVar(r, "DersAdi");
                if (ders.Length > 0 && !o.Branslar.Contains(ders)) o.Branslar.Add(ders);
                string sube = TextVar(r, "SinifAdi");
                if (sube.Length > 0 && !o.Subeler.Contains(sube)) o.Subeler.Add(sube);

                string odevAnah = TextVar(r, "OdevTanimID");
                if (odevAnah.Length > 0 && !odevAnahtar.ContainsKey(odevAnah))
                    odevAnahtar[odevAnah] = anah;
            }

            foreach (DataRow r in OgrenciOdevSatirlari().Rows)
            {
                string anah;
                if (!odevAnahtar.TryGetValue(TextVar(r, "OdevTanimID"), out anah)) continue;
                OgretmenOzet o = ozet[anah];
                int durum = (int)Deger(r, "Durum");
                o.Verilen++;
                if (TeslimEttiMi(durum)) o.Teslim++;
                // Every student row lands in exactly one column: statuses 0, 2 and 5 give two
                // pending and one evaluated.
                if (DegerlendirildiMi(durum)) o.Degerlendirilen++; else o.Bekleyen++;
            }

            int odevSayisi = 0;
            long degerlendirilen = 0, bekleyen = 0, verilen = 0, teslim = 0;
            foreach (string a in anahtarlar)
            {
                odevSayisi += ozet[a].OdevSayisi;
                degerlendirilen += ozet[a].Degerlendirilen;
                bekleyen += ozet[a].Bekleyen;
                verilen += ozet[a].Verilen;
                teslim += ozet[a].Teslim;
            }

            AdetBildir(anahtarlar.Count, "öğretmen");
            KpiEkle("Öğretmen Sayısı", anahtarlar.Count.ToString("N0"));
            KpiEkle("Toplam Ödev", odevSayisi.ToString("N0"));
            KpiEkle("Değerlendirilen", degerlendirilen.ToString("N0"));
            KpiEkle("Bekleyen", bekleyen.ToString("N0"));

            StringBuilder htm = new StringBuilder();
            htm.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr>")
               .Append("<th>Öğretmen</th><th>Branş</th><th class=\"ctr\">Şube</th>")
               .Append("<th class=\"ctr\">Ödev</th><th class=\"ctr\">Değerlendirilen</th>")
               .Append("<th class=\"ctr\">Bekleyen</th><th class=\"ctr\">Teslim %</th>")
               .Append("</tr></thead><tbody>");

            if (anahtarlar.Count == 0)
                htm.Append("<tr><td colspan=\"7\"><div class=\"empty-state\"><div class=\"msg\">"
                         + "Seçilen ölçütlere uyan kayıt bulunamadı.</div></div></td></tr>");

            foreach (string a in anahtarlar)
            {
                OgretmenOzet o = ozet[a];
                // A teacher with nothing pending gets the b-onay badge; any pending work gives
                // b-bekliyor.
                string bekleyenHtm = "<span class=\"badge " + (o.Bekleyen == 0 ? "b-onay" : "b-bekliyor")
                                   + "\"><span class=\"dot\"></span>" + o.Bekleyen.ToString("N0") + "</span>";
                htm.Append("<tr><td><div class=\"stu\"><div class=\"stu-main\">").Append(Server.HtmlEncode(o.Ad)).Append("</div></div></td>")
                   .Append("<td>").Append(Server.HtmlEncode(string.Join(", ", o.Branslar.ToArray()))).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(Server.HtmlEncode(string.Join(", ", o.Subeler.ToArray()))).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(o.OdevSayisi.ToString("N0")).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(o.Degerlendirilen.ToString("N0")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(bekleyenHtm).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(Oran(o.Teslim, o.Verilen)).Append("</td></tr>");
            }

            htm.Append("</tbody><tfoot><tr><td>").Append(anahtarlar.Count.ToString("N0")).Append(" öğretmen</td><td></td><td></td>")
               .Append("<td class=\"ctr num\">").Append(odevSayisi.ToString("N0")).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(degerlendirilen.ToString("N0")).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(bekleyen.ToString("N0")).Append("</td>")
               .Append("<td class=\"ctr num\">").Append(Oran(teslim, verilen)).Append("</td>")
               .Append("</tr></tfoot></table></div>");
            htm.Append(Sayfalama(anahtarlar.Count));
            return htm.ToString();
        }

        /// <summary>
        /// Returns a fixed empty-state block; the list id is not used in the output.
        /// </summary>
        private string HenuzBaglanmadi(string list)
        {
            return "<div class=\"empty-state\"><div class=\"ico\">&#x1F4C4;</div>"
                 + "<div class=\"msg\">Bu rapor yalnızca RDLC (SSRS) üzerinden çalışıyor; "
                 + "C# tarafında yeniden kullanılabilir bir veri metodu yok. DS tablosuna "
                 + "bağlamak için raporun kendi SP'sinin dışarı alınması gerekir.</div></div>";
        }
        #endregion

        #region Durum normalizasyonu

        /// <summary>Ödev kaydının durumu: notlanmışsa Notlandı, teslim tarihi geçmişse
        /// Süresi Doldu, aksi halde Aktif.</summary>
        private enum OdevDurumu
        {
            Aktif,
            SuresiDoldu,
            Notlandi
        }

        /// <summary>
        /// A positive Kabul_Edilen wins over the date. Otherwise an assignment is overdue only when
        /// its due day is before the given day, so one due today is still Aktif. An unparseable due
        /// date also stays Aktif.
        /// </summary>
        private static OdevDurumu Durum(DataRow r, DateTime bugun)
        {
            if (Deger(r, "Kabul_Edilen") > 0)
                return OdevDurumu.Notlandi;

            DateTime teslim;
            if (DateTime.TryParse(Convert.ToString(r["TeslimTarihi"]), out teslim) && teslim.Date < bugun)
                return OdevDurumu.SuresiDoldu;

            return OdevDurumu.Aktif;
        }

        private static string DurumRozeti(OdevDurumu durum)
        {
            if (durum == OdevDurumu.Notlandi)
                return "<span class=\"badge b-notlu\"><span class=\"dot\"></span>Notlandı</span>";
            if (durum == OdevDurumu.SuresiDoldu)
                return "<span class=\"badge b-gecikme\"><span class=\"dot\"></span>Süresi Doldu</span>";
            return "<span class=\"badge b-onay\"><span class=\"dot\"></span>Aktif</span>";
        }
        #endregion

        #region Tablolar (DataSet kolon adlarıyla)

        /// <summary>Grid alanları: OgretmenAdiSoyadi, DersAdi, SinifAdi, Tanim,
        /// OdevTipi, Tarih, TeslimTarihi, VerilenOgrenciSayisi.</summary>
        private string VerilenTablosu(DataTable dt)
        {
            // Today is read once so every row in one draw is classified against the same day, in
            // both the counting and the rendering loop.
            DateTime bugun = DateTime.Today;
            int aktif = 0, suresiDolan = 0, notlu = 0;
            long toplamOgrenci = 0;

            foreach (DataRow r in dt.Rows)
            {
                switch (Durum(r, bugun))
                {
                    case OdevDurumu.SuresiDoldu: suresiDolan++; break;
                    case OdevDurumu.Notlandi:    notlu++;       break;
                    default:                     aktif++;       break;
                }
                toplamOgrenci += Deger(r, "VerilenOgrenciSayisi");
            }

            StringBuilder htm = new StringBuilder();

            AdetBildir(dt.Rows.Count, "ödev");
            KpiEkle("Ödev", dt.Rows.Count.ToString("N0"));
            KpiEkle("Aktif", aktif.ToString("N0"));
            KpiEkle("Süresi dolan", suresiDolan.ToString("N0"));
            KpiEkle("Notlanan", notlu.ToString("N0"));

            htm.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr>")
               .Append("<th>Öğretmen</th><th>Ders</th><th class=\"ctr\">Sınıf</th><th>Tanım</th>")
               .Append("<th class=\"ctr\">Tip</th><th class=\"ctr\">Başlangıç Tarihi</th><th class=\"ctr\">Teslim Tarihi</th>")
               .Append("<th class=\"ctr\">Öğrenci Sayısı</th><th class=\"ctr\">Durum</th></tr></thead><tbody>");

            foreach (DataRow r in dt.Rows)
            {
                string rozet = DurumRozeti(Durum(r, bugun));
                // The teacher cell repeats DersAdi as a sub-line, in addition to its own column.
                htm.Append("<tr>")
                   .Append("<td><div class=\"stu\"><div class=\"stu-main\">").Append(Enc(r, "OgretmenAdiSoyadi"))
                   .Append("</div><div class=\"stu-sub\">").Append(Enc(r, "DersAdi")).Append("</div></div></td>")
                   .Append("<td>").Append(Enc(r, "DersAdi")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(Enc(r, "SinifAdi")).Append("</td>")
                   .Append("<td>").Append(Enc(r, "Tanim")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(Enc(r, "OdevTipi")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(Tarih(r, "Tarih")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(Tarih(r, "TeslimTarihi")).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(Enc(r, "VerilenOgrenciSayisi")).Append("</td>")
                   .Append("<td class=\"ctr\">").Append(rozet).Append("</td></tr>");
            }

            // The footer sums VerilenOgrenciSayisi over all rows; non-numeric values add 0.
            htm.Append("</tbody><tfoot><tr>")
               .Append("<td>").Append(dt.Rows.Count.ToString("N0")).Append(" ödev</td>")
               .Append("<td></td><td></td><td></td><td></td><td></td><td></td>")
               .Append("<td class=\"ctr num\">").Append(toplamOgrenci.ToString("N0")).Append("</td><td></td></tr></tfoot></table></div>");

            htm.Append(Sayfalama(dt.Rows.Count));
            return htm.ToString();
        }

        /// <summary>
        /// Filtreye uyan ödevlerin öğrenci bazında durum, teslim ve not bilgileri.
        /// </summary>
        private string OgrenciTablosu(DataTable master)
        {
            // With no assignments it adds zero cards and returns before AdetBildir. The kayit tab
            // then falls back to the master count, which is also zero.
            if (master.Rows.Count == 0)
            {
                //  Hiç satır yoksa da kutular 0 değerle basılır.
                KpiEkle("Öğrenci", "0");
                KpiEkle("Teslim Eden", "0");
                KpiEkle("Yapmayan", "0");
                KpiEkle("Görüldü", "0");

                return "<div class=\"empty-state\"><div class=\"ico\">&#x1F50D;</div>"
                     + "<div class=\"msg\">Filtreye uyan ödev bulunamadı. Öğrenci kırılımı için önce "
                     + "bir ödev gerekir.</div></div>";
            }

            List<string> odevler = new List<string>();
            // Builds the id list here and calls OgrenciOdevleri directly, so this list runs its
            // own student query and search filter instead of using the cache.
            Dictionary<string, DataRow> odevBilgisi = new Dictionary<string, DataRow>();
            foreach (DataRow r in master.Rows)
            {
                string anah = TextVar(r, "OdevTanimID");
                if (anah.Length == 0 || odevBilgisi.ContainsKey(anah)) continue;

                odevler.Add(anah);
                odevBilgisi[anah] = r;
            }

            DataTable ogr = OgrenciSatirlariniSuz(OgrenciOdevleri(odevler));
            List<string> gorulenOdev = new List<string>();
            foreach (DataRow r in ogr.Rows)
            {
                string anah = TextVar(r, "OdevTanimID");
                if (anah.Length > 0 && !gorulenOdev.Contains(anah)) gorulenOdev.Add(anah);
            }
            // Footer count: all assignments when not searching, otherwise only assignments that
            // still have a matching student row. Example: 5 assignments and a search matching rows
            // of 2 of them gives 2.
            int odevAdedi = AramaMetni().Length == 0 ? odevler.Count : gorulenOdev.Count;

            int teslim = 0, yapmayan = 0, gorulen = 0;
            foreach (DataRow r in ogr.Rows)
            {
                int durum = (int)Deger(r, "Durum");
                // Status 7 and statuses 0, 1 and 3 fall into neither counter, so Teslim Eden and
                // Yapmayan need not add up to the row count. Görüldü counts every status from 1
                // up.
                if      (durum == 2 || durum == 5) teslim++;    // Teslim edildi / Değerlendirildi
                else if (durum == 6 || durum == 4) yapmayan++;  // Yapılmadı / Red · Bakmadı
                if (durum >= 1) gorulen++;
            }

            AdetBildir(ogr.Rows.Count, "öğrenci kaydı");
            KpiEkle("Öğrenci", ogr.Rows.Count.ToString("N0"));
            KpiEkle("Teslim Eden", teslim.ToString("N0"));
            KpiEkle("Yapmayan", yapmayan.ToString("N0"));
            KpiEkle("Görüldü", gorulen.ToString("N0"));

            StringBuilder htm = new StringBuilder();
            htm.Append("<div class=\"table-wrap\"><table class=\"data\"><thead><tr>")
               .Append("<th>Öğrenci</th><th class=\"ctr\">Sınıf</th><th>Ödev</th><th>Ders</th>")
               .Append("<th class=\"ctr\">Teslim Tarihi</th><th class=\"ctr\">Durum</th><th class=\"ctr\">Not</th>")
               .Append("</tr></thead><tbody>");

            // The message tells a search miss apart from assignments that have no student rows at
            // all.
            if (ogr.Rows.Count == 0)
                htm.Append("<tr><td colspan=\"7\"><div class=\"empty-state\"><div class=\"msg\">")
                   .Append(AramaMetni().Length > 0
                       ? "Aramaya uyan öğrenci ödevi bulunamadı."
                       : "Filtreye uyan ödevler henüz hiçbir öğrenciye dağıtılmamış.")
                   .Append("</div></div></td></tr>");

            foreach (DataRow r in ogr.Rows)
            {
                string anah = TextVar(r, "OdevTanimID");
                DataRow o; bool odevVar = odevBilgisi.TryGetValue(anah, out o);

                htm.Append("<tr><td><div class=\"stu\"><div class=\"stu-main\">").Append(EncVar(r, "AdiSoyadi"))
                   .Append("</div><div class=\"stu-sub\">No ").Append(EncVar(r, "Numarasi")).Append("</div></div></td>")
                   .Append("<td class=\"ctr\">").Append(odevVar ? Enc(o, "SinifAdi") : "").Append("</td>")
                   .Append("<td>").Append(odevVar ? Enc(o, "Tanim") : "").Append("</td>")
                   .Append("<td>").Append(odevVar ? Enc(o, "DersAdi") : "").Append("</td>")
                   .Append("<td class=\"ctr\">").Append(odevVar ? Tarih(o, "TeslimTarihi") : "").Append("</td>")
                   .Append("<td class=\"ctr\">").Append(OgrenciDurumRozeti((int)Deger(r, "Durum"))).Append("</td>")
                   .Append("<td class=\"ctr num\">").Append(PuanMetni(r)).Append("</td></tr>");
            }

            htm.Append("</tbody><tfoot><tr>")
               .Append("<td>").Append(ogr.Rows.Count.ToString("N0")).Append(" öğrenci · ").Append(odevAdedi.ToString("N0")).Append(" ödev</td>")
               .Append("<td></td><td></td><td></td><td></td><td></td><td></td>")
               .Append("</tr></tfoot></table></div>");

            htm.Append(Sayfalama(ogr.Rows.Count));
            return htm.ToString();
        }

        /// <summary>
        /// Durum: 0 Bakmadı, 1 Yapıyor, 2 Teslim edildi, 3 Red · Yapıyor, 4 Red · Bakmadı,
        /// 5 Değerlendirildi, 6 Yapılmadı, 7 Eksik.
        /// </summary>
        private static string OgrenciDurumRozeti(int durum)
        {
            // Any code outside 1 to 7, including 0, gets the Bakmadı badge.
            string siniflandirma, etiket;
            switch (durum)
            {
                case 5: siniflandirma = "b-notlu";     etiket = "Değerlendirildi";   break;
                case 4: siniflandirma = "b-red";       etiket = "Red · Bakmadı";     break;
                case 3: siniflandirma = "b-red";       etiket = "Red · Yapıyor";     break;
                case 2: siniflandirma = "b-teslim";    etiket = "Teslim Edildi";     break;
                case 6: siniflandirma = "b-yapilmadi"; etiket = "Yapılmadı";         break;
                case 7: siniflandirma = "b-eksik";     etiket = "Eksik";             break;
                case 1: siniflandirma = "b-gorulen";   etiket = "Yapıyor";           break;
                default: siniflandirma = "b-pasif";    etiket = "Bakmadı";           break;
            }

            return "<span class=\"badge " + siniflandirma + "\"><span class=\"dot\"></span>" + etiket + "</span>";
        }
        /// <summary>Ödevlere ait öğrenci satırlarının kimliğe göre tek sorgusu; kimlikler parametre olarak geçer.</summary>
        private DataTable OgrenciOdevleri(List<string> odevTanimIds)
        {
            // An empty id list returns an empty table without opening a connection.
            DataTable odevler = new DataTable();
            if (odevTanimIds == null || odevTanimIds.Count == 0) return odevler;

            List<string> parametreler = new List<string>();
            // One named parameter per id, @p0, @p1 and so on in list order, forms the IN list, so
            // no id text is pasted into the SQL.
            for (int i = 0; i < odevTanimIds.Count; i++) parametreler.Add("@p" + i.ToString());

            // The CASE is evaluated in order and the first match wins. OdevOnayID 1 gives 5 even
            // if the student also confirmed. A student confirmation (2) wins over OdevOnayID 3 or
            // 4 and over merely having seen the work.
            const string sirala = @"
SELECT  OO.OdevTanimID ,
        OOB.Numarasi ,
        K.Adi + ' ' + K.Soyadi AS AdiSoyadi ,
        ( CASE WHEN OO.OdevOnayID = 1 THEN 5
               WHEN OO.OdevOnayID = 2 AND OO.OgrenciGordu = 0 THEN 4
               WHEN OO.OdevOnayID = 2 AND OO.OgrenciGordu = 1 THEN 3
               WHEN OO.OgrenciOnay = 1 THEN 2
               WHEN OO.OdevOnayID = 3 THEN 6
               WHEN OO.OdevOnayID = 4 THEN 7
               WHEN OO.OgrenciGordu = 1 THEN 1
               ELSE 0
          END ) AS Durum ,
        /* Ödev notu ayrı tabloda (ODV_OgrenciOdevNotlari) ve bir öğrenci ödevine birden
           çok not tipi bağlanabiliyor; en yüksek puan alınır. Bağıntılı alt sorgu olduğu
           için ek round-trip YOK — aynı sorguda gelir. */
        ( SELECT MAX(N.Puan) FROM ODV_OgrenciOdevNotlari N
           WHERE N.OgrenciOdevID = OO.OgrenciOdevID ) AS Puan ,
        OS.OgrenciID ,
        /* Ders yılı boyunca devamsızlık (gün karşılığı). PRC_GNL_DevamsizlikToplam_Find
           ile aynı hesap ama öğrenci başına ayrı çağrı yerine aynı sorguda; ToplamaDahil
           işaretli kodlar sayılır. */
        ( SELECT ISNULL(SUM(DK.GunKarsiligi), 0)
            FROM GNL_OgrenciDevamsizliklari OD2
                 INNER JOIN GNL_DevamsizlikKodlari DK
                         ON DK.DevamsizlikKodID = OD2.DevamsizlikKodID
           WHERE OD2.OgrenciID = OS.OgrenciID
             AND OD2.DersYiliID = @dersYili
             AND ISNULL(DK.ToplamaDahil, 1) = 1 ) AS DevamsizlikGun
FROM    GNL_OgrenciSeviyeleri OS
        INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
        INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID
        INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID
                                                   AND OOB.OgrenciID = OS.OgrenciID
        INNER JOIN ODV_OgrenciOdevleri OO ON OO.OgrenciID = OS.OgrenciID
WHERE   OO.OdevTanimID IN (";
            // Closes the IN list. Rows come back ordered by assignment id and student number,
            // which is the display order of the student lists.
            string sorgu = sirala + string.Join(",", parametreler.ToArray()) + @")
        AND AktifMi = 1
        AND OgrenciArsivTurID = 1
ORDER BY OO.OdevTanimID, OOB.Numarasi";

            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand(sorgu, conn))
                {
                    // new Guid throws on an id that is not a GUID. The catch below then returns an
                    // empty table, as it does for any connection or query error, so the page shows
                    // no student rows instead of failing.
                    for (int i = 0; i < odevTanimIds.Count; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), new Guid(odevTanimIds[i]));
                    // The year parameter is used only by the absence subquery in the SELECT.
                    cmd.Parameters.AddWithValue("@dersYili", new Guid(CurrentUser.DersYiliID));
                    conn.Open();
                    // DataTable.Load takes its columns from the reader, so the aliases in the
                    // SELECT are the names TextVar and Deger look up.
                    using (SqlDataReader okuyucu = cmd.ExecuteReader()) { odevler.Load(okuyucu); }
                }
            }
            catch { return new DataTable(); }

            return odevler;
        }
        #endregion

        #region Ortak helpers

        /// <summary>
        /// Kayıt sayısını ve tek sayfalık sayfalama çubuğunu basar.
        /// </summary>
        private string Sayfalama(int adet)
        {
            // Always a single page: the button appears only when there are rows, and the info text
            // states the full count.
            string sayfalar = adet > 0
                ? "<div class=\"pages\"><button type=\"button\" class=\"pg active\">1</button></div>"
                : "";
            return "<div class=\"pager\"><div class=\"info\">" + adet.ToString("N0") + " kayıt gösteriliyor</div>" + sayfalar + "</div>";
        }

        private string EncVar(DataRow r, string col)
        {
            // Unlike Enc, returns empty for a missing column or DBNull, so it suits student-row
            // columns.
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return string.Empty;
            return Server.HtmlEncode(Convert.ToString(r[col]));
        }

        /// <summary>
        /// Sütun yoksa veya DBNull ise boş, aksi halde kırpılmış ham metin döndürür.
        /// </summary>
        private static string TextVar(DataRow r, string col)
        {
            // The trim matters for grouping keys: ids and names that differ only by surrounding
            // spaces fall into the same group.
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return string.Empty;
            return Convert.ToString(r[col]).Trim();
        }

        /// <summary>
        /// Sütun sayıya çevrilebiliyorsa true döner; sütun yoksa veya DBNull ise false.
        /// </summary>
        private static bool SayiVar(DataRow r, string col, out double deger)
        {
            // The value is formatted and parsed in the current culture with any number style, so a
            // numeric column round-trips. Missing and DBNull return false with 0.
            deger = 0;
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return false;
            return double.TryParse(Convert.ToString(r[col]), System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.CurrentCulture, out deger);
        }

        private string Enc(DataRow r, string col)
        {
            // Indexes the column directly, so a missing column throws. DBNull becomes an empty
            // string before encoding.
            return Server.HtmlEncode(Convert.ToString(r[col]));
        }

        private string Tarih(DataRow r, string col)
        {
            DateTime t;
            // Unparseable or null values show empty; everything else shows day.month.year.
            if (!DateTime.TryParse(Convert.ToString(r[col]), out t)) return string.Empty;
            return t.ToString("dd.MM.yyyy");
        }

        private static long Deger(DataRow r, string col)
        {
            long x;
            // Integer parse only: text such as 2.5, empty text and DBNull all yield 0, so missing
            // counters add nothing to sums.
            return long.TryParse(Convert.ToString(r[col]), out x) ? x : 0;
        }
        #endregion

        #region MainPage contract

        /// <summary>
        /// Overrides required by MainPage; the page id is 0.
        /// </summary>
        public override int PageID()         { return 0; }
        //  Başlık ve açıklama kaynak anahtarı olarak döner.
        public override string PageTitle()   { return "OdevListeleri_PageTitle"; }
        public override string PageDescription() { return "OdevListeleri_PageDescription"; }
        #endregion
    }
}
