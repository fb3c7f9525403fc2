/*
 * The first part of the layout of rptTasdikname_OgrenimBelgesi_Genel (the yearly grades of the
 * education certificate), whose other parts (InitializeComponentPart2 to 4) lay out the group
 * footer, the other controls and the report: it creates the sections, calculated fields and
 * controls, puts the controls those parts leave out in the group header (the ones its handler
 * fills) or the detail (one row per lesson), binds the unconfigured text boxes to the columns they
 * stand for, wires the remaining handlers and calls the parts.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdikname_OgrenimBelgesi_Genel
    {
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            this.lblOgrenimBelgesiText = new Label();
            this.lblOgrencininText = new Label();
            this.lblAdiSoyadiText = new Label();
            this.lblTCKimlikNoText = new Label();
            this.lblBabaAdiText = new Label();
            this.lblAnaAdiText = new Label();
            this.lblDogumYeriText = new Label();
            this.lblDogumTarihiText = new Label();
            this.lblAlanDalText = new Label();
            this.lblSinifiSubesiText = new Label();
            this.lblNumarasiText = new Label();
            this.lblDipTasTarihiText = new Label();
            this.lblDipTasNoText = new Label();
            this.lblDiplomaPuaniText = new Label();
            this.lblOkulMuduruText = new Label();
            this.lblMudurYardText = new Label();
            this.lblMudurYard = new Label();
            this.lblMudur = new Label();
            this.lblUpDerslerText = new Label();
            this.lblOgretimYillariSiniflarText = new Label();
            this.lblHaftDersSaatiText = new Label();
            this.lblYilSonuNotuText = new Label();
            this.lblYilSonuNotu2Text = new Label();
            this.lblHaftDersSaati2Text = new Label();
            this.lblHaftDersSaati3Text = new Label();
            this.lblYilSonuNotu3Text = new Label();
            this.lblHaftDersSaati4Text = new Label();
            this.lblYilSonuNotu4Text = new Label();
            this.lblHaftDersSaati5Text = new Label();
            this.lblYilSonuNotu5Text = new Label();
            this.lblYilSonuNotu6Text = new Label();
            this.lblHaftDersSaati6Text = new Label();
            this.lblIliIlcesiText = new Label();
            this.lblProgramTuruText = new Label();
            this.lblOkulKurumunText = new Label();
            this.lblAdiText = new Label();
            this.lblYilsonuBasariOrtalamalariText = new Label();
            this.lblOrt1 = new Label();
            this.lblOrt2 = new Label();
            this.lblOrt3 = new Label();
            this.lblOrt4 = new Label();
            this.lblOrt5 = new Label();
            this.lblOrt6 = new Label();
            this.lblYilsonuBasariDurumuText = new Label();
            this.lblBasariDurumu1 = new Label();
            this.lblBasariDurumu2 = new Label();
            this.lblBasariDurumu3 = new Label();
            this.lblBasariDurumu4 = new Label();
            this.lblBasariDurumu5 = new Label();
            this.lblBasariDurumu6 = new Label();
            this.lblEgitimYili1 = new Label();
            this.lblEgitimYili2 = new Label();
            this.lblEgitimYili3 = new Label();
            this.lblEgitimYili4 = new Label();
            this.lblEgitimYili5 = new Label();
            this.lblEgitimYili6 = new Label();
            this.lblSinif1 = new Label();
            this.lblSinif2 = new Label();
            this.lblSinif3 = new Label();
            this.lblSinif4 = new Label();
            this.lblSinif5 = new Label();
            this.lblSinif6 = new Label();
            this.lblAciklama1 = new Label();
            this.lblTarih = new Label();
            this.lblAciklama2 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.txtAlanDal = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtAnaAdi = new TextBox();
            this.txtDogumYeri = new TextBox();
            this.txtDogumTarihi = new TextBox();
            this.txtOkulIlIce = new TextBox();
            this.txtDipTasNo = new TextBox();
            this.txtSinifi = new TextBox();
            this.txtAdiASoyadi = new TextBox();
            this.lblAltYazi = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtDiplomaNo = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtProgramTuru = new TextBox();
            this.txtDipTasTarihi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtS1HDS = new TextBox();
            this.txtS1Notu = new TextBox();
            this.txtS2HDS = new TextBox();
            this.txtS2Notu = new TextBox();
            this.txtS3HDS = new TextBox();
            this.txtS3Notu = new TextBox();
            this.txtS4HDS = new TextBox();
            this.txtS4Notu = new TextBox();
            this.txtS5HDS = new TextBox();
            this.txtS5Notu = new TextBox();
            this.txtS6HDS = new TextBox();
            this.txtS6Notu = new TextBox();
            this.txtDersAdi1 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.DersAdi = new Field();
            this.S10Notu = new Field();
            this.S10HDS = new Field();
            this.S11HDS = new Field();
            this.S11Notu = new Field();
            this.S12Notu = new Field();
            this.S12HDS = new Field();
            this.S13HDS = new Field();
            this.S13Notu = new Field();
            this.S14Notu = new Field();
            this.S14HDS = new Field();
            this.OgrenciID = new Field();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblOgrenimBelgesiText,
                this.lblOgrencininText,
                this.lblAdiSoyadiText,
                this.lblTCKimlikNoText,
                this.lblBabaAdiText,
                this.lblAnaAdiText,
                this.lblDogumYeriText,
                this.lblDogumTarihiText,
                this.lblAlanDalText,
                this.lblSinifiSubesiText,
                this.lblNumarasiText,
                this.lblDipTasTarihiText,
                this.lblDipTasNoText,
                this.lblDiplomaPuaniText,
                this.lblUpDerslerText,
                this.lblOgretimYillariSiniflarText,
                this.lblHaftDersSaatiText,
                this.lblYilSonuNotuText,
                this.lblYilSonuNotu2Text,
                this.lblHaftDersSaati2Text,
                this.lblHaftDersSaati3Text,
                this.lblYilSonuNotu3Text,
                this.lblHaftDersSaati4Text,
                this.lblYilSonuNotu4Text,
                this.lblHaftDersSaati5Text,
                this.lblYilSonuNotu5Text,
                this.lblYilSonuNotu6Text,
                this.lblHaftDersSaati6Text,
                this.lblIliIlcesiText,
                this.lblProgramTuruText,
                this.lblOkulKurumunText,
                this.lblAdiText,
                this.lblEgitimYili2,
                this.lblEgitimYili3,
                this.lblEgitimYili4,
                this.lblEgitimYili5,
                this.lblEgitimYili6,
                this.lblSinif2,
                this.lblSinif3,
                this.lblSinif4,
                this.lblSinif5,
                this.lblSinif6,
                this.label1,
                this.label2,
                this.label3,
                this.label4,
                this.label5,
                this.label6,
                this.label7,
                this.label8,
                this.label9,
                this.label10,
                this.label11,
                this.label12,
                this.txtS1HDS,
                this.txtS1Notu,
                this.txtS2HDS,
                this.txtS2Notu,
                this.txtS3HDS,
                this.txtS3Notu,
                this.txtS4HDS,
                this.txtS4Notu,
                this.txtS5HDS,
                this.txtS5Notu,
                this.txtS6HDS,
                this.txtS6Notu,
                this.txtDersAdi1,
                this.textBox1,
                this.textBox2,
                this.textBox3,
                this.textBox4,
                this.textBox5,
                this.textBox6});
            this.detail.Name = "detail";
            this.lblOgrenimBelgesiText.Height = 0.2F;
            this.lblOgrenimBelgesiText.Left = 0F;
            this.lblOgrenimBelgesiText.Name = "lblOgrenimBelgesiText";
            this.lblOgrenimBelgesiText.Top = 0F;
            this.lblOgrenimBelgesiText.Width = 1.2F;
            this.lblOgrencininText.Height = 0.2F;
            this.lblOgrencininText.Left = 1.2F;
            this.lblOgrencininText.Name = "lblOgrencininText";
            this.lblOgrencininText.Top = 0F;
            this.lblOgrencininText.Width = 1.2F;
            this.lblUpDerslerText.Height = 0.2F;
            this.lblUpDerslerText.Left = 2.4F;
            this.lblUpDerslerText.Name = "lblUpDerslerText";
            this.lblUpDerslerText.Top = 0F;
            this.lblUpDerslerText.Width = 1.2F;
            this.txtS1HDS.Height = 0.2F;
            this.txtS1HDS.Left = 3.6F;
            this.txtS1HDS.Name = "txtS1HDS";
            this.txtS1HDS.Top = 0F;
            this.txtS1HDS.Width = 1.2F;
            this.txtS1Notu.Height = 0.2F;
            this.txtS1Notu.Left = 4.8F;
            this.txtS1Notu.Name = "txtS1Notu";
            this.txtS1Notu.Top = 0F;
            this.txtS1Notu.Width = 1.2F;
            this.txtS2HDS.Height = 0.2F;
            this.txtS2HDS.Left = 6F;
            this.txtS2HDS.Name = "txtS2HDS";
            this.txtS2HDS.Top = 0F;
            this.txtS2HDS.Width = 1.2F;
            this.txtS2Notu.Height = 0.2F;
            this.txtS2Notu.Left = 0F;
            this.txtS2Notu.Name = "txtS2Notu";
            this.txtS2Notu.Top = 0.2F;
            this.txtS2Notu.Width = 1.2F;
            this.txtS3HDS.Height = 0.2F;
            this.txtS3HDS.Left = 1.2F;
            this.txtS3HDS.Name = "txtS3HDS";
            this.txtS3HDS.Top = 0.2F;
            this.txtS3HDS.Width = 1.2F;
            this.txtS3Notu.Height = 0.2F;
            this.txtS3Notu.Left = 2.4F;
            this.txtS3Notu.Name = "txtS3Notu";
            this.txtS3Notu.Top = 0.2F;
            this.txtS3Notu.Width = 1.2F;
            this.txtS4HDS.Height = 0.2F;
            this.txtS4HDS.Left = 3.6F;
            this.txtS4HDS.Name = "txtS4HDS";
            this.txtS4HDS.Top = 0.2F;
            this.txtS4HDS.Width = 1.2F;
            this.txtS4Notu.Height = 0.2F;
            this.txtS4Notu.Left = 4.8F;
            this.txtS4Notu.Name = "txtS4Notu";
            this.txtS4Notu.Top = 0.2F;
            this.txtS4Notu.Width = 1.2F;
            this.txtS5HDS.Height = 0.2F;
            this.txtS5HDS.Left = 6F;
            this.txtS5HDS.Name = "txtS5HDS";
            this.txtS5HDS.Top = 0.2F;
            this.txtS5HDS.Width = 1.2F;
            this.txtS5Notu.Height = 0.2F;
            this.txtS5Notu.Left = 0F;
            this.txtS5Notu.Name = "txtS5Notu";
            this.txtS5Notu.Top = 0.4F;
            this.txtS5Notu.Width = 1.2F;
            this.txtS6HDS.Height = 0.2F;
            this.txtS6HDS.Left = 1.2F;
            this.txtS6HDS.Name = "txtS6HDS";
            this.txtS6HDS.Top = 0.4F;
            this.txtS6HDS.Width = 1.2F;
            this.txtS6Notu.Height = 0.2F;
            this.txtS6Notu.Left = 2.4F;
            this.txtS6Notu.Name = "txtS6Notu";
            this.txtS6Notu.Top = 0.4F;
            this.txtS6Notu.Width = 1.2F;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.2F;
            this.txtDersAdi1.Left = 3.6F;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Top = 0.4F;
            this.txtDersAdi1.Width = 1.2F;
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 4.8F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Top = 0.4F;
            this.textBox1.Width = 1.2F;
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 6F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Top = 0.4F;
            this.textBox2.Width = 1.2F;
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 0F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Top = 0.6F;
            this.textBox3.Width = 1.2F;
            this.textBox4.Height = 0.2F;
            this.textBox4.Left = 1.2F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Top = 0.6F;
            this.textBox4.Width = 1.2F;
            this.textBox5.Height = 0.2F;
            this.textBox5.Left = 2.4F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Top = 0.6F;
            this.textBox5.Width = 1.2F;
            this.textBox6.Height = 0.2F;
            this.textBox6.Left = 3.6F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Top = 0.6F;
            this.textBox6.Width = 1.2F;
            this.detail.Height = 0.8F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lblEgitimYili1,
                this.lblSinif1,
                this.txtAlanDal,
                this.txtBabaAdi,
                this.txtAnaAdi,
                this.txtDogumYeri,
                this.txtDogumTarihi,
                this.txtOkulIlIce,
                this.txtDipTasNo,
                this.txtSinifi,
                this.txtAdiASoyadi,
                this.txtOkulAdi,
                this.txtDiplomaNo,
                this.txtTCKimlikNo,
                this.txtProgramTuru,
                this.txtDipTasTarihi,
                this.txtNumarasi});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Height = 0.2F;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
