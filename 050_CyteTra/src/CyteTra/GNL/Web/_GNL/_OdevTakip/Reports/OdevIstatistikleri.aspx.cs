/*
 * Builds a homework statistics page with two views: teacher rows from OdevInfoTableAdapter and
 * student rows from OgrenciOdevleriDAL.findIstatistik. Each view's table is bound to a repeater
 * and also summarised into HTML strings that are placed in literals. On the first load the class
 * and teacher lists are filled and both views are bound. After that, every filter change, list
 * click or clear rebinds both views from the current control values, so no other state is carried
 * between requests. Cells are read through OgtDeger and ToplamlariHesapla, which treat unparsable
 * values as zero, and percentages go through Yuzde, which gives 0 for a zero total.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OdevTakipTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public partial class OdevIstatistikleri : MainPage
    {
        public override int PageID() { return 0; }
        public override string PageTitle() { return "OdevIstatistikleri_PageTitle"; }
        public override string PageDescription() { return "OdevIstatistikleri_PageDescription"; }

        // Öğretmen toplam satırı için sayısal sütunlar
        private static readonly string[] OGT_COLS = new string[]
        { "OdevSayisi", "OgrenciSayisi", "GorulenOdevSayisi", "DegerlendirilmemisOdevSayisi",
          "KabulEdilenOdevSayisi", "KabulEdilmeyenOdevSayisi", "YapilmayanOdevSayisi",
          "EksikYapilanOdevSayisi" };

        /// <summary>
        /// The order matters here: the class list must be filled before BindOgrenci, which reads
        /// ddlSinif items, and the teacher list before BindOgretmen, which reads ddlOgretmen. On
        /// postbacks the event handlers below do the rebinding instead.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                SinifDropDownDoldur();
                OgretmenDropDownDoldur();
                BindOgretmen();
                BindOgrenci();
            }
        }

        /// <summary>
        /// This runs after the event handlers on every request, so the date attributes always
        /// reflect the final input values, including values just cleared by btnTemizle_Click.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            TarihGirisiniHazirla(rdBas);
            TarihGirisiniHazirla(rdBit);
            base.OnPreRender(e);
        }

        /// <summary>
        /// Turns the plain text input into a browser date input. The tarih-bos class marks an empty
        /// field. The client handlers keep that class in step while typing, and on change they also
        /// call the page script istFiltreUygula.
        /// </summary>
        private static void TarihGirisiniHazirla(System.Web.UI.HtmlControls.HtmlInputText girdi)
        {
            if (girdi == null)
            {
                return;
            }
            bool doluMu = !string.IsNullOrEmpty(girdi.Value);

            girdi.Attributes["type"] = "date";
            // Assigning the class replaces any class set in markup rather than adding to it.
            girdi.Attributes["class"] = doluMu ? string.Empty : "tarih-bos";
            girdi.Attributes["autocomplete"] = "off";
            girdi.Attributes.Remove("placeholder");
            girdi.Attributes["oninput"] =
                "this.className = this.value ? '' : 'tarih-bos';";
            girdi.Attributes["onchange"] =
                "this.className = this.value ? '' : 'tarih-bos'; istFiltreUygula();";
        }

        /// <summary>
        /// Any filter change takes the same path as the list button, so both views are rebound
        /// together.
        /// </summary>
        protected void FiltreDegisti(object sender, EventArgs e)
        {
            btnListeleOgrenci_Click(sender, e);
        }

        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            errorLabel.Visible = false;
            ddlSinif.ClearSelection();
            // Index 0 is the empty-value placeholder, which later code reads as all classes or all
            // teachers; the Count check covers a list that was never filled.
            if (ddlSinif.Items.Count > 0) ddlSinif.SelectedIndex = 0;
            ddlOgretmen.ClearSelection();
            // OgretmenDropDownDoldur leaves ddlOgretmen unfilled for Rol.OgretmenMaster users, so
            // this list may be empty.
            if (ddlOgretmen.Items.Count > 0) ddlOgretmen.SelectedIndex = 0;
            rdBas.Value = string.Empty;
            rdBit.Value = string.Empty;
            BindOgretmen();
            BindOgrenci();
        }

        // ---- Tarih yardımcıları ------------------------------------------------

        private static void TarihYaz(System.Web.UI.HtmlControls.HtmlInputText girdi, DateTime? deger)
        {
            if (girdi == null) return;
            girdi.Value = deger.HasValue ? deger.Value.ToString("yyyy-MM-dd") : string.Empty;
        }

        /// <summary>
        /// Accepts only the exact yyyy-MM-dd form under the invariant culture, which is the value
        /// format a date input submits. Empty input or any other form, such as one with slashes,
        /// yields null and so means no bound.
        /// </summary>
        private static DateTime? TarihOku(System.Web.UI.HtmlControls.HtmlInputText girdi)
        {
            if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
            DateTime t;
            return DateTime.TryParseExact(girdi.Value, "yyyy-MM-dd",
                                          CultureInfo.InvariantCulture,
                                          DateTimeStyles.None, out t)
                ? (DateTime?)t : null;
        }

        // ---- Kapsam seçici dolguları -------------------------------------------

        private void OgretmenDropDownDoldur()
        {
            // tumu is true for users who are not in Rol.OgretmenMaster; only they get the teacher
            // selector.
            bool tumu = !CurrentUser.Kullanici.IsInRole(Rol.OgretmenMaster);
            if (fldOgretmen != null) fldOgretmen.Visible = tumu;
            // For Rol.OgretmenMaster users the list is left untouched, and OgretmenVerisiniAl then
            // ignores it.
            if (!tumu) return; // öğretmen sadece kendini görür — seçici gereksiz

            ddlOgretmen.Items.Clear();
            // The empty value of Tümü is what OgretmenVerisiniAl treats as no teacher filter.
            ddlOgretmen.Items.Add(new ListItem("Tümü", string.Empty));

            // The list uses the same all-teachers query as the teacher view and drops rows with
            // OdevSayisi of zero or less, so only teachers who have homework can be picked.
            DataTable dt = OdevsizOgretmenleriAt(new OdevInfoTableAdapter().Find(
                Converter.GuidIDConverter(CurrentUser.DersYiliID), 0, null));
            if (dt == null) return;

            // Aynı öğretmen birden çok branşta satır üretiyor — tek kez ekle
            Dictionary<string, string> gordu = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> liste = new List<KeyValuePair<string, string>>();
            foreach (DataRow r in dt.Rows)
            {
                string id = Convert.ToString(r["OgretmenID"]);
                // Empty ids and repeat ids are skipped, so the name shown comes from the first row
                // seen for each teacher.
                if (id.Length == 0 || gordu.ContainsKey(id)) continue;
                gordu[id] = null;
                liste.Add(new KeyValuePair<string, string>(id, Convert.ToString(r["AdiSoyadi"])));
            }
            // Alfabetik sırala
            liste.Sort(delegate(KeyValuePair<string, string> a, KeyValuePair<string, string> b)
            { return string.Compare(a.Value, b.Value); });

            // Items are added after the name sort, which uses current-culture comparison. Item
            // values are the OgretmenID strings that GetDataBy later receives.
            foreach (KeyValuePair<string, string> o in liste)
            {
                ddlOgretmen.Items.Add(new ListItem(o.Value, o.Key));
            }
        }

        /// <summary>
        /// This list also defines all classes: KapsamdakiOgrenciler walks these items when no class
        /// is chosen.
        /// </summary>
        private void SinifDropDownDoldur()
        {
            DataSet ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);

            ddlSinif.Items.Clear();
            ddlSinif.Items.Add(new ListItem("Sınıf seçiniz", string.Empty));

            if (ds != null && ds.Tables.Count > 0)
            {
                ddlSinif.DataSource     = ds.Tables[0];
                ddlSinif.DataTextField  = "SinifKodu";
                ddlSinif.DataValueField = "SinifID";
                // Without AppendDataBoundItems, DataBind would clear the Sınıf seçiniz placeholder
                // added just above.
                ddlSinif.AppendDataBoundItems = true;
                ddlSinif.DataBind();
            }
        }

        protected void btnListeleOgrenci_Click(object sender, EventArgs e)
        {
            errorLabel.Visible = false;
            BindOgretmen();
            BindOgrenci();
        }

        // ---- Veri ---------------------------------------------------------------

        /// <summary>
        /// Bir sınıfa ait öğrencilerin OgrenciSeviyeID'lerini döndürür.
        /// </summary>
        private List<string> SinifOgrencileriniAl(string sinifID)
        {
            List<string> ogrenciIDler = new List<string>();
            DataSet ds = new OgrenciDAL().findOgrenciBilgi_bySinifID(sinifID, CurrentUser.DersYiliID);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow or in ds.Tables[0].Rows)
                {
                    string ogrenciID = Convert.ToString(or["OgrenciSeviyeID"]);
                    // Empty ids are dropped, but repeats inside one class are kept; deduplication
                    // happens only across classes.
                    if (!string.IsNullOrEmpty(ogrenciID)) ogrenciIDler.Add(ogrenciID);
                }
            }
            return ogrenciIDler;
        }

        /// <summary>
        /// Seçili sınıfa (boşsa tüm sınıflara) ait öğrencilerin OgrenciSeviyeID'lerini döndürür.
        /// </summary>
        private List<string> KapsamdakiOgrenciler()
        {
            // The placeholder's empty value leads to the all-classes branch below.
            string sinifID = ddlSinif.SelectedValue;

            if (!string.IsNullOrEmpty(sinifID))
            {
                return SinifOgrencileriniAl(sinifID);
            }

            // Tüm sınıflardaki ögrenciler — aynı öğrenci birden çok sınıfa kaydedilmiş
            // olabilir, tekilleştir
            List<string> tumOgrenciler = new List<string>();
            Dictionary<string, bool> gordu = new Dictionary<string, bool>();
            // Runs one student query per class in the list, so the cost grows with the number of
            // classes.
            foreach (ListItem li in ddlSinif.Items)
            {
                if (string.IsNullOrEmpty(li.Value)) continue;
                foreach (string ogrenciID in SinifOgrencileriniAl(li.Value))
                {
                    // The first-seen order is kept. For example, class A with x,y and class B with
                    // y,z gives x,y,z.
                    if (gordu.ContainsKey(ogrenciID)) continue;
                    gordu[ogrenciID] = true;
                    tumOgrenciler.Add(ogrenciID);
                }
            }
            return tumOgrenciler;
        }

        private void BindOgrenci()
        {
            // The student scope comes from the class filter only; the teacher selector does not
            // narrow this view.
            List<string> ogrenciIDler = KapsamdakiOgrenciler();
            // The id list is passed to findIstatistik as a single string.
            string ogrenciSeviyeIDs = XMLList.getIDListAsXML(ogrenciIDler);

            DateTime? basTarih = TarihOku(rdBas);
            DateTime? bitTarih = TarihOku(rdBit);

            // An empty start date falls back to a fixed early bound so the query always gets a
            // range.
            DateTime basDate = basTarih.HasValue ? basTarih.Value : new DateTime(1900, 1, 1);
            // A chosen end day is moved to 23:59 of that day so homework dated that day is
            // included; an empty end date gets a fixed late bound.
            DateTime bitDate = bitTarih.HasValue
                ? bitTarih.Value.AddHours(23).AddMinutes(59)
                : new DateTime(2079, 6, 1, 23, 59, 0);

            // Boş kapsamda veritabanı fonksiyonunu hiç çağırmıyoruz.
            DataSet ds = ogrenciIDler.Count == 0
                ? null
                : new OgrenciOdevleriDAL().findIstatistik(basDate, bitDate,
                      ogrenciSeviyeIDs, (int)CurrentUser.EgitimYili);
            // A missing result becomes an empty, column-less table, so the later helpers see zero
            // rows and take their empty paths.
            DataTable dt = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : new DataTable();
            // Merges repeated rows per student before binding, so the repeater, KPIs, footer and
            // count all see one row per student.
            dt = OgrencileriTekillestir(dt);

            rptOgrenci.DataSource = dt;
            rptOgrenci.DataBind();

            ltKpisOgrenci.Text = OgrenciKpiUret(dt);
            ltFoot.Text = OgrenciToplamSatiri(dt);

            ltInfo.Text = dt.Rows.Count > 0
                ? dt.Rows.Count + " öğrenci gösteriliyor"
                : "Kayıt bulunamadı.";
        }

        /// <summary>
        /// The student count is the number of distinct OgrenciID values when that column exists,
        /// and otherwise the row count.
        /// </summary>
        private string OgrenciKpiUret(DataTable dt)
        {
            long toplam = 0, yapti = 0, yapmadi = 0, teslimEdilmeyen = 0;
            Dictionary<string, bool> gordu = new Dictionary<string, bool>();
            foreach (DataRow r in dt.Rows)
            {
                yapti += OgtDeger(r, "Yapti");
                toplam += OgtDeger(r, "Toplam");
                yapmadi += OgtDeger(r, "Yapmadi");
                teslimEdilmeyen += OgtDeger(r, "TeslimEdilmeyen");
                string ogrenciID = dt.Columns.Contains("OgrenciID") ? Convert.ToString(r["OgrenciID"]) : string.Empty;
                if (ogrenciID.Length > 0 && !gordu.ContainsKey(ogrenciID)) gordu[ogrenciID] = true;
            }
            // For example, Yapti 45 over Toplam 60 gives 75, shown as %75.
            int ort = Yuzde(yapti, toplam);
            int ogrenciSayisi = gordu.Count > 0 ? gordu.Count : dt.Rows.Count;

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"kpis\">");
            sb.Append(Kpi("kpi-blue", "Öğrenci", ogrenciSayisi.ToString(), string.Empty));
            sb.Append(Kpi("kpi-green", "Ort. Teslim", "%" + ort, string.Empty));
            sb.Append(Kpi("kpi-amber", "Yapmayan", Bin(yapmadi), string.Empty));
            sb.Append(Kpi("kpi-red", "Teslim Edilmeyen", Bin(teslimEdilmeyen), string.Empty));
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Collapses rows sharing a student key, preferring OgrenciSeviyeID and then OgrenciID;
        /// without either column the table is returned unchanged. The first row per key is copied
        /// and keeps its non-numeric values and its position. Later rows only add their counts into
        /// it, so two rows with Toplam 4 and 6 become one row with 10.
        /// </summary>
        private static DataTable OgrencileriTekillestir(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
            {
                return dt;
            }
            string sinifMi = dt.Columns.Contains("OgrenciSeviyeID") ? "OgrenciSeviyeID"
                : (dt.Columns.Contains("OgrenciID") ? "OgrenciID" : null);
            if (sinifMi == null)
            {
                return dt;
            }

            string[] sayiSutunlari = new string[] { "Toplam", "Yapti", "Yapmadi",
                "Yapiyor", "KabulEdildi", "KabulEdilmedi", "Gordu", "Gormedi",
                "Degerlendirmemis", "TeslimEdilmeyen" };

            // Clone copies only the schema, so the result starts empty with the same columns and
            // types.
            DataTable sonuc = dt.Clone();
            Dictionary<string, DataRow> gorduler = new Dictionary<string, DataRow>();
            foreach (DataRow kaynak in dt.Rows)
            {
                string anahtar = Convert.ToString(kaynak[sinifMi]);
                DataRow hedef;
                if (!gorduler.TryGetValue(anahtar, out hedef))
                {
                    hedef = sonuc.NewRow();
                    hedef.ItemArray = kaynak.ItemArray;
                    sonuc.Rows.Add(hedef);
                    gorduler[anahtar] = hedef;
                }
                else
                {
                    for (int i = 0; i < sayiSutunlari.Length; i++)
                    {
                        string s = sayiSutunlari[i];
                        // Count columns absent from this result set are skipped, so the list may
                        // name more columns than exist.
                        if (!dt.Columns.Contains(s)) continue;
                        long toplam = OgtDeger(hedef, s) + OgtDeger(kaynak, s);
                        // The long sum is converted back to the column's type. An empty cell
                        // counts as 0 in OgtDeger, so a merged cell always ends up with a number,
                        // and a sum too large for an int column makes ChangeType throw.
                        hedef[s] = Convert.ChangeType(toplam, sonuc.Columns[s].DataType);
                    }
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Builds the GENEL footer row: two blank cells and a label, the six totals in cols order,
        /// TeslimEdilmeyen styled as negative, and one trailing blank cell. Changing cols changes
        /// the footer's columns.
        /// </summary>
        private string OgrenciToplamSatiri(DataTable dt)
        {
            if (dt.Rows.Count == 0) return string.Empty;
            string[] cols = new string[] { "Toplam", "Gordu", "Gormedi", "Yapti", "Yapiyor", "Yapmadi" };
            long[] t = ToplamlariHesapla(dt, cols);
            long teslimEdilmeyenToplam = ToplamlariHesapla(dt, new string[] { "TeslimEdilmeyen" })[0];

            StringBuilder sb = new StringBuilder();
            sb.Append("<tr><td class=\"ctr\"></td><td class=\"ctr\"></td><td>GENEL</td>");
            for (int i = 0; i < cols.Length; i++) sb.Append("<td class=\"ctr num\">").Append(t[i]).Append("</td>");
            sb.Append("<td class=\"ctr num\"><span class=\"neg\">").Append(teslimEdilmeyenToplam).Append("</span></td>");
            sb.Append("<td></td></tr>");
            return sb.ToString();
        }

        // ---- Öğretmen sekmesi — KPI şeridi, branş barları ve durum donutı -------

        private void BindOgretmen()
        {
            // One table feeds the repeater, KPI strip, bars, donut and footer, so all of them
            // agree on the same rows.
            DataTable dt = OgretmenVerisiniAl();

            rptOgretmen.DataSource = dt;
            rptOgretmen.DataBind();

            ltKpis.Text   = KpiSeridiUret(dt);
            ltBars.Text   = BarlariUret(dt);
            ltDonut.Text  = DonutUret(dt);
            ltOgtFoot.Text = OgretmenToplamSatiri(dt);

            ltOgtInfo.Text = dt.Rows.Count > 0
                ? dt.Rows.Count + " öğretmen gösteriliyor"
                : "Gösterilecek öğretmen kaydı bulunamadı.";
        }

        /// <summary>
        /// Removes rows whose OdevSayisi is zero, negative or unparsable, changing the given table
        /// in place. It walks backwards so removing a row never shifts a row not yet visited.
        /// </summary>
        private static DataTable OdevsizOgretmenleriAt(DataTable dt)
        {
            if (dt == null || !dt.Columns.Contains("OdevSayisi")) return dt;
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                if (OgtDeger(dt.Rows[i], "OdevSayisi") <= 0) dt.Rows.RemoveAt(i);
            }
            return dt;
        }

        /// <summary>
        /// Rol.OgretmenMaster users always get only their own rows by UserID. Other users get all
        /// teachers when Tümü is selected, or only the chosen teacher.
        /// </summary>
        private DataTable OgretmenVerisiniAl()
        {
            OdevInfoTableAdapter ta = new OdevInfoTableAdapter();
            DataTable dt;
            if (CurrentUser.Kullanici.IsInRole(Rol.OgretmenMaster))
            {
                dt = ta.GetDataBy(Converter.GuidIDConverter(CurrentUser.DersYiliID),
                                  Converter.GuidIDConverter(CurrentUser.UserID));
            }
            else
            {
                string ogretmenID = ddlOgretmen != null ? ddlOgretmen.SelectedValue : string.Empty;
                dt = string.IsNullOrEmpty(ogretmenID)
                    ? ta.Find(Converter.GuidIDConverter(CurrentUser.DersYiliID), 0, null)
                    : ta.GetDataBy(Converter.GuidIDConverter(CurrentUser.DersYiliID),
                                   Converter.GuidIDConverter(ogretmenID));
            }
            return OdevsizOgretmenleriAt(dt);
        }

        /// <summary>
        /// Özet istatistik: öğretmen sayısı, toplam ödev, değerlendirme bekleyen ve kabul oranı.
        /// </summary>
        private string KpiSeridiUret(DataTable dt)
        {
            // Counts rows, so a teacher with rows in several branches is counted once per row.
            int ogretmen = dt.Rows.Count;
            long odev = 0, kabul = 0, bek = 0, yapilmayan = 0, eksik = 0, kabulEdilmeyen = 0;
            foreach (DataRow r in dt.Rows)
            {
                odev += OgtDeger(r, "OdevSayisi");
                kabul += OgtDeger(r, "KabulEdilenOdevSayisi");
                bek += OgtDeger(r, "DegerlendirilmemisOdevSayisi");
                yapilmayan += OgtDeger(r, "YapilmayanOdevSayisi");
                eksik += OgtDeger(r, "EksikYapilanOdevSayisi");
                kabulEdilmeyen += OgtDeger(r, "KabulEdilmeyenOdevSayisi");
            }
            // The rate's base is the sum of the five status columns, not OdevSayisi. For example,
            // kabul 30 with the other four at 10 each gives 30/70, so 43.
            long degerlendirilenToplam = kabul + bek + yapilmayan + eksik + kabulEdilmeyen;
            int kabulOran = Yuzde(kabul, degerlendirilenToplam);

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"kpis\">");
            sb.Append(Kpi("kpi-blue",   "Öğretmen",           ogretmen.ToString(), string.Empty));
            sb.Append(Kpi("kpi-purple", "Toplam Ödev",        Bin(odev), string.Empty));
            sb.Append(Kpi("kpi-amber",  "Değerlendirme Bekleyen", Bin(bek), string.Empty));
            sb.Append(Kpi("kpi-green",  "Ort. Kabul Oranı",    "%" + kabulOran, string.Empty));
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds one KPI card; the sub span is emitted only when sub is non-empty, and every
        /// caller here passes empty.
        /// </summary>
        private static string Kpi(string cls, string lbl, string val, string sub)
        {
            return "<div class=\"kpi " + cls + "\"><div class=\"lbl\">" + lbl + "</div><span class=\"val\">"
                 + val + "</span>" + (string.IsNullOrEmpty(sub) ? "" : "<span class=\"sub\">" + sub + "</span>") + "</div>";
        }

        /// <summary>
        /// Formats with current-culture group separators and no decimals.
        /// </summary>
        private static string Bin(long v)
        {
            return v.ToString("N0");
        }

        /// <summary>
        /// En çok ödev atayan öğretmenleri yatay bar olarak gösterir.
        /// </summary>
        private string BarlariUret(DataTable dt)
        {
            if (dt.Rows.Count == 0) return "<p class=\"muted\">Veri yok.</p>";

            // Sorts a copy of the row references by OdevSayisi descending, so the first row sets
            // the scale.
            DataRow[] sirali = dt.Select(string.Empty, "OdevSayisi DESC");
            long max = OgtDeger(sirali[0], "OdevSayisi");
            // Guards the division below against a zero divisor.
            if (max <= 0) max = 1;

            StringBuilder sb = new StringBuilder();
            // At most six bars are drawn. Widths are relative to the largest value, so the top bar
            // is always 100%; for example, 10 against a maximum of 40 gives 25%.
            int gosterilecekSayisi = Math.Min(6, sirali.Length);
            for (int i = 0; i < gosterilecekSayisi; i++)
            {
                DataRow r = sirali[i];
                long od = OgtDeger(r, "OdevSayisi");
                int pct = (int)(od * 100 / max);
                // Names and branches are HTML-encoded before being placed in the markup.
                string ad = Server.HtmlEncode(Convert.ToString(r["AdiSoyadi"]));
                string brans = Server.HtmlEncode(Convert.ToString(r["Brans"]));
                sb.Append("<div class=\"bar-row\"><span>").Append(ad).Append(" <span class=\"muted\">· ").Append(brans).Append("</span></span>")
                  .Append("<div class=\"bar-track\"><div class=\"bar-fill blue\" style=\"width:").Append(pct).Append("%\"></div></div>")
                  .Append("<span class=\"bar-val\">").Append(od).Append("</span></div>");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Kabul edilen, değerlendirilmeyen, yapılmayan, eksik yapılan ve kabul edilmeyen
        /// ödevlerin dağılımını (dilimler toplamı %100) tüm öğretmenler üzerinden donutta gösterir.
        /// </summary>
        private string DonutUret(DataTable dt)
        {
            // Sums the same five status columns as KpiSeridiUret, so the donut centre matches the
            // Ort. Kabul Oranı KPI.
            long kabul = 0, deg = 0, yapma = 0, eksik = 0, kabulEdilmeyen = 0;
            foreach (DataRow r in dt.Rows)
            {
                kabul += OgtDeger(r, "KabulEdilenOdevSayisi");
                deg += OgtDeger(r, "DegerlendirilmemisOdevSayisi");
                yapma += OgtDeger(r, "YapilmayanOdevSayisi");
                eksik += OgtDeger(r, "EksikYapilanOdevSayisi");
                kabulEdilmeyen += OgtDeger(r, "KabulEdilmeyenOdevSayisi");
            }
            long top = kabul + deg + yapma + eksik + kabulEdilmeyen;
            if (top <= 0) return "<p class=\"muted\">Ödev durum verisi yok.</p>";

            // Slice boundaries are cumulative, and the purple slice simply runs from pEksik to
            // 100. For example, 50, 25, 15, 10 and 0 out of 100 give boundaries 50, 75, 90 and
            // 100, which leaves purple with zero width.
            double pKabul = kabul * 100.0 / top;
            double pDeg = pKabul + deg * 100.0 / top;
            double pYap = pDeg + yapma * 100.0 / top;
            double pEksik = pYap + eksik * 100.0 / top;

            // The invariant culture keeps the decimal separator a dot, which CSS requires; 0.##
            // keeps at most two decimals.
            string grad = string.Format(CultureInfo.InvariantCulture,
                "conic-gradient(var(--green) 0 {0:0.##}%, var(--amber) {0:0.##}% {1:0.##}%, var(--red) {1:0.##}% {2:0.##}%, var(--cyan) {2:0.##}% {3:0.##}%, var(--purple) {3:0.##}% 100%)",
                pKabul, pDeg, pYap, pEksik);

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"donut-wrap\">");
            sb.Append("<div class=\"donut\" style=\"background:").Append(grad).Append("\">")
              .Append("<div class=\"donut-c\"><div class=\"big\">%").Append(Yuzde(kabul, top)).Append("</div><div class=\"sm\">kabul</div></div></div>");
            sb.Append("<div class=\"legend\">");
            sb.Append(Legend("var(--green)",  "Kabul Edilen",        kabul, top));
            sb.Append(Legend("var(--amber)",  "Değerlendirilmeyen", deg, top));
            sb.Append(Legend("var(--red)",    "Yapılmayan",          yapma, top));
            sb.Append(Legend("var(--cyan)",   "Eksik Yapılan",      eksik, top));
            sb.Append(Legend("var(--purple)", "Kabul Edilmeyen",    kabulEdilmeyen, top));
            sb.Append("</div></div>");
            return sb.ToString();
        }

        /// <summary>
        /// Each legend percentage is rounded on its own, so the five shown values may not add up to
        /// exactly 100.
        /// </summary>
        private static string Legend(string renk, string ad, long deger, long toplam)
        {
            return "<div class=\"li\"><span class=\"sw\" style=\"background:" + renk + "\"></span>" + ad
                 + " <b style=\"margin-left:auto\">%" + Yuzde(deger, toplam) + "</b></div>";
        }

        /// <summary>
        /// Math.Round uses round-half-to-even here. For example, 1 of 8 is 12.5 and becomes 12,
        /// while 27 of 200 is 13.5 and becomes 14. A zero or negative total gives 0.
        /// </summary>
        private static int Yuzde(long deger, long toplam)
        {
            return toplam > 0 ? (int)Math.Round(deger * 100.0 / toplam) : 0;
        }

        /// <summary>
        /// Totals follow OGT_COLS order, with KabulEdilmeyenOdevSayisi styled as negative. The
        /// third cell counts distinct non-empty Brans values rather than rows.
        /// </summary>
        private string OgretmenToplamSatiri(DataTable dt)
        {
            if (dt.Rows.Count == 0) return string.Empty;
            long[] t = ToplamlariHesapla(dt, OGT_COLS);

            Dictionary<string, bool> branslar = new Dictionary<string, bool>();
            foreach (DataRow r in dt.Rows)
            {
                string brans = Convert.ToString(r["Brans"]);
                if (!string.IsNullOrEmpty(brans)) branslar[brans] = true;
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<tr><td class=\"ctr\"></td><td>GENEL</td><td>").Append(branslar.Count).Append(" branş</td>");
            for (int i = 0; i < OGT_COLS.Length; i++)
                sb.Append(OGT_COLS[i] == "KabulEdilmeyenOdevSayisi" ? "<td class=\"ctr num\"><span class=\"neg\">" + t[i] + "</span></td>" : "<td class=\"ctr num\">" + t[i] + "</td>");
            sb.Append("<td></td></tr>");
            return sb.ToString();
        }

        // ---- Ortak yardımcılar --------------------------------------------------

        /// <summary>
        /// Detay repeater'ındaki ilgili öğrencinin ödev listesine gidilecek adres.
        /// </summary>
        protected string OgrenciOdevLinki(object ogrenciId)
        {
            // ResolveUrl makes the app-relative path usable from this page. The id is URL-encoded,
            // and a null id becomes an empty OgrenciID.
            return ResolveUrl("~/_OGR/OGROdevlerim.aspx")
                + "?OgrenciID=" + Server.UrlEncode(Convert.ToString(ogrenciId));
        }

        /// <summary>
        /// Returns one total per column, in cols order. Cells whose text does not parse as a whole
        /// number, such as empty or decimal values, are skipped, while a column absent from the
        /// table makes the row indexer throw.
        /// </summary>
        private static long[] ToplamlariHesapla(DataTable dt, string[] cols)
        {
            long[] t = new long[cols.Length];
            foreach (DataRow r in dt.Rows)
                for (int i = 0; i < cols.Length; i++)
                {
                    long v;
                    if (long.TryParse(Convert.ToString(r[cols[i]]), out v)) t[i] += v;
                }
            return t;
        }

        /// <summary>
        /// Uses the same parse rule as ToplamlariHesapla but returns 0 on failure; a missing column
        /// still throws.
        /// </summary>
        private static long OgtDeger(DataRow r, string col)
        {
            long v;
            return long.TryParse(Convert.ToString(r[col]), out v) ? v : 0;
        }
    }
}
