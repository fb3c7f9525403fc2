/*
 * Opens a grade sheet or a teacher's grade chart as HTML from a job stored in the session under a
 * prefix plus the 't' token. The job is taken out of the session at once and refused once it is
 * older than ten minutes. Its HTML options are copied into report options, and the report backend
 * returns a DataSet. One of two HTML builders then writes the page's literal, and errors go to
 * litHata instead.
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;

namespace CyteTra.GNL.Web._KLS.Reports
{
    [Serializable]
    public sealed class NotFisiGoruntuleJob
    {
        public NotFisiHtmlOptions HtmlOptions { get; set; }
        public long CreatedUtcTicks { get; set; }
    }

    public partial class NotFisiGoruntule : MainPage
    {
        /// <summary>
        /// This prefix differs from the ledger page's prefix, so a token from one page cannot load
        /// the other page's job.
        /// </summary>
        public const string SessionKeyPrefix = "KlsNotFisiGoruntule_";
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
                return;

            string token = Request.QueryString["t"];
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string sessionKey = SessionKeyPrefix + token;
            NotFisiGoruntuleJob job = Session[sessionKey] as NotFisiGoruntuleJob;
            // Reading and removing the job together makes each link single-use; a reload shows the
            // not-found message.
            Session.Remove(sessionKey);

            if (job == null || job.HtmlOptions == null)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }

            // Jobs made more than JobTtl ago, measured in UTC ticks, are refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                NotFisiHtmlOptions h = job.HtmlOptions;
                RaporNotFisiOptions report = new RaporNotFisiOptions();
                report.DersYiliID = h.DersYiliID;
                report.SinifID = h.SinifID;
                report.Donem = h.Donem;
                report.DersHavuzuIDList = h.DersHavuzuIDList;
                // Plain values from the options are cast to the entity enums.
                report.OgrenciArsivTuru = (CyteTra.GNL.Entities.OgrenciArsivTurleri)h.OgrenciArsivTuru;
                report.DersYili = (CyteTra.GNL.Entities.EgitimYillari)h.EgitimYilID;
                report.ListeTarihi = h.ListeTarihi;
                report.BosForm = h.BosForm;
                // A teacher chart with photos gives Grafiklimi and one without gives Grafiksiz;
                // otherwise the form is the plain NotFisi.
                if (h.OgretmenCizelgesi)
                    report.FormTipi = h.Fotografli ? RaporTipi.OgretmenNotCizelgesiFoto : RaporTipi.OgretmenNotCizelgesi; // was RaporTipi.Grafiklimi, RaporTipi.Grafiksiz
                else
                    report.FormTipi = RaporTipi.Duz; // was RaporTipi.NotFisi

                RaporNotFisi backend = new RaporNotFisi(report);
                System.Data.DataSet ds = backend.find();
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen sınıf ve ders için veri bulunamadı.");
                    return;
                }

                if (h.OgretmenCizelgesi)
                {
                    // The teacher chart builder receives the first table renamed to NOTLAR. The
                    // grade sheet path instead runs PrepareDataSet before BuildDocument.
                    ds.Tables[0].TableName = "NOTLAR";
                    litRapor.Text = OgretmenNotCizelgesiHtmlBuilder.BuildDocument(ds, h);
                }
                else
                {
                    NotFisiHtmlBuilder.PrepareDataSet(ds, h);
                    litRapor.Text = NotFisiHtmlBuilder.BuildDocument(ds, h);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building is shown as an encoded message instead of a broken
                // page.
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// The message is HTML-encoded and styled through the rh-veri-yok CSS class rather than an
        /// inline style.
        /// </summary>
        private void ShowError(string message)
        {
            litHata.Visible = true;
            litHata.Text = "<p class=\"rh-veri-yok\">" + HttpUtility.HtmlEncode(message) + "</p>";
        }

        #region Meta Data

        public override int PageID() { return 102; }

        public override string PageTitle() { return "NotFisi_rpt_PageTitle"; }

        public override string PageDescription() { return "NotFisi_rpt_PageDescription"; }

        #endregion
    }
}
