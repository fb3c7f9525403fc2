/*
 * Shows a label report that was prepared elsewhere and left in session as an EtiketGoruntuleJob.
 * The session key is SessionKeyPrefix plus the "t" query value. A job is read once and removed at
 * once, and it is rejected when more than ten minutes old. RaporEtiket turns the job into a data
 * set, and EtiketHtmlBuilder turns that into HTML for litRapor. Every failure path goes through
 * ShowError instead.
 */
namespace CyteTra.GNL.Web._GNL.Reports
{
    using System;
    using System.Data;
    using System.Web;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.Report.GNL;
    using CyteTra.GNL.UI.Web;

    /// <summary>
    /// <see cref="EtiketGoruntule"/> sayfasinin oturumdan okudugu etiket raporu isi.
    /// </summary>
    [Serializable]
    public sealed class EtiketGoruntuleJob
    {
        public RaporEtiketOptions Options { get; set; }
        /// <summary>
        /// UTC ticks at creation, compared with DateTime.UtcNow.Ticks against JobTtl.
        /// </summary>
        public long CreatedUtcTicks { get; set; }
    }

    public partial class EtiketGoruntule : MainPage
    {
        public const string SessionKeyPrefix = "EtiketGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request reads the job, which is gone from session afterwards.
            if (IsPostBack) return;

            string jobId = Request.QueryString["t"];
            // Empty tokens and tokens longer than 64 characters are refused before any session
            // lookup.
            if (string.IsNullOrEmpty(jobId) || jobId.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + jobId;
            EtiketGoruntuleJob job = Session[key] as EtiketGoruntuleJob;
            // Removed before any check, so a token works only once, even when the checks below
            // fail.
            Session.Remove(key);

            if (job == null || job.Options == null || string.IsNullOrEmpty(job.Options.EtiketTanimID))
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen Etiket Basımı sayfasından yeniden yazdırın.");
                return;
            }

            // For example, a job created 11 minutes ago differs by more than 10 minutes of ticks
            // and is refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                RaporEtiket rapor = new RaporEtiket(job.Options);
                DataSet ds = rapor.GetPreparedDataSet();

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    // A kullanimAlani of "G" selects the students message; any other value selects
                    // the publications message.
                    ShowError(job.Options.kullanimAlani == "G"
                        ? "Seçilen öğrenciler için etiket verisi bulunamadı."
                        : "Seçilen yayınlar için etiket verisi bulunamadı.");
                    return;
                }

                litRapor.Text = EtiketHtmlBuilder.BuildDocument(ds, job.Options);
            }
            catch (Exception ex)
            {
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // Encoded because the message can include exception text.
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        #region override methods
        public override int PageID()
        {
            return 422;
        }

        public override string PageTitle()
        {
            return "EtiketTanimlari_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtiketTanimlari_mn_PageDescription";
        }
        #endregion
    }
}
