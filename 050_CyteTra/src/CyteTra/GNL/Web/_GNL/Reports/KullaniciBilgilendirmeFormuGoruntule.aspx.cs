/*
 * Renders KullaniciBilgilendirmeFormuHtmlBuilder output from a one-time job that
 * KullaniciBilgilendirmeFormuHelper.Goster leaves in session under a GUID token. Page_Load reads
 * the token from the query string and takes the job out of session, so each link works only once.
 * It rejects a job that is missing or older than ten minutes, then loads rows through the DAL and
 * writes the HTML into litRapor. Every failure path ends in ShowError, which shows an encoded,
 * localized message instead of the report.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public class KullaniciBilgilendirmeFormuGoruntule : MainPage
    {
        public const string SessionKeyPrefix = "KullaniciBilgilendirmeFormuGoruntule_";
        /// <summary>
        /// Ten minutes is 6,000,000,000 ticks of 100 ns each, the threshold used in Page_Load.
        /// </summary>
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
            // Goster issues 32-character tokens, so anything empty or longer than 64 characters is
            // refused before session is touched.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_GecersizBaglanti"));
                return;
            }

            string key = SessionKeyPrefix + token;
            KullaniciBilgilendirmeFormuGoruntuleJob job = Session[key] as KullaniciBilgilendirmeFormuGoruntuleJob;
            // Removal happens before validation, so a refresh or a reused link finds nothing, even
            // when this job then turns out to be expired.
            Session.Remove(key);

            if (job == null || job.Options == null)
            {
                ShowError(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_OturumYok"));
                return;
            }
            // For example, a job stamped 10 min 1 s ago gives a difference of 6,010,000,000 ticks,
            // which exceeds the limit and is refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_OturumSuresiDoldu"));
                return;
            }

            try
            {
                KullaniciBilgilendirmeFormuOptions o = job.Options;
                KullaniciBilgilendirmeFormuDAL mDal = new KullaniciBilgilendirmeFormuDAL();
                System.Data.DataSet ds = mDal.Find(o.OkulID, o.DersYiliID, o.OgrenciIDList, o.YakinIDList, o.AnneDahil, o.BabaDahil);
                // A query that returns no table, or an empty first table, produces the "no
                // records" message rather than an empty document.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    ShowError(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_KayitYok"));
                    return;
                }
                litRapor.Text = KullaniciBilgilendirmeFormuHtmlBuilder.BuildDocument(ds, o);
            }
            catch (Exception ex)
            {
                // The exception text is appended after the localized prefix and is encoded along
                // with it by ShowError.
                ShowError(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_Hata") + " " + ex.Message);
            }
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // HtmlEncode keeps exception or resource text from being read as markup.
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        public override int PageID()
        {
            return 19;
        }

        public override string PageTitle()
        {
            return "KullaniciBilgilendirmeFormu_PageTitle";
        }

        public override string PageDescription()
        {
            return "KullaniciBilgilendirmeFormu_PageDescription";
        }
    }
}
