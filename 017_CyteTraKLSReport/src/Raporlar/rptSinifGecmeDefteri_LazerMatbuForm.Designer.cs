namespace CyteTra.KLS.Report.Raporlar {
    /// <summary>
    /// Summary description for rptSinifGecmeDefteri_LazerMatbuForm.
    /// </summary>
    public partial class rptSinifGecmeDefteri_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3 {
		private void InitializeComponent()
        {
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtDogumTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtAna_Adi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi_Soyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYeri = new DataDynamics.ActiveReports.TextBox();
            this.txtBaba_Adi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkul_No = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanci_Dil = new DataDynamics.ActiveReports.TextBox();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDahaOnceOkul = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYBO = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklamalar = new DataDynamics.ActiveReports.TextBox();
            this.txtUyruk = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif5 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif6 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif7 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif8 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers1AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS2 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers2AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS3 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers3AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS4 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers4AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS5 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers5AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS6 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers6AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS7 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers7AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS8 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers8AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS9 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers9AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS10 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers10AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS11 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers11AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS12 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers12AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS13 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers13AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS14 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers14AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS15 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers15AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS16 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers16AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS17 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers17AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS18 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers18AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS19 = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19Donem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19Donem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19YetisNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19YetisYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers19AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDSToplam = new DataDynamics.ActiveReports.Label();
            this.txtAgirYilsonuToplam = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi15 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi2 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi17 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi13 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi3 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi12 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi18 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi14 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi16 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi19 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi7 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi4 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi8 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi1 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi9 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi10 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi20 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi11 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi6 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi5 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtIl = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulun_Ad = new DataDynamics.ActiveReports.TextBox();
            this.txtIlcesi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretim_Yili = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfa = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif_Sube = new DataDynamics.ActiveReports.TextBox();
            this.txtKasabaKoy = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTarafimdanText = new DataDynamics.ActiveReports.TextBox();
            this.txtUygundurText = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAna_Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi_Soyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaba_Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul_No)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanci_Dil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDahaOnceOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYBO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklamalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUyruk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers1AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers2AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDSToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirYilsonuToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulun_Ad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlcesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretim_Yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif_Sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasabaKoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarafimdanText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUygundurText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDogumTarihi,
            this.txtAna_Adi,
            this.txtAdi_Soyadi,
            this.txtDogumYeri,
            this.txtBaba_Adi,
            this.txtOkul_No,
            this.txtYabanci_Dil,
            this.txtTCKimlikNo,
            this.txtDahaOnceOkul,
            this.textBox2,
            this.txtYBO,
            this.txtAciklamalar,
            this.txtUyruk,
            this.txtSinif5,
            this.txtSinif4,
            this.txtSinif6,
            this.txtSinif7,
            this.txtSinif8,
            this.txtDers1YetisYazi,
            this.txtHDS1,
            this.txtDers1Donem2Yazi,
            this.txtDers1Donem1Notu,
            this.txtDers1Donem2Notu,
            this.txtDers1YilsonuNotu,
            this.txtDers1YilsonuYazi,
            this.txtDers1YetisNotu,
            this.txtDers1Donem1Yazi,
            this.txtDers1AgirYSNotu,
            this.txtDers1AgirYSYazi,
            this.txtDers2AgirYSNotu,
            this.txtHDS2,
            this.txtDers2Donem2Yazi,
            this.txtDers2Donem1Notu,
            this.txtDers2Donem2Notu,
            this.txtDers2YilsonuNotu,
            this.txtDers2YilsonuYazi,
            this.txtDers2YetisNotu,
            this.txtDers2Donem1Yazi,
            this.txtDers2YetisYazi,
            this.txtDers2AgirYSYazi,
            this.txtDers3AgirYSNotu,
            this.txtHDS3,
            this.txtDers3Donem2Yazi,
            this.txtDers3Donem1Notu,
            this.txtDers3Donem2Notu,
            this.txtDers3YilsonuNotu,
            this.txtDers3YilsonuYazi,
            this.txtDers3YetisNotu,
            this.txtDers3Donem1Yazi,
            this.txtDers3YetisYazi,
            this.txtDers3AgirYSYazi,
            this.txtDers4AgirYSNotu,
            this.txtHDS4,
            this.txtDers4Donem2Yazi,
            this.txtDers4Donem1Notu,
            this.txtDers4Donem2Notu,
            this.txtDers4YilsonuNotu,
            this.txtDers4YilsonuYazi,
            this.txtDers4YetisNotu,
            this.txtDers4Donem1Yazi,
            this.txtDers4YetisYazi,
            this.txtDers4AgirYSYazi,
            this.txtDers5YetisYazi,
            this.txtHDS5,
            this.txtDers5Donem2Yazi,
            this.txtDers5Donem1Notu,
            this.txtDers5Donem2Notu,
            this.txtDers5YilsonuNotu,
            this.txtDers5YilsonuYazi,
            this.txtDers5YetisNotu,
            this.txtDers5Donem1Yazi,
            this.txtDers5AgirYSNotu,
            this.txtDers5AgirYSYazi,
            this.txtDers6AgirYSNotu,
            this.txtHDS6,
            this.txtDers6Donem2Yazi,
            this.txtDers6Donem1Notu,
            this.txtDers6Donem2Notu,
            this.txtDers6YilsonuNotu,
            this.txtDers6YilsonuYazi,
            this.txtDers6YetisNotu,
            this.txtDers6Donem1Yazi,
            this.txtDers6YetisYazi,
            this.txtDers6AgirYSYazi,
            this.txtDers7AgirYSNotu,
            this.txtHDS7,
            this.txtDers7Donem2Yazi,
            this.txtDers7Donem1Notu,
            this.txtDers7Donem2Notu,
            this.txtDers7YilsonuNotu,
            this.txtDers7YilsonuYazi,
            this.txtDers7YetisNotu,
            this.txtDers7Donem1Yazi,
            this.txtDers7YetisYazi,
            this.txtDers7AgirYSYazi,
            this.txtDers8AgirYSNotu,
            this.txtHDS8,
            this.txtDers8Donem2Yazi,
            this.txtDers8Donem1Notu,
            this.txtDers8Donem2Notu,
            this.txtDers8YilsonuNotu,
            this.txtDers8YilsonuYazi,
            this.txtDers8YetisNotu,
            this.txtDers8Donem1Yazi,
            this.txtDers8YetisYazi,
            this.txtDers8AgirYSYazi,
            this.txtDers9YetisYazi,
            this.txtHDS9,
            this.txtDers9Donem2Yazi,
            this.txtDers9Donem1Notu,
            this.txtDers9Donem2Notu,
            this.txtDers9YilsonuNotu,
            this.txtDers9YilsonuYazi,
            this.txtDers9YetisNotu,
            this.txtDers9Donem1Yazi,
            this.txtDers9AgirYSNotu,
            this.txtDers9AgirYSYazi,
            this.txtDers10AgirYSNotu,
            this.txtHDS10,
            this.txtDers10Donem2Yazi,
            this.txtDers10Donem1Notu,
            this.txtDers10Donem2Notu,
            this.txtDers10YilsonuNotu,
            this.txtDers10YilsonuYazi,
            this.txtDers10YetisNotu,
            this.txtDers10Donem1Yazi,
            this.txtDers10YetisYazi,
            this.txtDers10AgirYSYazi,
            this.txtDers11AgirYSNotu,
            this.txtHDS11,
            this.txtDers11Donem2Yazi,
            this.txtDers11Donem1Notu,
            this.txtDers11Donem2Notu,
            this.txtDers11YilsonuNotu,
            this.txtDers11YilsonuYazi,
            this.txtDers11YetisNotu,
            this.txtDers11Donem1Yazi,
            this.txtDers11YetisYazi,
            this.txtDers11AgirYSYazi,
            this.txtDers12AgirYSNotu,
            this.txtHDS12,
            this.txtDers12Donem2Yazi,
            this.txtDers12Donem1Notu,
            this.txtDers12Donem2Notu,
            this.txtDers12YilsonuNotu,
            this.txtDers12YilsonuYazi,
            this.txtDers12YetisNotu,
            this.txtDers12Donem1Yazi,
            this.txtDers12YetisYazi,
            this.txtDers12AgirYSYazi,
            this.txtDers13YetisYazi,
            this.txtHDS13,
            this.txtDers13Donem2Yazi,
            this.txtDers13Donem1Notu,
            this.txtDers13Donem2Notu,
            this.txtDers13YilsonuNotu,
            this.txtDers13YilsonuYazi,
            this.txtDers13YetisNotu,
            this.txtDers13Donem1Yazi,
            this.txtDers13AgirYSNotu,
            this.txtDers13AgirYSYazi,
            this.txtDers14AgirYSNotu,
            this.txtHDS14,
            this.txtDers14Donem2Yazi,
            this.txtDers14Donem1Notu,
            this.txtDers14Donem2Notu,
            this.txtDers14YilsonuNotu,
            this.txtDers14YilsonuYazi,
            this.txtDers14YetisNotu,
            this.txtDers14Donem1Yazi,
            this.txtDers14YetisYazi,
            this.txtDers14AgirYSYazi,
            this.txtDers15AgirYSNotu,
            this.txtHDS15,
            this.txtDers15Donem2Yazi,
            this.txtDers15Donem1Notu,
            this.txtDers15Donem2Notu,
            this.txtDers15YilsonuNotu,
            this.txtDers15YilsonuYazi,
            this.txtDers15YetisNotu,
            this.txtDers15Donem1Yazi,
            this.txtDers15YetisYazi,
            this.txtDers15AgirYSYazi,
            this.txtDers16AgirYSNotu,
            this.txtHDS16,
            this.txtDers16Donem2Yazi,
            this.txtDers16Donem1Notu,
            this.txtDers16Donem2Notu,
            this.txtDers16YilsonuNotu,
            this.txtDers16YilsonuYazi,
            this.txtDers16YetisNotu,
            this.txtDers16Donem1Yazi,
            this.txtDers16YetisYazi,
            this.txtDers16AgirYSYazi,
            this.txtDers17YetisNotu,
            this.txtHDS17,
            this.txtDers17Donem2Yazi,
            this.txtDers17Donem1Notu,
            this.txtDers17Donem2Notu,
            this.txtDers17YilsonuNotu,
            this.txtDers17YilsonuYazi,
            this.txtDers17AgirYSNotu,
            this.txtDers17Donem1Yazi,
            this.txtDers17YetisYazi,
            this.txtDers17AgirYSYazi,
            this.txtDers18AgirYSNotu,
            this.txtHDS18,
            this.txtDers18Donem2Yazi,
            this.txtDers18Donem1Notu,
            this.txtDers18Donem2Notu,
            this.txtDers18YilsonuNotu,
            this.txtDers18YilsonuYazi,
            this.txtDers18YetisNotu,
            this.txtDers18Donem1Yazi,
            this.txtDers18YetisYazi,
            this.txtDers18AgirYSYazi,
            this.txtDers19AgirYSNotu,
            this.txtHDS19,
            this.txtDers19Donem2Yazi,
            this.txtDers19Donem1Notu,
            this.txtDers19Donem2Notu,
            this.txtDers19YilsonuNotu,
            this.txtDers19YilsonuYazi,
            this.txtDers19YetisNotu,
            this.txtDers19Donem1Yazi,
            this.txtDers19YetisYazi,
            this.txtDers19AgirYSYazi,
            this.txtHDSToplam,
            this.txtAgirYilsonuToplam});
            this.Detail.Height = 2.645669F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtDogumTarihi
            // 
            this.txtDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.CanGrow = false;
            this.txtDogumTarihi.Height = 0.1574803F;
            this.txtDogumTarihi.Left = 4.945866F;
            this.txtDogumTarihi.MultiLine = false;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
            this.txtDogumTarihi.Text = null;
            this.txtDogumTarihi.Top = 2.091536F;
            this.txtDogumTarihi.Width = 1.304134F;
            // 
            // txtAna_Adi
            // 
            this.txtAna_Adi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAna_Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAna_Adi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAna_Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAna_Adi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAna_Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAna_Adi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAna_Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAna_Adi.CanGrow = false;
            this.txtAna_Adi.DataField = "AnaAdi";
            this.txtAna_Adi.Height = 0.1574803F;
            this.txtAna_Adi.Left = 3.321851F;
            this.txtAna_Adi.MultiLine = false;
            this.txtAna_Adi.Name = "txtAna_Adi";
            this.txtAna_Adi.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: middle; ";
            this.txtAna_Adi.Text = null;
            this.txtAna_Adi.Top = 2.091536F;
            this.txtAna_Adi.Width = 1.322835F;
            // 
            // txtAdi_Soyadi
            // 
            this.txtAdi_Soyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi_Soyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi_Soyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi_Soyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi_Soyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi_Soyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi_Soyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi_Soyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi_Soyadi.CanGrow = false;
            this.txtAdi_Soyadi.DataField = "AdiSoyadi";
            this.txtAdi_Soyadi.Height = 0.1850394F;
            this.txtAdi_Soyadi.Left = 1.451772F;
            this.txtAdi_Soyadi.MultiLine = false;
            this.txtAdi_Soyadi.Name = "txtAdi_Soyadi";
            this.txtAdi_Soyadi.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: bottom; ";
            this.txtAdi_Soyadi.Text = null;
            this.txtAdi_Soyadi.Top = 2.214567F;
            this.txtAdi_Soyadi.Width = 1.771654F;
            // 
            // txtDogumYeri
            // 
            this.txtDogumYeri.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.CanGrow = false;
            this.txtDogumYeri.Height = 0.1850394F;
            this.txtDogumYeri.Left = 4.945866F;
            this.txtDogumYeri.MultiLine = false;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: bottom; ";
            this.txtDogumYeri.Text = null;
            this.txtDogumYeri.Top = 2.214567F;
            this.txtDogumYeri.Width = 1.304134F;
            // 
            // txtBaba_Adi
            // 
            this.txtBaba_Adi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaba_Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaba_Adi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaba_Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaba_Adi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaba_Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaba_Adi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaba_Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaba_Adi.CanGrow = false;
            this.txtBaba_Adi.DataField = "BabaAdi";
            this.txtBaba_Adi.Height = 0.1850394F;
            this.txtBaba_Adi.Left = 3.321851F;
            this.txtBaba_Adi.MultiLine = false;
            this.txtBaba_Adi.Name = "txtBaba_Adi";
            this.txtBaba_Adi.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: bottom; ";
            this.txtBaba_Adi.Text = null;
            this.txtBaba_Adi.Top = 2.214567F;
            this.txtBaba_Adi.Width = 1.32874F;
            // 
            // txtOkul_No
            // 
            this.txtOkul_No.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkul_No.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul_No.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkul_No.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul_No.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkul_No.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul_No.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkul_No.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul_No.CanGrow = false;
            this.txtOkul_No.DataField = "Numarasi";
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
			InitializeComponentPart10();
        }
	}
}
