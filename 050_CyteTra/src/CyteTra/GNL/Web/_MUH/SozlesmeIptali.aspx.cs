/*
 * Drives a cancellation screen for one debtor contract whose id arrives in the query string on
 * first load and is then kept in ViewState. The grid lists that contract's payment-plan rows dated
 * strictly after the date in dtpIptalTarihi. The cancel and undo handlers walk exactly those grid
 * rows and reload each one from the database before saving it. Cancelling writes the refund and
 * date to the contract, moves each row's TaksitTutari into TaksitTutariYedek and zeroes it;
 * undoing copies the amount back and recomputes Odendi. The date picker therefore decides which
 * rows either action touches, so the grid must be rebound after the date changes.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIptali : MainPage
    {
        /// <summary>
        /// Each entity and DAL pair is a scratch slot that the handlers overwrite; a new page
        /// instance is built on every request, so nothing here outlives one postback.
        /// </summary>
        private Muh_BorcluOdemePlani SelectedBorcluOdemePlani = new Muh_BorcluOdemePlani();
        private Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();
        private Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        private Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();
        private Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        private Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();
        private Muh_BorcluSozlesmesiIndirimleri SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
        private Muh_BorcluSozlesmesiIndirimleriDAL SelectedBorcluSozlesmesiIndirimleriDAL = new Muh_BorcluSozlesmesiIndirimleriDAL();
        private Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        private MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Shared by the loading code in every handler and reassigned each time; it holds only the
        /// last query's result.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Message of the last failed plan load in this request; null when the last load worked.
        /// </summary>
        private string OdemePlaniHatasi;

        /// <summary>
        /// Kept in ViewState so later postbacks still know the contract id read from the query
        /// string on the first load; NeedDataSource treats an empty value as no contract.
        /// </summary>
        public string MyBorcluSozlesmeId
        {
            get { return FromViewState("MyBorcluSozlesmeId", ""); }
            set { this.ViewState["MyBorcluSozlesmeId"] = value; }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        protected void Taksit_CheckedChanged(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.RadioButton radio = (System.Web.UI.WebControls.RadioButton)sender;
        }
        public enum MesajTipleri
        {
            EntryLabelSuccess, EntryLabelError, EntryLabelWarning
        }

        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            // The enum member's name becomes the CSS class, so the three styles must exist under
            // exactly those names.
            vldResult.CssClass = hatatipi.ToString();
            // A CustomValidator displays its Text only while invalid, so marking it invalid is
            // what makes success messages show too.
            vldResult.IsValid = false;
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            // Queues returnToParent to run in the browser when this AJAX callback returns.
            this.RadAjaxPanel1.ResponseScripts.Add("returnToParent()");
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                MyBorcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];

                Muh_BorcluOdemePlaniDAL BorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();
                // The button appears only when this lookup returns a date; it stays hidden
                // otherwise.
                string Result = BorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(MyBorcluSozlesmeId);
                if (!string.IsNullOrEmpty(Result))
                {
                    btnSonOdemetarihiSet.Visible = true;
                    btnSonOdemetarihiSet.Text = "Son Ödenecek Taksit Tarihi: " + Convert.ToDateTime(Result).ToShortDateString();
                }

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlText(MyBorcluSozlesmeId) + "'", "", "");
                // Assumes the query returns at least one row; if the id matches nothing, Rows[0]
                // throws.
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
                // A contract never cancelled has no stored date, so the picker starts at today.
                dtpIptalTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeIptalTarihi != null ? SelectedBorcluSozlesmesi.SozlesmeIptalTarihi : DateTime.Now;
                txtIadeTutari.Value = SelectedBorcluSozlesmesi.IadeTutari != null ? SelectedBorcluSozlesmesi.IadeTutari : 0;
                // When SozlesmeIptalEdildi is null, this comparison and GetValueOrDefault below
                // both give false, so both buttons are disabled.
                btnSozlesmeIptal.Enabled = SelectedBorcluSozlesmesi.SozlesmeIptalEdildi == false;
                btnSozlesmeGeriAl.Enabled = SelectedBorcluSozlesmesi.SozlesmeIptalEdildi.GetValueOrDefault();
                // Rebinding after the picker is set makes NeedDataSource filter by the loaded
                // cancellation date.
                grdOdemePlaniDetay.Rebind();

            }

        }
        /// <summary>
        /// First tries the exact day, which relies on Parse reading day.month.year; if that fails,
        /// the day is clamped to the month's length, e.g. 31, 4 gives the 30th.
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
        protected void dtpOdemeTarihi_SelectedDateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e)
        {
        }

        protected void grdOdemePlaniDetay_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                Telerik.Web.UI.GridDataItem item = e.Item as Telerik.Web.UI.GridDataItem;

                try
                {
                    Telerik.Web.UI.RadDateTimePicker dtpOdemeTarihi = item["OdemeTarihi"].FindControl("dtpOdemeTarihi") as Telerik.Web.UI.RadDateTimePicker;
                    // 1980-01-01 is treated as a no-date marker and cleared, so the picker shows
                    // empty.
                    if (dtpOdemeTarihi.SelectedDate == new DateTime(1980, 1, 1))
                    {
                        dtpOdemeTarihi.SelectedDate = null;
                    }

                }
                catch (Exception Ex)
                {

                    string Hata = Ex.Message;
                }
            }
        }



        protected void grdOdemePlaniDetay_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {

            try
            {

                OdemePlaniHatasi = null;
                // With no contract id the grid gets no data source and shows no rows.
                if (MyBorcluSozlesmeId != "")
                {
                    string Sorgu = "";

                    Sorgu = " BOP.BorcluSozlesmeID = '" + SqlText(MyBorcluSozlesmeId) + "' ";
                    Sorgu += " AND ";
                    // The comparison is strict against midnight, so with the 15th picked, a row
                    // dated exactly the 15th at midnight is left out and the 16th is included;
                    // style 102 reads the text as year-month-day.
                    Sorgu += " BOP.OdemeTarihi >  CONVERT(DATETIME, '" + dtpIptalTarihi.SelectedDate.Value.Year.ToString() + "-" + dtpIptalTarihi.SelectedDate.Value.Month.ToString() + "-" + dtpIptalTarihi.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
                    ds = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu(Sorgu, "BOP.TaksitNo");
                    grdOdemePlaniDetay.DataSource = ds;
                }

            }
            catch (Exception Ex)
            {

                // Any failure is kept out of view, and the grid is simply left without data; the
                // message is kept so the cancel handler can stop before saving.
                string Hata = Ex.Message;
                OdemePlaniHatasi = Hata;
            }

        }

        protected void btnSozlesmeGeriAl_Click(object sender, EventArgs e)
        {
            try
            {
                //İptal Bilgileri Ana Sözleşmeye Kayıt Edilir.

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlText(MyBorcluSozlesmeId) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
                SelectedBorcluSozlesmesi.IadeTutari = 0;
                SelectedBorcluSozlesmesi.SozlesmeIptalEdildi = false;
                SelectedBorcluSozlesmesi.SozlesmeIptalTarihi = null;
                SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);

                // Restores only the rows the grid currently holds, i.e. those after the shown
                // date, so the picker should still show the cancellation date.
                foreach (Telerik.Web.UI.GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    // Each row is reloaded by its data key, so the saved values come from the
                    // database and not from the grid cells.
                    SelectedBorcluOdemePlani = (Muh_BorcluOdemePlani)SelectedBorcluOdemePlaniDAL.convertToEntity(SelectedBorcluOdemePlaniDAL.getByID(item.GetDataKeyValue("BorcluOdemePlaniId").ToString()));

                    // The amount must be restored before the paid check, e.g. OdenenTutar 100
                    // against a restored 250 gives Odendi false, and 250 against 250 gives true.
                    SelectedBorcluOdemePlani.TaksitTutari = SelectedBorcluOdemePlani.TaksitTutariYedek;
                    if (SelectedBorcluOdemePlani.OdenenTutar >= SelectedBorcluOdemePlani.TaksitTutari)
                    {
                        SelectedBorcluOdemePlani.Odendi = true;
                    }
                    else
                        SelectedBorcluOdemePlani.Odendi = false;
                    SelectedBorcluOdemePlani.Iptal = false;
                    SelectedBorcluOdemePlani.OdemeAciklamasi = "";
                    SelectedBorcluOdemePlaniDAL.save(SelectedBorcluOdemePlani);


                }


                btnSozlesmeIptal.Enabled = true;
                btnSozlesmeGeriAl.Enabled = false;
                grdOdemePlaniDetay.Rebind();
                SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);
                showResultMessage("Sözleşme İptali Geri Alma İşlemi Gerçekleştirildi.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception err)
            {

                showResultMessage("Sözleşme İptali Geri Alma İşlemi Gerçekleştirilemedi ! <br />" + err.Message, MesajTipleri.EntryLabelError);
            }


        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {


            grdOdemePlaniDetay.Rebind();


        }
        /// <summary>
        /// Sets the cancellation date to the day before the returned date so that instalment falls
        /// inside the strict after filter, e.g. a date of the 10th sets the picker to the 9th and
        /// the grid then includes the 10th.
        /// </summary>
        protected void btnSonOdemetarihiSet_Click(object sender, EventArgs e)
        {


            Muh_BorcluOdemePlaniDAL BorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();
            string Result = BorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(MyBorcluSozlesmeId);
            if (!string.IsNullOrEmpty(Result))
            {

                dtpIptalTarihi.SelectedDate = Convert.ToDateTime(Result).AddDays(-1);

            }

            grdOdemePlaniDetay.Rebind();


        }
        protected void btnSozlesmeIptal_Click(object sender, EventArgs e)
        {
            try
            {

                // Rebinding first makes the grid rows match the date now in the picker, and those
                // rows are the ones voided below.
                grdOdemePlaniDetay.Rebind();
                if (OdemePlaniHatasi != null)
                    throw new Exception(OdemePlaniHatasi);

                //İptal Bilgileri Ana Sözleşmeye Kayıt Edilir.

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlText(MyBorcluSozlesmeId) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
                SelectedBorcluSozlesmesi.IadeTutari = System.Convert.ToDouble((txtIadeTutari.Value != null ? (double)txtIadeTutari.Value : 0));
                SelectedBorcluSozlesmesi.SozlesmeIptalEdildi = true;
                // The picker is never empty here; an empty picker already stopped the cancel at
                // the rebind above.
                SelectedBorcluSozlesmesi.SozlesmeIptalTarihi = dtpIptalTarihi.SelectedDate != null ? dtpIptalTarihi.SelectedDate.Value : (DateTime?)null;
                SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);

                foreach (Telerik.Web.UI.GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    SelectedBorcluOdemePlani = (Muh_BorcluOdemePlani)SelectedBorcluOdemePlaniDAL.convertToEntity(SelectedBorcluOdemePlaniDAL.getByID(item.GetDataKeyValue("BorcluOdemePlaniId").ToString()));

                    // The backup must be taken before zeroing, because undo restores TaksitTutari
                    // from TaksitTutariYedek; swapping these lines would back up 0.
                    SelectedBorcluOdemePlani.TaksitTutariYedek = SelectedBorcluOdemePlani.TaksitTutari;
                    SelectedBorcluOdemePlani.TaksitTutari = 0;
                    SelectedBorcluOdemePlani.Odendi = false;
                    SelectedBorcluOdemePlani.Iptal = true;
                    SelectedBorcluOdemePlani.OdemeAciklamasi = "Sözleşme İptali";
                    SelectedBorcluOdemePlaniDAL.save(SelectedBorcluOdemePlani);
                }

                // Buttons are toggled here only on success; an exception skips to the error
                // message and leaves them unchanged.
                btnSozlesmeIptal.Enabled = false;
                btnSozlesmeGeriAl.Enabled = true;
                grdOdemePlaniDetay.Rebind();
                showResultMessage("Sözleşme İptali Gerçekleştirildi.", MesajTipleri.EntryLabelSuccess);

            }
            catch (Exception err)
            {

                showResultMessage("Sözleşme İptali Gerçekleştirilemedi ! <br />" + err.Message, MesajTipleri.EntryLabelError);
            }
        }

        public override int PageID() { return 99006; }
        public override String PageTitle() { return "MUH_SozlesmeIptali_PageTitle"; }
        public override String PageDescription() { return "MUH_SozlesmeIptali_PageDescription"; }

    }

}
