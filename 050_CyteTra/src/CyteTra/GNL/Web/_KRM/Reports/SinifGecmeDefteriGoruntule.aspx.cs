/*
 * Renders the class promotion ledger from a one-shot job stored in the session under a key made
 * from a fixed prefix plus the link token. Page_Load reads the token, takes the job out of the
 * session, and checks that it is complete and still within its age limit. It then asks
 * RaporSinifGecmeDefteri for a DataSet and passes that data, with the job's options, to
 * SinifGecmeDefteriHtmlBuilder to fill litRapor. Every failure path instead goes to ShowError,
 * which fills litHata.
 */
using System;
using System.Data;
using System.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Report;

namespace CyteTra.GNL.Web._KRM.Reports
{
    /// <summary>
    /// Session içi rapor iş kaydı (Session Serializable gerektiğinden POCO kullanıyoruz).
    /// </summary>
    [Serializable]
    public sealed class SinifGecmeDefteriGoruntuleJob
    {
        public SinifGecmeDefteriOptions Options { get; set; }
        /// <summary>
        /// These IDs go to the report as IDList. A null or empty list is rejected the same way as a
        /// missing job.
        /// </summary>
        public System.Collections.Generic.List<string> OgrenciSeviyeIdList { get; set; }
        /// <summary>
        /// Compared against DateTime.UtcNow.Ticks, so the creator must store UTC ticks, or the age
        /// check shifts by the time-zone offset.
        /// </summary>
        public long CreatedUtcTicks { get; set; }
    }

    /// <summary>
    /// Sınıf Geçme Defteri (Sınıf Kartı) HTML görüntüleme sayfası.
    /// Oturumdaki rapor işi okunur, HTML üretilir, aynı istekte Session'dan silinir.
    /// </summary>
    public class SinifGecmeDefteriGoruntule : MainPage
    {
        /// <summary>
        /// The page that creates the job must store it under this exact prefix plus the same token.
        /// </summary>
        public const string SessionKeyPrefix = "SinifGecmeDefteriGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected System.Web.UI.WebControls.Literal litHata;
        protected System.Web.UI.WebControls.Literal litRapor;

        protected void Page_Load(object sender, EventArgs e)
        {
            // On a postback nothing is rendered, because the first GET has already removed the
            // job.
            if (IsPostBack)
            {
                return;
            }

            string token = Request.QueryString["t"];
            // Empty tokens and tokens longer than 64 characters are refused before the session is
            // read.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + token;
            SinifGecmeDefteriGoruntuleJob job = Session[key] as SinifGecmeDefteriGoruntuleJob;
            // The job is removed before it is validated, so even an invalid or expired job is used
            // up, and reloading the link shows the not-found message.
            Session.Remove(key);

            if (job == null || job.Options == null || job.OgrenciSeviyeIdList == null || job.OgrenciSeviyeIdList.Count == 0)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }

            // Ten minutes is 6,000,000,000 ticks. A job made 11 minutes earlier differs by
            // 6,600,000,000 and is refused. A CreatedUtcTicks in the future gives a negative
            // difference and passes.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                RaporSinifGecmeDefteri rapor = new RaporSinifGecmeDefteri(job.Options)
                {
                    IDList = job.OgrenciSeviyeIdList
                };

                DataSet data = rapor.GetPreparedDataSet();

                if (data == null || data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen öğrenciler için veri bulunamadı.");
                    return;
                }

                litRapor.Text = SinifGecmeDefteriHtmlBuilder.BuildDocument(data, job.Options);
            }
            catch (Exception ex)
            {
                // The exception text reaches the user, and ShowError HTML-encodes it.
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // Encoding makes characters such as < in the message show as text rather than markup.
            litHata.Text = "<p style=\"color:#c0392b;padding:12px;\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        public override int PageID()
        {
            return 514;
        }

        public override string PageTitle()
        {
            return "KRM_SinifGecmeDefteri_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "KRM_SinifGecmeDefteri_rpt_PageDescription";
        }
    }
}
