/*
 * Builds a landscape guidance report that shows one student's details, the parent's details and
 * one row per referral or interview. The constructor fills the school heading, the list date and
 * every caption from localized resources once. ActiveReports then raises detail_Format for each
 * data row. That handler numbers the rows through the shared siraNo counter and turns the GizliMi
 * field into localized yes or no text.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Report.Raporlar
{
	public partial class rptGorusmeListe : ActiveReport3
	{
        /// <summary>
        /// Only DersYiliID is read from these options, to look up the school heading.
        /// </summary>
        RaporGorusmeListeOptions options;
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running row number; it is only ever incremented, so it counts every detail row this
        /// instance formats.
        /// </summary>
        int siraNo = 0;
        int sayfaNo = 0;


        public rptGorusmeListe(RaporGorusmeListeOptions _options)
        {
            InitializeComponent();
            options = _options;
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            lblOkulBaslik.Text = okulBilg.Baslik;
            // detail_Format later replaces this long date with the short date each time a row is
            // formatted.
            txtListeTarihi.Text = DateTime.Today.ToLongDateString();
            // Must follow InitializeComponent, because it writes into label controls that
            // InitializeComponent creates.
            loadResourceValues();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Incremented before it is shown, so the first row prints 1 and the third prints 3.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            txtListeTarihi.Text = DateTime.Now.ToShortDateString();
            // A null value and any value whose text is not exactly "True" (for example "False" or
            // "1") both get the "no" text; only a boolean true gets the "yes" text.
            if (this.Fields["GizliMi"].Value == null)
            {
                txtGizliMi.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir").ToString();
            }
            else
                if (this.Fields["GizliMi"].Value.ToString() == "True")
                {
                    txtGizliMi.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet").ToString();
                }
                else
                {
                    txtGizliMi.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir").ToString();
                }
        }

        private void loadResourceValues()
        {
            //Öğrenci Sevk Raporu
            lbOgrenciGorusmeListesi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe");
            // The student name caption and the parent name caption further down read the same
            // resource key.
            lbOgrenciBilgileri.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin");
            lbVeliBilgileri.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri");
            lbOgrenciGorusmeleri.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri");
            
            //Öğrenci Bilgileri
            lbNumarasiSinifi.Text = getResourceValue("Rehberlik_OgrenciFihrist_NumarasiSinifi");
            lbAdiSoyadi.Text = getResourceValue("Rehberlik_OgrenciProfil_AdiSoyadi");
            lbListeTarihi.Text = getResourceValue("TarihDevamsizlikListesi_rpt_ListeTarihi");

            //Veli Bilgileri
            lblVeliAdiSoyadi.Text = getResourceValue("Rehberlik_OgrenciProfil_AdiSoyadi");
            lbYakinligi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Yakinligi");
            lbIsi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Isi");
            lbAdresTelefon.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon");

            //Sevk ve Görüşme Bilgileri
            lblSira.Text = getResourceValue("Rehberlik_SevkDetaylari_Sira");
            lbSevkEdenKisi.Text = getResourceValue("Rehberlik_SevkDetaylari_GonderenAdiSoyadi");
            lbSevkTarihiSaati.Text = getResourceValue("Rehberlik_SevkDetaylari_GonderilmeTarihi");
            lbRehberOgretmen.Text = getResourceValue("Rehberlik_SevkDetaylari_SevkEdilenRehber");
            lbGorusmeTuru.Text = getResourceValue("Rehberlik_SevkDetaylari_GorusmeTuru");
            lbGorusulenKisi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi");
            lbGorusmeNedeni.Text = getResourceValue("Rehberlik_SevkDetaylari_GorusmeNedeni");
            // label1 is the caption over the extra-reason column, which textBox1 fills from the
            // EkGorusmeNedeni field.
            label1.Text = getResourceValue("Rehberlik_SevkDetaylari_EkGorusmeNedeni");
            lbGorusmeTarihiSaati.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati");
            lbGizliMi.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GizliMi");
            lbGorusmeDurumu.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeDurumu");
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
        }

    }
}
