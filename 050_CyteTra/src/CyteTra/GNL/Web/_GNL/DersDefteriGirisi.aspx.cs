/*
 * Shows administrators one class's lessons for a week, with each lesson's teacher and whether its
 * entry is filled, and sends them to the entry page for one lesson. The hidden field hfTarih holds
 * the selected date. Each date change refills the class list for that date's term, then Yenile
 * rebuilds the table and the lesson list for the selected day. Yenile adds Tarih, IlkSatir and
 * Dolu columns to the schedule rows, and the repeater helpers and the lesson list read those
 * columns. Both the table button and the lesson list give a pipe-joined argument, which DefterAc
 * splits into the entry page's query string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Data;

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Ders Defteri Girişi — tamamı sunucu tarafı.
    /// Bir şube seçildiğinde seçili haftada o şubenin dersleri, her dersin hangi
    /// öğretmene ait olduğu ve işlenme durumu tek tabloda gösterilir; bir satırın
    /// düğmesi DersDefteri.aspx?SID=&dersHavuzuID=&ogretmenID=
    /// &dersSirasi=&tarih= adresine seçili ders + öğretmen + tarihi taşır.
    /// Sayfa YALNIZCA kurum veya okul yöneticisi tarafından kullanılır.
    /// </summary>
    public partial class DersDefteriGirisi_mn : MainPage
    {
        /// <summary>
        /// One format serves the hidden field, the query string, the date bounds and the argument
        /// sent to the entry page, so a date written in one place parses in another.
        /// </summary>
        private const string TARIH_BICIMI = "yyyy-MM-dd";
        /// <summary>
        /// Holds the keys of filled entries for the displayed week, replaced by each Yenile. Only
        /// key presence is checked.
        /// </summary>
        private Dictionary<string, bool> _dolu = new Dictionary<string, bool>();

        #region MainPage
        public override string PageTitle()
        {
            return "Ders Defteri Girişi";
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageDescription()
        {
            return "";
        }
        #endregion

        #region Properties
        /// <summary>
        /// True for a user in either administrator role. Page_Load hides all content for anyone
        /// else.
        /// </summary>
        private bool IsYonetici()
        {
            return CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || // was Rol.KurumYoneticisi
                   CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi); // was Rol.OkulYoneticisi
        }

        /// <summary>
        /// Set only on the first request, and kept in view state so DonemBul can use it on later
        /// postbacks. It is null when the year has no second-term start or could not be read.
        /// </summary>
        private DateTime? Donem2Baslangic
        {
            get { return ViewState["Donem2Baslangic"] as DateTime?; }
            set { ViewState["Donem2Baslangic"] = value; }
        }
        #endregion

        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Checked on every request, postbacks included, before any data is loaded.
            if (!IsYonetici())
            {
                Mesaj("Ders Defteri Girişi yalnızca kurum ve okul yöneticileri içindir. Öğretmenler Ders Defterim menüsünü kullanır.");
                phIcerik.Visible = false;
                return;
            }

            if (!IsPostBack)
            {
                // The default date is today, clamped into the range from the first-term start to
                // the second-term end. For example, if today is after the second-term end, the
                // page opens on that end date.
                DateTime tarih = DateTime.Today;

                // Başlangıç tarihi ders yılının dönem aralığı içinde kalsın.
                try
                {
                    DersYiliDAL yilDal = new DersYiliDAL();
                    DersYili yil = (DersYili)yilDal.convertToEntity(yilDal.getByID(CurrentUser.DersYiliID));
                    Donem2Baslangic = yil.Donem2BaslangicTarihi;
                    if (yil.Donem1BaslangicTarihi.HasValue && yil.Donem2BitisTarihi.HasValue)
                    {
                        DateTime baslangic = yil.Donem1BaslangicTarihi.Value.Date;
                        DateTime bitis = yil.Donem2BitisTarihi.Value.Date;
                        // The bounds are set only when both end dates exist; otherwise TarihMin
                        // and TarihMax stay empty.
                        TarihMin = baslangic.ToString(TARIH_BICIMI);
                        TarihMax = bitis.ToString(TARIH_BICIMI);
                        if (tarih < baslangic) tarih = baslangic;
                        if (tarih > bitis) tarih = bitis;
                    }
                }
                catch
                {
                    // Dönem tarihi okunamazsa bugünün tarihiyle devam edilir.
                }

                DateTime gelen;
                // A tarih query value that parses replaces the clamped default as it stands.
                if (TarihCoz(Request.QueryString["tarih"], out gelen)) tarih = gelen;

                hfTarih.Value = tarih.ToString(TARIH_BICIMI);
                // The SID query value preselects a class. Yenile runs afterwards because it reads
                // ddlSube.SelectedValue.
                SubeleriDoldur(Request.QueryString["SID"]);
                Yenile();
            }
        }
        #endregion

        #region Tarih
        /// <summary>
        /// Tries yyyy-MM-dd first, then dd.MM.yyyy, both culture-invariant after trimming. Null,
        /// empty or any other form returns false.
        /// </summary>
        private static bool TarihCoz(string metin, out DateTime tarih)
        {
            tarih = DateTime.MinValue;
            if (string.IsNullOrEmpty(metin)) return false;

            metin = metin.Trim();
            return DateTime.TryParseExact(metin, TARIH_BICIMI, CultureInfo.InvariantCulture,
                                          DateTimeStyles.None, out tarih)
                || DateTime.TryParseExact(metin, "dd.MM.yyyy", CultureInfo.InvariantCulture,
                                          DateTimeStyles.None, out tarih);
        }

        /// <summary>
        /// hfTarih is the only store of the selected date. If it does not parse, today is used, and
        /// the result never carries a time of day.
        /// </summary>
        private DateTime SeciliTarih()
        {
            DateTime tarih;
            return TarihCoz(hfTarih.Value, out tarih) ? tarih.Date : DateTime.Today;
        }

        /// <summary>Seçili tarihin yyyy-MM-dd biçimindeki metni.</summary>
        protected string TarihDegeri
        {
            get { return SeciliTarih().ToString(TARIH_BICIMI); }
        }

        /// <summary>
        /// The picker's lower and upper bounds, held as yyyy-MM-dd text in view state. They stay
        /// empty until Page_Load sets them.
        /// </summary>
        protected string TarihMin
        {
            get { return Convert.ToString(ViewState["TarihMin"]); }
            set { ViewState["TarihMin"] = value; }
        }

        protected string TarihMax
        {
            get { return Convert.ToString(ViewState["TarihMax"]); }
            set { ViewState["TarihMax"] = value; }
        }
        #endregion

        #region Şube ve program
        /// <summary>
        /// A date on or after the stored second-term start gives term 2, so the day before that
        /// start still gives 1. Without a stored start, the user's current term is used whatever
        /// the date.
        /// </summary>
        private int DonemBul(DateTime tarih)
        {
            if (Donem2Baslangic.HasValue)
            {
                return tarih >= Donem2Baslangic.Value.Date ? 2 : 1;
            }
            return Convert.ToInt32(CurrentUser.Donem);
        }

        private static int HaftaGunu(DateTime tarih)
        {
            // DayOfWeek numbers Sunday 0 and Monday 1, so only Sunday moves, to 7. This gives
            // Monday 1 through Sunday 7, the numbering compared with the HaftaGunu column and used
            // by GunAdi.
            return tarih.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)tarih.DayOfWeek;
        }

        private void SubeleriDoldur(string seciliSinifID)
        {
            // The class list depends on the selected date's term, which is why date changes refill
            // it.
            DataTable dt = new DersDefteriDAL().findDersProgramiSubeleri(CurrentUser.OkulID,
                CurrentUser.DersYiliID, DonemBul(SeciliTarih()));

            List<DataRow> subeler = new List<DataRow>();
            foreach (DataRow row in dt.Rows)
            {
                subeler.Add(row);
            }
            // Sorted in memory with SinifKoduKarsilastir, so classes appear by their leading
            // number.
            subeler.Sort(delegate(DataRow a, DataRow b)
            {
                return SinifKoduKarsilastir(Convert.ToString(a["SinifKodu"]), Convert.ToString(b["SinifKodu"]));
            });

            ddlSube.Items.Clear();
            // The placeholder has an empty value, which Yenile and btnDefterAc treat as no class
            // chosen.
            ddlSube.Items.Add(new ListItem("Şube seçiniz", string.Empty));
            foreach (DataRow row in subeler)
            {
                ddlSube.Items.Add(new ListItem(Convert.ToString(row["SinifKodu"]), Convert.ToString(row["SinifID"])));
            }

            if (!string.IsNullOrEmpty(seciliSinifID))
            {
                // The requested class is matched exactly first, then ignoring case, so an ID that
                // differs only in letter case still matches. If neither matches, the placeholder
                // stays selected.
                ListItem secili = ddlSube.Items.FindByValue(seciliSinifID);
                if (secili == null)
                {
                    foreach (ListItem item in ddlSube.Items)
                    {
                        if (string.Equals(item.Value, seciliSinifID, StringComparison.OrdinalIgnoreCase))
                        {
                            secili = item;
                            break;
                        }
                    }
                }
                if (secili != null) ddlSube.SelectedValue = secili.Value;
            }
        }

        /// <summary>Şube kodunun başındaki sayı (1-A, 10-B, 11-A…); sayı yoksa
        /// int.MaxValue. Şubeler önce bu sayıya, sonra koda göre sıralanır.</summary>
        private static int BastakiSayi(string kod)
        {
            int i = 0;
            kod = (kod ?? string.Empty).Trim();
            while (i < kod.Length && char.IsDigit(kod[i])) i++;
            int sayi;
            // A digit run too long for int fails TryParse and also gives int.MaxValue, so such
            // codes sort together with codes that have no leading number.
            return i > 0 && int.TryParse(kod.Substring(0, i), out sayi) ? sayi : int.MaxValue;
        }

        /// <summary>
        /// Leading numbers are compared first, so 2-A comes before 10-A even though text order
        /// would put 10-A first. Equal numbers, such as 10-A and 10-B, fall back to a
        /// case-insensitive comparison in the current culture.
        /// </summary>
        private static int SinifKoduKarsilastir(string a, string b)
        {
            int on = BastakiSayi(a);
            int on2 = BastakiSayi(b);
            if (on != on2) return on.CompareTo(on2);
            return string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
        }

        private void Yenile()
        {
            pnlMesaj.Visible = false;
            DateTime tarih = SeciliTarih();
            // The heading shows the week start from HaftaBasi through six days later. The same
            // week start anchors every row's date below.
            DateTime hafta = DersDefteriDAL.HaftaBasi(tarih);
            litHafta.Text = "Haftalık Ders Programı · " + hafta.ToString("dd.MM.yyyy") + " – " +
                            hafta.AddDays(6).ToString("dd.MM.yyyy");

            ddlDersSaati.Items.Clear();

            string sinifID = ddlSube.SelectedValue;
            if (string.IsNullOrEmpty(sinifID))
            {
                BosGoster("Haftalık ders programını görmek için şube seçin.");
                ddlDersSaati.Items.Add(new ListItem("Önce şube seçin", string.Empty));
                return;
            }

            DersDefteriDAL dal = new DersDefteriDAL();
            DataTable dt = dal.findSubeDersProgrami(CurrentUser.OkulID, CurrentUser.DersYiliID,
                DonemBul(tarih), sinifID);

            // Filled entries for the whole class and week come from one call, covering the week
            // start up to seven days later.
            _dolu = dal.findDoluDersler(CurrentUser.DersYiliID, null, sinifID, hafta, hafta.AddDays(7));

            // These columns let the repeater helpers and the lesson list read the date, the
            // first-of-day flag and the filled flag as plain fields.
            dt.Columns.Add("Tarih", typeof(DateTime));
            dt.Columns.Add("IlkSatir", typeof(bool));
            dt.Columns.Add("Dolu", typeof(bool));
            int oncekiGun = -1;
            foreach (DataRow row in dt.Rows)
            {
                int gun = Convert.ToInt32(row["HaftaGunu"]);
                // The week start plus the day number minus one, so day 1 falls on the week start
                // and day 3 falls two days later.
                row["Tarih"] = hafta.AddDays(gun - 1);
                // Marks the first row of each day only if rows arrive grouped by day.
                row["IlkSatir"] = gun != oncekiGun;
                // A row counts as filled when _dolu has the key for its class, course, lesson
                // number and weekday.
                row["Dolu"] = _dolu.ContainsKey(DersDefteriDAL.DoluAnahtari(row["SinifID"], row["DersHavuzuID"],
                    row["DersSirasi"], gun));
                oncekiGun = gun;
            }

            if (dt.Rows.Count == 0)
            {
                // The class code is HTML-encoded because litBos renders its text as markup.
                BosGoster(HttpUtility.HtmlEncode(ddlSube.SelectedItem.Text) + " şubesinin bu dönem için ders programı bulunamadı.");
                ddlDersSaati.Items.Add(new ListItem("Ders programı yok", string.Empty));
                return;
            }

            phTablo.Visible = true;
            phBos.Visible = false;
            rptProgram.DataSource = dt;
            rptProgram.DataBind();

            // The lesson list uses the same enriched table, so its filled marks match the table's.
            DersSaatleriniDoldur(dt, tarih);
        }

        /// <summary>
        /// Unbinds the repeater so no rows from an earlier class or week stay on the page. Callers
        /// pass text that is already fit for markup, because litBos renders it as is.
        /// </summary>
        private void BosGoster(string mesaj)
        {
            phTablo.Visible = false;
            phBos.Visible = true;
            litBos.Text = mesaj;
            rptProgram.DataSource = null;
            rptProgram.DataBind();
        }

        /// <summary>
        /// Adds only rows for the selected date's weekday. The item text looks like "3. ders
        /// (08:40-09:20) · course · teacher · ✓ Dolu", leaving out the time, teacher or mark when
        /// missing. The item value is the same argument the table button carries.
        /// </summary>
        private void DersSaatleriniDoldur(DataTable program, DateTime tarih)
        {
            int gun = HaftaGunu(tarih);
            TimeSpan simdi = DateTime.Now.TimeOfDay;
            string onSecim = null;
            foreach (DataRow row in program.Rows)
            {
                if (Convert.ToInt32(row["HaftaGunu"]) != gun) continue;
                string satir = (row["DersSirasi"] == null ? string.Empty : row["DersSirasi"].ToString()) + ". ders";
                string saat = SaatMetni(row);
                if (saat.Length > 0) satir += " (" + saat + ")";
                satir += " · " + Convert.ToString(row["DersAdi"]);
                string ogretmen = Convert.ToString(row["OgretmenAdiSoyadi"]);
                if (ogretmen.Length > 0) satir += " · " + ogretmen;
                if (Convert.ToBoolean(row["Dolu"])) satir += " · ✓ Dolu";

                string argumen = SatirArgumani(row);
                ddlDersSaati.Items.Add(new ListItem(satir, argumen));

                // On today's date only, the first lesson whose start-to-end window contains the
                // current time, both ends included, is preselected. Rows missing either time are
                // never preselected.
                if (onSecim == null && tarih == DateTime.Today &&
                    row["BaslangicSaati"] != DBNull.Value && row["BitisSaati"] != DBNull.Value)
                {
                    TimeSpan baslangic = Convert.ToDateTime(row["BaslangicSaati"]).TimeOfDay;
                    TimeSpan bitis = Convert.ToDateTime(row["BitisSaati"]).TimeOfDay;
                    if (baslangic <= simdi && simdi <= bitis) onSecim = argumen;
                }
            }

            if (ddlDersSaati.Items.Count == 0)
            {
                // This empty-valued item stands for no lessons, and btnDefterAc shows a message
                // for it instead of opening an entry.
                ddlDersSaati.Items.Add(new ListItem(GunAdi(gun) + " günü bu şubenin ders programında ders yok", string.Empty));
                return;
            }

            if (onSecim != null) ddlDersSaati.SelectedValue = onSecim;
        }
        #endregion

        #region Tablo
        /// <summary>
        /// HTML-encodes a bound value; null becomes an empty string.
        /// </summary>
        protected string Kodla(object deger)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(deger));
        }

        /// <summary>
        /// For example, a filled lesson that opens its day gets "dd-dolu dd-gun-ilk".
        /// </summary>
        protected string SatirSinifi(object dataItem)
        {
            DataRowView view = (DataRowView)dataItem;
            string sinif = string.Empty;
            if (Convert.ToBoolean(view["Dolu"])) sinif += " dd-dolu";
            if (Convert.ToBoolean(view["IlkSatir"])) sinif += " dd-gun-ilk";
            return sinif.Trim();
        }

        /// <summary>
        /// Only the first row of each day shows the day name and its dd.MM date, so each day label
        /// appears once.
        /// </summary>
        protected string GunMetni(object dataItem)
        {
            DataRowView view = (DataRowView)dataItem;
            if (!Convert.ToBoolean(view["IlkSatir"])) return string.Empty;
            DateTime tarih = Convert.ToDateTime(view["Tarih"]);
            return "<span class=\"dd-gun\">" + HttpUtility.HtmlEncode(GunAdi(HaftaGunu(tarih))) + "</span> " +
                   "<span class=\"muted\">" + tarih.ToString("dd.MM") + "</span>";
        }

        /// <summary>
        /// Accepts a DataRowView from repeater binding or a plain DataRow from
        /// DersSaatleriniDoldur. Returns an empty string unless both times are present.
        /// </summary>
        protected string SaatMetni(object dataItem)
        {
            DataRow row = dataItem is DataRowView ? ((DataRowView)dataItem).Row : (DataRow)dataItem;
            if (row["BaslangicSaati"] == DBNull.Value || row["BitisSaati"] == DBNull.Value) return string.Empty;
            return Convert.ToDateTime(row["BaslangicSaati"]).ToString("HH:mm") + "-" +
                   Convert.ToDateTime(row["BitisSaati"]).ToString("HH:mm");
        }

        /// <summary>
        /// Shows a muted placeholder when the row has no teacher name.
        /// </summary>
        protected string OgretmenMetni(object dataItem)
        {
            string ad = Convert.ToString(((DataRowView)dataItem)["OgretmenAdiSoyadi"]);
            return ad.Length > 0 ? HttpUtility.HtmlEncode(ad) : "<span class=\"muted\">Öğretmen atanmamış</span>";
        }

        /// <summary>
        /// Filled shows Dolu; not filled on a date up to today shows Girilmedi; a future unfilled
        /// lesson shows a dash.
        /// </summary>
        protected string DurumRozeti(object dataItem)
        {
            DataRowView view = (DataRowView)dataItem;
            if (Convert.ToBoolean(view["Dolu"])) return "<span class=\"badge b-onay\">&#10003; Dolu</span>";
            if (Convert.ToDateTime(view["Tarih"]) <= DateTime.Today) return "<span class=\"badge b-bekliyor\">Girilmedi</span>";
            return "<span class=\"muted\">—</span>";
        }

        /// <summary>
        /// Joins class, course, lesson number, teacher and date with pipes in a fixed order.
        /// DefterAc reads the parts back by position, so the two must change together.
        /// </summary>
        protected string SatirArgumani(object dataItem)
        {
            DataRow row = dataItem is DataRowView ? ((DataRowView)dataItem).Row : (DataRow)dataItem;
            return Convert.ToString(row["SinifID"]) + "|" +
                   Convert.ToString(row["DersHavuzuID"]) + "|" +
                   Convert.ToString(row["DersSirasi"]) + "|" +
                   Convert.ToString(row["OgretmenID"]) + "|" +
                   Convert.ToDateTime(row["Tarih"]).ToString(TARIH_BICIMI);
        }

        /// <summary>
        /// Uses the same 1 to 7 numbering as HaftaGunu; other numbers give an empty string.
        /// </summary>
        private string GunAdi(int haftaGunu)
        {
            switch (haftaGunu)
            {
                case 1: return ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
                case 2: return ResourceManager.getResourceValue("__GENEL_Gun_Sali");
                case 3: return ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
                case 4: return ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
                case 5: return ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
                case 6: return ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi");
                case 7: return ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
                default: return string.Empty;
            }
        }
        #endregion

        #region Events
        protected void hfTarih_ValueChanged(object sender, EventArgs e)
        {
            TarihDegisti(SeciliTarih());
        }

        /// <summary>
        /// Moving seven days keeps the weekday and changes only the week.
        /// </summary>
        protected void btnOncekiHafta_Click(object sender, EventArgs e)
        {
            TarihDegisti(SeciliTarih().AddDays(-7));
        }

        protected void btnSonrakiHafta_Click(object sender, EventArgs e)
        {
            TarihDegisti(SeciliTarih().AddDays(7));
        }

        protected void btnBuHafta_Click(object sender, EventArgs e)
        {
            TarihDegisti(DateTime.Today);
        }

        /// <summary>
        /// The class list is refilled before Yenile because the new date may fall in another term
        /// with other classes. The current class stays selected if it is still in the list.
        /// </summary>
        private void TarihDegisti(DateTime tarih)
        {
            hfTarih.Value = tarih.ToString(TARIH_BICIMI);
            SubeleriDoldur(ddlSube.SelectedValue);
            Yenile();
        }

        protected void ddlSube_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The date is unchanged, so the term and class list stay the same and only the table
            // is rebuilt.
            Yenile();
        }

        protected void btnDefterAc_Click(object sender, EventArgs e)
        {
            // An empty value means either no class is chosen or the day has no lessons, and the
            // class selection decides which message appears.
            if (string.IsNullOrEmpty(ddlDersSaati.SelectedValue))
            {
                Mesaj(string.IsNullOrEmpty(ddlSube.SelectedValue) ? "Önce şube seçin." : "Seçilen gün için ders saati bulunamadı; başka bir gün seçin.");
                return;
            }
            DefterAc(ddlDersSaati.SelectedValue);
        }

        protected void rptProgram_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // Only the repeater's Ac command opens an entry.
            if (e.CommandName != "Ac") return;
            DefterAc(Convert.ToString(e.CommandArgument));
        }

        private void DefterAc(string arguman)
        {
            string[] parca = (arguman ?? string.Empty).Split('|');
            // An argument with fewer than five parts is ignored with no message.
            if (parca.Length < 5) return;

            // The fourth part is the teacher; a lesson whose teacher ID does not convert to a Guid
            // cannot be opened.
            if (!Converter.GuidIDConverter(parca[3]).HasValue)
            {
                Mesaj("Bu derse öğretmen atanmamış. Önce şubenin ders öğretmenini tanımlayın, sonra ders defterini doldurun.");
                return;
            }

            // Query values are taken by position from the argument, and kaynak=giris is added to
            // every redirect.
            Response.Redirect("DersDefteri.aspx?SID=" + parca[0] + "&dersHavuzuID=" + parca[1] +
                              "&ogretmenID=" + parca[3] + "&dersSirasi=" + parca[2] + "&tarih=" + parca[4] + "&kaynak=giris");
        }
        #endregion

        /// <summary>
        /// The text is HTML-encoded, so the literal shows it as plain text. Yenile hides the panel
        /// again when it starts.
        /// </summary>
        private void Mesaj(string metin)
        {
            litMesaj.Text = HttpUtility.HtmlEncode(metin);
            pnlMesaj.Visible = true;
        }
    }
}
