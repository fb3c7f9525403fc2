/*
 * Shows the signed-in teacher's duty rows for one month as a 42-square calendar, plus a detail
 * dialog for a chosen day. The visible month, the selected day and the dialog-open flag are kept
 * in ViewState, so they survive postbacks. Every action (first load, previous or next month,
 * picking a day) first updates that state and then calls TumunuYenile. TumunuYenile checks the
 * session's school and person, fetches the month's rows once, and passes that one DataTable to the
 * grid binder and, when the dialog is open, to the detail binder. The dialog is opened or closed
 * only by swapping its CSS class, which is synced again in OnPreRender.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business.Pansiyon;

namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonOgretmenNobetTakvimi : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Gives an empty string when there is no user or no school, and TumunuYenile then shows a
        /// warning instead of the calendar.
        /// </summary>
        private string OkulId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.OkulID == null)
                    return string.Empty;
                return CurrentUser.OkulID;
            }
        }

        /// <summary>
        /// Reads the user object as a Kisi and returns its ID; an empty result makes TumunuYenile
        /// stop with a warning.
        /// </summary>
        private string PersonelId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.Kullanici == null)
                    return string.Empty;
                return ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
            }
        }

        /// <summary>
        /// ViewState keys for the three values carried between postbacks; each property reads and
        /// writes only its own key.
        /// </summary>
        private const string VsAyBas = "PnsTakvimAyBas";
        private const string VsSecili = "PnsTakvimSecili";
        private const string VsModal = "PnsTakvimModal";

        /// <summary>
        /// Callers only ever set this to a first-of-month date. Missing or unparsable state falls
        /// back to the first of the current month, so any day in March gives March 1.
        /// </summary>
        private DateTime AyBaslangic
        {
            get
            {
                object o = ViewState[VsAyBas];
                if (o == null)
                {
                    DateTime t = DateTime.Today;
                    return new DateTime(t.Year, t.Month, 1);
                }

                DateTime parsed;
                if (DateTime.TryParseExact(o.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
                    return parsed.Date;
                DateTime d = DateTime.Today;
                return new DateTime(d.Year, d.Month, 1);
            }
            // Stored as invariant yyyy-MM-dd text so that the getter's TryParseExact reads it back
            // whatever the thread culture is.
            set { ViewState[VsAyBas] = value.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Missing or unparsable state falls back to today, as a date only.
        /// </summary>
        private DateTime SeciliTarih
        {
            get
            {
                object o = ViewState[VsSecili];
                if (o == null)
                    return DateTime.Today.Date;

                DateTime parsed;
                if (DateTime.TryParseExact(o.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
                    return parsed.Date;
                return DateTime.Today.Date;
            }
            set { ViewState[VsSecili] = value.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Only the exact string "1" counts as open; closing removes the key rather than storing a
        /// false value, so the getter sees null.
        /// </summary>
        private bool ModalAcik
        {
            get { return ViewState[VsModal] != null && ViewState[VsModal].ToString() == "1"; }
            set
            {
                if (value)
                    ViewState[VsModal] = "1";
                else
                    ViewState.Remove(VsModal);
            }
        }

        /// <summary>
        /// On the first request the state is seeded with the current month and today, then
        /// rendered; on postbacks the event handlers do the refresh, because ViewState carries the
        /// state.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DateTime now = DateTime.Today;
                AyBaslangic = new DateTime(now.Year, now.Month, 1);
                SeciliTarih = now.Date;
                TumunuYenile();
            }
        }

        /// <summary>
        /// Runs after every event handler, so the dialog class matches the last ModalAcik change
        /// even on paths that skip TumunuYenile.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            SyncModalClass();
        }

        /// <summary>
        /// The dialog is closed before the month moves, so TumunuYenile does not bind details, and
        /// the selected day is chosen again for the new month.
        /// </summary>
        protected void btnOnceki_Click(object sender, EventArgs e)
        {
            ModalAcik = false;
            // AddMonths on a first day stays on a first day; for example, January 1 minus one
            // month is December 1 of the year before.
            AyBaslangic = AyBaslangic.AddMonths(-1);
            AyDegistiSonrasiSeciliGun();
            TumunuYenile();
        }

        protected void btnSonraki_Click(object sender, EventArgs e)
        {
            ModalAcik = false;
            AyBaslangic = AyBaslangic.AddMonths(1);
            AyDegistiSonrasiSeciliGun();
            TumunuYenile();
        }

        /// <summary>
        /// Only flips the flag and class and re-renders the update panel; no data is fetched again.
        /// </summary>
        protected void btnModalKapat_Click(object sender, EventArgs e)
        {
            ModalAcik = false;
            SyncModalClass();
            if (upMain != null)
                upMain.Update();
        }

        /// <summary>
        /// CommandArgument is the cell's TarihArg, written by BindAyHucre in yyyy-MM-dd form. Other
        /// command names or an unparsable argument leave the state unchanged.
        /// </summary>
        protected void rptAyHucre_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            if (e.CommandName != "PickGun")
                return;
            DateTime t;
            if (!DateTime.TryParseExact(e.CommandArgument.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t))
                return;
            SeciliTarih = t.Date;
            ModalAcik = true;
            TumunuYenile();
        }

        /// <summary>
        /// Picks today if it falls in the new month, otherwise the month's first day. ayBit is the
        /// last day; for February in a non-leap year, the 1st plus one month minus one day gives
        /// the 28th.
        /// </summary>
        private void AyDegistiSonrasiSeciliGun()
        {
            DateTime today = DateTime.Today.Date;
            DateTime ayBas = AyBaslangic;
            DateTime ayBit = ayBas.AddMonths(1).AddDays(-1);
            if (today >= ayBas && today <= ayBit)
                SeciliTarih = today;
            else
                SeciliTarih = ayBas;
        }

        /// <summary>
        /// Both guards return before touching pnlIcerik, so the content stays hidden by
        /// GosterUyari.
        /// </summary>
        private void TumunuYenile()
        {
            if (string.IsNullOrEmpty(OkulId))
            {
                GosterUyari("Oturum okul bilgisi bulunamadı.");
                return;
            }

            if (string.IsNullOrEmpty(PersonelId))
            {
                GosterUyari("Kullanıcıya bağlı öğretmen/personel kaydı bulunamadı.");
                return;
            }

            pnlUyari.Visible = false;
            pnlIcerik.Visible = true;

            // Month and day names always come from tr-TR, whatever the request culture is.
            CultureInfo tr = new CultureInfo("tr-TR");
            DateTime ayBas = AyBaslangic;
            litAyBaslik.Text = tr.DateTimeFormat.GetMonthName(ayBas.Month) + " " + ayBas.Year.ToString(CultureInfo.InvariantCulture);

            // A null result is replaced by an empty table, so the binders see zero rows and render
            // empty cells.
            DataTable donem = PansiyonNobetciOgretmenAtamaBLL.ListByAyForPersonel(OkulId, ayBas, PersonelId);
            if (donem == null)
                donem = new DataTable();

            BindAyHucre(donem, ayBas, tr);
            if (ModalAcik)
                BindDetayModal(donem, tr);

            // Update re-renders the update panel's content on an asynchronous postback, so the new
            // grid and dialog reach the browser.
            SyncModalClass();
            if (upMain != null)
                upMain.Update();
        }

        /// <summary>
        /// The dialog panel is always rendered; only this class shows or hides it.
        /// </summary>
        private void SyncModalClass()
        {
            if (mpDetayModal == null)
                return;
            if (ModalAcik)
                mpDetayModal.CssClass = "pns-modal pns-modal--open";
            else
                mpDetayModal.CssClass = "pns-modal";
        }

        /// <summary>
        /// The message is HTML-encoded because the Literal writes its text as-is.
        /// </summary>
        private void GosterUyari(string mesaj)
        {
            pnlUyari.Visible = true;
            litUyari.Text = HttpUtility.HtmlEncode(mesaj);
            pnlIcerik.Visible = false;
        }

        /// <summary>
        /// One grid square bound to rptAyHucre. Every value is already formatted, and OzetHtml is
        /// already encoded by GunNobetDetayOgretmen.
        /// </summary>
        public class MonthCell
        {
            public bool InMonth { get; set; }
            public string TarihArg { get; set; }
            public string GunNoGoster { get; set; }
            public string GunAdiKisa { get; set; }
            public string NobetSayiGoster { get; set; }
            public string WrapperCssClass { get; set; }
            public string OzetHtml { get; set; }
            public bool ShowBugunBadge { get; set; }
        }

        /// <summary>
        /// DayOfWeek counts Sunday as 0, so adding 6 modulo 7 maps Monday to 0 and Sunday to 6. A
        /// Sunday steps back 6 days to the Monday before it, and a Monday returns itself.
        /// </summary>
        private static DateTime StartOfWeekMonday(DateTime dt)
        {
            int diff = ((int)dt.DayOfWeek + 6) % 7;
            return dt.AddDays(-diff).Date;
        }

        /// <summary>Seçilen ayın 1. gününden önce gelen Pazartesi’den 42 gün: önceki/sonraki ayın kareleri de doldurulur.</summary>
        private void BindAyHucre(DataTable donem, DateTime ayBas, CultureInfo tr)
        {
            // 42 squares are six Monday-start weeks, which always cover the month. A 31-day month
            // starting on a Sunday needs 6 leading squares plus 31, which is 37.
            DateTime monthStart = ayBas;
            DateTime gridStart = StartOfWeekMonday(monthStart);
            DateTime bugun = DateTime.Today.Date;
            DateTime secili = SeciliTarih;

            List<MonthCell> cells = new List<MonthCell>();
            for (int i = 0; i < 42; i++)
            {
                DateTime d = gridStart.AddDays(i);
                bool inMonth = d.Year == monthStart.Year && d.Month == monthStart.Month;
                MonthCell c = new MonthCell();
                c.InMonth = inMonth;
                c.TarihArg = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                c.GunNoGoster = d.Day.ToString(CultureInfo.InvariantCulture);
                if (inMonth)
                {
                    // Turkish abbreviated day names are used, cut to at most three letters, so
                    // Monday becomes "Pzt".
                    string dn = tr.DateTimeFormat.GetAbbreviatedDayName(d.DayOfWeek);
                    if (!string.IsNullOrEmpty(dn) && dn.Length > 3)
                        dn = dn.Substring(0, 3);
                    c.GunAdiKisa = dn;
                }
                else
                    c.GunAdiKisa = string.Empty;

                c.ShowBugunBadge = inMonth && d.Date == bugun;

                int gunNobetSayi = 0;
                if (inMonth)
                {
                    string ozetHtml;
                    // Each in-month square scans the whole table; squares outside the month skip
                    // the scan and show no count or summary.
                    GunNobetDetayOgretmen(donem, d, out gunNobetSayi, out ozetHtml);
                    c.OzetHtml = ozetHtml;
                    // A count of 0 shows blank, 1 shows "Nöbet", and a larger count n shows "n
                    // Görev", so 3 gives "3 Görev".
                    if (gunNobetSayi == 0)
                        c.NobetSayiGoster = string.Empty;
                    else if (gunNobetSayi == 1)
                        c.NobetSayiGoster = "Nöbet";
                    else
                        c.NobetSayiGoster = gunNobetSayi.ToString(CultureInfo.InvariantCulture) + " Görev";
                }
                else
                {
                    c.NobetSayiGoster = string.Empty;
                    c.OzetHtml = string.Empty;
                    c.ShowBugunBadge = false;
                }

                // The today modifier is added even when today falls on a leading or trailing
                // square, while the others need inMonth. Past days are marked whatever their
                // count; future days are marked only when they have duties.
                StringBuilder sb = new StringBuilder("pns-month-cell ");
                sb.Append(inMonth ? "pns-month-cell--in" : "pns-month-cell--off");
                if (inMonth && gunNobetSayi > 0)
                    sb.Append(" pns-month-cell--dolu");
                if (d.Date == bugun)
                    sb.Append(" pns-month-cell--bugun");
                if (inMonth && d.Date == secili.Date)
                    sb.Append(" pns-month-cell--secili");
                if (inMonth && d.Date < bugun)
                    sb.Append(" pns-month-cell--gecmis");
                if (inMonth && d.Date > bugun && gunNobetSayi > 0)
                    sb.Append(" pns-month-cell--gelecek");

                c.WrapperCssClass = sb.ToString();
                cells.Add(c);
            }

            rptAyHucre.DataSource = cells;
            rptAyHucre.DataBind();
        }

        /// <summary>
        /// Filters the same month table to the selected date, so it only sees rows fetched for the
        /// displayed month.
        /// </summary>
        private void BindDetayModal(DataTable donem, CultureInfo tr)
        {
            DateTime seciliTarih = SeciliTarih;
            string gunAdi = tr.DateTimeFormat.GetDayName(seciliTarih.DayOfWeek);
            // The title is the selected date as dd.MM.yyyy followed by the full Turkish day name.
            litModalBaslik.Text = seciliTarih.ToString("dd.MM.yyyy", tr) + " " + gunAdi + " Nöbet Detayı";

            List<NobetDetaySatir> satirlar = new List<NobetDetaySatir>();
            if (donem != null)
            {
                foreach (DataRow r in donem.Rows)
                {
                    // .Date drops any time part, so a row with a time still matches the selected
                    // day.
                    DateTime tarih = Convert.ToDateTime(r["NobetTarihi"]).Date;
                    if (tarih != seciliTarih.Date)
                        continue;
                    NobetDetaySatir s = new NobetDetaySatir();
                    s.GorevAlanAdi = r["GorevAlanAdi"] == DBNull.Value ? string.Empty : r["GorevAlanAdi"].ToString();
                    s.KonumMetni = KonumMetni(r);
                    string ac = r["Aciklama"] == DBNull.Value ? string.Empty : r["Aciklama"].ToString();
                    // A null or empty note is shown as a dash.
                    s.AciklamaMetni = string.IsNullOrEmpty(ac) ? "—" : ac;
                    // A DBNull Aktif counts as inactive and is shown as "Pasif".
                    bool aktif = r["Aktif"] != DBNull.Value && Convert.ToBoolean(r["Aktif"]);
                    s.AktifMetni = aktif ? "Aktif" : "Pasif";
                    s.AktifPillClass = aktif ? "pns-pill pns-pill--ok" : "pns-pill pns-pill--off";
                    satirlar.Add(s);
                }
            }

            // The empty-state panel shows exactly when no row matched.
            pnlDetayBos.Visible = satirlar.Count == 0;
            rptNobetDetay.DataSource = satirlar;
            rptNobetDetay.DataBind();

            // The attendance link appears only when the selected day is today and has at least one
            // duty.
            bool bugun = seciliTarih.Date == DateTime.Today.Date;
            bool goster = bugun && satirlar.Count > 0;
            lnkDevamsizlik.Visible = goster;
        }

        /// <summary>
        /// Counts the day's rows and collects their location texts. The summary shows at most sByat
        /// (2) encoded texts, each followed by &lt;br/&gt;, then "…" if there are more; three rows
        /// give two lines and an ellipsis.
        /// </summary>
        private static void GunNobetDetayOgretmen(DataTable donem, DateTime gun, out int nobetSayi, out string ozetHtml)
        {
            nobetSayi = 0;
            List<string> konum = new List<string>();
            if (donem != null)
            {
                foreach (DataRow r in donem.Rows)
                {
                    DateTime t = Convert.ToDateTime(r["NobetTarihi"]).Date;
                    if (t != gun.Date)
                        continue;
                    nobetSayi++;
                    string k = KonumMetni(r);
                    konum.Add(k);
                }
            }

            if (nobetSayi == 0)
            {
                ozetHtml = string.Empty;
                return;
            }

            StringBuilder sb = new StringBuilder();
            int sByat = 2;
            for (int i = 0; i < konum.Count && i < sByat; i++)
                sb.Append(HttpUtility.HtmlEncode(konum[i])).Append("<br/>");
            if (konum.Count > sByat)
                sb.Append("…");
            ozetHtml = sb.ToString();
        }

        /// <summary>
        /// One row of the detail dialog, bound to rptNobetDetay with every value already formatted.
        /// </summary>
        public class NobetDetaySatir
        {
            public string GorevAlanAdi { get; set; }
            public string KonumMetni { get; set; }
            public string AciklamaMetni { get; set; }
            public string AktifMetni { get; set; }
            public string AktifPillClass { get; set; }
        }

        /// <summary>
        /// GorevAlanTipID 1 gives fixed text, and 2 gives BinaOzeti or "Bina" when it is empty. Any
        /// other value joins BinaOzeti and KatOzeti with " / ", dropping whichever is empty, so
        /// both empty gives an empty string.
        /// </summary>
        private static string KonumMetni(DataRow r)
        {
            int tip = Convert.ToInt32(r["GorevAlanTipID"]);
            if (tip == 1)
                return "Tüm pansiyon";
            string binaOzet = r["BinaOzeti"] == DBNull.Value ? string.Empty : r["BinaOzeti"].ToString();
            if (tip == 2)
                return string.IsNullOrEmpty(binaOzet) ? "Bina" : binaOzet;
            string katOzet = r["KatOzeti"] == DBNull.Value ? string.Empty : r["KatOzeti"].ToString();
            if (string.IsNullOrEmpty(binaOzet))
                return katOzet;
            if (string.IsNullOrEmpty(katOzet))
                return binaOzet;
            return binaOzet + " / " + katOzet;
        }

        /// <summary>
        /// Overrides required by MainPage; the title and description return fixed key strings.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return "PansiyonOgretmenNobetTakvimi_PageTitle"; }
        public override string PageDescription() { return "PansiyonOgretmenNobetTakvimi_PageDescription"; }
    }
}
