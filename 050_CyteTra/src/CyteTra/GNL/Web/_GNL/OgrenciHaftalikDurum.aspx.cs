/*
 * Opens the weekly student message and homework report for a chosen week and the week before it.
 * On first load, and whenever the start date changes, setDateControls snaps the pickers to the
 * Monday–Friday of that week and stores last week's bounds in hidden fields. printReport later
 * reads the pickers and hidden fields, extends the end times, and passes all four bounds with the
 * selected student IDs as XML to ReportManager. The hidden fields carry last week's range across
 * postbacks as culture-formatted short dates.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.GNL.Report;

using Telerik.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Configuration;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Security.User;
using System.Globalization;
namespace CyteTra.GNL.Web._GNL
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Steps back to the most recent startOfWeek day, counting the same day, and drops the
        /// time. diff is the day gap, raised by 7 when negative. A Sunday (0) with Monday (1) gives
        /// -1, then 6, so the result is six days back. A Wednesday gives 2.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            int diff = (int)dt.DayOfWeek - (int)startOfWeek;
            if (diff < 0)
            {
                diff += 7;
            }
            return dt.AddDays(-1 * diff).Date;
        }
    }
    

    public class OgrenciHaftalikDurum : MainPage
    {

        protected Component_Selectors_OgrenciSelector OgrenciSelector;
        protected bLabel BLabel4;
        protected RadDatePicker rdBasTarih;
        protected HiddenField HdnLastWeekStart;
        protected bLabel BLabel2;
        protected RadDatePicker rdBitTarih;
        protected HiddenField HdnLastWeekEnd;
        protected bActionBar bActionBar;
        protected bActionButton btnListeAl;

        /// <summary>
        /// The end of this week is Monday plus five days minus one second, which is Friday 23:59:59
        /// despite the variable name. Last week runs from the previous Monday 00:00 to Sunday
        /// 23:59:59, one second before this Monday.
        /// </summary>
        static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last,out DateTime lastStart,out DateTime lastEnd)
        {
            
                DateTime setGun2 = setGun;
                DateTime mondayDate = setGun2.StartOfWeek(DayOfWeek.Monday);
                DateTime sundayDate = mondayDate.AddDays(5).AddSeconds(-1);
                DateTime LastWeekMonday = mondayDate.AddDays(-7);
                DateTime LastWeekSunday = mondayDate.AddSeconds(-1);
                first = mondayDate;
                last = sundayDate;
                lastStart = LastWeekMonday;
                lastEnd = LastWeekSunday;

        }

        private void printReport()
        {
            ReportParameters reportParameters = new ReportParameters();

            int hour = 0;
            int min = 0;
            // When present, the app setting must hold three colon-separated numbers, since fewer
            // parts throw. Its hour and minute are added to the end date, so "10:30:00" moves the
            // end 10 h 30 min later. Without the setting nothing is added.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["SonrakiHaftayaAktarilacakGunSaat"]))
            {
                string[] ary = System.Web.Configuration.WebConfigurationManager.AppSettings["SonrakiHaftayaAktarilacakGunSaat"].Split(':');
                hour = Convert.ToInt32(ary[0]);
                min = Convert.ToInt32(ary[1]);
                int sec = Convert.ToInt32(ary[2]);
            }
            // An empty picker gives a null SelectedDate, which Convert.ToDateTime turns into
            // DateTime.MinValue.
            DateTime basTarih = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime bitTarih = Convert.ToDateTime(rdBitTarih.SelectedDate).AddHours(hour).AddMinutes(min);
            // The hidden fields hold short-date text written by setDateControls in the same
            // culture. That text loses lastEnd's time, so 23:59 is added back here.
            DateTime ValueLastBasTarih = Convert.ToDateTime(HdnLastWeekStart.Value);
            DateTime ValueLastBitTarih = Convert.ToDateTime(HdnLastWeekEnd.Value).AddHours(23).AddMinutes(59);

            String idlist = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciMesajOdevListesi";
            // All four bounds are sent as yyyy-MM-dd HH:mm:ss text, so the report receives both
            // date and time.
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] 
                {
					new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeXML",idlist),
                    new Microsoft.Reporting.WebForms.ReportParameter("BasTarih",basTarih.ToString("yyyy-MM-dd HH:mm:ss")),
                    new Microsoft.Reporting.WebForms.ReportParameter("BitTarih",bitTarih.ToString("yyyy-MM-dd HH:mm:ss")),                    
                    new Microsoft.Reporting.WebForms.ReportParameter("LastBasTarih",ValueLastBasTarih.ToString("yyyy-MM-dd HH:mm:ss")),
                    new Microsoft.Reporting.WebForms.ReportParameter("LastBitTarih",ValueLastBitTarih.ToString("yyyy-MM-dd HH:mm:ss")),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                };
            Business.ReportManager rptManager = new CyteTra.GNL.Business.ReportManager(this.Page, reportParameters);
            rptManager.Execute();
        }
        /// <summary>
        /// Fills both pickers and both hidden fields from one date, so they always describe the
        /// same week.
        /// </summary>
        private void setDateControls(DateTime Today)
        {
            DateTime first, last, lastStart, lastEnd;
            setIlkSonGunler(Today, out first, out last, out lastStart, out lastEnd);

            rdBasTarih.SelectedDate = first;
            rdBitTarih.SelectedDate = last;
            HdnLastWeekStart.Value = lastStart.ToShortDateString();
            HdnLastWeekEnd.Value = lastEnd.ToShortDateString();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Defaults are set only on the first load; on postback the user's picks and the hidden
            // fields are kept.
            if (!Page.IsPostBack)
            {
                setDateControls(DateTime.Today);
            }
        }

        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
         
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                    printReport();
                    break;

                default: break;
            }           
        }

        protected void rdBasTarih_SelectedDateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e)
        {
            // Any picked start date is moved back to its week's Monday, and the end picker and the
            // last-week fields follow it.
            if (!rdBasTarih.SelectedDate.HasValue)
            {
                return;
            }
            DateTime Today = Convert.ToDateTime(rdBasTarih.SelectedDate);
            setDateControls(Today);
        }
       
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenciHaftalikDurum_PageTitle";
        }

        public override String PageDescription() {
            return "OgrenciHaftalikDurum_PageDescription"; ;
        }
    }
}
