/*
 * Fills the exam grade sheet as ActiveReports formats it. The constructor stores the options and
 * loads the school header, ReportStart zeroes both counters, each page header advances the page
 * count and fills the year, date and title, and each detail row advances the row number and fills
 * the score and grade texts.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptTekDersSinaviNotListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		RaporTekDersSinaviNotListesiOptions rptOptions;

        ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Both counters live on the instance, so they keep their values across runs until
        /// ReportStart clears them.
        /// </summary>
        int sayfaNo = 0;
        int siraNo = 0;
        
		public rptTekDersSinaviNotListesi(RaporTekDersSinaviNotListesiOptions options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			rptOptions = options;
            okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            sayfaNo++;
            lbOkulBaslik.Text = okulBilg.Baslik;

            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            txtSinavTarihi.Text = Convert.ToDateTime(rptOptions.SinavTarihi).ToShortDateString();
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void setResourceValues()
        {
           
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSira.Text = siraNo.ToString();
            txtPuan.Text = Puanlar.ToString(ReportUtilities.GetFieldValue(Fields["PuanOrtalamasi"]));
            txtNotu.Text = ReportUtilities.GetFieldValue(Fields["Notu"]);
            txtYaziyla.Text = ReportUtilities.Yaziyla(ReportUtilities.GetFieldValue(Fields["Notu"]));

            // This runs after the words are set, so the override wins. "G" shows "Girmedi"
            // whatever Yaziyla returned.
            if (txtNotu.Text == "G")
            {
                txtYaziyla.Text = "Girmedi";
            }

        }

        private void rptTekDersSinaviNotListesi_ReportStart(object sender, EventArgs e)
        {
            // Without this reset, running the same instance again would continue both the
            // numbering and the page count.
            siraNo = 0;
            sayfaNo = 0;
        }

    }
}
