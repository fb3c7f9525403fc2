/*
 * Shows the signed-in user's appointments in a scheduler and opens a detail window for one of
 * them. Page_Init sets culture and labels. On first load, FillScheduler takes the first record
 * that OgrenciYakiniDAL.find_OnlyVeli returns for CurrentUser.UserID, then binds the appointments
 * loaded by that record's YakinID. Both the context-menu item and an AJAX request with a
 * DoubleClick argument add a WindowOpenUrl script that opens RandevuDetay.aspx in wndRandevuDetay.
 * The appointment id is passed in the RandevuId query value, which that page parses as a Guid.
 */
using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._TPL.VeliRandevu
{
    public partial class RandevuTakip_ogrenci : UI.Web.MainPage
    {
        private DataSet ds;
        VeliRandevuDAL MyVeliRandevuDAL = new VeliRandevuDAL();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                FillScheduler();
            }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            lblBilgi.Text = ResourceManager.getResourceValue("RandevuTakipOgrenci_VeliRandevulari");

            // The comparison is exact. Any culture name other than "tr", including "tr-TR",
            // switches the scheduler to a Sunday-to-Saturday week, en-US formatting and English
            // header texts. With "tr", the markup settings stay.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                schRandv.FirstDayOfWeek = DayOfWeek.Sunday;
                schRandv.LastDayOfWeek = DayOfWeek.Saturday;
                schRandv.Culture = new System.Globalization.CultureInfo("en-US");

                schRandv.Localization.HeaderDay = "Day";
                schRandv.Localization.HeaderMonth = "Month";
                schRandv.Localization.HeaderNextDay = "Next Day";
                schRandv.Localization.HeaderPrevDay = "Prev Day";
                schRandv.Localization.HeaderWeek = "Week";
                schRandv.Localization.HeaderToday = "Today";
                schRandv.Localization.HeaderTimeline = "Timeline";

                // This runs only in the non-"tr" branch. The context menu must already hold at
                // least one item in markup, or Items[0] throws.
                radContext.Items[0].Text = ResourceManager.getResourceValue("RandevuTakip_RandevuDetayi");
            }
        }

        public override int PageID()
        {
            return 9102;
        }

        private void FillScheduler()
        {
            OgrenciYakiniDAL ogrYak_Dal = new OgrenciYakiniDAL();
            // Only the first returned row's YakinID is used. If the user has no row, the scheduler
            // stays unbound and shows no appointments.
            DataSet ds_ogrYak = ogrYak_Dal.find_OnlyVeli(CurrentUser.UserID.ToString());

            if (ds_ogrYak.Tables[0].Rows.Count > 0)
            {
                ds = MyVeliRandevuDAL.findByveliID(ds_ogrYak.Tables[0].Rows[0]["YakinID"].ToString());
                schRandv.DataSource = ds;
                schRandv.DataBind();
            }
        }

        protected void schRandv_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            // "Detay" is the only handled menu value. Any other item does nothing.
            switch (e.MenuItem.Value)
            {
                case "Detay":
                    {
                        // e.Appointment.ID is inserted into the URL as it is. RandevuDetay expects
                        // it to be a Guid.
                        RAM.ResponseScripts.Add(string.Format("WindowOpenUrl('wndRandevuDetay','RandevuDetay.aspx?RandevuId={0}')", e.Appointment.ID));
                        break;
                    }
            }
        }

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is expected as "DoubleClick|id". Other first parts are ignored. A
            // DoubleClick argument with nothing after the bar makes args[1] throw.
            string[] args = e.Argument.Split('|');
            if (args[0] == "DoubleClick")
            {
                // The id is URL-encoded first so it is valid in the query string. The result is
                // then JavaScript-encoded so it fits inside the single-quoted script literal.
                RAM.ResponseScripts.Add(string.Format("WindowOpenUrl('wndRandevuDetay','RandevuDetay.aspx?RandevuId={0}')", HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(args[1]))));
            }
        }

        public override string PageTitle()
        {
            return "RandevuTakipOgrenci_PageTitle";
        }
        public override string PageDescription()
        {
            return "RandevuTakipOgrenci_PageDescription";
        }
    }
}
