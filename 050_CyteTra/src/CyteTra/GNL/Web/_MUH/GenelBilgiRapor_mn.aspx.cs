/*
 * Lists, exports and prints student payment contracts that match the chosen school, level, class,
 * debt type, payment plan, payment method and contract-date range. OnInit attaches the filter
 * control's events, and Page_Load fills the combos on the first request only. BindGrid and
 * GetGenelBilgiDataTable each read the current control state, turn every multi-selection into an
 * XML ID list and ask Muh_BorcluSozlesmeleriDAL for the same data set. That set feeds either the
 * repeater or an HTML table sent as an .xls download. buildReport works separately: it assembles a
 * raw SQL condition string and a readable filter summary for RaporGenelBilgi.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.MUH.Data;
using CyteTra.MUH.Report;
using System.Collections.Generic;
using System.Globalization;
using Telerik.Web.UI;
using System.Data;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._MUH
{
    public class GenelBilgiRapor_mn : ReportMainPage
    {
        // Tarih değişkenleri
        private int Yil;
        private int Ay;
        private int Bugun;
        /// <summary>
        /// Instance fields do not survive postbacks, so Page_Load recomputes these on every
        /// request, before any date-shortcut click handler reads them.
        /// </summary>
        private DateTime SonrakiAyBas, SonrakiAyBit;
        private DateTime OncekiAyBas, OncekiAyBit;

        /// <summary>
        /// Protected fields whose names match control IDs in the markup; ASP.NET assigns them
        /// before OnInit, so they must keep these exact names.
        /// </summary>
        protected CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected RadPanelBar pnlRaporKriterleri;
        protected bLabel BLabel4;
        protected RadComboBox cmbOdemeSekli;
        protected bLabel lblBaslangicTarihi;
        protected bDateTimePicker BDateTimeBasTarih;
        protected bLabel lblBitisTarihi;
        protected bDateTimePicker BDateTimeBitTarih;
        protected RadButton AraBtn;
        protected Label lblHata;
        protected bPanel Pnl;
        protected RadButton btnExceleAktar;
        protected Repeater rptGenelBilgiListe;

        protected override void OnInit(EventArgs e)
        {
            // Event handlers are not kept between requests, so they are attached here on every
            // request, early enough for postback change events to reach them.
            base.OnInit(e);

            // Filtreleme olaylarını bağla
            sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
            sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
            sozlesmeFiltreleme1.OnFilterChanged += SozlesmeFiltreleme1_OnFilterChanged;

            // Borç türü seçim olayını bağla
            if (this.sozlesmeFiltreleme1.CmbBorcTuru != null)
            {
                // The null check keeps the page working when the filter control has no debt-type
                // combo; without this handler the payment-plan combo is never refilled.
                this.sozlesmeFiltreleme1.CmbBorcTuru.SelectedIndexChanged += new RadComboBoxSelectedIndexChangedEventHandler(this.cmbBorcTuru_SelectedIndexChanged);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Combos, default dates and the first binding happen only on the first request; on
            // postbacks the controls keep their state and the event handlers rebind.
            if (!this.IsPostBack)
            {
                // Filtrelemeyi başlangıçta yükle
                sozlesmeFiltreleme1.FillFilters();

                fillcmbBorcTuru();
                // Loads every payment method in ID order straight from the table, with no filter.
                DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID, Aciklama FROM MUH_OdemeSekilleri ORDER BY OdemeSekliID");
                cmbOdemeSekli.DataSource = ds;
                cmbOdemeSekli.DataBind();
                ds.Dispose();
                // Inserted after DataBind so it stays first; its empty value makes BindGrid leave
                // odemeSekilID null.
                cmbOdemeSekli.Items.Insert(0, new RadComboBoxItem("Tümü..", ""));

                // Varsayılan tarih aralığı (Yıl başından bugüne)
                BDateTimeBasTarih.SelectedDate = new DateTime(DateTime.Now.Year, 1, 1);
                BDateTimeBitTarih.SelectedDate = DateTime.Now.Date;

                // The first binding runs after the default dates are set, so the first list covers
                // the start of this year up to today.
                BindGrid();
            }

            Yil = DateTime.Now.Year;
            Ay = DateTime.Now.Month;
            Bugun = DateTime.Now.Day;
            // Builds a day.month.year string, parses it with the thread's current culture and
            // shifts by a month; in December this gives 1 January of the next year.
            SonrakiAyBas = DateTime.Parse("1." + Ay.ToString() + "." + Yil.ToString()).AddMonths(1);
            // DaysInMonth gives the last day of the next month, so for that January the end date
            // becomes the 31st.
            SonrakiAyBit = DateTime.Parse(DateTime.DaysInMonth(SonrakiAyBas.Year, SonrakiAyBas.Month).ToString() + "." + SonrakiAyBas.Month.ToString() + "." + SonrakiAyBas.Year.ToString());
            // For a current month of March this gives 1 February of the same year.
            OncekiAyBas = DateTime.Parse("1." + Ay.ToString() + "." + Yil.ToString()).AddMonths(-1);
            // The end day comes from DaysInMonth, so February ends on the 28th or 29th as the year
            // requires.
            OncekiAyBit = DateTime.Parse(DateTime.DaysInMonth(OncekiAyBas.Year, OncekiAyBas.Month).ToString() + "." + OncekiAyBas.Month.ToString() + "." + OncekiAyBas.Year.ToString());
        }
        /// <summary>
        /// The three filter handlers each rebind right away, so any school, level or other filter
        /// change refreshes the list with no click on AraBtn.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Okul seçimi değiştiğinde tabloyu yenile
            BindGrid();
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Seviye seçimi değiştiğinde tabloyu yenile
            BindGrid();
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            // Filtre değiştiğinde tabloyu yenile
            BindGrid();
        }

        /// <summary>
        /// AddDays is applied to the parsed date of today, so on the first of a month the range
        /// moves to the last day of the previous month. Like every date shortcut below, it only
        /// sets the pickers and the list changes on the next BindGrid call.
        /// </summary>
        protected void lnkOncekiGun_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(-1);
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(-1);
        }

        /// <summary>
        /// Start and end are both today, so the range covers one day.
        /// </summary>
        protected void lnkBulunduguGun_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());
        }

        /// <summary>
        /// The parsed date is moved forward one day; on the last day of a month this rolls into the
        /// next month.
        /// </summary>
        protected void lnkSonrakiGun_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(1);
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(1);
        }

        /// <summary>
        /// Uses the bounds computed in Page_Load on this same request.
        /// </summary>
        protected void lnkOncekiAy_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = OncekiAyBas;
            BDateTimeBitTarih.SelectedDate = OncekiAyBit;
        }

        /// <summary>
        /// The end day comes from DaysInMonth for the current year and month, so the full current
        /// month is selected.
        /// </summary>
        protected void lnkBulunduguAy_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse("1." + Ay.ToString() + "." + Yil.ToString());
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, Ay).ToString() + "." + Ay.ToString() + "." + Yil.ToString());
        }

        /// <summary>
        /// Uses the next-month bounds computed in Page_Load.
        /// </summary>
        protected void lnkSonrakiAy_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = SonrakiAyBas;
            BDateTimeBitTarih.SelectedDate = SonrakiAyBit;
        }

        /// <summary>
        /// 1 January and 31 December of the current year, both moved back one year, which gives the
        /// whole previous year.
        /// </summary>
        protected void lnkOncekiYil_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse("1.1." + Yil.ToString()).AddYears(-1);
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12).ToString() + ".12." + Yil.ToString()).AddYears(-1);
        }

        /// <summary>
        /// DaysInMonth(Yil, 12) is always 31, so the range runs from 1 January to 31 December of
        /// the current year.
        /// </summary>
        protected void lnkBulunduguYil_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse("1.1." + Yil.ToString());
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12).ToString() + ".12." + Yil.ToString());
        }

        /// <summary>
        /// The whole current year, moved forward one year.
        /// </summary>
        protected void lnkSonrakiYil_Click(object sender, EventArgs e)
        {
            BDateTimeBasTarih.SelectedDate = DateTime.Parse("1.1." + Yil.ToString()).AddYears(1);
            BDateTimeBitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12).ToString() + ".12." + Yil.ToString()).AddYears(1);
        }

        protected void fillcmbBorcTuru()
        {
        }

        /// <summary>
        /// Rebinds the repeater from the current state of all filter controls.
        /// </summary>
        protected void AraBtn_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Export reads the filters again through GetGenelBilgiDataTable rather than the last bound
        /// list, so a filter changed without rebinding is still applied here.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            DataTable dt = GetGenelBilgiDataTable();
            // Null or an empty table stops the export and shows the message, so no empty file is
            // sent.
            if (dt == null || dt.Rows.Count == 0)
            {
                lblHata.Visible = true;
                lblHata.Text = "Excele aktarılacak veri yok. Lütfen filtreleri seçip Listele'ye tıklayın.";
                return;
            }
            lblHata.Visible = false;

            /* Excel'de çift satır / hizalama sorununu önlemek için: 
             * merge yok, her hücre tek <td>, metinler encode edilmiş */
            string tdBorder = "border:1px solid #ddd;";
            // Styles are set inline on every cell because Excel reads the HTML table without a
            // stylesheet.
            string tdHeader = "text-align:left; " + tdBorder + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string td = "text-align:left; " + tdBorder + " padding:4px;";

            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            html.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + tdBorder + "\">");

            /* Başlık - tablo içinde, tek satır */
            html.Append("<tr>");
            // colspan 11 matches the eleven header cells below, so the title spans the full width.
            html.Append("<td colspan=\"11\" style=\"" + tdBorder + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            html.Append("GENEL BİLGİ RAPORU");
            html.Append("</td>");
            html.Append("</tr>");

            /* Dönem ve rapor tarihi */
            DateTime baslangicTarih = (BDateTimeBasTarih != null && BDateTimeBasTarih.SelectedDate.HasValue) ? BDateTimeBasTarih.SelectedDate.Value : DateTime.Now.Date;
            DateTime bitisTarih = (BDateTimeBitTarih != null && BDateTimeBitTarih.SelectedDate.HasValue) ? BDateTimeBitTarih.SelectedDate.Value : DateTime.Now.Date;
            // Dates are printed as dd.MM.yyyy no matter which culture the server uses.
            string donemMetni = string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}", baslangicTarih, bitisTarih, DateTime.Now.Date);
            html.Append("<tr>");
            html.Append("<td colspan=\"11\" style=\"" + td + "\">");
            html.Append(System.Web.HttpUtility.HtmlEncode(donemMetni));
            html.Append("</td>");
            html.Append("</tr>");

            // Empty spacer row between the period line and the column headers.
            html.Append("<tr><td colspan=\"11\" style=\"" + td + "\"></td></tr>");

            /* Tablo başlığı - her biri tek td, yan yana */
            html.Append("<tr>");
            html.Append("<td style=\"" + tdHeader + "\">Sıra No</td>");
            html.Append("<td style=\"" + tdHeader + "\">Öğrenci No</td>");
            html.Append("<td style=\"" + tdHeader + "\">Öğrenci Adı Soyadı</td>");
            html.Append("<td style=\"" + tdHeader + "\">Öğrenci T.C.</td>");
            html.Append("<td style=\"" + tdHeader + "\">Borçlu Adı Soyadı</td>");
            html.Append("<td style=\"" + tdHeader + "\">Ödeme Planı</td>");
            html.Append("<td style=\"" + tdHeader + "\">Vade</td>");
            html.Append("<td style=\"" + tdHeader + "\">İndirimli Sözleşme Tutarı</td>");
            html.Append("<td style=\"" + tdHeader + "\">Sözleşme No</td>");
            html.Append("<td style=\"" + tdHeader + "\">Ödeme Şekli</td>");
            html.Append("<td style=\"" + tdHeader + "\">Banka Hesap No</td>");
            html.Append("</tr>");

            // One format object is built before the loop and reused for every amount.
            NumberFormatInfo nf = GetTurkishNumberFormat();
            int sira = 1;
            foreach (DataRow row in dt.Rows)
            {
                // Each value is read through GetRowString, so a missing column or DBNull gives an
                // empty cell instead of an exception.
                string donemID = GetRowString(row, "Numarasi");
                string ogrAd = GetRowString(row, "OgrenciAdi");
                string ogrSoyad = GetRowString(row, "OgrenciSoyadi");
                // The national ID passes through TCMaskeleme.Maskele before it reaches the sheet.
                string ogrTc = CyteTra.GNL.Report.TCMaskeleme.Maskele(GetRowString(row, "OgrenciTcKimlikNo"));
                string borcAd = GetRowString(row, "BorcluAdi");
                string borcSoyad = GetRowString(row, "BorcluSoyadi");
                string banka = GetRowString(row, "BankaHesapNo");
                string odemePlani = GetRowString(row, "OdemePlani_Aciklama");
                string odemeSekli = GetRowString(row, "OdemeSekli");
                string taahhut = GetRowString(row, "TaahhutnameNo");
                string taksit = GetRowString(row, "TaksitSayisi");
                // Only NetTutar is checked for existence here, because FormatParaForExport takes
                // an object and not a column name.
                string tutar = FormatParaForExport(row.Table.Columns.Contains("NetTutar") ? row["NetTutar"] : null, nf);

                html.Append("<tr>");
                // sira counts exported rows from 1 and does not come from the data.
                html.Append("<td style=\"" + td + "\">").Append(sira).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(donemID)).Append("</td>");
                // Given and family names are joined and trimmed, so a missing part leaves no stray
                // space.
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode((ogrAd + " " + ogrSoyad).Trim())).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(ogrTc)).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode((borcAd + " " + borcSoyad).Trim())).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(odemePlani)).Append("</td>");
                // The Vade column shows TaksitSayisi.
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(taksit)).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(tutar)).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(taahhut)).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(odemeSekli)).Append("</td>");
                html.Append("<td style=\"" + td + "\">").Append(System.Web.HttpUtility.HtmlEncode(banka)).Append("</td>");
                html.Append("</tr>");
                sira++;
            }

            html.Append("</table></body></html>");

            // Clearing the buffer drops any page markup already written, so the response holds
            // only the table.
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            // The file name carries the minute of export, so repeated exports in different minutes
            // get different names.
            Response.AddHeader("Content-Disposition", "attachment; filename=GenelBilgiRaporu_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            Response.Charset = "utf-8";
            // The meta charset and the UTF-8 encoding together keep Turkish characters readable
            // when Excel opens the file.
            Response.ContentEncoding = Encoding.UTF8;
            Response.Write(html.ToString());
            // Response.End stops the rest of page processing, so no page HTML is added after the
            // table.
            Response.End();
        }

        /// <summary>
        /// SelectedIndexChanged metodu - Ödeme planlarını yeniden dolduruyor
        /// </summary>
        /// <param name="sender">Olayı tetikleyen nesne</param>
        /// <param name="e">Olay parametreleri</param>
        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Fills the payment-plan combo again from the debt types now checked.
            OdemePlanlariniDoldur();
        }

        /// <summary>
        /// Seçili borç türlerine göre ödeme planlarını dolduran metot
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            // Kontrolleri al
            var cmbOdemePlani = sozlesmeFiltreleme1.CmbOdemePlani;
            // Both combos come from the filter control, which may lack either one.
            var cmbBorcTuru = sozlesmeFiltreleme1.CmbBorcTuru;

            if (cmbOdemePlani == null) return;

            // The combo is cleared first; if no debt type is checked it stays empty.
            cmbOdemePlani.Items.Clear();

            if (cmbBorcTuru != null && cmbBorcTuru.CheckedItems.Count > 0)
            {
                // Each checked value is quoted, with inner single quotes doubled; values 3 and 7
                // give '3','7', after the trailing comma is removed.
                StringBuilder sb = new StringBuilder();
                foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    sb.Append("'" + SqlMetin(item.Value.ToString()) + "',");
                }
                string borcTurIDleri = sb.ToString().Remove(sb.ToString().Length - 1);

                CyteTra.MUH.Data.Muh_OdemePlanlariDAL dal = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL();
                // The quoted list goes in as one string, with null as the first argument.
                DataSet ds = dal.findByBorcTurID(null, borcTurIDleri);

                // "Tümü.." with an empty value is added only when at least one plan exists, so an
                // empty result leaves the combo with no items.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cmbOdemePlani.Items.Add(new RadComboBoxItem("Tümü..", ""));
                }

                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Each plan shows its Aciklama text, with OdemePlanID as the value.
                        cmbOdemePlani.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemePlanID"].ToString()));
                    }
                    ds.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects the filters from the controls, asks the DAL for rows and binds them;
        /// GetGenelBilgiDataTable repeats the same collection so the export matches the list.
        /// </summary>
        private void BindGrid()
        {
            if (rptGenelBilgiListe == null) return;

            // Tarih filtreleri
            DateTime baslangicTarih = (BDateTimeBasTarih != null && BDateTimeBasTarih.SelectedDate.HasValue)
                ? BDateTimeBasTarih.SelectedDate.Value
                : new DateTime(DateTime.Now.Year, 1, 1);
            // A missing end date falls back to today, and a missing start date to 1 January of
            // this year.
            DateTime bitisTarih = (BDateTimeBitTarih != null && BDateTimeBitTarih.SelectedDate.HasValue)
                ? BDateTimeBitTarih.SelectedDate.Value
                : DateTime.Now.Date;

            // Eğitim yılı filtresi (kullanıcının eğitim yılı)
            int? muhYilID = (base.CurrentUser != null && base.CurrentUser.EgitimYili > 0)
                ? (int?)base.CurrentUser.EgitimYili
                : null;

            // Diğer filtreler XML formatında
            // Okul filtresi - işaretli öğeler (çoklu seçim) veya seçili değer (tek seçim)
            string okulXML = null;
            // The filter control itself may be null, so every read from it is guarded.
            Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1 != null ? sozlesmeFiltreleme1.CmbOkul : null;
            if (cmbOkul != null)
            {
                // Önce işaretli öğe var mı kontrol et (çoklu seçim)
                if (cmbOkul.CheckedItems != null && cmbOkul.CheckedItems.Count > 0)
                {
                    // Checked items take priority, and blank values are dropped before building
                    // the XML.
                    okulXML = CreateXMLFromIDList(cmbOkul.CheckedItems.Cast<RadComboBoxItem>()
                        .Where(i => i != null && !string.IsNullOrEmpty(i.Value))
                        .Select(i => i.Value)
                        .ToList());
                }
                // İşaretli öğe yoksa, seçili değeri al (tek seçim)
                else if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
                {
                    okulXML = CreateXMLFromIDList(new List<string> { cmbOkul.SelectedValue });
                }
            }

            // A filter with no selection comes through CreateXMLFromIDList as null, and the
            // null-conditional ToList passes a null list through unchanged.
            string seviyeXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSeviyeIDs) : null;
            string sinifXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSinifIDs?.ToList()) : null;
            string borcTurXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedBorcTurIDs?.ToList()) : null;
            string odemePlanXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedOdemePlanIDs?.ToList()) : null;
            
            int? odemeSekilID = null;
            // A non-numeric or empty value, including "Tümü..", leaves odemeSekilID null.
            if (cmbOdemeSekli != null && !string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
            {
                int temp;
                if (int.TryParse(cmbOdemeSekli.SelectedValue, out temp))
                {
                    odemeSekilID = temp;
                }
            }

            // Rapor verilerini getir
            CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL dal = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL();
            // Argument order matters: dates, education year, the five XML lists, then the payment
            // method.
            DataSet ds = dal.getGenelBilgiRaporData(
                baslangicTarih, bitisTarih, muhYilID,
                okulXML, seviyeXML, sinifXML, borcTurXML, odemePlanXML,
                odemeSekilID
            );

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first table of the result set is shown.
                rptGenelBilgiListe.DataSource = ds.Tables[0];
                rptGenelBilgiListe.DataBind();
            }
            else
            {
                // Veri yoksa bile header ve footer gösterilsin
                rptGenelBilgiListe.DataSource = null;
                // Binding null also clears rows left over from an earlier binding.
                rptGenelBilgiListe.DataBind();
            }
        }

        /// <summary>
        /// Gives the raw first table for the Excel export, using the same filter rules and
        /// fallbacks as BindGrid.
        /// </summary>
        private DataTable GetGenelBilgiDataTable()
        {
            DateTime baslangicTarih = (BDateTimeBasTarih != null && BDateTimeBasTarih.SelectedDate.HasValue)
                ? BDateTimeBasTarih.SelectedDate.Value
                : new DateTime(DateTime.Now.Year, 1, 1);
            DateTime bitisTarih = (BDateTimeBitTarih != null && BDateTimeBitTarih.SelectedDate.HasValue)
                ? BDateTimeBitTarih.SelectedDate.Value
                : DateTime.Now.Date;

            // The education year is sent only when the user has a positive value; otherwise null
            // goes to the DAL.
            int? muhYilID = (base.CurrentUser != null && base.CurrentUser.EgitimYili > 0)
                ? (int?)base.CurrentUser.EgitimYili
                : null;

            string okulXML = null;
            Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1 != null ? sozlesmeFiltreleme1.CmbOkul : null;
            if (cmbOkul != null)
            {
                if (cmbOkul.CheckedItems != null && cmbOkul.CheckedItems.Count > 0)
                {
                    okulXML = CreateXMLFromIDList(cmbOkul.CheckedItems.Cast<RadComboBoxItem>()
                        .Where(i => i != null && !string.IsNullOrEmpty(i.Value))
                        .Select(i => i.Value)
                        .ToList());
                }
                else if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
                {
                    okulXML = CreateXMLFromIDList(new List<string> { cmbOkul.SelectedValue });
                }
            }

            string seviyeXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSeviyeIDs) : null;
            string sinifXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSinifIDs?.ToList()) : null;
            string borcTurXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedBorcTurIDs?.ToList()) : null;
            string odemePlanXML = sozlesmeFiltreleme1 != null ? CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedOdemePlanIDs?.ToList()) : null;

            int? odemeSekilID = null;
            if (cmbOdemeSekli != null && !string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
            {
                int temp;
                if (int.TryParse(cmbOdemeSekli.SelectedValue, out temp))
                    odemeSekilID = temp;
            }

            CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL dal = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL();
            DataSet ds = dal.getGenelBilgiRaporData(
                baslangicTarih, bitisTarih, muhYilID,
                okulXML, seviyeXML, sinifXML, borcTurXML, odemePlanXML,
                odemeSekilID
            );

            // An empty table is still returned; only a missing table gives null, and the caller
            // checks both cases.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }

        // Excel export icin guvenli string okuma
        private static string GetRowString(DataRow row, string columnName)
        {
            // Every failure case returns an empty string, so callers can join names and encode
            // text with no null checks.
            if (row == null || row.Table == null || String.IsNullOrEmpty(columnName))
                return "";
            if (!row.Table.Columns.Contains(columnName))
                return "";
            object o = row[columnName];
            if (o == null || o == DBNull.Value)
                return "";
            return o.ToString();
        }
        /// <summary>
        /// Null, DBNull or blank gives an empty cell; for example 1234.5 becomes "₺ 1.234,50".
        /// </summary>
        private static string FormatParaForExport(object deger, NumberFormatInfo format)
        {
            if (deger == null || deger == DBNull.Value || String.IsNullOrEmpty(deger.ToString()))
                return "";
            try
            {
                decimal val = Convert.ToDecimal(deger);
                return "₺ " + val.ToString("N2", format);
            }
            catch
            {
                // A value that Convert.ToDecimal cannot read is exported as its own text instead
                // of failing the export.
                return deger.ToString();
            }
        }

        /// <summary>
        /// Called from the repeater markup; Convert.ToString gives an empty string for both null
        /// and DBNull, so these cells stay empty.
        /// </summary>
        protected string FormatPara(object deger)
        {
            if (string.IsNullOrEmpty(Convert.ToString(deger)))
            {
                return "";
            }

            try
            {
                decimal value = Convert.ToDecimal(deger);
                // A fresh format object is built on each call, with the same rules as the export.
                return "₺ " + value.ToString("N2", GetTurkishNumberFormat());
            }
            catch
            {
                return deger.ToString();
            }
        }

        /// <summary>
        /// Returns an empty string for a missing column or a null or DBNull value, so the markup
        /// can bind columns that some result sets lack.
        /// </summary>
        protected string SafeEval(object dataItem, string columnName)
        {
            if (dataItem == null || string.IsNullOrEmpty(columnName))
                return "";

            // Repeater DataBinding'de Container.DataItem DataRowView gelir
            DataRowView rowView = dataItem as DataRowView;
            if (rowView == null || rowView.Row == null || rowView.Row.Table == null)
                return "";

            if (!rowView.Row.Table.Columns.Contains(columnName))
                return "";

            object val = rowView[columnName];
            if (val == null || val == DBNull.Value)
                return "";

            return val.ToString();
        }

        /// <summary>
        /// Built by hand so the output does not depend on the server culture: comma for decimals,
        /// dot for groups, two digits.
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
        /// ID listesini XML formatına çeviren metod
        /// </summary>
        private static string CreateXMLFromIDList(List<string> ids)
        {
            // Returns null for a null list, an empty list or a list of only blank or whitespace
            // IDs, so callers get null for every "no selection" case.
            if (ids == null || ids.Count == 0)
                return null;

            var validIds = ids.Where(id => !string.IsNullOrEmpty(id) && id.Trim() != "").ToList();
            if (validIds.Count == 0)
                return null;

            // Only the non-blank IDs are passed on, in their original order.
            return XMLList.getIDListAsXML(validIds);
        }

        // SQL metin sabiti içine yazılacak değerdeki tek tırnakları kaçırır
        private static string SqlMetin(string deger)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil inside a quoted SQL literal;
            // null passes through as null.
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Builds the printed report: SorguSarti collects SQL conditions, each ending in "AND " so
        /// the next can follow, and SorguBilgi collects readable text for the same filters. The
        /// class section at the end closes the chain.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporGenelBilgiOptions rapOptions = new RaporGenelBilgiOptions();

            // Both start as null; string += treats null as empty, so the first append still works.
            rapOptions.SorguSarti = null;
            rapOptions.SorguBilgi = null;

            // Tarih filtreleri
            if (BDateTimeBasTarih.SelectedDate != null && BDateTimeBitTarih.SelectedDate != null)
            {
                string baslangicTarihi = BDateTimeBasTarih.SelectedDate.Value.ToString("yyyyMMdd");
                string bitisTarihi = BDateTimeBitTarih.SelectedDate.Value.ToString("yyyyMMdd");

                // Style 112 of CONVERT gives yyyymmdd, the same form as the picker values, so
                // BETWEEN on these strings follows date order and ignores the time part.
                rapOptions.SorguSarti += "CONVERT(NVARCHAR(10), MUH_BorcluSozlesmeleri.TaahhutNameTarihi , 112) BETWEEN '" + baslangicTarihi + "' AND '" + bitisTarihi + "' AND ";
                rapOptions.SorguBilgi = rapOptions.SorguBilgi + BDateTimeBasTarih.SelectedDate.Value.ToShortDateString() + " ile " + BDateTimeBitTarih.SelectedDate.Value.ToShortDateString() + " tarihleri arası - ";
            }

            // Okul filtresi
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            // Index 0 counts as no school filter; unlike BindGrid, only the single selected item
            // is read and checked items are ignored.
            if (cmbOkul != null && cmbOkul.SelectedIndex > 0)
            {
                rapOptions.SorguSarti += String.Format("GNL_Okullar.OkulID = '{0}' AND ", SqlMetin(cmbOkul.SelectedItem.Value));
                rapOptions.SorguBilgi = rapOptions.SorguBilgi + cmbOkul.SelectedItem.Text + " - ";
            }
            else
            {
                rapOptions.SorguBilgi = rapOptions.SorguBilgi + "Tüm Okullar - ";
            }

            // Borç türü ve ödeme planı filtreleri
            List<string> borcTurIDs = sozlesmeFiltreleme1.SelectedBorcTurIDs;
            // Debt types limit contracts to plans under those types through a subquery on
            // MUH_OdemePlanlari.
            if (borcTurIDs.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (string id in borcTurIDs)
                {
                    if (!String.IsNullOrEmpty(id))
                    {
                        sb.Append("'" + SqlMetin(id) + "',");
                    }
                }

                if (sb.Length > 0)
                {
                    string strSql = "  MUH_BorcluSozlesmeleri.OdemePlanID IN (SELECT OdemePlanID FROM MUH_OdemePlanlari WHERE BorcTurID IN ({0})) AND ";
                    // The trailing comma is removed, so IDs 3 and 7 give BorcTurID IN ('3','7').
                    rapOptions.SorguSarti += String.Format(strSql, sb.ToString().Remove(sb.ToString().Length - 1));
                }
            }

            List<string> odemePlanIDs = sozlesmeFiltreleme1.SelectedOdemePlanIDs;
            // Plan IDs are applied directly and together with the debt-type subquery when both are
            // chosen.
            if (odemePlanIDs.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (string id in odemePlanIDs)
                {
                    if (!String.IsNullOrEmpty(id))
                    {
                        sb.Append("'" + SqlMetin(id) + "',");
                    }
                }

                if (sb.Length > 0)
                {
                    string strSql = " MUH_BorcluSozlesmeleri.OdemePlanID IN ({0}) AND ";
                    rapOptions.SorguSarti += String.Format(strSql, sb.ToString().Remove(sb.ToString().Length - 1));
                }
            }

            // Sınıf filtresi
            List<string> sinifIDs = sozlesmeFiltreleme1.SelectedSinifIDs;
            RadComboBox cmbSeviyeControl = sozlesmeFiltreleme1.CmbSeviyeControl;
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            // No class selected: the summary says all classes, and a chosen level adds a subquery
            // on that level.
            if (sinifIDs.Count == 0)
            {
                rapOptions.SorguBilgi = rapOptions.SorguBilgi + "Tüm Sınıflar - ";

                if (cmbSeviyeControl != null && cmbSeviyeControl.SelectedValue != "")
                {
                    // The subquery is tied to the outer row through OgrenciID and to the outer
                    // GNL_DersYillari.EgitimYilID, so the level is checked within the same
                    // education year as the contract.
                    string strSql = @" MUH_BorcluSozlesmeleri.OgrenciID IN (
                                        SELECT  OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS
											    INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID
												INNER JOIN GNL_Seviyeler SV ON SNF.SeviyeID = SV.SeviyeID                                               
                                                INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID
                                        WHERE   DY.EgitimYilID = GNL_DersYillari.EgitimYilID 
												AND OS.OgrenciID=MUH_BorcluSozlesmeleri.OgrenciID
												AND SV.SeviyeID=('{0}')
											)";
                    rapOptions.SorguSarti += String.Format(strSql, SqlMetin(cmbSeviyeControl.SelectedValue));
                }
                else if (rapOptions.SorguSarti != null && rapOptions.SorguSarti.Length >= 5)
                {
                    // Removing five characters drops the final " AND " when no level clause closes
                    // the chain.
                    rapOptions.SorguSarti = rapOptions.SorguSarti.Remove(rapOptions.SorguSarti.Length - 5);
                }
            }
            else if (sinifIDs.Count == 1 && sinifIDs[0] == "")
            {
                if (cmbSeviyeControl != null && cmbSeviyeControl.SelectedItem != null)
                {
                    rapOptions.SorguBilgi = rapOptions.SorguBilgi + cmbSeviyeControl.SelectedItem.Text + " / Tüm Sınıflar";

                    if (cmbSeviyeControl.SelectedValue != "")
                    {
                        string strSql = @" MUH_BorcluSozlesmeleri.OgrenciID IN (
                                        SELECT  OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS
											    INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID
												INNER JOIN GNL_Seviyeler SV ON SNF.SeviyeID = SV.SeviyeID                                               
                                                INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID
                                        WHERE   DY.EgitimYilID = GNL_DersYillari.EgitimYilID 
												AND OS.OgrenciID=MUH_BorcluSozlesmeleri.OgrenciID
												AND SV.SeviyeID=('{0}')
											)";
                        rapOptions.SorguSarti += String.Format(strSql, SqlMetin(cmbSeviyeControl.SelectedValue));
                    }
                    else if (rapOptions.SorguSarti != null && rapOptions.SorguSarti.Length >= 4)
                    {
                        // Here four characters are removed, which drops "AND " and leaves the
                        // space before it.
                        rapOptions.SorguSarti = rapOptions.SorguSarti.Remove(rapOptions.SorguSarti.Length - 4);
                    }
                }
                else if (rapOptions.SorguSarti != null && rapOptions.SorguSarti.Length >= 5)
                {
                    rapOptions.SorguSarti = rapOptions.SorguSarti.Remove(rapOptions.SorguSarti.Length - 5);
                }
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                StringBuilder sbBilgi = new StringBuilder();

                // Only non-empty IDs are quoted, and each ID's visible text is found in cmbSinif
                // for the summary.
                foreach (string id in sinifIDs)
                {
                    if (!String.IsNullOrEmpty(id) && id != "")
                    {
                        sb.Append("'" + SqlMetin(id) + "',");

                        if (cmbSinif != null)
                        {
                            RadComboBoxItem item = cmbSinif.Items.FindItemByValue(id);
                            if (item != null)
                            {
                                sbBilgi.Append(item.Text + ",");
                            }
                        }
                    }
                }

                if (sb.Length > 0)
                {
                    // This clause ends with no AND, so it closes the condition chain; classes are
                    // matched within the same education year as the contract.
                    string strSql = @" MUH_BorcluSozlesmeleri.OgrenciID IN   (  SELECT  OSX.OgrenciID  FROM GNL_OgrenciSeviyeleri OSX   INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID   INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID   WHERE   OSX.OgrenciID = MUH_BorcluSozlesmeleri.OgrenciID   AND DYX.EgitimYilID = GNL_DersYillari.EgitimYilID   AND SNFX.SinifID IN ({0}) ) ";
                    rapOptions.SorguSarti += String.Format(strSql, sb.ToString().Remove(sb.ToString().Length - 1));

                    if (sbBilgi.Length > 0)
                    {
                        // The trailing comma is removed from the class names, so the summary reads
                        // like "Sınıflar: 9-A,9-B".
                        rapOptions.SorguBilgi = rapOptions.SorguBilgi + "Sınıflar: " + sbBilgi.ToString().Remove(sbBilgi.ToString().Length - 1);
                    }
                }
            }

            // The options object carries both strings, which the report uses for filtering and for
            // its header text.
            return new RaporGenelBilgi(rapOptions);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99012;
        }

        public override String PageTitle()
        {
            return "Muhasebe_GenelBilgiRapor_mn_PageTitle";
        }

        public override String PageDescription()
        {
            return "Muhasebe_GenelBilgiRapor_mn_PageDescription";
        }
    }
}
