/*
 * Fills a make-up exam results report, grouped by class, as ActiveReports formats each section.
 * The page header counts pages and writes the school, year and class. The group header, keyed on
 * SinifID, applies the localized captions. Each detail row writes one exam record. A student's
 * rows must come one after another, because the detail handler prints the student's identity only
 * on the first of them. The page counter, the row counter and the last seen student id are fields
 * that persist for the whole run.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar 
{
    public partial class rptSorumlulukSinaviSonuclari : ActiveReport3
	{
        RaporSorumlulukSinaviSonuclariOptions options;
        CyteTra.GNL.Report.ReportOkulBilgileri okuBilg;
        /// <summary>
        /// Advanced once per page header and never reset, so page numbers run on across classes.
        /// </summary>
        private int sayfaNo=0;
        /// <summary>
        /// Row number shown beside each new student; it is not reset per class, and the group
        /// header also advances it.
        /// </summary>
        private int siraNo = 0;
        /// <summary>
        /// Id of the student whose identity cells were last filled; detail_Format compares each row
        /// against it.
        /// </summary>
        string activeOgrenci = "";
		public rptSorumlulukSinaviSonuclari(RaporSorumlulukSinaviSonuclariOptions rptOpt)
		{
			InitializeComponent();
            options = rptOpt;
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
            sayfaNo++;
            txtSayfa.Text = sayfaNo.ToString();
            // Rebuilt on every page from the options' school year id; only OkulAdi and Baslik are
            // read from it.
            okuBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.dersYiliID);
            txtSinavKomisyonuBaskaniAdiSoyadi.Text = options.komisyonBaskani;
            txtOkulAdi.Text = okuBilg.OkulAdi;
            lbOkulBaslik.Text = okuBilg.Baslik;
            txtDersYili.Text = options.dersYili;
            // Taken from the record current when the header formats, so it shows that row's class.
            txtSinif.Text = Fields["SinifKodu"].Value.ToString();
		}

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Runs once per SinifID group and also reapplies every caption, including the footer's
            // chair caption.
            siraNo++;
            localize();
        }
        private void localize()
        {
            lbBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_Baslik");
            lbOkulAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi");
            lbDersYili.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_DersYili");
            lbDersinAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi");
            lbSayfa.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa");
            lbSiraNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sira");
            lbSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sinif");
            lbOgrenciNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo");
            lbAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_Adi");
            lbSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_Soyadı");
            lbSeviyesi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_DersinSeviyesi");
            lbSinavNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_SinavNo");
            lbPuan.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_Puan");
            lbNot.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_Not");
            lbAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_Aciklama");
            txtSinavKomisyonuBaskani_txt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani");
        }
        private void detail_Format(object sender, EventArgs e)
        {
            // Example: rows A-Math, A-Physics, B-Math give A the number n on the first row, blanks
            // on the second, and B the number n+1.
            if (activeOgrenci != Fields["OgrenciID"].Value.ToString())
            {
                txtSiraNo.Text = siraNo.ToString();
                txtOgrenciNo.Text = Fields["Numarasi"].Value.ToString();
                txtAdi.Text = Fields["Adi"].Value.ToString();
                txtSoyadi.Text = Fields["Soyadi"].Value.ToString();
                txtSinifi.Text = Fields["SinifKodu"].Value.ToString();
                // Advanced after it is displayed, so the next student gets the following number.
                siraNo++;
                activeOgrenci = Fields["OgrenciID"].Value.ToString();
            }
            else
            {
                // Repeated rows of the same student keep only the exam columns; the identity cells
                // are cleared.
                txtSiraNo.Text = "";
                txtOgrenciNo.Text = "";
                txtAdi.Text = "";
                txtSoyadi.Text = "";
                txtSinifi.Text = "";
            }
            // Exam columns are written on every row, whether the student is new or repeated.
            txtSeviyesi.Text = Fields["Svy"].Value.ToString();
            txtSinavNo.Text = Fields["SinavNo"].Value.ToString();
            txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
            txtPuan.Text = Fields["Puan"].Value.ToString();
            txtNot.Text = Fields["Notu"].Value.ToString();
            txtAciklama.Text = Fields["Aciklama"].Value.ToString();
        }
	}
}
