/*
 * The designer half of rptTasdikname_ListeTuru2 (the certificate with the grade list), whose code
 * half declares the controls and fills them: a group per student (OgrenciSeviyeID, a new page each)
 * whose header and footer hold the controls their handlers fill, and one detail row per lesson with
 * the text boxes bound to the columns of the calculated fields they stand for.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdikname_ListeTuru2
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.groupHeader1 = new GroupHeader();
            this.lblAciklamalar = new Label();
            this.lblAltYazi = new TextBox();
            this.lblMudur = new Label();
            this.lblMudurYard = new Label();
            this.lblOYSSinaviDurumu = new Label();
            this.lblOkulBaslik = new Label();
            this.lblOkulMuduruText = new Label();
            this.lblOzurluDevamsizik = new Label();
            this.lblOzursuzDevamsizlik = new Label();
            this.lblParaliParasizYatiliDurumu = new Label();
            this.lblSinifTekrariDurumu = new Label();
            this.lblSorumlulukSinaviDurumu = new Label();
            this.lblTasdiknameVerilisNedeni = new Label();
            this.subReportOgrenimBelgesi = new SubReport();
            this.subReportSorumluDersler = new SubReport();
            this.txtAdiASoyadi = new TextBox();
            this.txtAlanDal = new TextBox();
            this.txtBabaAnaAdi = new TextBox();
            this.txtDogumYeriTarihi = new TextBox();
            this.txtMezunOldOkul = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtOkulIlIce = new TextBox();
            this.txtSinifNo = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtTasdiknameTarihi = new TextBox();
            this.detail = new Detail();
            this.lblTasdiknameText = new Label();
            this.lblUpOgrencininText = new Label();
            this.lblAdiSoyadiText = new Label();
            this.lblTCKimlikNoText = new Label();
            this.lblBabaAnaText = new Label();
            this.lblDogumYeriYiliText = new Label();
            this.lblAlaniDaliText = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.lblSinifiNosuText = new Label();
            this.lblDahaOnceMezunOldOkulText = new Label();
            this.lblOkulunAdiText = new Label();
            this.lblIliIlcesiText = new Label();
            this.lblTasdiknameTarihiNosuText = new Label();
            this.label24 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label25 = new Label();
            this.lblHSText = new Label();
            this.lblSozlu1Text = new Label();
            this.lblSozlu2Text = new Label();
            this.lblSozlu4Text = new Label();
            this.lblSozlu3Text = new Label();
            this.lblSozlu5Text = new Label();
            this.lblYazili5Text = new Label();
            this.lblYazili1Text = new Label();
            this.lblYazili2Text = new Label();
            this.lblYazili4Text = new Label();
            this.lblYazili3Text = new Label();
            this.lblSozlu6Text = new Label();
            this.lbl1SSnvText = new Label();
            this.lblOdevText = new Label();
            this.lblProjeSemText = new Label();
            this.lblDonem2NotuText = new Label();
            this.lblDonem1NotuText = new Label();
            this.lblBcrNotuText = new Label();
            this.lbl2SSnvText = new Label();
            this.lblYkNtText = new Label();
            this.lbl2OysSnvText = new Label();
            this.lblYazili6Text = new Label();
            this.lbl3OysSnvText = new Label();
            this.lblOysSnvText = new Label();
            this.lblYilSonText = new Label();
            this.lblSozlu5 = new Label();
            this.lblSozlu4 = new Label();
            this.lblSozlu2 = new Label();
            this.lblSozlu1 = new Label();
            this.lblSozlu3 = new Label();
            this.lblSozlu6 = new Label();
            this.lblYazili2 = new Label();
            this.lblYazili1 = new Label();
            this.lblHDS = new Label();
            this.lblYazili4 = new Label();
            this.lblYazili3 = new Label();
            this.lblProje = new Label();
            this.label55 = new Label();
            this.lblOdev = new Label();
            this.lblYazili6 = new Label();
            this.label58 = new Label();
            this.label59 = new Label();
            this.label60 = new Label();
            this.label61 = new Label();
            this.lblYazili5 = new Label();
            this.label63 = new Label();
            this.label64 = new Label();
            this.label151 = new Label();
            this.label152 = new Label();
            this.label153 = new Label();
            this.label157 = new Label();
            this.lblTasdiknameninVerilisNedeniText = new Label();
            this.lblSorumluOlduguDerslerText = new Label();
            this.lblSinifTekrariYapYapmaText = new Label();
            this.lblSorumlulukSinavinaGiripGirmedigiText = new Label();
            this.lblOzurluText = new Label();
            this.lblOzursuzText = new Label();
            this.lblMudurYardText = new Label();
            this.lblUpDersinAdiText = new Label();
            this.lblAciklamaText = new Label();
            this.lblUpKodText = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label65 = new Label();
            this.label66 = new Label();
            this.lblNoktaliAciklamalarText = new Label();
            this.lblUpSorumluOlduguDerslerText = new Label();
            this.lblParaliParasizText = new Label();
            this.lblDevamsizlikDurumuText = new Label();
            this.lblOYSGirGirmeText = new Label();
            this.label68 = new Label();
            this.lblOkuldanAyrilanOgrNotlariText = new TextBox();
            this.textBox1 = new TextBox();
            this.label70 = new Label();
            this.txtOgrenciSeviyeID1 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtDersKodu = new TextBox();
            this.txtDersAdi = new TextBox();
            this.label3 = new Label();
            this.groupFooter1 = new GroupFooter();
            this.DersKodu = new Field();
            this.DersAdi = new Field();
            this.HDS = new Field();
            this.Sozlu1 = new Field();
            this.Sozlu2 = new Field();
            this.Sozlu3 = new Field();
            this.Sozlu4 = new Field();
            this.Sozlu5 = new Field();
            this.Sozlu6 = new Field();
            this.Yazili1 = new Field();
            this.Yazili2 = new Field();
            this.Yazili3 = new Field();
            this.Yazili4 = new Field();
            this.Yazili5 = new Field();
            this.Yazili6 = new Field();
            this.Odev = new Field();
            this.Proje = new Field();
            this.D1Notu = new Field();
            this.D2Notu = new Field();
            this.BeceriNotu = new Field();
            this.OYS1 = new Field();
            this.OYS2 = new Field();
            this.OYS3 = new Field();
            this.SS1 = new Field();
            this.SS2 = new Field();
            this.YilSonuSorumlu = new Field();
            this.Aciklama = new Field();
            this.YkNotu = new Field();
            this.OgrenciSeviyeID = new Field();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lblAciklamalar,
                this.lblAltYazi,
                this.lblMudur,
                this.lblMudurYard,
                this.lblOYSSinaviDurumu,
                this.lblOkulBaslik,
                this.lblOkulMuduruText,
                this.lblOzurluDevamsizik,
                this.lblOzursuzDevamsizlik,
                this.lblParaliParasizYatiliDurumu,
                this.lblSinifTekrariDurumu,
                this.lblSorumlulukSinaviDurumu,
                this.lblTasdiknameVerilisNedeni,
                this.subReportOgrenimBelgesi,
                this.subReportSorumluDersler,
                this.txtAdiASoyadi,
                this.txtAlanDal,
                this.txtBabaAnaAdi,
                this.txtDogumYeriTarihi,
                this.txtMezunOldOkul,
                this.txtOkulAdi,
                this.txtOkulIlIce,
                this.txtSinifNo,
                this.txtTCKimlikNo,
                this.txtTasdiknameTarihi});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Height = 1F;
            this.lblAciklamalar.Height = 0.2F;
            this.lblAciklamalar.Left = 0F;
            this.lblAciklamalar.Name = "lblAciklamalar";
            this.lblAciklamalar.Top = 0F;
            this.lblAciklamalar.Width = 1.2F;
            this.lblAltYazi.Height = 0.2F;
            this.lblAltYazi.Left = 1.2F;
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblAltYazi.Top = 0F;
            this.lblAltYazi.Width = 1.2F;
            this.lblMudur.Height = 0.2F;
            this.lblMudur.Left = 2.4F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Top = 0F;
            this.lblMudur.Width = 1.2F;
            this.lblMudurYard.Height = 0.2F;
            this.lblMudurYard.Left = 3.6F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Top = 0F;
            this.lblMudurYard.Width = 1.2F;
            this.lblOYSSinaviDurumu.Height = 0.2F;
            this.lblOYSSinaviDurumu.Left = 4.8F;
            this.lblOYSSinaviDurumu.Name = "lblOYSSinaviDurumu";
            this.lblOYSSinaviDurumu.Top = 0F;
            this.lblOYSSinaviDurumu.Width = 1.2F;
            this.lblOkulBaslik.Height = 0.2F;
            this.lblOkulBaslik.Left = 6F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 1.2F;
            this.lblOkulMuduruText.Height = 0.2F;
            this.lblOkulMuduruText.Left = 0F;
            this.lblOkulMuduruText.Name = "lblOkulMuduruText";
            this.lblOkulMuduruText.Top = 0.2F;
            this.lblOkulMuduruText.Width = 1.2F;
            this.lblOzurluDevamsizik.Height = 0.2F;
            this.lblOzurluDevamsizik.Left = 1.2F;
            this.lblOzurluDevamsizik.Name = "lblOzurluDevamsizik";
            this.lblOzurluDevamsizik.Top = 0.2F;
            this.lblOzurluDevamsizik.Width = 1.2F;
            this.lblOzursuzDevamsizlik.Height = 0.2F;
            this.lblOzursuzDevamsizlik.Left = 2.4F;
            this.lblOzursuzDevamsizlik.Name = "lblOzursuzDevamsizlik";
            this.lblOzursuzDevamsizlik.Top = 0.2F;
            this.lblOzursuzDevamsizlik.Width = 1.2F;
            this.lblParaliParasizYatiliDurumu.Height = 0.2F;
            this.lblParaliParasizYatiliDurumu.Left = 3.6F;
            this.lblParaliParasizYatiliDurumu.Name = "lblParaliParasizYatiliDurumu";
            this.lblParaliParasizYatiliDurumu.Top = 0.2F;
            this.lblParaliParasizYatiliDurumu.Width = 1.2F;
            this.lblSinifTekrariDurumu.Height = 0.2F;
            this.lblSinifTekrariDurumu.Left = 4.8F;
            this.lblSinifTekrariDurumu.Name = "lblSinifTekrariDurumu";
            this.lblSinifTekrariDurumu.Top = 0.2F;
            this.lblSinifTekrariDurumu.Width = 1.2F;
            this.lblSorumlulukSinaviDurumu.Height = 0.2F;
            this.lblSorumlulukSinaviDurumu.Left = 6F;
            this.lblSorumlulukSinaviDurumu.Name = "lblSorumlulukSinaviDurumu";
            this.lblSorumlulukSinaviDurumu.Top = 0.2F;
            this.lblSorumlulukSinaviDurumu.Width = 1.2F;
            this.lblTasdiknameVerilisNedeni.Height = 0.2F;
            this.lblTasdiknameVerilisNedeni.Left = 0F;
            this.lblTasdiknameVerilisNedeni.Name = "lblTasdiknameVerilisNedeni";
            this.lblTasdiknameVerilisNedeni.Top = 0.4F;
            this.lblTasdiknameVerilisNedeni.Width = 1.2F;
            this.subReportOgrenimBelgesi.Height = 0.2F;
            this.subReportOgrenimBelgesi.Left = 1.2F;
            this.subReportOgrenimBelgesi.Name = "subReportOgrenimBelgesi";
            this.subReportOgrenimBelgesi.Top = 0.4F;
            this.subReportOgrenimBelgesi.Width = 1.2F;
            this.subReportSorumluDersler.Height = 0.2F;
            this.subReportSorumluDersler.Left = 2.4F;
            this.subReportSorumluDersler.Name = "subReportSorumluDersler";
            this.subReportSorumluDersler.Top = 0.4F;
            this.subReportSorumluDersler.Width = 1.2F;
            this.txtAdiASoyadi.DataField = "AdiSoyadi";
            this.txtAdiASoyadi.Height = 0.2F;
            this.txtAdiASoyadi.Left = 3.6F;
            this.txtAdiASoyadi.Name = "txtAdiASoyadi";
            this.txtAdiASoyadi.Top = 0.4F;
            this.txtAdiASoyadi.Width = 1.2F;
            this.txtAlanDal.Height = 0.2F;
            this.txtAlanDal.Left = 4.8F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Top = 0.4F;
            this.txtAlanDal.Width = 1.2F;
            this.txtBabaAnaAdi.Height = 0.2F;
            this.txtBabaAnaAdi.Left = 6F;
            this.txtBabaAnaAdi.Name = "txtBabaAnaAdi";
            this.txtBabaAnaAdi.Top = 0.4F;
            this.txtBabaAnaAdi.Width = 1.2F;
            this.txtDogumYeriTarihi.Height = 0.2F;
            this.txtDogumYeriTarihi.Left = 0F;
            this.txtDogumYeriTarihi.Name = "txtDogumYeriTarihi";
            this.txtDogumYeriTarihi.Top = 0.6F;
            this.txtDogumYeriTarihi.Width = 1.2F;
            this.txtMezunOldOkul.Height = 0.2F;
            this.txtMezunOldOkul.Left = 1.2F;
            this.txtMezunOldOkul.Name = "txtMezunOldOkul";
            this.txtMezunOldOkul.Top = 0.6F;
            this.txtMezunOldOkul.Width = 1.2F;
            this.txtOkulAdi.Height = 0.2F;
            this.txtOkulAdi.Left = 2.4F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Top = 0.6F;
            this.txtOkulAdi.Width = 1.2F;
            this.txtOkulIlIce.Height = 0.2F;
            this.txtOkulIlIce.Left = 3.6F;
            this.txtOkulIlIce.Name = "txtOkulIlIce";
            this.txtOkulIlIce.Top = 0.6F;
            this.txtOkulIlIce.Width = 1.2F;
            this.txtSinifNo.Height = 0.2F;
            this.txtSinifNo.Left = 4.8F;
            this.txtSinifNo.Name = "txtSinifNo";
            this.txtSinifNo.Top = 0.6F;
            this.txtSinifNo.Width = 1.2F;
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 6F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0.6F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtTasdiknameTarihi.Height = 0.2F;
            this.txtTasdiknameTarihi.Left = 0F;
            this.txtTasdiknameTarihi.Name = "txtTasdiknameTarihi";
            this.txtTasdiknameTarihi.Top = 0.8F;
            this.txtTasdiknameTarihi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblTasdiknameText,
                this.lblUpOgrencininText,
                this.lblAdiSoyadiText,
                this.lblTCKimlikNoText,
                this.lblBabaAnaText,
                this.lblDogumYeriYiliText,
                this.lblAlaniDaliText,
                this.label9,
                this.label10,
                this.label11,
                this.label13,
                this.label14,
                this.lblSinifiNosuText,
                this.lblDahaOnceMezunOldOkulText,
                this.lblOkulunAdiText,
                this.lblIliIlcesiText,
                this.lblTasdiknameTarihiNosuText,
                this.label24,
                this.label21,
                this.label22,
                this.label23,
                this.label25,
                this.lblHSText,
                this.lblSozlu1Text,
                this.lblSozlu2Text,
                this.lblSozlu4Text,
                this.lblSozlu3Text,
                this.lblSozlu5Text,
                this.lblYazili5Text,
                this.lblYazili1Text,
                this.lblYazili2Text,
                this.lblYazili4Text,
                this.lblYazili3Text,
                this.lblSozlu6Text,
                this.lbl1SSnvText,
                this.lblOdevText,
                this.lblProjeSemText,
                this.lblDonem2NotuText,
                this.lblDonem1NotuText,
                this.lblBcrNotuText,
                this.lbl2SSnvText,
                this.lblYkNtText,
                this.lbl2OysSnvText,
                this.lblYazili6Text,
                this.lbl3OysSnvText,
                this.lblOysSnvText,
                this.lblYilSonText,
                this.lblSozlu5,
                this.lblSozlu4,
                this.lblSozlu2,
                this.lblSozlu1,
                this.lblSozlu3,
                this.lblSozlu6,
                this.lblYazili2,
                this.lblYazili1,
                this.lblHDS,
                this.lblYazili4,
                this.lblYazili3,
                this.lblProje,
                this.label55,
                this.lblOdev,
                this.lblYazili6,
                this.label58,
                this.label59,
                this.label60,
                this.label61,
                this.lblYazili5,
                this.label63,
                this.label64,
                this.label151,
                this.label152,
                this.label153,
                this.label157,
                this.lblTasdiknameninVerilisNedeniText,
                this.lblSorumluOlduguDerslerText,
                this.lblSinifTekrariYapYapmaText,
                this.lblSorumlulukSinavinaGiripGirmedigiText,
                this.lblOzurluText,
                this.lblOzursuzText,
                this.lblMudurYardText,
                this.lblUpDersinAdiText,
                this.lblAciklamaText,
                this.lblUpKodText,
                this.label27,
                this.label28,
                this.label65,
                this.label66,
                this.lblNoktaliAciklamalarText,
                this.lblUpSorumluOlduguDerslerText,
                this.lblParaliParasizText,
                this.lblDevamsizlikDurumuText,
                this.lblOYSGirGirmeText,
                this.label68,
                this.lblOkuldanAyrilanOgrNotlariText,
                this.textBox1,
                this.label70,
                this.txtOgrenciSeviyeID1,
                this.label1,
                this.label2,
                this.txtDersKodu,
                this.txtDersAdi,
                this.label3});
            this.detail.Name = "detail";
            this.detail.Height = 3.4F;
            this.lblTasdiknameText.Height = 0.2F;
            this.lblTasdiknameText.Left = 0F;
            this.lblTasdiknameText.Name = "lblTasdiknameText";
            this.lblTasdiknameText.Top = 0F;
            this.lblTasdiknameText.Width = 1.2F;
            this.lblUpOgrencininText.Height = 0.2F;
            this.lblUpOgrencininText.Left = 1.2F;
            this.lblUpOgrencininText.Name = "lblUpOgrencininText";
            this.lblUpOgrencininText.Top = 0F;
            this.lblUpOgrencininText.Width = 1.2F;
            this.lblAdiSoyadiText.Height = 0.2F;
            this.lblAdiSoyadiText.Left = 2.4F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Top = 0F;
            this.lblAdiSoyadiText.Width = 1.2F;
            this.lblTCKimlikNoText.Height = 0.2F;
            this.lblTCKimlikNoText.Left = 3.6F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Top = 0F;
            this.lblTCKimlikNoText.Width = 1.2F;
            this.lblBabaAnaText.Height = 0.2F;
            this.lblBabaAnaText.Left = 4.8F;
            this.lblBabaAnaText.Name = "lblBabaAnaText";
            this.lblBabaAnaText.Top = 0F;
            this.lblBabaAnaText.Width = 1.2F;
            this.lblDogumYeriYiliText.Height = 0.2F;
            this.lblDogumYeriYiliText.Left = 6F;
            this.lblDogumYeriYiliText.Name = "lblDogumYeriYiliText";
            this.lblDogumYeriYiliText.Top = 0F;
            this.lblDogumYeriYiliText.Width = 1.2F;
            this.lblAlaniDaliText.Height = 0.2F;
            this.lblAlaniDaliText.Left = 0F;
            this.lblAlaniDaliText.Name = "lblAlaniDaliText";
            this.lblAlaniDaliText.Top = 0.2F;
            this.lblAlaniDaliText.Width = 1.2F;
            this.label9.Height = 0.2F;
            this.label9.Left = 1.2F;
            this.label9.Name = "label9";
            this.label9.Top = 0.2F;
            this.label9.Width = 1.2F;
            this.label10.Height = 0.2F;
            this.label10.Left = 2.4F;
            this.label10.Name = "label10";
            this.label10.Top = 0.2F;
            this.label10.Width = 1.2F;
            this.label11.Height = 0.2F;
            this.label11.Left = 3.6F;
            this.label11.Name = "label11";
            this.label11.Top = 0.2F;
            this.label11.Width = 1.2F;
            this.label13.Height = 0.2F;
            this.label13.Left = 4.8F;
            this.label13.Name = "label13";
            this.label13.Top = 0.2F;
            this.label13.Width = 1.2F;
            this.label14.Height = 0.2F;
            this.label14.Left = 6F;
            this.label14.Name = "label14";
            this.label14.Top = 0.2F;
            this.label14.Width = 1.2F;
            this.lblSinifiNosuText.Height = 0.2F;
            this.lblSinifiNosuText.Left = 0F;
            this.lblSinifiNosuText.Name = "lblSinifiNosuText";
            this.lblSinifiNosuText.Top = 0.4F;
            this.lblSinifiNosuText.Width = 1.2F;
            this.lblDahaOnceMezunOldOkulText.Height = 0.2F;
            this.lblDahaOnceMezunOldOkulText.Left = 1.2F;
            this.lblDahaOnceMezunOldOkulText.Name = "lblDahaOnceMezunOldOkulText";
            this.lblDahaOnceMezunOldOkulText.Top = 0.4F;
            this.lblDahaOnceMezunOldOkulText.Width = 1.2F;
            this.lblOkulunAdiText.Height = 0.2F;
            this.lblOkulunAdiText.Left = 2.4F;
            this.lblOkulunAdiText.Name = "lblOkulunAdiText";
            this.lblOkulunAdiText.Top = 0.4F;
            this.lblOkulunAdiText.Width = 1.2F;
            this.lblIliIlcesiText.Height = 0.2F;
            this.lblIliIlcesiText.Left = 3.6F;
            this.lblIliIlcesiText.Name = "lblIliIlcesiText";
            this.lblIliIlcesiText.Top = 0.4F;
            this.lblIliIlcesiText.Width = 1.2F;
            this.lblTasdiknameTarihiNosuText.Height = 0.2F;
            this.lblTasdiknameTarihiNosuText.Left = 4.8F;
            this.lblTasdiknameTarihiNosuText.Name = "lblTasdiknameTarihiNosuText";
            this.lblTasdiknameTarihiNosuText.Top = 0.4F;
            this.lblTasdiknameTarihiNosuText.Width = 1.2F;
            this.label24.Height = 0.2F;
            this.label24.Left = 6F;
            this.label24.Name = "label24";
            this.label24.Top = 0.4F;
            this.label24.Width = 1.2F;
            this.label21.Height = 0.2F;
            this.label21.Left = 0F;
            this.label21.Name = "label21";
            this.label21.Top = 0.6F;
            this.label21.Width = 1.2F;
            this.label22.Height = 0.2F;
            this.label22.Left = 1.2F;
            this.label22.Name = "label22";
            this.label22.Top = 0.6F;
            this.label22.Width = 1.2F;
            this.label23.Height = 0.2F;
            this.label23.Left = 2.4F;
            this.label23.Name = "label23";
            this.label23.Top = 0.6F;
            this.label23.Width = 1.2F;
            this.label25.Height = 0.2F;
            this.label25.Left = 3.6F;
            this.label25.Name = "label25";
            this.label25.Top = 0.6F;
            this.label25.Width = 1.2F;
            this.lblHSText.Height = 0.2F;
            this.lblHSText.Left = 4.8F;
            this.lblHSText.Name = "lblHSText";
            this.lblHSText.Top = 0.6F;
            this.lblHSText.Width = 1.2F;
            this.lblSozlu1Text.Height = 0.2F;
            this.lblSozlu1Text.Left = 6F;
            this.lblSozlu1Text.Name = "lblSozlu1Text";
            this.lblSozlu1Text.Top = 0.6F;
            this.lblSozlu1Text.Width = 1.2F;
            this.lblSozlu2Text.Height = 0.2F;
            this.lblSozlu2Text.Left = 0F;
            this.lblSozlu2Text.Name = "lblSozlu2Text";
            this.lblSozlu2Text.Top = 0.8F;
            this.lblSozlu2Text.Width = 1.2F;
            this.lblSozlu4Text.Height = 0.2F;
            this.lblSozlu4Text.Left = 1.2F;
            this.lblSozlu4Text.Name = "lblSozlu4Text";
            this.lblSozlu4Text.Top = 0.8F;
            this.lblSozlu4Text.Width = 1.2F;
            this.lblSozlu3Text.Height = 0.2F;
            this.lblSozlu3Text.Left = 2.4F;
            this.lblSozlu3Text.Name = "lblSozlu3Text";
            this.lblSozlu3Text.Top = 0.8F;
            this.lblSozlu3Text.Width = 1.2F;
            this.lblSozlu5Text.Height = 0.2F;
            this.lblSozlu5Text.Left = 3.6F;
            this.lblSozlu5Text.Name = "lblSozlu5Text";
            this.lblSozlu5Text.Top = 0.8F;
            this.lblSozlu5Text.Width = 1.2F;
            this.lblYazili5Text.Height = 0.2F;
            this.lblYazili5Text.Left = 4.8F;
            this.lblYazili5Text.Name = "lblYazili5Text";
            this.lblYazili5Text.Top = 0.8F;
            this.lblYazili5Text.Width = 1.2F;
            this.lblYazili1Text.Height = 0.2F;
            this.lblYazili1Text.Left = 6F;
            this.lblYazili1Text.Name = "lblYazili1Text";
            this.lblYazili1Text.Top = 0.8F;
            this.lblYazili1Text.Width = 1.2F;
            this.lblYazili2Text.Height = 0.2F;
            this.lblYazili2Text.Left = 0F;
            this.lblYazili2Text.Name = "lblYazili2Text";
            this.lblYazili2Text.Top = 1F;
            this.lblYazili2Text.Width = 1.2F;
            this.lblYazili4Text.Height = 0.2F;
            this.lblYazili4Text.Left = 1.2F;
            this.lblYazili4Text.Name = "lblYazili4Text";
            this.lblYazili4Text.Top = 1F;
            this.lblYazili4Text.Width = 1.2F;
            this.lblYazili3Text.Height = 0.2F;
            this.lblYazili3Text.Left = 2.4F;
            this.lblYazili3Text.Name = "lblYazili3Text";
            this.lblYazili3Text.Top = 1F;
            this.lblYazili3Text.Width = 1.2F;
            this.lblSozlu6Text.Height = 0.2F;
            this.lblSozlu6Text.Left = 3.6F;
            this.lblSozlu6Text.Name = "lblSozlu6Text";
            this.lblSozlu6Text.Top = 1F;
            this.lblSozlu6Text.Width = 1.2F;
            this.lbl1SSnvText.Height = 0.2F;
            this.lbl1SSnvText.Left = 4.8F;
            this.lbl1SSnvText.Name = "lbl1SSnvText";
            this.lbl1SSnvText.Top = 1F;
            this.lbl1SSnvText.Width = 1.2F;
            this.lblOdevText.Height = 0.2F;
            this.lblOdevText.Left = 6F;
            this.lblOdevText.Name = "lblOdevText";
            this.lblOdevText.Top = 1F;
            this.lblOdevText.Width = 1.2F;
            this.lblProjeSemText.Height = 0.2F;
            this.lblProjeSemText.Left = 0F;
            this.lblProjeSemText.Name = "lblProjeSemText";
            this.lblProjeSemText.Top = 1.2F;
            this.lblProjeSemText.Width = 1.2F;
            this.lblDonem2NotuText.Height = 0.2F;
            this.lblDonem2NotuText.Left = 1.2F;
            this.lblDonem2NotuText.Name = "lblDonem2NotuText";
            this.lblDonem2NotuText.Top = 1.2F;
            this.lblDonem2NotuText.Width = 1.2F;
            this.lblDonem1NotuText.Height = 0.2F;
            this.lblDonem1NotuText.Left = 2.4F;
            this.lblDonem1NotuText.Name = "lblDonem1NotuText";
            this.lblDonem1NotuText.Top = 1.2F;
            this.lblDonem1NotuText.Width = 1.2F;
            this.lblBcrNotuText.Height = 0.2F;
            this.lblBcrNotuText.Left = 3.6F;
            this.lblBcrNotuText.Name = "lblBcrNotuText";
            this.lblBcrNotuText.Top = 1.2F;
            this.lblBcrNotuText.Width = 1.2F;
            this.lbl2SSnvText.Height = 0.2F;
            this.lbl2SSnvText.Left = 4.8F;
            this.lbl2SSnvText.Name = "lbl2SSnvText";
            this.lbl2SSnvText.Top = 1.2F;
            this.lbl2SSnvText.Width = 1.2F;
            this.lblYkNtText.Height = 0.2F;
            this.lblYkNtText.Left = 6F;
            this.lblYkNtText.Name = "lblYkNtText";
            this.lblYkNtText.Top = 1.2F;
            this.lblYkNtText.Width = 1.2F;
            this.lbl2OysSnvText.Height = 0.2F;
            this.lbl2OysSnvText.Left = 0F;
            this.lbl2OysSnvText.Name = "lbl2OysSnvText";
            this.lbl2OysSnvText.Top = 1.4F;
            this.lbl2OysSnvText.Width = 1.2F;
            this.lblYazili6Text.Height = 0.2F;
            this.lblYazili6Text.Left = 1.2F;
            this.lblYazili6Text.Name = "lblYazili6Text";
            this.lblYazili6Text.Top = 1.4F;
            this.lblYazili6Text.Width = 1.2F;
            this.lbl3OysSnvText.Height = 0.2F;
            this.lbl3OysSnvText.Left = 2.4F;
            this.lbl3OysSnvText.Name = "lbl3OysSnvText";
            this.lbl3OysSnvText.Top = 1.4F;
            this.lbl3OysSnvText.Width = 1.2F;
            this.lblOysSnvText.Height = 0.2F;
            this.lblOysSnvText.Left = 3.6F;
            this.lblOysSnvText.Name = "lblOysSnvText";
            this.lblOysSnvText.Top = 1.4F;
            this.lblOysSnvText.Width = 1.2F;
            this.lblYilSonText.Height = 0.2F;
            this.lblYilSonText.Left = 4.8F;
            this.lblYilSonText.Name = "lblYilSonText";
            this.lblYilSonText.Top = 1.4F;
            this.lblYilSonText.Width = 1.2F;
            this.lblSozlu5.Height = 0.2F;
            this.lblSozlu5.Left = 6F;
            this.lblSozlu5.Name = "lblSozlu5";
            this.lblSozlu5.Top = 1.4F;
            this.lblSozlu5.Width = 1.2F;
            this.lblSozlu4.Height = 0.2F;
            this.lblSozlu4.Left = 0F;
            this.lblSozlu4.Name = "lblSozlu4";
            this.lblSozlu4.Top = 1.6F;
            this.lblSozlu4.Width = 1.2F;
            this.lblSozlu2.Height = 0.2F;
            this.lblSozlu2.Left = 1.2F;
            this.lblSozlu2.Name = "lblSozlu2";
            this.lblSozlu2.Top = 1.6F;
            this.lblSozlu2.Width = 1.2F;
            this.lblSozlu1.Height = 0.2F;
            this.lblSozlu1.Left = 2.4F;
            this.lblSozlu1.Name = "lblSozlu1";
            this.lblSozlu1.Top = 1.6F;
            this.lblSozlu1.Width = 1.2F;
            this.lblSozlu3.Height = 0.2F;
            this.lblSozlu3.Left = 3.6F;
            this.lblSozlu3.Name = "lblSozlu3";
            this.lblSozlu3.Top = 1.6F;
            this.lblSozlu3.Width = 1.2F;
            this.lblSozlu6.Height = 0.2F;
            this.lblSozlu6.Left = 4.8F;
            this.lblSozlu6.Name = "lblSozlu6";
            this.lblSozlu6.Top = 1.6F;
            this.lblSozlu6.Width = 1.2F;
            this.lblYazili2.Height = 0.2F;
            this.lblYazili2.Left = 6F;
            this.lblYazili2.Name = "lblYazili2";
            this.lblYazili2.Top = 1.6F;
            this.lblYazili2.Width = 1.2F;
            this.lblYazili1.Height = 0.2F;
            this.lblYazili1.Left = 0F;
            this.lblYazili1.Name = "lblYazili1";
            this.lblYazili1.Top = 1.8F;
            this.lblYazili1.Width = 1.2F;
            this.lblHDS.Height = 0.2F;
            this.lblHDS.Left = 1.2F;
            this.lblHDS.Name = "lblHDS";
            this.lblHDS.Top = 1.8F;
            this.lblHDS.Width = 1.2F;
            this.lblYazili4.Height = 0.2F;
            this.lblYazili4.Left = 2.4F;
            this.lblYazili4.Name = "lblYazili4";
            this.lblYazili4.Top = 1.8F;
            this.lblYazili4.Width = 1.2F;
            this.lblYazili3.Height = 0.2F;
            this.lblYazili3.Left = 3.6F;
            this.lblYazili3.Name = "lblYazili3";
            this.lblYazili3.Top = 1.8F;
            this.lblYazili3.Width = 1.2F;
            this.lblProje.Height = 0.2F;
            this.lblProje.Left = 4.8F;
            this.lblProje.Name = "lblProje";
            this.lblProje.Top = 1.8F;
            this.lblProje.Width = 1.2F;
            this.label55.Height = 0.2F;
            this.label55.Left = 6F;
            this.label55.Name = "label55";
            this.label55.Top = 1.8F;
            this.label55.Width = 1.2F;
            this.lblOdev.Height = 0.2F;
            this.lblOdev.Left = 0F;
            this.lblOdev.Name = "lblOdev";
            this.lblOdev.Top = 2F;
            this.lblOdev.Width = 1.2F;
            this.lblYazili6.Height = 0.2F;
            this.lblYazili6.Left = 1.2F;
            this.lblYazili6.Name = "lblYazili6";
            this.lblYazili6.Top = 2F;
            this.lblYazili6.Width = 1.2F;
            this.label58.Height = 0.2F;
            this.label58.Left = 2.4F;
            this.label58.Name = "label58";
            this.label58.Top = 2F;
            this.label58.Width = 1.2F;
            this.label59.Height = 0.2F;
            this.label59.Left = 3.6F;
            this.label59.Name = "label59";
            this.label59.Top = 2F;
            this.label59.Width = 1.2F;
            this.label60.Height = 0.2F;
            this.label60.Left = 4.8F;
            this.label60.Name = "label60";
            this.label60.Top = 2F;
            this.label60.Width = 1.2F;
            this.label61.Height = 0.2F;
            this.label61.Left = 6F;
            this.label61.Name = "label61";
            this.label61.Top = 2F;
            this.label61.Width = 1.2F;
            this.lblYazili5.Height = 0.2F;
            this.lblYazili5.Left = 0F;
            this.lblYazili5.Name = "lblYazili5";
            this.lblYazili5.Top = 2.2F;
            this.lblYazili5.Width = 1.2F;
            this.label63.Height = 0.2F;
            this.label63.Left = 1.2F;
            this.label63.Name = "label63";
            this.label63.Top = 2.2F;
            this.label63.Width = 1.2F;
            this.label64.Height = 0.2F;
            this.label64.Left = 2.4F;
            this.label64.Name = "label64";
            this.label64.Top = 2.2F;
            this.label64.Width = 1.2F;
            this.label151.Height = 0.2F;
            this.label151.Left = 3.6F;
            this.label151.Name = "label151";
            this.label151.Top = 2.2F;
            this.label151.Width = 1.2F;
            this.label152.Height = 0.2F;
            this.label152.Left = 4.8F;
            this.label152.Name = "label152";
            this.label152.Top = 2.2F;
            this.label152.Width = 1.2F;
            this.label153.Height = 0.2F;
            this.label153.Left = 6F;
            this.label153.Name = "label153";
            this.label153.Top = 2.2F;
            this.label153.Width = 1.2F;
            this.label157.Height = 0.2F;
            this.label157.Left = 0F;
            this.label157.Name = "label157";
            this.label157.Top = 2.4F;
            this.label157.Width = 1.2F;
            this.lblTasdiknameninVerilisNedeniText.Height = 0.2F;
            this.lblTasdiknameninVerilisNedeniText.Left = 1.2F;
            this.lblTasdiknameninVerilisNedeniText.Name = "lblTasdiknameninVerilisNedeniText";
            this.lblTasdiknameninVerilisNedeniText.Top = 2.4F;
            this.lblTasdiknameninVerilisNedeniText.Width = 1.2F;
            this.lblSorumluOlduguDerslerText.Height = 0.2F;
            this.lblSorumluOlduguDerslerText.Left = 2.4F;
            this.lblSorumluOlduguDerslerText.Name = "lblSorumluOlduguDerslerText";
            this.lblSorumluOlduguDerslerText.Top = 2.4F;
            this.lblSorumluOlduguDerslerText.Width = 1.2F;
            this.lblSinifTekrariYapYapmaText.Height = 0.2F;
            this.lblSinifTekrariYapYapmaText.Left = 3.6F;
            this.lblSinifTekrariYapYapmaText.Name = "lblSinifTekrariYapYapmaText";
            this.lblSinifTekrariYapYapmaText.Top = 2.4F;
            this.lblSinifTekrariYapYapmaText.Width = 1.2F;
            this.lblSorumlulukSinavinaGiripGirmedigiText.Height = 0.2F;
            this.lblSorumlulukSinavinaGiripGirmedigiText.Left = 4.8F;
            this.lblSorumlulukSinavinaGiripGirmedigiText.Name = "lblSorumlulukSinavinaGiripGirmedigiText";
            this.lblSorumlulukSinavinaGiripGirmedigiText.Top = 2.4F;
            this.lblSorumlulukSinavinaGiripGirmedigiText.Width = 1.2F;
            this.lblOzurluText.Height = 0.2F;
            this.lblOzurluText.Left = 6F;
            this.lblOzurluText.Name = "lblOzurluText";
            this.lblOzurluText.Top = 2.4F;
            this.lblOzurluText.Width = 1.2F;
            this.lblOzursuzText.Height = 0.2F;
            this.lblOzursuzText.Left = 0F;
            this.lblOzursuzText.Name = "lblOzursuzText";
            this.lblOzursuzText.Top = 2.6F;
            this.lblOzursuzText.Width = 1.2F;
            this.lblMudurYardText.Height = 0.2F;
            this.lblMudurYardText.Left = 1.2F;
            this.lblMudurYardText.Name = "lblMudurYardText";
            this.lblMudurYardText.Top = 2.6F;
            this.lblMudurYardText.Width = 1.2F;
            this.lblUpDersinAdiText.Height = 0.2F;
            this.lblUpDersinAdiText.Left = 2.4F;
            this.lblUpDersinAdiText.Name = "lblUpDersinAdiText";
            this.lblUpDersinAdiText.Top = 2.6F;
            this.lblUpDersinAdiText.Width = 1.2F;
            this.lblAciklamaText.Height = 0.2F;
            this.lblAciklamaText.Left = 3.6F;
            this.lblAciklamaText.Name = "lblAciklamaText";
            this.lblAciklamaText.Top = 2.6F;
            this.lblAciklamaText.Width = 1.2F;
            this.lblUpKodText.Height = 0.2F;
            this.lblUpKodText.Left = 4.8F;
            this.lblUpKodText.Name = "lblUpKodText";
            this.lblUpKodText.Top = 2.6F;
            this.lblUpKodText.Width = 1.2F;
            this.label27.Height = 0.2F;
            this.label27.Left = 6F;
            this.label27.Name = "label27";
            this.label27.Top = 2.6F;
            this.label27.Width = 1.2F;
            this.label28.Height = 0.2F;
            this.label28.Left = 0F;
            this.label28.Name = "label28";
            this.label28.Top = 2.8F;
            this.label28.Width = 1.2F;
            this.label65.Height = 0.2F;
            this.label65.Left = 1.2F;
            this.label65.Name = "label65";
            this.label65.Top = 2.8F;
            this.label65.Width = 1.2F;
            this.label66.Height = 0.2F;
            this.label66.Left = 2.4F;
            this.label66.Name = "label66";
            this.label66.Top = 2.8F;
            this.label66.Width = 1.2F;
            this.lblNoktaliAciklamalarText.Height = 0.2F;
            this.lblNoktaliAciklamalarText.Left = 3.6F;
            this.lblNoktaliAciklamalarText.Name = "lblNoktaliAciklamalarText";
            this.lblNoktaliAciklamalarText.Top = 2.8F;
            this.lblNoktaliAciklamalarText.Width = 1.2F;
            this.lblUpSorumluOlduguDerslerText.Height = 0.2F;
            this.lblUpSorumluOlduguDerslerText.Left = 4.8F;
            this.lblUpSorumluOlduguDerslerText.Name = "lblUpSorumluOlduguDerslerText";
            this.lblUpSorumluOlduguDerslerText.Top = 2.8F;
            this.lblUpSorumluOlduguDerslerText.Width = 1.2F;
            this.lblParaliParasizText.Height = 0.2F;
            this.lblParaliParasizText.Left = 6F;
            this.lblParaliParasizText.Name = "lblParaliParasizText";
            this.lblParaliParasizText.Top = 2.8F;
            this.lblParaliParasizText.Width = 1.2F;
            this.lblDevamsizlikDurumuText.Height = 0.2F;
            this.lblDevamsizlikDurumuText.Left = 0F;
            this.lblDevamsizlikDurumuText.Name = "lblDevamsizlikDurumuText";
            this.lblDevamsizlikDurumuText.Top = 3F;
            this.lblDevamsizlikDurumuText.Width = 1.2F;
            this.lblOYSGirGirmeText.Height = 0.2F;
            this.lblOYSGirGirmeText.Left = 1.2F;
            this.lblOYSGirGirmeText.Name = "lblOYSGirGirmeText";
            this.lblOYSGirGirmeText.Top = 3F;
            this.lblOYSGirGirmeText.Width = 1.2F;
            this.label68.Height = 0.2F;
            this.label68.Left = 2.4F;
            this.label68.Name = "label68";
            this.label68.Top = 3F;
            this.label68.Width = 1.2F;
            this.lblOkuldanAyrilanOgrNotlariText.Height = 0.2F;
            this.lblOkuldanAyrilanOgrNotlariText.Left = 3.6F;
            this.lblOkuldanAyrilanOgrNotlariText.Name = "lblOkuldanAyrilanOgrNotlariText";
            this.lblOkuldanAyrilanOgrNotlariText.Top = 3F;
            this.lblOkuldanAyrilanOgrNotlariText.Width = 1.2F;
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 4.8F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Top = 3F;
            this.textBox1.Width = 1.2F;
            this.label70.Height = 0.2F;
            this.label70.Left = 6F;
            this.label70.Name = "label70";
            this.label70.Top = 3F;
            this.label70.Width = 1.2F;
            this.txtOgrenciSeviyeID1.DataField = "OgrenciSeviyeID";
            this.txtOgrenciSeviyeID1.Height = 0.2F;
            this.txtOgrenciSeviyeID1.Left = 0F;
            this.txtOgrenciSeviyeID1.Name = "txtOgrenciSeviyeID1";
            this.txtOgrenciSeviyeID1.Top = 3.2F;
            this.txtOgrenciSeviyeID1.Width = 1.2F;
            this.label1.Height = 0.2F;
            this.label1.Left = 1.2F;
            this.label1.Name = "label1";
            this.label1.Top = 3.2F;
            this.label1.Width = 1.2F;
            this.label2.Height = 0.2F;
            this.label2.Left = 2.4F;
            this.label2.Name = "label2";
            this.label2.Top = 3.2F;
            this.label2.Width = 1.2F;
            this.txtDersKodu.DataField = "DersKodu";
            this.txtDersKodu.Height = 0.2F;
            this.txtDersKodu.Left = 3.6F;
            this.txtDersKodu.Name = "txtDersKodu";
            this.txtDersKodu.Top = 3.2F;
            this.txtDersKodu.Width = 1.2F;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.2F;
            this.txtDersAdi.Left = 4.8F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Top = 3.2F;
            this.txtDersAdi.Width = 1.2F;
            this.label3.Height = 0.2F;
            this.label3.Left = 6F;
            this.label3.Name = "label3";
            this.label3.Top = 3.2F;
            this.label3.Width = 1.2F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.ReportStart += new System.EventHandler(this.rptTasdikname_ListeTuru2_ReportStart);
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            //
            // rptTasdikname_ListeTuru2
            //
            this.MasterReport = false;
            this.DersKodu.Name = "DersKodu";
            this.CalculatedFields.Add(this.DersKodu);
            this.DersAdi.Name = "DersAdi";
            this.CalculatedFields.Add(this.DersAdi);
            this.HDS.Name = "HDS";
            this.CalculatedFields.Add(this.HDS);
            this.Sozlu1.Name = "Sozlu1";
            this.CalculatedFields.Add(this.Sozlu1);
            this.Sozlu2.Name = "Sozlu2";
            this.CalculatedFields.Add(this.Sozlu2);
            this.Sozlu3.Name = "Sozlu3";
            this.CalculatedFields.Add(this.Sozlu3);
            this.Sozlu4.Name = "Sozlu4";
            this.CalculatedFields.Add(this.Sozlu4);
            this.Sozlu5.Name = "Sozlu5";
            this.CalculatedFields.Add(this.Sozlu5);
            this.Sozlu6.Name = "Sozlu6";
            this.CalculatedFields.Add(this.Sozlu6);
            this.Yazili1.Name = "Yazili1";
            this.CalculatedFields.Add(this.Yazili1);
            this.Yazili2.Name = "Yazili2";
            this.CalculatedFields.Add(this.Yazili2);
            this.Yazili3.Name = "Yazili3";
            this.CalculatedFields.Add(this.Yazili3);
            this.Yazili4.Name = "Yazili4";
            this.CalculatedFields.Add(this.Yazili4);
            this.Yazili5.Name = "Yazili5";
            this.CalculatedFields.Add(this.Yazili5);
            this.Yazili6.Name = "Yazili6";
            this.CalculatedFields.Add(this.Yazili6);
            this.Odev.Name = "Odev";
            this.CalculatedFields.Add(this.Odev);
            this.Proje.Name = "Proje";
            this.CalculatedFields.Add(this.Proje);
            this.D1Notu.Name = "D1Notu";
            this.CalculatedFields.Add(this.D1Notu);
            this.D2Notu.Name = "D2Notu";
            this.CalculatedFields.Add(this.D2Notu);
            this.BeceriNotu.Name = "BeceriNotu";
            this.CalculatedFields.Add(this.BeceriNotu);
            this.OYS1.Name = "OYS1";
            this.CalculatedFields.Add(this.OYS1);
            this.OYS2.Name = "OYS2";
            this.CalculatedFields.Add(this.OYS2);
            this.OYS3.Name = "OYS3";
            this.CalculatedFields.Add(this.OYS3);
            this.SS1.Name = "SS1";
            this.CalculatedFields.Add(this.SS1);
            this.SS2.Name = "SS2";
            this.CalculatedFields.Add(this.SS2);
            this.YilSonuSorumlu.Name = "YilSonuSorumlu";
            this.CalculatedFields.Add(this.YilSonuSorumlu);
            this.Aciklama.Name = "Aciklama";
            this.CalculatedFields.Add(this.Aciklama);
            this.YkNotu.Name = "YkNotu";
            this.CalculatedFields.Add(this.YkNotu);
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
