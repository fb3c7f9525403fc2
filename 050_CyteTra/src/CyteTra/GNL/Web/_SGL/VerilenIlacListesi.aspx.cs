/*
 * Lists the medicines given between two dates, optionally narrowed to one staff member who gave
 * them and to one medicine. The first load sets the range to the current month and fills both
 * combo boxes, each with a prompt at index 0 whose value is empty. The List button rebinds the
 * grid, and the grid's NeedDataSource handler runs the query with the current filters. The export
 * and print buttons show only when the last query returned rows. Export writes the grid to Excel,
 * and print sends the same filters to a server report.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Data;

namespace CyteTra.GNL.Web._SGL
{
    public partial class VerilenIlacListesi : MainPage
    {
        /// <summary>
        /// The prompt item has an empty value. Leaving it selected passes an empty TanimID to the
        /// grid query and a null TanimID to the printed report. Medicines are inserted after the
        /// prompt in query order, and an empty string is passed as the TeshisTedaviID argument.
        /// </summary>
        void doldurIlaclar()
        {
            ilacDDL.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_Seciniz"), ""));
            DataSet ds = new TeshisTedavilerDAL().Find_IlaclarWithVerilenByTeshisTedaviID(string.Empty);
            if (ds.Tables[0].Rows.Count>0)
            {
                int i = 1;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ilacDDL.Items.Insert(i, new RadComboBoxItem(dr["Tanim"].ToString(), dr["TanimID"].ToString()));
                    i++;
                }
            }
            else
            {
                ilacDDL.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Follows the same pattern as doldurIlaclar, with AdSoyad as the text and KisiID as the
        /// value.
        /// </summary>
        void doldurSaglikPersoneli()
        {
            saglikPersoneliDDL.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_Seciniz"), ""));
            DataSet ds = new TeshisTedavilerDAL().findSaglikPersoneli();
            saglikPersoneliDDL.DataSource = ds;
            if (ds.Tables[0].Rows.Count > 0)
            {
                int i = 1;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    saglikPersoneliDDL.Items.Insert(i, new RadComboBoxItem(dr["AdSoyad"].ToString(), dr["KisiID"].ToString()));
                    i++;
                }
            }
            else
            {
                saglikPersoneliDDL.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Returns the first and last day of setGun's month, both at midnight. The last day is day
        /// 1 plus one month minus one day, so a 30-day month ends on day 30 and a leap-year
        /// February on day 29.
        /// </summary>
        private static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {
            DateTime dt = setGun;
            DateTime dt1 = new DateTime(dt.Year, dt.Month, 1);
            first = dt1.AddMonths(0);
            last = dt1.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// ExcelML export with paging ignored writes every row, not just the visible page.
        /// ExportOnlyData keeps only the data in the file and leaves out the grid's other content.
        /// </summary>
        private void ExportExcelByGrid(RadGrid grid)
        {
            grid.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            grid.ExportSettings.IgnorePaging = true;
            grid.ExportSettings.ExportOnlyData = true;
            grid.ExportSettings.OpenInNewWindow = true;
            grid.MasterTableView.ExportToExcel();
        }

        private void printReportAylik()
        {
            ReportParameters repPar = new ReportParameters();
            string Baslik = ResourceManager.getResourceValue("SaglikTeshisMuayene_VerilenIlacListesi");
            string personel = saglikPersoneliDDL.SelectedValue;
            string ilaclar = ilacDDL.SelectedValue;

            // An empty picker converts to DateTime.MinValue. The end date is moved to 23:59:59 of its
            // day, so rows from that day fall inside the range.
            DateTime dtBasla = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime dtBitir = Convert.ToDateTime(rdBitTarih.SelectedDate).AddHours(23).AddMinutes(59).AddSeconds(59);

            repPar.ReportPath = "/CyteTra.GNL.Reports/" + "VerilenIlacListesi";
            // The dates are sent as yyyy-MM-dd HH:mm:ss text. An empty filter is sent as a
            // one-element array holding null, so the report gets a null value rather than an empty
            // string.
            repPar.RptParameters = new ReportParameter[]{
                new ReportParameter("basTarih",dtBasla.ToString("yyyy-MM-dd HH:mm:ss")),
                new ReportParameter("bitTarih",dtBitir.ToString("yyyy-MM-dd HH:mm:ss")),
                new ReportParameter("Baslik",Baslik),
                !String.IsNullOrEmpty(personel)?new ReportParameter("IlacVerenKisiID", personel):new ReportParameter("IlacVerenKisiID", new string[1]),
                !String.IsNullOrEmpty(ilaclar)?new ReportParameter("TanimID", ilaclar):new ReportParameter("TanimID", new string[1]),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                };
            ReportManager reportMng = new ReportManager(Page, repPar);
            reportMng.Execute();
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                DateTime d1, d2;
                setIlkSonGunler(DateTime.Today, out d1, out d2);
                rdBasTarih.SelectedDate = d1;
                rdBitTarih.SelectedDate = d2;
                doldurIlaclar();
                doldurSaglikPersoneli();
            }
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdIlaclar.Rebind();
        }
        
        protected void grdIlaclar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            TeshisTedavilerDAL _dal = new TeshisTedavilerDAL();
            // Uses the same date handling as printReportAylik, so the grid and the printed report
            // cover the same range.
            DateTime dtBasla = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime dtBitir = Convert.ToDateTime(rdBitTarih.SelectedDate).AddHours(23).AddMinutes(59).AddSeconds(59);
            // The raw combo values are passed, so a prompt left selected sends an empty string to
            // the query.
            DataSet ds = _dal.findVerilenIlaclar(dtBasla, dtBitir, saglikPersoneliDDL.SelectedValue, ilacDDL.SelectedValue);
            // With rows, the grid binds the set and both buttons appear. With a null set or no
            // rows, the grid binds an empty table and both buttons are hidden, so export and print
            // are offered only after a query that returned data.
            if (ds != null && ds.Tables[0].Rows.Count>0)
            {
                grdIlaclar.DataSource = ds;
                rbExcelListe.Visible = true;
                rbYazdir.Visible = true;
            }
            else
            {
                grdIlaclar.DataSource = new DataTable();
                rbExcelListe.Visible = false;
                rbYazdir.Visible = false;
            }
        }

        protected void rbExcelListe_Click(object sender, EventArgs e)
        {
            ExportExcelByGrid(grdIlaclar);
        }

        protected void rbYazdir_Click(object sender, EventArgs e)
        {
            printReportAylik();
        }
        #region Menu Definition Methods
        public override int PageID() { return 0; }//Fenrario_Web_Menu id'si
        public override string PageTitle() { return "VerilenIlacListesi_PageTitle"; }
        public override string PageDescription() { return "VerilenIlacListesi_PageDescription"; }
        #endregion
    }
}
