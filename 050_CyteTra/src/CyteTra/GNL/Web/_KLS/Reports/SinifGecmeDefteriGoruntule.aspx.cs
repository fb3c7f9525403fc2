/*
 * Opens the class promotion ledger as HTML from a job that an earlier page placed in the session
 * under a prefix plus the 't' token. The job is read and removed in one step, so each link works
 * once, and it is refused once ten minutes have passed since CreatedUtcTicks. The report class
 * then builds the data for the listed pupil-level IDs. KlsSinifGecmeDefteriHtmlBuilder turns that
 * data, with the options and approvals, into the page's literal, and every failure goes to litHata
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;

namespace CyteTra.GNL.Web._KLS.Reports
{
    /// <summary>
    /// Marked Serializable so the job can sit in a session store that serializes its items.
    /// CreatedUtcTicks must come from DateTime.UtcNow, since that is what it is compared against.
    /// </summary>
    [Serializable]
    public sealed class SinifGecmeDefteriGoruntuleJob
    {
        public SinifGecmeDefteriOptions Options { get; set; }
        public List<string> OgrenciSeviyeIdList { get; set; }
        public OnayList Onaylar { get; set; }
        /// <summary>Session için UTC tick damgası.</summary>
        public long CreatedUtcTicks { get; set; }
    }

    public partial class SinifGecmeDefteriGoruntule : MainPage
    {
        /// <summary>
        /// The session key is this prefix plus the token, so the page that stores the job must use
        /// the same prefix.
        /// </summary>
        public const string SessionKeyPrefix = "KlsSinifGecmeDefteriGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
                return;

            string token = Request.QueryString["t"];
            // Tokens longer than 64 characters are refused before any session key is built.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string sessionKey = SessionKeyPrefix + token;
            SinifGecmeDefteriGoruntuleJob job = Session[sessionKey] as SinifGecmeDefteriGoruntuleJob;
            // The job is removed before any check, so a reused or reloaded link finds nothing.
            Session.Remove(sessionKey);

            if (job == null || job.Options == null || job.OgrenciSeviyeIdList == null || job.OgrenciSeviyeIdList.Count == 0)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }

            // Ten minutes is 6,000,000,000 ticks; a job older than that is rejected even if it is
            // still in the session.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                RaporSinifGecmeDefteri rapor = new RaporSinifGecmeDefteri(job.Options);
                rapor.IDList = job.OgrenciSeviyeIdList;
                DataSet ds = rapor.GetPreparedDataSet();
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen öğrenciler için veri bulunamadı.");
                    return;
                }

                litRapor.Text = KlsSinifGecmeDefteriHtmlBuilder.BuildDocument(ds, job.Options, job.Onaylar);
            }
            catch (Exception ex)
            {
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// The message, exception text included, is HTML-encoded before it goes into the literal.
        /// </summary>
        private void ShowError(string message)
        {
            litHata.Visible = true;
            litHata.Text = "<p style=\"color:#c0392b;padding:12px;\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        #region Meta Data

        public override int PageID() { return 514; }

        public override string PageTitle() { return "SinifGecmeDefteri_rpt_PageTitle"; }

        public override string PageDescription() { return "SinifGecmeDefteri_rpt_PageDescription"; }

        #endregion
    }
}
