/*
 * A settings page for the entry-control system that keeps its selections in ViewState-backed
 * properties, each read with a fallback value when nothing is stored. On the first request
 * Page_Load clears the last-entry-time box and calls Yeni_Kayit, and on every request it marks the
 * response as not cacheable. The exit buttons redirect to the user screen. Saving only writes a
 * success message into vldKGSParametreleri through showResultMessage, and ConvertValidDate and
 * IsWeekend are standalone date helpers.
 */
using System;
using System.Data;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KGS.Data;
using CyteTra.KGS.Entities;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._KGS
{
    public partial class KGSParametreleri : MainPage
    {
        /// <summary>
        /// These fields are created anew with each page instance, so they hold nothing between
        /// requests; only the ViewState properties below carry over.
        /// </summary>
        private KGS_KisiKartlari SelectedKGSKisiKartlari = new KGS_KisiKartlari();
        private KGS_KisiKartlariDAL SelectedKGSKisiKartlariDAL = new KGS_KisiKartlariDAL();

        #region Properties
        /// <summary>
        /// Reads as 1 when nothing is stored, while bilgiBosalt sets it to 0.
        /// </summary>
        public int SelectedKurumTurID
        {
            get
            {
                return FromViewState<Int32>("SelectedKurumTurID", 1);
            }
            set
            {
                ViewState["SelectedKurumTurID"] = value;
            }
        }

        public string SelectedOkulID
        {
            get
            {
                return FromViewState<String>("SelectedOkulID", "");
            }
            set
            {
                ViewState["SelectedOkulID"] = value;
            }
        }

        public string SelectedSorgu
        {
            get { return FromViewState<String>("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }

        /// <summary>
        /// The getter never returns null: when none is in ViewState it stores and returns an empty
        /// DataSet.
        /// </summary>
        private DataSet dset
        {
            get
            {
                if (ViewState["dset"] == null)
                {
                    ViewState["dset"] = new DataSet();
                }
                return (DataSet)ViewState["dset"];
            }
            set
            {
                ViewState["dset"] = value;
            }
        }

        public string SelectedPersonelID
        {
            get
            {
                return FromViewState<string>("SelectedPersonelID", "");
            }
            set
            {
                ViewState["SelectedPersonelID"] = value;
            }
        }
        #endregion

        #region Events
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {

        }


        protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        #endregion

        #region Methods
        #endregion

        #region Page_Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.txtSonGirisSaati.Text = "";
                Yeni_Kayit();
            }

            // This runs on every request, postbacks included, so neither the browser nor the
            // server reuses a cached copy of the page.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }
        #endregion

        #region RadAjaxManager_Events
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {

            // Only the text before the first '|' is examined, and an argument with no '|' is taken
            // whole.
            string RAMArgument = e.Argument.Split('|')[0];

            if (RAMArgument == "")
            {

            }
        }
        #endregion

        #region ConfirmMessage
        public string ConfirmMessageX
        {
            get
            {
                return "";
            }
        }
        #endregion

        #region Events
        #region Buttons
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
        }
        #endregion
        #endregion

        #region Methods
        #region ShowHideEvents
        protected void Yeni_Kayit()
        {

        }
        #endregion

        #region OtherMethods
        /// <summary>
        /// Builds day.month.year text and parses it with the current culture. When parsing fails,
        /// it retries with the last day of that month, so day 31 in month 4 comes back as day 30. A
        /// month or year outside the valid range makes DaysInMonth throw from inside the catch.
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

        /// <summary>
        /// IsWeekend
        /// Verilen tarihin haftasonu olup olmadığını rahatlıkla bakmak icin kendi oluşturduğumuz metod.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return (value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday);
        }
        private void bilgiBosalt()
        {
            this.txtSonGirisSaati.Text = "";
            // Resets the institution type to 0, not to the fallback of 1 that the getter gives
            // when ViewState is empty.
            this.SelectedKurumTurID = 0;
            Yeni_Kayit();
        }

        #endregion
        #endregion

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Success and failure both go through the same validator, and only the CSS class
                // tells them apart.
                showResultMessage("KGS Parametreleri Kaydedildi.", MesajTipleri.EntryLabelSuccess, vldKGSParametreleri);
            }
            catch (Exception exc)
            {
                showResultMessage("KGS Parametreleri Kaydedilemedi. <br />" + exc.Message, MesajTipleri.EntryLabelError, vldKGSParametreleri);
            }
        }

        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning };
        /// <summary>
        /// Setting IsValid to false is what makes the validator show its text, success messages
        /// included. The CSS class is the enum name, for example EntryLabelSuccess.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, System.Web.UI.WebControls.CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }
        #region Resources
        /// <summary>
        /// Set Portal PageID for create Page Title and Description
        /// </summary>
        /// <returns>ID</returns>
        public override int PageID()
        {
            // These MainPage overrides give the page number and the resource keys for its title
            // and description.
            return 99026;
        }

        public override string PageTitle()
        {
            return "KGS_Parametreler_PageTitle";
        }

        public override string PageDescription()
        {
            return "KGS_Parametreler_PageDescription";
        }
        #endregion
    }
}
