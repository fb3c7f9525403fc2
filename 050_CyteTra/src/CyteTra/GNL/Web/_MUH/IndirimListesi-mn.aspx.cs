/*
 * Lists discounts on debtor contracts for a chosen date range and filters, and offers the same
 * rows as a grid, an Excel download and a report object. OnInit attaches the filter control's
 * events. Page_Load fills the combos and default dates on the first request, and on every request
 * works out today's parts and the previous and next month bounds used by the quick date links.
 * Filter events and the search button call BindGrid, which calls GetIndirimData; that method turns
 * checked items into XML ID lists for one DAL call, and the Excel export calls it again with the
 * current filter state. buildReport does not use that path: it builds its own SQL condition and
 * summary text as fragments and trims the trailing separators at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.MUH.Data;
using System.Data;
using CyteTra.MUH.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    public partial class IndirimListesi_mn : ReportMainPage
    {
        /// <summary>
        /// Set from DateTime.Now on every Page_Load, including postbacks, so the quick date link
        /// handlers, which run after Load, always see the current year, month and day.
        /// </summary>
        private int Yil;
        private int Ay;
        private int Bugun;

        /// <summary>
        /// Bounds of the next and previous calendar month, recomputed in each Page_Load and read by
        /// lnkSonrakiAy_Click and lnkOncekiAy_Click.
        /// </summary>
        private DateTime SonrakiAyBas;
        private DateTime SonrakiAyBit;
        private DateTime OncekiAyBas;
        private DateTime OncekiAyBit;

        /// <summary>
        /// Event handlers are not kept between requests, so they are attached here on every
        /// request, before the postback events that call them are raised.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            // The base page initialises first; the combo text and handler wiring below come after
            // it.
            base.OnInit(e);

            //ÇEVİRİ TANIMLARI
            cmbIndirimTipi.Localization.CheckAllString = ResourceManager.getResourceValue("DosyadanOgrenciAktarim_SelectAll");
            cmbIndirimTipi.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("KlasikSinav_TumuSecili");
            cmbIndirimTipi.Localization.ItemsCheckedString = ResourceManager.getResourceValue("TopluFaturaOlustur_AdetKayitSecildi");
            cmbIndirimTipi.Label = string.Empty;

            // Okul değişiklik delegesi
            if (sozlesmeFiltreleme1 != null)
            {
                sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
                sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
                sozlesmeFiltreleme1.OnFilterChanged += SozlesmeFiltreleme1_OnFilterChanged;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The combos and default dates are filled only on the first request, so a postback
            // does not rebind the lists over the choices the user has made.
            if (!IsPostBack)
            {
                // The discount type combo lists every row from Muh_IndirimlerDAL; when none is
                // checked, all types count.
                cmbIndirimTipi.DataSource = new Muh_IndirimlerDAL().findAllRows();
                cmbIndirimTipi.DataBind();

                if (sozlesmeFiltreleme1 != null)
                {
                    sozlesmeFiltreleme1.SeviyeSinifIlkYuklemedeHepsiniSec = false;
                    sozlesmeFiltreleme1.FillFilters();
                }

                if (cmbOdemeSekli != null)
                {
                    DataSet dsOdemeSekli = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                     "SELECT OdemeSekliID,Aciklama FROM MUH_OdemeSekilleri ORDER BY OdemeSekliID");

                    cmbOdemeSekli.DataSource = dsOdemeSekli;
                    cmbOdemeSekli.DataBind();

                    // The DataSet is disposed only after DataBind has copied its rows into the
                    // combo items.
                    dsOdemeSekli.Dispose();

                    // The "Tümü.." item is inserted at index 0 and selected, and its value is the
                    // empty Guid string. GetIndirimData cannot parse that as an int, so no payment
                    // method filter is sent; buildReport checks for the same value and labels the
                    // choice as "(Peşin + Banka)".
                    RadComboBoxItem tumuItem = new RadComboBoxItem("Tümü..", Guid.Empty.ToString());
                    cmbOdemeSekli.Items.Insert(0, tumuItem);
                    cmbOdemeSekli.SelectedIndex = 0;
                }

                // Varsayılan tarih: Bu ay ilk günü - Bugün
                BasTarih.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // BitTarih keeps the current time of day, but GetIndirimData uses only its Date
                // part.
                BitTarih.SelectedDate = DateTime.Now;

                // Runs after both dates are set, because GetIndirimData returns null when either
                // date is missing.
                BindGrid();
            }

            Yil = DateTime.Now.Year;
            Ay = DateTime.Now.Month;
            Bugun = DateTime.Now.Day;

            // The string is built in day.month.year order, so DateTime.Parse reads it correctly
            // only under a culture with that order. For Ay=12, "1.12.<year>" plus one month gives
            // January 1 of the next year, and SonrakiAyBit then gets DaysInMonth for that January,
            // 31.
            SonrakiAyBas = DateTime.Parse("1" + "." + Ay.ToString() + "." + Yil.ToString()).AddMonths(1);
            SonrakiAyBit = DateTime.Parse(DateTime.DaysInMonth(SonrakiAyBas.Year, SonrakiAyBas.Month) + "." + SonrakiAyBas.Month + "." + SonrakiAyBas.Year);

            // For Ay=1, AddMonths(-1) moves back to December of the previous year, so OncekiAyBit
            // becomes the 31st of that December.
            OncekiAyBas = DateTime.Parse("1" + "." + Ay.ToString() + "." + Yil.ToString()).AddMonths(-1);
            OncekiAyBit = DateTime.Parse(DateTime.DaysInMonth(OncekiAyBas.Year, OncekiAyBas.Month) + "." + OncekiAyBas.Month + "." + OncekiAyBas.Year);
        }

        // Okul seçildiğinde cmbSinif'i doldur
        protected void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The class list is rebuilt before the grid binds, so the grid sees the classes that
            // match the new choice.
            RefreshCmbSinif();
            BindGrid();
        }

        // Seviye/Okul yılı seçildiğinde cmbSinif'i yeniden doldur
        protected void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbSinif();
            BindGrid();
        }

        /// <summary>
        /// A general filter change only rebinds the grid and leaves the class list as it is.
        /// </summary>
        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Rebuilds the class combo from the checked levels, limited to the current user's
        /// education year. Levels whose value is empty or not a long are skipped. If no level
        /// remains, the method returns without clearing the combo, so its old items stay.
        /// </summary>
        private void RefreshCmbSinif()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbSinif == null || sozlesmeFiltreleme1.CmbSeviyeControl == null)
                return;

            // Seçili seviyeleri al
            string seviyeIdList = "";
            foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems)
            {
                long seviyeID;
                // For checked values "3", "x" and "7", only 3 and 7 pass, which gives "3,7,"
                // before the trailing comma is removed.
                if (!string.IsNullOrEmpty(item.Value) && long.TryParse(item.Value, out seviyeID))
                {
                    seviyeIdList += seviyeID.ToString() + ",";
                }
            }

            if (!string.IsNullOrEmpty(seviyeIdList))
            {
                // Drops the last comma, so "3,7," becomes "3,7" for the IN list.
                seviyeIdList = seviyeIdList.Remove(seviyeIdList.Length - 1);

                // Mevcut dersyılına (EgitimYilID) göre tüm sınıfları getir
                sozlesmeFiltreleme1.CmbSinif.Items.Clear();

                string sql = @"SELECT  SNF.SinifID, SNF.SinifKodu
FROM    dbo.GNL_Siniflar AS SNF
        INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = SNF.DersYiliID
        INNER JOIN GNL_Seviyeler S ON S.SeviyeID = SNF.SeviyeID
WHERE   DY.EgitimYilID = {0}
        AND S.SeviyeID IN ({1})
ORDER BY SNF.SeviyeID, SNF.SinifKodu";

                // {0} receives the user's education year as an int and {1} the comma list of level
                // IDs. Rows come back ordered by level, then class code.
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, string.Format(sql, (int)CurrentUser.EgitimYili, seviyeIdList));

                // SinifKodu is shown as the text and SinifID is kept as the value, which the class
                // filters read later.
                sozlesmeFiltreleme1.CmbSinif.DataSource = ds;
                sozlesmeFiltreleme1.CmbSinif.DataTextField = "SinifKodu";
                sozlesmeFiltreleme1.CmbSinif.DataValueField = "SinifID";
                sozlesmeFiltreleme1.CmbSinif.DataBind();
            }
        }

        // Arama butonu tıklaması
        protected void AraBtn_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        // Grid'i veri ile doldur
        private void BindGrid()
        {
            // A null result is bound as a null source, so the repeater's earlier rows are cleared
            // instead of being left on screen.
            DataTable dt = GetIndirimData();

            if (dt != null)
            {
                rptIndirimListe.DataSource = dt;
                rptIndirimListe.DataBind();
            }
            else
            {
                rptIndirimListe.DataSource = null;
                rptIndirimListe.DataBind();
            }
        }

        // İndirim verilerini getir
        private DataTable GetIndirimData()
        {
            // Without both dates the query is not run; the grid then shows nothing and the export
            // shows its "no data" message.
            if (!BasTarih.SelectedDate.HasValue || !BitTarih.SelectedDate.HasValue)
                return null;

            DateTime? fromDt = BasTarih.SelectedDate;
            // Bitiş tarihi gün sonuna kadar
            DateTime? toDt = BitTarih.SelectedDate.HasValue
                ? BitTarih.SelectedDate.Value.Date.AddDays(1).AddSeconds(-1)
                : BitTarih.SelectedDate;

            // Filtreleme verilerini hazırla
            string okulIDs = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbOkul));
            string sinifIDs = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSinifIDs);
            string seviyeIDs = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbSeviyeControl));
            string borcluSozlesmeIDs = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSozlesmeIDs);
            string borcTurIDs = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedBorcTurIDs);
            string odemePlanIDs = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedOdemePlanIDs);
		            // Stays null when no discount type is checked; checked items with empty values
		            // are left out.
		            string indirimIDs = null;
		            if (cmbIndirimTipi.CheckedItems.Count > 0)
		            {
		                var indirimIDList = new List<string>();
		                foreach (RadComboBoxItem item in cmbIndirimTipi.CheckedItems)
		                {
		                    if (!string.IsNullOrEmpty(item.Value))
		                    {
		                        indirimIDList.Add(item.Value);
		                    }
		                }
		                indirimIDs = CreateXMLFromIDList(indirimIDList);
		            }

            // OdemeSekliID parametresi
            int? odemeSekliID = null;
            if (cmbOdemeSekli != null && !string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
            {
                // A value of "2" gives 2. The "Tümü.." Guid value fails to parse and 0 is
                // rejected, so in both cases odemeSekliID stays null.
                if (int.TryParse(cmbOdemeSekli.SelectedValue, out int sekilID) && sekilID != 0)
                {
                    odemeSekliID = sekilID;
                }
            }

            // IndirimTurleriDinamik parametresini al
            bool indTurDinamik = new MUH_ParametrelerDAL().findAllRows().Tables[0].Rows[0]["IndirimTurleriDinamik"].ToString() == "True";

            int egitimYili = (int)CurrentUser.EgitimYili;
            string kurumID = CurrentUser.KurumID;

            // All filters go to a single DAL call, and only the first table of the returned
            // DataSet is used.
            DataSet ds = new Muh_BorcluSozlesmeleriDAL().getIndirimListesiData(
                egitimYili,
                kurumID,
                fromDt,
                toDt,
                okulIDs,
                sinifIDs,
                seviyeIDs,
                borcluSozlesmeIDs,
                borcTurIDs,
                odemePlanIDs,
                indirimIDs,
                odemeSekliID,
                indTurDinamik);

            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];

            return null;
        }

        /// <summary>
        /// Reads the data again through GetIndirimData instead of from the grid, so the file
        /// follows the current filter controls even if Listele was not clicked after they changed.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            DataTable dt = GetIndirimData();

            // An empty or missing result shows the message and sends no file.
            if (dt == null || dt.Rows.Count == 0)
            {
                lblHata.Visible = true;
                lblHata.Text = "Excele aktarılacak veri yok. Lütfen filtreleri seçip Listele'ye tıklayın.";
                return;
            }

            lblHata.Visible = false;

            // Styles are written inline on every cell, because the output is a standalone HTML
            // table sent with an Excel content type.
            string borderStyleTable = "border:1px solid #ddd;";
            string headerStyle = "text-align:left; " + borderStyleTable + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string cellStyle = "text-align:left; " + borderStyleTable + " padding:4px;";

            System.Text.StringBuilder html = new System.Text.StringBuilder();
            // The UTF-8 meta tag goes together with the UTF-8 response encoding set below, so that
            // Turkish characters survive in the file.
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            html.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + borderStyleTable + "\">");

            // Rapor başlığı
            html.Append("<tr>");
            // The colspan of 12 matches the twelve column headers below; adding or removing a
            // column means changing this row and the date row too.
            html.Append("<td colspan=\"12\" style=\"" + borderStyleTable + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            html.Append("İNDİRİM LİSTESİ");
            html.Append("</td>");
            html.Append("</tr>");

            // Tarih bilgisi
            DateTime dtBas = (BasTarih != null && BasTarih.SelectedDate.HasValue) ? BasTarih.SelectedDate.Value : DateTime.Now.Date;
            DateTime dtBit = (BitTarih != null && BitTarih.SelectedDate.HasValue) ? BitTarih.SelectedDate.Value : DateTime.Now.Date;
            string tarihBilgisi = string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}",
                dtBas, dtBit, DateTime.Now.Date);
            html.Append("<tr>");
            html.Append("<td colspan=\"12\" style=\"" + cellStyle + "\">");
            // Values are HTML-encoded so that any markup characters in the data or labels cannot
            // break the table.
            html.Append(System.Web.HttpUtility.HtmlEncode(tarihBilgisi));
            html.Append("</td>");
            html.Append("</tr>");

            // Kolon başlıkları
            html.Append("<tr>");
            html.Append("<td style=\"" + headerStyle + "\">Sınıf</td>");
            html.Append("<td style=\"" + headerStyle + "\">Öğrenci No</td>");
            html.Append("<td style=\"" + headerStyle + "\">Öğrenci Ad Soyad</td>");
            html.Append("<td style=\"" + headerStyle + "\">Öğrenci T.C</td>");
            html.Append("<td style=\"" + headerStyle + "\">Borçlu Ad Soyad</td>");
            html.Append("<td style=\"" + headerStyle + "\">Ödeme Planı</td>");
            html.Append("<td style=\"" + headerStyle + "\">Taahhüt No</td>");
            html.Append("<td style=\"" + headerStyle + "\">İndirim Tipi</td>");
            html.Append("<td style=\"" + headerStyle + "\">İndirim Oranı</td>");
            html.Append("<td style=\"" + headerStyle + "\">İndirim Tutarı</td>");
            html.Append("<td style=\"" + headerStyle + "\">Ödeme Şekli</td>");
            html.Append("<td style=\"" + headerStyle + "\">Banka Hesap No</td>");
            html.Append("</tr>");

            // Para birimi formatı (virgül ondalık ayırıcı, nokta binlik ayırıcı)
            var nfi = GetTurkishNumberFormat();

            // Verileri doldur
            foreach (DataRow dr in dt.Rows)
            {
                string fullNameOgrenci = (dr["OgrenciAdi"] != DBNull.Value ? dr["OgrenciAdi"].ToString() : "") + " " +
                                         (dr["OgrenciSoyadi"] != DBNull.Value ? dr["OgrenciSoyadi"].ToString() : "").Trim();
                string fullNameBorclu = (dr["BorcluAdi"] != DBNull.Value ? dr["BorcluAdi"].ToString() : "") + " " +
                                        (dr["BorcluSoyadi"] != DBNull.Value ? dr["BorcluSoyadi"].ToString() : "").Trim();

                html.Append("<tr>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["SinifKodu"] != DBNull.Value ? dr["SinifKodu"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["Numarasi"] != DBNull.Value ? dr["Numarasi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(fullNameOgrenci)).Append("</td>");
                // The T.C. number is passed through TCMaskeleme.Maskele before encoding; a DBNull
                // value gives an empty cell.
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["OgrenciTcKimlikNo"] != DBNull.Value ? TCMaskeleme.Maskele(dr["OgrenciTcKimlikNo"].ToString()) : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(fullNameBorclu)).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["OdemePlani_Aciklama"] != DBNull.Value ? dr["OdemePlani_Aciklama"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["TaahhutNameNo"] != DBNull.Value ? dr["TaahhutNameNo"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["IndirimTipleri"] != DBNull.Value ? dr["IndirimTipleri"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["Indirimler"] != DBNull.Value ? dr["Indirimler"].ToString() : "")).Append("</td>");
                // The amount is formatted by FormatParaForExport and is not HTML-encoded; 1234.5
                // appears as "₺ 1.234,50".
                html.Append("<td style=\"" + cellStyle + "\">").Append(FormatParaForExport(dr["ToplamIndirim"], nfi)).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["OdemeSekli"] != DBNull.Value ? dr["OdemeSekli"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + cellStyle + "\">").Append(System.Web.HttpUtility.HtmlEncode(dr["BankaHesapNo"] != DBNull.Value ? dr["BankaHesapNo"].ToString() : "")).Append("</td>");
                html.Append("</tr>");
            }

            html.Append("</table></body></html>");

            // Clear removes any page output buffered so far, so the response body holds only this
            // HTML.
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            // The file name carries the time to the minute, as in
            // IndirimListesi_yyyyMMdd_HHmm.xls.
            Response.AddHeader("Content-Disposition", "attachment; filename=IndirimListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            Response.Charset = "utf-8";
            Response.ContentEncoding = System.Text.Encoding.UTF8;
            Response.Write(html.ToString());
            // Response.End ends the request by throwing ThreadAbortException, so the page's normal
            // rendering does not follow the file.
            Response.End();
        }

        // Helper: RadCombobox'tan seçili ID'leri list olarak getir
        private List<string> GetListFromFilterControl(RadComboBox cmb)
        {
            // A null combo gives an empty list, and items with empty values are skipped, so the
            // "all" entries are not sent as IDs.
            var list = new List<string>();
            if (cmb != null)
            {
                foreach (RadComboBoxItem item in cmb.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        list.Add(item.Value);
                    }
                }
            }
            return list;
        }

        // Helper: ID list'ten XML oluştur
        private static string CreateXMLFromIDList(List<string> ids)
        {
            // Returns null both for a null or empty list and for a list with only blank items. For
            // example, ["5", " ", ""] becomes ["5"] before XMLList.getIDListAsXML is called.
            if (ids == null || ids.Count == 0)
                return null;

            // Boş/whitespace değerleri filtrele
            var filtered = ids.Where(id => !string.IsNullOrEmpty(id) && id.Trim() != "").ToList();
            if (filtered.Count == 0)
                return null;

            return XMLList.getIDListAsXML(filtered);
        }

        // Helper: Sorgu metnine eklenecek değerdeki tırnakları kaçır
        private static string SqlMetin(string deger)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil and stays one literal inside
            // the quoted SQL values that buildReport builds. Null passes through as null.
            return deger == null ? null : deger.Replace("'", "''");
        }

        // Helper: Parayı formatla
        protected string FormatPara(object deger)
        {
            // Convert.ToString gives "" for null and for DBNull.Value, so both return an empty
            // string. A value that Convert.ToDecimal cannot read is returned as its own text
            // instead of throwing.
            if (string.IsNullOrEmpty(Convert.ToString(deger)))
                return "";

            try
            {
                decimal tutar = Convert.ToDecimal(deger);
                System.Globalization.NumberFormatInfo nfi = GetTurkishNumberFormat();
                // For 1234567.891 the result is "₺ 1.234.567,89"; the lira sign is added here and
                // does not come from the format object.
                return "₺ " + tutar.ToString("N2", nfi);
            }
            catch
            {
                return deger.ToString();
            }
        }

        // Helper: Parayı Excel için formatla
        private static string FormatParaForExport(object deger, System.Globalization.NumberFormatInfo format)
        {
            // Same rules as FormatPara, but it takes the format from the caller so the export loop
            // can share one instance.
            if (string.IsNullOrEmpty(Convert.ToString(deger)))
                return "";

            try
            {
                decimal tutar = Convert.ToDecimal(deger);
                return "₺ " + tutar.ToString("N2", format);
            }
            catch
            {
                return deger.ToString();
            }
        }

        // Helper: Türk para formatı (virgül ondalık ayırıcı, nokta binlik ayırıcı)
        private static System.Globalization.NumberFormatInfo GetTurkishNumberFormat()
        {
            // A new instance is built on each call, with the default group size of 3. Only the
            // separators and the two decimals are set, so "N2" gives comma decimals and dot
            // thousands whatever the server culture is.
            return new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
        }

        protected void lnkOncekiGun_Click(object sender, System.EventArgs e)
        {
            // Uses the day parts saved in Page_Load, and AddDays handles month and year edges:
            // when Bugun is 1, the previous day is the last day of the month before. These links
            // only set the dates and do not rebind the grid.
            BasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(-1);
            BitTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(-1);
        }

        protected void lnkBulunduguGun_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());
            BitTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());
        }

        protected void lnkSonrakiGun_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(1);
            BitTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(1);
        }

        protected void lnkOncekiAy_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = OncekiAyBas;
            BitTarih.SelectedDate = OncekiAyBit;
        }

        protected void lnkBulunduguAy_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = DateTime.Parse("1" + "." + Ay.ToString() + "." + Yil.ToString());
            // The last day comes from DaysInMonth, so Ay=2 gives 28, or 29 in a leap year.
            BitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, Ay) + "." + Ay + "." + Yil.ToString());
        }

        protected void lnkSonrakiAy_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = SonrakiAyBas;
            BitTarih.SelectedDate = SonrakiAyBit;
        }

        protected void lnkOncekiYil_Click(object sender, System.EventArgs e)
        {
            // Both ends are built from the current year and then shifted with AddYears, which
            // gives January 1 to December 31 of the previous year.
            BasTarih.SelectedDate = DateTime.Parse("1" + "." + "1" + "." + Yil.ToString()).AddYears(-1);
            BitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12) + "." + "12" + "." + Yil.ToString()).AddYears(-1);
        }

        protected void lnkBulunduguYil_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = DateTime.Parse("1" + "." + "1" + "." + Yil.ToString());
            BitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12) + "." + "12" + "." + Yil.ToString());
        }

        protected void lnkSonrakiYil_Click(object sender, System.EventArgs e)
        {
            BasTarih.SelectedDate = DateTime.Parse("1" + "." + "1" + "." + Yil.ToString()).AddYears(1);
            BitTarih.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12) + "." + "12" + "." + Yil.ToString()).AddYears(1);
        }

        public override int PageID()
        {
            return 99009;
        }

        public override string PageTitle()
        {
            return "Muhasebe_IndirimListesi_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Muhasebe_IndirimListesi_mn_PageDescription";
        }

        /// <summary>
        /// Builds the report options from the same controls as the grid, but as a raw SQL condition
        /// (SorguSarti) and a readable summary (SorguBilgi). Each condition fragment ends in " AND
        /// " and the trimming at the end removes the last one. The fragments refer to
        /// MUH_BorcluSozlesmeleri and the aliases BS, OP, OKL and DY, which must exist in the query
        /// that uses this condition.
        /// </summary>
        protected override BaseReport buildReport()
        {
            //Rapor Filtreleri
            RaporIndirimListesiOptions options = new RaporIndirimListesiOptions();
            options.SorguSarti = "";
            options.SorguBilgi = "";

            //Tarih
            string tarihBaslangic, tarihBitis;

            if (BasTarih != null && BasTarih.SelectedDate != null && BitTarih != null && BitTarih.SelectedDate != null)
            {
                // The yyyyMMdd strings match the form CONVERT style 112 gives, so text comparison
                // follows date order and BETWEEN includes both end days.
                tarihBaslangic = BasTarih.SelectedDate.Value.ToString("yyyyMMdd");
                tarihBitis = BitTarih.SelectedDate.Value.ToString("yyyyMMdd");

                options.SorguSarti += string.Format(@"CONVERT(NVARCHAR(10), MUH_BorcluSozlesmeleri.TaahhutNameTarihi , 112) BETWEEN '{0}' AND '{1}' AND ",
                    tarihBaslangic, tarihBitis);

                options.SorguBilgi = BasTarih.SelectedDate.Value.ToShortDateString() + " ile " + BitTarih.SelectedDate.Value.ToShortDateString() + " tarihleri arası ";
            }
            else
            {
                // Without both dates no date condition is added and the summary reads "Hepsi".
                options.SorguBilgi = "Hepsi";
            }

            /* INDIRIM TIPI DINAMIK/NONDINAMIK KONTROLU */
            string indDinamik = new MUH_ParametrelerDAL().findAllRows().Tables[0].Rows[0]["IndirimTurleriDinamik"].ToString();
            // In dynamic mode, discounts are found through the MUH_BorcluSozlesmesi_Indirimleri
            // link table; with no type checked, any contract with at least one link row qualifies.
            if (indDinamik == "True")
            {
                //DINAMIK
                if (cmbIndirimTipi.CheckedItems.Count > 0) // Tümü seçilmedi
                {
                    options.SorguSarti += string.Format("MUH_BorcluSozlesmeleri.BorcluSozlesmeID IN (SELECT BorcluSozlesmeID FROM MUH_BorcluSozlesmesi_Indirimleri WHERE IndirimID IN ({0})) AND ",
                            string.Join(",", cmbIndirimTipi.CheckedItems.Select(item => "'" + SqlMetin(item.Value) + "'")));

                    // The title joins the checked type texts, so types A and B give "A, B
                    // Listesi".
                    options.RaporBaslik = string.Join(", ", cmbIndirimTipi.CheckedItems.Select(item => item.Text)) + " Listesi";
                }
                else //Tümü seçildi
                {
                    options.SorguSarti += "MUH_BorcluSozlesmeleri.BorcluSozlesmeID IN (SELECT BorcluSozlesmeID FROM MUH_BorcluSozlesmesi_Indirimleri) AND ";

                    options.RaporBaslik = "İndirim Listesi";
                }
            }
            else
            {
                //NONDINAMIK SISTEM

                if (cmbIndirimTipi.CheckedItems.Count > 0) // Tümü seçilmedi
                {
                    options.SorguSarti += string.Format("MUH_BorcluSozlesmeleri.IndirimID IN ({0}) AND ",
                        string.Join(",", cmbIndirimTipi.CheckedItems.Select(item => "'" + SqlMetin(item.Value) + "'")));

                    options.RaporBaslik = string.Join(", ", cmbIndirimTipi.CheckedItems.Select(item => item.Text)) + " Listesi";

                }
                else //tümü seçildi
                {
                    options.RaporBaslik = "İndirim Listesi";
                }

                // In non-dynamic mode a contract must have a discount ID on itself, whether or not
                // types were checked.
                options.SorguSarti += "MUH_BorcluSozlesmeleri.IndirimID IS NOT NULL AND ";
            }

            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbSozlesmeler != null && sozlesmeFiltreleme1.CmbSozlesmeler.CheckedItems.Count > 0)
            {
                System.Text.StringBuilder sozlesmeIDs = new System.Text.StringBuilder();
                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSozlesmeler.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        // Each contract ID is quoted with SqlMetin and followed by a comma; the
                        // last comma is removed before the IN list is formatted.
                        sozlesmeIDs.Append("'" + SqlMetin(item.Value) + "',");
                    }
                }
                if (sozlesmeIDs.Length > 0)
                {
                    string sql = " BS.SozlesmeID IN ({0}) AND ";
                    options.SorguSarti += string.Format(sql,
                     sozlesmeIDs.ToString().Remove(sozlesmeIDs.ToString().Length - 1));

                }
            }

            //Borç Türü Filtresi
            string borcTurIDs = null;
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbBorcTuru != null && sozlesmeFiltreleme1.CmbBorcTuru.CheckedItems.Count > 0)
            {
                // The seed is null, and null plus a string gives that string in C#, so one item
                // "4" yields "'4',"; the trailing comma is then cut off.
                borcTurIDs = sozlesmeFiltreleme1.CmbBorcTuru.CheckedItems
                .Aggregate(borcTurIDs, (current, item) => current + "'" + SqlMetin(item.Value) + "',");

                if (!string.IsNullOrEmpty(borcTurIDs))
                {
                    //Sonuncu virgülü siliyoruz
                    borcTurIDs = borcTurIDs.Substring(0, (borcTurIDs.Length - 1));
                    options.SorguSarti = options.SorguSarti + " OP.BorcTurID IN(" + borcTurIDs + ") AND ";
                }
            }

            //Ödeme Planı Filtresi
            string odemePlanIDs = null;
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbOdemePlani != null && sozlesmeFiltreleme1.CmbOdemePlani.CheckedItems.Count > 0)
            {
                // Built the same way as the debt type list, giving a quoted, comma-separated IN
                // list for OP.OdemePlanID.
                odemePlanIDs = sozlesmeFiltreleme1.CmbOdemePlani.CheckedItems.Aggregate(odemePlanIDs, (current, item) => current + "'" + SqlMetin(item.Value) + "',");

                if (!string.IsNullOrEmpty(odemePlanIDs))
                {
                    // Sonuncu virgülü sil
                    odemePlanIDs = odemePlanIDs.Substring(0, (odemePlanIDs.Length - 1));
                    options.SorguSarti = options.SorguSarti + " OP.OdemePlanID IN(" + odemePlanIDs + ") AND ";
                }
            }


            string okulIDList = "";
            string okulNameList = "";
            int intOkulCount = 0;

            // Checked schools with empty values are ignored, so selecting only an "all" entry
            // counts as no school choice.
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbOkul != null)
            {
                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbOkul.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        okulIDList += "'" + SqlMetin(item.Value) + "',";
                        okulNameList += item.Text + ", ";
                        intOkulCount++;
                    }
                }
            }

            // Explicitly checked schools replace the user's school authorisation list. When none
            // is checked, MuhasebeOkulYetkisi.OkulIDSqlListesi limits the report instead, and a
            // null result from it adds no school condition.
            if (intOkulCount > 0)
            {
                // Removes the trailing comma from the IDs and the trailing ", " from the names.
                okulIDList = okulIDList.Substring(0, okulIDList.Length - 1);
                okulNameList = okulNameList.Substring(0, okulNameList.Length - 2);
                options.SorguBilgi = options.SorguBilgi + " Okul: " + okulNameList + "- ";
                options.SorguSarti += string.Format(" OKL.OkulID IN ( {0} ) AND ", okulIDList);
            }
            else
            {
                // Okul yetkisi — kullaniciya verilmis okullar
                string yetkiliOkullar = MuhasebeOkulYetkisi.OkulIDSqlListesi(CurrentUser);
                if (yetkiliOkullar != null)
                {
                    options.SorguSarti += string.Format(" OKL.OkulID IN ( {0} ) AND ", yetkiliOkullar);
                }
            }


            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbSinif != null && sozlesmeFiltreleme1.CmbSinif.CheckedItems.Count != 0)
            {
                System.Text.StringBuilder sinifIDs = new System.Text.StringBuilder();
                System.Text.StringBuilder sinifName = new System.Text.StringBuilder();

                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSinif.CheckedItems)
                {
                    sinifIDs.Append("'" + SqlMetin(item.Value) + "',");
                    sinifName.Append(item.Text.ToString() + ",");
                }

                string sql;
                // The subquery is tied to the outer row through BS.OgrenciID and DY.EgitimYilID,
                // so a student matches only by a class in the contract's own education year.
                sql = " BS.OgrenciID IN   (  SELECT  OSX.OgrenciID  FROM GNL_OgrenciSeviyeleri OSX   INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID   INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID   WHERE   OSX.OgrenciID = BS.OgrenciID   AND DYX.EgitimYilID = DY.EgitimYilID   AND SNFX.SinifID IN ({0}) ) AND ";
                options.SorguSarti += string.Format(sql, sinifIDs.ToString().Remove(sinifIDs.ToString().Length - 1));
                options.SorguBilgi = options.SorguBilgi + "Sınıflar: " + sinifName.ToString().Remove(sinifName.ToString().Length - 1);
            }

            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbSeviyeControl != null && sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems.Count != 0)  // Tümü ekleme
            {
                // Eğer tek seçim olan "Tümü" seçili ise filtreleme yapma
                if (sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems.Count == 1 && sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems[0].Value == "")
                {
                    options.SorguBilgi += " / Tüm Sınıflar";
                }
                else
                {
                    System.Text.StringBuilder seviyeIDs = new System.Text.StringBuilder();
                    System.Text.StringBuilder seviyeName = new System.Text.StringBuilder();
                    foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems)
                    {
                        seviyeIDs.Append("'" + SqlMetin(item.Value) + "',");
                        seviyeName.Append(item.Text.ToString() + ",");
                    }
                    string sql;
                    sql = @" BS.OgrenciID IN (
                                        SELECT  OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS
											    INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID
												INNER JOIN GNL_Seviyeler SV ON SNF.SeviyeID = SV.SeviyeID                                               
                                                INNER JOIN GNL_DersYillari DYS ON DYS.DersYiliID = SNF.DersYiliID
                                        WHERE   DYS.EgitimYilID = DY.EgitimYilID 
												AND OS.OgrenciID=BS.OgrenciID
												AND SV.SeviyeID IN ({0})
										) AND ";
                    options.SorguSarti += string.Format(sql, seviyeIDs.ToString().Remove(seviyeIDs.ToString().Length - 1));
                    options.SorguBilgi = options.SorguBilgi + "Seviyeler: " + seviyeName.ToString().Remove(seviyeName.ToString().Length - 1);
                }

            }

            // Odeme Sekli filtresi
            if (cmbOdemeSekli != null && cmbOdemeSekli.SelectedItem != null && !string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
            {
                string selectedOdemeSekli = cmbOdemeSekli.SelectedValue;
                // A value of "0" or the empty Guid string means no payment method filter, and the
                // summary then shows "(Peşin + Banka)".
                if (!string.IsNullOrEmpty(selectedOdemeSekli) && selectedOdemeSekli != "0" && selectedOdemeSekli != Guid.Empty.ToString())
                {
                    options.SorguSarti += string.Format("OP.OdemeSekliID = '{0}' AND ", SqlMetin(selectedOdemeSekli));
                    options.SorguBilgi = options.SorguBilgi + " Ödeme Şekli : " + cmbOdemeSekli.SelectedItem.Text + " - ";
                }
                else
                {
                    options.SorguBilgi += " Ödeme Şekli : (Peşin + Banka) - ";
                }
            }
            else
            {
                options.SorguBilgi += " Ödeme Şekli : (Peşin + Banka) - ";
            }

            // Sorgu koşulundaki fazla " AND " kelimesini silme işlemi

            if (!string.IsNullOrEmpty(options.SorguSarti) && options.SorguSarti.EndsWith(" AND "))
            {
                options.SorguSarti = options.SorguSarti.Remove(options.SorguSarti.Length - 5);
            }

            // Removes a trailing three-character " - " from the summary in the same way.
            if (!string.IsNullOrEmpty(options.SorguBilgi) && options.SorguBilgi.EndsWith(" - "))
            {
                options.SorguBilgi = options.SorguBilgi.Remove(options.SorguBilgi.Length - 3);
            }

            return new RaporIndirimListesi(options);
        }

        protected override BaseReport getReport()
        {
            return null;
        }
    }
}
