/*
 * The designer half of the report card rptKarnePolis2, whose code half declares the controls and fills them:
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
    public partial class rptKarnePolis2
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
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
            this.OzurluDevamsizlikDonem1Textbox = new TextBox();
            this.OzursuzDevamsizlikDonem1Textbox = new TextBox();
            this.OzurluDevamsizlikDonem2Textbox = new TextBox();
            this.OzursuzDevamsizlikDonem2Textbox = new TextBox();
            this.ToplamHaftalikDersSaatiTextbox = new TextBox();
            this.txtSinifOgrt_Donem1 = new TextBox();
            this.txtSinifOgrt_Donem2 = new TextBox();
            this.txtIlIlce = new TextBox();
            this.ozursuzToplamDevamsizlikTextBox = new TextBox();
            this.txtSinifRehber = new TextBox();
            this.txtMudurYard = new TextBox();
            this.txtOkuduguKitapSayisi = new TextBox();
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
            this.label83 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label15 = new Label();
            this.label21 = new Label();
            this.textBox1 = new TextBox();
            this.label22 = new Label();
            this.textBox2 = new TextBox();
            this.label23 = new Label();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.label18 = new Label();
            this.label24 = new Label();
            this.label69 = new Label();
            this.label70 = new Label();
            this.label71 = new Label();
            this.label72 = new Label();
            this.label73 = new Label();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.label65 = new Label();
            this.label66 = new Label();
            this.label64 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label61 = new Label();
            this.label62 = new Label();
            this.label63 = new Label();
            this.label67 = new Label();
            this.label68 = new Label();
            this.label74 = new Label();
            this.label75 = new Label();
            this.label76 = new Label();
            this.label77 = new Label();
            this.textBox16 = new TextBox();
            this.textBox17 = new TextBox();
            this.label78 = new Label();
            this.label79 = new Label();
            this.label80 = new Label();
            this.label81 = new Label();
            this.label82 = new Label();
            this.label85 = new Label();
            this.label86 = new Label();
            this.label87 = new Label();
            this.textBox15 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.ToplamAgirlikliNotuTextbox = new TextBox();
            this.label88 = new Label();
            this.label89 = new Label();
            this.label84 = new Label();
            this.label90 = new Label();
            this.label60 = new Label();
            this.label91 = new Label();
            this.label92 = new Label();
            this.label93 = new Label();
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
                this.GecmisSeviye1Textbox,
                this.GecmisSeviye2Textbox,
                this.GecmisSeviye3Textbox});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Height = 0.2F;
            this.GecmisSeviye1Textbox.Height = 0.2F;
            this.GecmisSeviye1Textbox.Left = 0F;
            this.GecmisSeviye1Textbox.Name = "GecmisSeviye1Textbox";
            this.GecmisSeviye1Textbox.Top = 0F;
            this.GecmisSeviye1Textbox.Width = 1.5F;
            this.GecmisSeviye2Textbox.Height = 0.2F;
            this.GecmisSeviye2Textbox.Left = 1.5F;
            this.GecmisSeviye2Textbox.Name = "GecmisSeviye2Textbox";
            this.GecmisSeviye2Textbox.Top = 0F;
            this.GecmisSeviye2Textbox.Width = 1.5F;
            this.GecmisSeviye3Textbox.Height = 0.2F;
            this.GecmisSeviye3Textbox.Left = 3F;
            this.GecmisSeviye3Textbox.Name = "GecmisSeviye3Textbox";
            this.GecmisSeviye3Textbox.Top = 0F;
            this.GecmisSeviye3Textbox.Width = 1.5F;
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
                this.OzurluDevamsizlikDonem1Textbox,
                this.OzursuzDevamsizlikDonem1Textbox,
                this.OzurluDevamsizlikDonem2Textbox,
                this.OzursuzDevamsizlikDonem2Textbox,
                this.ToplamHaftalikDersSaatiTextbox,
                this.txtSinifOgrt_Donem1,
                this.txtSinifOgrt_Donem2,
                this.txtIlIlce,
                this.ozursuzToplamDevamsizlikTextBox,
                this.txtSinifRehber,
                this.txtMudurYard,
                this.txtOkuduguKitapSayisi,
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
                this.label83,
                this.label9,
                this.label10,
                this.label11,
                this.label12,
                this.label13,
                this.label15,
                this.label21,
                this.textBox1,
                this.label22,
                this.textBox2,
                this.label23,
                this.textBox3,
                this.textBox4,
                this.textBox5,
                this.textBox6,
                this.textBox7,
                this.textBox8,
                this.textBox9,
                this.textBox10,
                this.textBox11,
                this.label18,
                this.label24,
                this.label69,
                this.label70,
                this.label71,
                this.label72,
                this.label73,
                this.textBox12,
                this.textBox13,
                this.textBox14,
                this.label65,
                this.label66,
                this.label64,
                this.label19,
                this.label20,
                this.label61,
                this.label62,
                this.label63,
                this.label67,
                this.label68,
                this.label74,
                this.label75,
                this.label76,
                this.label77,
                this.textBox16,
                this.textBox17,
                this.label78,
                this.label79,
                this.label80,
                this.label81,
                this.label82,
                this.label85,
                this.label86,
                this.label87,
                this.textBox15,
                this.textBox18,
                this.textBox19,
                this.ToplamAgirlikliNotuTextbox,
                this.label88,
                this.label89,
                this.label84,
                this.label90,
                this.label60,
                this.label91,
                this.label92,
                this.label93});
            this.detail.Name = "detail";
            this.detail.Height = 4.6F;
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
            this.OzurluDevamsizlikDonem1Textbox.DataField = "OzurluDevamsizlikDonem1";
            this.OzurluDevamsizlikDonem1Textbox.Height = 0.2F;
            this.OzurluDevamsizlikDonem1Textbox.Left = 2.4F;
            this.OzurluDevamsizlikDonem1Textbox.Name = "OzurluDevamsizlikDonem1Textbox";
            this.OzurluDevamsizlikDonem1Textbox.Top = 0.2F;
            this.OzurluDevamsizlikDonem1Textbox.Width = 1.2F;
            this.OzursuzDevamsizlikDonem1Textbox.DataField = "OzursuzDevamsizlikDonem1";
            this.OzursuzDevamsizlikDonem1Textbox.Height = 0.2F;
            this.OzursuzDevamsizlikDonem1Textbox.Left = 3.6F;
            this.OzursuzDevamsizlikDonem1Textbox.Name = "OzursuzDevamsizlikDonem1Textbox";
            this.OzursuzDevamsizlikDonem1Textbox.Top = 0.2F;
            this.OzursuzDevamsizlikDonem1Textbox.Width = 1.2F;
            this.OzurluDevamsizlikDonem2Textbox.DataField = "OzurluDevamsizlikDonem2";
            this.OzurluDevamsizlikDonem2Textbox.Height = 0.2F;
            this.OzurluDevamsizlikDonem2Textbox.Left = 4.8F;
            this.OzurluDevamsizlikDonem2Textbox.Name = "OzurluDevamsizlikDonem2Textbox";
            this.OzurluDevamsizlikDonem2Textbox.Top = 0.2F;
            this.OzurluDevamsizlikDonem2Textbox.Width = 1.2F;
            this.OzursuzDevamsizlikDonem2Textbox.DataField = "OzursuzDevamsizlikDonem2";
            this.OzursuzDevamsizlikDonem2Textbox.Height = 0.2F;
            this.OzursuzDevamsizlikDonem2Textbox.Left = 6F;
            this.OzursuzDevamsizlikDonem2Textbox.Name = "OzursuzDevamsizlikDonem2Textbox";
            this.OzursuzDevamsizlikDonem2Textbox.Top = 0.2F;
            this.OzursuzDevamsizlikDonem2Textbox.Width = 1.2F;
            this.ToplamHaftalikDersSaatiTextbox.DataField = "ToplamHaftalikDersSaati";
            this.ToplamHaftalikDersSaatiTextbox.Height = 0.2F;
            this.ToplamHaftalikDersSaatiTextbox.Left = 0F;
            this.ToplamHaftalikDersSaatiTextbox.Name = "ToplamHaftalikDersSaatiTextbox";
            this.ToplamHaftalikDersSaatiTextbox.Top = 0.4F;
            this.ToplamHaftalikDersSaatiTextbox.Width = 1.2F;
            this.txtSinifOgrt_Donem1.Height = 0.2F;
            this.txtSinifOgrt_Donem1.Left = 1.2F;
            this.txtSinifOgrt_Donem1.Name = "txtSinifOgrt_Donem1";
            this.txtSinifOgrt_Donem1.Top = 0.4F;
            this.txtSinifOgrt_Donem1.Width = 1.2F;
            this.txtSinifOgrt_Donem2.Height = 0.2F;
            this.txtSinifOgrt_Donem2.Left = 2.4F;
            this.txtSinifOgrt_Donem2.Name = "txtSinifOgrt_Donem2";
            this.txtSinifOgrt_Donem2.Top = 0.4F;
            this.txtSinifOgrt_Donem2.Width = 1.2F;
            this.txtIlIlce.Height = 0.2F;
            this.txtIlIlce.Left = 3.6F;
            this.txtIlIlce.Name = "txtIlIlce";
            this.txtIlIlce.Top = 0.4F;
            this.txtIlIlce.Width = 1.2F;
            this.ozursuzToplamDevamsizlikTextBox.DataField = "ozursuzToplamDevamsizlik";
            this.ozursuzToplamDevamsizlikTextBox.Height = 0.2F;
            this.ozursuzToplamDevamsizlikTextBox.Left = 4.8F;
            this.ozursuzToplamDevamsizlikTextBox.Name = "ozursuzToplamDevamsizlikTextBox";
            this.ozursuzToplamDevamsizlikTextBox.Top = 0.4F;
            this.ozursuzToplamDevamsizlikTextBox.Width = 1.2F;
            this.txtSinifRehber.Height = 0.2F;
            this.txtSinifRehber.Left = 6F;
            this.txtSinifRehber.Name = "txtSinifRehber";
            this.txtSinifRehber.Top = 0.4F;
            this.txtSinifRehber.Width = 1.2F;
            this.txtMudurYard.Height = 0.2F;
            this.txtMudurYard.Left = 0F;
            this.txtMudurYard.Name = "txtMudurYard";
            this.txtMudurYard.Top = 0.6F;
            this.txtMudurYard.Width = 1.2F;
            this.txtOkuduguKitapSayisi.DataField = "OkuduguKitapSayisi";
            this.txtOkuduguKitapSayisi.Height = 0.2F;
            this.txtOkuduguKitapSayisi.Left = 1.2F;
            this.txtOkuduguKitapSayisi.Name = "txtOkuduguKitapSayisi";
            this.txtOkuduguKitapSayisi.Top = 0.6F;
            this.txtOkuduguKitapSayisi.Width = 1.2F;
            this.label1.Height = 0.2F;
            this.label1.Left = 2.4F;
            this.label1.Name = "label1";
            this.label1.Top = 0.6F;
            this.label1.Width = 1.2F;
            this.label2.Height = 0.2F;
            this.label2.Left = 3.6F;
            this.label2.Name = "label2";
            this.label2.Top = 0.6F;
            this.label2.Width = 1.2F;
            this.label3.Height = 0.2F;
            this.label3.Left = 4.8F;
            this.label3.Name = "label3";
            this.label3.Top = 0.6F;
            this.label3.Width = 1.2F;
            this.label4.Height = 0.2F;
            this.label4.Left = 6F;
            this.label4.Name = "label4";
            this.label4.Top = 0.6F;
            this.label4.Width = 1.2F;
            this.label5.Height = 0.2F;
            this.label5.Left = 0F;
            this.label5.Name = "label5";
            this.label5.Top = 0.8F;
            this.label5.Width = 1.2F;
            this.label6.Height = 0.2F;
            this.label6.Left = 1.2F;
            this.label6.Name = "label6";
            this.label6.Top = 0.8F;
            this.label6.Width = 1.2F;
            this.label7.Height = 0.2F;
            this.label7.Left = 2.4F;
            this.label7.Name = "label7";
            this.label7.Top = 0.8F;
            this.label7.Width = 1.2F;
            this.label8.Height = 0.2F;
            this.label8.Left = 3.6F;
            this.label8.Name = "label8";
            this.label8.Top = 0.8F;
            this.label8.Width = 1.2F;
            this.label14.Height = 0.2F;
            this.label14.Left = 4.8F;
            this.label14.Name = "label14";
            this.label14.Top = 0.8F;
            this.label14.Width = 1.2F;
            this.label16.Height = 0.2F;
            this.label16.Left = 6F;
            this.label16.Name = "label16";
            this.label16.Top = 0.8F;
            this.label16.Width = 1.2F;
            this.label17.Height = 0.2F;
            this.label17.Left = 0F;
            this.label17.Name = "label17";
            this.label17.Top = 1F;
            this.label17.Width = 1.2F;
            this.label26.Height = 0.2F;
            this.label26.Left = 1.2F;
            this.label26.Name = "label26";
            this.label26.Top = 1F;
            this.label26.Width = 1.2F;
            this.label27.Height = 0.2F;
            this.label27.Left = 2.4F;
            this.label27.Name = "label27";
            this.label27.Top = 1F;
            this.label27.Width = 1.2F;
            this.label25.Height = 0.2F;
            this.label25.Left = 3.6F;
            this.label25.Name = "label25";
            this.label25.Top = 1F;
            this.label25.Width = 1.2F;
            this.label28.Height = 0.2F;
            this.label28.Left = 4.8F;
            this.label28.Name = "label28";
            this.label28.Top = 1F;
            this.label28.Width = 1.2F;
            this.label29.Height = 0.2F;
            this.label29.Left = 6F;
            this.label29.Name = "label29";
            this.label29.Top = 1F;
            this.label29.Width = 1.2F;
            this.label30.Height = 0.2F;
            this.label30.Left = 0F;
            this.label30.Name = "label30";
            this.label30.Top = 1.2F;
            this.label30.Width = 1.2F;
            this.label31.Height = 0.2F;
            this.label31.Left = 1.2F;
            this.label31.Name = "label31";
            this.label31.Top = 1.2F;
            this.label31.Width = 1.2F;
            this.label32.Height = 0.2F;
            this.label32.Left = 2.4F;
            this.label32.Name = "label32";
            this.label32.Top = 1.2F;
            this.label32.Width = 1.2F;
            this.label35.Height = 0.2F;
            this.label35.Left = 3.6F;
            this.label35.Name = "label35";
            this.label35.Top = 1.2F;
            this.label35.Width = 1.2F;
            this.label34.Height = 0.2F;
            this.label34.Left = 4.8F;
            this.label34.Name = "label34";
            this.label34.Top = 1.2F;
            this.label34.Width = 1.2F;
            this.label33.Height = 0.2F;
            this.label33.Left = 6F;
            this.label33.Name = "label33";
            this.label33.Top = 1.2F;
            this.label33.Width = 1.2F;
            this.label36.Height = 0.2F;
            this.label36.Left = 0F;
            this.label36.Name = "label36";
            this.label36.Top = 1.4F;
            this.label36.Width = 1.2F;
            this.label37.Height = 0.2F;
            this.label37.Left = 1.2F;
            this.label37.Name = "label37";
            this.label37.Top = 1.4F;
            this.label37.Width = 1.2F;
            this.label38.Height = 0.2F;
            this.label38.Left = 2.4F;
            this.label38.Name = "label38";
            this.label38.Top = 1.4F;
            this.label38.Width = 1.2F;
            this.label41.Height = 0.2F;
            this.label41.Left = 3.6F;
            this.label41.Name = "label41";
            this.label41.Top = 1.4F;
            this.label41.Width = 1.2F;
            this.label42.Height = 0.2F;
            this.label42.Left = 4.8F;
            this.label42.Name = "label42";
            this.label42.Top = 1.4F;
            this.label42.Width = 1.2F;
            this.label43.Height = 0.2F;
            this.label43.Left = 6F;
            this.label43.Name = "label43";
            this.label43.Top = 1.4F;
            this.label43.Width = 1.2F;
            this.label44.Height = 0.2F;
            this.label44.Left = 0F;
            this.label44.Name = "label44";
            this.label44.Top = 1.6F;
            this.label44.Width = 1.2F;
            this.label45.Height = 0.2F;
            this.label45.Left = 1.2F;
            this.label45.Name = "label45";
            this.label45.Top = 1.6F;
            this.label45.Width = 1.2F;
            this.label39.Height = 0.2F;
            this.label39.Left = 2.4F;
            this.label39.Name = "label39";
            this.label39.Top = 1.6F;
            this.label39.Width = 1.2F;
            this.label40.Height = 0.2F;
            this.label40.Left = 3.6F;
            this.label40.Name = "label40";
            this.label40.Top = 1.6F;
            this.label40.Width = 1.2F;
            this.label46.Height = 0.2F;
            this.label46.Left = 4.8F;
            this.label46.Name = "label46";
            this.label46.Top = 1.6F;
            this.label46.Width = 1.2F;
            this.label47.Height = 0.2F;
            this.label47.Left = 6F;
            this.label47.Name = "label47";
            this.label47.Top = 1.6F;
            this.label47.Width = 1.2F;
            this.label48.Height = 0.2F;
            this.label48.Left = 0F;
            this.label48.Name = "label48";
            this.label48.Top = 1.8F;
            this.label48.Width = 1.2F;
            this.label49.Height = 0.2F;
            this.label49.Left = 1.2F;
            this.label49.Name = "label49";
            this.label49.Top = 1.8F;
            this.label49.Width = 1.2F;
            this.label50.Height = 0.2F;
            this.label50.Left = 2.4F;
            this.label50.Name = "label50";
            this.label50.Top = 1.8F;
            this.label50.Width = 1.2F;
            this.label51.Height = 0.2F;
            this.label51.Left = 3.6F;
            this.label51.Name = "label51";
            this.label51.Top = 1.8F;
            this.label51.Width = 1.2F;
            this.label52.Height = 0.2F;
            this.label52.Left = 4.8F;
            this.label52.Name = "label52";
            this.label52.Top = 1.8F;
            this.label52.Width = 1.2F;
            this.label53.Height = 0.2F;
            this.label53.Left = 6F;
            this.label53.Name = "label53";
            this.label53.Top = 1.8F;
            this.label53.Width = 1.2F;
            this.label54.Height = 0.2F;
            this.label54.Left = 0F;
            this.label54.Name = "label54";
            this.label54.Top = 2F;
            this.label54.Width = 1.2F;
            this.label55.Height = 0.2F;
            this.label55.Left = 1.2F;
            this.label55.Name = "label55";
            this.label55.Top = 2F;
            this.label55.Width = 1.2F;
            this.label56.Height = 0.2F;
            this.label56.Left = 2.4F;
            this.label56.Name = "label56";
            this.label56.Top = 2F;
            this.label56.Width = 1.2F;
            this.label57.Height = 0.2F;
            this.label57.Left = 3.6F;
            this.label57.Name = "label57";
            this.label57.Top = 2F;
            this.label57.Width = 1.2F;
            this.label58.Height = 0.2F;
            this.label58.Left = 4.8F;
            this.label58.Name = "label58";
            this.label58.Top = 2F;
            this.label58.Width = 1.2F;
            this.label59.Height = 0.2F;
            this.label59.Left = 6F;
            this.label59.Name = "label59";
            this.label59.Top = 2F;
            this.label59.Width = 1.2F;
            this.label83.Height = 0.2F;
            this.label83.Left = 0F;
            this.label83.Name = "label83";
            this.label83.Top = 2.2F;
            this.label83.Width = 1.2F;
            this.label9.Height = 0.2F;
            this.label9.Left = 1.2F;
            this.label9.Name = "label9";
            this.label9.Top = 2.2F;
            this.label9.Width = 1.2F;
            this.label10.Height = 0.2F;
            this.label10.Left = 2.4F;
            this.label10.Name = "label10";
            this.label10.Top = 2.2F;
            this.label10.Width = 1.2F;
            this.label11.Height = 0.2F;
            this.label11.Left = 3.6F;
            this.label11.Name = "label11";
            this.label11.Top = 2.2F;
            this.label11.Width = 1.2F;
            this.label12.Height = 0.2F;
            this.label12.Left = 4.8F;
            this.label12.Name = "label12";
            this.label12.Top = 2.2F;
            this.label12.Width = 1.2F;
            this.label13.Height = 0.2F;
            this.label13.Left = 6F;
            this.label13.Name = "label13";
            this.label13.Top = 2.2F;
            this.label13.Width = 1.2F;
            this.label15.Height = 0.2F;
            this.label15.Left = 0F;
            this.label15.Name = "label15";
            this.label15.Top = 2.4F;
            this.label15.Width = 1.2F;
            this.label21.Height = 0.2F;
            this.label21.Left = 1.2F;
            this.label21.Name = "label21";
            this.label21.Top = 2.4F;
            this.label21.Width = 1.2F;
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 2.4F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Top = 2.4F;
            this.textBox1.Width = 1.2F;
            this.label22.Height = 0.2F;
            this.label22.Left = 3.6F;
            this.label22.Name = "label22";
            this.label22.Top = 2.4F;
            this.label22.Width = 1.2F;
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 4.8F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Top = 2.4F;
            this.textBox2.Width = 1.2F;
            this.label23.Height = 0.2F;
            this.label23.Left = 6F;
            this.label23.Name = "label23";
            this.label23.Top = 2.4F;
            this.label23.Width = 1.2F;
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 0F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Top = 2.6F;
            this.textBox3.Width = 1.2F;
            this.textBox4.Height = 0.2F;
            this.textBox4.Left = 1.2F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Top = 2.6F;
            this.textBox4.Width = 1.2F;
            this.textBox5.Height = 0.2F;
            this.textBox5.Left = 2.4F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Top = 2.6F;
            this.textBox5.Width = 1.2F;
            this.textBox6.Height = 0.2F;
            this.textBox6.Left = 3.6F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Top = 2.6F;
            this.textBox6.Width = 1.2F;
            this.textBox7.Height = 0.2F;
            this.textBox7.Left = 4.8F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Top = 2.6F;
            this.textBox7.Width = 1.2F;
            this.textBox8.Height = 0.2F;
            this.textBox8.Left = 6F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Top = 2.6F;
            this.textBox8.Width = 1.2F;
            this.textBox9.Height = 0.2F;
            this.textBox9.Left = 0F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Top = 2.8F;
            this.textBox9.Width = 1.2F;
            this.textBox10.Height = 0.2F;
            this.textBox10.Left = 1.2F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Top = 2.8F;
            this.textBox10.Width = 1.2F;
            this.textBox11.Height = 0.2F;
            this.textBox11.Left = 2.4F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Top = 2.8F;
            this.textBox11.Width = 1.2F;
            this.label18.Height = 0.2F;
            this.label18.Left = 3.6F;
            this.label18.Name = "label18";
            this.label18.Top = 2.8F;
            this.label18.Width = 1.2F;
            this.label24.Height = 0.2F;
            this.label24.Left = 4.8F;
            this.label24.Name = "label24";
            this.label24.Top = 2.8F;
            this.label24.Width = 1.2F;
            this.label69.Height = 0.2F;
            this.label69.Left = 6F;
            this.label69.Name = "label69";
            this.label69.Top = 2.8F;
            this.label69.Width = 1.2F;
            this.label70.Height = 0.2F;
            this.label70.Left = 0F;
            this.label70.Name = "label70";
            this.label70.Top = 3F;
            this.label70.Width = 1.2F;
            this.label71.Height = 0.2F;
            this.label71.Left = 1.2F;
            this.label71.Name = "label71";
            this.label71.Top = 3F;
            this.label71.Width = 1.2F;
            this.label72.Height = 0.2F;
            this.label72.Left = 2.4F;
            this.label72.Name = "label72";
            this.label72.Top = 3F;
            this.label72.Width = 1.2F;
            this.label73.Height = 0.2F;
            this.label73.Left = 3.6F;
            this.label73.Name = "label73";
            this.label73.Top = 3F;
            this.label73.Width = 1.2F;
            this.textBox12.Height = 0.2F;
            this.textBox12.Left = 4.8F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Top = 3F;
            this.textBox12.Width = 1.2F;
            this.textBox13.Height = 0.2F;
            this.textBox13.Left = 6F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Top = 3F;
            this.textBox13.Width = 1.2F;
            this.textBox14.Height = 0.2F;
            this.textBox14.Left = 0F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Top = 3.2F;
            this.textBox14.Width = 1.2F;
            this.label65.Height = 0.2F;
            this.label65.Left = 1.2F;
            this.label65.Name = "label65";
            this.label65.Top = 3.2F;
            this.label65.Width = 1.2F;
            this.label66.Height = 0.2F;
            this.label66.Left = 2.4F;
            this.label66.Name = "label66";
            this.label66.Top = 3.2F;
            this.label66.Width = 1.2F;
            this.label64.Height = 0.2F;
            this.label64.Left = 3.6F;
            this.label64.Name = "label64";
            this.label64.Top = 3.2F;
            this.label64.Width = 1.2F;
            this.label19.Height = 0.2F;
            this.label19.Left = 4.8F;
            this.label19.Name = "label19";
            this.label19.Top = 3.2F;
            this.label19.Width = 1.2F;
            this.label20.Height = 0.2F;
            this.label20.Left = 6F;
            this.label20.Name = "label20";
            this.label20.Top = 3.2F;
            this.label20.Width = 1.2F;
            this.label61.Height = 0.2F;
            this.label61.Left = 0F;
            this.label61.Name = "label61";
            this.label61.Top = 3.4F;
            this.label61.Width = 1.2F;
            this.label62.Height = 0.2F;
            this.label62.Left = 1.2F;
            this.label62.Name = "label62";
            this.label62.Top = 3.4F;
            this.label62.Width = 1.2F;
            this.label63.Height = 0.2F;
            this.label63.Left = 2.4F;
            this.label63.Name = "label63";
            this.label63.Top = 3.4F;
            this.label63.Width = 1.2F;
            this.label67.Height = 0.2F;
            this.label67.Left = 3.6F;
            this.label67.Name = "label67";
            this.label67.Top = 3.4F;
            this.label67.Width = 1.2F;
            this.label68.Height = 0.2F;
            this.label68.Left = 4.8F;
            this.label68.Name = "label68";
            this.label68.Top = 3.4F;
            this.label68.Width = 1.2F;
            this.label74.Height = 0.2F;
            this.label74.Left = 6F;
            this.label74.Name = "label74";
            this.label74.Top = 3.4F;
            this.label74.Width = 1.2F;
            this.label75.Height = 0.2F;
            this.label75.Left = 0F;
            this.label75.Name = "label75";
            this.label75.Top = 3.6F;
            this.label75.Width = 1.2F;
            this.label76.Height = 0.2F;
            this.label76.Left = 1.2F;
            this.label76.Name = "label76";
            this.label76.Top = 3.6F;
            this.label76.Width = 1.2F;
            this.label77.Height = 0.2F;
            this.label77.Left = 2.4F;
            this.label77.Name = "label77";
            this.label77.Top = 3.6F;
            this.label77.Width = 1.2F;
            this.textBox16.Height = 0.2F;
            this.textBox16.Left = 3.6F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Top = 3.6F;
            this.textBox16.Width = 1.2F;
            this.textBox17.Height = 0.2F;
            this.textBox17.Left = 4.8F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Top = 3.6F;
            this.textBox17.Width = 1.2F;
            this.label78.Height = 0.2F;
            this.label78.Left = 6F;
            this.label78.Name = "label78";
            this.label78.Top = 3.6F;
            this.label78.Width = 1.2F;
            this.label79.Height = 0.2F;
            this.label79.Left = 0F;
            this.label79.Name = "label79";
            this.label79.Top = 3.8F;
            this.label79.Width = 1.2F;
            this.label80.Height = 0.2F;
            this.label80.Left = 1.2F;
            this.label80.Name = "label80";
            this.label80.Top = 3.8F;
            this.label80.Width = 1.2F;
            this.label81.Height = 0.2F;
            this.label81.Left = 2.4F;
            this.label81.Name = "label81";
            this.label81.Top = 3.8F;
            this.label81.Width = 1.2F;
            this.label82.Height = 0.2F;
            this.label82.Left = 3.6F;
            this.label82.Name = "label82";
            this.label82.Top = 3.8F;
            this.label82.Width = 1.2F;
            this.label85.Height = 0.2F;
            this.label85.Left = 4.8F;
            this.label85.Name = "label85";
            this.label85.Top = 3.8F;
            this.label85.Width = 1.2F;
            this.label86.Height = 0.2F;
            this.label86.Left = 6F;
            this.label86.Name = "label86";
            this.label86.Top = 3.8F;
            this.label86.Width = 1.2F;
            this.label87.Height = 0.2F;
            this.label87.Left = 0F;
            this.label87.Name = "label87";
            this.label87.Top = 4F;
            this.label87.Width = 1.2F;
            this.textBox15.Height = 0.2F;
            this.textBox15.Left = 1.2F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Top = 4F;
            this.textBox15.Width = 1.2F;
            this.textBox18.Height = 0.2F;
            this.textBox18.Left = 2.4F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Top = 4F;
            this.textBox18.Width = 1.2F;
            this.textBox19.Height = 0.2F;
            this.textBox19.Left = 3.6F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Top = 4F;
            this.textBox19.Width = 1.2F;
            this.ToplamAgirlikliNotuTextbox.DataField = "ToplamAgirligi";
            this.ToplamAgirlikliNotuTextbox.Height = 0.2F;
            this.ToplamAgirlikliNotuTextbox.Left = 4.8F;
            this.ToplamAgirlikliNotuTextbox.Name = "ToplamAgirlikliNotuTextbox";
            this.ToplamAgirlikliNotuTextbox.Top = 4F;
            this.ToplamAgirlikliNotuTextbox.Width = 1.2F;
            this.label88.Height = 0.2F;
            this.label88.Left = 6F;
            this.label88.Name = "label88";
            this.label88.Top = 4F;
            this.label88.Width = 1.2F;
            this.label89.Height = 0.2F;
            this.label89.Left = 0F;
            this.label89.Name = "label89";
            this.label89.Top = 4.2F;
            this.label89.Width = 1.2F;
            this.label84.Height = 0.2F;
            this.label84.Left = 1.2F;
            this.label84.Name = "label84";
            this.label84.Top = 4.2F;
            this.label84.Width = 1.2F;
            this.label90.Height = 0.2F;
            this.label90.Left = 2.4F;
            this.label90.Name = "label90";
            this.label90.Top = 4.2F;
            this.label90.Width = 1.2F;
            this.label60.Height = 0.2F;
            this.label60.Left = 3.6F;
            this.label60.Name = "label60";
            this.label60.Top = 4.2F;
            this.label60.Width = 1.2F;
            this.label91.Height = 0.2F;
            this.label91.Left = 4.8F;
            this.label91.Name = "label91";
            this.label91.Top = 4.2F;
            this.label91.Width = 1.2F;
            this.label92.Height = 0.2F;
            this.label92.Left = 6F;
            this.label92.Name = "label92";
            this.label92.Top = 4.2F;
            this.label92.Width = 1.2F;
            this.label93.Height = 0.2F;
            this.label93.Left = 0F;
            this.label93.Name = "label93";
            this.label93.Top = 4.4F;
            this.label93.Width = 1.5F;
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
            // rptKarnePolis2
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
