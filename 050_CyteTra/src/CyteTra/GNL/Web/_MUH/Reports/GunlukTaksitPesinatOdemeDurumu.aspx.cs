/*
 * Shows, for the logged-in user's institution and a chosen day, the students' installment and
 * down-payment collections and their totals in two RadGrids. Each grid is filled by its own stored
 * procedure when Telerik raises NeedDataSource. The Getir button rebinds both grids, so both query
 * again with the date now in txtTarih. The Excel export runs no query. It copies the rendered cell
 * text of the bound columns out of both grids into DataTables, turns each table into HTML and
 * sends one HTML document with an Excel content type as a download.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class GunlukTaksitPesinatOdemeDurumu : UI.Web.MainPage
    {
        public static SystemUser usr { get; set; }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before that request's button and grid
            // events.
            usr = CurrentUser;

            if (!IsPostBack)
            {
                //Tarih kutucuğuna bugünün tarihi atanır
                txtTarih.SelectedDate = DateTime.Now;

                //Listeler boş başlatılır
                grdOgrenciOdemeler.DataSource = null;
                grdOgrenciOdemeler.DataBind();

                grdOdemeToplamlari.DataSource = null;
                grdOdemeToplamlari.DataBind();
            }
        }

        /// <summary>
        /// Rebind makes each RadGrid raise NeedDataSource again, and that handler reads the date
        /// picker afresh.
        /// </summary>
        protected void btnGetir_Click(object sender, EventArgs e)
        {
            // Butona tıklandığında tüm gridler yenilenir
            grdOgrenciOdemeler.Rebind();
            grdOdemeToplamlari.Rebind();
        }

        // Öğrenci Ödeme Bilgileri gridindeki veriyi SP'den çek
        protected void grdOgrenciOdemeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Each grid event opens its own connection, and the using block closes it even when
            // the procedure throws.
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();

                string currentKurumID = CurrentUser.KurumID;
                // When the date picker is cleared, the current date and time are used, and the
                // time part goes to @Tarih unchanged.
                DateTime tarih = txtTarih.SelectedDate ?? DateTime.Now;

                using (SqlCommand cmd = new SqlCommand("PRC_MUH_GunlukTaksitPesinatOdeme_Detay", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@KurumID", currentKurumID);
                    cmd.Parameters.AddWithValue("@Tarih", tarih);

                    // Fill leaves the already opened connection open, and the outer using closes
                    // it. Every result column becomes a DataTable column.
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);

                    // Only the source is assigned here; RadGrid binds it after this handler
                    // returns.
                    grdOgrenciOdemeler.DataSource = dt;
                }
            }
        }

        // Ödeme Toplamları Tablosu gridindeki veriyi SP'den çek
        protected void grdOdemeToplamlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();

                string currentKurumID = CurrentUser.KurumID;
                // Uses the same fallback as the detail grid, so both grids query the same day.
                DateTime tarih = txtTarih.SelectedDate ?? DateTime.Now;

                using (SqlCommand cmd = new SqlCommand("PRC_MUH_GunlukTaksitPesinatOdeme_Toplam", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@KurumID", currentKurumID);
                    cmd.Parameters.AddWithValue("@Tarih", tarih);

                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);

                    grdOdemeToplamlari.DataSource = dt;
                }
            }
        }
        
        // Öğrenci Ödeme Bilgileri gridindeki verileri DataTable'a aktar
        private DataTable GetOgrenciOdemelerTable()
        {
            DataTable dt = new DataTable();

            // Only GridBoundColumn columns are exported, each keyed by its UniqueName and typed as
            // string. Template and button columns are left out.
            foreach (GridColumn col in grdOgrenciOdemeler.MasterTableView.Columns)
            {
                if (col is GridBoundColumn)
                {
                    dt.Columns.Add(col.UniqueName);
                }
            }
            // Items holds what the grid last bound, so the export repeats the screen rather than
            // asking the database again.
            foreach (GridDataItem item in grdOgrenciOdemeler.Items)
            {
                DataRow dr = dt.NewRow();
                foreach (GridColumn col in grdOgrenciOdemeler.MasterTableView.Columns)
                {
                    if (col is GridBoundColumn)
                    {
                        // Text is the rendered cell text, so display formatting is kept, and an
                        // empty cell typically comes back as "&nbsp;".
                        dr[col.UniqueName] = item[col.UniqueName].Text;
                    }
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
        
        // Ödeme Toplamları Tablosu gridindeki verileri DataTable'a aktar
        private DataTable GetOdemeToplamlariTable()
        {
            DataTable dt = new DataTable();
            // Follows the same rule as the detail table: only bound columns, keyed by UniqueName,
            // with string values.
            foreach (GridColumn col in grdOdemeToplamlari.MasterTableView.Columns)
            {
                if (col is GridBoundColumn)
                {
                    dt.Columns.Add(col.UniqueName);
                }
            }
            foreach (GridDataItem item in grdOdemeToplamlari.Items)
            {
                DataRow dr = dt.NewRow();
                foreach (GridColumn col in grdOdemeToplamlari.MasterTableView.Columns)
                {
                    if (col is GridBoundColumn)
                    {
                        dr[col.UniqueName] = item[col.UniqueName].Text;
                    }
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
        
        // DataTable verisini html'e aktar
        private string DataTableToHtmlTable(DataTable dt)
        {
            // The header cells use the DataTable column names, which are the grid UniqueNames.
            // Every value is appended exactly as it is, so an "&nbsp;" read from an empty grid
            // cell shows as a blank cell. A table with no rows gives just the header row.
            StringBuilder sb = new StringBuilder();
            sb.Append("<table border='1' style='border-collapse:collapse;'>");
            
            // Başlık satırı
            sb.Append("<tr>");
            foreach (DataColumn col in dt.Columns)
            {
                sb.Append("<th style='background-color:#D9D9D9;'>");
                sb.Append(col.ColumnName);
                sb.Append("</th>");
            }
            sb.Append("</tr>");
            
            // Veri
            foreach (DataRow dr in dt.Rows)
            {
                sb.Append("<tr>");
                foreach (DataColumn col in dt.Columns)
                {
                    sb.Append("<td>");
                    sb.Append(dr[col].ToString());
                    sb.Append("</td>");
                }
                sb.Append("</tr>");
            }
            sb.Append("</table>");
            return sb.ToString();
        }
        
        // Excel'e aktar butonuna tıklandığındaki event
        protected void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // Okul Adı
            string okulAdi = CurrentUser.KurumAdi;
            // Tarih
            string tarihStr = (txtTarih.SelectedDate ?? DateTime.Now).ToString("dd.MM.yyyy");
            // Grid Adı
            string ekAdi = string.Format("{0} TARİHLİ GÜNLÜK TAKSİT VE PEŞİNAT ÖDEME DURUMU", tarihStr);
            
            // Both tables hold whatever rows the grids have on this postback; with no rows, each
            // table is only its header.
            DataTable dt1 = GetOgrenciOdemelerTable();
            DataTable dt2 = GetOdemeToplamlariTable();
            
            // HTML Tablosu oluşturma
            string htmlTable1 = DataTableToHtmlTable(dt1);
            string htmlTable2 = DataTableToHtmlTable(dt2);
            
            // Excel HTML stringi oluştur
            StringBuilder sb = new StringBuilder();
            // The file is HTML that Excel opens despite the .xls name. The utf-8 meta tag carries
            // the encoding, because the response header below declares no charset.
            sb.Append("<html>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8' />");
            sb.Append("<style>");
            sb.Append("body { font-family: Arial, sans-serif; font-size: 10pt; }");
            sb.Append("h2 { font-size: 16pt; font-weight: bold; text-align: center; margin-bottom: 5px; }");
            sb.Append("h3 { font-size: 12pt; font-weight: bold; text-align: center; margin-bottom: 10px; }");
            sb.Append("table { border-collapse: collapse; width: 100%; }");
            sb.Append("th, td { border: 1px solid black; padding: 5px; text-align: center; }");
            sb.Append("</style>");
            sb.Append("</head>");
            sb.Append("<body>");
            // The school name and title go into the headings as they are. The title's date comes
            // from txtTarih, with the same fallback the grids use.
            sb.Append(string.Format("<h2>{0}</h2>", okulAdi));
            sb.Append(string.Format("<h3>{0}</h3>", ekAdi));
            sb.Append("<br/>");
            sb.Append(htmlTable1);
            sb.Append("<br/><br/>");
            sb.Append("<h3 style='text-align:left; margin-bottom:5px;'></h3>");
            sb.Append(htmlTable2);
            sb.Append("</body>");
            sb.Append("</html>");
            
            // Excel dosyasını oluşturma ve response gönder
            Response.Clear();
            Response.Buffer = true;
            Response.Charset = "";
            Response.ContentType = "application/vnd.ms-excel";
            // The download name is fixed, so every export is saved as OdemeBilgileri.xls whatever
            // day or school it covers.
            Response.AddHeader("content-disposition", "attachment;filename=OdemeBilgileri.xls");
            Response.Write(sb.ToString());
            Response.End();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_GunlukTaksitPesinatOdemeDurumu_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_GunlukTaksitPesinatOdemeDurumu_PageDescription";
        }
    }
}
