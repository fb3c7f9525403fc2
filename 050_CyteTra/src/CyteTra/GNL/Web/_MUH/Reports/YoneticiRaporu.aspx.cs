/*
 * Serves a management report that lists, per billing period, the amounts due, the amounts
 * collected, the monthly balance and the running balance. The same table is shown in a repeater
 * and can be downloaded as an HTML-based .xls or as an iTextSharp PDF. On the first request the
 * page fills the filter control, lists the schools the user may see, clears four secondary filters
 * and binds the grid. BindGrid fetches a fixed 2000–2030 range with every filter argument null,
 * turns English month names into Turkish, sorts the rows newest first and stores a copy plus the
 * two dates in Session. The export handlers read that Session copy, or refetch through
 * GetRaporDataTable when it is missing. Filter events cascade: institution to school list, school
 * to class and level lists, and level to class list.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.IO;

using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Report;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH.Reports
{
    /// <summary>
    /// Report page built on ReportMainPage, whose hooks (buildReport, getReport, PageID, PageTitle,
    /// PageDescription) are overridden at the bottom of the class.
    /// </summary>
    public class YoneticiRaporu : CyteTra.GNL.UI.Web.ReportMainPage
    {
        /// <summary>
        /// Session keys shared by one writer and two readers. BindGrid writes all three, or sets
        /// all three to null when the fetch returns no table. The Excel and PDF handlers read them
        /// back.
        /// </summary>
        private const string SESSION_RAPOR_DT = "YoneticiRaporu_RaporDt";
        private const string SESSION_RAPOR_BASLANGIC = "YoneticiRaporu_BaslangicTarih";
        private const string SESSION_RAPOR_BITIS = "YoneticiRaporu_BitisTarih";

        /// <summary>
        /// Filter user control that owns the institution, school, level, class, contract, debt type
        /// and payment plan combos and raises the selection events handled below.
        /// </summary>
        protected CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected System.Web.UI.WebControls.Label lblHata;
        protected Telerik.Web.UI.RadButton btnExceleAktar;
        protected Telerik.Web.UI.RadButton btnPdfAl;
        protected System.Web.UI.WebControls.Repeater rptYoneticiRaporu;

        /// <summary>
        /// Kept in ViewState so the value survives postbacks; FromViewState returns "" until it is
        /// set. It is written on first load, by RefreshCmbOkul and by CmbOkul_SelectedIndexChanged.
        /// </summary>
        public string SelectedOkulID
        {
            get { return base.FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        /// <summary>Rapor ilk açılışta veri gelsin diye her zaman aktif; tarih kısıtlaması yok (geniş tarih aralığıyla tüm kayıtlar döner).</summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Event subscriptions are not carried between requests, so these three handlers are
            // attached on every request. Without this, a postback raised by the filter control
            // would reach no handler on this page.
            sozlesmeFiltreleme1.OnKurumSelected += SozlesmeFiltreleme1_OnKurumSelected;
            sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
            sozlesmeFiltreleme1.OnListeleClicked += SozlesmeFiltreleme1_OnListeleClicked;
            if (!IsPostBack)
            {
                // Fills the control's own lists before the school combo is rebuilt below, so
                // RefreshCmbOkul's list replaces whatever FillFilters put there.
                sozlesmeFiltreleme1.FillFilters();
                // Wired on the first request only: on a level change the filter control lists the
                // ticked levels' classes itself.
                sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
                SelectedOkulID = ""; // Başlangıç yok — sadece gerçek seçimle raporlanacak okul
                // RefreshCmbOkul selects the first school and writes its value into
                // SelectedOkulID, so the empty value set on the line above only remains when the
                // user has no schools.
                RefreshCmbOkul(); // Okul listesi filtrelere göre listelemeden önce bir kez gönderilir
                // Runs after the school list is built, so the four secondary combos start with
                // nothing ticked.
                ClearSecondaryFilterSelections(); // Filtreler seçilmiş ama istenmiyor, başlangıcı rezetle
                // Binds with the fixed range and no filters, so the grid is filled before the user
                // has clicked anything.
                BindGrid();
            }
        }

        /// <summary>
        /// İlk listelemede seviye/sınıf/borç türü/ödeme planı genelde dolu kalıyordu.
        /// Bu bölüm bu dört filtrenin işaretli kutularını ilk yüklemede temizler.
        /// </summary>
        private void ClearSecondaryFilterSelections()
        {
            // Each of the four combos may be null or empty, and such combos are skipped. Only the
            // Checked flag is cleared; SelectedValue is not touched.
            if (sozlesmeFiltreleme1 == null) return;
            RadComboBox[] popups = new RadComboBox[]
            {
                sozlesmeFiltreleme1.CmbSeviyeControl,
                sozlesmeFiltreleme1.CmbSinif,
                sozlesmeFiltreleme1.CmbBorcTuru,
                sozlesmeFiltreleme1.CmbOdemePlani
            };
            foreach (RadComboBox cmb in popups)
            {
                if (cmb == null || cmb.Items.Count == 0) continue;
                 foreach (RadComboBoxItem it in cmb.Items)
                 {
                     if (it != null) 
                        it.Checked = false;
                 }
            }
        }

  /// <summary>
  /// Seçili okulun ID'si: önce işaretli liste (Checked),
  /// yoksa SelectedValue.
  /// </summary>
  private string GetSelectedOkulIDFromComponent()
     {
         // A ticked item takes priority over the plain selection. For example, if B and C are
         // ticked and A is selected, the method returns B's value. It returns "" when neither
         // holds a non-empty value.
         if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return string.Empty;
        RadComboBox cmb = sozlesmeFiltreleme1.CmbOkul;

        if (cmb.CheckedItems != null && cmb.CheckedItems.Count > 0 && cmb.CheckedItems[0] != null &&
            !string.IsNullOrEmpty(cmb.CheckedItems[0].Value))
        {
            return cmb.CheckedItems[0].Value;
        }
        if (!string.IsNullOrEmpty(cmb.SelectedValue)) return cmb.SelectedValue;
        return string.Empty;
    }

  /// <summary>
  /// Birden fazla okul seçildiyse "guid1,guid2,..." formatında string döndürür; hiç yoksa string.Empty.
  /// </summary>
  private string GetSelectedOkulIDsFromComponent()
  {
      // When any item is ticked, only ticked items count and SelectedValue is ignored. Ticked
      // values "a", "" and "b" give "a,b". If every ticked value is empty, the result is "", even
      // when an item is selected.
      if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return string.Empty;
      RadComboBox cmb = sozlesmeFiltreleme1.CmbOkul;
      List<string> ids = new List<string>();
      if (cmb.CheckedItems != null && cmb.CheckedItems.Count > 0)
      {
          foreach (RadComboBoxItem item in cmb.CheckedItems)
              if (item != null && !string.IsNullOrEmpty(item.Value)) ids.Add(item.Value);
      }
      else if (!string.IsNullOrEmpty(cmb.SelectedValue))
          ids.Add(cmb.SelectedValue);
      if (ids.Count == 0) return string.Empty;
      return string.Join(",", ids.ToArray());
  }

  /// <summary>
  /// İlk işaretli ya da seçili okulun adını döndürür, yoksa boş döner.
  /// PDF başlığında okul adını göstermek için kullanılır.
  /// </summary>
  private string GetSelectedOkulAdi()
  {
      // Same priority as GetSelectedOkulIDFromComponent, but it returns the item's display text.
      // btnPdfAl_Click uses it to fill the "Okul Adı" line of the PDF.
      if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return "";
      RadComboBox cmb = sozlesmeFiltreleme1.CmbOkul;
      if (cmb.CheckedItems != null && cmb.CheckedItems.Count > 0 && cmb.CheckedItems[0] != null &&
          !string.IsNullOrEmpty(cmb.CheckedItems[0].Text)) return cmb.CheckedItems[0].Text;
      if (cmb.SelectedItem != null && !string.IsNullOrEmpty(cmb.SelectedItem.Text)) return cmb.SelectedItem.Text;
      return "";
  }

        #region FilterComponent Event Handlers

        /// <summary>
        /// Changing the institution rebuilds the school list, which also resets SelectedOkulID to
        /// the first school.
        /// </summary>
        private void SozlesmeFiltreleme1_OnKurumSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbOkul();
        }

        /// <summary>
        /// The filter control's "list" button is routed to the same path as this page's own button.
        /// </summary>
        private void SozlesmeFiltreleme1_OnListeleClicked(object sender, EventArgs e)
        {
            btnListele_Click(sender, e);
        }

        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbOkul_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Passes EventArgs.Empty because CmbSeviye_SelectedIndexChanged takes plain EventArgs, not
        /// the combo's event args.
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbSeviye_SelectedIndexChanged(sender, EventArgs.Empty);
        }

        #endregion

        /// <summary>
        /// "Listele" butonu — raporu (printReport) çalıştırır ve listeyi yeniler.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            // The error label is hidden first so a message from an earlier failed export does not
            // stay on screen. The SSRS report runs before the grid is rebound, and the rebind also
            // refreshes the Session copy used by the exports.
            lblHata.Visible = false;
            printReport();
            BindGrid();
        }

        /// <summary>
        /// Dört seçim filtresindeki seçili ID'leri virgülle ayrılmış metne çevirir.
        /// Seçim yoksa "tümü" anlamında string.Empty döner.
        /// </summary>
        private void BuildFilterValues(out string sinifIDs, out string sozlesmeIDs, out string borcTurIDs, out string odemePlanIDs)
        {
            // All four outputs start as "", which means "all" to the caller. Each list must be
            // non-null, because Count is read directly. Null or empty IDs are dropped before
            // joining, so ["x", "", "y"] gives "x,y" and ["", ""] stays "".
            sinifIDs = string.Empty;
            sozlesmeIDs = string.Empty;
            borcTurIDs = string.Empty;
            odemePlanIDs = string.Empty;
            List<string> sn = sozlesmeFiltreleme1.SelectedSinifIDs;
            List<string> sf = sozlesmeFiltreleme1.SelectedSozlesmeIDs;
            List<string> bt = sozlesmeFiltreleme1.SelectedBorcTurIDs;
            List<string> op = sozlesmeFiltreleme1.SelectedOdemePlanIDs;

            if (sn.Count > 0)
            {
                string[] v = sn.Where(id => !string.IsNullOrEmpty(id)).ToArray();
                if (v.Length > 0) sinifIDs = string.Join(",", v);
            }
            if (sf.Count > 0)
            {
                string[] v = sf.Where(id => !string.IsNullOrEmpty(id)).ToArray();
                if (v.Length > 0) sozlesmeIDs = string.Join(",", v);
            }
            if (bt.Count > 0)
            {
                string[] v = bt.Where(id => !string.IsNullOrEmpty(id)).ToArray();
                if (v.Length > 0) borcTurIDs = string.Join(",", v);
            }
            if (op.Count > 0)
            {
                string[] v = op.Where(id => !string.IsNullOrEmpty(id)).ToArray();
                if (v.Length > 0) odemePlanIDs = string.Join(",", v);
            }
        }

        /// <summary>
        /// SortOrder yoksa PeriodLabel'dan (ör. "Ocak - 2026") yıl*100+ay biçiminde sayısal sıralama anahtarı üretir.
        /// Peşinat ve tanınmayan etiketler 0 döner.
        /// </summary>
        private static int PeriodLabelToSortKey(object periodLabel)
        {
            // Null, DBNull and blank labels give key 0.
            if (periodLabel == null || periodLabel == DBNull.Value) return 0;
            string s = periodLabel.ToString().Trim();
            if (string.IsNullOrEmpty(s)) return 0;

            // The down-payment row gets 0, which places it after every dated month when
            // TabloyuEnYeniTarihtenEskiyeSirala sorts in descending order.
            if (s.Equals("Peşinat", StringComparison.OrdinalIgnoreCase)) return 0;

            // Turkish month names in calendar order, so the loop index i is the month number. The
            // names match the labels produced by AyAdiniTurkceYap.
            string[] ay = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran",
                            "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };
            for (int i = 1; i <= 12; i++)
            {
                // Prefix match, ignoring case. "Nisan - 2026" matches "Nisan" at i = 4.
                if (!s.StartsWith(ay[i - 1], StringComparison.OrdinalIgnoreCase)) continue;
                int pos = s.IndexOf('-');
                int yil;
                // The text after the first '-' must parse as a year from 1900 to 2100. Otherwise
                // the loop breaks and the key is 0; a label such as "Ocak" with no dash also gives
                // 0. For "Nisan - 2026" the key is 2026 * 100 + 4 = 202604.
                if (pos < 0 || pos + 1 >= s.Length || !int.TryParse(s.Substring(pos + 1).Trim(), out yil) ||
                    yil < 1900 || yil > 2100) break;
                return yil * 100 + i; // ör. 202604
            }
            return 0;
        }

        /// <summary>
        /// Dönem satırlarını en yeniden en eskiye sıralar.
        /// </summary>
        private static void TabloyuEnYeniTarihtenEskiyeSirala(DataTable dt)
        {
            // Sorts the given table in place, so every holder of this same DataTable reference
            // sees the new order. Null and empty tables are left as they are.
            if (dt == null || dt.Rows.Count == 0) return;
            // Temporary integer key column; it is removed again at the end so it never reaches the
            // grid, Session or the exports.
            if (!dt.Columns.Contains("_SortKey"))
                dt.Columns.Add("_SortKey", typeof(int));

            bool hasSortOrder = dt.Columns.Contains("SortOrder");
            foreach (DataRow row in dt.Rows)
            {
                // A non-null SortOrder value is used when that column exists; otherwise the key is
                // parsed from PeriodLabel, which must then exist. Rows whose label is "TOPLAM",
                // "Peşinat" or unrecognised get 0 and sink to the bottom.
                row["_SortKey"] = hasSortOrder && row["SortOrder"] != DBNull.Value && row["SortOrder"] != null
                    ? Convert.ToInt32(row["SortOrder"])
                    : PeriodLabelToSortKey(row["PeriodLabel"]);
            }

            // The view produces a sorted copy. The original rows are then cleared and refilled
            // from that copy, so the caller's table object stays the same.
            dt.DefaultView.Sort = "_SortKey DESC";
            DataTable sorted = dt.DefaultView.ToTable();
            dt.Rows.Clear();
            // The view sort is reset before re-adding rows so the view does not reorder them
            // again; the rows themselves now carry the order.
            dt.DefaultView.Sort = "";
            // Values are copied by column name, and the helper key column is skipped.
            foreach (DataRow src in sorted.Rows)
            {
                DataRow dst = dt.NewRow();
                foreach (DataColumn col in dt.Columns)
                {
                    if (col.ColumnName == "_SortKey") continue;
                    if (sorted.Columns.Contains(col.ColumnName))
                        dst[col.ColumnName] = src[col.ColumnName];
                }
                dt.Rows.Add(dst);
            }
            if (dt.Columns.Contains("_SortKey"))
                dt.Columns.Remove("_SortKey");
        }

        /// <summary>
        /// SP ay isimlerini İngilizce (January, February, ...) döndürüyor.
        /// Grid, rapor ve exportlarda ay isimleri Türkçe görünsün diye sonuç tablomuzda değiştiriliyor.
        /// </summary>
        private static void AyAdiniTurkceYap(DataTable dt)
        {
            // Does nothing when the table has no PeriodLabel column.
            if (dt == null || !dt.Columns.Contains("PeriodLabel")) return;
            Dictionary<string, string> cs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "January", "Ocak" }, { "February", "Şubat" }, { "March", "Mart" }, { "April", "Nisan" },
                { "June", "Haziran" }, { "July", "Temmuz" }, { "August", "Ağustos" },
                { "September", "Eylül" }, { "October", "Ekim" }, { "November", "Kasım" }, { "December", "Aralık" }
            };
            foreach (DataRow row in dt.Rows)
            {
                if (row["PeriodLabel"] == null || row["PeriodLabel"] == DBNull.Value) continue;
                string v = row["PeriodLabel"].ToString();
                // Each English name is replaced as a substring, so "January - 2026" becomes "Ocak
                // - 2026". Labels that are already Turkish pass through unchanged.
                foreach (var kv in cs)
                    v = v.Replace(kv.Key, kv.Value);
                // "May" yalnızca tam kelime olarak değiştirilir.
                v = System.Text.RegularExpressions.Regex.Replace(v, @"\bMay\b", "Mayıs",
                    System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                // The \b boundaries also keep an existing "Mayıs" intact: "ı" counts as a word
                // character, so there is no boundary after "May" and the name is not expanded
                // twice.
                row["PeriodLabel"] = v;
            }
        }

        private void BindGrid()
        {
            // Fixed range with no filter arguments, the same values that GetRaporDataTable and
            // printReport use.
            DateTime baslangic = new DateTime(2000, 1, 1);
            DateTime bitis = new DateTime(2030, 12, 31);

            // Grid ve export filtrelerden bağımsız tüm dönemi alır
            DataSet ds = new Muh_BorcluOdemePlaniDAL().findYoneticiRaporuAylaraGore(null, baslangic, bitis,
                (string)null, (string)null, (string)null, (string)null, (string)null);
            // When the fetch returns no table, the repeater is bound to null and all three Session
            // keys are cleared, so the exports fall back to a new fetch.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // Translation must run before sorting. PeriodLabelToSortKey only knows Turkish
                // month names, so English labels would all get key 0 when SortOrder is absent.
                AyAdiniTurkceYap(dt);
                TabloyuEnYeniTarihtenEskiyeSirala(dt);
                rptYoneticiRaporu.DataSource = dt;
                rptYoneticiRaporu.DataBind();
                // Excel / PDF için tablonun bir kopyası Session'da tutulur.
                if (Session != null)
                {
                    // A copy is stored, so the exports read a snapshot that does not share rows
                    // with the table bound to the repeater.
                    Session[SESSION_RAPOR_DT] = dt.Copy();
                    Session[SESSION_RAPOR_BASLANGIC] = baslangic;
                    Session[SESSION_RAPOR_BITIS] = bitis;
                }
            }
            else
            {
                rptYoneticiRaporu.DataSource = null;
                rptYoneticiRaporu.DataBind();
                if (Session != null)
                {
                    Session[SESSION_RAPOR_DT] = null;
                    Session[SESSION_RAPOR_BASLANGIC] = null;
                    Session[SESSION_RAPOR_BITIS] = null;
                }
            }
        }

        /// <summary>
        /// Same fetch and post-processing as BindGrid, without binding or touching Session; the
        /// exports use it when Session holds no table. The out dates are set before the fetch, so
        /// they have values even when the method returns null. A table with zero rows can still be
        /// returned.
        /// </summary>
        private DataTable GetRaporDataTable(out DateTime baslangicTarih, out DateTime bitisTarih)
        {
            baslangicTarih = new DateTime(2000, 1, 1);
            bitisTarih = new DateTime(2030, 12, 31);
            DataSet ds = new Muh_BorcluOdemePlaniDAL().findYoneticiRaporuAylaraGore(null, baslangicTarih, bitisTarih,
                (string)null, (string)null, (string)null, (string)null, (string)null);
            if (ds == null || ds.Tables.Count == 0) return null;
            DataTable source = ds.Tables[0];
            AyAdiniTurkceYap(source);
            TabloyuEnYeniTarihtenEskiyeSirala(source);
            return source;
        }

        /// <summary>
        /// Comma for decimals and dot for thousands, with the default group size of three. With
        /// "N2", 1234567.5 is written as "1.234.567,50". A new instance is built on every call.
        /// </summary>
        private static NumberFormatInfo GetTurkishNumberFormat()
        {
            return new NumberFormatInfo
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
        }

        /// <summary>
        /// Protected so that expressions in the page markup can call it; it formats with the
        /// Turkish number settings.
        /// </summary>
        protected string FormatPara(object deger)
        {
            return ParaFormatla(deger, GetTurkishNumberFormat());
        }

        /// <summary>Para değerini binlik ayraçlı, iki ondalıklı biçimlendirir.</summary>
        private static string ParaFormatla(object deger, NumberFormatInfo format)
        {
            // Null, DBNull and values whose text is empty give "", so blank cells stay blank in
            // the grid and the exports.
            if (deger == null || deger == DBNull.Value || string.IsNullOrEmpty(deger.ToString())) return "";
            try
            {
                // Values that Convert.ToDecimal cannot read are caught and returned as their raw
                // text; for example, "abc" stays "abc".
                decimal d = Convert.ToDecimal(deger);
                return d.ToString("N2", format);
            }
            catch { return deger.ToString(); }
        }

        /// <summary>Para + " ₺" (Excel çıktısı).</summary>
        private static string ParaFormatlaBirim(object deger, NumberFormatInfo format)
        {
            // The currency sign is appended only to non-empty amounts, so missing values do not
            // show a lone " ₺".
            string miktar = ParaFormatla(deger, format);
            return string.IsNullOrEmpty(miktar) ? "" : miktar + " ₺";
        }

        /// <summary>Excel .xls (HTML tablo) olarak indirme.</summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            DateTime baslangicTarih, bitisTarih;
            DataTable dt = null;
            // The Session copy written by BindGrid is used first, so the file matches what the
            // grid showed.
            if (Session != null && Session[SESSION_RAPOR_DT] != null)
            {
                dt = (DataTable)Session[SESSION_RAPOR_DT];
                // Missing stored dates fall back to today's date. With BindGrid's values the line
                // shows 01.01.2000 - 31.12.2030.
                baslangicTarih = (Session[SESSION_RAPOR_BASLANGIC] != null)
                    ? (DateTime)Session[SESSION_RAPOR_BASLANGIC] : DateTime.Now.Date;
                bitisTarih = (Session[SESSION_RAPOR_BITIS] != null)
                    ? (DateTime)Session[SESSION_RAPOR_BITIS] : DateTime.Now.Date;
            }
            else
            {
                dt = GetRaporDataTable(out baslangicTarih, out bitisTarih);
            }
            // With no rows, no file is sent; the message is shown on the page instead.
            if (dt == null || dt.Rows.Count == 0)
            {
                lblHata.Visible = true;
                lblHata.Text = "Excele aktarılacak veri yok.";
                return;
            }

            lblHata.Visible = false;
            string baslik = "YÖNETİCİ RAPORU";
            string donemLine = string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}", baslangicTarih, bitisTarih, DateTime.Now);
            NumberFormatInfo paraFormat = GetTurkishNumberFormat();
            const string borderStyle = "border:1px solid #ccc;";
            string infoBaslikCss = "font-weight:bold; text-align:left; " + borderStyle + " background-color:#f5f5f5; padding:6px;";
            string satirCss = "text-align:left; " + borderStyle + " padding:4px;";

            // An HTML table with a UTF-8 meta tag, sent with a .xls name and Excel content type,
            // so Excel opens it as a sheet and keeps the Turkish characters.
            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            html.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + borderStyle + "\">");
            // colspan 5 matches the five data columns, so the title, period line and spacer span
            // the full table width.
            html.Append("<tr><td colspan=\"5\" style=\"text-align:center; font-weight:bold; font-size:14pt; padding:10px; " + borderStyle + "\">").Append(HttpUtility.HtmlEncode(baslik)).Append("</td></tr>");
            html.Append("<tr><td colspan=\"5\" style=\"padding:6px; " + satirCss + "\">").Append(HttpUtility.HtmlEncode(donemLine)).Append("</td></tr>");
            html.Append("<tr><td colspan=\"5\" style=\"" + satirCss + "\"></td></tr>");
            html.Append("<tr>");
            html.Append("<td style=\"" + infoBaslikCss + "\">Aylara Göre Yapılacak Tahsilatlar</td>");
            html.Append("<td style=\"" + infoBaslikCss + "\">Yapılması Gereken Tahsilatlar</td>");
            html.Append("<td style=\"" + infoBaslikCss + "\">Yapılan Tahsilatlar</td>");
            html.Append("<td style=\"" + infoBaslikCss + "\">Aylık Bakiye</td>");
            html.Append("<td style=\"" + infoBaslikCss + "\">Bakiye</td>");
            html.Append("</tr>");
            foreach (DataRow row in dt.Rows)
            {
                html.Append("<tr>");
                // Labels are HTML-encoded. Amounts come from ParaFormatlaBirim as digits,
                // separators and the currency sign.
                html.Append("<td style=\"" + satirCss + "\">").Append(HttpUtility.HtmlEncode(row["PeriodLabel"] != DBNull.Value && row["PeriodLabel"] != null ? row["PeriodLabel"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + satirCss + "\">").Append(ParaFormatlaBirim(row["YapilmasGerekenTahsilatlar"], paraFormat)).Append("</td>");
                html.Append("<td style=\"" + satirCss + "\">").Append(ParaFormatlaBirim(row["YapilanTahsilatlar"], paraFormat)).Append("</td>");
                html.Append("<td style=\"" + satirCss + "\">").Append(ParaFormatlaBirim(row["AylikBakiye"], paraFormat)).Append("</td>");
                html.Append("<td style=\"" + satirCss + "\">").Append(ParaFormatlaBirim(row["Bakiye"], paraFormat)).Append("</td>");
                html.Append("</tr>");
            }
            html.Append("</table></body></html>");

            // Clear drops page output already buffered, so the download contains only this table.
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=YoneticiRaporu_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            Response.Charset = "utf-8";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.Write(html.ToString());
            // End stops the request here, so the rendered page markup is not appended to the file.
            Response.End();
        }

        /// <summary>
        /// iTextSharp ile rapor PDF'i üretir; Türkçe karakterler için varsa sistemdeki Arial gömülür, yoksa Helvetica kullanılır.
        /// Seçilen okulun adı başlık altında gösterilir.
        /// </summary>
        private static byte[] CreatePdfYoneticiRaporuIText(DataTable dt, string okulAdi, NumberFormatInfo paraFormat)
        {
            // Builds the whole PDF in memory, on A4 with 36-point (half-inch) margins on every
            // side.
            using (MemoryStream ms = new MemoryStream())
            {
                Document doc = new Document(PageSize.A4, 36f, 36f, 36f, 36f);
                // The writer must be attached to the stream before Open, or the document content
                // is not written to the stream.
                PdfWriter.GetInstance(doc, ms);
                doc.Open();

                BaseFont bf = null;
                try
                {
                    // The parent of the System folder is the Windows directory, and Arial is
                    // looked up in its Fonts subfolder. With IDENTITY_H and EMBEDDED, letters such
                    // as ş, ğ and İ are written with the embedded font.
                    string winDir = Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.System));
                    if (!string.IsNullOrEmpty(winDir))
                    {
                        string fontsDir = Path.Combine(winDir, "Fonts");
                        string arialPath = Path.Combine(fontsDir, "arial.ttf");
                        if (File.Exists(arialPath))
                            bf = BaseFont.CreateFont(arialPath, BaseFont.IDENTITY_H, BaseFont.EMBEDDED);
                    }
                }
                catch { }

                // CP1252 contains no ş, ğ, ı or İ, so correct output of those letters depends on
                // the Arial path above.
                if ((bf == null))
                    bf = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);

                Font titleFont = new Font(bf, 14f, Font.BOLD);
                Font infoFont = new Font(bf, 10f, Font.NORMAL);
                Font colHeaderFont = new Font(bf, 9f, Font.BOLD);
                Font normalFont = new Font(bf, 9f, Font.NORMAL);
                Font boldFont = new Font(bf, 9f, Font.BOLD);

                Paragraph title = new Paragraph("Yönetici Raporu", titleFont);
                title.Alignment = Element.ALIGN_CENTER;
                title.SpacingAfter = 12f;
                doc.Add(title);

                // An empty or null school name leaves just the label "Okul Adı: ".
                doc.Add(new Paragraph("Okul Adı: " + (string.IsNullOrEmpty(okulAdi) ? "" : okulAdi), infoFont));
                doc.Add(new Paragraph("Peşinat Toplamı:", infoFont));
                // A paragraph holding a single space, used as vertical spacing before the table.
                doc.Add(new Paragraph(" ", infoFont));

                // Relative widths add up to 7.4, so the period column takes about 2.2 / 7.4 ≈ 30%
                // of the page width, and each amount column 16–19%.
                PdfPTable table = new PdfPTable(5);
                table.WidthPercentage = 100f;
                table.SetWidths(new float[] { 2.2f, 1.4f, 1.4f, 1.2f, 1.2f });
                table.SpacingBefore = 8f;
                table.SpacingAfter = 8f;

                string[] headers = { "Aylara Göre Yapılacak Tahsilatlar", "Yapılması Gereken Tahsilatlar", "Yapılan Tahsilatlar", "Aylık Bakiye", "Bakiye" };
                foreach (string h in headers)
                {
                    PdfPCell cell = new PdfPCell(new Phrase(h, colHeaderFont));
                    cell.Border = Rectangle.BOX;
                    cell.BackgroundColor = BaseColor.LightGray; // was LIGHT_GRAY
                    cell.Padding = 4f;
                    table.AddCell(cell);
                }

                foreach (DataRow row in dt.Rows)
                {
                    // DBNull labels become "", so they never match "TOPLAM".
                    string period = (row["PeriodLabel"] != DBNull.Value && row["PeriodLabel"] != null)
                        ? row["PeriodLabel"].ToString() : "";
                    string yg = ParaFormatla(row["YapilmasGerekenTahsilatlar"], paraFormat);
                    string yp = ParaFormatla(row["YapilanTahsilatlar"], paraFormat);
                    string ab = ParaFormatla(row["AylikBakiye"], paraFormat);
                    string bk = ParaFormatla(row["Bakiye"], paraFormat);
                    // A row labelled "TOPLAM", in any case, is written in bold, and its last cell
                    // gets a 2-point bottom border.
                    bool isTotal = string.Equals(period, "TOPLAM", StringComparison.OrdinalIgnoreCase);
                    Font rowFont = isTotal ? boldFont : normalFont;
                    PdfPCell c1 = new PdfPCell(new Phrase(period, rowFont)); c1.Border = Rectangle.BOX; c1.Padding = 4f; table.AddCell(c1);
                    // Amount cells are right-aligned so the decimal commas line up.
                    PdfPCell c2 = new PdfPCell(new Phrase(yg, rowFont)); c2.Border = Rectangle.BOX; c2.HorizontalAlignment = Element.ALIGN_RIGHT; c2.Padding = 4f; table.AddCell(c2);
                    PdfPCell c3 = new PdfPCell(new Phrase(yp, rowFont)); c3.Border = Rectangle.BOX; c3.HorizontalAlignment = Element.ALIGN_RIGHT; c3.Padding = 4f; table.AddCell(c3);
                    PdfPCell c4 = new PdfPCell(new Phrase(ab, rowFont)); c4.Border = Rectangle.BOX; c4.HorizontalAlignment = Element.ALIGN_RIGHT; c4.Padding = 4f; table.AddCell(c4);
                    PdfPCell c5 = new PdfPCell(new Phrase(bk, rowFont));
                    c5.Border = Rectangle.BOX; c5.HorizontalAlignment = Element.ALIGN_RIGHT; c5.Padding = 4f;
                    if (isTotal) c5.BorderWidthBottom = 2f;
                    table.AddCell(c5);
                }

                doc.Add(table);
                // Close writes the end of the PDF. MemoryStream.ToArray still works after the
                // writer has closed the stream, so the finished bytes are returned.
                doc.Close();
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Rapor verisini PDF olarak indirme — grid ile aynı veri.
        /// </summary>
        protected void btnPdfAl_Click(object sender, EventArgs e)
        {
            DateTime baslangicTarih, bitisTarih;
            DataTable dt = null;
            // Same Session-then-refetch logic as the Excel export.
            if (Session != null && Session[SESSION_RAPOR_DT] != null)
            {
                dt = (DataTable)Session[SESSION_RAPOR_DT];
                baslangicTarih = (Session[SESSION_RAPOR_BASLANGIC] != null)
                    ? (DateTime)Session[SESSION_RAPOR_BASLANGIC] : DateTime.Now.Date;
                bitisTarih = (Session[SESSION_RAPOR_BITIS] != null)
                    ? (DateTime)Session[SESSION_RAPOR_BITIS] : DateTime.Now.Date;
            }
            else
            {
                dt = GetRaporDataTable(out baslangicTarih, out bitisTarih);
            }
            if (dt == null || dt.Rows.Count == 0)
            {
                lblHata.Visible = true;
                lblHata.Text = "PDF alınacak veri yok.";
                return;
            }

            lblHata.Visible = false;
            // The name comes from the school combo as it stands at the time of the click.
            string okulAdi = GetSelectedOkulAdi();
            NumberFormatInfo paraFormat = GetTurkishNumberFormat();
            byte[] pdfBytes = CreatePdfYoneticiRaporuIText(dt, okulAdi, paraFormat);
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/pdf";
            // The file name carries a yyyyMMdd_HHmm timestamp, so repeated downloads in different
            // minutes get distinct names.
            Response.AddHeader("Content-Disposition", "attachment; filename=YoneticiRaporu_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".pdf");
            Response.BinaryWrite(pdfBytes);
            Response.End();
        }

        /// <summary>
        /// Rapor üretilir (SSRS path'i + 4 filtre parametresi).
        /// </summary>
        private void printReport()
        {
            // Builds and runs the SSRS report with fixed dates and an empty school.
            RaporYoneticiRaporuOptions settings = new RaporYoneticiRaporuOptions();
            settings.baslangicTarihi = new DateTime(2000, 1, 1);
            settings.bitisTarihi = new DateTime(2030, 12, 31);
            settings.okulID = "";

            // The report path and parameters go to ReportManager together with the current Page.
            // Dates are sent as yyyy-MM-dd text, and the title is read from the resource key
            // "rptYoneticiRaporu_YoneticiRaporu".
            ReportParameters iEntity = new ReportParameters();
            iEntity.ReportPath = "/CyteTra.MUH.Reports/YoneticiRaporu";
            iEntity.RptParameters = new ReportParameter[]
            {
                new ReportParameter("Baslangic", new DateTime(2000, 1, 1).ToString("yyyy-MM-dd")),
                new ReportParameter("Bitis", new DateTime(2030, 12, 31).ToString("yyyy-MM-dd")),
                new ReportParameter("OkulID", ""),
                new ReportParameter("ReportTitle", CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYoneticiRaporu_YoneticiRaporu")),
                // Dört filtre uygulanmıyor, boş değer gönderilir
                new ReportParameter("SozlesmeID", ""),
                new ReportParameter("BorcTurID", ""),
                new ReportParameter("OdemePlanID", ""),
                new ReportParameter("SinifID", ""),
                new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            };

            CyteTra.GNL.Business.ReportManager reportMan = new CyteTra.GNL.Business.ReportManager(Page, iEntity);
            // Execute hands the report off to ReportManager.
            reportMan.Execute();
        }

        #region CmbSinif Refresh Code

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the level rebuilds the class list.
            RefreshCmbSinif();
        }

        private void RefreshCmbSinif()
        {
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;

            // The class list is emptied first, so stale classes never survive a change of school
            // or level.
            cmbSinif.Items.Clear();

            // Needs both a school and a level. The year record is looked up for the user's
            // EgitimYili, and the level value must be an integer that casts to Seviyeler. Classes
            // come from the first matching year row.
            if (cmbOkul.SelectedValue != "" && cmbSeviye.SelectedValue != "")
            {
                DersYiliDAL ddal = new DersYiliDAL();
                DataSet ds = ddal.find_byOkulEgitimYil(cmbOkul.SelectedValue,
                    (int)(CurrentUser.EgitimYili), null);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    Seviyeler seviye = (Seviyeler)(Convert.ToInt32(cmbSeviye.SelectedValue));

                    SinifDAL sinifDal = new SinifDAL();

                    cmbSinif.DataSource = sinifDal.find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviye);
                    
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }

            // "tümü" with an empty value sits at index 0 and is selected. Its empty value is
            // dropped by BuildFilterValues, so choosing it means no class filter.
            cmbSinif.Items.Insert(0, new RadComboBoxItem("tümü", ""));

            if (cmbSinif.Items.Count > 0)
            {
                cmbSinif.Items[0].Selected = true;
            }

            // With no level chosen, fillcmbSinif lists the school's classes instead. The school
            // value must be a GUID string, because new Guid throws on any other text.
            if (cmbSeviye.SelectedValue == "")
            {
                string OkulID = cmbOkul.SelectedValue;
                fillcmbSinif(OkulID != "" ? new Guid(OkulID) : Guid.Empty);
            }
        }

        /// <summary>
        /// Guid.Empty clears the class list. Otherwise the first year row for the school supplies
        /// DersYiliID, its classes are bound, and the first item is selected.
        /// </summary>
        private void fillcmbSinif(Guid OkulID)
        {
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            if (OkulID != Guid.Empty)
            {
                DersYiliDAL dYDAL = new DersYiliDAL();
                DataSet dsDY = dYDAL.find_byOkulID(OkulID.ToString(), 1);

                if (dsDY != null && dsDY.Tables.Count > 0 && dsDY.Tables[0].Rows.Count > 0)
                {
                    string DersYiliID = dsDY.Tables[0].Rows[0]["DersYiliID"].ToString();

                    SinifDAL sDAL = new SinifDAL();
                    DataSet ds = sDAL.Find_ByDersYiliID(DersYiliID);

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        cmbSinif.DataSource = ds;
                        cmbSinif.DataTextField = "SinifAdi";
                        cmbSinif.DataValueField = "SinifID";
                        cmbSinif.DataBind();

                        if (cmbSinif.Items.Count > 0)
                        {
                            cmbSinif.SelectedIndex = 0;
                        }
                    }
                }
            }
            else
            {
                cmbSinif.Items.Clear();
            }
        }

        #endregion

        #region CmbOkul Refresh Code
        /// <summary>
        /// School group read by RefreshCmbSeviye; it is 1 until something writes it, and it is kept
        /// in ViewState across postbacks.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        protected void CmbOkul_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            string OkulID = cmbOkul.SelectedValue;

            if (OkulID
                == new Guid().ToString())
            {
                cmbSinif.Items.Clear();
                return;
            }

            // The class list is refreshed for the newly chosen school before the level list is
            // rebuilt.
            fillcmbSinif(OkulID != "" ? new Guid(OkulID) : Guid.Empty);

            // Reset before mapping, so it stays 0 when none of the KurumTuru checks below match.
            // The checks are separate ifs, so the last matching one wins.
            this.SelectedKurumTurID = 0;
            if (cmbOkul.SelectedValue != "")
            {
                // Loads the selected school record to read its KurumTuru.
                Okul tmpOkul = (Okul)(new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue)));
                if ((int)(tmpOkul.KurumTuru) == (int)(KurumTurleri.AnaOkulu)) // was KurumTurleri.Anokulu
                {
                    this.SelectedKurumTurID = (int)(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
                }
                if ((int)(tmpOkul.KurumTuru) >= (int)(KurumTurleri.Ilkokul) && (int)(tmpOkul.KurumTuru) <= (int)(KurumTurleri.Ortaokul))
                {
                    this.SelectedKurumTurID = (int)(KurumGruplari.Ilkokul);
                }
                if ((int)(tmpOkul.KurumTuru) >= (int)(KurumTurleri.Anadolu_Lisesi) && (int)(tmpOkul.KurumTuru) <= (int)(KurumTurleri.Diger_Lise)) // was KurumTurleri.Lise, KurumTurleri.Resmi_Kurum
                {
                    this.SelectedKurumTurID = (int)(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
                }
                if ((int)(tmpOkul.KurumTuru) == (int)(KurumTurleri.IsLetmesi))
                {
                    this.SelectedKurumTurID = (int)(KurumGruplari.IsLetmesi);
                }
            }

            // Must run after SelectedKurumTurID is set, because RefreshCmbSeviye picks its level
            // set from that value.
            RefreshCmbSeviye();

            SelectedOkulID = cmbOkul.SelectedValue; // Secilen okul her zamanki gibi
        }

        /// <summary>
        /// The query is assembled only from fixed fragments chosen by the school group. The default
        /// branch lists every level.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;

            string query = "";

            query = " SELECT SeviyeID,SeviyeAdi" +
                   " FROM GNL_Seviyeler WHERE ";

            switch (SelectedKurumTurID)
            {
                case (int)KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                    query += " SeviyeID IN (2,3,4,5) ";
                    query += "ORDER BY SeviyeID ";
                    break;
                case (int)KurumGruplari.Ilkokul:
                    query += " SeviyeID IN (6,7,8,9) ";
                    query += "ORDER BY SeviyeID ";
                    break;
                case (int)KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                    query += " SeviyeID IN (10,11,12,13,14)";
                    query += "ORDER BY SeviyeID ";
                    break;
                case (int)KurumGruplari.IsLetmesi:
                    // This group is ordered by SeviyeKodu; every other branch orders by SeviyeID.
                    query += " SeviyeID IN (1,15,16,17,18) ";
                    query += "ORDER BY SeviyeKodu ";
                    break;
                default:
                    query += " 1=1 ORDER BY SeviyeID ";
                    break;
            }

            DAL dGelen = new DAL();
            DataSet dssi = dGelen.DALDatabase.ExecuteDataSet(CommandType.Text, query);

            cmbSeviye.DataSource = new SeviyeDAL().find((KurumGruplari)(SelectedKurumTurID));
            cmbSeviye.DataSource = dssi.Tables[0];
            // The level's name is shown and its ID is the value. RefreshCmbSinif later converts
            // that value to int.
            cmbSeviye.DataTextField = "SeviyeAdi";
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataBind();

            if (cmbSeviye.Items.Count > 0)
            {
                // The first level is selected, so cmbSeviye.SelectedValue is non-empty whenever
                // any level exists.
                cmbSeviye.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Lists the schools of the user's institution, narrowed by
        /// MuhasebeOkulYetkisi.OkulListesiniSuz on the OkulID column. The returned DataSet must
        /// contain at least one table.
        /// </summary>
        private void RefreshCmbOkul()
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            string KurumID = CurrentUser.KurumID.ToString();

            cmbOkul.Items.Clear();
            OkulDAL tmpDAL = new OkulDAL();
            DataSet dsOkul = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, tmpDAL.Find_OnlyOkul(KurumID), "OkulID");
            cmbOkul.DataSource = dsOkul.Tables[0];
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

            if (cmbOkul.Items.Count > 0)
            {
                // The first school is selected and mirrored into SelectedOkulID, so the ViewState
                // value and the combo agree after a rebuild.
                cmbOkul.Items[0].Selected = true;
                SelectedOkulID = cmbOkul.Items[0].Value;
            }
        }

        #endregion

        #region Inherited Code
        /// <summary>
        /// Base-page hook. It fetches collections for the fixed range with an empty school. It
        /// returns a RaporYoneticiRaporu only when the first table has rows; otherwise it disposes
        /// the DataSet and returns null.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporYoneticiRaporuOptions settings = new RaporYoneticiRaporuOptions();
            settings.baslangicTarihi = new DateTime(2000, 1, 1);
            settings.bitisTarihi = new DateTime(2030, 12, 31);
            settings.okulID = "";

            Muh_BorcluOdemePlaniDAL dal = new Muh_BorcluOdemePlaniDAL();
            DataSet dSet = dal.findTahsilatByAidat(settings.baslangicTarihi, settings.bitisTarihi, "");
            if (dSet != null && dSet.Tables.Count > 0 && dSet.Tables[0].Rows.Count > 0)
            {
                settings.ds = dSet;
                return new RaporYoneticiRaporu(settings);
            }
            else
            {
                if (dSet != null) dSet.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Starts from the first day of January 1900 on the Gregorian calendar, adds a month and
        /// subtracts a day to reach that month's last day, then adds 23 hours 59 minutes.
        /// </summary>
        private DateTime? GetBitisTarih()
        {
            int m = 1;
            int y = 1900;
            DateTime d = new DateTime(y, m, 1, new System.Globalization.GregorianCalendar());
            d = d.AddMonths(1);
            d = d.AddDays(-1);
            d = d.AddHours(23);
            return d.AddMinutes(59);
        }

        /// <summary>
        /// First day of January 1900 on the Gregorian calendar.
        /// </summary>
        private DateTime? GetBaslangicTarih()
        {
            int m = 1;
            int y = 1900;
            return new DateTime(y, m, 1, new System.Globalization.GregorianCalendar());
        }
        /// <summary>
        /// Base-page hook that returns no report object.
        /// </summary>
        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// Fixed page identifier returned to the ReportMainPage base.
        /// </summary>
        public override int PageID()
        {
            return 99102;
        }

        /// <summary>
        /// Returns a resource-key-style string rather than literal title text.
        /// </summary>
        public override string PageTitle()
        {
            return "MUH_YoneticiRaporu_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_YoneticiRaporu_rpt_PageDescription";
        }

        /// <summary>
        /// A field initializer, so it is read once each time a page instance is created.
        /// </summary>
        string connStr = DALGlobalVariables.connectionstring;

        #endregion
    }
}
