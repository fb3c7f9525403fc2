/*
 * Renders a printable class grade sheet from a one-shot job that an earlier page left in session,
 * keyed by the token in the query string "t". Page_Load takes the job out of session and removes
 * it, then refuses it if it is missing or older than ten minutes. VeriGetir fetches the data set
 * from the KRM or KLS report classes depending on OkulGrubu. CarsafNotFisiHtmlBuilder then
 * prepares that data and turns it into the HTML placed in litRapor. Every failure path goes
 * through ShowError, which fills litHata instead.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report.GNL;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class CarsafNotFisiGoruntule : UI.Web.MainPage
    {
        public override int PageID()
        {
            return 510;
        }

        public override string PageTitle()
        {
            return "CarsafNotFisi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "CarsafNotFisi_rpt_PageDescription";
        }

        /// <summary>
        /// Session keys are this prefix plus the token, so the page that stores the job must build
        /// its key the same way; it is public so that page can.
        /// </summary>
        public const string SessionKeyPrefix = "CarsafNotFisiGoruntule_";
        /// <summary>
        /// Jobs older than this, measured from CreatedUtcTicks, are refused even if they are still
        /// in session.
        /// </summary>
        private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

        protected void Page_Load(object sender, EventArgs e)
        {
            // The report is built only on the first request; postbacks do not rebuild it.
            if (IsPostBack)
                return;

            string token = Request.QueryString["t"];
            // A token longer than 64 characters is refused before it is used to build a session
            // key.
            if (string.IsNullOrEmpty(token) || token.Length > 64)
            {
                ShowError("Geçersiz rapor bağlantısı.");
                return;
            }

            string key = SessionKeyPrefix + token;
            var job = Session[key] as CarsafNotFisiGoruntuleJob;
            // The entry is removed before any check, so each token works once: a refresh or a
            // second visit with the same link finds nothing and shows the not-found message.
            Session.Remove(key);

            if (job == null || job.HtmlOptions == null)
            {
                ShowError("Rapor oturumu bulunamadı veya süresi dolmuş. Lütfen rapor sayfasından yeniden yazdırın.");
                return;
            }

            // Both values are UTC ticks; for example, a job created 11 minutes ago differs by
            // 6,600,000,000 ticks, more than the 6,000,000,000 in JobTtl, and is refused.
            if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks)
            {
                ShowError("Rapor oturumunun süresi dolmuş. Lütfen yeniden yazdırın.");
                return;
            }

            try
            {
                CarsafNotFisiHtmlOptions o = job.HtmlOptions;
                System.Data.DataSet ds = VeriGetir(o);

                // No rows for the chosen classes is shown as an error rather than as an empty
                // sheet.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    ShowError("Seçilen sınıflar için veri bulunamadı.");
                    return;
                }

                CarsafNotFisiHtmlBuilder.PrepareDataSet(ds);
                litRapor.Text = CarsafNotFisiHtmlBuilder.BuildDocument(ds, o);
            }
            catch (Exception ex)
            {
                // Any failure from fetching or building is shown with its message in litHata, and
                // litRapor stays empty.
                ShowError("Rapor oluşturulurken hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// Both branches copy the same fields into their own options type; when OkulGrubu is 2 the
        /// KRM classes are used, and any other value falls through to KLS.
        /// </summary>
        private static System.Data.DataSet VeriGetir(CarsafNotFisiHtmlOptions o)
        {
            if (o.OkulGrubu == 2)
            {
                var opt = new KRM.Report.RaporCarsafNotFisiOptions
                {
                    DersYiliID = o.DersYiliID,
                    Donem = o.Donem,
                    ArsivTuru = (Entities.OgrenciArsivTurleri)o.OgrenciArsivTuru,
                    OgrenciArsivTuru = (Entities.OgrenciArsivTurleri)o.OgrenciArsivTuru,
                    EgitimYilID = o.EgitimYilID,
                    OkulGrubu = o.OkulGrubu,
                    OrderBy = o.OrderBy,
                    OtomatikSecim = o.OtomatikSecim,
                    Notlar = o.Notlar,
                    OgretmenOnay = o.OgretmenOnay,
                    MudurYrdOnayi = o.MudurYrdOnayi,
                    OnaylarTumSayfalar = o.OnaylarTumSayfalar
                };
                // Only the first class ID goes into SinifID; the full list is passed separately
                // through IDList, and an empty list leaves SinifID at its default.
                if (o.SinifIdList.Count > 0)
                    opt.SinifID = o.SinifIdList[0];
                // MatbuMod selects the MatbuFiyat report type; otherwise VeriGetir is used.
                opt.RaporTipi = o.MatbuMod ? KRM.Report.RaporTipi.LazerMatbu : KRM.Report.RaporTipi.Duz; // was RaporTipi.MatbuFiyat, RaporTipi.VeriGetir

                var rapor = new KRM.Report.RaporCarsafNotFisi(opt);
                rapor.IDList = o.SinifIdList;
                return rapor.find();
            }

            var klsOpt = new KLS.Report.RaporCarsafNotFisiOptions
            {
                DersYiliID = o.DersYiliID,
                Donem = o.Donem,
                ArsivTuru = (Entities.OgrenciArsivTurleri)o.OgrenciArsivTuru,
                OgrenciArsivTuru = (Entities.OgrenciArsivTurleri)o.OgrenciArsivTuru,
                EgitimYilID = o.EgitimYilID,
                OkulGrubu = o.OkulGrubu,
                OrderBy = o.OrderBy,
                OtomatikSecim = o.OtomatikSecim,
                Notlar = o.Notlar,
                OgretmenOnay = o.OgretmenOnay,
                MudurYrdOnayi = o.MudurYrdOnayi,
                OnaylarTumSayfalar = o.OnaylarTumSayfalar
            };
            if (o.SinifIdList.Count > 0)
                klsOpt.SinifID = o.SinifIdList[0];
            klsOpt.RaporTipi = o.MatbuMod ? KLS.Report.RaporTipi.LazerMatbu : KLS.Report.RaporTipi.Duz; // was RaporTipi.MatbuFiyat, RaporTipi.VeriGetir

            var klsRapor = new KLS.Report.RaporCarsafNotFisi(klsOpt);
            klsRapor.IDList = o.SinifIdList;
            return klsRapor.find();
        }

        private void ShowError(string message)
        {
            litHata.Visible = true;
            // The message is HTML-encoded because it can carry exception text and the literal
            // writes its Text as raw markup.
            litHata.Text = "<p class=\"rh-veri-yok\">" + System.Web.HttpUtility.HtmlEncode(message) + "</p>";
        }
    }
}
