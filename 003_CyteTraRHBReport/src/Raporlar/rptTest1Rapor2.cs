/*
 * Builds a printable questionnaire report whose header and column captions are filled in code,
 * while the rows are bound to data fields. The constructor stores the options, looks up school
 * details for the options' DersYiliID, writes the list date, test type and title into the header,
 * then replaces the captions with resource strings. While the report runs, each detail row gets a
 * running number from a counter field, and each page header writes the title again.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report.Raporlar
{
    public partial class rptTest1Rapor2 : DataDynamics.ActiveReports.ActiveReport3
	{
        private RaporTest1Rapor2Options options;
        /// <summary>
        /// Built once in the constructor; both the constructor and pageHeader_Format read Baslik
        /// from it.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Starts at 0 and is only ever incremented, so the first detail row shows 1.
        /// </summary>
        private int soruNo;

		public rptTest1Rapor2(RaporTest1Rapor2Options _options)
		{            
            // This has to run first, because every later assignment writes to controls that it
            // creates.
            InitializeComponent();
            options = _options;
            okulBilg = new ReportOkulBilgileri(this.options.DersYiliID);
            // ToShortDateString formats the date using the current culture's short date pattern.
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text = options.TestTuru;
            lblOkulBaslik.Text = okulBilg.Baslik;
            loadResourceValues();
		}
        #region Event Handler
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Incrementing before display numbers three rows as 1, 2 and 3.
            soruNo++;
            this.txtSoruNo.Text = soruNo.ToString();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
 
        }
        #endregion

        #region private Function
        /// <summary>
        /// Replaces the texts set in the designer with localized strings. lbOrani, lbOrani2 and
        /// lbOrani3 share one key, as do lbSayisi and lbSayisi2.
        /// </summary>
        private void loadResourceValues()
        {
            lbBolumNumarasi.Text = getResourceValue("Rehberlik_Testler_mn_BolumNumarasi");
            lbBolumSoruSayi.Text = getResourceValue("Rehberlik_Testler_mn_BolumSoruSayi");
            lbErkekIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_ErkekIsaretleme");
            lbErkekSayisi.Text = getResourceValue("Rehberlik_Testler_mn_ErkekSayisi");
            lbKizSayisi.Text = getResourceValue("Rehberlik_Testler_mn_KizSayisi");
            lbGenelIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_GenelIsaretleme");
            lbKizIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_KizIsaretleme");
            lbOrani.Text = getResourceValue("Rehberlik_Testler_mn_Orani");
            lbOrani2.Text = getResourceValue("Rehberlik_Testler_mn_Orani");
            lbOrani3.Text = getResourceValue("Rehberlik_Testler_mn_Orani");
            lbSayisi.Text = getResourceValue("Rehberlik_Testler_mn_Sayisi");
            lbSayisi2.Text = getResourceValue("Rehberlik_Testler_mn_Sayisi");
            lbSoruMetni.Text = getResourceValue("Rehberlik_SoruTanimlari_mn_SoruMetni");
            lbSoruNo.Text = getResourceValue("Rehberlik_Testler_mn_SNo");
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbToplami.Text = getResourceValue("Rehberlik_Testler_mn_Toplami");
            lbTplOgrenciSayi.Text = getResourceValue("Rehberlik_Testler_mn_TplOgrenciSayi");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");
        }

        private string getResourceValue(string s)
        {
            // Returns the result of ResourceManager.getResourceValue unchanged.
            return ResourceManager.getResourceValue(s);
        }
        #endregion

        private void pageHeader1_Format(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
	}
}
