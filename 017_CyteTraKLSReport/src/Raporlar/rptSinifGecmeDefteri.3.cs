/*
 * Builds the register's printed layout, with detail text boxes bound to record fields and each row
 * handled by Detail_Format.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptSinifGecmeDefteri : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Creates every control first, because the later InitializeComponentPart calls configure
		/// these fields.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DataDynamics.ActiveReports.Detail();
			txtOkul_No = new DataDynamics.ActiveReports.TextBox();
			txtAdi_Soyadi = new DataDynamics.ActiveReports.TextBox();
			txtAna_Adi = new DataDynamics.ActiveReports.TextBox();
			txtDogum_Bilgileri = new DataDynamics.ActiveReports.TextBox();
			txtBaba_Adi = new DataDynamics.ActiveReports.TextBox();
			txtYabanci_Dil = new DataDynamics.ActiveReports.TextBox();
			txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
			txtDahaOnceOkul = new DataDynamics.ActiveReports.TextBox();
			txtSonucText = new DataDynamics.ActiveReports.TextBox();
			textBox2 = new DataDynamics.ActiveReports.TextBox();
			txtOrtalamaText = new DataDynamics.ActiveReports.TextBox();
			txtYBO = new DataDynamics.ActiveReports.TextBox();
			txtAciklamaText = new DataDynamics.ActiveReports.TextBox();
			txtAciklamalar = new DataDynamics.ActiveReports.TextBox();
			txtUyruk = new DataDynamics.ActiveReports.TextBox();
			txtSinif5 = new DataDynamics.ActiveReports.TextBox();
			txtSinif4 = new DataDynamics.ActiveReports.TextBox();
			txtSinif6 = new DataDynamics.ActiveReports.TextBox();
			txtSinif7 = new DataDynamics.ActiveReports.TextBox();
			txtSinif8 = new DataDynamics.ActiveReports.TextBox();
			txtDonem1Text = new DataDynamics.ActiveReports.TextBox();
			txtHDSText = new DataDynamics.ActiveReports.TextBox();
			txtDonem2Text = new DataDynamics.ActiveReports.TextBox();
			txtNotuText1 = new DataDynamics.ActiveReports.TextBox();
			txtNotuText2 = new DataDynamics.ActiveReports.TextBox();
			txtNotuText4 = new DataDynamics.ActiveReports.TextBox();
			txtYilsonuText = new DataDynamics.ActiveReports.TextBox();
			txtNotuText3 = new DataDynamics.ActiveReports.TextBox();
			txtYetisKursuText = new DataDynamics.ActiveReports.TextBox();
			txtAgirlikliYilsonuText = new DataDynamics.ActiveReports.TextBox();
			txtNotuText5 = new DataDynamics.ActiveReports.TextBox();
			txtDers1YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtHDS1 = new DataDynamics.ActiveReports.TextBox();
			txtDers1Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers1Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers1Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers1YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers1YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers1YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers1Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers1AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers1AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers2AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS2 = new DataDynamics.ActiveReports.TextBox();
			txtDers2Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers2Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers2Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers2YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers2YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers2YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers2Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers2YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers2AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers3AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS3 = new DataDynamics.ActiveReports.TextBox();
			txtDers3Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers3Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers3Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers3YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers3YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers3YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers3Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers3YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers3AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers4AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS4 = new DataDynamics.ActiveReports.TextBox();
			txtDers4Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers4Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers4Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers4YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers4YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers4YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers4Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers4YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers4AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers5YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtHDS5 = new DataDynamics.ActiveReports.TextBox();
			txtDers5Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers5Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers5Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers5YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers5YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers5YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers5Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers5AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers5AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers6AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS6 = new DataDynamics.ActiveReports.TextBox();
			txtDers6Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers6Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers6Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers6YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers6YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers6YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers6Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers6YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers6AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers7AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS7 = new DataDynamics.ActiveReports.TextBox();
			txtDers7Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers7Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers7Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers7YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers7YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers7YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers7Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers7YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers7AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers8AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS8 = new DataDynamics.ActiveReports.TextBox();
			txtDers8Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers8Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers8Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers8YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers8YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers8YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers8Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers8YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers8AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers9YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtHDS9 = new DataDynamics.ActiveReports.TextBox();
			txtDers9Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers9Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers9Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers9YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers9YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers9YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers9Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers9AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers9AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers10AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS10 = new DataDynamics.ActiveReports.TextBox();
			txtDers10Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers10Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers10Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers10YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers10YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers10YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers10Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers10YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers10AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers11AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS11 = new DataDynamics.ActiveReports.TextBox();
			txtDers11Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers11Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers11Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers11YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers11YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers11YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers11Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers11YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers11AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers12AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS12 = new DataDynamics.ActiveReports.TextBox();
			txtDers12Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers12Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers12Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers12YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers12YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers12YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers12Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers12YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers12AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers13YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtHDS13 = new DataDynamics.ActiveReports.TextBox();
			txtDers13Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers13Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers13Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers13YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers13YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers13YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers13Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers13AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers13AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers14AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS14 = new DataDynamics.ActiveReports.TextBox();
			txtDers14Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers14Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers14Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers14YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers14YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers14YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers14Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers14YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers14AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers15AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS15 = new DataDynamics.ActiveReports.TextBox();
			txtDers15Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers15Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers15Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers15YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers15YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers15YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers15Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers15YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers15AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers16AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS16 = new DataDynamics.ActiveReports.TextBox();
			txtDers16Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers16Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers16Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers16YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers16YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers16YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers16Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers16YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers16AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers17YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS17 = new DataDynamics.ActiveReports.TextBox();
			txtDers17Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers17Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers17Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers17YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers17YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers17AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers17Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers17YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers17AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers18AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS18 = new DataDynamics.ActiveReports.TextBox();
			txtDers18Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers18Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers18Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers18YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers18YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers18YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers18Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers18YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers18AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers19AgirYSNotu = new DataDynamics.ActiveReports.TextBox();
			txtHDS19 = new DataDynamics.ActiveReports.TextBox();
			txtDers19Donem2Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers19Donem1Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers19Donem2Notu = new DataDynamics.ActiveReports.TextBox();
			txtDers19YilsonuNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers19YilsonuYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers19YetisNotu = new DataDynamics.ActiveReports.TextBox();
			txtDers19Donem1Yazi = new DataDynamics.ActiveReports.TextBox();
			txtDers19YetisYazi = new DataDynamics.ActiveReports.TextBox();
			txtDers19AgirYSYazi = new DataDynamics.ActiveReports.TextBox();
			txtHDSToplam = new DataDynamics.ActiveReports.Label();
			lblToplamText = new DataDynamics.ActiveReports.Label();
			txtAgirYilsonuToplam = new DataDynamics.ActiveReports.Label();
			Lbl_AgirlikliYsNotText = new DataDynamics.ActiveReports.Label();
			lblSinif4Text = new DataDynamics.ActiveReports.Label();
			lblSinif5Text = new DataDynamics.ActiveReports.Label();
			lblSinif6Text = new DataDynamics.ActiveReports.Label();
			lblSinif7Text = new DataDynamics.ActiveReports.Label();
			lblSinif8Text = new DataDynamics.ActiveReports.Label();
			lblDersAdi15 = new DataDynamics.ActiveReports.Label();
			lblDersAdi2 = new DataDynamics.ActiveReports.Label();
			lblDersAdi17 = new DataDynamics.ActiveReports.Label();
			lblDersAdi13 = new DataDynamics.ActiveReports.Label();
			lblDersAdi3 = new DataDynamics.ActiveReports.Label();
			lblDersAdi12 = new DataDynamics.ActiveReports.Label();
			lblDersAdi18 = new DataDynamics.ActiveReports.Label();
			lblDersAdi14 = new DataDynamics.ActiveReports.Label();
			lblDersAdi16 = new DataDynamics.ActiveReports.Label();
			lblDersAdi19 = new DataDynamics.ActiveReports.Label();
			lblDersAdi7 = new DataDynamics.ActiveReports.Label();
			lblDersAdi4 = new DataDynamics.ActiveReports.Label();
			lblDersAdi8 = new DataDynamics.ActiveReports.Label();
			lblDersAdi1 = new DataDynamics.ActiveReports.Label();
			lblDersAdi9 = new DataDynamics.ActiveReports.Label();
			lblDersAdi10 = new DataDynamics.ActiveReports.Label();
			lblDersAdi20 = new DataDynamics.ActiveReports.Label();
			lblDersAdi11 = new DataDynamics.ActiveReports.Label();
			lblDersAdi6 = new DataDynamics.ActiveReports.Label();
			lblDersAdi5 = new DataDynamics.ActiveReports.Label();
			lblDerslerText = new DataDynamics.ActiveReports.Label();
			PageHeader = new DataDynamics.ActiveReports.PageHeader();
			lbDiplomaDefteriText = new DataDynamics.ActiveReports.Label();
			txtIl = new DataDynamics.ActiveReports.TextBox();
			txtOkulun_Ad = new DataDynamics.ActiveReports.TextBox();
			txtIlcesi = new DataDynamics.ActiveReports.TextBox();
			txtKasaba = new DataDynamics.ActiveReports.TextBox();
			txtOgretim_Yili = new DataDynamics.ActiveReports.TextBox();
			txtSayfa = new DataDynamics.ActiveReports.TextBox();
			lblSayfaText = new DataDynamics.ActiveReports.TextBox();
			txtSinif_Sube = new DataDynamics.ActiveReports.TextBox();
			txtKoy = new DataDynamics.ActiveReports.TextBox();
			PageFooter = new DataDynamics.ActiveReports.PageFooter();
			txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			txtTarafimdanText = new DataDynamics.ActiveReports.TextBox();
			txtUygundurText = new DataDynamics.ActiveReports.TextBox();
			txt456OrtalamaRakamYaziText = new DataDynamics.ActiveReports.TextBox();
			txtSOKBasarisizText = new DataDynamics.ActiveReports.TextBox();
			txt_SOK2 = new DataDynamics.ActiveReports.TextBox();
			GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(txtOkul_No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAdi_Soyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAna_Adi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDogum_Bilgileri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBaba_Adi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtYabanci_Dil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtTCKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDahaOnceOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSonucText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtOrtalamaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtYBO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAciklamaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAciklamalar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtUyruk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDonem1Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDSText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDonem2Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtNotuText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtNotuText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtNotuText4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtYilsonuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtNotuText3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtYetisKursuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAgirlikliYilsonuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtNotuText5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers1AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers2AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers3AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers4AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers5AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers6AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers7AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers8AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers9AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers10AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers11AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers12AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers13AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers14AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers15AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers16AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers17AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers18AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19AgirYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDS19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19Donem2Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19Donem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19Donem2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19YilsonuNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19YilsonuYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19YetisNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19Donem1Yazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19YetisYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtDers19AgirYSYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtHDSToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblToplamText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtAgirYilsonuToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Lbl_AgirlikliYsNotText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblSinif4Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblSinif5Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblSinif6Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblSinif7Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblSinif8Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDersAdi5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblDerslerText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lbDiplomaDefteriText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtIl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtOkulun_Ad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtIlcesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKasaba)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtOgretim_Yili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblSayfaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSinif_Sube)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKoy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtTarafimdanText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtUygundurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txt456OrtalamaRakamYaziText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtSOKBasarisizText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txt_SOK2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOkul_No,
            this.txtAdi_Soyadi,
            this.txtAna_Adi,
            this.txtDogum_Bilgileri,
            this.txtBaba_Adi,
            this.txtYabanci_Dil,
            this.txtTCKimlikNo,
            this.txtDahaOnceOkul,
            this.txtSonucText,
            this.textBox2,
            this.txtOrtalamaText,
            this.txtYBO,
            this.txtAciklamaText,
            this.txtAciklamalar,
            this.txtUyruk,
            this.txtSinif5,
            this.txtSinif4,
            this.txtSinif6,
            this.txtSinif7,
            this.txtSinif8,
            this.txtDonem1Text,
            this.txtHDSText,
            this.txtDonem2Text,
            this.txtNotuText1,
            this.txtNotuText2,
            this.txtNotuText4,
            this.txtYilsonuText,
            this.txtNotuText3,
            this.txtYetisKursuText,
            this.txtAgirlikliYilsonuText,
            this.txtNotuText5,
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
            this.lblToplamText,
            this.txtAgirYilsonuToplam});
			this.Detail.Height = 2.476378F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// txtOkul_No
			// 
			this.txtOkul_No.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul_No.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOkul_No.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkul_No.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul_No.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkul_No.CanGrow = false;
			this.txtOkul_No.DataField = "Numarasi";
			this.txtOkul_No.Height = 0.2214568F;
			this.txtOkul_No.Left = 0.1722441F;
			this.txtOkul_No.MultiLine = false;
			this.txtOkul_No.Name = "txtOkul_No";
			this.txtOkul_No.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtOkul_No.Text = null;
			this.txtOkul_No.Top = 2.042323F;
			this.txtOkul_No.Width = 1.122047F;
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
			this.txtAdi_Soyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi_Soyadi.CanGrow = false;
			this.txtAdi_Soyadi.DataField = "AdiSoyadi";
			this.txtAdi_Soyadi.Height = 0.2214568F;
			this.txtAdi_Soyadi.Left = 1.279528F;
			this.txtAdi_Soyadi.MultiLine = false;
			this.txtAdi_Soyadi.Name = "txtAdi_Soyadi";
			this.txtAdi_Soyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtAdi_Soyadi.Text = null;
			this.txtAdi_Soyadi.Top = 2.042323F;
			this.txtAdi_Soyadi.Width = 2.288386F;
			// 
			// txtAna_Adi
			// 
			this.txtAna_Adi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAna_Adi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAna_Adi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAna_Adi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAna_Adi.CanGrow = false;
			this.txtAna_Adi.DataField = "AnaAdi";
			this.txtAna_Adi.Height = 0.1968503F;
			this.txtAna_Adi.Left = 0.1722441F;
			this.txtAna_Adi.MultiLine = false;
			this.txtAna_Adi.Name = "txtAna_Adi";
			this.txtAna_Adi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
				"owrap; vertical-align: middle; ";
			this.txtAna_Adi.Text = null;
			this.txtAna_Adi.Top = 2.26378F;
			this.txtAna_Adi.Width = 1.322835F;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
			InitializeComponentPart10();
			InitializeComponentPart11();
		}
	}
}
