/*
 * Drives the duty calendar page. The current week or month start, selected day, edited record id,
 * view mode and dialog-open flag are kept in ViewState as strings. Each handler changes that
 * state, calls TumunuYenile to rebuild the summary, calendar and selected-day grid from one period
 * query, then calls upMain.Update for the partial redraw. On postback, Page_Load first restores
 * the selected day from the hidden field, and OnPreRender writes it back and rebinds the day grid
 * last. Saving picks a scope from the form: no building gives type 1, a building without floors
 * type 2, and checked floors one type 3 record per floor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonNobetciOgretmenAtama : MainPage
    {
        /// <summary>
        /// ViewState keys for the page state; dates under these keys are always stored as invariant
        /// yyyy-MM-dd text, so parsing back never depends on the server culture.
        /// </summary>
        private const string VsHaftaBas = "PnsNobetHaftaBas";
        private const string VsAyBas = "PnsNobetAyBas";
        private const string VsSecili = "PnsNobetSeciliTarih";
        private const string VsEditId = "PnsNobetEditId";
        private const string VsGorunum = "PnsNobetGorunum";
        private const string VsModal = "PnsNobetModal";

        /// <summary>
        /// Empty when there is no user or no school id; Page_Load and OnPreRender treat empty as a
        /// missing session and skip all binding.
        /// </summary>
        private string OkulId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.OkulID == null)
                {
                    return string.Empty;
                }

                return CurrentUser.OkulID;
            }
        }

        /// <summary>
        /// Passed as the acting user to every Save and Delete call; gives empty instead of throwing
        /// when no user is signed in.
        /// </summary>
        private string KullaniciId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.Kullanici == null)
                {
                    return string.Empty;
                }

                return CurrentUser.Kullanici.ID;
            }
        }

        /// <summary>
        /// Maps DayOfWeek so that Monday gives 0 and Sunday gives 6, then steps back that many days
        /// and drops the time. Example: Wednesday (3) gives (7 + 2) % 7 = 2, so two days back to
        /// Monday; Sunday gives 6, so back to the Monday before it. The inner value is already 0 to
        /// 6, so adding 7 and taking % 7 leaves it unchanged.
        /// </summary>
        private static DateTime StartOfWeekMonday(DateTime dt)
        {
            int diff = (7 + (dt.DayOfWeek == DayOfWeek.Sunday ? 6 : (int)dt.DayOfWeek - 1)) % 7;
            return dt.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// Start of the shown week. A missing or unparseable entry falls back to this week's
        /// Monday. The setter stores only the date and does not realign it, so callers pass a
        /// Monday or a Monday plus or minus seven days.
        /// </summary>
        private DateTime HaftaBaslangic
        {
            get
            {
                object o = ViewState[VsHaftaBas];
                if (o == null)
                {
                    return StartOfWeekMonday(DateTime.Today);
                }

                DateTime p;
                if (DateTime.TryParseExact(o.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out p))
                {
                    return p.Date;
                }

                return StartOfWeekMonday(DateTime.Today);
            }

            set
            {
                ViewState[VsHaftaBas] = value.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// First day of the shown month, with the same fallback rule: missing or bad text gives the
        /// 1st of the current month. Every setter call in this class passes a 1st, which
        /// TumunuYenile and BindAyHucre rely on for the month range.
        /// </summary>
        private DateTime AyBaslangic
        {
            get
            {
                object o = ViewState[VsAyBas];
                if (o == null)
                {
                    var tb = DateTime.Today;
                    return new DateTime(tb.Year, tb.Month, 1);
                }

                DateTime p;
                if (DateTime.TryParseExact(o.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out p))
                {
                    return p.Date;
                }

                var t2 = DateTime.Today;
                return new DateTime(t2.Year, t2.Month, 1);
            }

            set
            {
                ViewState[VsAyBas] = value.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// True means week view. It is stored as H or A, and anything other than A reads as week,
        /// including no entry, so week is the default.
        /// </summary>
        private bool GorunumHafta
        {
            get
            {
                object o = ViewState[VsGorunum];
                if (o == null)
                {
                    return true;
                }

                return o.ToString() != "A";
            }

            set
            {
                ViewState[VsGorunum] = value ? "H" : "A";
            }
        }

        /// <summary>
        /// Dialog-open flag. Closing removes the key instead of storing a false value, so a missing
        /// key reads as closed.
        /// </summary>
        private bool ModalAcik
        {
            get
            {
                return ViewState[VsModal] != null && ViewState[VsModal].ToString() == "1";
            }

            set
            {
                if (value)
                {
                    ViewState[VsModal] = "1";
                }
                else
                {
                    ViewState.Remove(VsModal);
                }
            }
        }

        /// <summary>
        /// Selected day. It is read from ViewState first, then from the posted hidden field, then
        /// falls back to today.
        /// </summary>
        private DateTime SeciliTarih
        {
            get
            {
                object o = ViewState[VsSecili];
                if (o != null)
                {
                    DateTime p;
                    if (DateTime.TryParseExact(
                        o.ToString(),
                        "yyyy-MM-dd",
                        CultureInfo.InvariantCulture,
                        DateTimeStyles.None,
                        out p))
                    {
                        return p.Date;
                    }
                }

                // When the hidden field supplies the day, it is copied into ViewState so later
                // reads in the same request return the same value without parsing again.
                if (hfSeciliTarih != null)
                {
                    string h = hfSeciliTarih.Value;
                    DateTime p2;
                    if (!string.IsNullOrEmpty(h) && DateTime.TryParseExact(
                        h.Trim(),
                        "yyyy-MM-dd",
                        CultureInfo.InvariantCulture,
                        DateTimeStyles.None,
                        out p2))
                    {
                        ViewState[VsSecili] = p2.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                        return p2.Date;
                    }
                }

                return DateTime.Today.Date;
            }

            // Writes both ViewState and the hidden field, so the server and the posted page keep
            // the same day on the next round trip.
            set
            {
                string s = value.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                ViewState[VsSecili] = s;
                if (hfSeciliTarih != null)
                {
                    hfSeciliTarih.Value = s;
                }
            }
        }

        /// <summary>
        /// Id of the record loaded through the grid's Duzenle command. Empty means new-record mode:
        /// KaydetVeyaGuncelle refuses an update and btnAtaSil_Click refuses a delete while it is
        /// empty.
        /// </summary>
        private string DuzenlenenNobetId
        {
            get
            {
                if (ViewState[VsEditId] != null)
                {
                    return ViewState[VsEditId].ToString();
                }

                return string.Empty;
            }

            set
            {
                ViewState[VsEditId] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Without a school id nothing is bound and only an error toast is shown; every later
            // step of the page would query by this id.
            if (string.IsNullOrEmpty(OkulId))
            {
                ShowMsgErr("Oturum Okul Bilgisi Bulunamadı.");
                return;
            }

            // First request: reset every state value, bind the building and staff dropdowns once,
            // then build the whole page. The dropdowns are not rebound here on postbacks.
            if (!IsPostBack)
            {
                HaftaBaslangic = StartOfWeekMonday(DateTime.Today);
                AyBaslangic = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                SeciliTarih = DateTime.Today.Date;
                DuzenlenenNobetId = string.Empty;
                GorunumHafta = true;
                ModalAcik = false;
                BindBinaAta();
                BindBelletmenDrop();
                TumunuYenile();
                return;
            }

            // On postback the hidden field overrides the stored day before any event handler reads
            // SeciliTarih. When the dialog is open, the day grid is rebound from the current data
            // before the handlers run.
            RestoreSeciliTarihFromHidden();
            if (ModalAcik)
            {
                BindSeciliGunGrid();
            }
        }

        /// <summary>
        /// Copies a valid hidden-field date into ViewState. An empty or malformed value leaves the
        /// previously stored day in place.
        /// </summary>
        private void RestoreSeciliTarihFromHidden()
        {
            if (hfSeciliTarih == null)
            {
                return;
            }

            string h = hfSeciliTarih.Value;
            if (string.IsNullOrEmpty(h))
            {
                return;
            }

            DateTime p;
            if (!DateTime.TryParseExact(
                h.Trim(),
                "yyyy-MM-dd",
                CultureInfo.InvariantCulture,
                DateTimeStyles.None,
                out p))
            {
                return;
            }

            ViewState[VsSecili] = p.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Runs after every event handler, so the day, grid, view buttons and dialog class are
        /// pushed to the output in one place, whatever state a handler left. A null mpModal is
        /// treated like a missing session and skips all of this.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (string.IsNullOrEmpty(OkulId) || mpModal == null)
            {
                return;
            }

            if (hfSeciliTarih != null)
            {
                hfSeciliTarih.Value = SeciliTarih.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }

            if (ModalAcik)
            {
                BindSeciliGunGrid();
            }

            UygulaSegButonStili();
            SyncModalClass();
        }

        private void BindBinaAta()
        {
            // The empty-valued prompt at index 0 is what ClearAtaForm and BindAtaFormFromEntity
            // select to mean no building, and the save path reads an empty building as type 1
            // scope.
            DataTable dtB = PansiyonBinaBLL.ListByOkul(OkulId);
            ddlAtaBina.DataSource = dtB;
            ddlAtaBina.DataTextField = "BinaAdi";
            ddlAtaBina.DataValueField = "BinaID";
            ddlAtaBina.DataBind();
            ddlAtaBina.Items.Insert(0, new ListItem("Seçin", string.Empty));
        }

        /// <summary>
        /// Collects checked floor ids from the combo items, trimmed and de-duplicated
        /// case-insensitively, ignoring blanks. If no item reports Checked, CheckedItems is read as
        /// a second source. The result is not sorted.
        /// </summary>
        private List<string> CollectSelectedKatIdsFromKatCombo()
        {
            var dist = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (RadComboBoxItem it in rcbAtaKatlar.Items)
            {
                if (it.Checked && !string.IsNullOrEmpty(it.Value) && it.Value.Trim().Length > 0)
                {
                    dist.Add(it.Value.Trim());
                }
            }

            if (dist.Count == 0)
            {
                foreach (RadComboBoxItem it in rcbAtaKatlar.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(it.Value) && it.Value.Trim().Length > 0)
                    {
                        dist.Add(it.Value.Trim());
                    }
                }
            }

            return new List<string>(dist);
        }

        /// <summary>
        /// Sorts the ids case-insensitively so the save order is fixed. In update mode the first id
        /// after sorting is written onto the edited record. Example: checked ids b and A give A, b,
        /// so A goes to the existing record and b becomes a new one.
        /// </summary>
        private List<string> GetDistinctSortedKatIdsFromCheckboxes()
        {
            var raw = CollectSelectedKatIdsFromKatCombo();
            var dist = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string x in raw)
            {
                if (!string.IsNullOrEmpty(x))
                {
                    dist.Add(x.Trim());
                }
            }

            var list = new List<string>(dist);
            list.Sort(StringComparer.OrdinalIgnoreCase);
            return list;
        }

        /// <summary>
        /// Rebuilds the floor combo for one building and always clears it first, so an empty
        /// building id leaves no floors. preserveKatIds re-checks matching ids, which keeps the
        /// user's choice across rebinds; null checks nothing.
        /// </summary>
        private void BindAtaKatCheckList(string binaId, ICollection<string> preserveKatIds)
        {
            rcbAtaKatlar.Items.Clear();
            if (string.IsNullOrEmpty(binaId) || binaId.Trim().Length == 0)
            {
                return;
            }

            HashSet<string> want = null;
            if (preserveKatIds != null)
            {
                want = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (string s in preserveKatIds)
                {
                    if (!string.IsNullOrEmpty(s) && s.Trim().Length > 0)
                    {
                        want.Add(s.Trim());
                    }
                }
            }

            DataTable dt = PansiyonKatBLL.ListByBina(binaId);
            foreach (DataRow r in dt.Rows)
            {
                // Inactive floors are never offered, so a stored floor that is now inactive cannot
                // be re-checked.
                if (!Convert.ToBoolean(r["Aktif"]))
                {
                    continue;
                }

                string id = r["KatID"].ToString();
                // A floor with a null or blank name is labelled with "Kat " followed by its KatNo
                // column.
                var itm = new RadComboBoxItem(
                    r["KatAdi"] == DBNull.Value || r["KatAdi"].ToString().Trim().Length == 0
                        ? "Kat " + r["KatNo"]
                        : r["KatAdi"].ToString(),
                    id);
                if (want != null && want.Contains(id))
                {
                    itm.Checked = true;
                }

                rcbAtaKatlar.Items.Add(itm);
            }
        }

        /// <summary>
        /// Rebuilds the staff dropdown from scratch with an empty-valued prompt first, so any
        /// earlier selection is dropped. Each item shows AdSoyad and TCKimlikNo joined by a dash
        /// and carries PersonelID as its value; DBNull parts become empty text.
        /// </summary>
        private void BindBelletmenDrop()
        {
            DataTable dt = PansiyonBelletmenBLL.ListByOkul(OkulId);
            ddlAtaBelletmen.Items.Clear();
            ddlAtaBelletmen.Items.Add(new ListItem("Belletmen seçiniz", string.Empty));
            foreach (DataRow r in dt.Rows)
            {
                string pid = r["PersonelID"].ToString();
                string ad = r["AdSoyad"] == DBNull.Value ? string.Empty : r["AdSoyad"].ToString();
                string tc = r["TCKimlikNo"] == DBNull.Value ? string.Empty : r["TCKimlikNo"].ToString();
                ddlAtaBelletmen.Items.Add(new ListItem(ad + " — " + tc, pid));
            }
        }

        /// <summary>
        /// Rebinds, then selects the given person only if they are still listed. Otherwise the
        /// prompt stays selected, so a record whose person is missing from the list loads with no
        /// person chosen.
        /// </summary>
        private void BindBelletmenDropPreserveSelection(string preservePersonelId)
        {
            BindBelletmenDrop();
            if (string.IsNullOrEmpty(preservePersonelId))
            {
                return;
            }

            if (ddlAtaBelletmen.Items.FindByValue(preservePersonelId) != null)
            {
                ddlAtaBelletmen.SelectedValue = preservePersonelId;
            }
        }

        /// <summary>
        /// Central refresh. It clears the toast first, so handlers call ShowMsgOk or ShowMsgErr
        /// after it, never before. It computes the period from the view mode, loads that period
        /// once, fills the summary and the week cards or month cells from that one table, then
        /// rebinds the day grid and floor combo and syncs the button and dialog classes.
        /// </summary>
        private void TumunuYenile()
        {
            ClearMsg();

            CultureInfo tr = new CultureInfo("tr-TR");

            bool hk = GorunumHafta;
            DateTime hb;
            DateTime bt;
            // Week: Monday to Monday plus six. Month: the 1st to one month later minus one day;
            // for example a month of 30 days runs from the 1st to the 30th.
            if (hk)
            {
                hb = HaftaBaslangic;
                bt = hb.AddDays(6);
                pnlHaftaTakvim.Visible = true;
                pnlAyTakvim.Visible = false;
            }
            else
            {
                hb = AyBaslangic;
                bt = hb.AddMonths(1).AddDays(-1);
                pnlHaftaTakvim.Visible = false;
                pnlAyTakvim.Visible = true;
            }

            litDonemBaslik.Text = hb.ToString("dd MMMM yyyy", tr) + " – " + bt.ToString("dd MMMM yyyy", tr);
            litOzetToplamBaslik.Text = hk ? "Bu Hafta Toplam Nöbet" : "Bu Ay Toplam Nöbet";
            litOzetBosGenelBaslik.Text = hk ? "Boş Gün (Hafta)" : "Boş Gün (Ay)";
            litOzetBosFiltreBaslik.Text = hk ? "Nöbetli Gün (Hafta)" : "Nöbetli Gün (Ay)";

            // One query for the whole period. The total, the free-day counts and every card's
            // details come from this table; only today's count is queried separately.
            DataTable dtDonem = PansiyonNobetciOgretmenAtamaBLL.ListByHafta(OkulId, hb, bt, null, null, null, null, null);
            BindOzetFromDonem(dtDonem, hb, bt, hk);

            if (hk)
            {
                // Seven cards from the week's Monday. Each card is marked as today or as the
                // selected day by comparing dates only.
                DateTime bugun = DateTime.Today.Date;
                var gunler = new List<GunOzet>();
                for (int i = 0; i < 7; i++)
                {
                    DateTime d = hb.AddDays(i);
                    gunler.Add(BuildGunOzet(d, dtDonem, SeciliTarih, bugun, tr));
                }

                rptGunler.DataSource = gunler;
                rptGunler.DataBind();
            }
            else
            {
                // Month view builds its cells from the same period table instead of the week
                // cards.
                BindAyHucre(dtDonem);
            }

            UygulaSegButonStili();
            BindSeciliGunGrid();
            // Rebinds the floor combo while keeping its current checks, so a refresh does not drop
            // a half-filled form.
            ApplyAtaBinaKatGorunurluk();
            SyncModalClass();
        }

        /// <summary>
        /// Total is the raw row count, so a day with three assignments adds three. Today's count is
        /// a separate query and does not depend on the shown period. Distinct dates in range give
        /// the days with duty; free days are the period length minus that, clamped at zero.
        /// Example: a 30-day month with rows on 4 distinct dates shows 4 and 26.
        /// </summary>
        private void BindOzetFromDonem(DataTable donem, DateTime hb, DateTime bit, bool hafta)
        {
            if (donem == null)
            {
                donem = new DataTable();
            }

            litOzetToplam.Text = donem.Rows.Count.ToString(CultureInfo.InvariantCulture);

            DataTable bugunH = PansiyonNobetciOgretmenAtamaBLL.ListByGun(OkulId, DateTime.Today.Date);
            litOzetBugun.Text = bugunH.Rows.Count.ToString(CultureInfo.InvariantCulture);

            // Week view counts 7 days; month view counts the real length of hb's month, so
            // February is 28 or 29.
            int gunSayisi = hafta ? 7 : DateTime.DaysInMonth(hb.Year, hb.Month);
            var dol = new List<DateTime>();
            foreach (DataRow r in donem.Rows)
            {
                DateTime t = Convert.ToDateTime(r["NobetTarihi"]).Date;
                // Rows outside hb to bit are skipped for the day counts, although they are still
                // included in the total above.
                if (t < hb.Date || t > bit.Date)
                {
                    continue;
                }

                // Linear search keeps dol free of duplicate dates; at most 31 dates are ever held.
                bool ekli = false;
                foreach (DateTime dtx in dol)
                {
                    if (dtx == t)
                    {
                        ekli = true;
                        break;
                    }
                }

                if (!ekli)
                {
                    dol.Add(t);
                }
            }

            int nobetliGun = dol.Count;
            int bosGun = gunSayisi - nobetliGun;
            if (bosGun < 0)
            {
                bosGun = 0;
            }

            litOzetBosGenel.Text = bosGun.ToString(CultureInfo.InvariantCulture);
            litOzetBosFiltre.Text = nobetliGun.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Counts the rows dated on gun and builds one HTML block per row: the person's name in
        /// bold above the duty area and location. Each part is HTML-encoded separately. With no
        /// rows, the fixed empty-day block is returned and nobetSayi stays 0.
        /// </summary>
        private static void GunNobetDetay(DataTable donem, DateTime gun, out int nobetSayi, out string ozetHtml)
        {
            nobetSayi = 0;
            var lines = new List<string>();
            if (donem != null)
            {
                foreach (DataRow r in donem.Rows)
                {
                    if (Convert.ToDateTime(r["NobetTarihi"]).Date != gun.Date)
                    {
                        continue;
                    }

                    nobetSayi++;
                    string ad = r["AdSoyad"] == DBNull.Value ? string.Empty : r["AdSoyad"].ToString();
                    string gorev = r["GorevAlanAdi"] == DBNull.Value ? string.Empty : r["GorevAlanAdi"].ToString();
                    string konum = KonumMetni(r);
                    lines.Add(ad + "|" + gorev + " · " + konum);
                }
            }

            if (nobetSayi == 0)
            {
                ozetHtml = "<div class=\"pns-day-bos\">Nöbet Atanmamış</div>";
                return;
            }

            var sb = new StringBuilder();
            foreach (string line in lines)
            {
                // Each line was joined with '|' above, so the split separates the name from the
                // area and location text before they are encoded.
                string[] x = line.Split(new char[] { '|' });
                if (x.Length >= 2)
                {
                    sb.Append("<div class=\"pns-day-nob\"><strong>")
                        .Append(System.Web.HttpUtility.HtmlEncode(x[0]))
                        .Append("</strong><span>")
                        .Append(System.Web.HttpUtility.HtmlEncode(x[1]))
                        .Append("</span></div>");
                }
            }

            ozetHtml = sb.ToString();
        }

        /// <summary>
        /// Always renders 42 cells, which is six Monday-start weeks from the Monday on or before
        /// the 1st; this covers any month. Example: if the 1st is a Thursday, the grid starts three
        /// days earlier on Monday, and the month's days fill cells 3 onward.
        /// </summary>
        private void BindAyHucre(DataTable donem)
        {
            DateTime ay1 = AyBaslangic;
            DateTime ilk = StartOfWeekMonday(ay1);
            var hucreler = new List<MonthCell>();
            DateTime bugunx = DateTime.Today.Date;
            for (int i = 0; i < 42; i++)
            {
                DateTime g = ilk.AddDays(i);
                bool icinde = g.Year == ay1.Year && g.Month == ay1.Month;
                var mc = new MonthCell();
                mc.InMonth = icinde;
                mc.TarihArg = g.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                mc.GunNoGoster = g.Day.ToString(CultureInfo.InvariantCulture);
                mc.ShowBugunBadge = icinde && g.Date == bugunx;
                int sayi = 0;
                // Only in-month cells get a duty count and details. Cells outside the month carry
                // their date but show empty text.
                if (icinde)
                {
                    string ozet;
                    GunNobetDetay(donem, g, out sayi, out ozet);
                    mc.OzetHtml = ozet;
                    mc.NobetSayiGoster = sayi.ToString(CultureInfo.InvariantCulture) + " Nöbet";
                }
                else
                {
                    mc.NobetSayiGoster = string.Empty;
                    mc.OzetHtml = string.Empty;
                    mc.ShowBugunBadge = false;
                }

                StringBuilder cls = new StringBuilder("pns-month-cell ");
                cls.Append(icinde ? "pns-month-cell--in" : "pns-month-cell--off");
                if (icinde && sayi > 0)
                {
                    cls.Append(" pns-month-cell--dolu");
                }

                // The today class is added even on an out-of-month cell, while the today badge
                // above is shown only inside the month.
                if (g.Date == bugunx)
                {
                    cls.Append(" pns-month-cell--bugun");
                }

                mc.WrapperCssClass = cls.ToString();
                hucreler.Add(mc);
            }

            rptAyHucre.DataSource = hucreler;
            rptAyHucre.DataBind();
        }

        /// <summary>
        /// Marks the active view button. It is called from both TumunuYenile and OnPreRender so it
        /// follows GorunumHafta after any handler.
        /// </summary>
        private void UygulaSegButonStili()
        {
            if (GorunumHafta)
            {
                btnGorunumHafta.CssClass = "pns-btn pns-seg-btn pns-seg-btn--active";
                btnGorunumAy.CssClass = "pns-btn pns-seg-btn";
            }
            else
            {
                btnGorunumHafta.CssClass = "pns-btn pns-seg-btn";
                btnGorunumAy.CssClass = "pns-btn pns-seg-btn pns-seg-btn--active";
            }
        }

        /// <summary>
        /// Opens or closes the dialog only through its CSS class; the panel's Visible property is
        /// not touched.
        /// </summary>
        private void SyncModalClass()
        {
            if (ModalAcik)
            {
                mpModal.CssClass = "pns-modal pns-modal--open";
            }
            else
            {
                mpModal.CssClass = "pns-modal";
            }
        }

        /// <summary>
        /// Only clears the flag. The class is applied later by TumunuYenile or OnPreRender.
        /// </summary>
        private void ModalKapatIc()
        {
            ModalAcik = false;
        }

        /// <summary>
        /// Order matters. The day is set before ClearAtaForm and TumunuYenile, so the grid and
        /// headings bind for the new day. Clearing the form also empties the edit id, so a
        /// following save creates a record instead of updating one from another day.
        /// </summary>
        private void OpenModalForDate(DateTime d)
        {
            SeciliTarih = d.Date;
            DuzenlenenNobetId = string.Empty;
            ClearAtaForm();
            ModalAcik = true;
            TumunuYenile();
            if (upMain != null)
            {
                upMain.Update();
            }
        }

        /// <summary>
        /// Builds one week card: the tr-TR day name (or the dddd format if the culture gives none),
        /// a short date, and a CSS class made of a base, status, today and selected part. Example:
        /// a filled, selected day that is not today gives pns-day pns-day--dolu pns-day--secili.
        /// </summary>
        private GunOzet BuildGunOzet(DateTime d, DataTable hafta, DateTime secili, DateTime bugun, CultureInfo tr)
        {
            var g = new GunOzet();
            g.Tarih = d;
            g.TarihArg = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            g.GunAdi = tr.DateTimeFormat.GetDayName(d.DayOfWeek);
            if (string.IsNullOrEmpty(g.GunAdi))
            {
                g.GunAdi = d.ToString("dddd", tr);
            }

            g.TarihKisa = d.ToString("dd.MM.yyyy", tr);
            g.BugunCss = d.Date == bugun ? " pns-day--bugun" : string.Empty;
            g.IsBugun = d.Date == bugun;
            g.SeciliCss = d.Date == secili.Date ? " pns-day--secili" : string.Empty;

            int sayi;
            string ozet;
            GunNobetDetay(hafta, d, out sayi, out ozet);
            g.OzetHtml = ozet;
            g.NobetSayi = sayi;
            g.DurumCss = sayi == 0 ? " pns-day--bos" : " pns-day--dolu";
            g.CardCssClass = ("pns-day" + g.DurumCss + g.BugunCss + g.SeciliCss).Trim();
            return g;
        }

        private static string KonumMetni(DataRow r)
        {
            // GorevAlanTipID decides the label. Type 1 gives a fixed text and type 2 gives the
            // building summary or a fixed fallback. Any other type joins building and floor with "
            // / ", or shows one of them alone when the other is blank.
            int ti = Convert.ToInt32(r["GorevAlanTipID"]);
            if (ti == 1)
            {
                return "Tüm pansiyon";
            }

            string bAdi = r["BinaOzeti"] == DBNull.Value ? string.Empty : r["BinaOzeti"].ToString();
            if (ti == 2)
            {
                return string.IsNullOrEmpty(bAdi) ? "Bina" : bAdi;
            }

            string kAdi = r["KatOzeti"] == DBNull.Value ? string.Empty : r["KatOzeti"].ToString();
            if (string.IsNullOrEmpty(bAdi))
            {
                return kAdi;
            }

            if (string.IsNullOrEmpty(kAdi))
            {
                return bAdi;
            }

            return bAdi + " / " + kAdi;
        }

        protected void rptGunler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only data items carry a GunOzet; header, footer and separator items are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            {
                return;
            }

            GunOzet g = e.Item.DataItem as GunOzet;
            if (g == null)
            {
                return;
            }

            Literal lit = e.Item.FindControl("litBugunRozet") as Literal;
            if (lit == null)
            {
                return;
            }

            // The badge literal is both hidden and emptied on other days, so it never keeps markup
            // from an earlier bind.
            if (g.IsBugun)
            {
                lit.Visible = true;
                lit.Text = "<span class=\"pns-day-badge\">Bugün</span>";
            }
            else
            {
                lit.Visible = false;
                lit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Used from markup for the grid's active column. Null, DBNull or any value
        /// Convert.ToBoolean cannot read shows the negative text instead of failing the bind.
        /// </summary>
        protected string NobetAktifPillText(object aktifVal)
        {
            if (aktifVal == null || aktifVal == DBNull.Value)
            {
                return "Hayır";
            }

            try
            {
                return Convert.ToBoolean(aktifVal) ? "Evet" : "Hayır";
            }
            catch
            {
                return "Hayır";
            }
        }

        /// <summary>
        /// Same reading rules as NobetAktifPillText, so the pill's text and colour class always
        /// agree.
        /// </summary>
        protected string NobetAktifPillClass(object aktifVal)
        {
            bool aktif = false;
            if (aktifVal != null && aktifVal != DBNull.Value)
            {
                try
                {
                    aktif = Convert.ToBoolean(aktifVal);
                }
                catch
                {
                    aktif = false;
                }
            }

            if (!aktif)
            {
                return "pns-pill pns-pill--off";
            }

            return "pns-pill pns-pill--ok";
        }

        /// <summary>
        /// Loads every assignment for SeciliTarih, whatever period is shown, and writes the same
        /// heading into the dialog title and the form title.
        /// </summary>
        private void BindSeciliGunGrid()
        {
            DataTable dt = PansiyonNobetciOgretmenAtamaBLL.ListByGun(OkulId, SeciliTarih);
            gvSeciliGun.DataSource = dt;
            gvSeciliGun.DataBind();

            CultureInfo tr = new CultureInfo("tr-TR");
            string baslik = SeciliTarih.ToString("dd.MM.yyyy", tr)
                + " " + tr.DateTimeFormat.GetDayName(SeciliTarih.DayOfWeek)
                + " — Nöbet Ataması";

            litModalBaslik.Text = baslik;
            litAtaBaslik.Text = baslik;
        }

        protected void btnOnceki_Click(object sender, EventArgs e)
        {
            // Closes the dialog and moves one step back in the active view: seven days in week
            // view, one month in month view. The start of the other view is left unchanged.
            ModalKapatIc();
            if (GorunumHafta)
            {
                HaftaBaslangic = HaftaBaslangic.AddDays(-7);
            }
            else
            {
                AyBaslangic = AyBaslangic.AddMonths(-1);
            }

            TumunuYenile();
            upMain.Update();
        }

        protected void btnSonraki_Click(object sender, EventArgs e)
        {
            // Mirror of btnOnceki_Click: one week or one month forward.
            ModalKapatIc();
            if (GorunumHafta)
            {
                HaftaBaslangic = HaftaBaslangic.AddDays(7);
            }
            else
            {
                AyBaslangic = AyBaslangic.AddMonths(1);
            }

            TumunuYenile();
            upMain.Update();
        }

        protected void btnGorunumHafta_Click(object sender, EventArgs e)
        {
            ModalKapatIc();
            GorunumHafta = true;
            // Switching to week view jumps to the week that holds the selected day, not to the
            // last week that was shown.
            HaftaBaslangic = StartOfWeekMonday(SeciliTarih);
            TumunuYenile();
            upMain.Update();
        }

        protected void btnGorunumAy_Click(object sender, EventArgs e)
        {
            ModalKapatIc();
            GorunumHafta = false;
            DateTime t = SeciliTarih;
            // Switching to month view jumps to the month of the selected day.
            AyBaslangic = new DateTime(t.Year, t.Month, 1);
            TumunuYenile();
            upMain.Update();
        }

        protected void btnModalKapat_Click(object sender, EventArgs e)
        {
            // Closing reruns the full refresh so the calendar reflects any saves or deletes made
            // in the dialog.
            ModalKapatIc();
            TumunuYenile();
            upMain.Update();
        }

        protected void rptGunler_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // Only a PickGun command with a valid yyyy-MM-dd argument opens the dialog; anything
            // else does nothing.
            if (e.CommandName != "PickGun")
            {
                return;
            }

            DateTime h;
            string arg = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (!DateTime.TryParseExact(arg, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out h))
            {
                return;
            }

            OpenModalForDate(h);
        }

        protected void rptAyHucre_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // Same rules as the week repeater. Every month cell's TarihArg is a real date,
            // including days outside the shown month.
            if (e.CommandName != "PickGun")
            {
                return;
            }

            DateTime h;
            string arg = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (!DateTime.TryParseExact(arg, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out h))
            {
                return;
            }

            OpenModalForDate(h);
        }

        /// <summary>
        /// GridView satir komutlarinda CommandArgument bazen bos gelir; satirdan DataKey ile ID secilir.
        /// </summary>
        private static string ResolveNobetAtamaId(GridView grid, GridViewCommandEventArgs e)
        {
            // A supplied argument is accepted only if it matches one of the grid's current keys,
            // case-insensitively. Otherwise the result is empty, with no fallback to the row.
            // Without an argument, the key is read from the row that contains the clicked control,
            // after checks on the row index and DataKeys bounds.
            string arg = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (!string.IsNullOrEmpty(arg) && arg.Trim().Length > 0)
            {
                return GridNobetIdIceriyor(grid, arg.Trim()) ? arg.Trim() : string.Empty;
            }

            Control src = e.CommandSource as Control;
            if (src == null || grid == null)
            {
                return string.Empty;
            }

            GridViewRow row = src.NamingContainer as GridViewRow;
            if (row == null || row.RowIndex < 0)
            {
                return string.Empty;
            }

            if (grid.DataKeys == null || row.RowIndex >= grid.DataKeys.Count)
            {
                return string.Empty;
            }

            object dk = grid.DataKeys[row.RowIndex].Value;
            if (dk != null)
            {
                return dk.ToString();
            }

            return string.Empty;
        }

        /// <summary>
        /// Linear scan of the bound keys; a null grid, missing keys or an empty id give false.
        /// </summary>
        private static bool GridNobetIdIceriyor(GridView grid, string id)
        {
            if (grid == null || grid.DataKeys == null || string.IsNullOrEmpty(id))
            {
                return false;
            }

            foreach (DataKey k in grid.DataKeys)
            {
                if (k != null && k.Value != null && string.Equals(k.Value.ToString(), id, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        protected void gvSeciliGun_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // The id is resolved once for both commands. Any other command name skips both
            // branches and only triggers the partial update.
            string id = ResolveNobetAtamaId(gvSeciliGun, e);
            if (e.CommandName == "Duzenle")
            {
                if (string.IsNullOrEmpty(id))
                {
                    ShowMsgErr("Kayıt Bulunamadı.");
                    ModalAcik = true;
                    upMain.Update();
                    return;
                }

                CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a = PansiyonNobetciOgretmenAtamaBLL.Get(id);
                if (a == null)
                {
                    ShowMsgErr("Kayıt Bulunamadı.");
                    upMain.Update();
                    return;
                }

                // Puts the form into update mode for this record. SeciliTarih moves to the
                // record's own date, so the update and the refreshed grid use that day.
                DuzenlenenNobetId = id;
                SeciliTarih = a.NobetTarihi.Date;
                BindAtaFormFromEntity(a);
                ModalAcik = true;
                btnNobetKaydet.Visible = false;
                btnNobetGuncelle.Visible = true;
                btnAtaSil.Visible = true;
                TumunuYenile();
                // Shown after TumunuYenile, because that call clears the toast.
                ShowMsgOk("Kayıt Düzenleme İçin Yüklendi.");
            }
            else if (e.CommandName == "Sil")
            {
                if (string.IsNullOrEmpty(id))
                {
                    ShowMsgErr("Silinecek Kayıt Kimliği Bulunamadı.");
                    ModalAcik = true;
                    upMain.Update();
                    return;
                }

                try
                {
                    // Deletes at once, without loading the record. On failure the message is shown
                    // and the form and dialog are left as they were.
                    PansiyonNobetciOgretmenAtamaBLL.Delete(id, KullaniciId);
                    DuzenlenenNobetId = string.Empty;
                    ClearAtaForm();
                    ModalAcik = true;
                    TumunuYenile();
                    ShowMsgOk("Atama Silindi.");
                }
                catch (Exception ex)
                {
                    ShowMsgErr(ex.Message);
                }
            }

            upMain.Update();
        }

        private void BindAtaFormFromEntity(CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a)
        {
            // Resets the building to the prompt first, so a stored building missing from the list
            // leaves no building selected.
            ddlAtaBina.SelectedIndex = 0;
            if (!string.IsNullOrEmpty(a.BinaID) && ddlAtaBina.Items.FindByValue(a.BinaID) != null)
            {
                ddlAtaBina.SelectedValue = a.BinaID;
            }

            rcbAtaKatlar.Items.Clear();
            if (!string.IsNullOrEmpty(a.BinaID) && a.BinaID.Trim().Length > 0)
            {
                List<string> want = null;
                // Only type 3 records have a floor to check; for types 1 and 2 the list is bound
                // with nothing checked.
                if (a.GorevAlanTipID == 3 && !string.IsNullOrEmpty(a.KatID))
                {
                    want = new List<string>();
                    want.Add(a.KatID.Trim());
                }

                BindAtaKatCheckList(a.BinaID.Trim(), want);
            }

            txtAtaAciklama.Text = a.Aciklama;
            chkAtaAktif.Checked = a.Aktif;
            BindBelletmenDropPreserveSelection(a.PersonelID);
            // Rebinds the floors with the checks just set. If the stored building was not in the
            // dropdown, this clears the floors again, because the dropdown then reads empty.
            ApplyAtaBinaKatGorunurluk();
        }

        /// <summary>
        /// Returns the form to new-record mode: no building or floors, an empty note, active
        /// checked, the staff prompt, and only the save button visible.
        /// </summary>
        private void ClearAtaForm()
        {
            DuzenlenenNobetId = string.Empty;
            ddlAtaBina.SelectedIndex = 0;
            rcbAtaKatlar.Items.Clear();
            txtAtaAciklama.Text = string.Empty;
            chkAtaAktif.Checked = true;
            BindBelletmenDrop();
            btnNobetKaydet.Visible = true;
            btnNobetGuncelle.Visible = false;
            btnAtaSil.Visible = false;
            ApplyAtaBinaKatGorunurluk();
        }

        protected void ddlAtaBina_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Binds the new building's floors with nothing checked, so checks from another
            // building are dropped. It does not call TumunuYenile: it keeps the dialog open and
            // only rebinds the day grid.
            string binaSel = ddlAtaBina.SelectedValue;
            bool binaSecili = !string.IsNullOrEmpty(binaSel) && binaSel.Trim().Length > 0;
            rcbAtaKatlar.Enabled = binaSecili;
            if (!binaSecili)
            {
                rcbAtaKatlar.Items.Clear();
            }
            else
            {
                BindAtaKatCheckList(binaSel, null);
            }

            ModalAcik = true;
            SyncModalClass();
            BindSeciliGunGrid();
            upMain.Update();
        }

        private void ApplyAtaBinaKatGorunurluk()
        {
            // Takes the checked floors before BindAtaKatCheckList clears the combo, then restores
            // them for the selected building; ids that the building lacks simply stay unchecked.
            // With no building, the combo is disabled and emptied.
            List<string> korunanKats = CollectSelectedKatIdsFromKatCombo();
            ddlAtaBina.Enabled = true;
            string binaId = ddlAtaBina.SelectedValue;
            bool binaDolu = !string.IsNullOrEmpty(binaId) && binaId.Trim().Length > 0;
            rcbAtaKatlar.Enabled = binaDolu;
            if (!binaDolu)
            {
                rcbAtaKatlar.Items.Clear();
                return;
            }

            BindAtaKatCheckList(binaId, korunanKats);
        }

        protected void btnNobetKaydet_Click(object sender, EventArgs e)
        {
            KaydetVeyaGuncelle(guncelleme: false);
        }

        protected void btnNobetGuncelle_Click(object sender, EventArgs e)
        {
            KaydetVeyaGuncelle(guncelleme: true);
        }

        /// <summary>
        /// Prefers the control's SelectedValue. When that is empty, it falls back to the raw posted
        /// form value under the control's UniqueID, and returns empty if neither gives one.
        /// </summary>
        private static string DropDownPostedOrSelected(DropDownList ddl, System.Web.HttpRequest req)
        {
            if (ddl == null)
            {
                return string.Empty;
            }

            string fromVm = ddl.SelectedValue;
            if (!string.IsNullOrEmpty(fromVm))
            {
                return fromVm;
            }

            if (req != null)
            {
                string t = req.Form[ddl.UniqueID];
                if (t != null)
                {
                    return t;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Fills the fields shared by every scope. The ID is set only when the argument is true, so
        /// passing false yields a new record even while editing. The caller sets the scope fields.
        /// </summary>
        private CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama BuildNobetBaseEntity(bool guncelleme)
        {
            var a = new CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama();
            if (guncelleme)
            {
                a.ID = DuzenlenenNobetId;
            }

            a.NobetTarihi = SeciliTarih;
            a.PersonelID = DropDownPostedOrSelected(ddlAtaBelletmen, Request);
            a.Aciklama = txtAtaAciklama.Text;
            a.Aktif = chkAtaAktif.Checked;
            return a;
        }

        /// <summary>
        /// True if any assignment that day has GorevAlanTipID 1. It is used only to add a note to
        /// the success message and never blocks the save.
        /// </summary>
        private static bool GunIcinTumPansiyonVar(string okulId, DateTime gun)
        {
            DataTable dtGun = PansiyonNobetciOgretmenAtamaBLL.ListByGun(okulId, gun);
            foreach (DataRow r in dtGun.Rows)
            {
                if (Convert.ToInt32(r["GorevAlanTipID"]) == 1)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Decides the scope from the posted building and the checked floors, saves through the
        /// business layer, then resets the form and refreshes. Any exception, including the
        /// floor-without-building check, becomes an error toast with the dialog kept open and the
        /// form not cleared.
        /// </summary>
        private void KaydetVeyaGuncelle(bool guncelleme)
        {
            try
            {
                if (guncelleme && string.IsNullOrEmpty(DuzenlenenNobetId))
                {
                    ShowMsgErr("Güncelleme İçin Önce Listeden Düzenle Seçin.");
                    ModalAcik = true;
                    upMain.Update();
                    return;
                }

                // The school's staff table is loaded once and passed to every Save call in this
                // run.
                DataTable dtBel = PansiyonBelletmenBLL.ListByOkul(OkulId);
                string binaRaw0 = DropDownPostedOrSelected(ddlAtaBina, Request);
                string binaP = string.IsNullOrEmpty(binaRaw0) ? string.Empty : binaRaw0.Trim();
                List<string> distinctKats = GetDistinctSortedKatIdsFromCheckboxes();
                if (distinctKats.Count > 0 && string.IsNullOrEmpty(binaP))
                {
                    throw new InvalidOperationException("Kat Seçilebilmesi İçin Önce Bina Seçilmelidir.");
                }

                bool tumPansiyonBilgisi = false;
                // Looked up only for new records with a building, because the note is shown only
                // in that case.
                if (!guncelleme && !string.IsNullOrEmpty(binaP))
                {
                    tumPansiyonBilgisi = GunIcinTumPansiyonVar(OkulId, SeciliTarih);
                }

                int kaydedilenAtama;
                // No building and no floors: type 1, with building and floor both cleared.
                if (string.IsNullOrEmpty(binaP) && distinctKats.Count == 0)
                {
                    CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a = BuildNobetBaseEntity(guncelleme);
                    a.GorevAlanTipID = 1;
                    a.BinaID = string.Empty;
                    a.KatID = string.Empty;
                    PansiyonNobetciOgretmenAtamaBLL.Save(a, dtBel, OkulId, KullaniciId);
                }
                else if (!string.IsNullOrEmpty(binaP) && distinctKats.Count == 0)
                {
                    CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a = BuildNobetBaseEntity(guncelleme);
                    a.GorevAlanTipID = 2;
                    a.BinaID = binaP;
                    a.KatID = string.Empty;
                    PansiyonNobetciOgretmenAtamaBLL.Save(a, dtBel, OkulId, KullaniciId);
                }
                else
                {
                    if (!guncelleme)
                    {
                        // New records: one Save per sorted floor id. Example: three checked floors
                        // give three records with the same person, day and note.
                        foreach (string katId in distinctKats)
                        {
                            CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a = BuildNobetBaseEntity(false);
                            a.GorevAlanTipID = 3;
                            a.BinaID = binaP;
                            a.KatID = katId;
                            PansiyonNobetciOgretmenAtamaBLL.Save(a, dtBel, OkulId, KullaniciId);
                        }
                    }
                    else
                    {
                        // Update rewrites the edited record with the first sorted floor and
                        // creates new records for any others. Example: editing with floors A and B
                        // checked updates the record to A and adds a new record for B.
                        CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a = BuildNobetBaseEntity(true);
                        a.GorevAlanTipID = 3;
                        a.BinaID = binaP;
                        a.KatID = distinctKats[0];
                        PansiyonNobetciOgretmenAtamaBLL.Save(a, dtBel, OkulId, KullaniciId);
                        for (int i = 1; i < distinctKats.Count; i++)
                        {
                            CyteTra.GNL.Entities.Pansiyon.PansiyonNobetciOgretmenAtama a2 = BuildNobetBaseEntity(false);
                            a2.GorevAlanTipID = 3;
                            a2.BinaID = binaP;
                            a2.KatID = distinctKats[i];
                            PansiyonNobetciOgretmenAtamaBLL.Save(a2, dtBel, OkulId, KullaniciId);
                        }
                    }
                }

                // Counts floor records only. Types 1 and 2 leave it at 0, so the multi-floor
                // message appears only when more than one floor was saved.
                kaydedilenAtama = distinctKats.Count;

                DuzenlenenNobetId = string.Empty;
                ClearAtaForm();
                ModalAcik = true;
                TumunuYenile();

                // Message priority: the whole-scope note first, then the multi-floor count, then
                // the plain saved or updated text.
                if (tumPansiyonBilgisi && !guncelleme && !string.IsNullOrEmpty(binaP))
                {
                    ShowMsgOk("Atama Kaydedildi. Not: Bu Gün İçin Tüm Pansiyon Nöbetçisi De Tanımlıdır.");
                }
                else if (!guncelleme && kaydedilenAtama > 1)
                {
                    ShowMsgOk(kaydedilenAtama.ToString(CultureInfo.InvariantCulture) + " Kat İçin Atama Kaydedildi.");
                }
                else
                {
                    ShowMsgOk(guncelleme ? "Atama Güncellendi." : "Atama Kaydedildi.");
                }
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
                ModalAcik = true;
            }

            upMain.Update();
        }

        protected void btnAtaSil_Click(object sender, EventArgs e)
        {
            // Deletes the record loaded through Duzenle. ClearAtaForm afterwards empties the edit
            // id and restores the save button.
            if (string.IsNullOrEmpty(DuzenlenenNobetId))
            {
                ShowMsgErr("Silinecek Kayıt Seçilmedi.");
                ModalAcik = true;
                upMain.Update();
                return;
            }

            try
            {
                PansiyonNobetciOgretmenAtamaBLL.Delete(DuzenlenenNobetId, KullaniciId);
                ClearAtaForm();
                ModalAcik = true;
                TumunuYenile();
                ShowMsgOk("Atama Silindi.");
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
                ModalAcik = true;
            }

            upMain.Update();
        }

        protected void btnPanelTemizle_Click(object sender, EventArgs e)
        {
            // Clears the form but keeps the dialog open on the same day.
            ClearAtaForm();
            ModalAcik = true;
            TumunuYenile();
            upMain.Update();
        }

        /// <summary>
        /// Resets the toast to its base class; every TumunuYenile starts with this.
        /// </summary>
        private void ClearMsg()
        {
            lblMesaj.Visible = false;
            lblMesaj.Text = string.Empty;
            lblMesaj.CssClass = "pns-toast";
        }

        private void ShowMsgOk(string msg)
        {
            lblMesaj.Visible = true;
            // The text is HTML-encoded before it reaches the label, so exception messages are
            // shown as plain text.
            lblMesaj.Text = System.Web.HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
            RegisterToastHideScript();
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = System.Web.HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
            RegisterToastHideScript();
        }

        /// <summary>
        /// Registered on upMain so the hide call also runs after partial updates. The fixed key
        /// gives one registration per response, and the script checks that the client function
        /// exists before calling it.
        /// </summary>
        private void RegisterToastHideScript()
        {
            if (upMain == null)
            {
                return;
            }

            ScriptManager.RegisterStartupScript(
                upMain,
                upMain.GetType(),
                "pnsToastHide",
                "if(typeof pnsScheduleToastHide==='function'){pnsScheduleToastHide();}",
                true);
        }

        /// <summary>
        /// Binding item for one month-grid cell. All text and CSS are precomputed in BindAyHucre,
        /// so the markup only reads these properties.
        /// </summary>
        public class MonthCell
        {
            public bool InMonth { get; set; }

            public string TarihArg { get; set; }

            public string GunNoGoster { get; set; }

            public string NobetSayiGoster { get; set; }

            public string WrapperCssClass { get; set; }

            public string OzetHtml { get; set; }

            public bool ShowBugunBadge { get; set; }
        }

        /// <summary>
        /// Binding item for one week card, filled by BuildGunOzet. CardCssClass already combines
        /// the status, today and selected parts.
        /// </summary>
        public class GunOzet
        {
            public DateTime Tarih { get; set; }

            public string TarihArg { get; set; }

            public string GunAdi { get; set; }

            public string TarihKisa { get; set; }

            public string BugunCss { get; set; }

            public bool IsBugun { get; set; }

            public string SeciliCss { get; set; }

            public string DurumCss { get; set; }

            public int NobetSayi { get; set; }

            public string OzetHtml { get; set; }

            public string CardCssClass { get; set; }
        }

        /// <summary>
        /// Fixed values returned to MainPage: 0 as the page id, and the literal strings below as
        /// title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonNobetciOgretmenAtama_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonNobetciOgretmenAtama_PageDescription";
        }
    }
}
