/*
 * Viewer page that renders NotIlanCizelgesiHtmlBuilder output from a one-time job found in session
 * under a token from the query string. The job stores plain fields rather than an options object,
 * and ToOptions rebuilds RaporNotIlanCizelgesiOptions from them on each load. Page_Load consumes
 * the job and enforces a ten-minute age limit. It then prepares the data set through
 * RaporNotIlanCizelgesi and writes either the HTML or an encoded error message.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL.Reports
{
    [Serializable]
    public sealed class NotIlanCizelgesiGoruntuleJob
    {
        public string OgrencilerXML { get; set; }
        public string DersYiliID { get; set; }
        public int OgrenciArsivTuru { get; set; }
        public int NotTuru { get; set; }
        public NotFisiSiralamaTurleri SortKey { get; set; }
        /// <summary>
        /// The stamp is compared with DateTime.UtcNow ticks, so writers must set it from UTC.
        /// </summary>
        public long CreatedUtcTicks { get; set; }

        /// <summary>
        /// Each call builds a fresh options object with IsSinifBazinda always true; no stored field
        /// controls that flag.
        /// </summary>
        public RaporNotIlanCizelgesiOptions ToOptions()
        {
            return new RaporNotIlanCizelgesiOptions
            {
                OgrencilerXML = OgrencilerXML,
                DersYiliID = DersYiliID,
                ogrenciArsivTuru = OgrenciArsivTuru,
                notTuru = NotTuru,
                SortKey = SortKey,
                IsSinifBazinda = true
            };
        }
    }

    public class NotIlanCizelgesiGoruntule : MainPage
    {
        public const string SessionKeyPrefix = "NotIlanCizelgesiGoruntule_";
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
            // Empty tokens and tokens longer than 64 characters are refused before any session
            // lookup.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + token;
            NotIlanCizelgesiGoruntuleJob job = Session[key] as NotIlanCizelgesiGoruntuleJob;
            // The job is removed right after it is read, so the token is single-use even when the
            // job is then rejected as expired.
            Session.Remove(key);

            // Only the job itself is null-checked; its fields go into the options as they are.
            if (job == null)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }
            // Ten minutes is 6,000,000,000 ticks; a job 601 seconds old is refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                RaporNotIlanCizelgesiOptions options = job.ToOptions();
                // Data preparation and HTML building both sit inside the try, so a failure in
                // either becomes a message instead of an unhandled error.
                DataSet ds = new RaporNotIlanCizelgesi(options).GetPreparedDataSet();
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen öğrenciler için veri bulunamadı.");
                    return;
                }

                // The options built by ToOptions are reused, so the builder sees the same settings
                // as the data query.
                string html = NotIlanCizelgesiHtmlBuilder.BuildDocument(ds, options);
                litRapor.Text = html;
            }
            catch (Exception ex)
            {
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // HtmlEncode keeps the exception text from being read as markup.
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        public override int PageID()
        {
            return 407;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("NotIlanCizelgesi_rpt_pagetitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("NotIlanCizelgesi_rpt_pagedescription");
        }
    }
}
