/*
 * Renders a grade slip from a session job that carries a single NotFisiHtmlOptions object.
 * Page_Load validates the token, removes the job and checks its age. It then maps those options
 * into RaporNotFisiOptions, and the report's find call supplies a DataSet. NotFisiHtmlBuilder
 * first prepares that DataSet in place and then builds the HTML for litRapor from the same data
 * and options.
 */
using System;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using System.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._KRM.Reports
{
    /// <summary>
    /// Session içi rapor iş kaydı (POCO).
    /// </summary>
    [Serializable]
    public sealed class NotFisiGoruntuleJob
    {
        /// <summary>
        /// This one object serves both as the source of the report parameters and as the options
        /// for the HTML builder.
        /// </summary>
        public NotFisiHtmlOptions HtmlOptions { get; set; }
        public long CreatedUtcTicks { get; set; }
    }

    /// <summary>
    /// Not fişi HTML görüntüleme sayfası.
    /// </summary>
    public class NotFisiGoruntule : MainPage
    {
        /// <summary>
        /// The creator of the job must store it under this prefix plus the link token.
        /// </summary>
        public const string SessionKeyPrefix = "KrmNotFisiGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected System.Web.UI.WebControls.Literal litHata;
        protected System.Web.UI.WebControls.Literal litRapor;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
                return;

            string token = Request.QueryString["t"];
            // Empty tokens and tokens over 64 characters are rejected before the session is
            // touched.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + token;
            NotFisiGoruntuleJob job = Session[key] as NotFisiGoruntuleJob;
            // The job is removed before validation, so a second request with the same token finds
            // nothing.
            Session.Remove(key);

            // A job without HtmlOptions is treated as missing, because every later step reads from
            // it.
            if (job == null || job.HtmlOptions == null)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }

            // Ten minutes is 6,000,000,000 ticks. For example, a job created 12 minutes ago
            // differs by 7,200,000,000 and is refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                NotFisiHtmlOptions opts = job.HtmlOptions;
                // The enum casts do not check their values: an integer with no matching member
                // still passes through. FormTipi is always NotFisi.
                var rapor = new CyteTra.KRM.Report.RaporNotFisi(new CyteTra.KRM.Report.RaporNotFisiOptions
                {
                    DersYiliID = opts.DersYiliID,
                    SinifID = opts.SinifID,
                    Donem = opts.Donem,
                    DersHavuzuIDList = opts.DersHavuzuIDList,
                    OgrenciArsivTuru = (CyteTra.GNL.Entities.OgrenciArsivTurleri)opts.OgrenciArsivTuru,
                    DersYili = (CyteTra.GNL.Entities.EgitimYillari)opts.EgitimYilID,
                    ListeTarihi = opts.ListeTarihi,
                    BosForm = opts.BosForm,
                    UygundurGorunsun = opts.UygundurGorunsun,
                    FormTipi = CyteTra.KRM.Report.RaporTipi.Duz // was CyteTra.KRM.Report.RaporTipi.NotFisi
                });

                // This report is read with find, through the BaseReport type, rather than with
                // GetPreparedDataSet.
                var data = rapor.find();

                if (data == null || data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen sınıf ve ders için veri bulunamadı.");
                    return;
                }

                // PrepareDataSet runs on the same DataSet before BuildDocument, so the builder
                // sees whatever it changed.
                NotFisiHtmlBuilder.PrepareDataSet(data, opts);
                litRapor.Text = NotFisiHtmlBuilder.BuildDocument(data, opts);
            }
            catch (Exception ex)
            {
                // The exception message is shown to the user after ShowError encodes it.
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // HTML encoding keeps characters in the message from being read as markup.
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        public override int PageID()
        {
            return 103;
        }

        public override string PageTitle()
        {
            return "NotFisi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "NotFisi_rpt_PageDescription";
        }
    }
}
