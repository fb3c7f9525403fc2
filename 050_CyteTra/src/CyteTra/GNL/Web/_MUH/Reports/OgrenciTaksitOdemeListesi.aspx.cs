/*
 * Builds a student installment payment report and sends it as an Excel download. On the first
 * request Page_Load fills the school, debt type and contract lists. On later postbacks
 * cmbOkul_TextChanged reloads classes for the chosen school, and cmbBorcTuru_SelectedIndexChanged
 * reloads payment plans for the checked debt types. btnExcel_Click calls GetReportData, which
 * turns the current filter controls into parameters for one stored procedure call. It then writes
 * the first result table as an HTML table, adds an optional totals table from the second, and
 * sends the result as an .xls attachment. IsTaksitCol and the two HtmlEncode helpers decide cell
 * formatting and escaping while that HTML is built.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class OgrenciTaksitOdemeListesi : MainPage
    {
        /// <summary>
        /// The lists are filled only when IsPostBack is false, so later postbacks from the combos
        /// or the export button do not rebuild them.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The school list is the institution's schools passed through
                // MuhasebeOkulYetkisi.OkulListesiniSuz with the current user and the key column
                // OkulID, so only the rows that call returns are offered.
                DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new CyteTra.GNL.Data.OkulDAL().Find_OnlyOkul(CurrentUser.KurumID), "OkulID");

                cmbOkul.DataSource = ds;
                cmbOkul.DataTextField = "OkulAdi";
                cmbOkul.DataValueField = "OkulID";
                // Binding happens before the placeholder is inserted at index 0, so the
                // placeholder stays first; its empty value makes GetReportData send DBNull for
                // @OkulID.
                cmbOkul.DataBind();

                // Default boş ("Okul..") göster - kullanıcı seçsin
                cmbOkul.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Okul..", ""));

                // Liste tarihi default: bugün
                txtListeTarihi.SelectedDate = DateTime.Now;

                // Borç Türü loading
                cmbBorcTuru.Items.Clear();
                // Each debt type becomes an item with text from Aciklama and value from BorcTurID;
                // these values feed both the payment plan lookup and @BorcTurID.
                DataSet boBorcTurDS = new MUH_BorcTurleriDAL().findAllRows();
                foreach(DataRow row in boBorcTurDS.Tables[0].Rows)
                {
                    cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["BorcTurID"].ToString()));
                }
                // The DataSet is disposed once its rows have been copied into combo items, which
                // hold only strings.
                boBorcTurDS.Dispose();

                // Sözleşme loading
                cmbSozlesmeler.Items.Clear();
                Muh_SozlesmelerDAL oSozleDAL = new Muh_SozlesmelerDAL();
                DataSet dsSozle = oSozleDAL.findAllRows();
                DataTable dtSozle = dsSozle.Tables[0];
                // Only contracts with isKayitFormu equal to 0 are listed; ToTable copies the
                // filtered view, so the loop sees just those rows.
                dtSozle.DefaultView.RowFilter = "isKayitFormu=0";
                foreach(DataRow row in dtSozle.DefaultView.ToTable().Rows)
                {
                    cmbSozlesmeler.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["SozlesmeID"].ToString()));
                }
                dsSozle.Dispose();
            }
        }
        
        /// <summary>
        /// Builds a day.month.year string and parses it with the current culture. If that parse
        /// throws, for example for day 31 with month 4, it retries with the month's last day from
        /// DaysInMonth, so 31 and 4 become 30.4.year. The retry itself throws when Month is outside
        /// 1 to 12.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return System.DateTime.Parse(Day + "." + Month + "." + Year);
            }
            catch
            {
                return System.DateTime.Parse(System.DateTime.DaysInMonth(Year, Month) + "." + Month + "." + Year);
            }
        }

        /// <summary>
        /// Resolves the chosen school's ders yılı through find_byOkulID, passing 1 as its second
        /// argument, and uses only the first returned row's DersYiliID to load classes.
        /// </summary>
        protected void cmbOkul_TextChanged(object sender, EventArgs e)
        {
            string okulID = ((Telerik.Web.UI.RadComboBox)sender).SelectedValue;
            var dersYiliDAL = new CyteTra.GNL.Data.DersYiliDAL();
            DataSet dsDersYili = string.IsNullOrEmpty(okulID) ? null : dersYiliDAL.find_byOkulID(okulID, 1);
            // An empty selection, such as the "Okul.." placeholder, or a school with no ders yılı
            // row leaves only the "Tümü.." item in the class list.
            if (dsDersYili == null || dsDersYili.Tables.Count == 0 || dsDersYili.Tables[0].Rows.Count == 0)
            {
                cmbSinif.Items.Clear();
                cmbSinif.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Tümü..", ""));
                return;
            }
            string dersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
            var sinifDAL = new CyteTra.GNL.Data.SinifDAL();
            DataSet ds = sinifDAL.Find_ByDersYiliID(dersYiliID);
            cmbSinif.DataSource = ds;
            cmbSinif.DataTextField = "SinifAdi";
            cmbSinif.DataValueField = "SinifID";
            cmbSinif.DataBind();
            // The empty-valued "Tümü.." item is inserted first after binding; GetReportData maps
            // its empty value to DBNull for @SinifID.
            cmbSinif.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Tümü..", ""));
        }

        /// <summary>
        /// Reads every filter control and runs dbo.PRC_MUH_OgrenciTaksitOdemeCizelgesi once,
        /// returning whatever tables it fills; btnExcel_Click reads detail rows from table 0 and an
        /// optional totals row from table 1.
        /// </summary>
        private DataSet GetReportData()
        {
            // Sozlesmeleri combobox dan al
            string strSozlesmeIDs = null;
            // Checked contract values are joined into a quoted comma list: values A and B build
            // 'A','B', and Substring drops the trailing comma to give 'A','B'. With nothing
            // checked, the string stays null.
            if (cmbSozlesmeler.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbSozlesmeler.CheckedItems)
                {
                    strSozlesmeIDs += "'" + item.Value + "',";
                }
                strSozlesmeIDs = strSozlesmeIDs.Substring(0, strSozlesmeIDs.Length - 1);
            }

            // Borc Turlerini combobox ten al
            string strBorcTurIDs = null;
            // Builds the same quoted list for checked debt types; it is null when none are
            // checked.
            if (cmbBorcTuru.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    strBorcTurIDs += "'" + item.Value + "',";
                }
                strBorcTurIDs = strBorcTurIDs.Substring(0, strBorcTurIDs.Length - 1);
            }

            // Odeme Planlarını combobox tan al
            string strOdemePlanIDs = null;
            // Builds the same quoted list for checked payment plans; it is null when none are
            // checked.
            if (cmbOdemePlani.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbOdemePlani.CheckedItems)
                {
                    strOdemePlanIDs += "'" + item.Value + "',";
                }
                strOdemePlanIDs = strOdemePlanIDs.Substring(0, strOdemePlanIDs.Length - 1);
            }

            // Tarih aralığı - kontrollerden alınan tarihler
            DateTime dtStartDate;
            DateTime dtAfterEndDate;

            // Both picker values are reduced to their date part through an invariant yyyy-MM-dd
            // string. The start is then set to 00:00:00 and the end to 23:59:59, so a range ending
            // on day D2 includes all of D2 up to its last whole second.
            string tarihBaslangic = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyy-MM-dd}", dtpTarihBaslangic.SelectedDate);
            string tarihBitisStr = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyy-MM-dd}", dtpTarihBitis.SelectedDate);
            dtStartDate = DateTime.ParseExact(tarihBaslangic + " 00:00:00", "yyyy-MM-dd HH:mm:ss",
                System.Globalization.CultureInfo.InvariantCulture);
            dtAfterEndDate = DateTime.ParseExact(tarihBitisStr + " 23:59:59", "yyyy-MM-dd HH:mm:ss",
                System.Globalization.CultureInfo.InvariantCulture);

            // The education year comes from the signed-in user, not from a control on the page.
            int egitimYiliID = (int)CurrentUser.EgitimYili;
            // An unselected sort option sends 0 for @Siralama.
            byte siralama = byte.Parse(string.IsNullOrEmpty(rdoSiralamaList.SelectedValue) ? "0" : rdoSiralamaList.SelectedValue);

            var ds = new System.Data.DataSet();
            // The connection, command and adapter are disposed when the block ends; Fill runs on
            // the connection opened just before it.
            using (var con = new System.Data.SqlClient.SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            using (var cmd = new System.Data.SqlClient.SqlCommand("dbo.PRC_MUH_OgrenciTaksitOdemeCizelgesi", con))
            using (var da = new System.Data.SqlClient.SqlDataAdapter(cmd))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.Add("@EgitimYilID", System.Data.SqlDbType.Int).Value = egitimYiliID;
                // A school value that is empty or is not a valid GUID is sent as DBNull; the class
                // value below is handled the same way.
                object okulIdValue = DBNull.Value;
                if (!string.IsNullOrEmpty(cmbOkul.SelectedValue)) 
                { 
                    try { okulIdValue = new Guid(cmbOkul.SelectedValue); } 
                    catch { okulIdValue = DBNull.Value; } 
                }
                cmd.Parameters.Add("@OkulID", System.Data.SqlDbType.UniqueIdentifier).Value = okulIdValue;
                object sinifIdValue = DBNull.Value;
                if (!string.IsNullOrEmpty(cmbSinif.SelectedValue)) 
                { 
                    try { sinifIdValue = new Guid(cmbSinif.SelectedValue); } 
                    catch { sinifIdValue = DBNull.Value; } 
                }
                cmd.Parameters.Add("@SinifID", System.Data.SqlDbType.UniqueIdentifier).Value = sinifIdValue;
                cmd.Parameters.Add("@BaslangicTarihi", System.Data.SqlDbType.DateTime).Value = dtStartDate;
                cmd.Parameters.Add("@BitisTarihi", System.Data.SqlDbType.DateTime).Value = dtAfterEndDate;
                // Empty ID lists are sent as DBNull rather than as an empty string.
                cmd.Parameters.Add("@SozlesmeID", System.Data.SqlDbType.NVarChar).Value =
                    string.IsNullOrWhiteSpace(strSozlesmeIDs) ? System.DBNull.Value : (object)strSozlesmeIDs;
                cmd.Parameters.Add("@BorcTurID", System.Data.SqlDbType.NVarChar).Value =
                    string.IsNullOrWhiteSpace(strBorcTurIDs) ? System.DBNull.Value : (object)strBorcTurIDs;
                cmd.Parameters.Add("@OdemePlanID", System.Data.SqlDbType.NVarChar).Value =
                    string.IsNullOrWhiteSpace(strOdemePlanIDs) ? System.DBNull.Value : (object)strOdemePlanIDs;
                cmd.Parameters.Add("@Siralama", System.Data.SqlDbType.TinyInt).Value = siralama;

                con.Open();
                da.Fill(ds);
            }
            return ds;
        }

        /// <summary>
        /// When the first table has no rows, it shows "Veri bulunamadı." and returns without
        /// writing any download.
        /// </summary>
        protected void btnExcel_Click(object sender, EventArgs e)
        {
            DataSet ds = GetReportData();
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                lblErr.Visible = true;
                lblErr.Text = "Veri bulunamadı.";
                return;
            }
            
            lblErr.Visible = false;

            // Data table ve özet tablosu
            DateTime baslangic = dtpTarihBaslangic.SelectedDate.Value;
            // The header range shows the picker dates as chosen, formatted dd.MM.yyyy, while the
            // query uses their start and end of day.
            DateTime bitis = dtpTarihBitis.SelectedDate.Value;
            DataTable dt = ds.Tables[0];
            // Table 1 is optional; when it is present, only its first row is read for the totals
            // block.
            DataTable dtOzet = ds.Tables.Count > 1 ? ds.Tables[1] : null;

            // Header bilgileri
            string kurumAdi = CurrentUser.KurumAdi;
            string raporBasligi = "ÖĞRENCİ TAKSİT ÖDEME ÇİZELGESİ";
            string raporTarihi = DateTime.Now.ToString("dd.MM.yyyy");
            string tarihAraligi = string.Format("{0:dd.MM.yyyy} - {1:dd.MM.yyyy}", baslangic, bitis);

            // Satır içi font aileleri - Excel'de header'larla uyumlu olması için
            string fontFamilyInline = "font-family:'Source Sans Pro', sans-serif !important;";
            string headerFontStyle = fontFamilyInline + "font-size:14px;font-weight:bold;";
            string bodyFontStyle = fontFamilyInline + "font-size:12px;";

            // The .xls body is HTML built in one StringBuilder: a centered heading block, then the
            // detail table, then the totals table.
            var sb = new System.Text.StringBuilder();
            sb.Append("<html><head><meta http-equiv='Content-Type' content='text/html; charset=utf-8' /></head><body>");
            sb.Append("<div style='width:1400px;margin:0 auto;").Append(fontFamilyInline).Append("'>");
            
            // Header section - Kurum başlığı
            sb.Append("<div style='font-family:\"Source Sans Pro\", Arial, sans-serif;")
              .Append("font-weight:bold;font-size:16pt;text-align:center;margin:6px 0;'>")
              .Append(kurumAdi).Append("</div>").Append("<br />");
            // Rapor başlığı
            sb.Append("<div style='font-family:\"Source Sans Pro\", Arial, sans-serif;")
              .Append("font-weight:bold;font-size:12pt;text-align:center;margin:8px 0;'>")
              .Append(raporTarihi).Append(" TARİHLİ ").Append(raporBasligi).Append("</div>").Append("<br />");
            // Tarih aralığı bilgisi
            sb.Append("<div style='font-family:\"Source Sans Pro\", Arial, sans-serif;")
              .Append("font-size:11pt;text-align:center;margin:0 0 10px 0;'>")
              .Append("Tarih Aralığı: ").Append(tarihAraligi).Append("</div>").Append("<br />");
            
            sb.Append("<table border='1' cellspacing='0' cellpadding='4' ")
              .Append("style='border-collapse:collapse;").Append(fontFamilyInline).Append("width:100%;'>");
            sb.Append("<tr style='background:#E9ECEF;'>");
            // Header cells use the procedure's column names unchanged, HTML-encoded; a column
            // named Sr, in any letter case, gets a narrow 28px centered cell.
            for (int c = 0; c < dt.Columns.Count; c++)
            {
                string colName = dt.Columns[c].ColumnName;
                if (string.Compare(colName, "Sr", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    sb.Append("<td style='width:28px;text-align:center;")
                      .Append(headerFontStyle).Append("'>")
                      .Append("<b>").Append(HtmlEncode(colName)).Append("</b></td>");
                }
                else
                {
                    sb.Append("<td style='").Append(headerFontStyle).Append("'>")
                      .Append("<b>").Append(HtmlEncode(colName)).Append("</b></td>");
                }
            }
            sb.Append("</tr>");
            // Each value is converted with ToString, so DBNull becomes an empty string; the first
            // matching rule below picks the cell's alignment.
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                DataRow row = dt.Rows[r];
                sb.Append("<tr>");
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    string colName = dt.Columns[c].ColumnName;
                    string text = row[c] == null ? "" : row[c].ToString();
                    // Installment columns (see IsTaksitCol) use mso-number-format \@ so Excel
                    // keeps the cell as text; continue skips the remaining rules.
                    if (IsTaksitCol(colName))
                    {
                        sb.Append("<td style='text-align:center;mso-number-format:\\@;").Append(bodyFontStyle).Append("'>")
                          .Append(HtmlEncode(text)).Append("</td>");
                        continue;
                    }
                    if (string.Compare(colName, "Sr", StringComparison.OrdinalIgnoreCase) == 0 ||
                        string.Compare(colName, "No", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        sb.Append("<td style='text-align:center;")
                          .Append(bodyFontStyle).Append("'>")
                          .Append(HtmlEncode(text))
                          .Append("</td>");
                    }
                    else if (string.Compare(colName, "KayitUcreti", StringComparison.OrdinalIgnoreCase) == 0 ||
                             string.Compare(colName, "Pesinat", StringComparison.OrdinalIgnoreCase) == 0 ||
                             string.Compare(colName, "KalanOdeme", StringComparison.OrdinalIgnoreCase) == 0 ||
                             string.Compare(colName, "OdenenToplam", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        // Amount columns are right-aligned, but their text is the raw ToString of
                        // the value, unlike the totals below, which use N2.
                        sb.Append("<td style='text-align:right;")
                          .Append(bodyFontStyle).Append("'>")
                          .Append(HtmlEncode(text))
                          .Append("</td>");
                    }
                    else
                    {
                        sb.Append("<td style='").Append(bodyFontStyle).Append("'>")
                          .Append(HtmlEncode(text)).Append("</td>");
                    }
                }
                sb.Append("</tr>");
            }
            sb.Append("</table>");

            // Totals are formatted with tr-TR N2, so 1234.5 becomes 1.234,50; all four named
            // columns must exist in the summary row, or the indexer throws.
            if (dtOzet != null && dtOzet.Rows.Count > 0)
            {
                DataRow r0 = dtOzet.Rows[0];
                System.Globalization.CultureInfo tr = System.Globalization.CultureInfo.GetCultureInfo("tr-TR");
                sb.Append("<br/>");
                sb.Append("<table border='1' cellspacing='0' cellpadding='4' ")
                  .Append("style='border-collapse:collapse;width:420px;margin-left:0;").Append(fontFamilyInline).Append("'>");
                sb.Append("<tr><td style='").Append(headerFontStyle).Append("'>Toplam Kayıt Ücreti</td>")
                  .Append("<td style='text-align:right;").Append(headerFontStyle).Append("'>")
                  .Append(string.Format(tr, "{0:N2}", r0["ToplamKayitUcreti"])).Append("</td></tr>");
                sb.Append("<tr><td style='").Append(headerFontStyle).Append("'>Toplam Peşinat</td>")
                  .Append("<td style='text-align:right;").Append(headerFontStyle).Append("'>")
                  .Append(string.Format(tr, "{0:N2}", r0["ToplamPesinat"])).Append("</td></tr>");
                sb.Append("<tr><td style='").Append(headerFontStyle).Append("'>Toplam Kalan Ödeme</td>")
                  .Append("<td style='text-align:right;").Append(headerFontStyle).Append("'>")
                  .Append(string.Format(tr, "{0:N2}", r0["ToplamKalanOdeme"])).Append("</td></tr>");
                sb.Append("<tr><td style='").Append(headerFontStyle).Append("'>Toplam Ödenen</td>")
                  .Append("<td style='text-align:right;").Append(headerFontStyle).Append("'>")
                  .Append(string.Format(tr, "{0:N2}", r0["ToplamOdenen"])).Append("</td></tr>");
                sb.Append("</table>");
            }
            sb.Append("</div>");
            sb.Append("</body></html>");

            // Excel olarak indir
            Response.Clear();
            // Clears the buffered response, writes the HTML under an Excel content type with an
            // attachment file name, and stops further page output with Response.End.
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment;filename=OgrenciTaksitOdemeListesi.xls");
            Response.Write(sb.ToString());
            Response.End();
        }

        /// <summary>
        /// Converts null to an empty string before encoding; string arguments such as column names
        /// bind to this overload, and other values bind to the object overload below.
        /// </summary>
        private static string HtmlEncode(string s)
        {
            return System.Web.HttpUtility.HtmlEncode(s ?? "");
        }

        /// <summary>
        /// Returns true for a name that is a single digit 0 to 9 or exactly 10 to 15: "7" and "12"
        /// match, while "16", "20", "1a" and any name longer than two characters do not.
        /// </summary>
        private static bool IsTaksitCol(string name)
        {
            if (name == null || name.Length == 0) return false;
            char ch = name[0];
            if (ch < '0' || ch > '9') return false;
            if (name.Length == 1) return true;
            return name.Length == 2 && (name[0] == '1' && name[1] >= '0' && name[1] <= '5');
        }

        /// <summary>
        /// Every change of debt type rebuilds the plan list, discarding any plans checked before.
        /// </summary>
        protected void cmbBorcTuru_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Borç türü değiştirildiğinde ödeme planlarını yeniden doldur
            OdemePlanlariniDoldur();
        }

        /// <summary>
        /// Clears the plan list first, so it stays empty when no debt type is checked. Otherwise it
        /// builds the same quoted list as GetReportData, such as 'A','B', and adds the plans that
        /// findByBorcTurID returns for it, passing null as the first argument.
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();
            
            if (cmbBorcTuru.CheckedItems.Count > 0)
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                foreach (Telerik.Web.UI.RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    builder.Append("'" + item.Value + "',");
                }
                string IDs = builder.ToString().Remove(builder.ToString().Length - 1);

                Muh_OdemePlanlariDAL oOdemePlanDAL = new Muh_OdemePlanlariDAL();
                DataSet dsOdemePlan = oOdemePlanDAL.findByBorcTurID(null, IDs);
                
                foreach(DataRow row in dsOdemePlan.Tables[0].Rows)
                {
                    cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
                }
                dsOdemePlan.Dispose();
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Muh_OgrenciTaksitOdemeListesi_PageTitle";
        }
        
        public override string PageDescription()
        {
            return "Muh_OgrenciTaksitOdemeListesi_PageDescription";
        }
        
        private bool IsDigitsOnly(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c < '0' || c > '9') return false;
            }
            return true;
        }

        /// <summary>
        /// Object overload: null becomes an empty string and any other value becomes its ToString
        /// before HTML encoding.
        /// </summary>
        private string HtmlEncode(object value)
        {
            return System.Web.HttpUtility.HtmlEncode((value ?? "").ToString());
        }
    }
}
