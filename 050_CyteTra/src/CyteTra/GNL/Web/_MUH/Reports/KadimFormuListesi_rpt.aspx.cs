/*
 * Builds a printable list of contracts whose BS.TaahhutnameTarihi falls in a chosen date range,
 * optionally narrowed to one school. On first load, the page fills the school combo from the list
 * that OkulListesiniSuz returns for the current user. It also sets the range to run from the first
 * of this month to today. The print button calls Preview. buildReport then turns the date pickers
 * and the school choice into a filter text for getBorcluSozlesmeBySorgu and wraps the rows and a
 * range caption in RaporKadimFormuListesi.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.MUH.Business;
using CyteTra.MUH.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class KadimFormuListesi_rpt : ReportMainPage
    {
        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, System.DateTime.Now.Month, System.DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = System.DateTime.Now;

                ds = MuhasebeOkulYetkisi.OkulListesiniSuz(this.CurrentUser, new OkulDAL().Find_OnlyOkul(CurrentUser.KurumID), "OkulID");
                cmbOkullar.DataSource = ds;
                cmbOkullar.DataBind();
                ds.Dispose();
                // The placeholder carries Guid.Empty as its value, and buildReport reads that
                // value as "no school filter".
                cmbOkullar.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Tümü..", Guid.Empty.ToString()));
                cmbOkullar.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Joins the parts as day.month.year and parses the result. If parsing throws, it retries
        /// with the month's last day, so Day 31 with Month 4 comes back as day 30 of month 4.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }

        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            this.Preview(ScriptPanel);
        }

        protected override Report.BaseReport buildReport()
        {
            CyteTra.MUH.Report.RaporKadimFormuOptions rptOps = new RaporKadimFormuOptions();
            string strSQL = "";

            // Only rows with a positive OOB.Numarasi are kept, and every later condition is
            // chained onto this one with AND.
            strSQL = "OOB.Numarasi>0";
            // Each bound is written as year-month-day at midnight without zero padding and read
            // back through CONVERT style 102. For example, day 5 of month 3 becomes "<year>-3-5
            // 00:00:00".
            // An empty picker leaves its bound out.
            if (dtpTarihBaslangic.SelectedDate.HasValue)
                strSQL += " AND BS.TaahhutnameTarihi >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
            if (dtpTarihBitis.SelectedDate.HasValue)
                strSQL += " AND BS.TaahhutnameTarihi <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

            // The filter is added only when something other than the "Tümü.." placeholder is
            // chosen.
            if (cmbOkullar.SelectedValue != Guid.Empty.ToString())
            {
                Guid okulID;
                Guid.TryParse(cmbOkullar.SelectedValue, out okulID);
                strSQL += " AND OK.OkulID ='" + okulID.ToString() + "'";
            }

            // The caption shows both picked dates in the current culture's short date form, joined
            // by " - ".
            rptOps.TarihAraligi += (dtpTarihBaslangic.SelectedDate.HasValue ? dtpTarihBaslangic.SelectedDate.Value.ToShortDateString() : "") + " - " + (dtpTarihBitis.SelectedDate.HasValue ? dtpTarihBitis.SelectedDate.Value.ToShortDateString() : "");

            DataSet dsKadimFormu = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(strSQL, " X.OgrenciID", "");

            // When nothing matches, an information message is queued on the AJAX manager and null
            // is returned instead of a report.
            if (dsKadimFormu.Tables[0].Rows.Count <= 0)
            {
                ram.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("Verilen kriterlerde kayıt bulunamadı."));
                return null;
            }

            CyteTra.MUH.Report.RaporKadimFormuListesi report = new RaporKadimFormuListesi(dsKadimFormu, rptOps);
            return report;
        }

        protected override Report.BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99104;
        }

        public override string PageTitle()
        {
            return "MUH_KadimFormuListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_KadimFormuListesi_PageDescription";
        }
    }
}
