#pragma warning disable 1591

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSinifGecmeDefteri2560TabliglerDergisi.
    /// </summary>
    public partial class rptSinifGecmeDefteri2560TabliglerDergisi : DataDynamics.ActiveReports.ActiveReport3
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2560TabliglerDergisi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHaftalikDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotuSon = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuAgirlikliNotuSon = new DataDynamics.ActiveReports.TextBox();
            this.txtAlanDalDersiMi = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuAgirlikliNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_1_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_2_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_2 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_3_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_4_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_5_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_5 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_6_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_6 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_7_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_7 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_8_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_8 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_9_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_9 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_10_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_10 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_11_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_11 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_12_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_12 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_13_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_13 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_14_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_14 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_15_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_15 = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanciDili = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblTCKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbYabanciDili = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lbAlanDal = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.lblDersler = new DataDynamics.ActiveReports.Label();
            this.lbHaftDersSaati = new DataDynamics.ActiveReports.Label();
            this.lbDonem1Notu = new DataDynamics.ActiveReports.Label();
            this.lbDonem2Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuAgirlikliNotu = new DataDynamics.ActiveReports.Label();
            this.lbSinavDonemleri = new DataDynamics.ActiveReports.Label();
            this.lbSinav1EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_1_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_1 = new DataDynamics.ActiveReports.Label();
            this.lbSinav2EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_2_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_2 = new DataDynamics.ActiveReports.Label();
            this.lbSinav3EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_3_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_3 = new DataDynamics.ActiveReports.Label();
            this.lbSinav4EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_4_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_4 = new DataDynamics.ActiveReports.Label();
            this.lbSinav5EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_5_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_5 = new DataDynamics.ActiveReports.Label();
            this.lbSinav6EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_6_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_6 = new DataDynamics.ActiveReports.Label();
            this.lbSinav7EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_7_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_7 = new DataDynamics.ActiveReports.Label();
            this.lbSinav8EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_8_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_8 = new DataDynamics.ActiveReports.Label();
            this.lbSinav9EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_9_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_9 = new DataDynamics.ActiveReports.Label();
            this.lbSinav10EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_10_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_10 = new DataDynamics.ActiveReports.Label();
            this.lbSinav11EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_11_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_11 = new DataDynamics.ActiveReports.Label();
            this.lbSinav12EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_12_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_12 = new DataDynamics.ActiveReports.Label();
            this.lbSinav13EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_13_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_13 = new DataDynamics.ActiveReports.Label();
            this.lbSinav14EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_14_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_14 = new DataDynamics.ActiveReports.Label();
            this.lbSinav15EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_15_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_15 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuAgirlikliNotuSon = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotuSon = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.lbOgretimYili = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.txtHaftalikDersSaatiToplam = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtYilSonuAgirlikliNotuToplamSon = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtYilSonuAgirlikliNotuToplam = new DataDynamics.ActiveReports.TextBox();
            this.lbNot = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblSonuc = new DataDynamics.ActiveReports.Label();
            this.lblDiplomaNotuAlt = new DataDynamics.ActiveReports.Label();
            this.lblSinif11OrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblSinif10OrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuBasariOrtAlt = new DataDynamics.ActiveReports.Label();
            this.txtDiplomaNotuAlt = new DataDynamics.ActiveReports.TextBox();
            this.lblEgitimYiliSinifiAlt = new DataDynamics.ActiveReports.Label();
            this.lblDonem2AgrOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblAlanDersOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblSinif9OrtAlt = new DataDynamics.ActiveReports.Label();
            this.txtAlanDalDersOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif10OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif9OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtDoenm2AgrOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1AgrOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif12OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.lblSinif12OrtAlt = new DataDynamics.ActiveReports.Label();
            this.txtSinif11OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.lblDonem1AgrOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblOnay1 = new DataDynamics.ActiveReports.Label();
            this.lblOnay2 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersiMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgirlikliNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_3_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_4_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_5_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_6_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_7_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_8_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_9_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_10_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_11_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_12_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_13_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_14_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_15_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHaftDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavDonemleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav1EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav2EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav3EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_3_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav4EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_4_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav5EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_5_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav6EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_6_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav7EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_7_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav8EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_8_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav9EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_9_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav10EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_10_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav11EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_11_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav12EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_12_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav13EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_13_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav14EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_14_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav15EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_15_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaatiToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplamSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaNotuAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif11OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif10OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotuAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYiliSinifiAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem2AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDersOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif9OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif10OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif9OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoenm2AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif12OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif12OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif11OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem1AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi,
            this.txtHaftalikDersSaati,
            this.txtDonem1Notu,
            this.txtDonem2Notu,
            this.txtYilSonuNotu,
            this.txtYilSonuNotuSon,
            this.txtYilSonuAgirlikliNotuSon,
            this.txtAlanDalDersiMi,
            this.txtYilsonuAgirlikliNotu,
            this.txtSNV_1_Notu,
            this.txtYilSonuNotu_1,
            this.txtSNV_2_Notu,
            this.txtYilSonuNotu_2,
            this.txtSNV_3_Notu,
            this.txtYilSonuNotu_3,
            this.txtSNV_4_Notu,
            this.txtYilSonuNotu_4,
            this.txtSNV_5_Notu,
            this.txtYilSonuNotu_5,
            this.txtSNV_6_Notu,
            this.txtYilSonuNotu_6,
            this.txtSNV_7_Notu,
            this.txtYilSonuNotu_7,
            this.txtSNV_8_Notu,
            this.txtYilSonuNotu_8,
            this.txtSNV_9_Notu,
            this.txtYilSonuNotu_9,
            this.txtSNV_10_Notu,
            this.txtYilSonuNotu_10,
            this.txtSNV_11_Notu,
            this.txtYilSonuNotu_11,
            this.txtSNV_12_Notu,
            this.txtYilSonuNotu_12,
            this.txtSNV_13_Notu,
            this.txtYilSonuNotu_13,
            this.txtSNV_14_Notu,
            this.txtYilSonuNotu_14,
            this.txtSNV_15_Notu,
            this.txtYilSonuNotu_15,
            this.txtAciklama});
            this.detail.Height = 0.175F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.175F;
            this.txtDersAdi.Left = 0.125F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.55F;
            // 
            // txtHaftalikDersSaati
            // 
            this.txtHaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaati.CanGrow = false;
            this.txtHaftalikDersSaati.Height = 0.175F;
            this.txtHaftalikDersSaati.Left = 1.675F;
            this.txtHaftalikDersSaati.Name = "txtHaftalikDersSaati";
            this.txtHaftalikDersSaati.OutputFormat = resources.GetString("txtHaftalikDersSaati.OutputFormat");
            this.txtHaftalikDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtHaftalikDersSaati.Text = "0.00";
            this.txtHaftalikDersSaati.Top = 0F;
            this.txtHaftalikDersSaati.Width = 0.175F;
            // 
            // txtDonem1Notu
            // 
            this.txtDonem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Notu.CanGrow = false;
            this.txtDonem1Notu.Height = 0.175F;
            this.txtDonem1Notu.Left = 1.85F;
            this.txtDonem1Notu.Name = "txtDonem1Notu";
            this.txtDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtDonem1Notu.Text = null;
            this.txtDonem1Notu.Top = 0F;
            this.txtDonem1Notu.Width = 0.175F;
            // 
            // txtDonem2Notu
            // 
            this.txtDonem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Notu.CanGrow = false;
            this.txtDonem2Notu.Height = 0.175F;
            this.txtDonem2Notu.Left = 2.025F;
            this.txtDonem2Notu.Name = "txtDonem2Notu";
            this.txtDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtDonem2Notu.Text = null;
            this.txtDonem2Notu.Top = 0F;
            this.txtDonem2Notu.Width = 0.175F;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.Height = 0.175F;
            this.txtYilSonuNotu.Left = 2.2F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.175F;
            // 
            // txtYilSonuNotuSon
            // 
            this.txtYilSonuNotuSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotuSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotuSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotuSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotuSon.CanGrow = false;
            this.txtYilSonuNotuSon.Height = 0.175F;
            this.txtYilSonuNotuSon.Left = 9.225F;
            this.txtYilSonuNotuSon.Name = "txtYilSonuNotuSon";
            this.txtYilSonuNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotuSon.Text = null;
            this.txtYilSonuNotuSon.Top = 0F;
            this.txtYilSonuNotuSon.Width = 0.175F;
            // 
            // txtYilSonuAgirlikliNotuSon
            // 
            this.txtYilSonuAgirlikliNotuSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuSon.CanGrow = false;
            this.txtYilSonuAgirlikliNotuSon.Height = 0.175F;
            this.txtYilSonuAgirlikliNotuSon.Left = 9.400001F;
            this.txtYilSonuAgirlikliNotuSon.Name = "txtYilSonuAgirlikliNotuSon";
            this.txtYilSonuAgirlikliNotuSon.OutputFormat = resources.GetString("txtYilSonuAgirlikliNotuSon.OutputFormat");
            this.txtYilSonuAgirlikliNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuSon.Text = null;
            this.txtYilSonuAgirlikliNotuSon.Top = 0F;
            this.txtYilSonuAgirlikliNotuSon.Width = 0.175F;
            // 
            // txtAlanDalDersiMi
            // 
            this.txtAlanDalDersiMi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.CanGrow = false;
            this.txtAlanDalDersiMi.Height = 0.175F;
            this.txtAlanDalDersiMi.Left = 0F;
            this.txtAlanDalDersiMi.Name = "txtAlanDalDersiMi";
            this.txtAlanDalDersiMi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtAlanDalDersiMi.Text = null;
            this.txtAlanDalDersiMi.Top = 0F;
            this.txtAlanDalDersiMi.Width = 0.125F;
            // 
            // txtYilsonuAgirlikliNotu
            // 
            this.txtYilsonuAgirlikliNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgirlikliNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgirlikliNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgirlikliNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgirlikliNotu.CanGrow = false;
            this.txtYilsonuAgirlikliNotu.Height = 0.175F;
            this.txtYilsonuAgirlikliNotu.Left = 2.375F;
            this.txtYilsonuAgirlikliNotu.Name = "txtYilsonuAgirlikliNotu";
            this.txtYilsonuAgirlikliNotu.OutputFormat = resources.GetString("txtYilsonuAgirlikliNotu.OutputFormat");
            this.txtYilsonuAgirlikliNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilsonuAgirlikliNotu.Text = "0,00";
            this.txtYilsonuAgirlikliNotu.Top = 0F;
            this.txtYilsonuAgirlikliNotu.Width = 0.175F;
            // 
            // txtSNV_1_Notu
            // 
            this.txtSNV_1_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_1_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_1_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_1_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_1_Notu.CanGrow = false;
            this.txtSNV_1_Notu.Height = 0.175F;
            this.txtSNV_1_Notu.Left = 2.55F;
            this.txtSNV_1_Notu.Name = "txtSNV_1_Notu";
            this.txtSNV_1_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_1_Notu.Text = null;
            this.txtSNV_1_Notu.Top = 0F;
            this.txtSNV_1_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_1
            // 
            this.txtYilSonuNotu_1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_1.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_1.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_1.CanGrow = false;
            this.txtYilSonuNotu_1.Height = 0.175F;
            this.txtYilSonuNotu_1.Left = 2.82F;
            this.txtYilSonuNotu_1.Name = "txtYilSonuNotu_1";
            this.txtYilSonuNotu_1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_1.Text = null;
            this.txtYilSonuNotu_1.Top = 0F;
            this.txtYilSonuNotu_1.Width = 0.175F;
            // 
            // txtSNV_2_Notu
            // 
            this.txtSNV_2_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_2_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_2_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_2_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_2_Notu.CanGrow = false;
            this.txtSNV_2_Notu.Height = 0.175F;
            this.txtSNV_2_Notu.Left = 2.995F;
            this.txtSNV_2_Notu.Name = "txtSNV_2_Notu";
            this.txtSNV_2_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_2_Notu.Text = null;
            this.txtSNV_2_Notu.Top = 0F;
            this.txtSNV_2_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_2
            // 
            this.txtYilSonuNotu_2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_2.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_2.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_2.CanGrow = false;
            this.txtYilSonuNotu_2.Height = 0.175F;
            this.txtYilSonuNotu_2.Left = 3.265F;
            this.txtYilSonuNotu_2.Name = "txtYilSonuNotu_2";
            this.txtYilSonuNotu_2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_2.Text = null;
            this.txtYilSonuNotu_2.Top = 0F;
            this.txtYilSonuNotu_2.Width = 0.175F;
            // 
            // txtSNV_3_Notu
            // 
            this.txtSNV_3_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_3_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_3_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_3_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_3_Notu.CanGrow = false;
            this.txtSNV_3_Notu.Height = 0.175F;
            this.txtSNV_3_Notu.Left = 3.44F;
            this.txtSNV_3_Notu.Name = "txtSNV_3_Notu";
            this.txtSNV_3_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_3_Notu.Text = null;
            this.txtSNV_3_Notu.Top = 0F;
            this.txtSNV_3_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_3
            // 
            this.txtYilSonuNotu_3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_3.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_3.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_3.CanGrow = false;
            this.txtYilSonuNotu_3.Height = 0.175F;
            this.txtYilSonuNotu_3.Left = 3.71F;
            this.txtYilSonuNotu_3.Name = "txtYilSonuNotu_3";
            this.txtYilSonuNotu_3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_3.Text = null;
            this.txtYilSonuNotu_3.Top = 0F;
            this.txtYilSonuNotu_3.Width = 0.175F;
            // 
            // txtSNV_4_Notu
            // 
            this.txtSNV_4_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_4_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_4_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_4_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_4_Notu.CanGrow = false;
            this.txtSNV_4_Notu.Height = 0.175F;
            this.txtSNV_4_Notu.Left = 3.885F;
            this.txtSNV_4_Notu.Name = "txtSNV_4_Notu";
            this.txtSNV_4_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_4_Notu.Text = null;
            this.txtSNV_4_Notu.Top = 0F;
            this.txtSNV_4_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_4
            // 
            this.txtYilSonuNotu_4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_4.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_4.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_4.CanGrow = false;
            this.txtYilSonuNotu_4.Height = 0.175F;
            this.txtYilSonuNotu_4.Left = 4.155F;
            this.txtYilSonuNotu_4.Name = "txtYilSonuNotu_4";
            this.txtYilSonuNotu_4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_4.Text = null;
            this.txtYilSonuNotu_4.Top = 0F;
            this.txtYilSonuNotu_4.Width = 0.175F;
            // 
            // txtSNV_5_Notu
            // 
            this.txtSNV_5_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_5_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_5_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_5_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_5_Notu.CanGrow = false;
            this.txtSNV_5_Notu.Height = 0.175F;
            
            InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
#pragma warning restore 1591
