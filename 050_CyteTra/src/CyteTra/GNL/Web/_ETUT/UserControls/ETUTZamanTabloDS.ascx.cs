/*
 * Renders one week of lesson hours as an HTML table in which staff pick hours for extra study
 * sessions, and returns the picks that are still free. The host sets the week dates, then calls
 * SetData, then the closure and busy setters and SetSecili. Rendering waits until OnPreRender, so
 * every setter called earlier in the request is reflected. Closed hours are kept per user in
 * Session so that GetUygunEtutSaatleri can filter on a later postback. The per-cell CSS classes
 * and busy-student data live only in instance fields, so they must be set again on each request to
 * be drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;

namespace CyteTra.GNL.Web._ETUT.UserControls
{
    /// <summary>
    /// Etüt zaman tablosu denetimi. Haftalık ders saatlerini düz HTML tablosu olarak çizer;
    /// seçilen saatler hfSelectedCells'te, tıklanan hücre hfTiklananHucre'de taşınır.
    /// <para>Kurum/öğretmen/mekan kapatmaları, öğrenci doluluğu ve geçmiş saatler kilitli basılır;
    /// uygun saatler GetUygunEtutSaatleri ile süzülür.</para>
    /// </summary>
    public class ETUTZamanTabloDS : MainUserControl
    {
        /// <summary>
        /// CSS reasons for a cell. Kurum, teacher and room closures also lock the cell. The etut
        /// class never locks it, and it also exempts the cell from the past-hour, busy and waiting
        /// locks in HucreYaz.
        /// </summary>
        private const string SINIF_KURUM = "zt-k";
        private const string SINIF_OGRETMEN = "zt-o";
        private const string SINIF_MEKAN = "zt-m";
        private const string SINIF_ETUT = "zt-e";
        private const string SINIF_OGRENCI = "zt-ogr";
        /// <summary>
        /// Monday-first order. It must match the order of the seven HucreYaz calls in
        /// rptZaman_ItemDataBound so that the headers line up with the cells.
        /// </summary>
        private static readonly string[] GUN_ADLARI = new string[] { "Pzt", "Sal", "Çar", "Per", "Cum", "Cmt", "Paz" };

        /// <summary>
        /// Comma-separated hour IDs, written by SetSecili and by the client, and read back by
        /// GetSelectedDers and SeciliKimlikler.
        /// </summary>
        protected HiddenField hfSelectedCells;
        protected HiddenField hfTiklananHucre;
        protected Literal ltGunler;
        protected Repeater rptZaman;
        protected Literal ltBos;

        /// <summary>
        /// The rows are kept in ViewState, so the table can be bound again on a postback without
        /// calling SetData.
        /// </summary>
        public List<ETUTZamanTablosu> EtutZamanTablosu
        {
            get { return ViewState[nameof(ETUTZamanTabloDS) + "_EtutZamanTablosu"] as List<ETUTZamanTablosu>; }
            set { ViewState[nameof(ETUTZamanTabloDS) + "_EtutZamanTablosu"] = value; }
        }
        /// <summary>
        /// Maps a normalized cell key to its reason class. Each SetKapatilanDersler call overwrites
        /// earlier entries, so a cell closed by Kurum and then by Ogretmen is drawn as zt-o.
        /// </summary>
        private readonly Dictionary<string, string> _hucreSinifi = new Dictionary<string, string>();

        #region Zaman Tablosu Secimi

        /// <summary>
        /// Kullanıcı bazlı kapatılan ders saatleri (Session'da saklanır).
        /// </summary>
        public Dictionary<EtutZamanTabloKapatmaTurleri, List<string>> KapaliDersSaatleri
        {
            get
            {
                // The key depends only on the user ID and the type name, so every instance of this
                // control in the same session for that user shares one dictionary.
                var result = Session[CurrentUser.UserID + nameof(ETUTZamanTabloDS) + "_KapaliDersSaatleri"] as Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>;
                if (result == null)
                {
                    result = new Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>();
                    Session[CurrentUser.UserID + nameof(ETUTZamanTabloDS) + "_KapaliDersSaatleri"] = result;
                }
                return result;
            }
            set { Session[CurrentUser.UserID + nameof(ETUTZamanTabloDS) + "_KapaliDersSaatleri"] = value; }
        }

        /// <summary>Aktif zaman ayarı — Session'da önbelleğe alınır.</summary>
        private ZamanAyar AktifZamanAyar
        {
            get
            {
                // The key has no user or year part, so the setting loaded first is reused for the
                // rest of the session.
                var zamanOrnek = Page.Session[nameof(ETUTZamanTabloDS) + "_ZamanAyar"] as ZamanAyar;
                if (zamanOrnek == null)
                {
                    var zamanAyarDAL = new ZamanAyarDAL();
                    zamanOrnek = zamanAyarDAL.GetByDersYiliID(CurrentUser.DersYiliID);
                    Page.Session[nameof(ETUTZamanTabloDS) + "_ZamanAyar"] = zamanOrnek;
                }
                return zamanOrnek;
            }
        }

        /// <summary>
        /// Tabloya gösterilen haftanın başlangıç tarihi (başlık satırındaki gün tarihleri).
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get
            {
                object value = ViewState[nameof(ETUTZamanTabloDS) + "_BaslamaTarihi"];
                if (value == null) return null;
                // ViewState holds the boxed nullable date; a missing entry comes back as null
                // rather than DateTime.MinValue.
                return Convert.ToDateTime(value);
            }
            set { ViewState[nameof(ETUTZamanTabloDS) + "_BaslamaTarihi"] = value; }
        }

        public DateTime? BitisTarihi
        {
            get
            {
                object value = ViewState[nameof(ETUTZamanTabloDS) + "_BitisTarihi"];
                if (value == null) return null;
                return Convert.ToDateTime(value);
            }
            set { ViewState[nameof(ETUTZamanTabloDS) + "_BitisTarihi"] = value; }
        }

        /// <summary>
        /// Kapatılan saatler okunurken kullanılacak ders yılı. Verilmezse oturumdaki kullanıcının
        /// ders yılı kullanılır.
        /// </summary>
        public string DersYiliID
        {
            get { return ViewState[nameof(ETUTZamanTabloDS) + "_DersYiliID"] as string; }
            set { ViewState[nameof(ETUTZamanTabloDS) + "_DersYiliID"] = value; }
        }

        public bool DuzenlemeYapilabilir
        {
            // An unset entry falls back to false before the conversion.
            get { return Convert.ToBoolean(ViewState[nameof(ETUTZamanTabloDS) + "_DuzenlemeYapilabilir"] ?? false); }
            set { ViewState[nameof(ETUTZamanTabloDS) + "_DuzenlemeYapilabilir"] = value; }
        }

        /// <summary>
        /// true ise günlük ders sayısının dışındaki saatler listelenmez.
        /// </summary>
        public bool GunlukDersSayisindanSonrasiniGosterme
        {
            get { return Convert.ToBoolean(ViewState[nameof(ETUTZamanTabloDS) + "_GunlukDersSayisindanSonrasiniGosterme"] ?? false); }
            set { ViewState[nameof(ETUTZamanTabloDS) + "_GunlukDersSayisindanSonrasiniGosterme"] = value; }
        }

        //Seçim kilitliyken SecimKilitNedeni hücre başlığına eklenir.
        public bool SecimKilitli { get; set; }

        public string SecimKilitNedeni { get; set; }

        public override string EntityID { get; set; }

        /// <summary>
        /// Resets all closure and busy state and then reloads the institution's closed hours.
        /// Teacher, room and student data therefore have to be set after this call, or they would
        /// be wiped.
        /// </summary>
        public void SetData(List<ETUTZamanTablosu> zamanTablo)
        {
            EtutZamanTablosu = zamanTablo;
            _hucreSinifi.Clear();
            _ogrenciDolu.Clear();
            _hucreEtiketi.Clear();
            _toplamOgrenci = 0;
            KapaliDersSaatleri = new Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>();
            SetKapatilanKurumSaatleri();
        }

        /// <summary>
        /// A null or empty list clears the selection. Otherwise the IDs are written without
        /// duplicates, in input order; for example IDs a, b, a become "a,b".
        /// </summary>
        public void SetSecili(List<KurumZamanTablosu> zamanTablosu)
        {
            if (zamanTablosu is null || zamanTablosu.Count == 0)
            {
                hfSelectedCells.Value = string.Empty;
                return;
            }

            List<string> secimliSaatler = new List<string>();
            foreach (KurumZamanTablosu ders in zamanTablosu)
            {
                string idStr = Convert.ToString(ders.ID);
                if (idStr.Length > 0 && !secimliSaatler.Contains(idStr))
                    secimliSaatler.Add(idStr);
            }
            hfSelectedCells.Value = string.Join(",", secimliSaatler.ToArray());
        }

        /// <summary>
        /// Kapatılmış ders saatlerini günceller (kullanıcı bazlı, Session'da saklanır).
        /// </summary>
        public void SetKapatilanDersler(List<KurumZamanTablosu> zamanTablosu, Color color, EtutZamanTabloKapatmaTurleri turu)
        {
            if (zamanTablosu is null) return;

            KapaliDersSaatleri.Remove(turu);
            AddToKapatilanDersSaatleri(zamanTablosu, turu);

            string sinif = SinifBul(turu);
            // Cells are keyed through Anahtar so that they match the keys built from rendered IDs,
            // whatever the case or Guid format.
            foreach (KurumZamanTablosu kz in zamanTablosu)
                _hucreSinifi[Anahtar(kz.ID)] = sinif;
        }

        /// <summary>
        /// Maps a busy cell's normalized key to the names of the students busy at that hour.
        /// </summary>
        private readonly Dictionary<string, List<string>> _ogrenciDolu = new Dictionary<string, List<string>>();
        /// <summary>
        /// Optional text shown instead of the default busy text, keyed the same way.
        /// </summary>
        private readonly Dictionary<string, string> _hucreEtiketi = new Dictionary<string, string>();
        /// <summary>
        /// Decides between the "n/total dolu" badge and the single label: a total above 1 shows
        /// counts.
        /// </summary>
        private int _toplamOgrenci;

        /// <summary>
        /// Hedeflenen öğrencilerden biri bu saatte meşgulse o saat seçtirilmez; bu saatler
        /// <see cref="GetUygunEtutSaatleri"/> içinde de atlanır.
        /// </summary>
        /// <param name="hucreOgrencileri">Dolu saat → o saatte meşgul öğrencilerin adları.</param>
        /// <param name="toplamOgrenci">Hedeflenen toplam öğrenci sayısı (örn. "2 / 4 dolu").</param>
        public void SetOgrenciDoluluk(Dictionary<string, List<string>> hucreOgrencileri, int toplamOgrenci)
        {
            SetOgrenciDoluluk(hucreOgrencileri, toplamOgrenci, null);
        }

        /// <summary>
        /// <paramref name="hucreEtiketleri"/> verilirse "öğrenci dolu" yerine bu etiket gösterilir
        /// ör. "Öğretmen dolu".
        /// </summary>
        public void SetOgrenciDoluluk(Dictionary<string, List<string>> hucreOgrencileri, int toplamOgrenci, Dictionary<string, string> hucreEtiketleri)
        {
            _ogrenciDolu.Clear();
            _hucreEtiketi.Clear();
            if (hucreEtiketleri != null)
                foreach (var e in hucreEtiketleri)
                    _hucreEtiketi[Anahtar(e.Key)] = e.Value;
            _toplamOgrenci = toplamOgrenci;
            // Removing the list first means a call with no busy hours leaves nothing of the
            // Ogrenci type in the closed lists.
            KapaliDersSaatleri.Remove(EtutZamanTabloKapatmaTurleri.Ogrenci);

            if (hucreOgrencileri == null || hucreOgrencileri.Count == 0)
                return;

            var liste = new List<string>();
            foreach (var kv in hucreOgrencileri)
                if (kv.Value != null && kv.Value.Count > 0) { _ogrenciDolu[Anahtar(kv.Key)] = kv.Value; liste.Add(kv.Key); }
            KapaliDersSaatleri[EtutZamanTabloKapatmaTurleri.Ogrenci] = liste;
        }

        /// <summary>Denetimin postback ile gönderdiği tıklanan hücrenin id'si.</summary>
        public string TiklananHucreID
        {
            // The value is trimmed so that it can be compared directly with the rendered data-id.
            get { return hfTiklananHucre.Value != null ? hfTiklananHucre.Value.Trim() : string.Empty; }
        }

        /// <summary>Tıklama işlendikten sonra aynı saatin tekrar işlenmemesi için.</summary>
        public void TiklananHucreyiTemizle()
        {
            hfTiklananHucre.Value = string.Empty;
        }

        /// <summary>
        /// Loads each selected ID through the DAL, in hidden-field order. Blank parts and IDs the
        /// DAL cannot find are dropped, so "a,,b" with b missing gives only a.
        /// </summary>
        public List<KurumZamanTablosu> GetSelectedDers()
        {
            KurumZamanTablosuDAL kurumZamanTablosuDal = new KurumZamanTablosuDAL();
            List<KurumZamanTablosu> seciliDerslerListe = new List<KurumZamanTablosu>();

            if (string.IsNullOrEmpty(hfSelectedCells.Value))
                return seciliDerslerListe;

            string[] dizi = hfSelectedCells.Value.Split(',');
            foreach (string bilgi in dizi)
            {
                string id = bilgi.Trim();
                if (id.Length == 0) continue;

                KurumZamanTablosu saat = kurumZamanTablosuDal.Get(id);
                if (saat != null)
                    seciliDerslerListe.Add(saat);
            }

            return seciliDerslerListe;
        }

        /// <summary>
        /// Keeps only those chosen hours whose raw ID is in none of the Kurum, teacher, room or
        /// student lists. The Etut list is not checked. Contains compares the exact strings, so an
        /// ID must appear in the same form as it was stored to be filtered.
        /// </summary>
        public List<KurumZamanTablosu> GetUygunEtutSaatleri(List<KurumZamanTablosu> secilenSaatler)
        {
            List<KurumZamanTablosu> derslerListe = new List<KurumZamanTablosu>();
            if (secilenSaatler is null) return derslerListe;

            // KapaliListe returns an empty list for a type that was never set, so the checks below
            // need no null tests.
            List<string> kapaliKurumDersleri = KapaliListe(EtutZamanTabloKapatmaTurleri.Kurum);
            List<string> kapaliOgretmenDersleri = KapaliListe(EtutZamanTabloKapatmaTurleri.Ogretmen);
            List<string> kapaliMekanDersleri = KapaliListe(EtutZamanTabloKapatmaTurleri.Mekan);
            List<string> kapaliOgrenciDersleri = KapaliListe(EtutZamanTabloKapatmaTurleri.Ogrenci);

            foreach (KurumZamanTablosu kurumZamanTablosu in secilenSaatler)
            {
                if (kapaliKurumDersleri.Contains(kurumZamanTablosu.ID)) continue;
                if (kapaliOgretmenDersleri.Contains(kurumZamanTablosu.ID)) continue;
                if (kapaliMekanDersleri.Contains(kurumZamanTablosu.ID)) continue;
                if (kapaliOgrenciDersleri.Contains(kurumZamanTablosu.ID)) continue;

                derslerListe.Add(kurumZamanTablosu);
            }

            return derslerListe;
        }

        #endregion Zaman Tablosu Secimi

        #region LookUp

        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        #endregion LookUp

        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // On the first load only, unless SetData has already run in this request, the per-user
            // closures are cleared and the institution closures are loaded, so state from an
            // earlier visit in the same session does not carry over.
            if (!Page.IsPostBack && EtutZamanTablosu == null)
            {
                KapaliDersSaatleri = new Dictionary<EtutZamanTabloKapatmaTurleri, List<string>>();
                SetKapatilanKurumSaatleri();
            }
        }

        /// <summary>
        /// Binding is delayed to here so that setters called by the host during load and event
        /// handling are already applied.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            Bagla();
            base.OnPreRender(e);
        }

        /// <summary>
        /// Repeater'a veriyi yalnız bir kez (OnPreRender'da) bağlamak için.
        /// </summary>
        private bool _baglandi;

        /// <summary>
        /// Draws the headers and then binds the rows. When limiting is on, rows whose DersSirasi is
        /// above GunlukDersSayisi are dropped; with a limit of 8, rows 9 and later are hidden.
        /// </summary>
        private void Bagla()
        {
            // The guard is an instance field, and the control is created again for each request,
            // so this allows one bind per request.
            if (_baglandi) return;
            _baglandi = true;

            GunBasliklariniYaz();

            List<ETUTZamanTablosu> list = EtutZamanTablosu;
            if (list != null && GunlukDersSayisindanSonrasiniGosterme && AktifZamanAyar != null)
            {
                int limit = AktifZamanAyar.GunlukDersSayisi;
                list = list.Where(z => z.DersSirasi <= limit).ToList();
            }

            rptZaman.DataSource = list;
            rptZaman.DataBind();

            bool bos = list == null || list.Count == 0;
            ltBos.Visible = bos;
            // The message row spans eight columns so that it covers the whole table width.
            if (bos)
                ltBos.Text = "<tr><td colspan=\"8\" style=\"height:auto\"><div class=\"empty-state\">Bu hafta için ders saati bulunamadı. Günlük ders sayısı ve saat ayarlarını <b>Tanımlamalar</b> ekranından kontrol ediniz.</div></td></tr>";
        }

        /// <summary>Pzt..Paz gün başlıklarını haftanın tarihleriyle yazar.</summary>
        private void GunBasliklariniYaz()
        {
            var hucre = new StringBuilder();
            for (int i = 0; i < GUN_ADLARI.Length; i++)
            {
                // Day i shows the start date plus i days as day.month; without a start date the
                // header shows only the day name.
                string tarih = BaslamaTarihi.HasValue ? BaslamaTarihi.Value.AddDays(i).ToString("dd.MM") : string.Empty;
                hucre.AppendFormat("<th>{0}<span class=\"zt-d\">{1}</span></th>", GUN_ADLARI[i], tarih);
            }
            ltGunler.Text = hucre.ToString();
        }

        /// <summary>
        /// Header, footer and separator items are skipped because they carry no data row.
        /// </summary>
        protected void rptZaman_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            ETUTZamanTablosu satir = (ETUTZamanTablosu)e.Item.DataItem;
            var ltHucreler = (Literal)e.Item.FindControl("ltHucreler");

            // Selection comes from the posted hidden field, so selected cells keep their highlight
            // after a postback.
            List<string> secili = SeciliKimlikler();
            var sb = new StringBuilder();
            HucreYaz(sb, satir.Pazartesi, secili);
            HucreYaz(sb, satir.Sali, secili);
            HucreYaz(sb, satir.Carsamba, secili);
            HucreYaz(sb, satir.Persembe, secili);
            HucreYaz(sb, satir.Cuma, secili);
            HucreYaz(sb, satir.Cumartesi, secili);
            HucreYaz(sb, satir.Pazar, secili);
            ltHucreler.Text = sb.ToString();
        }

        /// <summary>
        /// Tek bir hücreyi çizer. Kapatma sınıfı önce, seçili ("sel") sınıfı sonra eklenir.
        /// </summary>
        private void HucreYaz(StringBuilder sb, ETUTDers ders, List<string> secili)
        {
            if (ders is null)
            {
                sb.Append("<td></td>");
                return;
            }

            string idStr = ders.ID.ToString();
            string anahtar = Anahtar(idStr);
            string etiket = ders.BaslamaBitisSaati;

            // An hour with no start or end time is always locked and shows a dash instead of a
            // time.
            if (!ders.BaslamaSaati.HasValue || !ders.BitisSaati.HasValue)
            {
                // Ders saati tanımlanmamış: kilitli ve açıklamalı basılır.
                sb.AppendFormat("<td><span class=\"zt-cell lock zt-tanimsiz\" data-id=\"{0}\" title=\"Ders saati tanımlı değil — Zaman Tabloları ekranından saat girilebilir\">&ndash;</span></td>", Server.HtmlEncode(idStr));
                return;
            }

            string sebepSinifi;
            if (!_hucreSinifi.TryGetValue(anahtar, out sebepSinifi))
                sebepSinifi = null;

            string sinif = "zt-cell";
            if (sebepSinifi != null)
                sinif += " " + sebepSinifi;
            if (sebepSinifi == SINIF_KURUM || sebepSinifi == SINIF_OGRETMEN || sebepSinifi == SINIF_MEKAN)
                sinif += " lock";

            // Geçmiş ders saatleri seçilemez.
            bool gecmis = GecmisMi(ders);
            if (gecmis)
            {
                sinif += " zt-gecmis";
                // A past cell tagged zt-e gets zt-gecmis but no lock.
                if (sebepSinifi != SINIF_ETUT)            // kendi etüdü geçmişte kalmışsa kilitlenmez
                    sinif += " lock";
            }

            bool ogrenciDolu = _ogrenciDolu.ContainsKey(anahtar);
            bool secildi = secili.Contains(anahtar);
            if (secildi) sinif += " sel";
            string baslik = gecmis ? etiket + " · geçmiş saat, seçilemez" : etiket;
            string ek = string.Empty;
            if (ogrenciDolu)
            {
                // zt-ogr is added only when no closure or etut class is already there, so a closed
                // cell keeps its closure colour.
                if (!(sebepSinifi == SINIF_KURUM || sebepSinifi == SINIF_OGRETMEN || sebepSinifi == SINIF_MEKAN) && sebepSinifi != SINIF_ETUT)
                    sinif += " zt-ogr";
                // A busy cell is locked unless it is the session's own hour or is already
                // selected. For example, a busy hour that is already selected stays clickable.
                if (sebepSinifi != SINIF_ETUT && !secildi && sinif.IndexOf(" lock", StringComparison.Ordinal) < 0)
                    sinif += " lock";

                var adlar = _ogrenciDolu[anahtar];
                string neden = _hucreEtiketi.ContainsKey(anahtar) ? _hucreEtiketi[anahtar] : "öğrenci dolu";
                // With 4 students targeted and 2 names listed, the badge reads "2/4 dolu". With
                // one student, the custom label or "öğrenci dolu" is shown instead.
                ek = _toplamOgrenci > 1
                    ? string.Format("<small class=\"zt-ogr-n\">{0}/{1} dolu</small>", adlar.Count, _toplamOgrenci)
                    : "<small class=\"zt-ogr-n\">" + Server.HtmlEncode(neden) + "</small>";
                var baslikSb = new StringBuilder(baslik);
                baslikSb.Append(_toplamOgrenci > 1
                    ? string.Format("\n{0} öğrenci bu saatte meşgul:", adlar.Count)
                    : "\nÖğrenci bu saatte " + neden + ":");
                // At most ten names go into the tooltip; 13 names give ten bullets followed by "…
                // ve 3 öğrenci daha".
                for (int i = 0; i < adlar.Count && i < 10; i++)
                    baslikSb.Append("\n• ").Append(adlar[i]);
                if (adlar.Count > 10)
                    baslikSb.AppendFormat("\n… ve {0} öğrenci daha", adlar.Count - 10);
                baslik = baslikSb.ToString();
            }

            // The general selection lock spares the session's own cells, selected cells and cells
            // that are already locked. For all other cells it adds zt-bekle, and the reason text
            // when one is given.
            if (SecimKilitli && sebepSinifi != SINIF_ETUT && !secildi && sinif.IndexOf(" lock", StringComparison.Ordinal) < 0)
            {
                sinif += " lock zt-bekle";
                if (!string.IsNullOrEmpty(SecimKilitNedeni))
                    baslik += "\n" + SecimKilitNedeni;
            }

            // The ID, tooltip and label are HTML-encoded. The ek badge is inserted as it is
            // because it is built here, and its only dynamic text was encoded when it was built.
            sb.AppendFormat("<td><span class=\"{0}\" data-id=\"{1}\" title=\"{2}\">{3}{4}</span></td>",
                sinif,
                Server.HtmlEncode(idStr),
                Server.HtmlEncode(baslik),
                Server.HtmlEncode(etiket),
                ek);
        }

        /// <summary>
        /// Returns the posted IDs as normalized keys, so that they compare equal to
        /// Anahtar(ders.ID) in HucreYaz.
        /// </summary>
        private List<string> SeciliKimlikler()
        {
            var sonuc = new List<string>();
            if (string.IsNullOrEmpty(hfSelectedCells.Value))
                return sonuc;

            foreach (string parca in hfSelectedCells.Value.Split(','))
            {
                string kimlik = parca.Trim();
                if (kimlik.Length > 0) sonuc.Add(Anahtar(kimlik));
            }
            return sonuc;
        }
        #endregion Page Events

        #region Private
        private List<string> KapaliListe(EtutZamanTabloKapatmaTurleri turu)
        {
            if (!KapaliDersSaatleri.ContainsKey(turu))
                return new List<string>();
            return KapaliDersSaatleri[turu];
        }

        /// <summary>
        /// Appends to an existing list of the same type, or creates one. SetKapatilanDersler
        /// removes the type first, so in practice this creates the list.
        /// </summary>
        private void AddToKapatilanDersSaatleri(List<KurumZamanTablosu> zamanTablosu, EtutZamanTabloKapatmaTurleri turu)
        {
            List<string> kapaliDersler = zamanTablosu.Select(k => k.ID).ToList();
            if (!KapaliDersSaatleri.ContainsKey(turu))
            {
                KapaliDersSaatleri.Add(turu, kapaliDersler);
                return;
            }
            KapaliDersSaatleri[turu].AddRange(kapaliDersler);
        }

        private void SetKapatilanKurumSaatleri()
        {
            // The year set by the host takes precedence over the user's year. The week dates are
            // read from ViewState, so they should be set before SetData.
            var zamanTablosu = new KurumZamanTablosuDAL().GetKurumKapatilanSaatler(DersYiliID ?? CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
            if (zamanTablosu != null)
                SetKapatilanDersler(zamanTablosu, Color.Silver, EtutZamanTabloKapatmaTurleri.Kurum);
        }

        private static string SinifBul(EtutZamanTabloKapatmaTurleri turu)
        {
            switch (turu)
            {
                case EtutZamanTabloKapatmaTurleri.Ogretmen: return SINIF_OGRETMEN;
                case EtutZamanTabloKapatmaTurleri.Mekan: return SINIF_MEKAN;
                case EtutZamanTabloKapatmaTurleri.Etut: return SINIF_ETUT;
                // Kurum and any unlisted type both map to the Kurum class, which locks the cell.
                default: return SINIF_KURUM;
            }
        }

        /// <summary>
        /// Hücre anahtarı: Guid ise standart biçime, değilse kırpılmış küçük harfe çevrilir.
        /// </summary>
        private static string Anahtar(string id)
        {
            if (string.IsNullOrEmpty(id)) return string.Empty;
            try
            {
                return new Guid(id).ToString("D");
            }
            catch
            {
                return id.Trim().ToLowerInvariant();
            }
        }

        #region Zaman (Geçmiş) Yardımcıları
        /// <summary>
        /// Ders saatinin başlama zamanı geçmişse true döndürür; geçmiş ders seçilemez.
        /// </summary>
        public static bool GecmisMi(ETUTDers ders)
        {
            // The lesson date is combined with the start time and compared with the server's local
            // clock. A lesson starting at 09:40 is past from 09:40 onward, and one with no start
            // time is past from midnight of its date.
            return ders != null && (ders.Tarih.Date + (ders.BaslamaSaati ?? TimeSpan.Zero)) < DateTime.Now;
        }

        public static bool GecmisMi(KurumZamanTablosu saat)
        {
            // This uses the same rule for institution hours, so a hour is judged past in the same
            // way wherever it is checked.
            return saat != null && (saat.Tarih.Date + (saat.BaslamaSaati ?? TimeSpan.Zero)) < DateTime.Now;
        }
        #endregion
        #endregion Private
    }
}
