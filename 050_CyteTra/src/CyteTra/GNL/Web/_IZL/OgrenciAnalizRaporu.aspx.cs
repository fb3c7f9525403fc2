/*
 * Builds one student's exam analysis report on a Web Forms page. Cascading dropdowns are filled
 * from data-access calls: school (only for users where IsOlcmeDegerlendirme is true), then level,
 * exam type, class and student. The two buttons then run UretAnaliz for the last 5 or 10 exams.
 * UretAnaliz looks up the student's recent exam IDs, then fills the student card, the average-net
 * and per-exam tables with per-subject charts, the intro text and the score tables, in that order.
 * The per-exam, priority and topic sections all read one data set. The priority step leaves
 * lost-point totals in instance fields, which the score step later reads to project improved
 * scores.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;
using System.Text.RegularExpressions;
using CyteTra.GNL.Data;
using CyteTra.IZL.Business;
using CyteTra.IZL.Data;

namespace CyteTra.GNL.Web._IZL
{
    public partial class OgrenciAnalizRaporu : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Fixed page metadata required by MainPage; PageDescription returns an empty string.
        /// </summary>
        public override int PageID() { return 100; }
        public override string PageTitle() { return "Ogrenci Analiz Raporu"; }
        public override string PageDescription() { return ""; }

        /// <summary>Raporlama sınav türü ID: TYT=107, AYT=108, LGS=5</summary>
        private static readonly int[] AllowedSinavTurIds = new int[] { 5, 107, 108 };

        /// <summary>
        /// Sum of KayipPuan over the 1st-priority topics. FillOncelikliKonuListeleri writes it and
        /// RenderOncelikPuanTable adds it to the current raw score. The 2nd and 3rd fields follow
        /// the same rule for their own lists, and they stay 0 when that list is empty.
        /// </summary>
        private decimal _oncelik1KpToplam;
        private decimal _oncelik2KpToplam;
        private decimal _oncelik3KpToplam;
        /// <summary>
        /// Per-area (Ea, Soz, Say) lost-point sums for each priority list, read only by the AYT
        /// branch of RenderOncelikPuanTable. FillOncelikliKonuListeleri replaces them with fresh
        /// zeroed instances at its start, so a report without topic data projects the current area
        /// scores unchanged.
        /// </summary>
        private AytAlanKayipPuanlari _oncelik1AytKpToplam = new AytAlanKayipPuanlari();
        private AytAlanKayipPuanlari _oncelik2AytKpToplam = new AytAlanKayipPuanlari();
        private AytAlanKayipPuanlari _oncelik3AytKpToplam = new AytAlanKayipPuanlari();
        /// <summary>
        /// True when the 2nd priority list has at least one topic; RenderOncelikPuanTable adds the
        /// 2nd-priority column or row only then. _hasOncelik3 works the same way for the 3rd list.
        /// </summary>
        private bool _hasOncelik2;
        private bool _hasOncelik3;

        /// <summary>
        /// One topic row, shared by the priority lists and the topic success table. Counts are
        /// filled from SoruSayisi, Dogru, Yanlis and Bos, plus Net, lost points KP and a success
        /// percentage. BasariYuzde is null when no percentage exists, which renders as '-' with the
        /// red class.
        /// </summary>
        private sealed class OncelikKonuSatir
        {
            public string DersAdi;
            public string KonuAdi;
            public int SS;
            public int D;
            public int Y;
            public int B;
            public decimal Net;
            public decimal KP;
            public decimal? BasariYuzde;
            /// <summary>
            /// Weighted ranking score set in FillOncelikliKonuListeleri; a higher value lists the
            /// topic earlier. The topic success table never reads it.
            /// </summary>
            public double Skor;
        }

        /// <summary>
        /// Lost-point totals split by AYT score area. ApplyAytKayipPuan decides which areas a
        /// subject feeds, so one Türkçe topic adds its points to both Ea and Soz.
        /// </summary>
        private sealed class AytAlanKayipPuanlari
        {
            public decimal Ea;
            public decimal Soz;
            public decimal Say;
        }

        /// <summary>TYT/AYT puan menüsü için ders grupları: Türkçe, Tarih, Coğrafya, Felsefe, Din, Matematik, Fizik, Kimya, Biyoloji.</summary>
        private static readonly string[] TytDersSiraKeys = new string[] { "Toplam", "Türkçe", "Tarih", "Coğrafya", "Felsefe", "Din", "Matematik", "Fizik", "Kimya", "Biyoloji" };

        /// <summary>AYT puan menüsü için ders grupları: alan bazlı ortalamalar ve katsayı Dil ile uyumlu liste.</summary>
        private static readonly string[] AytDersSiraKeys = new string[] { "Toplam", "Türkçe", "Tarih", "Tarih 2", "Coğrafya", "Coğrafya 2", "Felsefe", "Felsefe 2", "Din", "Matematik", "Fizik", "Kimya", "Biyoloji", "Dil" };

        /// <summary>
        /// Column order of the per-exam table for TYT. For that type only keys that actually have
        /// data become columns, while the AYT list is used in full.
        /// </summary>
        private static readonly string[] DegerlendirmeDersSiraKeys = new string[] { "Türkçe", "Tarih", "Coğrafya", "Felsefe", "Din", "Matematik", "Fizik", "Kimya", "Biyoloji" };

        /// <summary>AYT Detaylı Net Ortalamaları (Türkçe'den Dil'e). Toplam hariç 13 kolon.</summary>
        private static readonly string[] AytDegerlendirmeDersSiraKeys = new string[] { "Türkçe", "Tarih", "Tarih 2", "Coğrafya", "Coğrafya 2", "Felsefe", "Felsefe 2", "Din", "Matematik", "Fizik", "Kimya", "Biyoloji", "Dil" };

        /// <summary>TYT/AYT puan hesabı: Ham puan = TABAN_PUAN + katsayı toplamı.</summary>
        private static readonly decimal TYT_AYT_TABAN_PUAN = 100m;
        /// <summary>LGS puan hesabı: Ham puan = 191 + katsayı toplamı.</summary>
        private static readonly decimal LGS_TABAN_PUAN = 191m;

        /// <summary>
        /// Dropdowns are bound only on the first request. On postbacks they keep their items
        /// through view state, and the SelectedIndexChanged handlers rebind only the lists that
        /// depend on the changed selection.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Only users for whom IsOlcmeDegerlendirme is true pick a school; the others
                // report on CurrentUser.OkulID, so their school panel is hidden. For the choosing
                // user, Seviye and SinavTur bind empty here because GetReportOkulID is still null
                // until a school is picked.
                if (IsOlcmeDegerlendirme)
                {
                    pnlOkulFilter.Visible = true;
                    BindOkul_FromDAL();
                }
                else
                {
                    pnlOkulFilter.Visible = false;
                }
                BindSeviye_FromDAL();
                BindSinavTur_FromDAL();
                ResetSinif();
                ResetOgrenciler();
                pnlReportResults.Visible = false;
                pnlEmptyMessage.Visible = false;
            }

            // Runs on every request, before any control event handler. The handlers call
            // UpdateControlState again at their end, so enable states reflect the selection they
            // have just changed.
            UpdateControlState();
        }

        #region Helpers

        private int? SelectedSeviyeID()
        {
            int v;
            // The placeholder item has an empty value and fails the parse, so null means nothing
            // is selected; that disables the class dropdown and both report buttons.
            if (!int.TryParse(bDropDownList_Seviye.SelectedValue, out v)) return null;
            return v;
        }

        private string SelectedSinifID()
        {
            // Class IDs stay strings here; GetSonNSinavIds later converts them with the Guid
            // constructor.
            if (!string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue)) return bDropDownList_Sinif.SelectedValue;
            return null;
        }

        private int? SelectedSinavTurID()
        {
            int v;
            if (!int.TryParse(bDropDownList_SinavTur.SelectedValue, out v)) return null;
            return v;
        }

        /// <summary>Ölçme Değerlendirme kullanıcısı mı? (Okullarım seçimi olan).</summary>
        private bool IsOlcmeDegerlendirme => CurrentUser != null && CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.OlcmeDegerlendirmeBirimi;

        private string SelectedOkulID()
        {
            // Always null for users without school choice. okulSecili in UpdateControlState
            // therefore only matters inside its IsOlcmeDegerlendirme branches.
            if (!IsOlcmeDegerlendirme || bDropDownList_Okul == null) return null;
            if (!string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue)) return bDropDownList_Okul.SelectedValue;
            return null;
        }

        /// <summary>Raporlama için kullanılacak OkulID: Ölçme Değerlendirme → dropdown; diğerleri → CurrentUser.OkulID.</summary>
        private string GetReportOkulID()
        {
            // For the choosing user, null means no school has been picked yet. Every binder and
            // report step checks for an empty ID and stops, leaving its dropdown with only the
            // placeholder.
            if (IsOlcmeDegerlendirme)
            {
                var id = SelectedOkulID();
                return string.IsNullOrEmpty(id) ? null : id;
            }
            return CurrentUser.OkulID;
        }

        private string SelectedOgrenciID()
        {
            if (!string.IsNullOrEmpty(bDropDownList_Ogrenci.SelectedValue)) return bDropDownList_Ogrenci.SelectedValue;
            return null;
        }

        /// <summary>Seçimlere göre dropdown ve butonların etkinliğini ayarlar.</summary>
        private void UpdateControlState()
        {
            // The dropdowns form a chain: school enables level and exam type, level enables class,
            // and class enables student. Both report buttons need level, exam type, class and
            // student, plus a school for the choosing user. Example: with a class chosen but the
            // student left at 'Öğrenci seçiniz', ogrenciSecili is false and both buttons stay
            // disabled.
            bool okulSecili = !string.IsNullOrEmpty(SelectedOkulID());
            bool seviyeSecili = SelectedSeviyeID().HasValue;
            bool sinifSecili = !string.IsNullOrEmpty(SelectedSinifID());
            bool ogrenciSecili = !string.IsNullOrEmpty(SelectedOgrenciID());
            bool sinavTurSecili = SelectedSinavTurID().HasValue;

            if (IsOlcmeDegerlendirme)
            {
                if (bDropDownList_Seviye != null) bDropDownList_Seviye.Enabled = okulSecili;
                if (bDropDownList_SinavTur != null) bDropDownList_SinavTur.Enabled = okulSecili;
            }
            if (bDropDownList_Sinif != null) bDropDownList_Sinif.Enabled = seviyeSecili;
            if (bDropDownList_Ogrenci != null) bDropDownList_Ogrenci.Enabled = sinifSecili;

            bool raporAlinabilir = seviyeSecili && sinavTurSecili && sinifSecili && ogrenciSecili;
            if (IsOlcmeDegerlendirme) raporAlinabilir = raporAlinabilir && okulSecili;

            if (btnSon5Sinav != null) btnSon5Sinav.Enabled = raporAlinabilir;
            if (btnSon10Sinav != null) btnSon10Sinav.Enabled = raporAlinabilir;
            // The PDF button follows the result panel's visibility, so it becomes enabled only
            // after UretAnaliz has shown results and called this method again.
            if (btnPdfAl != null) btnPdfAl.Enabled = pnlReportResults != null && pnlReportResults.Visible;
        }

        #endregion

        #region DAL bindings

        private void BindOkul_FromDAL()
        {
            // Rebuilds the school list from scratch, with the empty-valued placeholder first. A
            // failed or empty query leaves only the placeholder.
            if (bDropDownList_Okul == null) return;
            bDropDownList_Okul.Items.Clear();
            bDropDownList_Okul.Items.Add(new ListItem("Okul seçiniz", ""));

            var okulDal = new OkulDAL();
            DataSet ds = null;
            try { ds = okulDal.find(CurrentUser.KurumID); } catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0) return;
            var dt = ds.Tables[0];
            var hasKurumTurID = dt.Columns.Contains("KurumTurID");
            foreach (DataRow r in dt.Rows)
            {
                var kurumTurID = 0;
                if (hasKurumTurID && r["KurumTurID"] != null && r["KurumTurID"] != DBNull.Value)
                    int.TryParse(Convert.ToString(r["KurumTurID"]), out kurumTurID);
                // A row is listed when the KurumTurID column is missing or its value is null.
                // Otherwise the parsed value must be 1, 2, 3 or between 50 and 99 inclusive. A
                // non-numeric value leaves kurumTurID at 0, so that row is skipped.
                if (!hasKurumTurID || r["KurumTurID"] == null || r["KurumTurID"] == DBNull.Value || (kurumTurID == 1 || kurumTurID == 2 || kurumTurID == 3 || (kurumTurID >= 50 && kurumTurID <= 99)))
                    bDropDownList_Okul.Items.Add(new ListItem(Convert.ToString(r["OkulAdi"]), Convert.ToString(r["OkulID"])));
            }
        }

        private void BindSeviye_FromDAL()
        {
            if (bDropDownList_Seviye == null) return;
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new ListItem("Seçiniz", ""));

            // Levels depend on the report school and on the user's education year; without a
            // school the list keeps only the placeholder.
            var okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID)) return;
            var seviyeDal = new SeviyeDAL();
            DataSet ds = null;
            try { ds = seviyeDal.FindByOkulIDEgitimYiliID(okulID, CurrentUser.EgitimYili); } catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow r in ds.Tables[0].Rows)
                bDropDownList_Seviye.Items.Add(new ListItem(Convert.ToString(r["SeviyeAdi"]), Convert.ToString(r["SeviyeID"])));
        }

        private void BindSinavTur_FromDAL()
        {
            if (bDropDownList_SinavTur == null) return;
            bDropDownList_SinavTur.Items.Clear();
            bDropDownList_SinavTur.Items.Add(new ListItem("Sınav Türü Seçiniz", ""));

            var okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID)) return;
            var bll = new PerformansBLL();
            DataSet ds = null;
            try { ds = bll.ListSinavTurleri_ByOkulIDEgitimYilID(okulID, (int)CurrentUser.EgitimYili); } catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int sinavTurId;
                // Rows whose SinavTurID is not an integer or is not in AllowedSinavTurIds are
                // skipped, so only the three reportable types can be chosen even when the school
                // has others.
                if (!int.TryParse(Convert.ToString(r["SinavTurID"]), out sinavTurId)) continue;
                if (!AllowedSinavTurIds.Contains(sinavTurId)) continue;
                string text = Convert.ToString(r["SinavTurAdi"]);
                bDropDownList_SinavTur.Items.Add(new ListItem(text, sinavTurId.ToString()));
            }
        }

        private void BindSinif_FromDAL()
        {
            // ResetSinif runs first, so the list is emptied even when the level or school is
            // missing or the query fails.
            ResetSinif();

            var okulID = GetReportOkulID();
            var seviyeID = SelectedSeviyeID();
            if (string.IsNullOrEmpty(okulID) || !seviyeID.HasValue) return;

            var bll = new PerformansBLL();
            DataSet ds = null;
            try { ds = bll.ListSiniflar_ByOkulYilSeviye(okulID, CurrentUser.EgitimYili, seviyeID.Value); } catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                var val = Convert.ToString(r["SinifID"]);
                // Rows with an empty SinifID are skipped because the empty value belongs to the
                // placeholder and would read as no class selected.
                if (!string.IsNullOrEmpty(val))
                    bDropDownList_Sinif.Items.Add(new ListItem(Convert.ToString(r["SinifKodu"]), val));
            }
        }

        private void BindOgrenciler_FromDAL()
        {
            ResetOgrenciler();

            var sinifID = SelectedSinifID();
            if (string.IsNullOrEmpty(sinifID)) return;

            var bll = new PerformansDAL();
            DataSet ds = null;
            // The same call is made again by FillOgrenciKarti, which picks the selected student's
            // row out of this class list.
            try { ds = bll.Ogrenci_Find_BySinifIDEgitimYilID(sinifID, (int)CurrentUser.EgitimYili); } catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                var val = Convert.ToString(r["OgrenciID"]);
                if (string.IsNullOrEmpty(val)) continue;
                var text = Convert.ToString(r["OgrenciNoAdSoyad"]);
                // The display text prefers OgrenciNoAdSoyad and falls back to AdiSoyadi when the
                // first is empty.
                if (string.IsNullOrEmpty(text)) text = Convert.ToString(r["AdiSoyadi"]);
                bDropDownList_Ogrenci.Items.Add(new ListItem(text ?? "-", val));
            }
        }

        private void ResetSinif()
        {
            // Called on first load and whenever the school or level changes, so a class list built
            // for an earlier level never survives.
            if (bDropDownList_Sinif == null) return;
            bDropDownList_Sinif.Items.Clear();
            bDropDownList_Sinif.Items.Add(new ListItem("Seçiniz", ""));
        }

        private void ResetOgrenciler()
        {
            if (bDropDownList_Ogrenci == null) return;
            bDropDownList_Ogrenci.Items.Clear();
            bDropDownList_Ogrenci.Items.Add(new ListItem("Öğrenci seçiniz", ""));
        }

        #endregion

        #region Change events

        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Level and exam type lists both depend on the chosen school, so both are rebound.
            // Class and student are reset because they depend on the level, which the rebind has
            // just cleared.
            BindSeviye_FromDAL();
            BindSinavTur_FromDAL();
            ResetSinif();
            ResetOgrenciler();
            pnlReportResults.Visible = false;
            pnlEmptyMessage.Visible = false;
            UpdateControlState();
        }

        /// <summary>
        /// Rebinds classes for the new level and clears students. It also hides any earlier report,
        /// so results never sit next to selections they were not built from.
        /// </summary>
        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSinif_FromDAL();
            ResetOgrenciler();
            pnlReportResults.Visible = false;
            pnlEmptyMessage.Visible = false;
            UpdateControlState();
        }

        protected void bDropDownList_SinavTur_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No list depends on the exam type, so only the report is hidden and the enable states
            // are recomputed.
            pnlReportResults.Visible = false;
            pnlEmptyMessage.Visible = false;
            UpdateControlState();
        }

        protected void bDropDownList_Sinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding students also puts the student selection back on the placeholder, which
            // disables the report buttons until a student is picked.
            BindOgrenciler_FromDAL();
            pnlReportResults.Visible = false;
            pnlEmptyMessage.Visible = false;
            UpdateControlState();
        }

        protected void bDropDownList_Ogrenci_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlReportResults.Visible = false;
            pnlEmptyMessage.Visible = false;
            UpdateControlState();
        }

        protected void btnSon5Sinav_Click(object sender, EventArgs e)
        {
            // The argument is the number of most recent exams to analyse; UretAnaliz passes it on
            // as topN to the exam lookup and as sonKac to the score step.
            UretAnaliz(5);
        }

        protected void btnSon10Sinav_Click(object sender, EventArgs e)
        {
            UretAnaliz(10);
        }

        #endregion

        #region Analiz ve rapor dolum

        private void UretAnaliz(int sonKac)
        {
            // Both panels are hidden first, so any early return shows only the message and never a
            // stale report.
            pnlEmptyMessage.Visible = false;
            pnlReportResults.Visible = false;

            // The guards repeat the checks that enable the buttons, so the method returns a
            // message instead of running with incomplete selections.
            if (IsOlcmeDegerlendirme && string.IsNullOrEmpty(SelectedOkulID()))
            {
                litEmpty.Text = "Lütfen okul seçiniz.";
                pnlEmptyMessage.Visible = true;
                return;
            }

            var ogrenciId = SelectedOgrenciID();
            var sinifId = SelectedSinifID();
            var sinavTurId = SelectedSinavTurID();

            if (string.IsNullOrEmpty(ogrenciId) || string.IsNullOrEmpty(sinifId) || !sinavTurId.HasValue)
            {
                litEmpty.Text = "Seviye, sınav türü, sınıf ve öğrenci seçiniz.";
                pnlEmptyMessage.Visible = true;
                return;
            }

            DataTable dtSonSinavlar;
            // dtSonSinavlar receives the exam table itself (code, description, date) for the
            // per-exam rows and charts. sinavIds holds its non-empty SinavID values.
            var sinavIds = GetSonNSinavIds(ogrenciId, sinifId, sinavTurId.Value, sonKac, out dtSonSinavlar);
            if (sinavIds == null || sinavIds.Count == 0)
            {
                litEmpty.Text = "Bu öğrenci için seçilen sınav türünde değerlendirilmiş sınav bulunamadı.";
                pnlEmptyMessage.Visible = true;
                return;
            }

            // Order matters. FillIntro reads the name that FillOgrenciKarti wrote to
            // litOgrenciAdSoyad and uses the answered percentage returned by the next call.
            // FillPuanSiralama reads the priority lost-point fields that the next call sets
            // through FillOncelikliKonuListeleri.
            FillOgrenciKarti(ogrenciId, sinifId);
            decimal? mufredatYuzde = FillOrtalamaNetlerVeDegerlendirilenSinavlar(ogrenciId, sinavIds, sinavTurId.Value, dtSonSinavlar);
            FillIntro(ogrenciId, sinavIds.Count, mufredatYuzde, sinavTurId.Value);
            FillPuanSiralama(ogrenciId, sinavIds, sinavTurId.Value, sonKac);

            // UpdateControlState runs after the panel is shown, so the PDF button is enabled in
            // this same response.
            pnlReportResults.Visible = true;
            SetPrintHeaderContent();
            UpdateControlState();
        }

        /// <summary>Yazdırma başlığı: ortada okul adı, altında solda rapor başlığı, sağda tarih.</summary>
        private string GetPrintHeaderHtml()
        {
            string okulText;
            // The choosing user sees the selected school's text prefixed with 'Seçilen Okul: ';
            // other users see CurrentUser.OkulAdi or '-'. Both names are HTML-encoded because the
            // result is written into a Literal as raw markup.
            if (IsOlcmeDegerlendirme && bDropDownList_Okul != null && !string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue) && bDropDownList_Okul.SelectedItem != null)
                okulText = "Seçilen Okul: " + Server.HtmlEncode(bDropDownList_Okul.SelectedItem.Text ?? "");
            else
                okulText = (CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.OkulAdi)) ? Server.HtmlEncode(CurrentUser.OkulAdi) : "-";

            var title = "Öğrenci Analiz Raporu";
            // Server local time when the report is built, in day.month.year hour:minute form.
            var tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
            return "<div style=\"font-size:18px;font-weight:700;margin-bottom:8px;text-align:center;\">" + okulText + "</div>"
                 + "<div style=\"display:flex;justify-content:space-between;align-items:center;font-size:16px;font-weight:600;margin-bottom:6px;\">"
                 + "<span>" + Server.HtmlEncode(title) + "</span>"
                 + "<span style=\"font-size:13px;font-weight:500;\">" + Server.HtmlEncode(tarih) + "</span></div>";
        }

        private void SetPrintHeaderContent()
        {
            // Skipped when the literal is not present on the page.
            if (litPrintHeader != null)
                litPrintHeader.Text = GetPrintHeaderHtml();
        }

        private List<string> GetSonNSinavIds(string ogrenciId, string sinifId, int sinavTurId, int topN, out DataTable dtSonSinavlar)
        {
            // dtSonSinavlar stays null on every failure path.
            // FillOrtalamaNetlerVeDegerlendirilenSinavlar checks for that before building the
            // per-exam table.
            dtSonSinavlar = null;
            try
            {
                var bll = new PerformansDAL();
                var okulID = GetReportOkulID();
                if (string.IsNullOrEmpty(okulID)) return new List<string>();
                // The Guid constructor throws on IDs that are not GUIDs. The catch turns that,
                // like any data error, into an empty list, which UretAnaliz shows as the no-exam
                // message.
                var ds = bll.OgrenciAnalizRaporu_SonNSinav(okulID, new Guid(ogrenciId), new Guid(sinifId), (int)CurrentUser.EgitimYili, sinavTurId, topN);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return new List<string>();
                dtSonSinavlar = ds.Tables[0];
                // Row order from the data call is kept, and the same row order drives the per-exam
                // table.
                return ds.Tables[0].AsEnumerable().Select(r => Convert.ToString(r["SinavID"])).Where(s => !string.IsNullOrEmpty(s)).ToList();
            }
            catch
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// Used by the AYT report to show a TYT average. It repeats the last-N lookup for the given
        /// exam type and averages the Puan column over those exams. Null means no exams, no Puan
        /// values or a failed call, and it renders as '-'.
        /// </summary>
        private decimal? GetAveragePuanForSinavTuru(string ogrenciId, string sinifId, int sinavTurId, int topN)
        {
            if (string.IsNullOrEmpty(ogrenciId) || string.IsNullOrEmpty(sinifId))
                return null;

            DataTable dtSonSinavlar;
            var sinavIds = GetSonNSinavIds(ogrenciId, sinifId, sinavTurId, topN, out dtSonSinavlar);
            if (sinavIds == null || sinavIds.Count == 0)
                return null;

            try
            {
                var dal = new PerformansDAL();
                var dt = dal.GetOgrenciPuanlariBySinavlar(ogrenciId, sinavIds, sinavTurId);
                return GetAverageColumnValue(dt, "Puan");
            }
            catch
            {
                return null;
            }
        }

        private void FillOgrenciKarti(string ogrenciId, string sinifId)
        {
            // Reads the whole class list and picks the selected student out of it. A failed call
            // leaves name, number and class empty while the literals are still written below.
            DataSet ds = null;
            try
            {
                var dal = new PerformansDAL();
                ds = dal.Ogrenci_Find_BySinifIDEgitimYilID(sinifId, (int)CurrentUser.EgitimYili);
            }
            catch { }

            string adSoyad = "";
            string numara = "";
            string sinifKoodu = "";
            string kursAdi = "";
            if (ds != null && ds.Tables.Count > 0)
            {
                // OgrenciID values are compared as strings, the same form the student dropdown was
                // built from.
                var row = ds.Tables[0].AsEnumerable().FirstOrDefault(r => Convert.ToString(r["OgrenciID"]) == ogrenciId);
                if (row != null)
                {
                    var dt = row.Table;
                    var adiSoyadi = GetRowString(row, dt, "AdiSoyadi", "OgrenciNoAdSoyad");
                    // GetRowString checks AdiSoyadi first and falls back to OgrenciNoAdSoyad. When
                    // the chosen text contains a dash, only the part after the first dash is kept.
                    if (!string.IsNullOrEmpty(adiSoyadi) && adiSoyadi.IndexOf('-') >= 0)
                        adSoyad = ExtractNameFromNoDashName(adiSoyadi);
                    else
                        adSoyad = adiSoyadi ?? "";

                    // When neither number column has a value, the number comes from the part of
                    // OgrenciNoAdSoyad before the first dash, and only if that part parses as an
                    // integer.
                    numara = GetRowString(row, dt, "Numarasi", "OgrenciNo");
                    if (string.IsNullOrEmpty(numara))
                        numara = ExtractNoFromNoAdSoyad(GetRowString(row, dt, "OgrenciNoAdSoyad")) ?? "";
                    // Falls back to the selected class dropdown text when the row has no
                    // SinifKodu.
                    sinifKoodu = GetRowString(row, dt, "SinifKodu");
                    if (string.IsNullOrEmpty(sinifKoodu) && bDropDownList_Sinif != null && bDropDownList_Sinif.SelectedItem != null)
                        sinifKoodu = bDropDownList_Sinif.SelectedItem.Text ?? "";
                    if (dt.Columns.Contains("KursAdi")) kursAdi = Convert.ToString(row["KursAdi"]) ?? "";
                }
            }

            litOgrenciAdSoyad.Text = Server.HtmlEncode(adSoyad);
            litOgrenciMeta.Text = string.Format("Numara: {0} | Sınıf: {1}", Server.HtmlEncode(numara), Server.HtmlEncode(sinifKoodu));
            // The course part is appended only when KursAdi exists and is non-empty; otherwise its
            // literal is hidden entirely.
            if (!string.IsNullOrEmpty(kursAdi))
            {
                litKurs.Text = " | Kurs: " + Server.HtmlEncode(kursAdi);
                litKurs.Visible = true;
            }
            else
                litKurs.Visible = false;

            // The diploma grade is always shown as '-'; nothing in this page fills it.
            litDiplomaNotu.Text = "-";
        }

        /// <summary>İlk dolu kolonu döndürür (OgrenciNoAdSoyad, AdiSoyadi farklı kaynaklardan gelebilir).</summary>
        private static string GetRowString(DataRow row, DataTable dt, params string[] columnNames)
        {
            // Returns the first listed column that exists and holds a non-blank value after
            // trimming, or null. Example: with AdiSoyadi empty and OgrenciNoAdSoyad '12-X Y', the
            // second value is returned.
            if (row == null || dt == null || columnNames == null) return null;
            foreach (var name in columnNames)
            {
                if (string.IsNullOrEmpty(name) || !dt.Columns.Contains(name)) continue;
                var v = row[name];
                if (v != null && v != DBNull.Value)
                {
                    var s = Convert.ToString(v).Trim();
                    if (s.Length > 0) return s;
                }
            }
            return null;
        }

        private static string ExtractNoFromNoAdSoyad(string text)
        {
            if (string.IsNullOrEmpty(text)) return string.Empty;
            var dashIdx = text.IndexOf('-');
            // A missing dash, or a dash at position 0, means no number. Example: '27-AD SOYAD'
            // gives '27', while 'A7-AD SOYAD' gives an empty string because 'A7' is not an
            // integer.
            if (dashIdx <= 0) return string.Empty;
            var left = text.Substring(0, dashIdx).Trim();
            int dummy;
            if (!int.TryParse(left, out dummy)) return string.Empty;
            return left;
        }

        /// <summary>"27-AD SOYAD" formatından sadece "AD SOYAD" kısmını çıkarır.</summary>
        private static string ExtractNameFromNoDashName(string text)
        {
            if (string.IsNullOrEmpty(text)) return string.Empty;
            var dashIdx = text.IndexOf("-");
            // Text that ends in its dash, or has no dash, is returned whole after trimming.
            if (dashIdx >= 0 && dashIdx + 1 < text.Length)
                return text.Substring(dashIdx + 1).Trim();
            return text.Trim();
        }

        private void FillIntro(string ogrenciId, int n, decimal? mufredatYuzde, int sinavTurId)
        {
            string ad = litOgrenciAdSoyad.Text;
            // The percentage is rounded to a whole number for display, and null shows '-'. Exam
            // type 5 is worded as exam curriculum, the other types as ÖSYM curriculum.
            string yuzde = mufredatYuzde.HasValue ? mufredatYuzde.Value.ToString("0") : "-";
            string mufredatAdi = sinavTurId == 5 ? "sınav müfredatının" : "ÖSYM müfredatının";
            // The name was already HTML-encoded by FillOgrenciKarti; the other arguments are numbers or fixed text.
            litIntro.Text = string.Format(
                "Sayın <strong>{0}</strong> girmiş olduğunuz <strong>{1}</strong> deneme ile analiziniz yapıldı. Bu denemelerde {2} <strong>%{3}</strong> kısmına cevap verdiniz. Deneme sonuçlarınıza göre aldığınız puan ve sıralamalar aşağıdaki gibidir.",
                ad, n, mufredatAdi, yuzde);
        }

        private static string GetDegerlendirmeGrupKey(string dersKey)
        {
            // Maps a column key to its group code for the group header row of the per-exam table.
            // Keys outside this list return null and start no group.
            if (string.IsNullOrEmpty(dersKey)) return null;
            switch (dersKey)
            {
                case "Türkçe":
                    return "TRK";
                case "Tarih":
                case "Tarih 2":
                case "Felsefe":
                case "Coğrafya":
                case "Coğrafya 2":
                case "Felsefe 2":
                case "Din":
                    return "SOS";
                case "Matematik":
                    return "MAT";
                case "Fizik":
                case "Kimya":
                case "Biyoloji":
                    return "FEN";
                case "Dil":
                    return "DIL";
                default:
                    return null;
            }
        }

        /// <summary>TYT/AYT: Tarih/Tarih2 ayrı sütun; Felsefe/Felsefe2 ayrı sütun; diğerleri ders adına göre grupla.
        /// AYT'de grup2 (Tarih 2, Coğrafya 2, Felsefe 2) sırayla tarih, coğrafya, felsefe alanlarıyla eşleşecek.</summary>
        private static string GetTytDersKey(string dersAdi, int sinavTurId)
        {
            if (string.IsNullOrEmpty(dersAdi)) return null;
            // ToUpperInvariant maps 'i' to 'I' and not to 'İ', so every check lists both dotted
            // and dotless spellings.
            var o = dersAdi.ToUpperInvariant();
            // The AYT group-2 checks must run before the general ones, because 'TARİH 2' also
            // contains 'TARİH'. Example: 'Tarih 2' gives 'Tarih 2' for exam type 108 but 'Tarih'
            // for any other type.
            if (sinavTurId == 108)
            {
                if (o.Contains("TARIH2") || o.Contains("TARİH2") || o.Contains("TARIH 2") || o.Contains("TARİH 2"))
                    return "Tarih 2";
                if (o.Contains("COĞRAFYA2") || o.Contains("COGRAFYA2") || o.Contains("COĞRAFYA 2") || o.Contains("COGRAFYA 2"))
                    return "Coğrafya 2";
                if (o.Contains("FELSEFE2") || o.Contains("FELSEFE 2"))
                    return "Felsefe 2";
                if (o.Contains("FELSEFE") && (o.Contains("GRUBU 2") || o.Contains("GRUP 2")))
                    return "Felsefe 2";
                if (string.Equals(o.Trim(), "FEL2", StringComparison.OrdinalIgnoreCase))
                    return "Felsefe 2";
            }
            // Türkçe needs TÜRKÇE, or both TÜRK and DİL or EDEBİYAT, so 'Türk Dili ve Edebiyatı'
            // becomes Türkçe. The final Dil check excludes TÜRK, so it only catches other language names.
            if (o.Contains("TÜRKÇE") || o.Contains("TURKCE") || ((o.Contains("TÜRK") || o.Contains("TURK")) && (o.Contains("DİL") || o.Contains("DIL") || o.Contains("EDEBİYAT") || o.Contains("EDEBIYAT"))))
                return "Türkçe";
            if (o.Contains("TARİH") || o.Contains("TARIH")) return "Tarih";
            if (o.Contains("COĞRAFYA") || o.Contains("COGRAFYA")) return "Coğrafya";
            if (o.Contains("FELSEFE")) return "Felsefe";
            if (o.Contains("DİN") || o.Contains("DIN") || o.Contains("AHLAK")) return "Din";
            if (o.Contains("MATEMATİK") || o.Contains("MATEMATIK")) return "Matematik";
            if (o.Contains("FİZİK") || o.Contains("FIZIK")) return "Fizik";
            if (o.Contains("KİMYA") || o.Contains("KIMYA")) return "Kimya";
            if (o.Contains("BİYOLOJİ") || o.Contains("BIYOLOJI")) return "Biyoloji";
            if (o.Contains("İNGİLİZCE") || o.Contains("INGILIZCE") || o.Contains("YABANCI DİL") || o.Contains("YABANCI DIL") || (o.Contains("DİL") && !o.Contains("TÜRK") && !o.Contains("TURK"))) return "Dil";
            // Null means no known subject; callers then use the raw DersAdi as key or, for
            // ranking, rank 6.
            return null;
        }

        /// <summary>KazanmaKontrol_SinavKaydi'dan gelen sheet bazlı satırlar üzerinden genel doğru+yanlış / toplam soru yüzdesi.</summary>
        private decimal? ComputeMufredatYuzde(DataSet dsKayip)
        {
            // Null for a missing or empty table, a table without RowType, or when no DERS rows
            // exist; the intro then shows '-'.
            if (dsKayip == null || dsKayip.Tables.Count < 1 || dsKayip.Tables[0].Rows.Count == 0) return null;
            var t = dsKayip.Tables[0];
            if (!t.Columns.Contains("RowType")) return null;

            var satirlar = t.AsEnumerable().Where(r => "DERS".Equals(Convert.ToString(r["RowType"]))).ToList();
            if (satirlar.Count == 0) return null;

            decimal toplamSoruSayisi = 0m;
            decimal toplamCevaplanan = 0m;

            foreach (var r in satirlar)
            {
                var ss = r["SoruSayisi"] != DBNull.Value ? Convert.ToDecimal(r["SoruSayisi"]) : 0m;
                var d = r["Dogru"] != DBNull.Value ? Convert.ToDecimal(r["Dogru"]) : 0m;
                var y = r["Yanlis"] != DBNull.Value ? Convert.ToDecimal(r["Yanlis"]) : 0m;
                toplamSoruSayisi += ss;
                toplamCevaplanan += (d + y);
            }

            if (toplamSoruSayisi <= 0m) return null;
            // Blanks count as unanswered. Example: SoruSayisi 120, Dogru 70 and Yanlis 20 give 100
            // × 90 / 120 = 75.
            return Math.Round((100m * toplamCevaplanan / toplamSoruSayisi), 0);
        }

        private decimal? FillOrtalamaNetlerVeDegerlendirilenSinavlar(string ogrenciId, List<string> sinavIds, int sinavTurId, DataTable dtSonSinavlar)
        {
            // All outputs are cleared first, so a rerun never appends to earlier rows or charts.
            tblOrtalamaNetler.Rows.Clear();
            tblDegerlendirilenSinavlar.Rows.Clear();
            if (pnlDersNetCharts != null) { pnlDersNetCharts.Controls.Clear(); pnlDersNetCharts.Visible = false; }
            if (litDersNetChartsSubtitle != null) { litDersNetChartsSubtitle.Text = ""; litDersNetChartsSubtitle.Visible = false; }

            DataSet dsKayip = null;
            decimal? mufredatYuzde = null;
            try
            {
                var bll = new PerformansDAL();
                var okulID = GetReportOkulID();
                if (!string.IsNullOrEmpty(okulID))
                {
                    // One data set serves several sections. Table 0 holds DERS and KONU summary
                    // rows for the averages and topic lists. Table 1 holds rows keyed by SinavID
                    // and DersAdi, plus SinavSoruID and CevapDurumu when present, for the per-exam
                    // table. A failed call leaves dsKayip null and those sections empty.
                    dsKayip = bll.DersKonuKazanimAnalizi_KayipPuan_Xml(okulID, new List<string> { ogrenciId }, sinavIds, (int)CurrentUser.EgitimYili, SelectedSeviyeID(), SelectedSinifID(), sinavTurId, false);
                }
            }
            catch
            {
                // skip
            }

            mufredatYuzde = ComputeMufredatYuzde(dsKayip);

            // nSinav defaults to 1. It is read from the first DERS row's SinavSayisi and never
            // drops below 1, and every subject total is divided by it. Example: SoruSayisi 120 and
            // Net 84 over 3 exams give averages of 40.00 questions and 28.00 net.
            int nSinav = 1;
            if (dsKayip != null && dsKayip.Tables.Count >= 1 && dsKayip.Tables[0].Rows.Count > 0)
            {
                var t = dsKayip.Tables[0];
                var hasRowType = t.Columns.Contains("RowType");
                bool hasSinavSayisi = t.Columns.Contains("SinavSayisi");
                // Without a RowType column every row of table 0 is treated as a subject row.
                var dersRows = (hasRowType ? t.AsEnumerable().Where(r => "DERS".Equals(Convert.ToString(r["RowType"]))) : t.AsEnumerable()).ToList();
                string[] dersSiraKeys;
                if (hasSinavSayisi && dersRows.Any() && dersRows[0]["SinavSayisi"] != DBNull.Value)
                    nSinav = Math.Max(1, Convert.ToInt32(dersRows[0]["SinavSayisi"]));

                var ortalamaSoruByKey = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                var ortalamaNetByKey = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);

                foreach (var r in dersRows)
                {
                    var dersAdi = r["DersAdi"] != null && r["DersAdi"] != DBNull.Value ? Convert.ToString(r["DersAdi"]) : "";
                    // For TYT and AYT each DersAdi is mapped to a fixed key with GetTytDersKey,
                    // and rows sharing a key are summed. For LGS, and for names that map to no
                    // key, the raw name is the key.
                    var key = (sinavTurId == 107 || sinavTurId == 108) ? GetTytDersKey(dersAdi, sinavTurId) : null;
                    if (string.IsNullOrEmpty(key))
                        key = dersAdi;
                    var ss = r["SoruSayisi"] != DBNull.Value ? Convert.ToDecimal(r["SoruSayisi"]) : 0m;
                    var net = r["Net"] != DBNull.Value ? Convert.ToDecimal(r["Net"]) : 0m;
                    var ssOrt = nSinav > 0 ? Math.Round(ss / nSinav, 2) : 0m;
                    var netOrt = nSinav > 0 ? Math.Round(net / nSinav, 2) : 0m;
                    if (!ortalamaSoruByKey.ContainsKey(key)) { ortalamaSoruByKey[key] = 0m; ortalamaNetByKey[key] = 0m; }
                    ortalamaSoruByKey[key] += ssOrt;
                    ortalamaNetByKey[key] += netOrt;
                }

                // For TYT and AYT the columns come from the fixed key list, so a subject whose
                // name mapped to no key is neither shown nor counted. Toplam is the sum of the
                // other listed keys. For LGS the columns are whatever keys the data produced,
                // without a Toplam column.
                dersSiraKeys = (sinavTurId == 108) ? AytDersSiraKeys : TytDersSiraKeys;
                if (ortalamaNetByKey.Any() && (sinavTurId == 107 || sinavTurId == 108))
                {
                    decimal toplamSS = 0m, toplamNet = 0m;
                    foreach (var key in dersSiraKeys)
                    {
                        if (key == "Toplam") continue;
                        if (ortalamaSoruByKey.TryGetValue(key, out var s0)) toplamSS += s0;
                        if (ortalamaNetByKey.TryGetValue(key, out var n0)) toplamNet += n0;
                    }
                    ortalamaSoruByKey["Toplam"] = toplamSS;
                    ortalamaNetByKey["Toplam"] = toplamNet;
                }
                var dynamicKeys = (sinavTurId == 107 || sinavTurId == 108)
                    ? dersSiraKeys.Cast<string>().ToList()
                    : ortalamaNetByKey.Keys.ToList();

                // Ortalama Net satırı
                var headerRow = new TableHeaderRow();
                headerRow.TableSection = TableRowSection.TableHeader;
                headerRow.Cells.Add(new TableHeaderCell { Text = "" });
                foreach (var key in dynamicKeys)
                    headerRow.Cells.Add(new TableHeaderCell { Text = key });
                tblOrtalamaNetler.Rows.Add(headerRow);

                var row1 = new TableRow();
                row1.Cells.Add(new TableCell { Text = "ORT. SORU SAYISI" });
                foreach (var key in dynamicKeys)
                    row1.Cells.Add(new TableCell { Text = (ortalamaSoruByKey.TryGetValue(key, out var s) ? s : 0m).ToString("N2") });
                tblOrtalamaNetler.Rows.Add(row1);

                var row2 = new TableRow();
                row2.Cells.Add(new TableCell { Text = "ORT. NET" });
                foreach (var key in dynamicKeys)
                    row2.Cells.Add(new TableCell { Text = (ortalamaNetByKey.TryGetValue(key, out var n) ? n : 0m).ToString("N2") });
                foreach (TableCell cell in row2.Cells)
                    cell.Font.Bold = true;
                tblOrtalamaNetler.Rows.Add(row2);

                // Başarı yüzdesi
                var basariRow = new TableRow();
                var cellBasari = new TableCell { Text = "BAŞARI %" };
                cellBasari.Font.Bold = true;
                basariRow.Cells.Add(cellBasari);
                foreach (var key in dynamicKeys)
                {
                    decimal ss = ortalamaSoruByKey.TryGetValue(key, out var s) ? s : 0m;
                    decimal net = ortalamaNetByKey.TryGetValue(key, out var n) ? n : 0m;
                    var cell = new TableCell();
                    // Success is the average net over the average question count. Example: 28.00
                    // net over 40.00 questions shows 70.00%, and a key with no questions shows
                    // '-'.
                    cell.Text = ss > 0 ? (net / ss * 100m).ToString("N2") + "%" : "-";
                    cell.Font.Bold = true;
                    basariRow.Cells.Add(cell);
                }
                tblOrtalamaNetler.Rows.Add(basariRow);
            }

            // Değerlendirilen Sınavlar
            if (dsKayip != null && dsKayip.Tables.Count >= 2 && dsKayip.Tables[1].Rows.Count > 0 && dtSonSinavlar != null && dtSonSinavlar.Rows.Count > 0)
            {
                var kayipTable = dsKayip.Tables[1];
                var colDersAdi = kayipTable.Columns.Contains("DersAdi");
                var colCevapDurumu = kayipTable.Columns.Contains("CevapDurumu");
                // Divisor for wrong answers in the net: 3 for LGS and 4 otherwise. Example: 10
                // correct and 4 wrong give 10 − 4/4 = 9.00 in TYT, and 10 − 4/3 ≈ 8.67 in LGS.
                decimal katsayi = (sinavTurId == 5) ? 3m : 4m;

                // TYT/AYT/LGS: Soru SS ve Net toplamında kullanılacak ders anahtarı sırası; grup2 (Tarih2, Coğrafya2, Felsefe2) dahil
                List<string> dynamicColKeys;
                Dictionary<string, List<string>> keyToDersAdi = null;
                if (colDersAdi && (sinavTurId == 107 || sinavTurId == 108))
                {
                    // Collects, for each column key, every distinct raw DersAdi that maps to it,
                    // compared without regard to case. Rows for one key can then be matched later
                    // even when the same subject is spelled in several ways.
                    var tytAttributedKeys = new Dictionary<string, List<string>>(System.StringComparer.OrdinalIgnoreCase);
                    foreach (var dersAdi in kayipTable.AsEnumerable().Select(r => Convert.ToString(r["DersAdi"])).Where(s => !string.IsNullOrEmpty(s)).Distinct())
                    {
                        var key = GetTytDersKey(dersAdi, sinavTurId);
                        if (string.IsNullOrEmpty(key)) key = dersAdi;
                        if (!tytAttributedKeys.ContainsKey(key)) tytAttributedKeys[key] = new List<string>();
                        if (!tytAttributedKeys[key].Any(da => string.Equals(da, dersAdi, StringComparison.OrdinalIgnoreCase)))
                            tytAttributedKeys[key].Add(dersAdi);
                    }
                    var attrSiraKeys = (sinavTurId == 108) ? AytDegerlendirmeDersSiraKeys : DegerlendirmeDersSiraKeys;
                    // AYT'de sıra listesindeki her ders için (veri olmasa da) kolon oluşsun
                    if (sinavTurId == 108)
                    {
                        foreach (var key in attrSiraKeys)
                        {
                            if (!tytAttributedKeys.ContainsKey(key))
                                tytAttributedKeys[key] = new List<string>();
                        }
                    }
                    dynamicColKeys = (sinavTurId == 108)
                        ? attrSiraKeys.ToList()
                        : attrSiraKeys.Where(k => tytAttributedKeys.ContainsKey(k)).ToList();
                    keyToDersAdi = tytAttributedKeys;
                }
                else
                {
                    // For LGS, or when table 1 has no DersAdi column, the columns are the distinct
                    // subject names sorted alphabetically, or none at all.
                    dynamicColKeys = colDersAdi ? kayipTable.AsEnumerable().Select(r => Convert.ToString(r["DersAdi"])).Where(s => !string.IsNullOrEmpty(s)).Distinct().OrderBy(s => s).ToList() : new List<string>();
                }

                // The group header row is added only for TYT and AYT. Each group cell spans two
                // columns per subject on screen and one in print, and both spans are stored as
                // data attributes. Example: the AYT SOS group covers seven keys, from Tarih to
                // Din, so its cell spans 14 normally and 7 in print.
                bool hasTytAytDegerlendirmeLayout = (sinavTurId == 107 || sinavTurId == 108) && keyToDersAdi != null && dynamicColKeys != null && dynamicColKeys.Count > 0;
                string degerlendirmePrefix = sinavTurId == 108 ? "AYT-" : "TYT-";
                if (hasTytAytDegerlendirmeLayout)
                {
                    var grupBaslikRow = new TableHeaderRow();
                    grupBaslikRow.CssClass = "bsk-degerlendirilen-grup-row";
                    grupBaslikRow.TableSection = TableRowSection.TableHeader;
                    grupBaslikRow.Cells.Add(new TableHeaderCell { Text = "" });
                    grupBaslikRow.Cells.Add(new TableHeaderCell { Text = "", CssClass = "bsk-print-hide-tarih" });
                    string currentGrup = null;
                    int grupFirstColumnCount = 0;
                    foreach (var key in dynamicColKeys)
                    {
                        var grupKey = GetDegerlendirmeGrupKey(key);
                        if (grupKey == null) continue;
                        // Consecutive keys of the same group extend the current cell; a change of
                        // group first writes the previous group's cell. Groups therefore follow
                        // key order.
                        if (grupKey == currentGrup) grupFirstColumnCount++;
                        else
                        {
                            if (currentGrup != null)
                            {
                                var grupTh = new TableHeaderCell { Text = degerlendirmePrefix + currentGrup, ColumnSpan = 2 * grupFirstColumnCount, CssClass = "bsk-print-group-header" };
                                grupTh.Attributes["data-normal-colspan"] = (2 * grupFirstColumnCount).ToString();
                                grupTh.Attributes["data-print-colspan"] = grupFirstColumnCount.ToString();
                                grupBaslikRow.Cells.Add(grupTh);
                            }
                            currentGrup = grupKey;
                            grupFirstColumnCount = 1;
                        }
                    }
                    // The loop writes a group only when the next one starts, so the last group is
                    // written here.
                    if (currentGrup != null)
                    {
                        var sonGrupTh = new TableHeaderCell { Text = degerlendirmePrefix + currentGrup, ColumnSpan = 2 * grupFirstColumnCount, CssClass = "bsk-print-group-header" };
                        sonGrupTh.Attributes["data-normal-colspan"] = (2 * grupFirstColumnCount).ToString();
                        sonGrupTh.Attributes["data-print-colspan"] = grupFirstColumnCount.ToString();
                        grupBaslikRow.Cells.Add(sonGrupTh);
                    }
                    grupBaslikRow.Cells.Add(new TableHeaderCell { Text = "", CssClass = "bsk-print-hide-ss" });
                    grupBaslikRow.Cells.Add(new TableHeaderCell { Text = "TOPLAM", CssClass = "bsk-print-toplam-group" });
                    tblDegerlendirilenSinavlar.Rows.Add(grupBaslikRow);
                }
                var headerDeg = new TableHeaderRow();
                headerDeg.TableSection = TableRowSection.TableHeader;
                var sinavHeader = new TableHeaderCell { Text = "Sınav" };
                // Sınav, Tarih, Toplam SS and Toplam NET span both header rows. Each subject spans
                // two columns, whose SS and Net labels go in the second header row.
                sinavHeader.RowSpan = 2;
                sinavHeader.Style["min-width"] = "220px";
                headerDeg.Cells.Add(sinavHeader);
                var tarihHeader = new TableHeaderCell { Text = "Tarih" };
                tarihHeader.RowSpan = 2;
                tarihHeader.CssClass = "bsk-print-hide-tarih";
                headerDeg.Cells.Add(tarihHeader);
                foreach (var colKey in dynamicColKeys)
                {
                    var dersTh = new TableHeaderCell { Text = colKey, ColumnSpan = 2, CssClass = "bsk-print-ders-header" };
                    dersTh.Attributes["data-normal-colspan"] = "2";
                    dersTh.Attributes["data-print-colspan"] = "1";
                    headerDeg.Cells.Add(dersTh);
                }
                var typeSsHeader = new TableHeaderCell { Text = "Toplam SS" };
                typeSsHeader.RowSpan = 2;
                typeSsHeader.CssClass = "bsk-print-hide-ss";
                headerDeg.Cells.Add(typeSsHeader);
                var typeNetHeader = new TableHeaderCell { Text = "Toplam NET" };
                typeNetHeader.RowSpan = 2;
                typeNetHeader.CssClass = "bsk-print-toplam-net";
                headerDeg.Cells.Add(typeNetHeader);
                tblDegerlendirilenSinavlar.Rows.Add(headerDeg);
                var headerDeg2 = new TableHeaderRow();
                headerDeg2.TableSection = TableRowSection.TableHeader;

                foreach (var colKey in dynamicColKeys)
                {
                    var ss = new TableHeaderCell { Text = "SS" };
                    ss.CssClass = "bsk-print-hide-ss";
                    headerDeg2.Cells.Add(ss);
                    var net = new TableHeaderCell { Text = "Net" };
                    net.CssClass = "bsk-print-net-cell";
                    headerDeg2.Cells.Add(net);
                }
                tblDegerlendirilenSinavlar.Rows.Add(headerDeg2);
                var ortalamaSsByDers = new Dictionary<string, List<int>>(StringComparer.OrdinalIgnoreCase);
                var ortalamaNetByDers = new Dictionary<string, List<decimal>>(StringComparer.OrdinalIgnoreCase);

                foreach (var sRow in dtSonSinavlar.Rows.Cast<DataRow>())
                {
                    var sinavId = Convert.ToString(sRow["SinavID"]);
                    if (string.IsNullOrEmpty(sinavId)) continue;

                    // The label is SinavAciklamasi when present, otherwise SinavKodu, and SinavID
                    // when the code is missing too.
                    var kodu = sRow["SinavKodu"] != DBNull.Value ? Convert.ToString(sRow["SinavKodu"]) : sinavId;
                    var aciklamasi = sRow.Table.Columns.Contains("SinavAciklamasi") && sRow["SinavAciklamasi"] != DBNull.Value ? Convert.ToString(sRow["SinavAciklamasi"]) : "";
                    var tarihStr = sRow.Table.Columns.Contains("SinavTarihi") && sRow["SinavTarihi"] != DBNull.Value && sRow["SinavTarihi"] != null ? Convert.ToDateTime(sRow["SinavTarihi"]).ToString("dd.MM.yyyy") : "";
                    var sinavText = string.IsNullOrEmpty(aciklamasi) ? kodu : aciklamasi;
                    // Açıklamanın sonundaki, parantez içinde tekrarlanan tarihi temizle (SQL veya başka kaynaklardan geliyorsa bile)
                    if (!string.IsNullOrEmpty(sinavText))
                    {
                        // Removes only a final parenthesised group made of day.month.year digits,
                        // since the date already has its own column. Example: 'Deneme 3' followed
                        // by a bracketed date becomes 'Deneme 3', while a trailing '(Fen)' is
                        // kept.
                        var lastClose = sinavText.LastIndexOf(')');
                        if (lastClose > 0)
                        {
                            var lastOpen = sinavText.LastIndexOf('(', lastClose);
                            if (lastOpen >= 0)
                            {
                                var within = sinavText.Substring(lastOpen, lastClose - lastOpen + 1);
                                // "(dd.MM.yyyy)" formatında ise temizle
                                if (System.Text.RegularExpressions.Regex.IsMatch(within, @"^\(\d{1,2}\.\d{1,2}\.\d{4}\)$"))
                                {
                                    sinavText = sinavText.Substring(0, lastOpen).TrimEnd();
                                }
                            }
                        }
                    }

                    var tr = new TableRow();
                    var tdSinavText = new TableCell { Text = Server.HtmlEncode(sinavText) };
                    tdSinavText.Style["min-width"] = "220px";
                    tr.Cells.Add(tdSinavText);
                    var tdTarihPrint = new TableCell { Text = tarihStr };
                    tdTarihPrint.CssClass = "bsk-print-hide-tarih";
                    tr.Cells.Add(tdTarihPrint);

                    int totalSS = 0;
                    decimal totalNet = 0m;
                    foreach (var colKey in dynamicColKeys)
                    {
                        // For TYT and AYT a row matches when its DersAdi is one of the raw names
                        // collected for the column. Otherwise DersAdi must equal the column name
                        // exactly. The search runs over the whole of table 1 for every exam and
                        // column.
                        var matchRows = (keyToDersAdi != null)
                            ? kayipTable.AsEnumerable().Where(r => Convert.ToString(r["SinavID"]) == sinavId && keyToDersAdi[colKey].Any(da => string.Equals(da, Convert.ToString(r["DersAdi"]), StringComparison.OrdinalIgnoreCase))).ToList()
                            : kayipTable.AsEnumerable().Where(r => Convert.ToString(r["SinavID"]) == sinavId && Convert.ToString(r["DersAdi"]) == colKey).ToList();
                        int ss;
                        // The question count prefers distinct SinavSoruID values, so several rows
                        // for one question count once. Without that column it sums SoruSayisi, and
                        // as a last resort it counts rows. An exam with no rows for the subject
                        // gets 0.
                        if (kayipTable.Columns.Contains("SinavSoruID") && matchRows.Any())
                        {
                            var distinctSinavSoruID = new HashSet<Guid>();
                            foreach (var r0 in matchRows)
                            {
                                if (r0["SinavSoruID"] != null && r0["SinavSoruID"] != DBNull.Value)
                                    distinctSinavSoruID.Add((Guid)r0["SinavSoruID"]);
                            }
                            ss = distinctSinavSoruID.Count;
                        }
                        else if (kayipTable.Columns.Contains("SoruSayisi") && matchRows.Any())
                            ss = matchRows.Sum(r => r["SoruSayisi"] != DBNull.Value && r["SoruSayisi"] != null ? Convert.ToInt32(r["SoruSayisi"]) : 0);
                        else
                            ss = matchRows.Count;
                        int dogru, yanlis;
                        if (colCevapDurumu && kayipTable.Columns.Contains("SinavSoruID") && matchRows.Any())
                        {
                            // Correct and wrong answers are counted once per question, from that
                            // question's first row. CevapDurumu is compared case-insensitively
                            // with 'Dogru' and 'Yanlis', so any other value, including a blank,
                            // counts as neither.
                            var cevapPerSoru = matchRows.Where(r => r["SinavSoruID"] != null && r["SinavSoruID"] != DBNull.Value).GroupBy(r => (Guid)r["SinavSoruID"]).Select(g => g.First()["CevapDurumu"] != null && g.First()["CevapDurumu"] != DBNull.Value ? Convert.ToString(g.First()["CevapDurumu"]) : "").ToList();
                            dogru = cevapPerSoru.Count(c => "Dogru".Equals(c, StringComparison.OrdinalIgnoreCase));
                            yanlis = cevapPerSoru.Count(c => "Yanlis".Equals(c, StringComparison.OrdinalIgnoreCase));
                        }
                        else
                        {
                            dogru = colCevapDurumu ? matchRows.Count(r => "Dogru".Equals(Convert.ToString(r["CevapDurumu"]), StringComparison.OrdinalIgnoreCase)) : 0;
                            yanlis = colCevapDurumu ? matchRows.Count(r => "Yanlis".Equals(Convert.ToString(r["CevapDurumu"]), StringComparison.OrdinalIgnoreCase)) : 0;
                        }
                        // The net is rounded to two places before it is added to the exam total,
                        // so Toplam NET is the sum of the nets shown in that row.
                        decimal net = dogru - (yanlis / katsayi);
                        net = Math.Round(net, 2);
                        totalSS += ss;
                        totalNet += net;

                        var tdSS = new TableCell { Text = ss.ToString() };
                        tdSS.CssClass = "bsk-print-hide-ss";
                        tr.Cells.Add(tdSS);
                        var tdNet = new TableCell { Text = net.ToString("N2") };
                        tdNet.CssClass = "bsk-print-net-cell";
                        tr.Cells.Add(tdNet);

                        // Chart için sınav başına toplamları biriktir (aynı ders adıyla eşleşen tüm satırlar)
                        if (!ortalamaSsByDers.ContainsKey(colKey))
                        {
                            // Every exam adds exactly one entry per column, so all lists have
                            // equal length and follow the exam row order. FillDersNetCharts relies
                            // on that order when it reverses them.
                            ortalamaSsByDers[colKey] = new List<int>();
                            ortalamaNetByDers[colKey] = new List<decimal>();
                        }
                        ortalamaSsByDers[colKey].Add(ss);
                        ortalamaNetByDers[colKey].Add(net);
                    }

                    var typeSS = new TableCell { Text = totalSS.ToString() };
                    typeSS.CssClass = "bsk-print-hide-ss";
                    tr.Cells.Add(typeSS);
                    var typeNet = new TableCell { Text = totalNet.ToString("N2") };
                    typeNet.CssClass = "bsk-print-toplam-net";
                    tr.Cells.Add(typeNet);

                    tblDegerlendirilenSinavlar.Rows.Add(tr);
                }

                // Ortalama satırı
                var avgRow = new TableRow();
                var avgLabel = new TableCell { Text = "ORTALAMA" };
                avgLabel.Font.Bold = true;
                avgRow.Cells.Add(avgLabel);
                avgRow.Cells.Add(new TableCell { Text = "", CssClass = "bsk-print-hide-tarih" });

                foreach (string colKey in dynamicColKeys)
                {
                    List<int> arrSS;
                    List<decimal> arrNet;
                    ortalamaSsByDers.TryGetValue(colKey, out arrSS);
                    ortalamaNetByDers.TryGetValue(colKey, out arrNet);
                    // Averages run over every listed exam, including exams where the subject had
                    // no rows and so added 0.
                    decimal avgSS = (arrSS != null && arrSS.Count > 0) ? (decimal)Math.Round(arrSS.Average(), 2) : 0m;
                    decimal avgNet = (arrNet != null && arrNet.Count > 0) ? Math.Round(arrNet.Average(), 2) : 0m;
                    var tdAvgSS = new TableCell { Text = avgSS.ToString("N2") };
                    tdAvgSS.CssClass = "bsk-print-hide-ss";
                    avgRow.Cells.Add(tdAvgSS);
                    var tdAvgNet = new TableCell { Text = avgNet.ToString("N2") };
                    tdAvgNet.CssClass = "bsk-print-net-cell";
                    avgRow.Cells.Add(tdAvgNet);
                }

                // Toplam SS ortalaması
                double toplamSsOrtalama = dynamicColKeys.Sum(d =>
                {
                    // Each column has one entry per exam, so the sum of column averages equals the
                    // average of the per-exam totals. Example: totals of 120 and 110 over two
                    // exams give 115.00.
                    List<int> arr;
                    return ortalamaSsByDers.TryGetValue(d, out arr) && arr != null && arr.Count > 0 ? arr.Average() : 0;
                });
                // Toplam Net ortalaması
                decimal toplamNetOrtalama = dynamicColKeys.Sum(d =>
                {
                    List<decimal> arr;
                    return ortalamaNetByDers.TryGetValue(d, out arr) && arr != null && arr.Count > 0 ? arr.Average() : 0m;
                });
                var tdAvgTotalSS = new TableCell { Text = Math.Round(toplamSsOrtalama, 2).ToString("N2") };
                tdAvgTotalSS.CssClass = "bsk-print-hide-ss";
                avgRow.Cells.Add(tdAvgTotalSS);
                var tdAvgTotalNet = new TableCell { Text = Math.Round(toplamNetOrtalama, 2).ToString("N2") };
                tdAvgTotalNet.CssClass = "bsk-print-toplam-net";
                avgRow.Cells.Add(tdAvgTotalNet);
                tblDegerlendirilenSinavlar.Rows.Add(avgRow);

                // Charts are built only here, so they appear only when the per-exam table could be
                // built.
                FillDersNetCharts(dynamicColKeys, ortalamaNetByDers, ortalamaSsByDers, dtSonSinavlar, sinavTurId);
            }

            // Runs even when the per-exam table was skipped, because it also sets the lost-point
            // fields that FillPuanSiralama reads next.
            FillOncelikliKonuListeleri(dsKayip, sinavTurId);

            return mufredatYuzde;
        }

        /// <summary>Satır değerinden int okur (Dogru, Yanlis, Bos, SoruSayisi, BasariYuzde).</summary>
        private static int GetRowInt(DataRow row, string col)
        {
            // A missing column or DBNull gives 0. The value is parsed as an integer, so fractional
            // text such as '2.5' also gives 0.
            if (!row.Table.Columns.Contains(col)) return 0;
            var v = row[col];
            if (v == DBNull.Value) return 0;
            return int.TryParse(Convert.ToString(v), out var n) ? n : 0;
        }

        /// <summary>Satır değerinden decimal okur (Net, KayipPuan, BasariYuzde).</summary>
        private static decimal GetRowDecimal(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col)) return 0m;
            var v = row[col];
            if (v == DBNull.Value) return 0m;
            // Formats and parses with the invariant culture, so decimal values round-trip with a
            // dot separator whatever the server culture; unparsable text gives 0.
            return decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var n) ? n : 0m;
        }

        /// <summary>Konu Başarı Analizi için ders sırası: Türkçe(1) → Tarih,Coğrafya,Felsefe,Din(2) → Matematik(3) → Fizik,Kimya,Biyoloji(4) → Dil(5).</summary>
        private static int GetKonuBasariDersSira(string dersAdi, int sinavTurId)
        {
            // Ranks a subject for the topic success table through GetTytDersKey; unknown names
            // rank 6, after every known group. With an exam type other than 108, group-2 names
            // fall under their base subject, which has the same rank.
            var key = GetTytDersKey(dersAdi, sinavTurId);
            if (key == "Türkçe") return 1;
            if (key == "Tarih" || key == "Tarih 2" || key == "Coğrafya" || key == "Coğrafya 2" || key == "Felsefe" || key == "Felsefe 2" || key == "Din") return 2;
            if (key == "Matematik") return 3;
            if (key == "Fizik" || key == "Kimya" || key == "Biyoloji") return 4;
            if (key == "Dil") return 5;
            return 6;
        }

        private static decimal? GetAverageColumnValue(DataTable dt, params string[] columnNames)
        {
            // Tries the column names in order and returns the mean of the first column that exists
            // and has at least one parsable value. Null rows and text that does not parse are left
            // out rather than counted as 0. Example: PuanSozel absent and PuanSOZ holding 300, 320
            // and DBNull give 310.
            if (dt == null || dt.Rows.Count == 0 || columnNames == null || columnNames.Length == 0)
                return null;

            foreach (var name in columnNames)
            {
                if (string.IsNullOrEmpty(name) || !dt.Columns.Contains(name))
                    continue;

                decimal total = 0m;
                int count = 0;
                foreach (DataRow row in dt.Rows)
                {
                    decimal value;
                    if (row[name] != DBNull.Value && row[name] != null && decimal.TryParse(Convert.ToString(row[name]), out value))
                    {
                        total += value;
                        count++;
                    }
                }

                if (count > 0)
                    return total / count;
            }

            return null;
        }

        private static string FormatPuanValue(decimal? value)
        {
            // Null renders as '-', which is how missing AYT area scores appear.
            return value.HasValue ? value.Value.ToString("N2") : "-";
        }

        private static decimal? AddKayipPuan(decimal? mevcut, decimal kayipPuan)
        {
            // A missing current score stays missing instead of showing the lost points on their
            // own.
            return mevcut.HasValue ? (decimal?)(mevcut.Value + kayipPuan) : null;
        }

        /// <summary>
        /// Averages for the AYT score tables, the TYT average and three area scores; each stays
        /// null when no value was found.
        /// </summary>
        private sealed class AytPuanDegerleri
        {
            public decimal? Tyt;
            public decimal? Ea;
            public decimal? Soz;
            public decimal? Say;
        }

        private static bool HasAytAlanPuanlari(AytPuanDegerleri values)
        {
            // True only when all three area scores are present. A single missing area sends
            // FillPuanSiralama to the computed fallback.
            return values != null && values.Ea.HasValue && values.Soz.HasValue && values.Say.HasValue;
        }

        private static AytPuanDegerleri ReadAytPuanlari(DataTable dtPuan)
        {
            var degerler = new AytPuanDegerleri();
            // Each area accepts alternative column names, tried in order by GetAverageColumnValue.
            degerler.Ea = GetAverageColumnValue(dtPuan, "PuanEA");
            degerler.Soz = GetAverageColumnValue(dtPuan, "PuanSozel", "PuanSOZ");
            degerler.Say = GetAverageColumnValue(dtPuan, "PuanSayisal", "PuanSAY");
            return degerler;
        }

        private static void MergeMissingAytPuanlari(AytPuanDegerleri target, AytPuanDegerleri source)
        {
            // Fills only the gaps in target, so averages read from stored scores always win over
            // computed ones.
            if (target == null || source == null)
                return;

            if (!target.Ea.HasValue && source.Ea.HasValue)
                target.Ea = source.Ea;
            if (!target.Soz.HasValue && source.Soz.HasValue)
                target.Soz = source.Soz;
            if (!target.Say.HasValue && source.Say.HasValue)
                target.Say = source.Say;
        }

        private static void ApplyAytKayipPuan(AytAlanKayipPuanlari target, string dersAdi, decimal kayipPuan)
        {
            // Non-positive points are ignored. The mapping matches BuildAytFallbackPuanlari:
            // Türkçe, Tarih and Coğrafya with their group-2 forms feed Ea and Soz, while Felsefe
            // and Din feed Soz. Matematik feeds Ea and Say, and the sciences feed Say. Dil and
            // unknown subjects feed nothing. Example: a Matematik topic with 2.5 lost points adds
            // 2.5 to Ea and to Say.
            if (target == null || kayipPuan <= 0)
                return;

            // Always maps with exam type 108, so group-2 names are recognised whatever report is
            // running.
            var key = GetTytDersKey(dersAdi, 108);
            switch (key)
            {
                case "Türkçe":
                case "Tarih":
                case "Tarih 2":
                case "Coğrafya":
                case "Coğrafya 2":
                    target.Ea += kayipPuan;
                    target.Soz += kayipPuan;
                    break;
                case "Felsefe":
                case "Felsefe 2":
                case "Din":
                    target.Soz += kayipPuan;
                    break;
                case "Matematik":
                    target.Ea += kayipPuan;
                    target.Say += kayipPuan;
                    break;
                case "Fizik":
                case "Kimya":
                case "Biyoloji":
                    target.Say += kayipPuan;
                    break;
            }
        }

        private static AytAlanKayipPuanlari SumAytKayipPuanlari(IEnumerable<OncelikKonuSatir> rows)
        {
            // Null or empty input gives all-zero totals.
            var total = new AytAlanKayipPuanlari();
            if (rows == null)
                return total;

            foreach (var row in rows)
                ApplyAytKayipPuan(total, row.DersAdi, row.KP);

            return total;
        }

        private static AytPuanDegerleri BuildAytFallbackPuanlari(IEnumerable<DataRow> dersRows, Dictionary<int, decimal> katsayilar)
        {
            var sonuc = new AytPuanDegerleri();
            // Without rows or coefficients all three areas stay null, and the AYT tables keep
            // whatever ReadAytPuanlari found.
            if (dersRows == null || katsayilar == null || katsayilar.Count == 0)
                return sonuc;

            // Each area starts at 100 and gains average net times coefficient for each subject
            // that feeds it. Example: Matematik with Net 60 over SinavSayisi 3 and a coefficient
            // of 3 adds 20 × 3 = 60 to both Ea and Say.
            decimal ea = 100m;
            decimal soz = 100m;
            decimal say = 100m;
            bool hasEa = false;
            bool hasSoz = false;
            bool hasSay = false;

            foreach (var row in dersRows)
            {
                int dersSabitID = row.Table.Columns.Contains("DersSabitID") && row["DersSabitID"] != DBNull.Value ? Convert.ToInt32(row["DersSabitID"]) : 0;
                // Subjects without a DersSabitID or without a coefficient are skipped and do not
                // mark their area as present.
                if (dersSabitID == 0 || !katsayilar.ContainsKey(dersSabitID))
                    continue;

                int sinavSayisi = row.Table.Columns.Contains("SinavSayisi") && row["SinavSayisi"] != DBNull.Value ? Math.Max(1, Convert.ToInt32(row["SinavSayisi"])) : 1;
                decimal net = row.Table.Columns.Contains("Net") && row["Net"] != DBNull.Value ? Convert.ToDecimal(row["Net"]) : 0m;
                decimal netOrt = sinavSayisi > 0 ? net / sinavSayisi : 0m;
                decimal ham = netOrt * katsayilar[dersSabitID];

                switch (GetTytDersKey(row.Table.Columns.Contains("DersAdi") && row["DersAdi"] != DBNull.Value ? Convert.ToString(row["DersAdi"]) : "", 108))
                {
                    case "Türkçe":
                    case "Tarih":
                    case "Tarih 2":
                    case "Coğrafya":
                    case "Coğrafya 2":
                        ea += ham;
                        soz += ham;
                        hasEa = true;
                        hasSoz = true;
                        break;
                    case "Felsefe":
                    case "Felsefe 2":
                    case "Din":
                        soz += ham;
                        hasSoz = true;
                        break;
                    case "Matematik":
                        ea += ham;
                        say += ham;
                        hasEa = true;
                        hasSay = true;
                        break;
                    case "Fizik":
                    case "Kimya":
                    case "Biyoloji":
                        say += ham;
                        hasSay = true;
                        break;
                }
            }

            // An area that no subject fed is reported as missing rather than as the bare starting
            // 100.
            sonuc.Ea = hasEa ? (decimal?)ea : null;
            sonuc.Soz = hasSoz ? (decimal?)soz : null;
            sonuc.Say = hasSay ? (decimal?)say : null;
            return sonuc;
        }

        private static TableHeaderCell CreateHeaderCell(string text)
        {
            return new TableHeaderCell { Text = text };
        }

        private static TableCell CreateValueCell(string text, bool bold)
        {
            // Label cells are bold and value cells are not; bold is set through the Font
            // sub-object in the initializer.
            return new TableCell { Text = text, Font = { Bold = bold } };
        }

        private void RenderPuanSiralamaTable(int sinavTurId, decimal hamPuan, AytPuanDegerleri aytPuanlari)
        {
            if (tblPuanSiralama == null)
                return;

            tblPuanSiralama.Rows.Clear();
            // AYT gets an extra CSS class because its table has five columns instead of two.
            tblPuanSiralama.CssClass = sinavTurId == 108 ? "bsk-table bsk-table-puan-ozet bsk-table-ayt-puan-ozet" : "bsk-table bsk-table-puan-ozet";

            // AYT shows one row with the TYT average and the three area scores and ignores
            // hamPuan. Other types show one row holding hamPuan.
            if (sinavTurId == 108)
            {
                var header = new TableHeaderRow();
                header.TableSection = TableRowSection.TableHeader;
                header.Cells.Add(CreateHeaderCell("PUAN TÜRÜ"));
                header.Cells.Add(CreateHeaderCell("TYT"));
                header.Cells.Add(CreateHeaderCell("EA"));
                header.Cells.Add(CreateHeaderCell("SÖZ"));
                header.Cells.Add(CreateHeaderCell("SAY"));
                tblPuanSiralama.Rows.Add(header);

                var row = new TableRow();
                row.Cells.Add(CreateValueCell("ORT HAM PUAN", true));
                row.Cells[0].HorizontalAlign = HorizontalAlign.Left;

                row.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Tyt), false));
                row.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Ea), false));
                row.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Soz), false));
                row.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Say), false));
                tblPuanSiralama.Rows.Add(row);
                return;
            }

            var singleRow = new TableRow();
            singleRow.Cells.Add(CreateValueCell("ORT HAM PUAN", true));
            singleRow.Cells[0].HorizontalAlign = HorizontalAlign.Left;
            singleRow.Cells.Add(CreateValueCell(hamPuan.ToString("N2"), false));
            tblPuanSiralama.Rows.Add(singleRow);
        }

        private void RenderOncelikPuanTable(int sinavTurId, decimal hamPuan, AytPuanDegerleri aytPuanlari)
        {
            if (tblOncelikPuan == null)
                return;

            tblOncelikPuan.Rows.Clear();
            tblOncelikPuan.CssClass = sinavTurId == 108 ? "bsk-table bsk-table-oncelik-ozet bsk-table-ayt-oncelik" : "bsk-table bsk-table-oncelik-ozet";

            // For AYT, rows are priorities and columns are areas, and each priority row adds that
            // list's area lost points to the current area score. Example: EA 320.40 with
            // 1st-priority EA losses of 12.60 shows 333.00 in the first priority row. A missing
            // area shows '-' on every row.
            if (sinavTurId == 108)
            {
                var header = new TableHeaderRow();
                header.TableSection = TableRowSection.TableHeader;
                header.Cells.Add(CreateHeaderCell("ORTALAMA PUAN"));
                header.Cells.Add(CreateHeaderCell("EA"));
                header.Cells.Add(CreateHeaderCell("SÖZ"));
                header.Cells.Add(CreateHeaderCell("SAY"));
                tblOncelikPuan.Rows.Add(header);

                var currentRow = new TableRow();
                currentRow.Cells.Add(CreateValueCell("MEVCUT DURUM", true));
                currentRow.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Ea), false));
                currentRow.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Soz), false));
                currentRow.Cells.Add(CreateValueCell(FormatPuanValue(aytPuanlari == null ? (decimal?)null : aytPuanlari.Say), false));
                tblOncelikPuan.Rows.Add(currentRow);

                var row1 = new TableRow();
                row1.Cells.Add(CreateValueCell("1. ÖNCELİK", true));
                row1.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Ea, _oncelik1AytKpToplam.Ea)), false));
                row1.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Soz, _oncelik1AytKpToplam.Soz)), false));
                row1.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Say, _oncelik1AytKpToplam.Say)), false));
                tblOncelikPuan.Rows.Add(row1);

                // The 1st-priority row is always written, even with no topics, when it equals the
                // current row; the 2nd and 3rd rows appear only for non-empty lists.
                if (_hasOncelik2)
                {
                    var row2 = new TableRow();
                    row2.Cells.Add(CreateValueCell("2. ÖNCELİK", true));
                    row2.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Ea, _oncelik2AytKpToplam.Ea)), false));
                    row2.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Soz, _oncelik2AytKpToplam.Soz)), false));
                    row2.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Say, _oncelik2AytKpToplam.Say)), false));
                    tblOncelikPuan.Rows.Add(row2);
                }

                if (_hasOncelik3)
                {
                    var row3 = new TableRow();
                    row3.Cells.Add(CreateValueCell("3. ÖNCELİK", true));
                    row3.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Ea, _oncelik3AytKpToplam.Ea)), false));
                    row3.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Soz, _oncelik3AytKpToplam.Soz)), false));
                    row3.Cells.Add(CreateValueCell(FormatPuanValue(AddKayipPuan(aytPuanlari == null ? (decimal?)null : aytPuanlari.Say, _oncelik3AytKpToplam.Say)), false));
                    tblOncelikPuan.Rows.Add(row3);
                }
                return;
            }

            // For TYT and LGS, priorities are columns, and each adds only its own list's
            // lost-point sum to hamPuan, not the lists before it. Example: hamPuan 350.00, a 1st
            // list of 25.50 and a 2nd list of 14.00 show 375.50 and 364.00.
            var headerRow = new TableHeaderRow();
            headerRow.TableSection = TableRowSection.TableHeader;
            headerRow.Cells.Add(CreateHeaderCell("ORTALAMA PUAN"));
            headerRow.Cells.Add(CreateHeaderCell("MEVCUT DURUM"));
            headerRow.Cells.Add(CreateHeaderCell("1.ÖNCELİK"));
            if (_hasOncelik2)
                headerRow.Cells.Add(CreateHeaderCell("2.ÖNCELİK"));
            if (_hasOncelik3)
                headerRow.Cells.Add(CreateHeaderCell("3.ÖNCELİK"));
            tblOncelikPuan.Rows.Add(headerRow);

            var valueRow = new TableRow();
            valueRow.Cells.Add(CreateValueCell("ORT HAM PUAN", true));
            valueRow.Cells.Add(CreateValueCell(hamPuan.ToString("N2"), false));
            valueRow.Cells.Add(CreateValueCell((hamPuan + _oncelik1KpToplam).ToString("N2"), false));
            if (_hasOncelik2)
                valueRow.Cells.Add(CreateValueCell((hamPuan + _oncelik2KpToplam).ToString("N2"), false));
            if (_hasOncelik3)
                valueRow.Cells.Add(CreateValueCell((hamPuan + _oncelik3KpToplam).ToString("N2"), false));
            tblOncelikPuan.Rows.Add(valueRow);
        }

        /// <summary>Konu adından sadece "TYT ..." veya "AYT ..." kısmını döndürür (ilk " - " öncesi).</summary>
        private static string GetKonuOnly(string konuAdi)
        {
            if (string.IsNullOrEmpty(konuAdi)) return "";
            var trim = konuAdi.Trim();
            // Example: 'TYT Paragraf - Ana Düşünce' becomes 'TYT Paragraf', while text without ' -
            // ' is returned trimmed.
            var idx = trim.IndexOf(" - ", StringComparison.Ordinal);
            if (idx < 0) return trim;
            return trim.Substring(0, idx).Trim();
        }

        /// <summary>Ders-Net grafiklerini ilgili panele yazar (her ders için ayrı grafik; o derse ait sınavlar tarih sırasıyla).</summary>
        private void FillDersNetCharts(List<string> dersList, Dictionary<string, List<decimal>> ortalamaNetByDers, Dictionary<string, List<int>> ortalamaSsByDers, DataTable dtSonSinavlar, int sinavTurId)
        {
            pnlDersNetCharts.Controls.Clear();
            pnlDersNetCharts.Visible = false;
            // Returns before the subtitle is set, so it stays as the caller cleared it when there
            // is nothing to chart.
            if (dersList == null || dersList.Count == 0 || ortalamaNetByDers == null || dtSonSinavlar == null || dtSonSinavlar.Rows.Count == 0)
                return;

            string dersSubtitle = sinavTurId == 108 ? "AYT DERSLERİ" : (sinavTurId == 107 ? "TYT DERSLERİ" : (sinavTurId == 5 ? "LGS" : ""));
            // The subtitle is HTML-encoded and hidden when empty, which happens only for exam
            // types other than 5, 107 and 108.
            litDersNetChartsSubtitle.Text = string.IsNullOrEmpty(dersSubtitle) ? "" : "<div class=\"bsk-chart-subtitle\">" + System.Web.HttpUtility.HtmlEncode(dersSubtitle) + "</div>";
            litDersNetChartsSubtitle.Visible = !string.IsNullOrEmpty(dersSubtitle);

            var labels = new List<string>();
            var sinavNames = new List<string>();
            // Exam rows are walked backwards and each net list is reversed below, so every chart
            // shows exams in the reverse of the data-call order with labels and values in step. A
            // label is the short exam date, or SinavKodu when the date is missing. The names list
            // holds the description or the code.
            for (int row = dtSonSinavlar.Rows.Count - 1; row >= 0; row--)
            {
                var dr = dtSonSinavlar.Rows[row];
                var kodu = dr["SinavKodu"] != DBNull.Value ? Convert.ToString(dr["SinavKodu"]) : Convert.ToString(dr["SinavID"]);
                var aciklamasi = dr.Table.Columns.Contains("SinavAciklamasi") && dr["SinavAciklamasi"] != DBNull.Value ? Convert.ToString(dr["SinavAciklamasi"]) : "";
                var tarihStr = dr.Table.Columns.Contains("SinavTarihi") && dr["SinavTarihi"] != DBNull.Value && dr["SinavTarihi"] != null ? Convert.ToDateTime(dr["SinavTarihi"]).ToString("dd.MM.yy") : "";
                labels.Add(string.IsNullOrEmpty(tarihStr) ? kodu : tarihStr);
                sinavNames.Add(string.IsNullOrEmpty(aciklamasi) ? kodu : aciklamasi);
            }

            var ser = new JavaScriptSerializer();
            int chartIndex = 0;
            foreach (string dersKey in dersList)
            {
                List<decimal> netList;
                if (!ortalamaNetByDers.TryGetValue(dersKey, out netList) || netList == null) continue;
                // A subject is skipped when every net is zero. yMax is the highest question count
                // seen for that subject, or 20 when no counts exist.
                if (netList.Count > 0 && netList.TrueForAll(n => n == 0m)) continue;
                List<int> ssList;
                int yMax = (ortalamaSsByDers != null && ortalamaSsByDers.TryGetValue(dersKey, out ssList) && ssList != null && ssList.Count > 0) ? ssList.Max() : 20;
                var netValuesForChart = netList.AsEnumerable().Reverse().Select(d => (double)d).ToArray();
                var chartData = new Dictionary<string, object>
                {
                    { "labels", labels },
                    { "names", sinavNames },
                    { "netValues", netValuesForChart },
                    { "title", dersKey },
                    { "yMax", yMax }
                };
                // The chart data travels as JSON in a hidden field beside its canvas. The canvas
                // and hidden-field ids share chartIndex, which grows only for charts actually
                // added, so ids run without gaps from 0.
                string json = ser.Serialize(chartData);
                var chartContainer = new Panel { CssClass = "bsk-card-chart-wrap", ID = "pnlChart_" + chartIndex.ToString() };
                var chartTitle = new Literal { Text = "<span class=\"bsk-card-chart-title\">" + dersKey + "</span>" };
                chartContainer.Controls.Add(chartTitle);
                var chartWrapper = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                chartWrapper.Attributes["class"] = "bsk-card-chart-canvas-wrap";
                var canvas = new System.Web.UI.HtmlControls.HtmlGenericControl("canvas");
                canvas.Attributes["class"] = "bsk-card-chart";
                canvas.Attributes["id"] = "canvasDers_" + chartIndex.ToString();
                chartWrapper.Controls.Add(canvas);
                chartContainer.Controls.Add(chartWrapper);
                var hf = new HiddenField { ID = "hfChart_" + chartIndex.ToString(), Value = json };
                chartContainer.Controls.Add(hf);
                pnlDersNetCharts.Controls.Add(chartContainer);
                chartIndex++;
            }
            if (chartIndex > 0) pnlDersNetCharts.Visible = true;
        }

        /// <summary>Önceliklendirilmiş konu listesini KazanmaKontrol (dsKayip) verisinden doldurur.</summary>
        private void FillOncelikliKonuListeleri(DataSet dsKayip, int sinavTurId)
        {
            // The shared lost-point fields are reset before any early return, so the score tables
            // read zeros and show no extra priority rows when there is no topic data.
            _oncelik1KpToplam = 0m;
            _oncelik2KpToplam = 0m;
            _oncelik3KpToplam = 0m;
            _oncelik1AytKpToplam = new AytAlanKayipPuanlari();
            _oncelik2AytKpToplam = new AytAlanKayipPuanlari();
            _oncelik3AytKpToplam = new AytAlanKayipPuanlari();
            _hasOncelik2 = false;
            _hasOncelik3 = false;
            if (pnlOncelikliKonuListesi == null) return;

            pnlOncelikliKonuListesi.Controls.Clear();
            if (litOncelikOzet != null) litOncelikOzet.Text = "";

            if (dsKayip == null || dsKayip.Tables.Count < 1 || !dsKayip.Tables[0].Columns.Contains("RowType"))
            {
                if (litOncelikOzet != null) litOncelikOzet.Text = "<p class=\"bsk-intro\">Öncelikli konu listesi için veri bulunamadı.</p>";
                return;
            }

            var t = dsKayip.Tables[0];
            // Only KONU rows with positive KayipPuan take part, so topics without lost points
            // never appear in a priority list.
            var satirlar = t.AsEnumerable()
                .Where(r => "KONU".Equals(Convert.ToString(r["RowType"]), StringComparison.OrdinalIgnoreCase))
                .Where(r => GetRowDecimal(r, "KayipPuan") > 0)
                .ToList();

            if (satirlar.Count == 0)
            {
                if (litOncelikOzet != null) litOncelikOzet.Text = "<p class=\"bsk-intro\">Kayıp puanı olan konu bulunamadı.</p>";
                return;
            }

            var list0 = new List<OncelikKonuSatir>();
            foreach (var r in satirlar)
            {
                var kp = GetRowDecimal(r, "KayipPuan");
                var ss = GetRowInt(r, "SoruSayisi");
                list0.Add(new OncelikKonuSatir
                {
                    DersAdi = r.Table.Columns.Contains("DersAdi") && r["DersAdi"] != DBNull.Value ? Convert.ToString(r["DersAdi"]) : "",
                    KonuAdi = r.Table.Columns.Contains("KonuAdi") && r["KonuAdi"] != DBNull.Value ? Convert.ToString(r["KonuAdi"]) : "",
                    SS = ss,
                    D = GetRowInt(r, "Dogru"),
                    Y = GetRowInt(r, "Yanlis"),
                    B = GetRowInt(r, "Bos"),
                    Net = GetRowDecimal(r, "Net"),
                    KP = kp,
                    BasariYuzde = r.Table.Columns.Contains("BasariYuzde") && r["BasariYuzde"] != DBNull.Value ? (decimal?)GetRowDecimal(r, "BasariYuzde") : null
                });
            }

            // Rows with the same trimmed subject and topic, for example one per exam, are merged
            // by summing counts, net and lost points. Success is recomputed from those sums
            // instead of averaging the rows' percentages. Example: a summed Net of 6 over SS 8
            // gives 75.00.
            var konular = list0
                .GroupBy(x => new { Ders = (x.DersAdi ?? "").Trim(), Konu = (x.KonuAdi ?? "").Trim() })
                .Select(g =>
                {
                    var groupList = g.ToList();
                    var ss = groupList.Sum(i => i.SS);
                    var row = new OncelikKonuSatir
                    {
                        DersAdi = g.Key.Ders,
                        KonuAdi = groupList[0].KonuAdi,
                        SS = ss,
                        D = groupList.Sum(i => i.D),
                        Y = groupList.Sum(i => i.Y),
                        B = groupList.Sum(i => i.B),
                        Net = groupList.Sum(i => i.Net),
                        KP = groupList.Sum(i => i.KP)
                    };
                    row.BasariYuzde = ss > 0 ? (decimal?)Math.Round(100m * groupList.Sum(i => i.Net) / ss, 2) : null;
                    return row;
                })
                .ToList();

            // Skor weights lost points at 50%, lack of success at 30% and low net at 20%, with KP
            // and Net scaled against the highest value among the topics. Example: KP 5 of a
            // maximum 10, success 40% and Net 2 of a maximum 8 give 0.25 + 0.18 + 0.15 = 0.58. A
            // missing success counts as 0%.
            var maxKP = konular.Count > 0 ? konular.Max(x => x.KP) : 0m;
            var maxNet = konular.Count > 0 ? konular.Max(x => x.Net) : 0m;
            foreach (var k in konular)
            {
                var normKP = maxKP > 0 ? (double)(k.KP / maxKP) : 0.0;
                var d = k.BasariYuzde.HasValue ? (double)(k.BasariYuzde.Value / 100m) : 0.0;
                var netRatio = maxNet > 0 ? (double)(k.Net / maxNet) : 0.0;
                k.Skor = 0.5 * normKP + 0.3 * (1 - d) + 0.2 * (1 - netRatio);
            }

            // Ties on Skor are broken first by more questions and then by more lost points.
            var siraliKonular = konular.OrderByDescending(x => x.Skor).ThenByDescending(x => x.SS).ThenByDescending(x => x.KP).ToList();
            int nKonu = siraliKonular.Count;

            // 1. öncelik = ilk en fazla 9 konu, 2. = sonraki en fazla 12, 3. = sonraki en fazla 13
            var l1 = siraliKonular.Take(Math.Min(9, nKonu)).ToList();
            // Example: 25 topics give lists of 9, 12 and 4. With 40 topics the lists hold 9, 12
            // and 13, and the last 6 topics are neither listed nor counted in any projection.
            var remaining = siraliKonular.Skip(l1.Count).ToList();
            var l2 = remaining.Take(Math.Min(12, remaining.Count)).ToList();
            var l3 = remaining.Skip(l2.Count).Take(13).ToList();

            // These sums are read by RenderOncelikPuanTable, which FillPuanSiralama calls after
            // this method has finished.
            _oncelik1KpToplam = l1.Sum(x => x.KP);
            _oncelik2KpToplam = l2.Sum(x => x.KP);
            _oncelik3KpToplam = l3.Sum(x => x.KP);
            _oncelik1AytKpToplam = SumAytKayipPuanlari(l1);
            _oncelik2AytKpToplam = SumAytKayipPuanlari(l2);
            _oncelik3AytKpToplam = SumAytKayipPuanlari(l3);
            _hasOncelik2 = l2.Count > 0;
            _hasOncelik3 = l3.Count > 0;

            // Öncelik 1–2–3 özet metni: hangi öncelikten kaç konu olduğu
            if (litOncelikOzet != null)
            {
                int toplamKonu = l1.Count + l2.Count + l3.Count;
                // The category count is the number of non-empty lists, between 1 and 3 here, since
                // at least one topic passed the filter.
                int oncelikSayisi = (l1.Count > 0 ? 1 : 0) + (l2.Count > 0 ? 1 : 0) + (l3.Count > 0 ? 1 : 0);
                var ozetSb = new System.Text.StringBuilder();
                ozetSb.AppendFormat("<p class=\"bsk-intro\"><span class=\"bsk-oncelik-unlem\">!</span> Daha başarılı olmanız için öncelikli çalışmanız gereken {0} kategoride toplam <strong>{1}</strong> adet konu belirledik. Bunlar;<br /><br />", oncelikSayisi, toplamKonu);
                ozetSb.AppendFormat("1. öncelikli çalışmanız gereken <strong>{0}</strong> konu.<br />", l1.Count);
                if (l2.Count > 0) ozetSb.AppendFormat("2. öncelikli çalışmanız gereken <strong>{0}</strong> konu.<br />", l2.Count);
                if (l3.Count > 0) ozetSb.AppendFormat("3. öncelikli çalışmanız gereken <strong>{0}</strong> konu.<br />", l3.Count);
                ozetSb.Append("</p>");
                litOncelikOzet.Text = ozetSb.ToString();
            }

            if (l1.Count > 0)
                AppendOncelikTable(pnlOncelikliKonuListesi, 1, l1.Count, l1);
            if (l2.Count > 0)
                AppendOncelikTable(pnlOncelikliKonuListesi, 2, l2.Count, l2);
            if (l3.Count > 0)
                AppendOncelikTable(pnlOncelikliKonuListesi, 3, l3.Count, l3);

            // The topic success table reads the same data set through its own filter, which also
            // keeps topics with zero lost points.
            FillKonuBasariAnalizi(dsKayip, sinavTurId);
        }

        private static string Dyb(int v)
        {
            // Zero or negative counts show '-' in the D, Y and B columns; SS is always printed as
            // a plain number.
            return v <= 0 ? "-" : v.ToString();
        }

        private void AppendOncelikTable(Control parent, int oncelikNo, int nKonu, List<OncelikKonuSatir> rows)
        {
            // Each call adds a titled block with one numbered row per topic, in the order given,
            // and a closing row with the list's lost-point total; the total cell spans all 10
            // header columns.
            var block = new Panel { CssClass = "bsk-oncelik-block" };
            block.Controls.Add(new Literal { Text = string.Format("<div class=\"bsk-section-title\">{0}. ÖNCELİKLİ KONU LİSTESİ</div>", oncelikNo) });
            block.Controls.Add(new Literal { Text = string.Format("<p class=\"bsk-intro\">{0}. öncelikli çalışmanız gereken {1} konu.</p>", oncelikNo, nKonu) });

            var table = new Table { CssClass = "bsk-table" };
            var headerRow = new TableHeaderRow();
            headerRow.TableSection = TableRowSection.TableHeader;
            foreach (var th in new[] { "NO", "DERS", "KONU ADI", "SS", "D", "Y", "B", "NET", "Kayıp Puan", "Başarı" })
                headerRow.Cells.Add(new TableHeaderCell { Text = th });
            table.Rows.Add(headerRow);

            int no = 1;
            decimal totalKP = 0m;
            foreach (var r in rows)
            {
                totalKP += r.KP;
                var tr = new TableRow();
                tr.Cells.Add(new TableCell { Text = no.ToString() });
                tr.Cells.Add(new TableCell { Text = Server.HtmlEncode(r.DersAdi ?? "") });
                tr.Cells.Add(new TableCell { Text = Server.HtmlEncode(r.KonuAdi ?? "") });
                tr.Cells.Add(new TableCell { Text = r.SS.ToString() });
                tr.Cells.Add(new TableCell { Text = Dyb(r.D) });
                tr.Cells.Add(new TableCell { Text = Dyb(r.Y) });
                tr.Cells.Add(new TableCell { Text = Dyb(r.B) });
                tr.Cells.Add(new TableCell { Text = r.Net.ToString("N2") });
                tr.Cells.Add(new TableCell { Text = r.KP.ToString("N2") });
                // Success colours: 70 and above is green, 50 up to 70 is yellow, and below 50 or
                // missing is red. The value is shown rounded to a whole percent.
                var basariText = r.BasariYuzde.HasValue ? r.BasariYuzde.Value.ToString("N0") + "%" : "-";
                var cellBasari = new TableCell { Text = basariText };
                if (r.BasariYuzde.HasValue)
                {
                    var bp = r.BasariYuzde.Value;
                    if (bp >= 70m) cellBasari.CssClass = "bsk-basari-green";
                    else if (bp >= 50m) cellBasari.CssClass = "bsk-basari-yellow";
                    else cellBasari.CssClass = "bsk-basari-red";
                }
                else
                    cellBasari.CssClass = "bsk-basari-red";
                tr.Cells.Add(cellBasari);
                table.Rows.Add(tr);
                no++;
            }

            var totalRow = new TableRow();
            var totalCell = new TableCell { Text = "Toplam Kayıp Puan (KP) = " + totalKP.ToString("N2"), ColumnSpan = 10 };
            totalCell.Font.Bold = true;
            // PDF ve görünümde hizayı sol yap (CSS’e güvenmeden)
            totalCell.HorizontalAlign = HorizontalAlign.Left;
            totalCell.Style["text-align"] = "left";
            totalRow.Cells.Add(totalCell);
            table.Rows.Add(totalRow);

            block.Controls.Add(table);
            parent.Controls.Add(block);
        }

        /// <summary>KazanmaKontrol_SinavKaydi'dan KONU satırlarını okuyup Konu Başarı Analizi bölümünü doldurur.</summary>
        private void FillKonuBasariAnalizi(DataSet dsKayip, int sinavTurId)
        {
            if (pnlKonuBasariAnalizi == null) return;
            pnlKonuBasariAnalizi.Controls.Clear();

            if (dsKayip == null || dsKayip.Tables.Count < 1 || !dsKayip.Tables[0].Columns.Contains("RowType"))
                return;
            var t = dsKayip.Tables[0];
            // Uses every KONU row whose KazanimAdi is empty, or all KONU rows when that column is
            // missing, regardless of lost points. Topic names are cut to the part before ' - ', so
            // rows that differ only after it merge into one topic.
            var hasKazanimAdi = t.Columns.Contains("KazanimAdi");
            var satirlar = t.AsEnumerable()
                .Where(r => "KONU".Equals(Convert.ToString(r["RowType"]), StringComparison.OrdinalIgnoreCase))
                .Where(r => !hasKazanimAdi || r["KazanimAdi"] == DBNull.Value || string.IsNullOrEmpty(Convert.ToString(r["KazanimAdi"])))
                .ToList();
            if (satirlar.Count == 0)
                return;

            var list0 = new List<OncelikKonuSatir>();
            foreach (var r in satirlar)
            {
                var konuAdi = r.Table.Columns.Contains("KonuAdi") && r["KonuAdi"] != DBNull.Value ? Convert.ToString(r["KonuAdi"]) : "";
                list0.Add(new OncelikKonuSatir
                {
                    DersAdi = r.Table.Columns.Contains("DersAdi") && r["DersAdi"] != DBNull.Value ? Convert.ToString(r["DersAdi"]) : "",
                    KonuAdi = GetKonuOnly(konuAdi),
                    SS = GetRowInt(r, "SoruSayisi"),
                    D = GetRowInt(r, "Dogru"),
                    Y = GetRowInt(r, "Yanlis"),
                    B = GetRowInt(r, "Bos"),
                    Net = GetRowDecimal(r, "Net"),
                    KP = GetRowDecimal(r, "KayipPuan"),
                    BasariYuzde = r.Table.Columns.Contains("BasariYuzde") && r["BasariYuzde"] != DBNull.Value ? (decimal?)GetRowDecimal(r, "BasariYuzde") : null
                });
            }

            // Sorted by subject group rank, then subject and topic name. The GroupBy below keeps
            // first-appearance order, so subjects come out in rank order.
            var siraliKonular = list0
                .OrderBy(x => GetKonuBasariDersSira(x.DersAdi, sinavTurId))
                .ThenBy(x => x.DersAdi)
                .ThenBy(x => x.KonuAdi)
                .ToList();

            pnlKonuBasariAnalizi.Controls.Add(new Literal { Text = "<div class=\"bsk-section-title\">KONU BAŞARI ANALİZİ</div>" });
            var table = new Table { CssClass = "bsk-table" };
            var headerRow = new TableHeaderRow();
            headerRow.TableSection = TableRowSection.TableHeader;
            foreach (var th in new[] { "DERS/KONU ADI", "SS", "D", "Y", "B", "NET", "Kayıp Puan", "Başarı" })
                headerRow.Cells.Add(new TableHeaderCell { Text = th });
            table.Rows.Add(headerRow);

            foreach (var dersGroup in siraliKonular.GroupBy(x => (x.DersAdi ?? "").Trim()))
            {
                var dersKey = dersGroup.Key;
                var siraliKonularDers = dersGroup.ToList();
                // Topics within a subject are merged by trimmed name, and their success is
                // recomputed from the summed net and questions, as in the priority lists.
                var konularDers = siraliKonularDers
                    .GroupBy(x => (x.KonuAdi ?? "").Trim())
                    .Select(kg =>
                    {
                        var list = kg.ToList();
                        var ss = list.Sum(i => i.SS);
                        var row = new OncelikKonuSatir
                        {
                            DersAdi = dersKey,
                            KonuAdi = list[0].KonuAdi,
                            SS = ss,
                            D = list.Sum(i => i.D),
                            Y = list.Sum(i => i.Y),
                            B = list.Sum(i => i.B),
                            Net = list.Sum(i => i.Net),
                            KP = list.Sum(i => i.KP)
                        };
                        row.BasariYuzde = ss > 0 ? (decimal?)Math.Round(100m * list.Sum(i => i.Net) / ss, 2) : null;
                        return row;
                    })
                    .OrderBy(x => x.KonuAdi)
                    .ToList();

                // The subject row sums the raw rows directly, and its success is 100 × net /
                // questions, shown as '-' in red when there are no questions. Unlike topic rows,
                // its D, Y and B columns show 0 rather than '-'.
                var dersSS = siraliKonularDers.Sum(x => x.SS);
                var dersD = siraliKonularDers.Sum(x => x.D);
                var dersY = siraliKonularDers.Sum(x => x.Y);
                var dersB = siraliKonularDers.Sum(x => x.B);
                var dersNet = siraliKonularDers.Sum(x => x.Net);
                var dersKP = siraliKonularDers.Sum(x => x.KP);
                decimal? dersBasari = dersSS > 0 ? (decimal?)Math.Round(100m * dersNet / dersSS, 2) : null;
                var dersRow = new TableRow();
                dersRow.CssClass = "bsk-konu-basari-ders-row";
                dersRow.Cells.Add(new TableCell { Text = Server.HtmlEncode(dersKey) });
                dersRow.Cells.Add(new TableCell { Text = dersSS.ToString() });
                dersRow.Cells.Add(new TableCell { Text = dersD.ToString() });
                dersRow.Cells.Add(new TableCell { Text = dersY.ToString() });
                dersRow.Cells.Add(new TableCell { Text = dersB.ToString() });
                dersRow.Cells.Add(new TableCell { Text = dersNet.ToString("N2") });
                dersRow.Cells.Add(new TableCell { Text = dersKP.ToString("N2") });
                var dersBasariCell = new TableCell { Text = dersSS > 0 ? (dersBasari ?? 0m).ToString("N0") + "%" : "-" };
                if (dersSS > 0)
                {
                    var pct = dersBasari ?? 0m;
                    if (pct >= 70m) dersBasariCell.CssClass = "bsk-basari-green";
                    else if (pct >= 50m) dersBasariCell.CssClass = "bsk-basari-yellow";
                    else dersBasariCell.CssClass = "bsk-basari-red";
                }
                else dersBasariCell.CssClass = "bsk-basari-red";
                dersRow.Cells.Add(dersBasariCell);
                table.Rows.Add(dersRow);

                foreach (var r in konularDers)
                {
                    var tr = new TableRow();
                    tr.Cells.Add(new TableCell { Text = Server.HtmlEncode(r.KonuAdi ?? "") });
                    tr.Cells.Add(new TableCell { Text = r.SS.ToString() });
                    tr.Cells.Add(new TableCell { Text = Dyb(r.D) });
                    tr.Cells.Add(new TableCell { Text = Dyb(r.Y) });
                    tr.Cells.Add(new TableCell { Text = Dyb(r.B) });
                    tr.Cells.Add(new TableCell { Text = r.Net.ToString("N2") });
                    tr.Cells.Add(new TableCell { Text = r.KP.ToString("N2") });
                    var basariText = r.BasariYuzde.HasValue ? r.BasariYuzde.Value.ToString("N0") + "%" : "-";
                    var cellBasari = new TableCell { Text = basariText };
                    if (r.BasariYuzde.HasValue)
                    {
                        var bp = r.BasariYuzde.Value;
                        if (bp >= 70m) cellBasari.CssClass = "bsk-basari-green";
                        else if (bp >= 50m) cellBasari.CssClass = "bsk-basari-yellow";
                        else cellBasari.CssClass = "bsk-basari-red";
                    }
                    else
                        cellBasari.CssClass = "bsk-basari-red";
                    tr.Cells.Add(cellBasari);
                    table.Rows.Add(tr);
                }
            }

            pnlKonuBasariAnalizi.Controls.Add(table);
        }

        private void FillPuanSiralama(string ogrenciId, List<string> sinavIds, int sinavTurId, int sonKac)
        {
            // hamPuan starts at 0 and stays there for unsupported exam types, for which both
            // tables are rendered with 0.00.
            var hamPuan = 0m;
            var dolduruldu = false;
            var aytPuanlari = new AytPuanDegerleri();
            // Keeps the TYT lookup for AYT reports at a count of at least 1.
            var hesaplamaTopN = Math.Max(1, sonKac);

            try
            {
                if (sinavTurId != 5 && sinavTurId != 107 && sinavTurId != 108)
                {
                    RenderPuanSiralamaTable(sinavTurId, hamPuan, aytPuanlari);
                    RenderOncelikPuanTable(sinavTurId, hamPuan, aytPuanlari);
                    return;
                }

                var bll = new PerformansDAL();
                // First choice is the mean of the stored Puan values for the selected exams. For
                // AYT it also reads the stored area columns and the TYT average of the last N TYT
                // exams in the same class.
                var dtPuan = bll.GetOgrenciPuanlariBySinavlar(ogrenciId, sinavIds, sinavTurId);
                var ortalamaPuan = GetAverageColumnValue(dtPuan, "Puan");
                if (ortalamaPuan.HasValue)
                {
                    hamPuan = ortalamaPuan.Value;
                    dolduruldu = true;
                }
                if (sinavTurId == 108)
                {
                    aytPuanlari = ReadAytPuanlari(dtPuan);
                    aytPuanlari.Tyt = GetAveragePuanForSinavTuru(ogrenciId, SelectedSinifID(), 107, hesaplamaTopN);
                }

                // Stored values are enough when AYT has all three areas or another type has a Puan
                // average. Otherwise scores are computed from subject nets and coefficients below.
                if ((sinavTurId == 108 && HasAytAlanPuanlari(aytPuanlari)) || (sinavTurId != 108 && dolduruldu))
                {
                    RenderPuanSiralamaTable(sinavTurId, hamPuan, aytPuanlari);
                    RenderOncelikPuanTable(sinavTurId, hamPuan, aytPuanlari);
                    return;
                }

                var okulID = GetReportOkulID();
                if (string.IsNullOrEmpty(okulID))
                {
                    RenderPuanSiralamaTable(sinavTurId, hamPuan, aytPuanlari);
                    RenderOncelikPuanTable(sinavTurId, hamPuan, aytPuanlari);
                    return;
                }

                // The data call made for the tables is repeated here to get subject rows carrying
                // DersSabitID.
                var ds = bll.DersKonuKazanimAnalizi_KayipPuan_Xml(okulID, new List<string> { ogrenciId }, sinavIds, (int)CurrentUser.EgitimYili, SelectedSeviyeID(), SelectedSinifID(), sinavTurId, false);
                if (ds != null && ds.Tables.Count >= 1 && ds.Tables[0].Rows.Count > 0)
                {
                    var t = ds.Tables[0];
                    var dersRows = t.Columns.Contains("RowType") ? t.AsEnumerable().Where(r => "DERS".Equals(Convert.ToString(r["RowType"]))).ToList() : t.AsEnumerable().ToList();
                    // When there are no DERS rows, TYT and AYT rows are grouped by DersSabitID
                    // into one row per subject, summing Net and taking the first SinavSayisi.
                    // SinavSayisi becomes 1 when missing or not positive, and rows without a
                    // DersSabitID are dropped.
                    if (!dersRows.Any() && (sinavTurId == 107 || sinavTurId == 108) && t.Columns.Contains("DersSabitID") && t.Columns.Contains("Net") && t.Columns.Contains("SinavSayisi"))
                    {
                        var aggTable = new DataTable();
                        aggTable.Columns.Add("DersSabitID", typeof(int));
                        aggTable.Columns.Add("DersAdi", typeof(string));
                        aggTable.Columns.Add("Net", typeof(decimal));
                        aggTable.Columns.Add("SinavSayisi", typeof(int));
                        foreach (var grp in t.AsEnumerable().GroupBy(r => r["DersSabitID"] != DBNull.Value && r["DersSabitID"] != null ? Convert.ToInt32(r["DersSabitID"]) : 0))
                        {
                            if (grp.Key == 0) continue;
                            var dersAdi = grp.Where(r => r.Table.Columns.Contains("DersAdi") && r["DersAdi"] != DBNull.Value).Select(r => Convert.ToString(r["DersAdi"])).FirstOrDefault();
                            var totalNet = grp.Sum(r => r["Net"] != DBNull.Value && r["Net"] != null ? Convert.ToDecimal(r["Net"]) : 0m);
                            var sinavSayisi = grp.Where(r => r["SinavSayisi"] != DBNull.Value && r["SinavSayisi"] != null).Select(r => Convert.ToInt32(r["SinavSayisi"])).DefaultIfEmpty(1).FirstOrDefault();
                            if (sinavSayisi <= 0) sinavSayisi = 1;
                            aggTable.Rows.Add(grp.Key, dersAdi, totalNet, sinavSayisi);
                        }
                        dersRows = aggTable.AsEnumerable().ToList();
                    }
                    if (dersRows.Any())
                    {
                        // Coefficients are looked up per DersSabitID for the exam type. A null
                        // result leaves hamPuan and the area scores as they were.
                        Dictionary<int, decimal> katsayilar = null;
                        if (sinavTurId == 5)
                            katsayilar = bll.GetLGSKatsayilariByDersSabitID();
                        else if (sinavTurId == 107) // TYT
                            katsayilar = bll.GetTYTKatsayilariByDersSabitID();
                        else if (sinavTurId == 108) // AYT
                            katsayilar = bll.GetAYTKatsayilariByDersSabitID();

                        if (katsayilar != null)
                        {
                            if (sinavTurId == 108)
                            {
                                var fallbackPuanlari = BuildAytFallbackPuanlari(dersRows, katsayilar);
                                MergeMissingAytPuanlari(aytPuanlari, fallbackPuanlari);
                            }
                            else
                            {
                                // The fallback raw score is the base score plus, for each subject,
                                // average net times coefficient; subjects without a coefficient
                                // add nothing. Example: a TYT Matematik Net of 90 over 3 exams
                                // with a coefficient of 2 adds 30 × 2 = 60 to 100.
                                if (sinavTurId == 5) hamPuan = LGS_TABAN_PUAN;
                                else if (sinavTurId == 107) hamPuan = TYT_AYT_TABAN_PUAN;
                                foreach (var r in dersRows)
                                {
                                    var sinavSayisi = r["SinavSayisi"] != DBNull.Value ? Math.Max(1, Convert.ToInt32(r["SinavSayisi"])) : 1;
                                    var net = r["Net"] != DBNull.Value ? Convert.ToDecimal(r["Net"]) : 0m;
                                    var netOrt = sinavSayisi > 0 ? net / sinavSayisi : 0m;
                                    var dersSabitID = r["DersSabitID"] != DBNull.Value ? Convert.ToInt32(r["DersSabitID"]) : 0;
                                    var katsayi = katsayilar.ContainsKey(dersSabitID) ? katsayilar[dersSabitID] : 0m;
                                    hamPuan += netOrt * katsayi;
                                }
                                if (sinavTurId == 5)
                                {
                                    // LGS results are clamped to the range 0 to 500, that is 191 +
                                    // 309.
                                    if (hamPuan > LGS_TABAN_PUAN + 309m) hamPuan = LGS_TABAN_PUAN + 309m;
                                    if (hamPuan < 0) hamPuan = 0m;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // skip
                return;
            }

            // Reached after a full computation; after an exception both tables are left empty
            // instead of showing partial values.
            RenderPuanSiralamaTable(sinavTurId, hamPuan, aytPuanlari);
            RenderOncelikPuanTable(sinavTurId, hamPuan, aytPuanlari);
        }
        #endregion
    }
}
