/*
 * The designer half of the report card rptKarnePolis, whose code half declares the controls and fills them:
 * one card per student row, the controls that a section's handler fills in that section and the
 * rest in the detail; the text boxes the code does not fill (or reads back) are bound to the columns
 * of the calculated fields they stand for, else to the column they are named after; the handlers of
 * the code half are wired to their events.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptKarnePolis
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.AgirlikliGecmisYilsonuNotu1Textbox = new TextBox();
            this.AgirlikliGecmisYilsonuNotu2Textbox = new TextBox();
            this.AgirlikliGecmisYilsonuNotu3Textbox = new TextBox();
            this.GecmisSeviye1Textbox = new TextBox();
            this.GecmisSeviye2Textbox = new TextBox();
            this.GecmisSeviye3Textbox = new TextBox();
            this.detail = new Detail();
            this.NotlarSubReport = new SubReport();
            this.txtSinifiSubesi = new TextBox();
            this.txtOkulAdiNumarasi = new TextBox();
            this.txtAdSoyad = new TextBox();
            this.txtAlanDal = new TextBox();
            this.txtEgitimYili = new TextBox();
            this.OgretmenGorusDonem1Textbox = new TextBox();
            this.OgretmenGorusDonem2Textbox = new TextBox();
            this.ToplamAgirlikliNotuTextbox = new TextBox();
            this.AgirlikliYilsonuPuaniTextbox = new TextBox();
            this.OzurluDevamsizlikDonem1Textbox = new TextBox();
            this.OzursuzDevamsizlikDonem1Textbox = new TextBox();
            this.OzurluDevamsizlikDonem2Textbox = new TextBox();
            this.OzursuzDevamsizlikDonem2Textbox = new TextBox();
            this.ToplamHaftalikDersSaatiTextbox = new TextBox();
            this.txtOrtileGecti = new TextBox();
            this.txtDogrudanGecti = new TextBox();
            this.txtSinifOgrt_Donem1 = new TextBox();
            this.txtSinifOgrt_Donem2 = new TextBox();
            this.txtSorumluGecti = new TextBox();
            this.txtSinifTekrari = new TextBox();
            this.txtTamamlanmadi = new TextBox();
            this.txtTamamlandi = new TextBox();
            this.txtIlIlce = new TextBox();
            this.AgirlikliYilsonuNotuTextbox = new TextBox();
            this.ozurluToplamDevamsizlikTextBox = new TextBox();
            this.ozursuzToplamDevamsizlikTextBox = new TextBox();
            this.SorumluDerslersubReport = new SubReport();
            this.txtSinifRehber = new TextBox();
            this.txtMudurYard = new TextBox();
            this.txtOkuduguKitapSayisi = new TextBox();
            this.txtOrtalamaYukseltme = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label14 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label25 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label35 = new Label();
            this.label34 = new Label();
            this.label33 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label45 = new Label();
            this.label39 = new Label();
            this.label40 = new Label();
            this.label46 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.label49 = new Label();
            this.label50 = new Label();
            this.label51 = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.label58 = new Label();
            this.label59 = new Label();
            this.label60 = new Label();
            this.label61 = new Label();
            this.label62 = new Label();
            this.label63 = new Label();
            this.label68 = new Label();
            this.label83 = new Label();
            this.label84 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label15 = new Label();
            this.txtStajTamamlanmadi = new TextBox();
            this.txtStajTamamlandi = new TextBox();
            this.txtMuaf = new TextBox();
            this.label64 = new Label();
            this.label65 = new Label();
            this.label66 = new Label();
            this.label67 = new Label();
            this.txtMudurYardD2 = new TextBox();
            this.txtSinifRehberD2 = new TextBox();
            this.groupFooter1 = new GroupFooter();
            this.pageFooter = new PageFooter();
            this.OkulAdi = new Field();
            this.AdiSoyadi = new Field();
            this.SinifKodu = new Field();
            this.Numarasi = new Field();
            this.EgitimYilID = new Field();
            this.OgrenciSeviyeID = new Field();
            this.ToplamHaftalikDersSaati = new Field();
            this.ToplamAgirligi = new Field();
            this.YilsonuAgirlikliOrtalama = new Field();
            this.Donem1Gorus = new Field();
            this.Donem2Gorus = new Field();
            this.SosyalEtkinlikTamamlandi = new Field();
            this.SonucID = new Field();
            this.SinifOgretmeni = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil1 = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil2 = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil3 = new Field();
            this.GecmisSeviye1 = new Field();
            this.GecmisSeviye2 = new Field();
            this.GecmisSeviye3 = new Field();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.2F;
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.AgirlikliGecmisYilsonuNotu1Textbox,
                this.AgirlikliGecmisYilsonuNotu2Textbox,
                this.AgirlikliGecmisYilsonuNotu3Textbox,
                this.GecmisSeviye1Textbox,
                this.GecmisSeviye2Textbox,
                this.GecmisSeviye3Textbox});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Height = 0.2F;
            this.AgirlikliGecmisYilsonuNotu1Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil1";
            this.AgirlikliGecmisYilsonuNotu1Textbox.Height = 0.2F;
            this.AgirlikliGecmisYilsonuNotu1Textbox.Left = 0F;
            this.AgirlikliGecmisYilsonuNotu1Textbox.Name = "AgirlikliGecmisYilsonuNotu1Textbox";
            this.AgirlikliGecmisYilsonuNotu1Textbox.Top = 0F;
            this.AgirlikliGecmisYilsonuNotu1Textbox.Width = 1.2F;
            this.AgirlikliGecmisYilsonuNotu2Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil2";
            this.AgirlikliGecmisYilsonuNotu2Textbox.Height = 0.2F;
            this.AgirlikliGecmisYilsonuNotu2Textbox.Left = 1.2F;
            this.AgirlikliGecmisYilsonuNotu2Textbox.Name = "AgirlikliGecmisYilsonuNotu2Textbox";
            this.AgirlikliGecmisYilsonuNotu2Textbox.Top = 0F;
            this.AgirlikliGecmisYilsonuNotu2Textbox.Width = 1.2F;
            this.AgirlikliGecmisYilsonuNotu3Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil3";
            this.AgirlikliGecmisYilsonuNotu3Textbox.Height = 0.2F;
            this.AgirlikliGecmisYilsonuNotu3Textbox.Left = 2.4F;
            this.AgirlikliGecmisYilsonuNotu3Textbox.Name = "AgirlikliGecmisYilsonuNotu3Textbox";
            this.AgirlikliGecmisYilsonuNotu3Textbox.Top = 0F;
            this.AgirlikliGecmisYilsonuNotu3Textbox.Width = 1.2F;
            this.GecmisSeviye1Textbox.Height = 0.2F;
            this.GecmisSeviye1Textbox.Left = 3.6F;
            this.GecmisSeviye1Textbox.Name = "GecmisSeviye1Textbox";
            this.GecmisSeviye1Textbox.Top = 0F;
            this.GecmisSeviye1Textbox.Width = 1.2F;
            this.GecmisSeviye2Textbox.Height = 0.2F;
            this.GecmisSeviye2Textbox.Left = 4.8F;
            this.GecmisSeviye2Textbox.Name = "GecmisSeviye2Textbox";
            this.GecmisSeviye2Textbox.Top = 0F;
            this.GecmisSeviye2Textbox.Width = 1.2F;
            this.GecmisSeviye3Textbox.Height = 0.2F;
            this.GecmisSeviye3Textbox.Left = 6F;
            this.GecmisSeviye3Textbox.Name = "GecmisSeviye3Textbox";
            this.GecmisSeviye3Textbox.Top = 0F;
            this.GecmisSeviye3Textbox.Width = 1.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.NotlarSubReport,
                this.txtSinifiSubesi,
                this.txtOkulAdiNumarasi,
                this.txtAdSoyad,
                this.txtAlanDal,
                this.txtEgitimYili,
                this.OgretmenGorusDonem1Textbox,
                this.OgretmenGorusDonem2Textbox,
                this.ToplamAgirlikliNotuTextbox,
                this.AgirlikliYilsonuPuaniTextbox,
                this.OzurluDevamsizlikDonem1Textbox,
                this.OzursuzDevamsizlikDonem1Textbox,
                this.OzurluDevamsizlikDonem2Textbox,
                this.OzursuzDevamsizlikDonem2Textbox,
                this.ToplamHaftalikDersSaatiTextbox,
                this.txtOrtileGecti,
                this.txtDogrudanGecti,
                this.txtSinifOgrt_Donem1,
                this.txtSinifOgrt_Donem2,
                this.txtSorumluGecti,
                this.txtSinifTekrari,
                this.txtTamamlanmadi,
                this.txtTamamlandi,
                this.txtIlIlce,
                this.AgirlikliYilsonuNotuTextbox,
                this.ozurluToplamDevamsizlikTextBox,
                this.ozursuzToplamDevamsizlikTextBox,
                this.SorumluDerslersubReport,
                this.txtSinifRehber,
                this.txtMudurYard,
                this.txtOkuduguKitapSayisi,
                this.txtOrtalamaYukseltme,
                this.label1,
                this.label2,
                this.label3,
                this.label4,
                this.label5,
                this.label6,
                this.label7,
                this.label8,
                this.label14,
                this.label16,
                this.label17,
                this.label18,
                this.label19,
                this.label20,
                this.label26,
                this.label27,
                this.label25,
                this.label28,
                this.label29,
                this.label30,
                this.label31,
                this.label32,
                this.label35,
                this.label34,
                this.label33,
                this.label36,
                this.label37,
                this.label38,
                this.label41,
                this.label42,
                this.label43,
                this.label44,
                this.label45,
                this.label39,
                this.label40,
                this.label46,
                this.label47,
                this.label48,
                this.label49,
                this.label50,
                this.label51,
                this.label52,
                this.label53,
                this.label54,
                this.label55,
                this.label56,
                this.label57,
                this.label58,
                this.label59,
                this.label60,
                this.label61,
                this.label62,
                this.label63,
                this.label68,
                this.label83,
                this.label84,
                this.label9,
                this.label10,
                this.label11,
                this.label12,
                this.label13,
                this.label15,
                this.txtStajTamamlanmadi,
                this.txtStajTamamlandi,
                this.txtMuaf,
                this.label64,
                this.label65,
                this.label66,
                this.label67,
                this.txtMudurYardD2,
                this.txtSinifRehberD2});
            this.detail.Name = "detail";
            this.detail.Height = 3.6F;
            this.NotlarSubReport.Height = 0.2F;
            this.NotlarSubReport.Left = 0F;
            this.NotlarSubReport.Name = "NotlarSubReport";
            this.NotlarSubReport.Top = 0F;
            this.NotlarSubReport.Width = 1.2F;
            this.txtSinifiSubesi.DataField = "SinifKodu";
            this.txtSinifiSubesi.Height = 0.2F;
            this.txtSinifiSubesi.Left = 1.2F;
            this.txtSinifiSubesi.Name = "txtSinifiSubesi";
            this.txtSinifiSubesi.Top = 0F;
            this.txtSinifiSubesi.Width = 1.2F;
            this.txtOkulAdiNumarasi.Height = 0.2F;
            this.txtOkulAdiNumarasi.Left = 2.4F;
            this.txtOkulAdiNumarasi.Name = "txtOkulAdiNumarasi";
            this.txtOkulAdiNumarasi.Top = 0F;
            this.txtOkulAdiNumarasi.Width = 1.2F;
            this.txtAdSoyad.DataField = "AdiSoyadi";
            this.txtAdSoyad.Height = 0.2F;
            this.txtAdSoyad.Left = 3.6F;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 1.2F;
            this.txtAlanDal.DataField = "AlanDal";
            this.txtAlanDal.Height = 0.2F;
            this.txtAlanDal.Left = 4.8F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Top = 0F;
            this.txtAlanDal.Width = 1.2F;
            this.txtEgitimYili.DataField = "EgitimYilID";
            this.txtEgitimYili.Height = 0.2F;
            this.txtEgitimYili.Left = 6F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Top = 0F;
            this.txtEgitimYili.Width = 1.2F;
            this.OgretmenGorusDonem1Textbox.DataField = "Donem1Gorus";
            this.OgretmenGorusDonem1Textbox.Height = 0.2F;
            this.OgretmenGorusDonem1Textbox.Left = 0F;
            this.OgretmenGorusDonem1Textbox.Name = "OgretmenGorusDonem1Textbox";
            this.OgretmenGorusDonem1Textbox.Top = 0.2F;
            this.OgretmenGorusDonem1Textbox.Width = 1.2F;
            this.OgretmenGorusDonem2Textbox.DataField = "Donem2Gorus";
            this.OgretmenGorusDonem2Textbox.Height = 0.2F;
            this.OgretmenGorusDonem2Textbox.Left = 1.2F;
            this.OgretmenGorusDonem2Textbox.Name = "OgretmenGorusDonem2Textbox";
            this.OgretmenGorusDonem2Textbox.Top = 0.2F;
            this.OgretmenGorusDonem2Textbox.Width = 1.2F;
            this.ToplamAgirlikliNotuTextbox.DataField = "ToplamAgirligi";
            this.ToplamAgirlikliNotuTextbox.Height = 0.2F;
            this.ToplamAgirlikliNotuTextbox.Left = 2.4F;
            this.ToplamAgirlikliNotuTextbox.Name = "ToplamAgirlikliNotuTextbox";
            this.ToplamAgirlikliNotuTextbox.Top = 0.2F;
            this.ToplamAgirlikliNotuTextbox.Width = 1.2F;
            this.AgirlikliYilsonuPuaniTextbox.DataField = "AgirlikliYilsonuPuani";
            this.AgirlikliYilsonuPuaniTextbox.Height = 0.2F;
            this.AgirlikliYilsonuPuaniTextbox.Left = 3.6F;
            this.AgirlikliYilsonuPuaniTextbox.Name = "AgirlikliYilsonuPuaniTextbox";
            this.AgirlikliYilsonuPuaniTextbox.Top = 0.2F;
            this.AgirlikliYilsonuPuaniTextbox.Width = 1.2F;
            this.OzurluDevamsizlikDonem1Textbox.DataField = "OzurluDevamsizlikDonem1";
            this.OzurluDevamsizlikDonem1Textbox.Height = 0.2F;
            this.OzurluDevamsizlikDonem1Textbox.Left = 4.8F;
            this.OzurluDevamsizlikDonem1Textbox.Name = "OzurluDevamsizlikDonem1Textbox";
            this.OzurluDevamsizlikDonem1Textbox.Top = 0.2F;
            this.OzurluDevamsizlikDonem1Textbox.Width = 1.2F;
            this.OzursuzDevamsizlikDonem1Textbox.DataField = "OzursuzDevamsizlikDonem1";
            this.OzursuzDevamsizlikDonem1Textbox.Height = 0.2F;
            this.OzursuzDevamsizlikDonem1Textbox.Left = 6F;
            this.OzursuzDevamsizlikDonem1Textbox.Name = "OzursuzDevamsizlikDonem1Textbox";
            this.OzursuzDevamsizlikDonem1Textbox.Top = 0.2F;
            this.OzursuzDevamsizlikDonem1Textbox.Width = 1.2F;
            this.OzurluDevamsizlikDonem2Textbox.DataField = "OzurluDevamsizlikDonem2";
            this.OzurluDevamsizlikDonem2Textbox.Height = 0.2F;
            this.OzurluDevamsizlikDonem2Textbox.Left = 0F;
            this.OzurluDevamsizlikDonem2Textbox.Name = "OzurluDevamsizlikDonem2Textbox";
            this.OzurluDevamsizlikDonem2Textbox.Top = 0.4F;
            this.OzurluDevamsizlikDonem2Textbox.Width = 1.2F;
            this.OzursuzDevamsizlikDonem2Textbox.DataField = "OzursuzDevamsizlikDonem2";
            this.OzursuzDevamsizlikDonem2Textbox.Height = 0.2F;
            this.OzursuzDevamsizlikDonem2Textbox.Left = 1.2F;
            this.OzursuzDevamsizlikDonem2Textbox.Name = "OzursuzDevamsizlikDonem2Textbox";
            this.OzursuzDevamsizlikDonem2Textbox.Top = 0.4F;
            this.OzursuzDevamsizlikDonem2Textbox.Width = 1.2F;
            this.ToplamHaftalikDersSaatiTextbox.DataField = "ToplamHaftalikDersSaati";
            this.ToplamHaftalikDersSaatiTextbox.Height = 0.2F;
            this.ToplamHaftalikDersSaatiTextbox.Left = 2.4F;
            this.ToplamHaftalikDersSaatiTextbox.Name = "ToplamHaftalikDersSaatiTextbox";
            this.ToplamHaftalikDersSaatiTextbox.Top = 0.4F;
            this.ToplamHaftalikDersSaatiTextbox.Width = 1.2F;
            this.txtOrtileGecti.Height = 0.2F;
            this.txtOrtileGecti.Left = 3.6F;
            this.txtOrtileGecti.Name = "txtOrtileGecti";
            this.txtOrtileGecti.Top = 0.4F;
            this.txtOrtileGecti.Width = 1.2F;
            this.txtDogrudanGecti.Height = 0.2F;
            this.txtDogrudanGecti.Left = 4.8F;
            this.txtDogrudanGecti.Name = "txtDogrudanGecti";
            this.txtDogrudanGecti.Top = 0.4F;
            this.txtDogrudanGecti.Width = 1.2F;
            this.txtSinifOgrt_Donem1.Height = 0.2F;
            this.txtSinifOgrt_Donem1.Left = 6F;
            this.txtSinifOgrt_Donem1.Name = "txtSinifOgrt_Donem1";
            this.txtSinifOgrt_Donem1.Top = 0.4F;
            this.txtSinifOgrt_Donem1.Width = 1.2F;
            this.txtSinifOgrt_Donem2.Height = 0.2F;
            this.txtSinifOgrt_Donem2.Left = 0F;
            this.txtSinifOgrt_Donem2.Name = "txtSinifOgrt_Donem2";
            this.txtSinifOgrt_Donem2.Top = 0.6F;
            this.txtSinifOgrt_Donem2.Width = 1.2F;
            this.txtSorumluGecti.Height = 0.2F;
            this.txtSorumluGecti.Left = 1.2F;
            this.txtSorumluGecti.Name = "txtSorumluGecti";
            this.txtSorumluGecti.Top = 0.6F;
            this.txtSorumluGecti.Width = 1.2F;
            this.txtSinifTekrari.Height = 0.2F;
            this.txtSinifTekrari.Left = 2.4F;
            this.txtSinifTekrari.Name = "txtSinifTekrari";
            this.txtSinifTekrari.Top = 0.6F;
            this.txtSinifTekrari.Width = 1.2F;
            this.txtTamamlanmadi.Height = 0.2F;
            this.txtTamamlanmadi.Left = 3.6F;
            this.txtTamamlanmadi.Name = "txtTamamlanmadi";
            this.txtTamamlanmadi.Top = 0.6F;
            this.txtTamamlanmadi.Width = 1.2F;
            this.txtTamamlandi.Height = 0.2F;
            this.txtTamamlandi.Left = 4.8F;
            this.txtTamamlandi.Name = "txtTamamlandi";
            this.txtTamamlandi.Top = 0.6F;
            this.txtTamamlandi.Width = 1.2F;
            this.txtIlIlce.Height = 0.2F;
            this.txtIlIlce.Left = 6F;
            this.txtIlIlce.Name = "txtIlIlce";
            this.txtIlIlce.Top = 0.6F;
            this.txtIlIlce.Width = 1.2F;
            this.AgirlikliYilsonuNotuTextbox.DataField = "YilsonuAgirlikliOrtalama";
            this.AgirlikliYilsonuNotuTextbox.Height = 0.2F;
            this.AgirlikliYilsonuNotuTextbox.Left = 0F;
            this.AgirlikliYilsonuNotuTextbox.Name = "AgirlikliYilsonuNotuTextbox";
            this.AgirlikliYilsonuNotuTextbox.Top = 0.8F;
            this.AgirlikliYilsonuNotuTextbox.Width = 1.2F;
            this.ozurluToplamDevamsizlikTextBox.DataField = "ozurluToplamDevamsizlik";
            this.ozurluToplamDevamsizlikTextBox.Height = 0.2F;
            this.ozurluToplamDevamsizlikTextBox.Left = 1.2F;
            this.ozurluToplamDevamsizlikTextBox.Name = "ozurluToplamDevamsizlikTextBox";
            this.ozurluToplamDevamsizlikTextBox.Top = 0.8F;
            this.ozurluToplamDevamsizlikTextBox.Width = 1.2F;
            this.ozursuzToplamDevamsizlikTextBox.DataField = "ozursuzToplamDevamsizlik";
            this.ozursuzToplamDevamsizlikTextBox.Height = 0.2F;
            this.ozursuzToplamDevamsizlikTextBox.Left = 2.4F;
            this.ozursuzToplamDevamsizlikTextBox.Name = "ozursuzToplamDevamsizlikTextBox";
            this.ozursuzToplamDevamsizlikTextBox.Top = 0.8F;
            this.ozursuzToplamDevamsizlikTextBox.Width = 1.2F;
            this.SorumluDerslersubReport.Height = 0.2F;
            this.SorumluDerslersubReport.Left = 3.6F;
            this.SorumluDerslersubReport.Name = "SorumluDerslersubReport";
            this.SorumluDerslersubReport.Top = 0.8F;
            this.SorumluDerslersubReport.Width = 1.2F;
            this.txtSinifRehber.Height = 0.2F;
            this.txtSinifRehber.Left = 4.8F;
            this.txtSinifRehber.Name = "txtSinifRehber";
            this.txtSinifRehber.Top = 0.8F;
            this.txtSinifRehber.Width = 1.2F;
            this.txtMudurYard.Height = 0.2F;
            this.txtMudurYard.Left = 6F;
            this.txtMudurYard.Name = "txtMudurYard";
            this.txtMudurYard.Top = 0.8F;
            this.txtMudurYard.Width = 1.2F;
            this.txtOkuduguKitapSayisi.DataField = "OkuduguKitapSayisi";
            this.txtOkuduguKitapSayisi.Height = 0.2F;
            this.txtOkuduguKitapSayisi.Left = 0F;
            this.txtOkuduguKitapSayisi.Name = "txtOkuduguKitapSayisi";
            this.txtOkuduguKitapSayisi.Top = 1F;
            this.txtOkuduguKitapSayisi.Width = 1.2F;
            this.txtOrtalamaYukseltme.Height = 0.2F;
            this.txtOrtalamaYukseltme.Left = 1.2F;
            this.txtOrtalamaYukseltme.Name = "txtOrtalamaYukseltme";
            this.txtOrtalamaYukseltme.Top = 1F;
            this.txtOrtalamaYukseltme.Width = 1.2F;
            this.label1.Height = 0.2F;
            this.label1.Left = 2.4F;
            this.label1.Name = "label1";
            this.label1.Top = 1F;
            this.label1.Width = 1.2F;
            this.label2.Height = 0.2F;
            this.label2.Left = 3.6F;
            this.label2.Name = "label2";
            this.label2.Top = 1F;
            this.label2.Width = 1.2F;
            this.label3.Height = 0.2F;
            this.label3.Left = 4.8F;
            this.label3.Name = "label3";
            this.label3.Top = 1F;
            this.label3.Width = 1.2F;
            this.label4.Height = 0.2F;
            this.label4.Left = 6F;
            this.label4.Name = "label4";
            this.label4.Top = 1F;
            this.label4.Width = 1.2F;
            this.label5.Height = 0.2F;
            this.label5.Left = 0F;
            this.label5.Name = "label5";
            this.label5.Top = 1.2F;
            this.label5.Width = 1.2F;
            this.label6.Height = 0.2F;
            this.label6.Left = 1.2F;
            this.label6.Name = "label6";
            this.label6.Top = 1.2F;
            this.label6.Width = 1.2F;
            this.label7.Height = 0.2F;
            this.label7.Left = 2.4F;
            this.label7.Name = "label7";
            this.label7.Top = 1.2F;
            this.label7.Width = 1.2F;
            this.label8.Height = 0.2F;
            this.label8.Left = 3.6F;
            this.label8.Name = "label8";
            this.label8.Top = 1.2F;
            this.label8.Width = 1.2F;
            this.label14.Height = 0.2F;
            this.label14.Left = 4.8F;
            this.label14.Name = "label14";
            this.label14.Top = 1.2F;
            this.label14.Width = 1.2F;
            this.label16.Height = 0.2F;
            this.label16.Left = 6F;
            this.label16.Name = "label16";
            this.label16.Top = 1.2F;
            this.label16.Width = 1.2F;
            this.label17.Height = 0.2F;
            this.label17.Left = 0F;
            this.label17.Name = "label17";
            this.label17.Top = 1.4F;
            this.label17.Width = 1.2F;
            this.label18.Height = 0.2F;
            this.label18.Left = 1.2F;
            this.label18.Name = "label18";
            this.label18.Top = 1.4F;
            this.label18.Width = 1.2F;
            this.label19.Height = 0.2F;
            this.label19.Left = 2.4F;
            this.label19.Name = "label19";
            this.label19.Top = 1.4F;
            this.label19.Width = 1.2F;
            this.label20.Height = 0.2F;
            this.label20.Left = 3.6F;
            this.label20.Name = "label20";
            this.label20.Top = 1.4F;
            this.label20.Width = 1.2F;
            this.label26.Height = 0.2F;
            this.label26.Left = 4.8F;
            this.label26.Name = "label26";
            this.label26.Top = 1.4F;
            this.label26.Width = 1.2F;
            this.label27.Height = 0.2F;
            this.label27.Left = 6F;
            this.label27.Name = "label27";
            this.label27.Top = 1.4F;
            this.label27.Width = 1.2F;
            this.label25.Height = 0.2F;
            this.label25.Left = 0F;
            this.label25.Name = "label25";
            this.label25.Top = 1.6F;
            this.label25.Width = 1.2F;
            this.label28.Height = 0.2F;
            this.label28.Left = 1.2F;
            this.label28.Name = "label28";
            this.label28.Top = 1.6F;
            this.label28.Width = 1.2F;
            this.label29.Height = 0.2F;
            this.label29.Left = 2.4F;
            this.label29.Name = "label29";
            this.label29.Top = 1.6F;
            this.label29.Width = 1.2F;
            this.label30.Height = 0.2F;
            this.label30.Left = 3.6F;
            this.label30.Name = "label30";
            this.label30.Top = 1.6F;
            this.label30.Width = 1.2F;
            this.label31.Height = 0.2F;
            this.label31.Left = 4.8F;
            this.label31.Name = "label31";
            this.label31.Top = 1.6F;
            this.label31.Width = 1.2F;
            this.label32.Height = 0.2F;
            this.label32.Left = 6F;
            this.label32.Name = "label32";
            this.label32.Top = 1.6F;
            this.label32.Width = 1.2F;
            this.label35.Height = 0.2F;
            this.label35.Left = 0F;
            this.label35.Name = "label35";
            this.label35.Top = 1.8F;
            this.label35.Width = 1.2F;
            this.label34.Height = 0.2F;
            this.label34.Left = 1.2F;
            this.label34.Name = "label34";
            this.label34.Top = 1.8F;
            this.label34.Width = 1.2F;
            this.label33.Height = 0.2F;
            this.label33.Left = 2.4F;
            this.label33.Name = "label33";
            this.label33.Top = 1.8F;
            this.label33.Width = 1.2F;
            this.label36.Height = 0.2F;
            this.label36.Left = 3.6F;
            this.label36.Name = "label36";
            this.label36.Top = 1.8F;
            this.label36.Width = 1.2F;
            this.label37.Height = 0.2F;
            this.label37.Left = 4.8F;
            this.label37.Name = "label37";
            this.label37.Top = 1.8F;
            this.label37.Width = 1.2F;
            this.label38.Height = 0.2F;
            this.label38.Left = 6F;
            this.label38.Name = "label38";
            this.label38.Top = 1.8F;
            this.label38.Width = 1.2F;
            this.label41.Height = 0.2F;
            this.label41.Left = 0F;
            this.label41.Name = "label41";
            this.label41.Top = 2F;
            this.label41.Width = 1.2F;
            this.label42.Height = 0.2F;
            this.label42.Left = 1.2F;
            this.label42.Name = "label42";
            this.label42.Top = 2F;
            this.label42.Width = 1.2F;
            this.label43.Height = 0.2F;
            this.label43.Left = 2.4F;
            this.label43.Name = "label43";
            this.label43.Top = 2F;
            this.label43.Width = 1.2F;
            this.label44.Height = 0.2F;
            this.label44.Left = 3.6F;
            this.label44.Name = "label44";
            this.label44.Top = 2F;
            this.label44.Width = 1.2F;
            this.label45.Height = 0.2F;
            this.label45.Left = 4.8F;
            this.label45.Name = "label45";
            this.label45.Top = 2F;
            this.label45.Width = 1.2F;
            this.label39.Height = 0.2F;
            this.label39.Left = 6F;
            this.label39.Name = "label39";
            this.label39.Top = 2F;
            this.label39.Width = 1.2F;
            this.label40.Height = 0.2F;
            this.label40.Left = 0F;
            this.label40.Name = "label40";
            this.label40.Top = 2.2F;
            this.label40.Width = 1.2F;
            this.label46.Height = 0.2F;
            this.label46.Left = 1.2F;
            this.label46.Name = "label46";
            this.label46.Top = 2.2F;
            this.label46.Width = 1.2F;
            this.label47.Height = 0.2F;
            this.label47.Left = 2.4F;
            this.label47.Name = "label47";
            this.label47.Top = 2.2F;
            this.label47.Width = 1.2F;
            this.label48.Height = 0.2F;
            this.label48.Left = 3.6F;
            this.label48.Name = "label48";
            this.label48.Top = 2.2F;
            this.label48.Width = 1.2F;
            this.label49.Height = 0.2F;
            this.label49.Left = 4.8F;
            this.label49.Name = "label49";
            this.label49.Top = 2.2F;
            this.label49.Width = 1.2F;
            this.label50.Height = 0.2F;
            this.label50.Left = 6F;
            this.label50.Name = "label50";
            this.label50.Top = 2.2F;
            this.label50.Width = 1.2F;
            this.label51.Height = 0.2F;
            this.label51.Left = 0F;
            this.label51.Name = "label51";
            this.label51.Top = 2.4F;
            this.label51.Width = 1.2F;
            this.label52.Height = 0.2F;
            this.label52.Left = 1.2F;
            this.label52.Name = "label52";
            this.label52.Top = 2.4F;
            this.label52.Width = 1.2F;
            this.label53.Height = 0.2F;
            this.label53.Left = 2.4F;
            this.label53.Name = "label53";
            this.label53.Top = 2.4F;
            this.label53.Width = 1.2F;
            this.label54.Height = 0.2F;
            this.label54.Left = 3.6F;
            this.label54.Name = "label54";
            this.label54.Top = 2.4F;
            this.label54.Width = 1.2F;
            this.label55.Height = 0.2F;
            this.label55.Left = 4.8F;
            this.label55.Name = "label55";
            this.label55.Top = 2.4F;
            this.label55.Width = 1.2F;
            this.label56.Height = 0.2F;
            this.label56.Left = 6F;
            this.label56.Name = "label56";
            this.label56.Top = 2.4F;
            this.label56.Width = 1.2F;
            this.label57.Height = 0.2F;
            this.label57.Left = 0F;
            this.label57.Name = "label57";
            this.label57.Top = 2.6F;
            this.label57.Width = 1.2F;
            this.label58.Height = 0.2F;
            this.label58.Left = 1.2F;
            this.label58.Name = "label58";
            this.label58.Top = 2.6F;
            this.label58.Width = 1.2F;
            this.label59.Height = 0.2F;
            this.label59.Left = 2.4F;
            this.label59.Name = "label59";
            this.label59.Top = 2.6F;
            this.label59.Width = 1.2F;
            this.label60.Height = 0.2F;
            this.label60.Left = 3.6F;
            this.label60.Name = "label60";
            this.label60.Top = 2.6F;
            this.label60.Width = 1.2F;
            this.label61.Height = 0.2F;
            this.label61.Left = 4.8F;
            this.label61.Name = "label61";
            this.label61.Top = 2.6F;
            this.label61.Width = 1.2F;
            this.label62.Height = 0.2F;
            this.label62.Left = 6F;
            this.label62.Name = "label62";
            this.label62.Top = 2.6F;
            this.label62.Width = 1.2F;
            this.label63.Height = 0.2F;
            this.label63.Left = 0F;
            this.label63.Name = "label63";
            this.label63.Top = 2.8F;
            this.label63.Width = 1.2F;
            this.label68.Height = 0.2F;
            this.label68.Left = 1.2F;
            this.label68.Name = "label68";
            this.label68.Top = 2.8F;
            this.label68.Width = 1.2F;
            this.label83.Height = 0.2F;
            this.label83.Left = 2.4F;
            this.label83.Name = "label83";
            this.label83.Top = 2.8F;
            this.label83.Width = 1.2F;
            this.label84.Height = 0.2F;
            this.label84.Left = 3.6F;
            this.label84.Name = "label84";
            this.label84.Top = 2.8F;
            this.label84.Width = 1.2F;
            this.label9.Height = 0.2F;
            this.label9.Left = 4.8F;
            this.label9.Name = "label9";
            this.label9.Top = 2.8F;
            this.label9.Width = 1.2F;
            this.label10.Height = 0.2F;
            this.label10.Left = 6F;
            this.label10.Name = "label10";
            this.label10.Top = 2.8F;
            this.label10.Width = 1.2F;
            this.label11.Height = 0.2F;
            this.label11.Left = 0F;
            this.label11.Name = "label11";
            this.label11.Top = 3F;
            this.label11.Width = 1.2F;
            this.label12.Height = 0.2F;
            this.label12.Left = 1.2F;
            this.label12.Name = "label12";
            this.label12.Top = 3F;
            this.label12.Width = 1.2F;
            this.label13.Height = 0.2F;
            this.label13.Left = 2.4F;
            this.label13.Name = "label13";
            this.label13.Top = 3F;
            this.label13.Width = 1.2F;
            this.label15.Height = 0.2F;
            this.label15.Left = 3.6F;
            this.label15.Name = "label15";
            this.label15.Top = 3F;
            this.label15.Width = 1.2F;
            this.txtStajTamamlanmadi.Height = 0.2F;
            this.txtStajTamamlanmadi.Left = 4.8F;
            this.txtStajTamamlanmadi.Name = "txtStajTamamlanmadi";
            this.txtStajTamamlanmadi.Top = 3F;
            this.txtStajTamamlanmadi.Width = 1.2F;
            this.txtStajTamamlandi.Height = 0.2F;
            this.txtStajTamamlandi.Left = 6F;
            this.txtStajTamamlandi.Name = "txtStajTamamlandi";
            this.txtStajTamamlandi.Top = 3F;
            this.txtStajTamamlandi.Width = 1.2F;
            this.txtMuaf.Height = 0.2F;
            this.txtMuaf.Left = 0F;
            this.txtMuaf.Name = "txtMuaf";
            this.txtMuaf.Top = 3.2F;
            this.txtMuaf.Width = 1.2F;
            this.label64.Height = 0.2F;
            this.label64.Left = 1.2F;
            this.label64.Name = "label64";
            this.label64.Top = 3.2F;
            this.label64.Width = 1.2F;
            this.label65.Height = 0.2F;
            this.label65.Left = 2.4F;
            this.label65.Name = "label65";
            this.label65.Top = 3.2F;
            this.label65.Width = 1.2F;
            this.label66.Height = 0.2F;
            this.label66.Left = 3.6F;
            this.label66.Name = "label66";
            this.label66.Top = 3.2F;
            this.label66.Width = 1.2F;
            this.label67.Height = 0.2F;
            this.label67.Left = 4.8F;
            this.label67.Name = "label67";
            this.label67.Top = 3.2F;
            this.label67.Width = 1.2F;
            this.txtMudurYardD2.Height = 0.2F;
            this.txtMudurYardD2.Left = 6F;
            this.txtMudurYardD2.Name = "txtMudurYardD2";
            this.txtMudurYardD2.Top = 3.2F;
            this.txtMudurYardD2.Width = 1.2F;
            this.txtSinifRehberD2.Height = 0.2F;
            this.txtSinifRehberD2.Left = 0F;
            this.txtSinifRehberD2.Name = "txtSinifRehberD2";
            this.txtSinifRehberD2.Top = 3.4F;
            this.txtSinifRehberD2.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.ReportStart += new System.EventHandler(this.rptKarneVakif_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptKarneVakif_DataInitialize);
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            //
            // rptKarnePolis
            //
            this.MasterReport = false;
            this.OkulAdi.Name = "OkulAdi";
            this.CalculatedFields.Add(this.OkulAdi);
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.SinifKodu.Name = "SinifKodu";
            this.CalculatedFields.Add(this.SinifKodu);
            this.Numarasi.Name = "Numarasi";
            this.CalculatedFields.Add(this.Numarasi);
            this.EgitimYilID.Name = "EgitimYilID";
            this.CalculatedFields.Add(this.EgitimYilID);
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.ToplamHaftalikDersSaati.Name = "ToplamHaftalikDersSaati";
            this.CalculatedFields.Add(this.ToplamHaftalikDersSaati);
            this.ToplamAgirligi.Name = "ToplamAgirligi";
            this.CalculatedFields.Add(this.ToplamAgirligi);
            this.YilsonuAgirlikliOrtalama.Name = "YilsonuAgirlikliOrtalama";
            this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalama);
            this.Donem1Gorus.Name = "Donem1Gorus";
            this.CalculatedFields.Add(this.Donem1Gorus);
            this.Donem2Gorus.Name = "Donem2Gorus";
            this.CalculatedFields.Add(this.Donem2Gorus);
            this.SosyalEtkinlikTamamlandi.Name = "SosyalEtkinlikTamamlandi";
            this.CalculatedFields.Add(this.SosyalEtkinlikTamamlandi);
            this.SonucID.Name = "SonucID";
            this.CalculatedFields.Add(this.SonucID);
            this.SinifOgretmeni.Name = "SinifOgretmeni";
            this.CalculatedFields.Add(this.SinifOgretmeni);
            this.YilsonuAgirlikliOrtalamaGecmisYil1.Name = "YilsonuAgirlikliOrtalamaGecmisYil1";
            this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil1);
            this.YilsonuAgirlikliOrtalamaGecmisYil2.Name = "YilsonuAgirlikliOrtalamaGecmisYil2";
            this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil2);
            this.YilsonuAgirlikliOrtalamaGecmisYil3.Name = "YilsonuAgirlikliOrtalamaGecmisYil3";
            this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil3);
            this.GecmisSeviye1.Name = "GecmisSeviye1";
            this.CalculatedFields.Add(this.GecmisSeviye1);
            this.GecmisSeviye2.Name = "GecmisSeviye2";
            this.CalculatedFields.Add(this.GecmisSeviye2);
            this.GecmisSeviye3.Name = "GecmisSeviye3";
            this.CalculatedFields.Add(this.GecmisSeviye3);
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
