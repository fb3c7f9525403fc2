/*
 * Viewer page that renders SinavNotCizelgesiHtmlBuilder output from a one-time job left in session
 * under a token. Page_Load rejects tokens that are empty or longer than 64 characters and removes
 * the job from session before checking it. It refuses a job whose Options are null or that is
 * older than ten minutes, then prepares the data set through SinavNotCizelgesi and writes the
 * HTML. Any failure shows an HTML-encoded message in litHata instead.
 */
using System;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL.Reports
{
    [Serializable]
    public sealed class SinavNotCizelgesiGoruntuleJob
    {
        public SinavNotCizelgesiOptions Options { get; set; }

        /// <summary>
        /// This stamp is compared with DateTime.UtcNow, so writers must fill it with UTC ticks.
        /// </summary>
        public long CreatedUtcTicks { get; set; }
    }

    public class SinavNotCizelgesiGoruntule : MainPage
    {
        public const string SessionKeyPrefix = "SinavNotCizelgesiGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected Literal litHata;
        protected Literal litRapor;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                return;
            }

            string token = Request.QueryString["t"];
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + token;
            SinavNotCizelgesiGoruntuleJob job = Session[key] as SinavNotCizelgesiGoruntuleJob;
            // Removing the job before validation means a second request with the same token always
            // gets the "not found" message.
            Session.Remove(key);

            if (job == null || job.Options == null)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }
            // Ten minutes is 6,000,000,000 ticks, so for example a job 601 seconds old is
            // rejected.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                // The same Options object feeds both data preparation and HTML building, so both
                // see identical criteria.
                DataSet ds = new SinavNotCizelgesi(job.Options).GetPreparedDataSet();
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen kriterlere uygun kayıt bulunamadı.");
                    return;
                }

                string html = SinavNotCizelgesiHtmlBuilder.BuildDocument(ds, job.Options);
                litRapor.Text = html;
            }
            catch (Exception ex)
            {
                // The exception text goes through ShowError, which HTML-encodes it before display.
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        public override int PageID()
        {
            return 408;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("SinavNotCizelgesi_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("SinavNotCizelgesi_PageDescription");
        }
    }
}
