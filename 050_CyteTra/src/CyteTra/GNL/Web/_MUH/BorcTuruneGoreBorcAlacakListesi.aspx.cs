/*
 * Builds a per-debt-type summary of contract counts and of amounts charged, collected and still to
 * collect, shows it in a Repeater and can send it as a download that Excel opens. On first load
 * the filter control and the school combo are filled, default dates are set and BindGrid runs;
 * after that every filter event and the search button call BindGrid again. BindGrid and
 * GetBorcAlacakDataTable turn the filter control's selections into comma-separated, single-quoted
 * ID strings and yyyy-MM-dd dates, then pass them with the user's education year and KurumID to
 * the same DAL query. The export runs that query again instead of reading the Repeater, and
 * FormatPara with GetTurkishNumberFormat formats money cells in the export. Checking debt types
 * refills the payment-plan combo separately from the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sozlesme;
using CyteTra.MUH.Data;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web._MUH
{
    public class BorcTuruneGoreBorcAlacakListesi : MainPage
    {
        /// <summary>
        /// These protected fields are bound to the controls with the same IDs in the page markup;
        /// sozlesmeFiltreleme1 supplies every filter value and combo box the page reads.
        /// </summary>
        protected SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected RadPanelBar pnlRaporKriterleri;
        protected bLabel lblBaslangicTarihi;
        protected bDateTimePicker BasTarih;
        protected bDateTimePicker BitTarih;
        protected RadButton AraBtn;
        protected System.Web.UI.WebControls.Label lblHata;
        protected bPanel Pnl;
        protected RadButton btnExceleAktar;
        protected Repeater rptBorcListe;

        #region Page Props

        public override Int32 PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_BorcTuruneGoreBorcAlacakListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_BorcTuruneGoreBorcAlacakListesi_PageDescription";
        }

        #endregion

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // Subscriptions are made on every request, not only on first load, because event
            // handlers are not kept across postbacks; school, level and general filter changes all
            // rebuild the list through BindGrid.
            sozlesmeFiltreleme1.OnOkulSelected +=new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
            sozlesmeFiltreleme1.OnSeviyeSelected +=new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
            sozlesmeFiltreleme1.OnFilterChanged +=new EventHandler(SozlesmeFiltreleme1_OnFilterChanged);

            // Borç Türü seçimi event'i (Ödeme Planı filtresi güncellemesi için)
            if (sozlesmeFiltreleme1.CmbBorcTuru != null)
            {
                // Only a debt-type change refills payment plans, and this handler itself does not
                // call BindGrid.
                sozlesmeFiltreleme1.CmbBorcTuru.SelectedIndexChanged += cmbBorcTuru_SelectedIndexChanged;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling and defaults happen only on first load, so on a postback the user's choices
            // restored from view state are kept.
            if (!IsPostBack)
            {
                // Filtreleri doldur
                sozlesmeFiltreleme1.FillFilters();
                // fillcmbOkul runs after FillFilters, so the school combo ends up with its own
                // school list and a blank-valued first item selected.
                fillcmbOkul();
                // Varsayılan tarih aralığı: 01.09.2025 - bugün
                BasTarih.SelectedDate = new DateTime(2025, 9, 1);
                // The end date is the current moment; GetBitisTarihi later drops the time part.
                BitTarih.SelectedDate = DateTime.Now;

                // On this first call IsPostBack is false, so BindGrid passes no class filter.
                BindGrid();
            }
        }

        #region Event Handlers

        /// <summary>
        /// Each of these handlers rebuilds the list from the whole current filter state, so the
        /// order in which filters change does not affect the result.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BindGrid();
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BindGrid();
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        protected void AraBtn_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        #endregion

        #region Helper Methods

        private DateTime GetBaslangicTarihi()
        {
            // The start of the period is the picker's date with its time removed, or the same
            // fixed start that Page_Load sets when the picker is missing or empty.
            if (BasTarih != null && BasTarih.SelectedDate.HasValue)
            {
                return BasTarih.SelectedDate.Value.Date;
            }
            // Varsayılan: 01.09.2025
            return new DateTime(2025, 9, 1);
        }

        private DateTime GetBitisTarihi()
        {
            // The end date follows the same pattern and falls back to today at midnight; the
            // query, the export query and the export's period line all read dates only through
            // these two methods.
            if (BitTarih != null && BitTarih.SelectedDate.HasValue)
            {
                return BitTarih.SelectedDate.Value.Date;
            }
            return DateTime.Now.Date;
        }

        /// <summary>
        /// Rebuilds the Repeater from a fresh DAL query that uses every current filter;
        /// GetBorcAlacakDataTable builds the same arguments, so a change to filter handling must be
        /// made in both places.
        /// </summary>
        private void BindGrid()
        {
            if (rptBorcListe == null)
                return;

            // Tarih aralığı
            string basTarih = GetBaslangicTarihi().ToString("yyyy-MM-dd");
            // Dates are sent as yyyy-MM-dd strings, which do not depend on the server culture.
            string bitTarih = GetBitisTarihi().ToString("yyyy-MM-dd");

            // Sözleşme IDs
            List<string> sozlesmeIdList = sozlesmeFiltreleme1.SelectedSozlesmeIDs;
            string sozlesmeIDs = null;
            // Each ID list becomes one string: every non-empty ID is wrapped in single quotes with
            // its inner quotes doubled, the parts are joined by commas and the trailing comma is
            // cut off, so IDs a and b' give 'a','b'''. An empty list, or one holding only empty
            // IDs, leaves the string null.
            if (sozlesmeIdList.Count > 0)
            {
                foreach (string id in sozlesmeIdList)
                {
                    if (!string.IsNullOrEmpty(id))
                        sozlesmeIDs += "'" + id.Replace("'", "''") + "',";
                }
                if (sozlesmeIDs != null && sozlesmeIDs.Length > 0)
                    sozlesmeIDs = sozlesmeIDs.Substring(0, sozlesmeIDs.Length - 1);
            }

            // Sınıf IDs (yalnızca postback'te)
            string sinifIDs = null;
            // Class IDs are read only on postbacks; on first load the value stays null.
            if (IsPostBack)
            {
                List<string> sinifIdList = sozlesmeFiltreleme1.SelectedSinifIDs;
                if (sinifIdList != null && sinifIdList.Count > 0)
                {
                    foreach (string id in sinifIdList)
                    {
                        if (!string.IsNullOrEmpty(id))
                            sinifIDs += "'" + id.Replace("'", "''") + "',";
                    }
                    if (sinifIDs != null && sinifIDs.Length > 0)
                        sinifIDs = sinifIDs.Substring(0, sinifIDs.Length - 1);
                }
            }

            // Borç Türü IDs
            List<string> borcTurIdList = sozlesmeFiltreleme1.SelectedBorcTurIDs;
            string borcTurIDs = null;
            if (borcTurIdList.Count > 0)
            {
                foreach (string id in borcTurIdList)
                {
                    if (!string.IsNullOrEmpty(id))
                        borcTurIDs += "'" + id.Replace("'", "''") + "',";
                }
                if (borcTurIDs != null && borcTurIDs.Length > 0)
                    borcTurIDs = borcTurIDs.Substring(0, borcTurIDs.Length - 1);
            }

            // Ödeme Plan IDs
            List<string> odemePlanIdList = sozlesmeFiltreleme1.SelectedOdemePlanIDs;
            string odemePlanIDs = null;
            if (odemePlanIdList.Count > 0)
            {
                foreach (string id in odemePlanIdList)
                {
                    if (!string.IsNullOrEmpty(id))
                        odemePlanIDs += "'" + id.Replace("'", "''") + "',";
                }
                if (odemePlanIDs != null && odemePlanIDs.Length > 0)
                    odemePlanIDs = odemePlanIDs.Substring(0, odemePlanIDs.Length - 1);
            }

            // Okul ID (tek seçim, liste yoksa boş/all olabilir; DAL "all" vermez, ilk geçerli GUID'i alırız)
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;

            // Only one school ID is sent, even when several schools are checked.
            string okulID = GetFirstOkulIdFromFilter(cmbOkul);

            // Seviye IDs - StkCmbSeviye işaretlenmiş seviyeleri alıyoruz (SP STRING bekliyor)
            string seviyeIDs = null;
            // Checked levels take priority; the single SelectedValue is used only when nothing is
            // checked. Two checked levels x and y give 'x','y'.
            if (cmbSeviye != null && cmbSeviye.CheckedItems.Count > 0)
            {
                foreach (RadComboBoxItem item in cmbSeviye.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        seviyeIDs += "'" + item.Value.Replace("'", "''") + "',";
                }
                if (!string.IsNullOrEmpty(seviyeIDs))
                    seviyeIDs = seviyeIDs.Substring(0, seviyeIDs.Length - 1);
            }
            else if (cmbSeviye != null && !string.IsNullOrEmpty(cmbSeviye.SelectedValue))
            {
                // Checkbox yoksa tekil seçime geri dön (tek değer, SP STRING beklediği için direkt string olarak kullan)
                seviyeIDs = "'" + cmbSeviye.SelectedValue.Replace("'", "''") + "'";
            }

            Muh_BorcluSozlesmeleriDAL dal = new Muh_BorcluSozlesmeleriDAL();
            // The education year is cast to int from CurrentUser.EgitimYili, any filter with no
            // selection is sent as null, and the current user's KurumID is passed last.
            System.Data.DataSet ds = dal.getBorcTuruneGoreBorcAlacakListesiData(
                (int)base.CurrentUser.EgitimYili, basTarih, bitTarih, okulID,
                sinifIDs, borcTurIDs, odemePlanIDs, sozlesmeIDs, seviyeIDs, base.CurrentUser.KurumID);

            // An empty result binds null, so the Repeater renders no rows instead of keeping the
            // previous ones.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                rptBorcListe.DataSource = ds.Tables[0];
            }
            else
            {
                rptBorcListe.DataSource = null;
            }
            rptBorcListe.DataBind();
        }

        // Repeater içinde para biçimi için helper method
        protected string FormatPara(object deger)
        {
            // Convert.ToString turns both null and DBNull into an empty string, so a missing
            // amount shows as a blank cell instead of ₺ 0,00.
            if (string.IsNullOrEmpty(Convert.ToString(deger)))
                return "";

            try
            {
                decimal tutar = Convert.ToDecimal(deger);
                // Under GetTurkishNumberFormat, 1500 becomes ₺ 1.500,00 and 1234.5 becomes ₺
                // 1.234,50.
                return "₺ " + tutar.ToString("N2", GetTurkishNumberFormat());
            }
            catch
            {
                // A value that cannot be converted to a decimal is returned as its own text,
                // without formatting.
                return deger.ToString();
            }
        }

        #endregion

        /// <summary>
        /// Para formatı: 1.234.567,89 şeklinde ondalık ve binlik ayraçları.
        /// </summary>
        private static NumberFormatInfo GetTurkishNumberFormat()
        {
            // Burada bilerek tamamen manuel oluşturuyoruz.
            return new NumberFormatInfo
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
        }

        /// <summary>
        /// Builds the export from a fresh query with the current filters, so the file matches what
        /// BindGrid would show now, not what was last rendered.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            // Mevcut verilerle DataTable al
            DataTable dt = GetBorcAlacakDataTable();

            // Nothing is downloaded when there is no table or the table has no rows; the page
            // returns with the message instead.
            if (dt == null || dt.Rows.Count == 0)
            {
                lblHata.Visible = true;
                lblHata.Text = "Excele aktarılacak veri yok. Lütfen filtreleri seçip Listele'ye tıklayın.";
                return;
            }

            // Hides any message left from an earlier failed export.
            lblHata.Visible = false;

            // Kenarlıkları net hale getirmek için excel styles:
            // tüm hücrelere kenarlık veriyoruz
            string borderStyle = "border:1px solid #ddd;";
            // Styles are written inline on every cell because the file is plain HTML with no
            // stylesheet; each cell's own border rule draws the grid.
            string headerCellStyle =
                   "text-align:left; " + borderStyle +
                   " background-color:#f9f9f9; padding:6px; font-weight:bold;";

            string dataCellStyle =
                   "text-align:left; " + borderStyle +
                   " padding:4px;";

            StringBuilder sb = new StringBuilder();

            // The download is an HTML document declared as UTF-8; it is served below with the
            // Excel MIME type and an .xls name, so Excel opens it as a sheet.
            sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            sb.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; ");
            sb.Append(borderStyle);
            sb.Append("\">");

            // BAŞLIK SATIRI
            sb.Append("<tr>");
            sb.Append("<td colspan=\"5\" style=\"");
            sb.Append(borderStyle);
            sb.Append(" font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            sb.Append("BORÇ TÜRÜNE GÖRE BORÇ/ALACAK LİSTESİ");
            sb.Append("</td>");
            sb.Append("</tr>");

            // Yan şerit: filtrelerden tarih aralığı ve rapor tarihi (borç türü / ödeme planı = satırlarda)
            DateTime donBasTarih = GetBaslangicTarihi();
            // The period line uses the same date getters as the query, and it is HTML-encoded
            // before it is inserted.
            DateTime donBitTarih = GetBitisTarihi();
            string excelDonemBilgisi = string.Format(
                "Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}",
                donBasTarih, donBitTarih, DateTime.Now.Date);
            sb.Append("<tr>");
            // Excel'de büyük header; ekran Repeater'ında gösterilmiyor
            sb.Append("<td colspan=\"12\" style=\"");
            sb.Append(dataCellStyle);
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(excelDonemBilgisi));
            sb.Append("</td>");
            sb.Append("</tr>");

            // TABLO BAŞLIKLARI
            sb.Append("<tr>");
            // These five header cells must stay in the same order as the five data cells written
            // for each row below.
            sb.Append("<td style=\"");
            sb.Append(headerCellStyle);
            sb.Append("\">Sözleşme Adedi</td>");
            sb.Append("<td style=\"");
            sb.Append(headerCellStyle);
            sb.Append("\">Borç Türü</td>");
            sb.Append("<td style=\"");
            sb.Append(headerCellStyle);
            sb.Append("\">Toplam Borçlandırma Tutarı</td>");
            sb.Append("<td style=\"");
            sb.Append(headerCellStyle);
            sb.Append("\">Tahsil Edilen Tutar</td>");
            sb.Append("<td style=\"");
            sb.Append(headerCellStyle);
            sb.Append("\">Tahsil Edilecek Tutar</td>");
            sb.Append("</tr>");

            // TABLO VERİLERİ
            var excelCulture = GetTurkishNumberFormat();

            int rowIndex = 1;
            // One table row is written per DataRow: the count and the description are written as
            // they are, and the three amounts go through FormatPara.
            foreach (System.Data.DataRow row in dt.Rows)
            {
                sb.Append("<tr>");

                sb.Append("<td style=\"");
                sb.Append(dataCellStyle);
                sb.Append("\">");
                sb.Append(row["SozlesmeAdedi"]);
                sb.Append("</td>");

                sb.Append("<td style=\"");
                sb.Append(dataCellStyle);
                sb.Append("\">");
                sb.Append(row["Aciklama"]);
                sb.Append("</td>");

                sb.Append("<td style=\"");
                sb.Append(dataCellStyle);
                sb.Append("\">");
                sb.Append(FormatPara(row["ToplamBorclandirmaTutari"]));
                sb.Append("</td>");

                sb.Append("<td style=\"");
                sb.Append(dataCellStyle);
                sb.Append("\">");
                sb.Append(FormatPara(row["TahsilEdilenTutar"]));
                sb.Append("</td>");

                sb.Append("<td style=\"");
                sb.Append(dataCellStyle);
                sb.Append("\">");
                sb.Append(FormatPara(row["TahsilEdilecekTutar"]));
                sb.Append("</td>");

                sb.Append("</tr>");
                rowIndex++;
            }

            sb.Append("</table></body></html>");

            // Excel'e yaz
            this.Response.Clear();
            // Clear removes any output the page has already buffered, and buffering holds the file
            // until it is complete.
            this.Response.Buffer = true;
            this.Response.ContentType = "application/vnd.ms-excel";
            // The file name carries a timestamp to the minute, so exports made within the same
            // minute get the same name.
            this.Response.AddHeader("Content-Disposition", "attachment; filename=BorcTuruneGoreBorcAlacakListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            this.Response.Charset = "utf-8";
            // Charset and encoding match the document's meta charset, so Turkish letters come
            // through intact.
            this.Response.ContentEncoding = System.Text.Encoding.UTF8;

            this.Response.Write(sb.ToString());
            // Response.End stops the page here, so its normal markup is not appended after the
            // file.
            this.Response.End();
        }

        /// <summary>
        /// Runs the same query as BindGrid with the same argument building, but returns the first
        /// table even when it has no rows, or null when the DataSet has no table; the caller checks
        /// both cases.
        /// </summary>
        private DataTable GetBorcAlacakDataTable()
        {
            string basTarih = GetBaslangicTarihi().ToString("yyyy-MM-dd");
            string bitTarih = GetBitisTarihi().ToString("yyyy-MM-dd");

            // Sözleşme IDs
            List<string> sozlesmeIdList = sozlesmeFiltreleme1.SelectedSozlesmeIDs;
            string sozlesmeIDs = null;
            if (sozlesmeIdList.Count > 0)
            {
                foreach (string id in sozlesmeIdList)
                {
                    if (!string.IsNullOrEmpty(id))
                        sozlesmeIDs += "'" + id.Replace("'", "''") + "',";
                }
                if (sozlesmeIDs != null && sozlesmeIDs.Length > 0)
                    sozlesmeIDs = sozlesmeIDs.Substring(0, sozlesmeIDs.Length - 1);
            }

            // Sınıf IDs (yalnızca postback'te)
            string sinifIDs = null;
            if (IsPostBack)
            {
                List<string> sinifIdList = sozlesmeFiltreleme1.SelectedSinifIDs;
                if (sinifIdList != null && sinifIdList.Count > 0)
                {
                    foreach (string id in sinifIdList)
                    {
                        if (!string.IsNullOrEmpty(id))
                            sinifIDs += "'" + id.Replace("'", "''") + "',";
                    }
                    if (sinifIDs != null && sinifIDs.Length > 0)
                        sinifIDs = sinifIDs.Substring(0, sinifIDs.Length - 1);
                }
            }

            // Borç Türü IDs
            List<string> borcTurIdList = sozlesmeFiltreleme1.SelectedBorcTurIDs;
            string borcTurIDs = null;
            if (borcTurIdList.Count > 0)
            {
                foreach (string id in borcTurIdList)
                {
                    if (!string.IsNullOrEmpty(id))
                        borcTurIDs += "'" + id.Replace("'", "''") + "',";
                }
                if (borcTurIDs != null && borcTurIDs.Length > 0)
                    borcTurIDs = borcTurIDs.Substring(0, borcTurIDs.Length - 1);
            }

            // Ödeme Plan IDs
            List<string> odemePlanIdList = sozlesmeFiltreleme1.SelectedOdemePlanIDs;
            string odemePlanIDs = null;
            if (odemePlanIdList.Count > 0)
            {
                foreach (string id in odemePlanIdList)
                {
                    if (!string.IsNullOrEmpty(id))
                        odemePlanIDs += "'" + id.Replace("'", "''") + "',";
                }
                if (odemePlanIDs != null && odemePlanIDs.Length > 0)
                    odemePlanIDs = odemePlanIDs.Substring(0, odemePlanIDs.Length - 1);
            }

            // Okul ID (tek seçim, liste yoksa boş/all olabilir; DAL "all" vermez, ilk geçerli GUID'i alırız)
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;

            // Okul filtresinde işaretli ilk geçerli GUID (boş/all ise null)
            string okulID = GetFirstOkulIdFromFilter(cmbOkul);

            // Seviye IDs - StkCmbSeviye işaretlenmiş seviyeleri alıyoruz (SP STRING bekliyor)
            string seviyeIDs = null;
            if (cmbSeviye != null && cmbSeviye.CheckedItems.Count > 0)
            {
                foreach (RadComboBoxItem item in cmbSeviye.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        seviyeIDs += "'" + item.Value.Replace("'", "''") + "',";
                }
                if (!string.IsNullOrEmpty(seviyeIDs))
                    seviyeIDs = seviyeIDs.Substring(0, seviyeIDs.Length - 1);
            }
            else if (cmbSeviye != null && !string.IsNullOrEmpty(cmbSeviye.SelectedValue))
            {
                // Checkbox yoksa tekil seçime geri dön (tek değer, SP STRING beklediği için direkt string olarak kullan)
                seviyeIDs = "'" + cmbSeviye.SelectedValue.Replace("'", "''") + "'";
            }

            Muh_BorcluSozlesmeleriDAL dal = new Muh_BorcluSozlesmeleriDAL();
            System.Data.DataSet ds = dal.getBorcTuruneGoreBorcAlacakListesiData(
                (int)base.CurrentUser.EgitimYili, basTarih, bitTarih, okulID,
                sinifIDs, borcTurIDs, odemePlanIDs, sozlesmeIDs, seviyeIDs, base.CurrentUser.KurumID);

            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Okul filtresindeki CheckBox'lı RadComboBox'tan işaretli değerleri alır.
        /// Boş, "all" veya geçerli GUID olmayan değerleri atlar; geçerli GUID olan ilk kaydı döndürür.
        /// </summary>
        private static string GetFirstOkulIdFromFilter(RadComboBox cmbOkul)
        {
            // Checked items are tried first, in list order, and the single SelectedValue after
            // them; a value counts only when DAL.GuidIDConverterFromString returns a value for it.
            // When nothing qualifies, null goes to the query.
            if (cmbOkul == null)
                return null;

            // Önce işaretli (CheckBox ile işaretlenmiş) öğeler
            if (cmbOkul.CheckedItems != null && cmbOkul.CheckedItems.Count > 0)
            {
                foreach (RadComboBoxItem item in cmbOkul.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value) && DAL.GuidIDConverterFromString(item.Value).HasValue)
                        return item.Value;
                }
            }

            // Tek seçimli mod: SelectedValue
            if (!string.IsNullOrEmpty(cmbOkul.SelectedValue) && DAL.GuidIDConverterFromString(cmbOkul.SelectedValue).HasValue)
                return cmbOkul.SelectedValue;

            return null;
        }

        // Okul dolduranı çek
        private void fillcmbOkul()
        {
            // Fills the school combo with the institution's schools, after
            // MuhasebeOkulYetkisi.OkulListesiniSuz filters them for the current user by the OkulID
            // column.
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null)
                return;

            OkulDAL objOkulD = new OkulDAL();
            DataSet dslistele = MuhasebeOkulYetkisi.OkulListesiniSuz(base.CurrentUser,
                                                                objOkulD.Find_OnlyOkul(base.CurrentUser.KurumID), "OkulID");
            cmbOkul.DataSource = dslistele;
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

            // "Seçin" öğesi ekliyoruz
            cmbOkul.Items.Insert(0, new RadComboBoxItem("Seçin", ""));
            // The inserted first item has an empty value and is selected, so
            // GetFirstOkulIdFromFilter skips it and no school filter applies until the user picks
            // a school.
            cmbOkul.SelectedIndex = 0;
        }

        /// <summary>
        /// Borç Türü seçimi değiştiğinde Ödeme Planı filtresini günceller
        /// </summary>
        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // This handler refills payment plans only; it does not rebuild the list.
            OdemePlanlariniDoldur();
        }

        /// <summary>
        /// Seçili Borç Türlerine göre Ödeme Planlarını doldurur
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            RadComboBox cmbOdemePlani = sozlesmeFiltreleme1.CmbOdemePlani;
            RadComboBox cmbBorcTuru = sozlesmeFiltreleme1.CmbBorcTuru;
            if (cmbOdemePlani == null)
                return;

            // The combo is cleared first, so with no debt type checked the payment-plan list ends
            // up empty and earlier choices are dropped.
            cmbOdemePlani.Items.Clear();

            if (cmbBorcTuru != null && cmbBorcTuru.CheckedItems.Count > 0)
            {
                StringBuilder sbBorcTurlerIDs = new StringBuilder();
                foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    // A null item value is quoted as an empty ID rather than skipped, unlike the
                    // ID lists in BindGrid.
                    sbBorcTurlerIDs.Append("'" + (item.Value ?? "").Replace("'", "''") + "',");
                }

                if (sbBorcTurlerIDs.Length > 0)
                {
                    // Remove drops the trailing comma, so checked debt types a and b give 'a','b'.
                    string borcTurlerIDs = sbBorcTurlerIDs.ToString().Remove(sbBorcTurlerIDs.ToString().Length - 1);
                    Muh_OdemePlanlariDAL odemePlanDal = new Muh_OdemePlanlariDAL();
                    DataSet dsOdemePlanlari = odemePlanDal.findByBorcTurID(null, borcTurlerIDs);

                    if (dsOdemePlanlari != null && dsOdemePlanlari.Tables.Count > 0)
                    {
                        foreach (DataRow row in dsOdemePlanlari.Tables[0].Rows)
                        {
                            // Each plan shows its Aciklama as text and carries its OdemePlanID as
                            // the item value.
                            cmbOdemePlani.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
                        }
                        dsOdemePlanlari.Dispose();
                    }
                }
            }
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            // Leaves the report and sends the user to the general user screen.
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
    }
}
