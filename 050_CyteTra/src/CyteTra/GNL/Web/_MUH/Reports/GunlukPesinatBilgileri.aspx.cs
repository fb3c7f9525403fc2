/*
 * Prints the daily down-payment report for one date and the monthly payment report for a date
 * range, and offers links that set those dates. On first load the current year, month and day and
 * the previous month's bounds are stored in ViewState. Every shortcut link then works from that
 * stored date, not from the clock, so repeated clicks give the same result and do not step
 * further. The print buttons format the picker dates as yyyyMMdd and hand them, with the report
 * path and connection string, to ReportManager.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;


namespace CyteTra.GNL.Web._MUH.Reports
{
    /// <summary>
    /// Günlük Peşinat Bilgileri ve Aylık Ödeme Listesi Raporlarının Alındığı Sayfadır.
    /// </summary>
    public partial class GunlukPesinatBilgileri : MainPage
    {
        /// <summary>
        /// Backed by ViewState so it keeps its value across postbacks. Before the first load sets
        /// it, Convert.ToInt32 of a missing entry yields 0.
        /// </summary>
        private Int32 Yil
        {
            get { return Convert.ToInt32(ViewState["Yil"]); }
            set { ViewState["Yil"] = value; }
        }
        private Int32 Ay
        {
            get { return Convert.ToInt32(ViewState["Ay"]); }
            set { ViewState["Ay"] = value; }

        }
        /// <summary>
        /// This is the day of the month on first load, not a count. The day links rebuild their
        /// date from it.
        /// </summary>
        private Int32 Bugun
        {
            get { return Convert.ToInt32(ViewState["Bugun"]); }
            set { ViewState["Bugun"] = value; }

        }
        /// <summary>
        /// Before the first load sets it, Convert.ToDateTime of a missing entry yields
        /// DateTime.MinValue.
        /// </summary>
        private DateTime OncekiAyBas
        {
            get { return Convert.ToDateTime(ViewState["OncekiAyBas"]); }
            set { ViewState["OncekiAyBas"] = value; }

        }
        private DateTime OncekiAyBit
        {
            get { return Convert.ToDateTime(ViewState["OncekiAyBit"]); }
            set { ViewState["OncekiAyBit"] = value; }

        }
        #region Page Section

        /// <summary>
        /// Sayfa Yüklenme Ýþlemleri
        /// </summary>
        /// <param name="sender">Caller Object</param>
        /// <param name="e">EventArgs</param>
        protected void Page_Load(object sender, EventArgs e)
        {

            // Dates are captured only on the first request. A page left open past midnight keeps
            // using the original day.
            if (!Page.IsPostBack)
            {

                Yil = DateTime.Now.Year;
                Ay = DateTime.Now.Month;
                Bugun = DateTime.Now.Day;
                rdpBasTarih.SelectedDate = DateTime.Today;
                // The "day.month.year" string is parsed with the current culture, so this relies
                // on a day-first format; the result equals today.
                dtpTarihBaslangic.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());
                dtpTarihBitis.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());
                // Takes the first of the current month and steps back one month. On 14.03.2025
                // this gives 01.02.2025, and in January it gives 1 December of the previous year.
                OncekiAyBas = DateTime.Parse("1" + "." + Ay.ToString() + "." + Yil.ToString()).AddMonths(-1);
                // Uses the previous month's day count, so for 01.02.2025 the end is 28.02.2025.
                OncekiAyBit = DateTime.Parse(DateTime.DaysInMonth(OncekiAyBas.Year, OncekiAyBas.Month).ToString() + "." + OncekiAyBas.Month.ToString() + "." + OncekiAyBas.Year.ToString());

            }
        }

        #endregion Page Section

        #region Event Handlers 
        /// <summary>
        /// Günlük Ödeme Listesi Oluþturur
        /// </summary>
        /// <param name="sender">Caller Object</param>
        /// <param name="e">Event Data</param>
        protected void btnListe_Click(object sender, EventArgs e)
        {
            // SelectedDate.Value requires a chosen date; an empty picker makes Value throw.
            string tarih = rdpBasTarih.SelectedDate.Value.ToString("yyyyMMdd");


            ReportParameters RptParams = new ReportParameters();
            RptParams.ReportPath = "/CyteTra.MUH.Reports/GunlukPesinatBilgileri";
            // Dates are sent as yyyyMMdd strings, for example 20250314, together with the
            // connection string as report parameters.
            RptParams.RptParameters = new ReportParameter[] { new ReportParameter("Tarih", tarih), new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };

            ReportManager Manager = new ReportManager(this.Page, RptParams);
            Manager.Execute();


        }
        /// <summary>
        /// Aylýk Ödeme Listesi Oluþturur.
        /// </summary>
        /// <param name="sender">Caller Object</param>
        /// <param name="e">Event Data</param>
        protected void btnListeAylikOdeme_Click(object sender, EventArgs e)
        {
            // Both range pickers must hold a date, or Value throws.
            string TarihBaslangic = dtpTarihBaslangic.SelectedDate.Value.ToString("yyyyMMdd");
            string TarihBitis = dtpTarihBitis.SelectedDate.Value.ToString("yyyyMMdd");


            ReportParameters RptParams = new ReportParameters();
            RptParams.ReportPath = "/CyteTra.MUH.Reports/AylikOdemeListesi";
            RptParams.RptParameters = new ReportParameter[] { new ReportParameter("TarihBaslangic", TarihBaslangic), new ReportParameter("TarihBitis", TarihBitis), new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };

            ReportManager Manager = new ReportManager(this.Page, RptParams);
            Manager.Execute();


        }
        /// <summary>
        /// Önceki Gün Butonuna Týklama Ýþlemleri
        /// </summary>
        /// <param name="sender">Caller Object</param>
        /// <param name="e">EventArgs</param>   
        protected void OncekiGun_Click(object sender, EventArgs e)
        {

            // Always yields the day before the first-load date; a second click does not move
            // further back.
            rdpBasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(-1);

        }

        /// <summary>
        /// Bulunduðu Gün Butonuna Týklama Ýþlemleri
        /// </summary>
        /// <param name="sender">Caller Object</param>
        /// <param name="e">EventArgs</param>   
        protected void BulunduguGun_Click(object sender, EventArgs e)
        {

            // Resets the single-date picker to the first-load date.
            rdpBasTarih.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString());

        }

        protected void lnkSonrakiGun_Click(object sender, EventArgs e)
        {
            // Sets both ends of the range to the day after the first-load date, so the monthly
            // report covers that single day.
            dtpTarihBaslangic.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(1);
            dtpTarihBitis.SelectedDate = DateTime.Parse(Bugun.ToString() + "." + Ay.ToString() + "." + Yil.ToString()).AddDays(1);
        }

        protected void lnkOncekiAy_Click(object sender, EventArgs e)
        {
            // For a March 2025 first load this gives 01.02.2025 to 28.02.2025, the same bounds
            // stored in OncekiAyBas and OncekiAyBit.
            dtpTarihBaslangic.SelectedDate = DateTime.Parse("1" + "." + Ay.ToString() + "." + Yil.ToString()).AddMonths(-1);
            dtpTarihBitis.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(OncekiAyBas.Year, OncekiAyBas.Month).ToString() + "." + OncekiAyBas.Month.ToString() + "." + OncekiAyBas.Year.ToString());
        }

        protected void lnkBulunduguAy_Click(object sender, EventArgs e)
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Parse("1" + "." + Ay.ToString() + "." + Yil.ToString());
            // DaysInMonth supplies the last day, for example 31 for March.
            dtpTarihBitis.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, Ay).ToString() + "." + Ay.ToString() + "." + Yil.ToString());
        }

        protected void lnkOncekiYil_Click(object sender, EventArgs e)
        {
            // Builds 1 January and 31 December of the stored year and then moves both back one
            // year. For 2025 this gives 01.01.2024 to 31.12.2024.
            dtpTarihBaslangic.SelectedDate = DateTime.Parse("1" + "." + "1" + "." + Yil.ToString()).AddYears(-1);
            dtpTarihBitis.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12).ToString() + "." + "12" + "." + Yil.ToString()).AddYears(-1);
        }

        protected void lnkBulunduguYil_Click(object sender, EventArgs e)
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Parse("1" + "." + "1" + "." + Yil.ToString());
            dtpTarihBitis.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12).ToString() + "." + "12" + "." + Yil.ToString());
        }

        protected void lnkSonrakiYil_Click(object sender, EventArgs e)
        {
            // The same full-year range moved one year forward, for example 01.01.2026 to
            // 31.12.2026 for 2025.
            dtpTarihBaslangic.SelectedDate = DateTime.Parse("1" + "." + "1" + "." + Yil.ToString()).AddYears(1);
            dtpTarihBitis.SelectedDate = DateTime.Parse(DateTime.DaysInMonth(Yil, 12).ToString() + "." + "12" + "." + Yil.ToString()).AddYears(1);

        }
        #endregion

        #region Page Properties

        public override int PageID()
        {
            return 0;  // 0 = Pagelist Tablosuna Otomatik Kayýt  Ekler.
        }

        public override string PageTitle()
        {
            return "Günlük Peşinat Bilgileri";
        }

        public override string PageDescription()
        {
            return "Günlük Peşinat Bilgileri";
        }
        #endregion Page Section 
    }
}
