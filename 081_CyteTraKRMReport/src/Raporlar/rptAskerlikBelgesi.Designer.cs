/*
 * The designer half of rptAskerlikBelgesi (the military service certificate), whose code half
 * declares the controls and fills them: the title and the attachment note in the page header, every
 * other control in the detail, one per student row of the OGR table (PRC_KRM_Rapor_AskerlikBelgesi_
 * Report); the student's text boxes are bound to the columns that the calculated fields name. The
 * numbered captions (Label12 ... Label73), whose texts no file tells, are laid out empty.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptAskerlikBelgesi
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.PageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.lblEkText = new Label();
            this.Detail = new Detail();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtDogumYeri = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtAskerlikSubesi = new TextBox();
            this.txtİl = new TextBox();
            this.txtIlce = new TextBox();
            this.txtMahalleKoy = new TextBox();
            this.OGRNUMARASI = new TextBox();
            this.OKULAKAYITTARIHI = new TextBox();
            this.Label61 = new Label();
            this.lblOkuldanAyrildiText = new Label();
            this.Label59 = new Label();
            this.BASARIDURUMU11 = new TextBox();
            this.SINIFDONEM11 = new TextBox();
            this.lblBasariDurumuText = new Label();
            this.BASARIDURUMU10 = new TextBox();
            this.BASARIDURUMU9 = new TextBox();
            this.BASARIDURUMU8 = new TextBox();
            this.BASARIDURUMU7 = new TextBox();
            this.BASARIDURUMU6 = new TextBox();
            this.BASARIDURUMU5 = new TextBox();
            this.BASARIDURUMU4 = new TextBox();
            this.BASARIDURUMU3 = new TextBox();
            this.BASARIDURUMU2 = new TextBox();
            this.BASARIDURUMU1 = new TextBox();
            this.lblNotlarText = new Label();
            this.lblAzamiOgretimSuresiTamamText = new Label();
            this.lblTarihText = new Label();
            this.lblSebebiText = new Label();
            this.Label49 = new Label();
            this.Label18 = new Label();
            this.Label19 = new Label();
            this.Label50 = new Label();
            this.lblOgretimYiliText = new Label();
            this.lblSinifSomestrDonemText = new Label();
            this.lblNufusKaydinaGoreKimligiText = new Label();
            this.Label60 = new Label();
            this.OGRETIMYILI11 = new TextBox();
            this.OGRETIMYILI10 = new TextBox();
            this.OGRETIMYILI9 = new TextBox();
            this.OGRETIMYILI8 = new TextBox();
            this.OGRETIMYILI7 = new TextBox();
            this.OGRETIMYILI6 = new TextBox();
            this.OGRETIMYILI5 = new TextBox();
            this.OGRETIMYILI4 = new TextBox();
            this.OGRETIMYILI2 = new TextBox();
            this.OGRETIMYILI1 = new TextBox();
            this.OGRETIMYILI3 = new TextBox();
            this.SINIFDONEM1 = new TextBox();
            this.SINIFDONEM2 = new TextBox();
            this.SINIFDONEM3 = new TextBox();
            this.SINIFDONEM4 = new TextBox();
            this.SINIFDONEM5 = new TextBox();
            this.SINIFDONEM6 = new TextBox();
            this.SINIFDONEM7 = new TextBox();
            this.SINIFDONEM8 = new TextBox();
            this.SINIFDONEM9 = new TextBox();
            this.SINIFDONEM10 = new TextBox();
            this.OKULADRESI = new TextBox();
            this.lblIkametAdrText = new Label();
            this.Label62 = new Label();
            this.lblAdiText = new Label();
            this.Label23 = new Label();
            this.lblMahalleKoyText = new Label();
            this.Label44 = new Label();
            this.Label34 = new Label();
            this.OKULADI = new TextBox();
            this.lblAdiveAdresiText = new Label();
            this.lblBabaAdiText = new Label();
            this.lblDogumTText = new Label();
            this.lblSoyadiText = new Label();
            this.Label20 = new Label();
            this.Label21 = new Label();
            this.Label12 = new Label();
            this.lblOkuEgtOgrtKurumununText = new Label();
            this.NOR_OKULSURESI = new TextBox();
            this.AZM_OKULSURESI = new TextBox();
            this.OKULDANAYRILMATARIHI = new TextBox();
            this.BELGETARIHI = new TextBox();
            this.BELGESAYISI = new TextBox();
            this.lblBelgTanzimTarText = new Label();
            this.lblBelgSayiText = new Label();
            this.AZM_ACIKLAMA3 = new Label();
            this.OGREVADRESI = new TextBox();
            this.Label13 = new Label();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.Label16 = new Label();
            this.Label17 = new Label();
            this.NOTLAR1 = new TextBox();
            this.NOTLAR2 = new TextBox();
            this.Label31 = new Label();
            this.lblAskerlikSubesiText = new Label();
            this.Label41 = new Label();
            this.Label42 = new Label();
            this.lblNormalEgtSuresiText = new Label();
            this.lblAzamiOgrSuresiText = new Label();
            this.lblDerslerDevamMecText = new Label();
            this.lblHangiEsasaGoreText = new Label();
            this.Label43 = new Label();
            this.txtDogumTarihi = new TextBox();
            this.Label32 = new Label();
            this.lblIliText = new Label();
            this.lblIlcesiText = new Label();
            this.Label33 = new Label();
            this.lblYukumlununOkuOgrBilText = new Label();
            this.Line11 = new Line();
            this.Line12 = new Line();
            this.Line13 = new Line();
            this.lblSabitAileAdrText = new Label();
            this.Label69 = new Label();
            this.Field1 = new TextBox();
            this.lblOgrTaninALRINIAYazisiText = new Label();
            this.lblTarihiText = new Label();
            this.lblYalnizYurtDisiText = new Label();
            this.lblALRINIATarihi = new TextBox();
            this.lblALRINIASayisi = new TextBox();
            this.Label73 = new Label();
            this.lblTCKimlikNoText = new Label();
            this.Chk_Devam_Vardir = new CheckBox();
            this.Chk_Devam_Yoktur = new CheckBox();
            this.Chk_DersGecme = new CheckBox();
            this.Chk_SinifGecme = new CheckBox();
            this.Chk_Ogrencilik_Hakki_Vardir = new CheckBox();
            this.Chk_Ogrencilik_Hakki_Yoktur = new CheckBox();
            this.Chk_Mezun = new CheckBox();
            this.Chk_KayitDondurdu = new CheckBox();
            this.Chk_Ilisigi_Kesildi = new CheckBox();
            this.Chk_KendiIstegiIle = new CheckBox();
            this.Field4 = new TextBox();
            this.Field5 = new TextBox();
            this.Field6 = new TextBox();
            this.Field7 = new TextBox();
            this.Field8 = new TextBox();
            this.Field9 = new TextBox();
            this.lblSayisiText = new Label();
            this.txtOnay1 = new TextBox();
            this.txtOnay2 = new TextBox();
            this.PageFooter = new PageFooter();
            this.KayitTarihi = new Field();
            this.Soyadi = new Field();
            this.Adi = new Field();
            this.DogumTarihi = new Field();
            this.DogumYeri = new Field();
            this.BabaAdi = new Field();
            this.TCKimlikNo = new Field();
            this.AskerlikSubesi = new Field();
            this.Il = new Field();
            this.Ilce = new Field();
            this.MahalleKoy = new Field();
            this.Numarasi = new Field();
            this.Beklemeli = new Field();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.lblEkText});
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Height = 0.2F;
            this.lblBaslik.Height = 0.2F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 1.5F;
            this.lblEkText.Height = 0.2F;
            this.lblEkText.Left = 1.5F;
            this.lblEkText.Name = "lblEkText";
            this.lblEkText.Top = 0F;
            this.lblEkText.Width = 1.5F;
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new ARControl[] {
                this.txtAdi,
                this.txtSoyadi,
                this.txtBabaAdi,
                this.txtDogumYeri,
                this.txtTCKimlikNo,
                this.txtAskerlikSubesi,
                this.txtİl,
                this.txtIlce,
                this.txtMahalleKoy,
                this.OGRNUMARASI,
                this.OKULAKAYITTARIHI,
                this.Label61,
                this.lblOkuldanAyrildiText,
                this.Label59,
                this.BASARIDURUMU11,
                this.SINIFDONEM11,
                this.lblBasariDurumuText,
                this.BASARIDURUMU10,
                this.BASARIDURUMU9,
                this.BASARIDURUMU8,
                this.BASARIDURUMU7,
                this.BASARIDURUMU6,
                this.BASARIDURUMU5,
                this.BASARIDURUMU4,
                this.BASARIDURUMU3,
                this.BASARIDURUMU2,
                this.BASARIDURUMU1,
                this.lblNotlarText,
                this.lblAzamiOgretimSuresiTamamText,
                this.lblTarihText,
                this.lblSebebiText,
                this.Label49,
                this.Label18,
                this.Label19,
                this.Label50,
                this.lblOgretimYiliText,
                this.lblSinifSomestrDonemText,
                this.lblNufusKaydinaGoreKimligiText,
                this.Label60,
                this.OGRETIMYILI11,
                this.OGRETIMYILI10,
                this.OGRETIMYILI9,
                this.OGRETIMYILI8,
                this.OGRETIMYILI7,
                this.OGRETIMYILI6,
                this.OGRETIMYILI5,
                this.OGRETIMYILI4,
                this.OGRETIMYILI2,
                this.OGRETIMYILI1,
                this.OGRETIMYILI3,
                this.SINIFDONEM1,
                this.SINIFDONEM2,
                this.SINIFDONEM3,
                this.SINIFDONEM4,
                this.SINIFDONEM5,
                this.SINIFDONEM6,
                this.SINIFDONEM7,
                this.SINIFDONEM8,
                this.SINIFDONEM9,
                this.SINIFDONEM10,
                this.OKULADRESI,
                this.lblIkametAdrText,
                this.Label62,
                this.lblAdiText,
                this.Label23,
                this.lblMahalleKoyText,
                this.Label44,
                this.Label34,
                this.OKULADI,
                this.lblAdiveAdresiText,
                this.lblBabaAdiText,
                this.lblDogumTText,
                this.lblSoyadiText,
                this.Label20,
                this.Label21,
                this.Label12,
                this.lblOkuEgtOgrtKurumununText,
                this.NOR_OKULSURESI,
                this.AZM_OKULSURESI,
                this.OKULDANAYRILMATARIHI,
                this.BELGETARIHI,
                this.BELGESAYISI,
                this.lblBelgTanzimTarText,
                this.lblBelgSayiText,
                this.AZM_ACIKLAMA3,
                this.OGREVADRESI,
                this.Label13,
                this.Label14,
                this.Label15,
                this.Label16,
                this.Label17,
                this.NOTLAR1,
                this.NOTLAR2,
                this.Label31,
                this.lblAskerlikSubesiText,
                this.Label41,
                this.Label42,
                this.lblNormalEgtSuresiText,
                this.lblAzamiOgrSuresiText,
                this.lblDerslerDevamMecText,
                this.lblHangiEsasaGoreText,
                this.Label43,
                this.txtDogumTarihi,
                this.Label32,
                this.lblIliText,
                this.lblIlcesiText,
                this.Label33,
                this.lblYukumlununOkuOgrBilText,
                this.Line11,
                this.Line12,
                this.Line13,
                this.lblSabitAileAdrText,
                this.Label69,
                this.Field1,
                this.lblOgrTaninALRINIAYazisiText,
                this.lblTarihiText,
                this.lblYalnizYurtDisiText,
                this.lblALRINIATarihi,
                this.lblALRINIASayisi,
                this.Label73,
                this.lblTCKimlikNoText,
                this.Chk_Devam_Vardir,
                this.Chk_Devam_Yoktur,
                this.Chk_DersGecme,
                this.Chk_SinifGecme,
                this.Chk_Ogrencilik_Hakki_Vardir,
                this.Chk_Ogrencilik_Hakki_Yoktur,
                this.Chk_Mezun,
                this.Chk_KayitDondurdu,
                this.Chk_Ilisigi_Kesildi,
                this.Chk_KendiIstegiIle,
                this.Field4,
                this.Field5,
                this.Field6,
                this.Field7,
                this.Field8,
                this.Field9,
                this.lblSayisiText,
                this.txtOnay1,
                this.txtOnay2});
            this.Detail.Name = "Detail";
            this.Detail.Height = 4.8F;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.2F;
            this.txtAdi.Left = 0F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.2F;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.2F;
            this.txtSoyadi.Left = 1.2F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.2F;
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtBabaAdi.Height = 0.2F;
            this.txtBabaAdi.Left = 2.4F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Top = 0F;
            this.txtBabaAdi.Width = 1.2F;
            this.txtDogumYeri.DataField = "DogumYeri";
            this.txtDogumYeri.Height = 0.2F;
            this.txtDogumYeri.Left = 3.6F;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Top = 0F;
            this.txtDogumYeri.Width = 1.2F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 4.8F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtAskerlikSubesi.DataField = "AskerlikSubesi";
            this.txtAskerlikSubesi.Height = 0.2F;
            this.txtAskerlikSubesi.Left = 6F;
            this.txtAskerlikSubesi.Name = "txtAskerlikSubesi";
            this.txtAskerlikSubesi.Top = 0F;
            this.txtAskerlikSubesi.Width = 1.2F;
            this.txtİl.DataField = "Il";
            this.txtİl.Height = 0.2F;
            this.txtİl.Left = 0F;
            this.txtİl.Name = "txtİl";
            this.txtİl.Top = 0.2F;
            this.txtİl.Width = 1.2F;
            this.txtIlce.DataField = "Ilce";
            this.txtIlce.Height = 0.2F;
            this.txtIlce.Left = 1.2F;
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Top = 0.2F;
            this.txtIlce.Width = 1.2F;
            this.txtMahalleKoy.DataField = "MahalleKoy";
            this.txtMahalleKoy.Height = 0.2F;
            this.txtMahalleKoy.Left = 2.4F;
            this.txtMahalleKoy.Name = "txtMahalleKoy";
            this.txtMahalleKoy.Top = 0.2F;
            this.txtMahalleKoy.Width = 1.2F;
            this.OGRNUMARASI.DataField = "Numarasi";
            this.OGRNUMARASI.Height = 0.2F;
            this.OGRNUMARASI.Left = 3.6F;
            this.OGRNUMARASI.Name = "OGRNUMARASI";
            this.OGRNUMARASI.Top = 0.2F;
            this.OGRNUMARASI.Width = 1.2F;
            this.OKULAKAYITTARIHI.DataField = "KayitTarihi";
            this.OKULAKAYITTARIHI.Height = 0.2F;
            this.OKULAKAYITTARIHI.Left = 4.8F;
            this.OKULAKAYITTARIHI.Name = "OKULAKAYITTARIHI";
            this.OKULAKAYITTARIHI.Top = 0.2F;
            this.OKULAKAYITTARIHI.Width = 1.2F;
            this.Label61.Height = 0.2F;
            this.Label61.Left = 6F;
            this.Label61.Name = "Label61";
            this.Label61.Top = 0.2F;
            this.Label61.Width = 1.2F;
            this.lblOkuldanAyrildiText.Height = 0.2F;
            this.lblOkuldanAyrildiText.Left = 0F;
            this.lblOkuldanAyrildiText.Name = "lblOkuldanAyrildiText";
            this.lblOkuldanAyrildiText.Top = 0.4F;
            this.lblOkuldanAyrildiText.Width = 1.2F;
            this.Label59.Height = 0.2F;
            this.Label59.Left = 1.2F;
            this.Label59.Name = "Label59";
            this.Label59.Top = 0.4F;
            this.Label59.Width = 1.2F;
            this.BASARIDURUMU11.Height = 0.2F;
            this.BASARIDURUMU11.Left = 2.4F;
            this.BASARIDURUMU11.Name = "BASARIDURUMU11";
            this.BASARIDURUMU11.Top = 0.4F;
            this.BASARIDURUMU11.Width = 1.2F;
            this.SINIFDONEM11.Height = 0.2F;
            this.SINIFDONEM11.Left = 3.6F;
            this.SINIFDONEM11.Name = "SINIFDONEM11";
            this.SINIFDONEM11.Top = 0.4F;
            this.SINIFDONEM11.Width = 1.2F;
            this.lblBasariDurumuText.Height = 0.2F;
            this.lblBasariDurumuText.Left = 4.8F;
            this.lblBasariDurumuText.Name = "lblBasariDurumuText";
            this.lblBasariDurumuText.Top = 0.4F;
            this.lblBasariDurumuText.Width = 1.2F;
            this.BASARIDURUMU10.Height = 0.2F;
            this.BASARIDURUMU10.Left = 6F;
            this.BASARIDURUMU10.Name = "BASARIDURUMU10";
            this.BASARIDURUMU10.Top = 0.4F;
            this.BASARIDURUMU10.Width = 1.2F;
            this.BASARIDURUMU9.Height = 0.2F;
            this.BASARIDURUMU9.Left = 0F;
            this.BASARIDURUMU9.Name = "BASARIDURUMU9";
            this.BASARIDURUMU9.Top = 0.6F;
            this.BASARIDURUMU9.Width = 1.2F;
            this.BASARIDURUMU8.Height = 0.2F;
            this.BASARIDURUMU8.Left = 1.2F;
            this.BASARIDURUMU8.Name = "BASARIDURUMU8";
            this.BASARIDURUMU8.Top = 0.6F;
            this.BASARIDURUMU8.Width = 1.2F;
            this.BASARIDURUMU7.Height = 0.2F;
            this.BASARIDURUMU7.Left = 2.4F;
            this.BASARIDURUMU7.Name = "BASARIDURUMU7";
            this.BASARIDURUMU7.Top = 0.6F;
            this.BASARIDURUMU7.Width = 1.2F;
            this.BASARIDURUMU6.Height = 0.2F;
            this.BASARIDURUMU6.Left = 3.6F;
            this.BASARIDURUMU6.Name = "BASARIDURUMU6";
            this.BASARIDURUMU6.Top = 0.6F;
            this.BASARIDURUMU6.Width = 1.2F;
            this.BASARIDURUMU5.Height = 0.2F;
            this.BASARIDURUMU5.Left = 4.8F;
            this.BASARIDURUMU5.Name = "BASARIDURUMU5";
            this.BASARIDURUMU5.Top = 0.6F;
            this.BASARIDURUMU5.Width = 1.2F;
            this.BASARIDURUMU4.Height = 0.2F;
            this.BASARIDURUMU4.Left = 6F;
            this.BASARIDURUMU4.Name = "BASARIDURUMU4";
            this.BASARIDURUMU4.Top = 0.6F;
            this.BASARIDURUMU4.Width = 1.2F;
            this.BASARIDURUMU3.Height = 0.2F;
            this.BASARIDURUMU3.Left = 0F;
            this.BASARIDURUMU3.Name = "BASARIDURUMU3";
            this.BASARIDURUMU3.Top = 0.8F;
            this.BASARIDURUMU3.Width = 1.2F;
            this.BASARIDURUMU2.Height = 0.2F;
            this.BASARIDURUMU2.Left = 1.2F;
            this.BASARIDURUMU2.Name = "BASARIDURUMU2";
            this.BASARIDURUMU2.Top = 0.8F;
            this.BASARIDURUMU2.Width = 1.2F;
            this.BASARIDURUMU1.Height = 0.2F;
            this.BASARIDURUMU1.Left = 2.4F;
            this.BASARIDURUMU1.Name = "BASARIDURUMU1";
            this.BASARIDURUMU1.Top = 0.8F;
            this.BASARIDURUMU1.Width = 1.2F;
            this.lblNotlarText.Height = 0.2F;
            this.lblNotlarText.Left = 3.6F;
            this.lblNotlarText.Name = "lblNotlarText";
            this.lblNotlarText.Top = 0.8F;
            this.lblNotlarText.Width = 1.2F;
            this.lblAzamiOgretimSuresiTamamText.Height = 0.2F;
            this.lblAzamiOgretimSuresiTamamText.Left = 4.8F;
            this.lblAzamiOgretimSuresiTamamText.Name = "lblAzamiOgretimSuresiTamamText";
            this.lblAzamiOgretimSuresiTamamText.Top = 0.8F;
            this.lblAzamiOgretimSuresiTamamText.Width = 1.2F;
            this.lblTarihText.Height = 0.2F;
            this.lblTarihText.Left = 6F;
            this.lblTarihText.Name = "lblTarihText";
            this.lblTarihText.Top = 0.8F;
            this.lblTarihText.Width = 1.2F;
            this.lblSebebiText.Height = 0.2F;
            this.lblSebebiText.Left = 0F;
            this.lblSebebiText.Name = "lblSebebiText";
            this.lblSebebiText.Top = 1F;
            this.lblSebebiText.Width = 1.2F;
            this.Label49.Height = 0.2F;
            this.Label49.Left = 1.2F;
            this.Label49.Name = "Label49";
            this.Label49.Top = 1F;
            this.Label49.Width = 1.2F;
            this.Label18.Height = 0.2F;
            this.Label18.Left = 2.4F;
            this.Label18.Name = "Label18";
            this.Label18.Top = 1F;
            this.Label18.Width = 1.2F;
            this.Label19.Height = 0.2F;
            this.Label19.Left = 3.6F;
            this.Label19.Name = "Label19";
            this.Label19.Top = 1F;
            this.Label19.Width = 1.2F;
            this.Label50.Height = 0.2F;
            this.Label50.Left = 4.8F;
            this.Label50.Name = "Label50";
            this.Label50.Top = 1F;
            this.Label50.Width = 1.2F;
            this.lblOgretimYiliText.Height = 0.2F;
            this.lblOgretimYiliText.Left = 6F;
            this.lblOgretimYiliText.Name = "lblOgretimYiliText";
            this.lblOgretimYiliText.Top = 1F;
            this.lblOgretimYiliText.Width = 1.2F;
            this.lblSinifSomestrDonemText.Height = 0.2F;
            this.lblSinifSomestrDonemText.Left = 0F;
            this.lblSinifSomestrDonemText.Name = "lblSinifSomestrDonemText";
            this.lblSinifSomestrDonemText.Top = 1.2F;
            this.lblSinifSomestrDonemText.Width = 1.2F;
            this.lblNufusKaydinaGoreKimligiText.Height = 0.2F;
            this.lblNufusKaydinaGoreKimligiText.Left = 1.2F;
            this.lblNufusKaydinaGoreKimligiText.Name = "lblNufusKaydinaGoreKimligiText";
            this.lblNufusKaydinaGoreKimligiText.Top = 1.2F;
            this.lblNufusKaydinaGoreKimligiText.Width = 1.2F;
            this.Label60.Height = 0.2F;
            this.Label60.Left = 2.4F;
            this.Label60.Name = "Label60";
            this.Label60.Top = 1.2F;
            this.Label60.Width = 1.2F;
            this.OGRETIMYILI11.Height = 0.2F;
            this.OGRETIMYILI11.Left = 3.6F;
            this.OGRETIMYILI11.Name = "OGRETIMYILI11";
            this.OGRETIMYILI11.Top = 1.2F;
            this.OGRETIMYILI11.Width = 1.2F;
            this.OGRETIMYILI10.Height = 0.2F;
            this.OGRETIMYILI10.Left = 4.8F;
            this.OGRETIMYILI10.Name = "OGRETIMYILI10";
            this.OGRETIMYILI10.Top = 1.2F;
            this.OGRETIMYILI10.Width = 1.2F;
            this.OGRETIMYILI9.Height = 0.2F;
            this.OGRETIMYILI9.Left = 6F;
            this.OGRETIMYILI9.Name = "OGRETIMYILI9";
            this.OGRETIMYILI9.Top = 1.2F;
            this.OGRETIMYILI9.Width = 1.2F;
            this.OGRETIMYILI8.Height = 0.2F;
            this.OGRETIMYILI8.Left = 0F;
            this.OGRETIMYILI8.Name = "OGRETIMYILI8";
            this.OGRETIMYILI8.Top = 1.4F;
            this.OGRETIMYILI8.Width = 1.2F;
            this.OGRETIMYILI7.Height = 0.2F;
            this.OGRETIMYILI7.Left = 1.2F;
            this.OGRETIMYILI7.Name = "OGRETIMYILI7";
            this.OGRETIMYILI7.Top = 1.4F;
            this.OGRETIMYILI7.Width = 1.2F;
            this.OGRETIMYILI6.Height = 0.2F;
            this.OGRETIMYILI6.Left = 2.4F;
            this.OGRETIMYILI6.Name = "OGRETIMYILI6";
            this.OGRETIMYILI6.Top = 1.4F;
            this.OGRETIMYILI6.Width = 1.2F;
            this.OGRETIMYILI5.Height = 0.2F;
            this.OGRETIMYILI5.Left = 3.6F;
            this.OGRETIMYILI5.Name = "OGRETIMYILI5";
            this.OGRETIMYILI5.Top = 1.4F;
            this.OGRETIMYILI5.Width = 1.2F;
            this.OGRETIMYILI4.Height = 0.2F;
            this.OGRETIMYILI4.Left = 4.8F;
            this.OGRETIMYILI4.Name = "OGRETIMYILI4";
            this.OGRETIMYILI4.Top = 1.4F;
            this.OGRETIMYILI4.Width = 1.2F;
            this.OGRETIMYILI2.Height = 0.2F;
            this.OGRETIMYILI2.Left = 6F;
            this.OGRETIMYILI2.Name = "OGRETIMYILI2";
            this.OGRETIMYILI2.Top = 1.4F;
            this.OGRETIMYILI2.Width = 1.2F;
            this.OGRETIMYILI1.Height = 0.2F;
            this.OGRETIMYILI1.Left = 0F;
            this.OGRETIMYILI1.Name = "OGRETIMYILI1";
            this.OGRETIMYILI1.Top = 1.6F;
            this.OGRETIMYILI1.Width = 1.2F;
            this.OGRETIMYILI3.Height = 0.2F;
            this.OGRETIMYILI3.Left = 1.2F;
            this.OGRETIMYILI3.Name = "OGRETIMYILI3";
            this.OGRETIMYILI3.Top = 1.6F;
            this.OGRETIMYILI3.Width = 1.2F;
            this.SINIFDONEM1.Height = 0.2F;
            this.SINIFDONEM1.Left = 2.4F;
            this.SINIFDONEM1.Name = "SINIFDONEM1";
            this.SINIFDONEM1.Top = 1.6F;
            this.SINIFDONEM1.Width = 1.2F;
            this.SINIFDONEM2.Height = 0.2F;
            this.SINIFDONEM2.Left = 3.6F;
            this.SINIFDONEM2.Name = "SINIFDONEM2";
            this.SINIFDONEM2.Top = 1.6F;
            this.SINIFDONEM2.Width = 1.2F;
            this.SINIFDONEM3.Height = 0.2F;
            this.SINIFDONEM3.Left = 4.8F;
            this.SINIFDONEM3.Name = "SINIFDONEM3";
            this.SINIFDONEM3.Top = 1.6F;
            this.SINIFDONEM3.Width = 1.2F;
            this.SINIFDONEM4.Height = 0.2F;
            this.SINIFDONEM4.Left = 6F;
            this.SINIFDONEM4.Name = "SINIFDONEM4";
            this.SINIFDONEM4.Top = 1.6F;
            this.SINIFDONEM4.Width = 1.2F;
            this.SINIFDONEM5.Height = 0.2F;
            this.SINIFDONEM5.Left = 0F;
            this.SINIFDONEM5.Name = "SINIFDONEM5";
            this.SINIFDONEM5.Top = 1.8F;
            this.SINIFDONEM5.Width = 1.2F;
            this.SINIFDONEM6.Height = 0.2F;
            this.SINIFDONEM6.Left = 1.2F;
            this.SINIFDONEM6.Name = "SINIFDONEM6";
            this.SINIFDONEM6.Top = 1.8F;
            this.SINIFDONEM6.Width = 1.2F;
            this.SINIFDONEM7.Height = 0.2F;
            this.SINIFDONEM7.Left = 2.4F;
            this.SINIFDONEM7.Name = "SINIFDONEM7";
            this.SINIFDONEM7.Top = 1.8F;
            this.SINIFDONEM7.Width = 1.2F;
            this.SINIFDONEM8.Height = 0.2F;
            this.SINIFDONEM8.Left = 3.6F;
            this.SINIFDONEM8.Name = "SINIFDONEM8";
            this.SINIFDONEM8.Top = 1.8F;
            this.SINIFDONEM8.Width = 1.2F;
            this.SINIFDONEM9.Height = 0.2F;
            this.SINIFDONEM9.Left = 4.8F;
            this.SINIFDONEM9.Name = "SINIFDONEM9";
            this.SINIFDONEM9.Top = 1.8F;
            this.SINIFDONEM9.Width = 1.2F;
            this.SINIFDONEM10.Height = 0.2F;
            this.SINIFDONEM10.Left = 6F;
            this.SINIFDONEM10.Name = "SINIFDONEM10";
            this.SINIFDONEM10.Top = 1.8F;
            this.SINIFDONEM10.Width = 1.2F;
            this.OKULADRESI.Height = 0.2F;
            this.OKULADRESI.Left = 0F;
            this.OKULADRESI.Name = "OKULADRESI";
            this.OKULADRESI.Top = 2F;
            this.OKULADRESI.Width = 1.2F;
            this.lblIkametAdrText.Height = 0.2F;
            this.lblIkametAdrText.Left = 1.2F;
            this.lblIkametAdrText.Name = "lblIkametAdrText";
            this.lblIkametAdrText.Top = 2F;
            this.lblIkametAdrText.Width = 1.2F;
            this.Label62.Height = 0.2F;
            this.Label62.Left = 2.4F;
            this.Label62.Name = "Label62";
            this.Label62.Top = 2F;
            this.Label62.Width = 1.2F;
            this.lblAdiText.Height = 0.2F;
            this.lblAdiText.Left = 3.6F;
            this.lblAdiText.Name = "lblAdiText";
            this.lblAdiText.Top = 2F;
            this.lblAdiText.Width = 1.2F;
            this.Label23.Height = 0.2F;
            this.Label23.Left = 4.8F;
            this.Label23.Name = "Label23";
            this.Label23.Top = 2F;
            this.Label23.Width = 1.2F;
            this.lblMahalleKoyText.Height = 0.2F;
            this.lblMahalleKoyText.Left = 6F;
            this.lblMahalleKoyText.Name = "lblMahalleKoyText";
            this.lblMahalleKoyText.Top = 2F;
            this.lblMahalleKoyText.Width = 1.2F;
            this.Label44.Height = 0.2F;
            this.Label44.Left = 0F;
            this.Label44.Name = "Label44";
            this.Label44.Top = 2.2F;
            this.Label44.Width = 1.2F;
            this.Label34.Height = 0.2F;
            this.Label34.Left = 1.2F;
            this.Label34.Name = "Label34";
            this.Label34.Top = 2.2F;
            this.Label34.Width = 1.2F;
            this.OKULADI.Height = 0.2F;
            this.OKULADI.Left = 2.4F;
            this.OKULADI.Name = "OKULADI";
            this.OKULADI.Top = 2.2F;
            this.OKULADI.Width = 1.2F;
            this.lblAdiveAdresiText.Height = 0.2F;
            this.lblAdiveAdresiText.Left = 3.6F;
            this.lblAdiveAdresiText.Name = "lblAdiveAdresiText";
            this.lblAdiveAdresiText.Top = 2.2F;
            this.lblAdiveAdresiText.Width = 1.2F;
            this.lblBabaAdiText.Height = 0.2F;
            this.lblBabaAdiText.Left = 4.8F;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Top = 2.2F;
            this.lblBabaAdiText.Width = 1.2F;
            this.lblDogumTText.Height = 0.2F;
            this.lblDogumTText.Left = 6F;
            this.lblDogumTText.Name = "lblDogumTText";
            this.lblDogumTText.Top = 2.2F;
            this.lblDogumTText.Width = 1.2F;
            this.lblSoyadiText.Height = 0.2F;
            this.lblSoyadiText.Left = 0F;
            this.lblSoyadiText.Name = "lblSoyadiText";
            this.lblSoyadiText.Top = 2.4F;
            this.lblSoyadiText.Width = 1.2F;
            this.Label20.Height = 0.2F;
            this.Label20.Left = 1.2F;
            this.Label20.Name = "Label20";
            this.Label20.Top = 2.4F;
            this.Label20.Width = 1.2F;
            this.Label21.Height = 0.2F;
            this.Label21.Left = 2.4F;
            this.Label21.Name = "Label21";
            this.Label21.Top = 2.4F;
            this.Label21.Width = 1.2F;
            this.Label12.Height = 0.2F;
            this.Label12.Left = 3.6F;
            this.Label12.Name = "Label12";
            this.Label12.Top = 2.4F;
            this.Label12.Width = 1.2F;
            this.lblOkuEgtOgrtKurumununText.Height = 0.2F;
            this.lblOkuEgtOgrtKurumununText.Left = 4.8F;
            this.lblOkuEgtOgrtKurumununText.Name = "lblOkuEgtOgrtKurumununText";
            this.lblOkuEgtOgrtKurumununText.Top = 2.4F;
            this.lblOkuEgtOgrtKurumununText.Width = 1.2F;
            this.NOR_OKULSURESI.Height = 0.2F;
            this.NOR_OKULSURESI.Left = 6F;
            this.NOR_OKULSURESI.Name = "NOR_OKULSURESI";
            this.NOR_OKULSURESI.Top = 2.4F;
            this.NOR_OKULSURESI.Width = 1.2F;
            this.AZM_OKULSURESI.Height = 0.2F;
            this.AZM_OKULSURESI.Left = 0F;
            this.AZM_OKULSURESI.Name = "AZM_OKULSURESI";
            this.AZM_OKULSURESI.Top = 2.6F;
            this.AZM_OKULSURESI.Width = 1.2F;
            this.OKULDANAYRILMATARIHI.Height = 0.2F;
            this.OKULDANAYRILMATARIHI.Left = 1.2F;
            this.OKULDANAYRILMATARIHI.Name = "OKULDANAYRILMATARIHI";
            this.OKULDANAYRILMATARIHI.Top = 2.6F;
            this.OKULDANAYRILMATARIHI.Width = 1.2F;
            this.BELGETARIHI.Height = 0.2F;
            this.BELGETARIHI.Left = 2.4F;
            this.BELGETARIHI.Name = "BELGETARIHI";
            this.BELGETARIHI.Top = 2.6F;
            this.BELGETARIHI.Width = 1.2F;
            this.BELGESAYISI.Height = 0.2F;
            this.BELGESAYISI.Left = 3.6F;
            this.BELGESAYISI.Name = "BELGESAYISI";
            this.BELGESAYISI.Top = 2.6F;
            this.BELGESAYISI.Width = 1.2F;
            this.lblBelgTanzimTarText.Height = 0.2F;
            this.lblBelgTanzimTarText.Left = 4.8F;
            this.lblBelgTanzimTarText.Name = "lblBelgTanzimTarText";
            this.lblBelgTanzimTarText.Top = 2.6F;
            this.lblBelgTanzimTarText.Width = 1.2F;
            this.lblBelgSayiText.Height = 0.2F;
            this.lblBelgSayiText.Left = 6F;
            this.lblBelgSayiText.Name = "lblBelgSayiText";
            this.lblBelgSayiText.Top = 2.6F;
            this.lblBelgSayiText.Width = 1.2F;
            this.AZM_ACIKLAMA3.Height = 0.2F;
            this.AZM_ACIKLAMA3.Left = 0F;
            this.AZM_ACIKLAMA3.Name = "AZM_ACIKLAMA3";
            this.AZM_ACIKLAMA3.Top = 2.8F;
            this.AZM_ACIKLAMA3.Width = 1.2F;
            this.OGREVADRESI.Height = 0.2F;
            this.OGREVADRESI.Left = 1.2F;
            this.OGREVADRESI.Name = "OGREVADRESI";
            this.OGREVADRESI.Top = 2.8F;
            this.OGREVADRESI.Width = 1.2F;
            this.Label13.Height = 0.2F;
            this.Label13.Left = 2.4F;
            this.Label13.Name = "Label13";
            this.Label13.Top = 2.8F;
            this.Label13.Width = 1.2F;
            this.Label14.Height = 0.2F;
            this.Label14.Left = 3.6F;
            this.Label14.Name = "Label14";
            this.Label14.Top = 2.8F;
            this.Label14.Width = 1.2F;
            this.Label15.Height = 0.2F;
            this.Label15.Left = 4.8F;
            this.Label15.Name = "Label15";
            this.Label15.Top = 2.8F;
            this.Label15.Width = 1.2F;
            this.Label16.Height = 0.2F;
            this.Label16.Left = 6F;
            this.Label16.Name = "Label16";
            this.Label16.Top = 2.8F;
            this.Label16.Width = 1.2F;
            this.Label17.Height = 0.2F;
            this.Label17.Left = 0F;
            this.Label17.Name = "Label17";
            this.Label17.Top = 3F;
            this.Label17.Width = 1.2F;
            this.NOTLAR1.Height = 0.2F;
            this.NOTLAR1.Left = 1.2F;
            this.NOTLAR1.Name = "NOTLAR1";
            this.NOTLAR1.Top = 3F;
            this.NOTLAR1.Width = 1.2F;
            this.NOTLAR2.Height = 0.2F;
            this.NOTLAR2.Left = 2.4F;
            this.NOTLAR2.Name = "NOTLAR2";
            this.NOTLAR2.Top = 3F;
            this.NOTLAR2.Width = 1.2F;
            this.Label31.Height = 0.2F;
            this.Label31.Left = 3.6F;
            this.Label31.Name = "Label31";
            this.Label31.Top = 3F;
            this.Label31.Width = 1.2F;
            this.lblAskerlikSubesiText.Height = 0.2F;
            this.lblAskerlikSubesiText.Left = 4.8F;
            this.lblAskerlikSubesiText.Name = "lblAskerlikSubesiText";
            this.lblAskerlikSubesiText.Top = 3F;
            this.lblAskerlikSubesiText.Width = 1.2F;
            this.Label41.Height = 0.2F;
            this.Label41.Left = 6F;
            this.Label41.Name = "Label41";
            this.Label41.Top = 3F;
            this.Label41.Width = 1.2F;
            this.Label42.Height = 0.2F;
            this.Label42.Left = 0F;
            this.Label42.Name = "Label42";
            this.Label42.Top = 3.2F;
            this.Label42.Width = 1.2F;
            this.lblNormalEgtSuresiText.Height = 0.2F;
            this.lblNormalEgtSuresiText.Left = 1.2F;
            this.lblNormalEgtSuresiText.Name = "lblNormalEgtSuresiText";
            this.lblNormalEgtSuresiText.Top = 3.2F;
            this.lblNormalEgtSuresiText.Width = 1.2F;
            this.lblAzamiOgrSuresiText.Height = 0.2F;
            this.lblAzamiOgrSuresiText.Left = 2.4F;
            this.lblAzamiOgrSuresiText.Name = "lblAzamiOgrSuresiText";
            this.lblAzamiOgrSuresiText.Top = 3.2F;
            this.lblAzamiOgrSuresiText.Width = 1.2F;
            this.lblDerslerDevamMecText.Height = 0.2F;
            this.lblDerslerDevamMecText.Left = 3.6F;
            this.lblDerslerDevamMecText.Name = "lblDerslerDevamMecText";
            this.lblDerslerDevamMecText.Top = 3.2F;
            this.lblDerslerDevamMecText.Width = 1.2F;
            this.lblHangiEsasaGoreText.Height = 0.2F;
            this.lblHangiEsasaGoreText.Left = 4.8F;
            this.lblHangiEsasaGoreText.Name = "lblHangiEsasaGoreText";
            this.lblHangiEsasaGoreText.Top = 3.2F;
            this.lblHangiEsasaGoreText.Width = 1.2F;
            this.Label43.Height = 0.2F;
            this.Label43.Left = 6F;
            this.Label43.Name = "Label43";
            this.Label43.Top = 3.2F;
            this.Label43.Width = 1.2F;
            this.txtDogumTarihi.Height = 0.2F;
            this.txtDogumTarihi.Left = 0F;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Top = 3.4F;
            this.txtDogumTarihi.Width = 1.2F;
            this.Label32.Height = 0.2F;
            this.Label32.Left = 1.2F;
            this.Label32.Name = "Label32";
            this.Label32.Top = 3.4F;
            this.Label32.Width = 1.2F;
            this.lblIliText.Height = 0.2F;
            this.lblIliText.Left = 2.4F;
            this.lblIliText.Name = "lblIliText";
            this.lblIliText.Top = 3.4F;
            this.lblIliText.Width = 1.2F;
            this.lblIlcesiText.Height = 0.2F;
            this.lblIlcesiText.Left = 3.6F;
            this.lblIlcesiText.Name = "lblIlcesiText";
            this.lblIlcesiText.Top = 3.4F;
            this.lblIlcesiText.Width = 1.2F;
            this.Label33.Height = 0.2F;
            this.Label33.Left = 4.8F;
            this.Label33.Name = "Label33";
            this.Label33.Top = 3.4F;
            this.Label33.Width = 1.2F;
            this.lblYukumlununOkuOgrBilText.Height = 0.2F;
            this.lblYukumlununOkuOgrBilText.Left = 6F;
            this.lblYukumlununOkuOgrBilText.Name = "lblYukumlununOkuOgrBilText";
            this.lblYukumlununOkuOgrBilText.Top = 3.4F;
            this.lblYukumlununOkuOgrBilText.Width = 1.2F;
            this.Line11.Height = 0.2F;
            this.Line11.Left = 0F;
            this.Line11.Name = "Line11";
            this.Line11.Top = 3.6F;
            this.Line11.Width = 1.2F;
            this.Line12.Height = 0.2F;
            this.Line12.Left = 1.2F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 3.6F;
            this.Line12.Width = 1.2F;
            this.Line13.Height = 0.2F;
            this.Line13.Left = 2.4F;
            this.Line13.Name = "Line13";
            this.Line13.Top = 3.6F;
            this.Line13.Width = 1.2F;
            this.lblSabitAileAdrText.Height = 0.2F;
            this.lblSabitAileAdrText.Left = 3.6F;
            this.lblSabitAileAdrText.Name = "lblSabitAileAdrText";
            this.lblSabitAileAdrText.Top = 3.6F;
            this.lblSabitAileAdrText.Width = 1.2F;
            this.Label69.Height = 0.2F;
            this.Label69.Left = 4.8F;
            this.Label69.Name = "Label69";
            this.Label69.Top = 3.6F;
            this.Label69.Width = 1.2F;
            this.Field1.Height = 0.2F;
            this.Field1.Left = 6F;
            this.Field1.Name = "Field1";
            this.Field1.Top = 3.6F;
            this.Field1.Width = 1.2F;
            this.lblOgrTaninALRINIAYazisiText.Height = 0.2F;
            this.lblOgrTaninALRINIAYazisiText.Left = 0F;
            this.lblOgrTaninALRINIAYazisiText.Name = "lblOgrTaninALRINIAYazisiText";
            this.lblOgrTaninALRINIAYazisiText.Top = 3.8F;
            this.lblOgrTaninALRINIAYazisiText.Width = 1.2F;
            this.lblTarihiText.Height = 0.2F;
            this.lblTarihiText.Left = 1.2F;
            this.lblTarihiText.Name = "lblTarihiText";
            this.lblTarihiText.Top = 3.8F;
            this.lblTarihiText.Width = 1.2F;
            this.lblYalnizYurtDisiText.Height = 0.2F;
            this.lblYalnizYurtDisiText.Left = 2.4F;
            this.lblYalnizYurtDisiText.Name = "lblYalnizYurtDisiText";
            this.lblYalnizYurtDisiText.Top = 3.8F;
            this.lblYalnizYurtDisiText.Width = 1.2F;
            this.lblALRINIATarihi.Height = 0.2F;
            this.lblALRINIATarihi.Left = 3.6F;
            this.lblALRINIATarihi.Name = "lblALRINIATarihi";
            this.lblALRINIATarihi.Top = 3.8F;
            this.lblALRINIATarihi.Width = 1.2F;
            this.lblALRINIASayisi.Height = 0.2F;
            this.lblALRINIASayisi.Left = 4.8F;
            this.lblALRINIASayisi.Name = "lblALRINIASayisi";
            this.lblALRINIASayisi.Top = 3.8F;
            this.lblALRINIASayisi.Width = 1.2F;
            this.Label73.Height = 0.2F;
            this.Label73.Left = 6F;
            this.Label73.Name = "Label73";
            this.Label73.Top = 3.8F;
            this.Label73.Width = 1.2F;
            this.lblTCKimlikNoText.Height = 0.2F;
            this.lblTCKimlikNoText.Left = 0F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Top = 4F;
            this.lblTCKimlikNoText.Width = 1.2F;
            this.Chk_Devam_Vardir.Height = 0.2F;
            this.Chk_Devam_Vardir.Left = 1.2F;
            this.Chk_Devam_Vardir.Name = "Chk_Devam_Vardir";
            this.Chk_Devam_Vardir.Top = 4F;
            this.Chk_Devam_Vardir.Width = 1.2F;
            this.Chk_Devam_Yoktur.Height = 0.2F;
            this.Chk_Devam_Yoktur.Left = 2.4F;
            this.Chk_Devam_Yoktur.Name = "Chk_Devam_Yoktur";
            this.Chk_Devam_Yoktur.Top = 4F;
            this.Chk_Devam_Yoktur.Width = 1.2F;
            this.Chk_DersGecme.Height = 0.2F;
            this.Chk_DersGecme.Left = 3.6F;
            this.Chk_DersGecme.Name = "Chk_DersGecme";
            this.Chk_DersGecme.Top = 4F;
            this.Chk_DersGecme.Width = 1.2F;
            this.Chk_SinifGecme.Height = 0.2F;
            this.Chk_SinifGecme.Left = 4.8F;
            this.Chk_SinifGecme.Name = "Chk_SinifGecme";
            this.Chk_SinifGecme.Top = 4F;
            this.Chk_SinifGecme.Width = 1.2F;
            this.Chk_Ogrencilik_Hakki_Vardir.Height = 0.2F;
            this.Chk_Ogrencilik_Hakki_Vardir.Left = 6F;
            this.Chk_Ogrencilik_Hakki_Vardir.Name = "Chk_Ogrencilik_Hakki_Vardir";
            this.Chk_Ogrencilik_Hakki_Vardir.Top = 4F;
            this.Chk_Ogrencilik_Hakki_Vardir.Width = 1.2F;
            this.Chk_Ogrencilik_Hakki_Yoktur.Height = 0.2F;
            this.Chk_Ogrencilik_Hakki_Yoktur.Left = 0F;
            this.Chk_Ogrencilik_Hakki_Yoktur.Name = "Chk_Ogrencilik_Hakki_Yoktur";
            this.Chk_Ogrencilik_Hakki_Yoktur.Top = 4.2F;
            this.Chk_Ogrencilik_Hakki_Yoktur.Width = 1.2F;
            this.Chk_Mezun.Height = 0.2F;
            this.Chk_Mezun.Left = 1.2F;
            this.Chk_Mezun.Name = "Chk_Mezun";
            this.Chk_Mezun.Top = 4.2F;
            this.Chk_Mezun.Width = 1.2F;
            this.Chk_KayitDondurdu.Height = 0.2F;
            this.Chk_KayitDondurdu.Left = 2.4F;
            this.Chk_KayitDondurdu.Name = "Chk_KayitDondurdu";
            this.Chk_KayitDondurdu.Top = 4.2F;
            this.Chk_KayitDondurdu.Width = 1.2F;
            this.Chk_Ilisigi_Kesildi.Height = 0.2F;
            this.Chk_Ilisigi_Kesildi.Left = 3.6F;
            this.Chk_Ilisigi_Kesildi.Name = "Chk_Ilisigi_Kesildi";
            this.Chk_Ilisigi_Kesildi.Top = 4.2F;
            this.Chk_Ilisigi_Kesildi.Width = 1.2F;
            this.Chk_KendiIstegiIle.Height = 0.2F;
            this.Chk_KendiIstegiIle.Left = 4.8F;
            this.Chk_KendiIstegiIle.Name = "Chk_KendiIstegiIle";
            this.Chk_KendiIstegiIle.Top = 4.2F;
            this.Chk_KendiIstegiIle.Width = 1.2F;
            this.Field4.Height = 0.2F;
            this.Field4.Left = 6F;
            this.Field4.Name = "Field4";
            this.Field4.Top = 4.2F;
            this.Field4.Width = 1.2F;
            this.Field5.Height = 0.2F;
            this.Field5.Left = 0F;
            this.Field5.Name = "Field5";
            this.Field5.Top = 4.4F;
            this.Field5.Width = 1.2F;
            this.Field6.Height = 0.2F;
            this.Field6.Left = 1.2F;
            this.Field6.Name = "Field6";
            this.Field6.Top = 4.4F;
            this.Field6.Width = 1.2F;
            this.Field7.Height = 0.2F;
            this.Field7.Left = 2.4F;
            this.Field7.Name = "Field7";
            this.Field7.Top = 4.4F;
            this.Field7.Width = 1.2F;
            this.Field8.Height = 0.2F;
            this.Field8.Left = 3.6F;
            this.Field8.Name = "Field8";
            this.Field8.Top = 4.4F;
            this.Field8.Width = 1.2F;
            this.Field9.Height = 0.2F;
            this.Field9.Left = 4.8F;
            this.Field9.Name = "Field9";
            this.Field9.Top = 4.4F;
            this.Field9.Width = 1.2F;
            this.lblSayisiText.Height = 0.2F;
            this.lblSayisiText.Left = 6F;
            this.lblSayisiText.Name = "lblSayisiText";
            this.lblSayisiText.Top = 4.4F;
            this.lblSayisiText.Width = 1.2F;
            this.txtOnay1.Height = 0.2F;
            this.txtOnay1.Left = 0F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Top = 4.6F;
            this.txtOnay1.Width = 1.5F;
            this.txtOnay2.Height = 0.2F;
            this.txtOnay2.Left = 1.5F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Top = 4.6F;
            this.txtOnay2.Width = 1.5F;
            //
            // PageFooter
            //
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Height = 0.2F;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.ReportStart += new System.EventHandler(this.rptAskerlikBelgesi_ReportStart);
            //
            // rptAskerlikBelgesi
            //
            this.MasterReport = false;
            this.KayitTarihi.Name = "KayitTarihi";
            this.CalculatedFields.Add(this.KayitTarihi);
            this.Soyadi.Name = "Soyadi";
            this.CalculatedFields.Add(this.Soyadi);
            this.Adi.Name = "Adi";
            this.CalculatedFields.Add(this.Adi);
            this.DogumTarihi.Name = "DogumTarihi";
            this.CalculatedFields.Add(this.DogumTarihi);
            this.DogumYeri.Name = "DogumYeri";
            this.CalculatedFields.Add(this.DogumYeri);
            this.BabaAdi.Name = "BabaAdi";
            this.CalculatedFields.Add(this.BabaAdi);
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.CalculatedFields.Add(this.TCKimlikNo);
            this.AskerlikSubesi.Name = "AskerlikSubesi";
            this.CalculatedFields.Add(this.AskerlikSubesi);
            this.Il.Name = "Il";
            this.CalculatedFields.Add(this.Il);
            this.Ilce.Name = "Ilce";
            this.CalculatedFields.Add(this.Ilce);
            this.MahalleKoy.Name = "MahalleKoy";
            this.CalculatedFields.Add(this.MahalleKoy);
            this.Numarasi.Name = "Numarasi";
            this.CalculatedFields.Add(this.Numarasi);
            this.Beklemeli.Name = "Beklemeli";
            this.CalculatedFields.Add(this.Beklemeli);
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
