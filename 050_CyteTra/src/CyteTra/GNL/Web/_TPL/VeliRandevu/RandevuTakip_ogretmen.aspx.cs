/*
 * Shows the signed-in teacher's parent-meeting appointments in a RadScheduler and opens a selected
 * appointment's details in a popup window. On the first request, FillScheduler loads the
 * appointments for the current user's ID and binds them to the scheduler. Page_Init sets the
 * scheduler's culture and header texts before that happens. The "Detay" context-menu item and an
 * AJAX request of the form "DoubleClick|id" both end in RandevuIdParametresi, which builds the ID
 * part of a client call that opens RandevuDetay.aspx in wndRandevuDetay.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Threading; 

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._TPL.VeliRandevu
{
    public partial class RandevuTakip_ogretmen : MainPage
    {
        VeliRandevuDAL MyVeliRandevuDAL = new VeliRandevuDAL();
        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binds only on the first request, so the context-menu and AJAX postbacks below run no
            // new query.
            if (!IsPostBack)
            {
                FillScheduler();
            }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            lblBilgi.Text = ResourceManager.getResourceValue("RandevuTakipOgrenci_VeliRandevulari");

            // The comparison is exact, so any culture whose name is not "tr", including "tr-TR",
            // gets a Sunday-to-Saturday en-US week and English header texts.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                schRandv.FirstDayOfWeek = System.DayOfWeek.Sunday;
                schRandv.LastDayOfWeek = System.DayOfWeek.Saturday;
                schRandv.Culture = new System.Globalization.CultureInfo("en-US");

                schRandv.Localization.HeaderDay = "Day";
                schRandv.Localization.HeaderMonth = "Month";
                schRandv.Localization.HeaderNextDay = "Next Day";
                schRandv.Localization.HeaderPrevDay = "Prev Day";
                schRandv.Localization.HeaderWeek = "Week";
                schRandv.Localization.HeaderToday = "Today";
                schRandv.Localization.HeaderTimeline = "Timeline";

                // Assumes the context menu has at least one item and that index 0 is the detail
                // entry.
                radContext.Items[0].Text = ResourceManager.getResourceValue("RandevuTakip_RandevuDetayi");
            }


        }

        public override int PageID()
        {
            return 9102;
        }

        #region helper methods
         
        private void FillScheduler()
        {
            VeliRandevuDAL DAO = new VeliRandevuDAL();

            // The user ID is passed as a string, so only this teacher's appointments reach the
            // scheduler.
            ds = DAO.findByOgretmenID(base.CurrentUser.UserID.ToString());

            schRandv.DataSource = ds;
            schRandv.DataBind();
        } 

        /// <summary>
        /// UrlEncode leaves apostrophes as they are, so they are replaced with %27 because the
        /// result is placed inside a single-quoted JavaScript string. For example, 12'3 becomes
        /// 12%273. A null ID becomes an empty string.
        /// </summary>
        private static string RandevuIdParametresi(object randevuId)
        {
            return HttpUtility.UrlEncode(Convert.ToString(randevuId)).Replace("'", "%27");
        }
        #endregion

        protected void schRandv_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e) 
        {
            // Menu items with any other value do nothing.
            if (e.MenuItem.Value == "Detay")
            {
                this.RAM.ResponseScripts.Add(string.Format("WindowOpenUrl('wndRandevuDetay','RandevuDetay.aspx?RandevuId={0}')", RandevuIdParametresi(e.Appointment.ID)));
            }
        }

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = e.Argument.Split('|');
            // The client sends "DoubleClick|<id>", so "DoubleClick|42" splits into
            // ["DoubleClick","42"]. The length check skips a bare "DoubleClick", and any extra
            // segments are ignored.
            if (args[0] == "DoubleClick" && args.Length > 1)
            {
                // The script is added to the AJAX response and runs in the browser after the
                // request returns.
                this.RAM.ResponseScripts.Add(string.Format("WindowOpenUrl('wndRandevuDetay','RandevuDetay.aspx?RandevuId={0}')", RandevuIdParametresi(args[1])));
            }

        }

        public override string PageTitle()
        {
            return "RandevuTakipOgretmen_PageTitle";
        }

        public override string PageDescription()
        {
            return "RandevuTakipOgretmen_PageDescription";
        }
    }
}
