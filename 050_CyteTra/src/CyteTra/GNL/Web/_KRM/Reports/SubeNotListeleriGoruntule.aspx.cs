/*
 * Renders branch grade lists from a session job that holds only plain values. Page_Load validates
 * the link token and removes the job from the session before checking it. It rejects a missing or
 * expired job, then builds one RaporSubeNotListeleriOptions through ToOptions. That single options
 * object drives both RaporSubeNotListeleri, which returns the DataSet, and
 * SubeNotListeleriHtmlBuilder, which turns the DataSet into the HTML placed in litRapor. Errors
 * and empty results go to litHata through ShowError.
 */
using System;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._KRM.Reports
{
    /// <summary>
    /// Session içi rapor iş kaydı.
    /// </summary>
    [Serializable]
    public sealed class SubeNotListeleriGoruntuleJob
    {
        /// <summary>
        /// The fields are serializable scalars and two entity enums. ToOptions copies them one to
        /// one.
        /// </summary>
        public string OgrencilerXML { get; set; }
        public string DersYiliID { get; set; }
        public int OgrenciArsivTuru { get; set; }
        public int NotTuru { get; set; }
        public int ListeTuru { get; set; }
        public CyteTra.GNL.Entities.NotFisiSiralamaTurleri SortKey { get; set; }
        public CyteTra.GNL.Entities.KurumGruplari KurumGrubu { get; set; }
        /// <summary>
        /// UTC ticks at creation, compared against DateTime.UtcNow.Ticks in Page_Load.
        /// </summary>
        public long CreatedUtcTicks { get; set; }

        /// <summary>
        /// Returns a new options object on every call and always sets IsSinifBazinda to true,
        /// whatever the job holds.
        /// </summary>
        public RaporSubeNotListeleriOptions ToOptions()
        {
            return new RaporSubeNotListeleriOptions
            {
                OgrencilerXML = OgrencilerXML,
                DersYiliID = DersYiliID,
                ogrenciArsivTuru = OgrenciArsivTuru,
                notTuru = NotTuru,
                ListeTuru = ListeTuru,
                SortKey = SortKey,
                KurumGrubu = KurumGrubu,
                IsSinifBazinda = true
            };
        }
    }

    /// <summary>
    /// Şube Not Listeleri HTML görüntüleme sayfası.
    /// </summary>
    public class SubeNotListeleriGoruntule : MainPage
    {
        /// <summary>
        /// The creator of the job must use this prefix plus the same token as the session key.
        /// </summary>
        public const string SessionKeyPrefix = "SubeNotListeleriGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected System.Web.UI.WebControls.Literal litHata;
        protected System.Web.UI.WebControls.Literal litRapor;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                return;
            }

            string token = Request.QueryString["t"];
            // Empty tokens and tokens over 64 characters are refused before any session lookup.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + token;
            SubeNotListeleriGoruntuleJob job = Session[key] as SubeNotListeleriGoruntuleJob;
            // Removal happens before any check, so each token works for one request only, even
            // when the job then fails validation.
            Session.Remove(key);

            // Only a null job is refused here. Fields such as OgrencilerXML or DersYiliID go on to
            // the report as they are.
            if (job == null)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }

            // Ten minutes is 6,000,000,000 ticks. A job 11 minutes old differs by 6,600,000,000
            // and is refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                // The options are built once so that the report and the HTML builder read the same
                // settings.
                RaporSubeNotListeleriOptions options = job.ToOptions();
                RaporSubeNotListeleri rapor = new RaporSubeNotListeleri(options);
                System.Data.DataSet data = rapor.GetPreparedDataSet();

                // A null DataSet, a DataSet with no tables, or an empty first table all count as
                // no data.
                if (data == null || data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen öğrenciler için veri bulunamadı.");
                    return;
                }

                litRapor.Text = SubeNotListeleriHtmlBuilder.BuildDocument(data, options);
            }
            catch (Exception ex)
            {
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // The message is HTML-encoded, so exception text appears literally.
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        public override int PageID()
        {
            return 2186;
        }

        public override string PageTitle()
        {
            // Unlike PageID, the title and description are looked up through ResourceManager on
            // every call.
            return ResourceManager.getResourceValue("SubeNotListeleri_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("SubeNotListeleri_PageDescription");
        }
    }
}
