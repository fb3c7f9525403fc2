/*
 * Builds a monthly instalment and payment report from a stored procedure and exports what the grid
 * shows as an Excel-readable HTML file. On first load the page sets the date range from 1 January
 * of the current year to today, fills the school combo, and fills the debt-type combo with every
 * type checked. The Getir button rebinds the grid, which raises NeedDataSource; that handler sends
 * the user's education year, institution, dates, school and checked debt types to the procedure
 * and renames the first seven result columns to fixed names. The export never queries again: it
 * rebuilds a table from the grid's rendered cell text, adds a grand-total row, and writes the
 * result as the response. Choosing a school stores its ID and a numeric institution-kind code in
 * ViewState.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Collections.Generic;   // Liste kullanmak için

namespace CyteTra.GNL.Web._MUH.Reports
{
    /// <summary>
    /// Relies on the inherited CurrentUser for the education year, institution ID, institution name
    /// and school permission checks.
    /// </summary>
    public class AylıkTaksitOdemeDurumu : MainPage
    {
        protected RadAjaxManager RadAjaxManager1;
        protected System.Web.UI.WebControls.Label lblBaslangic;
        protected RadDatePicker dpBaslangic;
        protected System.Web.UI.WebControls.Label lblBitis;
        protected RadDatePicker dpBitis;
        protected System.Web.UI.WebControls.Label lblOkul;
        protected RadComboBox cmbOkul;
        protected System.Web.UI.WebControls.Label lblBorcTuru;
        protected RadComboBox cmbBorcTuru;
        protected System.Web.UI.WebControls.Button btnGetir;
        protected System.Web.UI.WebControls.Button btnExcel;
        protected RadGrid grdAylikRapor;

        /// <summary>
        /// Assigned from CurrentUser at the start of every Page_Load; being static, it belongs to
        /// the type rather than to a single request.
        /// </summary>
        public static CyteTra.GNL.Security.User.SystemUser usr { get; set; }
        /// <summary>
        /// Read once when the page instance is constructed; every query opened by
        /// GetAylikOdemeRaporu uses it.
        /// </summary>
        private string connStr = DALGlobalVariables.connectionstring;
        // Sayfa yüklendiğinde
        protected void Page_Load(object sender, EventArgs e)
        {
            usr = CurrentUser;

            // Defaults are set only on the first GET; on postbacks the controls keep what the user
            // picked.
            if (!IsPostBack)
            {
                dpBaslangic.SelectedDate = new DateTime(DateTime.Now.Year, 1, 1);
                dpBitis.SelectedDate = DateTime.Now;
                grdAylikRapor.DataSource = null;
                grdAylikRapor.DataBind();

                RefreshCmbOkul();
                BorcTurleriGetir();
            }
        }

        // Rapor Getir Butonu
        protected void btnGetir_Click(object sender, EventArgs e)
        {
            // Rebind makes the grid raise NeedDataSource, so the query runs with the filter values
            // posted with this click.
            grdAylikRapor.Rebind();
        }

        // Grid veri doldurma
        protected void grdAylikRapor_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = GetAylikOdemeRaporu();
            // If the procedure returns no result set, the grid's DataSource is left unset.
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // Renaming by position lets the grid columns and the export bind to fixed names
                // whatever the procedure calls its columns.
                NormalizeAylikRaporColumns(dt);
                grdAylikRapor.DataSource = dt;
            }
        }

        /// <summary>
        /// Order matters: the column at index i of the result set receives the name at index i. The
        /// export also depends on "AyIcindekiTarih" for the total label and on
        /// "AyIcindekiToplamAlacak" to leave that column unsummed.
        /// </summary>
        private static readonly string[] AylikRaporColumnNames = new string[]
        {
            "AyIcindekiTarih",
            "AyIcindekiTaksitTutari",
            "AyIcindekiOdemeTutari",
            "TaksitOdemeFarki",
            "AyIcindekiPesinatTutari",
            "AyIcindekiToplamAlacak",
            "ToplamCiro"
        };

        private void NormalizeAylikRaporColumns(DataTable dt)
        {
            // With fewer than seven columns nothing is renamed at all. With more, the columns from
            // index seven on keep their own names.
            if (dt.Columns.Count >= AylikRaporColumnNames.Length)
            {
                for (int i = 0; i < AylikRaporColumnNames.Length; i++)
                {
                    if (dt.Columns[i].ColumnName != AylikRaporColumnNames[i])
                    {
                        dt.Columns[i].ColumnName = AylikRaporColumnNames[i];
                    }
                }
            }
        }

        // SqlDataAdapter ile SP çağırma
        private DataSet GetAylikOdemeRaporu()
        {
            DataSet ds = new DataSet();

            // Both objects are disposed at the end of the block; Fill opens and closes the
            // connection itself when it finds it closed.
            using (SqlConnection conn = new SqlConnection(connStr))
            using (SqlCommand cmd = new SqlCommand("PRC_MUH_AylikTahsilatOdemeRaporu", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@EgitimYilID", (int)CurrentUser.EgitimYili);

                // Defaults to NULL. A KurumID that the Guid constructor rejects lands in the empty
                // catch, so the procedure gets NULL instead of the request failing.
                object kurumIDParam = DBNull.Value;

                if (!string.IsNullOrEmpty(CurrentUser.KurumID))
                {
                    try
                    {
                        kurumIDParam = new Guid(CurrentUser.KurumID);
                    }
                    catch
                    {
                    }
                }

                cmd.Parameters.AddWithValue("@KurumID", kurumIDParam);


                cmd.Parameters.AddWithValue("@BaslangicTarihi", dpBaslangic.SelectedDate);
                cmd.Parameters.AddWithValue("@BitisTarihi", dpBitis.SelectedDate);

                // Okul seçilmiş ise ekle
                string okulID = cmbOkul.SelectedValue;
                // The "Okul seçin" placeholder carries an empty value, so leaving it selected
                // sends NULL for @OkulID.
                if (!string.IsNullOrEmpty(okulID))
                {
                    cmd.Parameters.AddWithValue("@OkulID", okulID);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@OkulID", DBNull.Value);
                }

                // ✅ BorcTurIDs: Seçilenleri virgülle birleştir
                List<string> secilenBorcTurleri = new List<string>();
                // The "Tüm Borç Türleri" entry has an empty value and is skipped, so only real IDs
                // are joined. For example, checked items with values 3 and 7 plus that entry give
                // "3,7".
                foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        secilenBorcTurleri.Add(item.Value);
                    }
                }

                string borcTurIDs = string.Join(",", secilenBorcTurleri.ToArray());

                // No checked debt type, or only the empty entry checked, sends NULL.
                if (!string.IsNullOrEmpty(borcTurIDs))
                {
                    cmd.Parameters.AddWithValue("@BorcTurIDs", borcTurIDs);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@BorcTurIDs", DBNull.Value);
                }

                // ✅ SqlDataAdapter ile veri çek
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(ds);
            }

            return ds;
        }

        /// <summary>
        /// Reads only the rows in grid.Items and their displayed text, so the export mirrors what
        /// the grid currently shows rather than the raw query result.
        /// </summary>
        private DataTable GetDataTableFromGrid(RadGrid grid)
        {
            DataTable dt = new DataTable();

            // Kolon isimlerini ayarla
            foreach (GridColumn column in grid.MasterTableView.Columns)
            {
                if (column is GridBoundColumn)
                {
                    GridBoundColumn boundCol = (GridBoundColumn)column;

                    // ✅ Eğer UniqueName boşsa DataField kullan
                    string columnName = !string.IsNullOrEmpty(boundCol.UniqueName) ? boundCol.UniqueName : boundCol.DataField;
                    // Columns without a declared DataType become string columns, and their cells
                    // are copied as plain text.
                    Type dataType = boundCol.DataType != null ? boundCol.DataType : typeof(string);

                    dt.Columns.Add(columnName, dataType);
                }
            }

            // Grid satırlarını al
            foreach (GridDataItem item in grid.Items)
            {
                DataRow row = dt.NewRow();

                foreach (GridColumn column in grid.MasterTableView.Columns)
                {
                    if (column is GridBoundColumn)
                    {
                        GridBoundColumn boundCol = (GridBoundColumn)column;
                        string columnName = !string.IsNullOrEmpty(boundCol.UniqueName) ? boundCol.UniqueName : boundCol.DataField;

                        // Hücredeki string değeri al
                        string text = item[columnName].Text.Trim();

                        Type dataType = boundCol.DataType != null ? boundCol.DataType : typeof(string);

                        // ✅ Sayısal hücreleri parse et
                        if (string.IsNullOrEmpty(text) || text == "&nbsp;")
                        {
                            row[columnName] = DBNull.Value;
                        }
                        else if (dataType == typeof(decimal) || dataType == typeof(double))
                        {
                            // Parses with Turkish number rules under the Currency style. For
                            // example, "1.234,50" becomes 1234.5, while "1,234.50" is read
                            // differently or rejected.
                            double val;
                            // Sadece Türk kültürüne göre çevirip double olarak dataTable'a yazıyoruz
                            if (double.TryParse(text, System.Globalization.NumberStyles.Currency, new System.Globalization.CultureInfo("tr-TR"), out val))
                            {
                                row[columnName] = val;
                            }
                            else
                            {
                                // A NULL value is also skipped by the SUM below, so an unreadable
                                // cell does not break the total.
                                row[columnName] = DBNull.Value; // ✅ Parse edilemezse NULL (string kolon hatası önlenir)
                            }
                        }
                        else
                        {
                            row[columnName] = text; // String kolonsa direkt yaz
                        }
                    }
                }

                dt.Rows.Add(row);
            }

            // Toplam satırını ekle
            if (dt.Rows.Count > 0)
            {
                DataRow totalRow = dt.NewRow();

                // ✅ İlk kolon için toplam satırı etiketi
                totalRow["AyIcindekiTarih"] = "GENEL TOPLAM";

                // Toplamlar
                foreach (DataColumn col in dt.Columns)
                {
                    // Only numeric columns are summed; other columns stay empty in the total row.
                    if (col.DataType == typeof(double) || col.DataType == typeof(decimal))
                    {
                        // ✅ AyIcindekiToplamAlacak → NULL bırak (anlamsız)
                        if (col.ColumnName == "AyIcindekiToplamAlacak")
                        {
                            totalRow[col] = DBNull.Value;
                        }
                        else
                        {
                            // SUM ignores NULL values. For example, 100, NULL and 250 give 350; a
                            // column that is entirely NULL gives NULL.
                            object sum = dt.Compute(string.Format("SUM([{0}])", col.ColumnName), string.Empty);
                            totalRow[col] = sum;
                        }
                    }
                }

                dt.Rows.Add(totalRow);
            }

            return dt;
        }

        protected void btnExcel_Click(object sender, EventArgs e)
        {
            // The institution name goes into the sheet title, and today's date in dd.MM.yyyy form
            // goes into the subtitle.
            string kurumAdi = CurrentUser.KurumAdi;

            string excelHeaderText =
                DateTime.Now.ToString("dd.MM.yyyy")
                + " TARİHLİ AYLIK TAKSİT ÖDEME DURUMU";

            // Built from the grid, so the file matches what is on screen, including the added
            // total row.
            DataTable dt = GetDataTableFromGrid(grdAylikRapor);
            string tableHtml = DataTableToHtmlTable(dt);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("<html><head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8' />");
            sb.Append("<style>");
            sb.Append("body { font-family: Arial, sans-serif; font-size: 10pt; }");
            sb.Append("h2 { font-size: 16pt; font-weight: bold; text-align: center; margin-bottom: 5px; }");
            sb.Append("h3 { font-size: 12pt; font-weight: bold; text-align: center; margin-bottom: 10px; }");
            sb.Append("table { border-collapse: collapse; width: 100%; }");
            sb.Append("th, td { border: 1px solid black; padding: 5px; text-align: center; }");
            sb.Append("</style>");
            sb.Append("</head><body>");

            sb.Append(string.Format("<h2>{0}</h2>", kurumAdi));
            sb.Append(string.Format("<h3>{0}</h3>", excelHeaderText));

            sb.Append("<br/>");
            sb.Append(tableHtml);
            sb.Append("</body></html>");

            // Drops any markup already buffered, so the response carries only the generated HTML.
            Response.Clear();
            Response.Buffer = true;
            // With an empty charset, none is appended to the Content-Type header; the meta tag in
            // the HTML declares UTF-8 instead.
            Response.Charset = "";
            // The Excel MIME type and the .xls attachment name make the browser hand the HTML
            // table to Excel as a download.
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("content-disposition", "attachment;filename=AylikOdemeRaporu.xls");
            Response.Write(sb.ToString());
            Response.Flush();
            Response.SuppressContent = true;
            // Flush sends the buffered file; CompleteRequest tells ASP.NET to skip the remaining
            // pipeline events for this request, and End stops the page from rendering its markup.
            System.Web.HttpContext.Current.ApplicationInstance.CompleteRequest();
            Response.End();
        }

        /// <summary>
        /// Header cells use the DataTable column names, that is, the fixed names from
        /// AylikRaporColumnNames. Values use ToString, so numbers are formatted in the server
        /// thread's current culture.
        /// </summary>
        private string DataTableToHtmlTable(DataTable dt)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("<table border='1' style='border-collapse:collapse;'>");

            // Başlıklar
            sb.Append("<tr>");
            foreach (DataColumn col in dt.Columns)
            {
                sb.Append("<th style='background-color:#D9D9D9;'>");
                sb.Append(col.ColumnName);
                sb.Append("</th>");
            }
            sb.Append("</tr>");

            // Satırlar
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                foreach (DataColumn col in dt.Columns)
                {
                    sb.Append("<td>");
                    // NULL and blank values produce an empty cell, never a zero. This keeps the
                    // blank AyIcindekiToplamAlacak total and unparsed cells empty in Excel.
                    if (row[col] == DBNull.Value || row[col] == null || row[col].ToString().Trim() == "")
                    {
                        sb.Append(""); // Kesinlikle 0 yazma!
                    }
                    else
                    {
                        sb.Append(row[col].ToString());
                    }
                    sb.Append("</td>");
                }
                sb.Append("</tr>");
            }

            sb.Append("</table>");

            return sb.ToString();
        }


        public int SelectedKurumTurID
        {
            // Falls back to 1 while ViewState has no value; CmbOkul_SelectedIndexChanged
            // overwrites it on every school change.
            get { return this.FromViewState<int>("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        public string SelectedOkulID
        {
            get { return this.FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_AylikTaksitOdemeDurumu_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_AylikTaksitOdemeDurumu_PageDescription";
        }

        private void RefreshCmbOkul()
        {
            var KurumId = CurrentUser.KurumID;

            cmbOkul.Items.Clear();

            // With an empty KurumID the method returns before the placeholder is inserted, so the
            // combo stays with no items.
            if (KurumId == "")
            {
                return;
            }

            OkulDAL OkulDAL = new OkulDAL();

            // Lists the schools of the institution, filtered by OkulListesiniSuz for the current
            // user on the "OkulID" field.
            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, OkulDAL.Find_OnlyOkul(KurumId), "OkulID");
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            cmbOkul.Items.Insert(0, new RadComboBoxItem("Okul seçin", ""));

            // The insert above makes this check true whenever it is reached, so the placeholder is
            // selected and SelectedOkulID starts as "".
            if (cmbOkul.Items.Count > 0)
            {
                cmbOkul.Items[0].Selected = true;
                SelectedOkulID = cmbOkul.Items[0].Value;
            }
        }

        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The placeholder at index 0 highlights the combo in Khaki; a real school restores
            // white.
            if (cmbOkul.SelectedIndex == 0)
            {
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            }
            else
            {
                cmbOkul.BackColor = System.Drawing.Color.White;
            }

            // Reset first, so the placeholder or an unmatched institution kind leaves 0.
            SelectedKurumTurID = 0;

            if (cmbOkul.SelectedValue != "")
            {
                CyteTra.GNL.Entities.Okul okul = (CyteTra.GNL.Entities.Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));

                if (okul.KurumTuru == CyteTra.GNL.Entities.KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                {
                    SelectedKurumTurID = 1;
                }

                // These range checks depend on the numeric order of the KurumTurleri values. A
                // later matching check overwrites an earlier one.
                if ((int)okul.KurumTuru >= (int)CyteTra.GNL.Entities.KurumTurleri.Dershane // was KurumTurleri.DersaneDY
                && (int)okul.KurumTuru <= (int)CyteTra.GNL.Entities.KurumTurleri.Dershane) // was KurumTurleri.DersaneDKY
                {
                    SelectedKurumTurID = 2;
                }

                if ((int)okul.KurumTuru >= (int)CyteTra.GNL.Entities.KurumTurleri.Ilkokul // was KurumTurleri.IlkOkulu
                && (int)okul.KurumTuru <= (int)CyteTra.GNL.Entities.KurumTurleri.Genel_Lise) // was KurumTurleri.LiseY
                {
                    SelectedKurumTurID = 3;
                }

                if ((int)okul.KurumTuru == (int)CyteTra.GNL.Entities.KurumTurleri.Diger) // was KurumTurleri.Ozel_Egitim
                {
                    SelectedKurumTurID = 4;
                }


            }

            // Stored after the mapping; for the placeholder this is "".
            SelectedOkulID = cmbOkul.SelectedValue;
        }

        protected void BorcTurleriGetir()
        {
            try
            {
                cmbBorcTuru.Items.Clear();
                int EgitimYiliID = (int)CurrentUser.EgitimYili;
                DataSet ds = new CyteTra.MUH.Data.MUH_BorcTurleriDAL().findAllRows();

                DataTable dt = ds.Tables[0];
                // Keeps only the rows of the user's education year. For example, an EgitimYili of
                // 5 gives the filter "EgitimYilID=5".
                dt.DefaultView.RowFilter= "EgitimYilID=" + EgitimYiliID.ToString();

                // The catch-all entry is added only when at least one type matches. It is not
                // checked, and its empty value is ignored when the query parameters are built.
                if(dt.DefaultView.ToTable().Rows.Count > 0) {
                    cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Tüm Borç Türleri", ""));
                }
                foreach (DataRow row in dt.DefaultView.ToTable().Rows)
                {
                    RadComboBoxItem item = new RadComboBoxItem(row["Aciklama"].ToString(), row["BorcTurID"].ToString());
                    // İlk açılışta tüm borç türleri seçili olsun
                    item.Checked = true;
                    cmbBorcTuru.Items.Add(item);
                }
                ds.Dispose();
            }
            catch (Exception)
            {

            }
        }
    }
}
