/*
 * Builds a contract summary report for a date range, either as a repeater on the page or as an
 * HTML table downloaded as an .xls file. On the first load it fills the filter combos, defaults
 * the range to the last month, checks every contract and lists at once. Every later filter event
 * reruns the listing. btnListele_Click and btnExceleAktar_Click both turn the checked combo items
 * into IDLIST XML strings. GetReportData passes those strings to one stored procedure, sending
 * NULL for the empty ones. The school choice is kept in ViewState, and it decides which grade
 * levels RefreshCmbSeviye loads.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using System.Text;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sozlesme;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public class SozlesmeAdetleriveToplamlari : MainPage
    {
        private DataSet ds;
        protected SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected RadPanelBar pnlRaporKriterleri;
        protected System.Web.UI.WebControls.Label lblTarihAraligi;
        protected bDateTimePicker TarihBaslangic;
        protected System.Web.UI.WebControls.Label Label5;
        protected bDateTimePicker TarihBitis;
        protected System.Web.UI.WebControls.CheckBox chkTahsilatAraligiCiksin;
        protected RadButton btnListele;
        protected System.Web.UI.WebControls.Label lblHata;
        protected bPanel Pnl;
        protected RadButton btnExceleAktar;
        protected System.Web.UI.WebControls.Repeater rptListe;
        
        /// <summary>
        /// Kept in ViewState so it survives postbacks, and reads as 1 until something stores a
        /// value. CmbOkul_SelectedIndexChanged sets it to 0 and then to 1–4 from the school's
        /// KurumTuru. RefreshCmbSeviye switches on it to pick the SeviyeID set.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }
        
        /// <summary>
        /// The school GUID last picked in the school combo, or empty. The list and export paths use
        /// it only when no school item is checked.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }
        
        /// <summary>
        /// Handlers are attached in OnInit, so they are in place before postback events are raised
        /// later in the page life cycle. Without them, changes in the filter control would not
        /// refresh the list.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
            sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
            sozlesmeFiltreleme1.OnFilterChanged += new EventHandler(SozlesmeFiltreleme1_OnFilterChanged);
            sozlesmeFiltreleme1.OnListeleClicked += new EventHandler(SozlesmeFiltreleme1_OnListeleClicked);
        }
        
        /// <summary>
        /// The setup block runs only on the first request; on postbacks the combos and dates are
        /// restored from ViewState instead.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Clears any school choice so the first listing covers every school the user may
                // see.
                SelectedOkulID = "";
                sozlesmeFiltreleme1.FillFilters();
                RefreshCmbOkul();
                // The default range runs from one month before today to today, both at midnight,
                // because of .Date.
                TarihBaslangic.SelectedDate = DateTime.Now.Date.AddMonths(-1);
                TarihBitis.SelectedDate = DateTime.Now.Date;

                // Checks every contract item so the first listing is not narrowed by contract
                // type.
                if (sozlesmeFiltreleme1.CmbSozlesmeler != null)
                {
                    foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSozlesmeler.Items)
                    {
                        item.Checked = true;
                    }
                }
                // Produces the initial report right away, with the defaults set above.
                btnListele_Click(null, null);
            }
            
            // Sent on every request, postbacks included, so the browser always fetches fresh
            // report data instead of a cached page.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }

        /// <summary>
        /// Updates the school state and grade combo first, so the listing that follows already uses
        /// the new SelectedOkulID.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbOkul_SelectedIndexChanged(sender, e);
            btnListele_Click(null, null);
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            btnListele_Click(null, null);
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            btnListele_Click(null, null);
        }

        /// <summary>
        /// Unlike the other filter handlers, this one forwards the real sender and arguments;
        /// btnListele_Click ignores both anyway.
        /// </summary>
        private void SozlesmeFiltreleme1_OnListeleClicked(object sender, EventArgs e)
        {
            btnListele_Click(sender, e);
        }
        
        /// <summary>
        /// Checks the dates, turns the three filter combos into IDLIST XML strings and hands them
        /// to BindData. A null string means no filter on that field. If either date is missing, the
        /// error label is shown and nothing is queried, so the repeater keeps its previous content.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            if (!TarihBaslangic.SelectedDate.HasValue || !TarihBitis.SelectedDate.HasValue)
            {
                if (lblHata != null)
                {
                    lblHata.Visible = true;
                    lblHata.Text = "Başlangıç ve bitiş tarihlerini seçiniz!";
                }
                return;
            }

            DateTime baslangicTarihi = TarihBaslangic.SelectedDate.Value;
            DateTime bitisTarihi = TarihBitis.SelectedDate.Value;

            if (lblHata != null)
                lblHata.Visible = false;

            // Sözleşme filtresi
            Telerik.Web.UI.RadComboBox cmbSozlesmeler = sozlesmeFiltreleme1.CmbSozlesmeler;
            string sozlesmeXML = null;
            // Items with an empty value are skipped. If all checked items are empty, the XML stays
            // "<IDLIST />" and sozlesmeXML stays null, so no contract filter is applied.
            if (cmbSozlesmeler != null && cmbSozlesmeler.CheckedItems.Count >= 1)
            {
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbSozlesmeler.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", item.Value.ToString());
                    }
                }
                if (xmlParam.ToString() != "<IDLIST />")
                {
                    sozlesmeXML = xmlParam.ToString();
                }
            }

            // Seviye filtresi
            Telerik.Web.UI.RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            string seviyeXML = null;
            // If only the placeholder item with an empty value is checked, the XML stays
            // "<IDLIST />" and seviyeXML stays null, so no grade filter is applied.
            if (cmbSeviye != null && cmbSeviye.CheckedItems.Count > 0)
            {
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbSeviye.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", item.Value);
                    }
                }
                if (xmlParam.ToString() != "<IDLIST />")
                {
                    seviyeXML = xmlParam.ToString();
                }
            }

            // Okul filtresi
            Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            string okulXML = null;
            
            // Checked items win over SelectedOkulID. Values that do not parse as GUIDs are
            // dropped, for example the "all schools" entry with an empty value. If nothing is
            // left, okulXML stays null and every school is included.
            if (cmbOkul != null && cmbOkul.CheckedItems.Count > 0)
            {
                // CheckedItems varsa onları XML'e ekle
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbOkul.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value) && IsValidGuid(item.Value))
                    {
                        xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", item.Value);
                    }
                }
                if (xmlParam.ToString() != "<IDLIST />")
                {
                    okulXML = xmlParam.ToString();
                }
            }
            else if (!string.IsNullOrEmpty(SelectedOkulID) && IsValidGuid(SelectedOkulID))
            {
                // CheckedItems boşsa, SelectedOkulID'yi kullan
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", SelectedOkulID);
                okulXML = xmlParam.ToString();
            }

            BindData(baslangicTarihi, bitisTarihi, okulXML, sozlesmeXML, seviyeXML);
        }
        
        /// <summary>
        /// Fills the school combo with the schools of the user's KurumID, filtered through
        /// MuhasebeOkulYetkisi.OkulListesiniSuz on the OkulID column. It then puts an "all schools"
        /// entry with an empty value at index 0 and selects it. That empty value fails IsValidGuid,
        /// so choosing it never narrows the report.
        /// </summary>
        private void RefreshCmbOkul()
        {
            Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null) return;
            cmbOkul.Items.Clear();
            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(
                CurrentUser, 
                new OkulDAL().Find_OnlyOkul(CurrentUser.KurumID), 
                "OkulID");
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            cmbOkul.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
            if (cmbOkul.Items.Count > 0)
            {
                cmbOkul.Items[0].Selected = true;
            }
        }
        
        /// <summary>
        /// Loads the grade combo with a fixed SeviyeID set chosen by SelectedKurumTurID. Case 4
        /// sorts by SeviyeKodu, while the others sort by SeviyeID. A placeholder with an empty
        /// value goes first and is selected, and the filter code skips it because its value is
        /// empty.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            Telerik.Web.UI.RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            if (cmbSeviye == null) return;
            string strSortCombo = "";
            strSortCombo = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler WHERE ";

            switch (SelectedKurumTurID)
            {
                case 1:
                    strSortCombo += " SeviyeID IN (2,3,4,5) ";
                    strSortCombo += "ORDER BY SeviyeID ";
                    break;
                case 2:
                    strSortCombo += " SeviyeID IN (6,7,8,9) ";
                    strSortCombo += "ORDER BY SeviyeID ";
                    break;
                case 3:
                    strSortCombo += " SeviyeID IN (10,11,12,13,14)";
                    strSortCombo += "ORDER BY SeviyeID ";
                    break;
                case 4:
                    strSortCombo += " SeviyeID IN (1,15,16,17,18) ";
                    strSortCombo += "ORDER BY SeviyeKodu ";
                    break;
                default:
                    strSortCombo += " 1 = 0 ";
                    break;
            }

            // Plain text SQL with no parameters; the only parts that vary come from the constant
            // fragments in the switch.
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strSortCombo);

            cmbSeviye.DataSource = ds;
            cmbSeviye.DataTextField = "SeviyeAdi";
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataBind();
            cmbSeviye.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (cmbSeviye.Items.Count > 0)
            {
                cmbSeviye.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// GUID kontrolü
        /// </summary>
        private static bool IsValidGuid(string value)
        {
            // True only when DAL.GuidIDConverterFromString returns a value. Used to filter school
            // IDs before they go into XML or ViewState.
            return CyteTra.GNL.Data.DAL.GuidIDConverterFromString(value).HasValue;
        }

        /// <summary>
        /// Runs when a school is picked. Index 0 ("all schools") turns the combo Khaki and any real
        /// school turns it White. It then records the school and its institution type and reloads
        /// the grade combo to match.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null) return;
            
            if (cmbOkul.SelectedIndex == 0)
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            else
                cmbOkul.BackColor = System.Drawing.Color.White;

            string kurumxml = cmbOkul.SelectedValue;
            // A non-GUID value, such as the empty "all schools" entry, clears the stored school.
            // The grade combo is rebuilt with whatever SelectedKurumTurID already holds.
            if (!IsValidGuid(kurumxml))
            {
                SelectedOkulID = "";
                RefreshCmbSeviye();
                return;
            }
            SelectedOkulID = kurumxml;
            // Reset to 0 before classifying, so a school type matching none of the checks below
            // leaves 0. The range checks depend on the order of the KurumTurleri values, and a
            // later matching check overwrites an earlier one.
            SelectedKurumTurID = 0;

            try
            {
                Okul okul = (Okul)new OkulDAL().convertToEntity((new OkulDAL().getByID(kurumxml)));
                if (okul.KurumTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                    SelectedKurumTurID = 1;
                if (okul.KurumTuru >= KurumTurleri.Ilkokul && okul.KurumTuru <= KurumTurleri.Ortaokul)
                    SelectedKurumTurID = 2;
                if (okul.KurumTuru >= KurumTurleri.Ortaokul && okul.KurumTuru <= KurumTurleri.AnaOkulu) // was KurumTurleri.Kolej_Anaokulu, KurumTurleri.Kolej_Ortaokul
                    SelectedKurumTurID = 3;
                if (okul.KurumTuru == KurumTurleri.Diger) // was KurumTurleri.Kurum
                    SelectedKurumTurID = 4;
            }
            catch
            {
                SelectedOkulID = "";
            }

            RefreshCmbSeviye();
        }
        
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_SozlesmeAdetleriveToplamlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_SozlesmeAdetleriveToplamlari_PageDescription";
        }

        /// <summary>
        /// Builds the same filters as btnListele_Click, but missing dates fall back to the same
        /// defaults as the first page load instead of showing an error. The result is written to
        /// the response as a downloadable table.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            DateTime baslangicTarihi = TarihBaslangic.SelectedDate ?? DateTime.Now.Date.AddMonths(-1);
            DateTime bitisTarihi = TarihBitis.SelectedDate ?? DateTime.Now.Date;

            Telerik.Web.UI.RadComboBox cmbSozlesmeler = sozlesmeFiltreleme1.CmbSozlesmeler;
            CyteTra.GNL.Business.XMLParameter sozlesmePrm = new CyteTra.GNL.Business.XMLParameter("IDLIST");

            // Every checked contract item is added, empty values included. The string is never
            // null here, so when nothing is checked "<IDLIST />" goes to GetReportData, which
            // sends NULL for it.
            if (cmbSozlesmeler != null)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbSozlesmeler.CheckedItems)
                {
                    sozlesmePrm.AddAttribute(sozlesmePrm.Add("ID", ""), "VALUE", item.Value.ToString());
                }
            }
            string sozlesmeXML = sozlesmePrm.ToString();

            // Seviye filtresi
            Telerik.Web.UI.RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            string seviyeXML = null;
            if (cmbSeviye != null && cmbSeviye.CheckedItems.Count > 0)
            {
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbSeviye.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", item.Value);
                    }
                }
                if (xmlParam.ToString() != "<IDLIST />")
                {
                    seviyeXML = xmlParam.ToString();
                }
            }

            // Okul filtresi
            Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            string okulXML = null;
            if (cmbOkul != null && cmbOkul.CheckedItems.Count > 0)
            {
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbOkul.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value) && IsValidGuid(item.Value))
                    {
                        xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", item.Value);
                    }
                }
                if (xmlParam.ToString() != "<IDLIST />")
                {
                    okulXML = xmlParam.ToString();
                }
            }
            else if (!string.IsNullOrEmpty(SelectedOkulID) && IsValidGuid(SelectedOkulID))
            {
                // CheckedItems boşsa, SelectedOkulID'yi kullan
                CyteTra.GNL.Business.XMLParameter xmlParam = new CyteTra.GNL.Business.XMLParameter("IDLIST");
                xmlParam.AddAttribute(xmlParam.Add("ID", ""), "VALUE", SelectedOkulID);
                okulXML = xmlParam.ToString();
            }
            
            DataSet ds = GetReportData(baslangicTarihi, bitisTarihi, okulXML, sozlesmeXML, seviyeXML);

            // If the procedure returns no tables, nothing is written, and the postback simply
            // renders the page again.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dtRapor = ds.Tables[0];
                string tableBorderStyle = "border:1px solid #ddd;";
                string headerCellStyle = "text-align:left; " + tableBorderStyle + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
                string dataCellStyle = "text-align:left; " + tableBorderStyle + " padding:4px;";
                string numericCellStyle = "text-align:right; " + tableBorderStyle + " padding:4px;";

                StringBuilder sb = new StringBuilder();
                // An HTML document with inline styles and a UTF-8 meta tag, sent with an Excel
                // content type so Excel opens it as a worksheet. The five-column header row
                // matches the five data cells of each row.
                sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
                sb.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + tableBorderStyle + "\">");
                
                sb.Append("<tr>");
                sb.Append("<td colspan=\"5\" style=\"" + tableBorderStyle + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
                sb.Append("SÖZLEŞME ADETLERİ VE TOPLAMLARI");
                sb.Append("</td>");
                sb.Append("</tr>");

                sb.Append("<tr>");
                sb.Append("<td colspan=\"5\" style=\"" + dataCellStyle + " text-align:center;\">");
                sb.Append("Rapor Tarihi: " + DateTime.Now.ToString("dd.MM.yyyy"));
                sb.Append("</td>");
                sb.Append("</tr>");

                sb.Append("<tr>");
                sb.Append("<td style=\"" + headerCellStyle + "\">Seviye Adı</td>");
                sb.Append("<td style=\"" + headerCellStyle + "\">Sözleşme Adı</td>");
                sb.Append("<td style=\"" + headerCellStyle + " text-align:right;\">Adet</td>");
                sb.Append("<td style=\"" + headerCellStyle + " text-align:right;\">Net Tutar</td>");
                sb.Append("<td style=\"" + headerCellStyle + " text-align:right;\">Toplam Peşinat</td>");
                sb.Append("</tr>");

                foreach (System.Data.DataRow kayit in dtRapor.Rows)
                {
                    sb.Append("<tr>");
                    sb.Append("<td style=\"" + dataCellStyle + "\">" + kayit["SeviyeAdi"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + dataCellStyle + "\">" + kayit["SozlesmeAdi"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + numericCellStyle + "\">" + kayit["Adet"]?.ToString() + "</td>");
                    // DBNull or text that does not parse leaves the value at 0, printed as 0.00.
                    // N2 follows the current culture: 1234.5 prints as "1,234.50" under en-US and
                    // "1.234,50" under tr-TR.
                    decimal toplamTutar = 0; decimal.TryParse(kayit["ToplamTutar"].ToString(), out toplamTutar);
                    sb.Append("<td style=\"" + numericCellStyle + "\">" + toplamTutar.ToString("N2") + " ₺</td>");
                    decimal toplamPesinat = 0; decimal.TryParse(kayit["ToplamPesinat"].ToString(), out toplamPesinat);
                    sb.Append("<td style=\"" + numericCellStyle + "\">" + toplamPesinat.ToString("N2") + " ₺</td>");
                    sb.Append("</tr>");
                }

                sb.Append("</table></body></html>");

                // Clears whatever page output was buffered so only the table is sent.
                Response.Clear();
                Response.Buffer = true;
                Response.ContentType = "application/vnd.ms-excel";
                // The file name carries a timestamp in yyyyMMdd_HHmm format, so repeated exports
                // in different minutes get different names.
                Response.AddHeader("content-disposition", "attachment;filename=SozlesmeAdetleriveToplamlari_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
                Response.Charset = "utf-8";
                Response.ContentEncoding = System.Text.Encoding.UTF8;
                Response.Output.Write(sb.ToString());
                Response.Flush();
                // Response.End stops the request by throwing ThreadAbortException. No page markup
                // is rendered after the table.
                Response.End();
            }
        }

        /// <summary>
        /// Runs the stored procedure with the date range, the user's education year and KurumID,
        /// the three XML filters and the collection-range checkbox. It returns the whole DataSet;
        /// the export reads only Tables[0].
        /// </summary>
        private DataSet GetReportData(DateTime baslangicTarihi, DateTime bitisTarihi, string okulXML, string sozlesmeXML, string seviyeXML)
        {
            DAL dal = new DAL();
            System.Data.Common.DbCommand dbCommand = dal.DALDatabase.GetStoredProcCommand("PRC_MUH_SozlesmeAdetleriveToplamlari_rpt");

            dal.DALDatabase.AddInParameter(dbCommand, "BaslangicTarihi", DbType.DateTime, baslangicTarihi);
            dal.DALDatabase.AddInParameter(dbCommand, "BitisTarihi", DbType.DateTime, bitisTarihi);
            dal.DALDatabase.AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)CurrentUser.EgitimYili);

            // A KurumID that is empty or not a GUID becomes DBNull instead of throwing, so the
            // query still runs without an institution value.
            object kurumIDObj = DBNull.Value;
            if (!string.IsNullOrEmpty(CurrentUser.KurumID))
            {
                try
                {
                    kurumIDObj = new Guid(CurrentUser.KurumID);
                }
                catch
                {
                    kurumIDObj = DBNull.Value;
                }
            }
            dal.DALDatabase.AddInParameter(dbCommand, "KurumID", DbType.Guid, kurumIDObj);

            // Okul XML - boşsa NULL gönder
            if (!string.IsNullOrEmpty(okulXML))
            {
                dal.DALDatabase.AddInParameter(dbCommand, "OkulXML", DbType.Xml, okulXML);
            }
            else
            {
                dal.DALDatabase.AddInParameter(dbCommand, "OkulXML", DbType.Xml, DBNull.Value);
            }

            // Sözleşme XML
            if (!string.IsNullOrEmpty(sozlesmeXML) && sozlesmeXML != "<IDLIST />")
            {
                dal.DALDatabase.AddInParameter(dbCommand, "SozlesmeXML", DbType.Xml, sozlesmeXML);
            }
            else
            {
                dal.DALDatabase.AddInParameter(dbCommand, "SozlesmeXML", DbType.Xml, DBNull.Value);
            }

            // Seviye XML
            if (!string.IsNullOrEmpty(seviyeXML))
            {
                dal.DALDatabase.AddInParameter(dbCommand, "SeviyeXML", DbType.Xml, seviyeXML);
            }
            else
            {
                dal.DALDatabase.AddInParameter(dbCommand, "SeviyeXML", DbType.Xml, DBNull.Value);
            }

            // Checkbox kontrolü
            dal.DALDatabase.AddInParameter(dbCommand, "TahsilatAraligiGosterGizle", DbType.Boolean, chkTahsilatAraligiCiksin.Checked);

            return dal.DALDatabase.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Binds the repeater to the procedure's result. Any exception from the query or the
        /// binding is shown as "Hata: " plus its message in lblHata instead of reaching the page,
        /// and it is dropped silently when that label is absent.
        /// </summary>
        private void BindData(DateTime baslangicTarihi, DateTime bitisTarihi, string okulXML, string sozlesmeXML, string seviyeXML)
        {
            try
            {
                DataSet ds = GetReportData(baslangicTarihi, bitisTarihi, okulXML, sozlesmeXML, seviyeXML);
                rptListe.DataSource = ds;
                rptListe.DataBind();
            }
            catch (Exception ex)
            {
                if (lblHata != null)
                {
                    lblHata.Visible = true;
                    lblHata.Text = "Hata: " + ex.Message;
                }
            }
        }
    }
}
