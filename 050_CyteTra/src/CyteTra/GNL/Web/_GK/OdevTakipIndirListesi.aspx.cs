/*
 * Lists the current student's gate entries in a RadGrid, narrowed by optional date and time-of-day
 * pickers. The grid gets its data through grid_NeedDataSource, which loads all entries for the
 * school and the active student and filters them in memory. The two buttons only change the
 * pickers and call Rebind, which runs that handler again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GK.Entities;
using CyteTra.GK.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GK
{
    public partial class OgrenciGecisListesi : UI.Web.MainPage
    {
        readonly OgrenciGecisDAL _ogrenciGecisDAL = new OgrenciGecisDAL();

        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The filters are applied one after another, and each is skipped when its picker is empty.
        /// </summary>
        protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var qr = _ogrenciGecisDAL.GetOgrenciGecisleriByKimlikNo(CurrentUser.OkulID, CurrentUser.AktifOgrenciID);

            if (qr != null)
            {
                if (rdpTarihBaslangic.SelectedDate.HasValue)
                    qr = qr.Where(t => t.GecisTarihi >= rdpTarihBaslangic.SelectedDate.Value).ToList();

                // The end date becomes an exclusive bound at midnight of the next day, so the
                // whole end day counts: with an end of 5 March, an entry at 23:59 that day passes,
                // and one at 00:00 on 6 March does not.
                if (rdpTarihBitis.SelectedDate.HasValue)
                    qr = qr.Where(t => t.GecisTarihi < rdpTarihBitis.SelectedDate.Value.Date.AddDays(1)).ToList();

                // The time filters compare only the time of day, on any date; with a start of
                // 17:00 and an end of 08:00 both conditions must hold, so no entry passes.
                if (rtpSaatBaslangic.SelectedDate.HasValue)
                    qr = qr.Where(t => t.GecisTarihi.TimeOfDay >= rtpSaatBaslangic.SelectedDate.Value.TimeOfDay).ToList();

                if (rtpSaatBitis.SelectedDate.HasValue)
                    qr = qr.Where(t => t.GecisTarihi.TimeOfDay <= rtpSaatBitis.SelectedDate.Value.TimeOfDay).ToList();

                grid.DataSource = qr;
            }
            else
            {
                // A null result binds an empty list, so the grid still binds and shows no rows.
                grid.DataSource = new List<OgrenciGecis>();
            }
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            try
            {
                grid.Rebind();
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            try
            {
                // The pickers are cleared before Rebind, so NeedDataSource sees no filters and
                // lists every entry.
                rdpTarihBaslangic.Clear();
                rdpTarihBitis.Clear();
                rtpSaatBaslangic.Clear();
                rtpSaatBitis.Clear();
                grid.Rebind();
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }
    }
}
