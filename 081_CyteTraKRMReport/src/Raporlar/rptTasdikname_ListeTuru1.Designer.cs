/*
 * The designer half of rptTasdikname_ListeTuru1 (the certificate), whose code half declares the
 * controls and fills them: a group per student (OgrenciSeviyeID, a new page each) whose header holds
 * the controls its handler fills, the rest in the detail; the text boxes the code does not fill are
 * bound to the columns of the calculated fields they stand for.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdikname_ListeTuru1
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.groupHeader1 = new GroupHeader();
            this.label2 = new Label();
            this.lblAltYazi = new TextBox();
            this.lblDers1 = new Label();
            this.lblDers1HDS = new Label();
            this.lblDers1Yazili1Notu = new Label();
            this.lblHazirlikDurumu = new Label();
            this.lblMezunOlduguOkul = new Label();
            this.lblMudur = new Label();
            this.lblMudurYard = new Label();
            this.lblOYSSinaviDurumu = new Label();
            this.lblOkulMuduruText = new Label();
            this.lblOzurluDevamsizik = new Label();
            this.lblOzursuzDevamsizlik = new Label();
            this.lblParaliParasizYatiliDurumu = new Label();
            this.lblSinif10Ort = new Label();
            this.lblSinif9Ort = new Label();
            this.lblSinifTekrariDurumu = new Label();
            this.lblSorumluDersleri = new Label();
            this.lblSorumlulukSinaviDurumu = new Label();
            this.lblStajBilgisi = new Label();
            this.lblTasdiknameVerilisNedeni = new Label();
            this.lblYabanciDil2 = new Label();
            this.lblYabanciDili = new Label();
            this.subReportOgrenimBelgesi = new SubReport();
            this.txtAdiASoyadi = new TextBox();
            this.txtDogumYeriTarihi = new TextBox();
            this.txtOgretimYili = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtOkulIlIce = new TextBox();
            this.txtTasdiknameTarihi = new TextBox();
            this.detail = new Detail();
            this.lblTasdiknameText = new Label();
            this.lblUpOgrencininText = new Label();
            this.lblAdiSoyadiText = new Label();
            this.lblTCKimlikNoText = new Label();
            this.lblBabaAdiText = new Label();
            this.lblAnaAdiText = new Label();
            this.lblDogumYeriTarText = new Label();
            this.lblAlaniDaliText = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.txtSinifSube = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtAnaAdi = new TextBox();
            this.txtAlanDal = new TextBox();
            this.lblSinifiSubesiText = new Label();
            this.lblOkulNumarasiText = new Label();
            this.lblOkulunAdiText = new Label();
            this.lblOkulunIliIlcesiText = new Label();
            this.lblTasdiknameTarihiNoText = new Label();
            this.lblOgretimYiliText = new Label();
            this.label24 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.txtOkulNo = new TextBox();
            this.lblDerslerText = new Label();
            this.lblDers2 = new Label();
            this.lblDers3 = new Label();
            this.lblDers5 = new Label();
            this.lblDers4 = new Label();
            this.lblDers6 = new Label();
            this.lblDers12 = new Label();
            this.lblDers8 = new Label();
            this.lblDers9 = new Label();
            this.lblDers11 = new Label();
            this.lblDers10 = new Label();
            this.lblDers7 = new Label();
            this.lblDers14 = new Label();
            this.lblDers15 = new Label();
            this.lblDers13 = new Label();
            this.lblHafDerSaatiText = new Label();
            this.lbl1DnmPuaniText = new Label();
            this.lblDers4HDS = new Label();
            this.lblDers3HDS = new Label();
            this.lblDers8HDS = new Label();
            this.lblDers6HDS = new Label();
            this.lblDers5HDS = new Label();
            this.lblDers7HDS = new Label();
            this.lblDers10HDS = new Label();
            this.lblDers12HDS = new Label();
            this.lblDers11HDS = new Label();
            this.lblDers9HDS = new Label();
            this.lblDers14HDS = new Label();
            this.lblDers13HDS = new Label();
            this.lblDers3Donem1Puani = new Label();
            this.lblDers2Donem1Puani = new Label();
            this.lblDers4Donem1Puani = new Label();
            this.lblDers8Donem1Puani = new Label();
            this.lblDers6Donem1Puani = new Label();
            this.lblDers5Donem1Puani = new Label();
            this.lblDers7Donem1Puani = new Label();
            this.lblDers10Donem1Puani = new Label();
            this.lblDers12Donem1Puani = new Label();
            this.lblDers11Donem1Puani = new Label();
            this.lblDers9Donem1Puani = new Label();
            this.lblDers14Donem1Puani = new Label();
            this.lblDers13Donem1Puani = new Label();
            this.lblDers15HDS = new Label();
            this.lblDers15Donem1Puani = new Label();
            this.lblDers1Yazili5Notu = new Label();
            this.lblDers1Sozlu3Notu = new Label();
            this.lblDers1Sozlu2Notu = new Label();
            this.lblDers1Sozlu5Notu = new Label();
            this.lblDers1OdevNotu = new Label();
            this.lblDers1UygTemrin = new Label();
            this.lblDers1Sozlu6Notu = new Label();
            this.lblDers1Yazili3Notu = new Label();
            this.lblDers1Yazili2Notu = new Label();
            this.lblDers1Yazili4Notu = new Label();
            this.lblDers1Sozlu1Notu = new Label();
            this.lblDers1Yazili6Notu = new Label();
            this.lblDers1Sozlu4Notu = new Label();
            this.lblYazili = new Label();
            this.lblSozlu = new Label();
            this.lblUygTemrinText = new Label();
            this.lblOdevText = new Label();
            this.lblAyrildigiTarihItibariyleText = new Label();
            this.lblDers2Yazili6Notu = new Label();
            this.lblDers2Yazili3Notu = new Label();
            this.lblDers2Yazili2Notu = new Label();
            this.lblDers2Yazili1Notu = new Label();
            this.lblDers2Yazili4Notu = new Label();
            this.lblDers2Yazili5Notu = new Label();
            this.lblDers3Yazili6Notu = new Label();
            this.lblDers3Yazili3Notu = new Label();
            this.lblDers3Yazili2Notu = new Label();
            this.lblDers3Yazili1Notu = new Label();
            this.lblDers3Yazili4Notu = new Label();
            this.lblDers3Yazili5Notu = new Label();
            this.lblDers5Yazili6Notu = new Label();
            this.lblDers4Yazili3Notu = new Label();
            this.lblDers4Yazili2Notu = new Label();
            this.lblDers4Yazili1Notu = new Label();
            this.lblDers4Yazili4Notu = new Label();
            this.lblDers4Yazili5Notu = new Label();
            this.lblDers4Yazili6Notu = new Label();
            this.lblDers5Yazili3Notu = new Label();
            this.lblDers5Yazili2Notu = new Label();
            this.lblDers5Yazili1Notu = new Label();
            this.lblDers5Yazili4Notu = new Label();
            this.lblDers5Yazili5Notu = new Label();
            this.lblDers9Yazili6Notu = new Label();
            this.lblDers6Yazili3Notu = new Label();
            this.lblDers6Yazili2Notu = new Label();
            this.lblDers6Yazili1Notu = new Label();
            this.lblDers6Yazili4Notu = new Label();
            this.lblDers6Yazili6Notu = new Label();
            this.lblDers7Yazili6Notu = new Label();
            this.lblDers7Yazili3Notu = new Label();
            this.lblDers7Yazili2Notu = new Label();
            this.lblDers7Yazili1Notu = new Label();
            this.lblDers7Yazili4Notu = new Label();
            this.lblDers7Yazili5Notu = new Label();
            this.lblDers8Yazili6Notu = new Label();
            this.lblDers8Yazili3Notu = new Label();
            this.lblDers8Yazili2Notu = new Label();
            this.lblDers8Yazili4Notu = new Label();
            this.lblDers8Yazili5Notu = new Label();
            this.lblDers10Yazili6Notu = new Label();
            this.lblDers9Yazili3Notu = new Label();
            this.lblDers9Yazili2Notu = new Label();
            this.lblDers9Yazili1Notu = new Label();
            this.lblDers9Yazili4Notu = new Label();
            this.lblDers9Yazili5Notu = new Label();
            this.lblDers6Yazili5Notu = new Label();
            this.lblDers10Yazili3Notu = new Label();
            this.lblDers10Yazili2Notu = new Label();
            this.lblDers10Yazili1Notu = new Label();
            this.lblDers10Yazili4Notu = new Label();
            this.lblDers10Yazili5Notu = new Label();
            this.lblDers8Yazili1Notu = new Label();
            this.lblDers13Yazili5Notu = new Label();
            this.lblDers11Yazili6Notu = new Label();
            this.lblDers11Yazili3Notu = new Label();
            this.lblDers11Yazili2Notu = new Label();
            this.lblDers11Yazili1Notu = new Label();
            this.lblDers11Yazili4Notu = new Label();
            this.lblDers11Yazili5Notu = new Label();
            this.lblDers12Yazili6Notu = new Label();
            this.lblDers12Yazili3Notu = new Label();
            this.lblDers12Yazili2Notu = new Label();
            this.lblDers12Yazili4Notu = new Label();
            this.lblDers12Yazili5Notu = new Label();
            this.lblDers14Yazili6Notu = new Label();
            this.lblDers13Yazili3Notu = new Label();
            this.lblDers13Yazili2Notu = new Label();
            this.lblDers13Yazili1Notu = new Label();
            this.lblDers13Yazili4Notu = new Label();
            this.lblDers13Yazili6Notu = new Label();
            this.lblDers14Yazili3Notu = new Label();
            this.lblDers14Yazili2Notu = new Label();
            this.lblDers14Yazili1Notu = new Label();
            this.lblDers14Yazili4Notu = new Label();
            this.lblDers14Yazili5Notu = new Label();
            this.lblDers12Yazili1Notu = new Label();
            this.lblDers15Yazili1Notu = new Label();
            this.lblDers15Yazili2Notu = new Label();
            this.lblDers15Yazili3Notu = new Label();
            this.lblDers15Yazili4Notu = new Label();
            this.lblDers15Yazili5Notu = new Label();
            this.lblDers15Yazili6Notu = new Label();
            this.lblDers2Sozlu5Notu = new Label();
            this.lblDers2Sozlu2Notu = new Label();
            this.lblDers2Sozlu3Notu = new Label();
            this.lblDers2Sozlu6Notu = new Label();
            this.lblDers2Sozlu1Notu = new Label();
            this.lblDers2Sozlu4Notu = new Label();
            this.lblDers4Sozlu4Notu = new Label();
            this.lblDers3Sozlu2Notu = new Label();
            this.lblDers3Sozlu5Notu = new Label();
            this.lblDers3Sozlu6Notu = new Label();
            this.lblDers3Sozlu1Notu = new Label();
            this.lblDers3Sozlu4Notu = new Label();
            this.lblDers4Sozlu5Notu = new Label();
            this.lblDers4Sozlu2Notu = new Label();
            this.lblDers4Sozlu3Notu = new Label();
            this.lblDers4Sozlu6Notu = new Label();
            this.lblDers4Sozlu1Notu = new Label();
            this.lblDers3Sozlu3Notu = new Label();
            this.lblDers8Sozlu5Notu = new Label();
            this.lblDers5Sozlu2Notu = new Label();
            this.lblDers5Sozlu5Notu = new Label();
            this.lblDers5Sozlu6Notu = new Label();
            this.lblDers5Sozlu1Notu = new Label();
            this.lblDers5Sozlu4Notu = new Label();
            this.lblDers6Sozlu5Notu = new Label();
            this.lblDers6Sozlu2Notu = new Label();
            this.lblDers6Sozlu3Notu = new Label();
            this.lblDers6Sozlu6Notu = new Label();
            this.lblDers6Sozlu1Notu = new Label();
            this.lblDers6Sozlu4Notu = new Label();
            this.lblDers8Sozlu4Notu = new Label();
            this.lblDers7Sozlu2Notu = new Label();
            this.lblDers7Sozlu5Notu = new Label();
            this.lblDers7Sozlu6Notu = new Label();
            this.lblDers7Sozlu1Notu = new Label();
            this.lblDers7Sozlu4Notu = new Label();
            this.lblDers5Sozlu3Notu = new Label();
            this.lblDers8Sozlu2Notu = new Label();
            this.lblDers8Sozlu3Notu = new Label();
            this.lblDers8Sozlu6Notu = new Label();
            this.lblDers8Sozlu1Notu = new Label();
            this.lblDers7Sozlu3Notu = new Label();
            this.lblDers14Sozlu5Notu = new Label();
            this.lblDers9Sozlu1Notu = new Label();
            this.lblDers9Sozlu4Notu = new Label();
            this.lblDers9Sozlu5Notu = new Label();
            this.lblDers9Sozlu3Notu = new Label();
            this.lblDers10Sozlu5Notu = new Label();
            this.lblDers10Sozlu2Notu = new Label();
            this.lblDers10Sozlu3Notu = new Label();
            this.lblDers9Sozlu6Notu = new Label();
            this.lblDers10Sozlu1Notu = new Label();
            this.lblDers10Sozlu4Notu = new Label();
            this.lblDers12Sozlu4Notu = new Label();
            this.lblDers11Sozlu2Notu = new Label();
            this.lblDers11Sozlu5Notu = new Label();
            this.lblDers10Sozlu6Notu = new Label();
            this.lblDers11Sozlu1Notu = new Label();
            this.lblDers11Sozlu4Notu = new Label();
            this.lblDers12Sozlu5Notu = new Label();
            this.lblDers12Sozlu2Notu = new Label();
            this.lblDers12Sozlu3Notu = new Label();
            this.lblDers11Sozlu6Notu = new Label();
            this.lblDers12Sozlu1Notu = new Label();
            this.lblDers11Sozlu3Notu = new Label();
            this.lblDers13Sozlu2Notu = new Label();
            this.lblDers13Sozlu5Notu = new Label();
            this.lblDers12Sozlu6Notu = new Label();
            this.lblDers13Sozlu1Notu = new Label();
            this.lblDers13Sozlu4Notu = new Label();
            this.lblDers9Sozlu2Notu = new Label();
            this.lblDers14Sozlu2Notu = new Label();
            this.lblDers14Sozlu3Notu = new Label();
            this.lblDers13Sozlu6Notu = new Label();
            this.lblDers14Sozlu1Notu = new Label();
            this.lblDers14Sozlu4Notu = new Label();
            this.lblDers13Sozlu3Notu = new Label();
            this.lblDers14Sozlu6Notu = new Label();
            this.lblDers5UygTemrin = new Label();
            this.lblDers3UygTemrin = new Label();
            this.lblDers4UygTemrin = new Label();
            this.lblDers2UygTemrin = new Label();
            this.lblDers6UygTemrin = new Label();
            this.lblDers7UygTemrin = new Label();
            this.lblDers8UygTemrin = new Label();
            this.lblDers9UygTemrin = new Label();
            this.lblDers10UygTemrin = new Label();
            this.lblDers11UygTemrin = new Label();
            this.lblDers12UygTemrin = new Label();
            this.lblDers13UygTemrin = new Label();
            this.lblDers14UygTemrin = new Label();
            this.lblDers6OdevNotu = new Label();
            this.lblDers3OdevNotu = new Label();
            this.lblDers4OdevNotu = new Label();
            this.lblDers2OdevNotu = new Label();
            this.lblDers5OdevNotu = new Label();
            this.lblDers7OdevNotu = new Label();
            this.lblDers8OdevNotu = new Label();
            this.lblDers9OdevNotu = new Label();
            this.lblDers10OdevNotu = new Label();
            this.lblDers11OdevNotu = new Label();
            this.lblDers12OdevNotu = new Label();
            this.lblDers13OdevNotu = new Label();
            this.lblDers14OdevNotu = new Label();
            this.lblDers15Sozlu1Notu = new Label();
            this.lblDers15Sozlu2Notu = new Label();
            this.lblDers15Sozlu3Notu = new Label();
            this.lblDers15Sozlu4Notu = new Label();
            this.lblDers15Sozlu5Notu = new Label();
            this.lblDers15Sozlu6Notu = new Label();
            this.lblDers15UygTemrin = new Label();
            this.lblDers15OdevNotu = new Label();
            this.lblTasdiknameninVerilisNedeniText = new Label();
            this.lblParaliParasizText = new Label();
            this.lblHazirlikOkuOkumaText = new Label();
            this.lblDahaOnceMezunOldOkulText = new Label();
            this.lblSorumluOlduguDerslerText = new Label();
            this.lblSinifTekrariYaptiYapmadiText = new Label();
            this.lblDevamsizlikDurumuText = new Label();
            this.lblStajCalismasiText = new Label();
            this.lblYabanciDiliText = new Label();
            this.lblSiniflaraGoreYilsonuBasariOrtText = new Label();
            this.lblOYSSorumlulukSnvGirGirmeText = new Label();
            this.lblNoktaliOzurluText = new Label();
            this.lblNoktaliOzursuzText = new Label();
            this.lbl11SinifText = new Label();
            this.lbl9SinifText = new Label();
            this.lbl10SinifText = new Label();
            this.lblSinif11Ort = new Label();
            this.lblNoktaliOYSText = new Label();
            this.lblNoktaliUpSorumlulukText = new Label();
            this.label260 = new Label();
            this.lblMuhurText = new Label();
            this.lblMudurYardText = new Label();
            this.label265 = new Label();
            this.lblDers2HDS = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.lblYaziliText = new TextBox();
            this.lblSozluText = new TextBox();
            this.lblYabanciDil2Text = new Label();
            this.lblDers1ProjeNotu = new Label();
            this.lblDers6ProjeNotu = new Label();
            this.lblDers3ProjeNotu = new Label();
            this.lblDers4ProjeNotu = new Label();
            this.lblDers2ProjeNotu = new Label();
            this.lblDers5ProjeNotu = new Label();
            this.lblDers7ProjeNotu = new Label();
            this.lblDers8ProjeNotu = new Label();
            this.lblDers9ProjeNotu = new Label();
            this.lblDers10ProjeNotu = new Label();
            this.lblDers11ProjeNotu = new Label();
            this.lblDers12ProjeNotu = new Label();
            this.lblDers13ProjeNotu = new Label();
            this.lblDers14ProjeNotu = new Label();
            this.lblDers15ProjeNotu = new Label();
            this.lblProjeText = new Label();
            this.lblDers11Donem1Notu = new Label();
            this.lblDers2Donem1Notu = new Label();
            this.lblDers4Donem1Notu = new Label();
            this.lblDers8Donem1Notu = new Label();
            this.lblDers6Donem1Notu = new Label();
            this.lblDers5Donem1Notu = new Label();
            this.lblDers7Donem1Notu = new Label();
            this.lblDers10Donem1Notu = new Label();
            this.lblDers12Donem1Notu = new Label();
            this.lblDers3Donem1Notu = new Label();
            this.lblDers9Donem1Notu = new Label();
            this.lblDers14Donem1Notu = new Label();
            this.lblDers13Donem1Notu = new Label();
            this.lblDers15Donem1Notu = new Label();
            this.lblDers1Donem1Notu = new Label();
            this.lbl1DnmNotuText = new Label();
            this.lblDers1Donem1Puani = new Label();
            this.lblDers16 = new Label();
            this.lblDers18 = new Label();
            this.lblDers19 = new Label();
            this.lblDers17 = new Label();
            this.lblDers16HDS = new Label();
            this.lblDers18HDS = new Label();
            this.lblDers17HDS = new Label();
            this.lblDers16Donem1Puani = new Label();
            this.lblDers18Donem1Puani = new Label();
            this.lblDers17Donem1Puani = new Label();
            this.lblDers19HDS = new Label();
            this.lblDers19Donem1Puani = new Label();
            this.lblDers17Yazili5Notu = new Label();
            this.lblDers16Yazili6Notu = new Label();
            this.lblDers16Yazili3Notu = new Label();
            this.lblDers16Yazili2Notu = new Label();
            this.lblDers16Yazili4Notu = new Label();
            this.lblDers16Yazili5Notu = new Label();
            this.lblDers18Yazili6Notu = new Label();
            this.lblDers17Yazili3Notu = new Label();
            this.lblDers17Yazili2Notu = new Label();
            this.lblDers17Yazili1Notu = new Label();
            this.lblDers17Yazili4Notu = new Label();
            this.lblDers17Yazili6Notu = new Label();
            this.lblDers18Yazili3Notu = new Label();
            this.lblDers18Yazili2Notu = new Label();
            this.lblDers18Yazili1Notu = new Label();
            this.lblDers18Yazili4Notu = new Label();
            this.lblDers18Yazili5Notu = new Label();
            this.lblDers16Yazili1Notu = new Label();
            this.lblDers19Yazili1Notu = new Label();
            this.lblDers19Yazili2Notu = new Label();
            this.lblDers19Yazili3Notu = new Label();
            this.lblDers19Yazili4Notu = new Label();
            this.lblDers19Yazili5Notu = new Label();
            this.lblDers19Yazili6Notu = new Label();
            this.lblDers18Sozlu5Notu = new Label();
            this.lblDers16Sozlu4Notu = new Label();
            this.lblDers16Sozlu5Notu = new Label();
            this.lblDers16Sozlu2Notu = new Label();
            this.lblDers16Sozlu3Notu = new Label();
            this.lblDers16Sozlu1Notu = new Label();
            this.lblDers17Sozlu2Notu = new Label();
            this.lblDers17Sozlu5Notu = new Label();
            this.lblDers16Sozlu6Notu = new Label();
            this.lblDers17Sozlu1Notu = new Label();
            this.lblDers17Sozlu4Notu = new Label();
            this.lblDers18Sozlu2Notu = new Label();
            this.lblDers18Sozlu3Notu = new Label();
            this.lblDers17Sozlu6Notu = new Label();
            this.lblDers18Sozlu1Notu = new Label();
            this.lblDers18Sozlu4Notu = new Label();
            this.lblDers17Sozlu3Notu = new Label();
            this.lblDers18Sozlu6Notu = new Label();
            this.lblDers16UygTemrin = new Label();
            this.lblDers17UygTemrin = new Label();
            this.lblDers18UygTemrin = new Label();
            this.lblDers16OdevNotu = new Label();
            this.lblDers17OdevNotu = new Label();
            this.lblDers18OdevNotu = new Label();
            this.lblDers19Sozlu1Notu = new Label();
            this.lblDers19Sozlu2Notu = new Label();
            this.lblDers19Sozlu3Notu = new Label();
            this.lblDers19Sozlu4Notu = new Label();
            this.lblDers19Sozlu5Notu = new Label();
            this.lblDers19Sozlu6Notu = new Label();
            this.lblDers19UygTemrin = new Label();
            this.lblDers19OdevNotu = new Label();
            this.lblDers16ProjeNotu = new Label();
            this.lblDers17ProjeNotu = new Label();
            this.lblDers18ProjeNotu = new Label();
            this.lblDers19ProjeNotu = new Label();
            this.lblDers16Donem1Notu = new Label();
            this.lblDers18Donem1Notu = new Label();
            this.lblDers17Donem1Notu = new Label();
            this.lblDers19Donem1Notu = new Label();
            this.lblSinif12Ort = new Label();
            this.groupFooter1 = new GroupFooter();
            this.AdiSoyadi = new Field();
            this.TCKimlikNo = new Field();
            this.AnaAdi = new Field();
            this.BabaAdi = new Field();
            this.DogumYeri = new Field();
            this.SinifKodu = new Field();
            this.Numarasi = new Field();
            this.TasdiknameNedeni = new Field();
            this.Yatili = new Field();
            this.Gunduzlu = new Field();
            this.Parali = new Field();
            this.Burslu = new Field();
            this.Yemekli = new Field();
            this.YapilanStajSuresi = new Field();
            this.YabanciDil = new Field();
            this.MezunOlduguOkul = new Field();
            this.AlanDal = new Field();
            this.OgrenciID = new Field();
            this.DogumTarihi = new Field();
            this.OgrenciSeviyeID = new Field();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.label2,
                this.lblAltYazi,
                this.lblDers1,
                this.lblDers1HDS,
                this.lblDers1Yazili1Notu,
                this.lblHazirlikDurumu,
                this.lblMezunOlduguOkul,
                this.lblMudur,
                this.lblMudurYard,
                this.lblOYSSinaviDurumu,
                this.lblOkulMuduruText,
                this.lblOzurluDevamsizik,
                this.lblOzursuzDevamsizlik,
                this.lblParaliParasizYatiliDurumu,
                this.lblSinif10Ort,
                this.lblSinif9Ort,
                this.lblSinifTekrariDurumu,
                this.lblSorumluDersleri,
                this.lblSorumlulukSinaviDurumu,
                this.lblStajBilgisi,
                this.lblTasdiknameVerilisNedeni,
                this.lblYabanciDil2,
                this.lblYabanciDili,
                this.subReportOgrenimBelgesi,
                this.txtAdiASoyadi,
                this.txtDogumYeriTarihi,
                this.txtOgretimYili,
                this.txtOkulAdi,
                this.txtOkulIlIce,
                this.txtTasdiknameTarihi,
                this.lblDers2,
                this.lblDers3,
                this.lblDers5,
                this.lblDers4,
                this.lblDers6,
                this.lblDers12,
                this.lblDers8,
                this.lblDers9,
                this.lblDers11,
                this.lblDers10,
                this.lblDers7,
                this.lblDers14,
                this.lblDers15,
                this.lblDers13,
                this.lblDers4HDS,
                this.lblDers3HDS,
                this.lblDers8HDS,
                this.lblDers6HDS,
                this.lblDers5HDS,
                this.lblDers7HDS,
                this.lblDers10HDS,
                this.lblDers12HDS,
                this.lblDers11HDS,
                this.lblDers9HDS,
                this.lblDers14HDS,
                this.lblDers13HDS,
                this.lblDers3Donem1Puani,
                this.lblDers2Donem1Puani,
                this.lblDers4Donem1Puani,
                this.lblDers8Donem1Puani,
                this.lblDers6Donem1Puani,
                this.lblDers5Donem1Puani,
                this.lblDers7Donem1Puani,
                this.lblDers10Donem1Puani,
                this.lblDers12Donem1Puani,
                this.lblDers11Donem1Puani,
                this.lblDers9Donem1Puani,
                this.lblDers14Donem1Puani,
                this.lblDers13Donem1Puani,
                this.lblDers15HDS,
                this.lblDers15Donem1Puani,
                this.lblDers1Yazili5Notu,
                this.lblDers1Sozlu3Notu,
                this.lblDers1Sozlu2Notu,
                this.lblDers1Sozlu5Notu,
                this.lblDers1OdevNotu,
                this.lblDers1UygTemrin,
                this.lblDers1Sozlu6Notu,
                this.lblDers1Yazili3Notu,
                this.lblDers1Yazili2Notu,
                this.lblDers1Yazili4Notu,
                this.lblDers1Sozlu1Notu,
                this.lblDers1Yazili6Notu,
                this.lblDers1Sozlu4Notu,
                this.lblDers2Yazili6Notu,
                this.lblDers2Yazili3Notu,
                this.lblDers2Yazili2Notu,
                this.lblDers2Yazili1Notu,
                this.lblDers2Yazili4Notu,
                this.lblDers2Yazili5Notu,
                this.lblDers3Yazili6Notu,
                this.lblDers3Yazili3Notu,
                this.lblDers3Yazili2Notu,
                this.lblDers3Yazili1Notu,
                this.lblDers3Yazili4Notu,
                this.lblDers3Yazili5Notu,
                this.lblDers5Yazili6Notu,
                this.lblDers4Yazili3Notu,
                this.lblDers4Yazili2Notu,
                this.lblDers4Yazili1Notu,
                this.lblDers4Yazili4Notu,
                this.lblDers4Yazili5Notu,
                this.lblDers4Yazili6Notu,
                this.lblDers5Yazili3Notu,
                this.lblDers5Yazili2Notu,
                this.lblDers5Yazili1Notu,
                this.lblDers5Yazili4Notu,
                this.lblDers5Yazili5Notu,
                this.lblDers9Yazili6Notu,
                this.lblDers6Yazili3Notu,
                this.lblDers6Yazili2Notu,
                this.lblDers6Yazili1Notu,
                this.lblDers6Yazili4Notu,
                this.lblDers6Yazili6Notu,
                this.lblDers7Yazili6Notu,
                this.lblDers7Yazili3Notu,
                this.lblDers7Yazili2Notu,
                this.lblDers7Yazili1Notu,
                this.lblDers7Yazili4Notu,
                this.lblDers7Yazili5Notu,
                this.lblDers8Yazili6Notu,
                this.lblDers8Yazili3Notu,
                this.lblDers8Yazili2Notu,
                this.lblDers8Yazili4Notu,
                this.lblDers8Yazili5Notu,
                this.lblDers10Yazili6Notu,
                this.lblDers9Yazili3Notu,
                this.lblDers9Yazili2Notu,
                this.lblDers9Yazili1Notu,
                this.lblDers9Yazili4Notu,
                this.lblDers9Yazili5Notu,
                this.lblDers6Yazili5Notu,
                this.lblDers10Yazili3Notu,
                this.lblDers10Yazili2Notu,
                this.lblDers10Yazili1Notu,
                this.lblDers10Yazili4Notu,
                this.lblDers10Yazili5Notu,
                this.lblDers8Yazili1Notu,
                this.lblDers13Yazili5Notu,
                this.lblDers11Yazili6Notu,
                this.lblDers11Yazili3Notu,
                this.lblDers11Yazili2Notu,
                this.lblDers11Yazili1Notu,
                this.lblDers11Yazili4Notu,
                this.lblDers11Yazili5Notu,
                this.lblDers12Yazili6Notu,
                this.lblDers12Yazili3Notu,
                this.lblDers12Yazili2Notu,
                this.lblDers12Yazili4Notu,
                this.lblDers12Yazili5Notu,
                this.lblDers14Yazili6Notu,
                this.lblDers13Yazili3Notu,
                this.lblDers13Yazili2Notu,
                this.lblDers13Yazili1Notu,
                this.lblDers13Yazili4Notu,
                this.lblDers13Yazili6Notu,
                this.lblDers14Yazili3Notu,
                this.lblDers14Yazili2Notu,
                this.lblDers14Yazili1Notu,
                this.lblDers14Yazili4Notu,
                this.lblDers14Yazili5Notu,
                this.lblDers12Yazili1Notu,
                this.lblDers15Yazili1Notu,
                this.lblDers15Yazili2Notu,
                this.lblDers15Yazili3Notu,
                this.lblDers15Yazili4Notu,
                this.lblDers15Yazili5Notu,
                this.lblDers15Yazili6Notu,
                this.lblDers2Sozlu5Notu,
                this.lblDers2Sozlu2Notu,
                this.lblDers2Sozlu3Notu,
                this.lblDers2Sozlu6Notu,
                this.lblDers2Sozlu1Notu,
                this.lblDers2Sozlu4Notu,
                this.lblDers4Sozlu4Notu,
                this.lblDers3Sozlu2Notu,
                this.lblDers3Sozlu5Notu,
                this.lblDers3Sozlu6Notu,
                this.lblDers3Sozlu1Notu,
                this.lblDers3Sozlu4Notu,
                this.lblDers4Sozlu5Notu,
                this.lblDers4Sozlu2Notu,
                this.lblDers4Sozlu3Notu,
                this.lblDers4Sozlu6Notu,
                this.lblDers4Sozlu1Notu,
                this.lblDers3Sozlu3Notu,
                this.lblDers8Sozlu5Notu,
                this.lblDers5Sozlu2Notu,
                this.lblDers5Sozlu5Notu,
                this.lblDers5Sozlu6Notu,
                this.lblDers5Sozlu1Notu,
                this.lblDers5Sozlu4Notu,
                this.lblDers6Sozlu5Notu,
                this.lblDers6Sozlu2Notu,
                this.lblDers6Sozlu3Notu,
                this.lblDers6Sozlu6Notu,
                this.lblDers6Sozlu1Notu,
                this.lblDers6Sozlu4Notu,
                this.lblDers8Sozlu4Notu,
                this.lblDers7Sozlu2Notu,
                this.lblDers7Sozlu5Notu,
                this.lblDers7Sozlu6Notu,
                this.lblDers7Sozlu1Notu,
                this.lblDers7Sozlu4Notu,
                this.lblDers5Sozlu3Notu,
                this.lblDers8Sozlu2Notu,
                this.lblDers8Sozlu3Notu,
                this.lblDers8Sozlu6Notu,
                this.lblDers8Sozlu1Notu,
                this.lblDers7Sozlu3Notu,
                this.lblDers14Sozlu5Notu,
                this.lblDers9Sozlu1Notu,
                this.lblDers9Sozlu4Notu,
                this.lblDers9Sozlu5Notu,
                this.lblDers9Sozlu3Notu,
                this.lblDers10Sozlu5Notu,
                this.lblDers10Sozlu2Notu,
                this.lblDers10Sozlu3Notu,
                this.lblDers9Sozlu6Notu,
                this.lblDers10Sozlu1Notu,
                this.lblDers10Sozlu4Notu,
                this.lblDers12Sozlu4Notu,
                this.lblDers11Sozlu2Notu,
                this.lblDers11Sozlu5Notu,
                this.lblDers10Sozlu6Notu,
                this.lblDers11Sozlu1Notu,
                this.lblDers11Sozlu4Notu,
                this.lblDers12Sozlu5Notu,
                this.lblDers12Sozlu2Notu,
                this.lblDers12Sozlu3Notu,
                this.lblDers11Sozlu6Notu,
                this.lblDers12Sozlu1Notu,
                this.lblDers11Sozlu3Notu,
                this.lblDers13Sozlu2Notu,
                this.lblDers13Sozlu5Notu,
                this.lblDers12Sozlu6Notu,
                this.lblDers13Sozlu1Notu,
                this.lblDers13Sozlu4Notu,
                this.lblDers9Sozlu2Notu,
                this.lblDers14Sozlu2Notu,
                this.lblDers14Sozlu3Notu,
                this.lblDers13Sozlu6Notu,
                this.lblDers14Sozlu1Notu,
                this.lblDers14Sozlu4Notu,
                this.lblDers13Sozlu3Notu,
                this.lblDers14Sozlu6Notu,
                this.lblDers5UygTemrin,
                this.lblDers3UygTemrin,
                this.lblDers4UygTemrin,
                this.lblDers2UygTemrin,
                this.lblDers6UygTemrin,
                this.lblDers7UygTemrin,
                this.lblDers8UygTemrin,
                this.lblDers9UygTemrin,
                this.lblDers10UygTemrin,
                this.lblDers11UygTemrin,
                this.lblDers12UygTemrin,
                this.lblDers13UygTemrin,
                this.lblDers14UygTemrin,
                this.lblDers6OdevNotu,
                this.lblDers3OdevNotu,
                this.lblDers4OdevNotu,
                this.lblDers2OdevNotu,
                this.lblDers5OdevNotu,
                this.lblDers7OdevNotu,
                this.lblDers8OdevNotu,
                this.lblDers9OdevNotu,
                this.lblDers10OdevNotu,
                this.lblDers11OdevNotu,
                this.lblDers12OdevNotu,
                this.lblDers13OdevNotu,
                this.lblDers14OdevNotu,
                this.lblDers15Sozlu1Notu,
                this.lblDers15Sozlu2Notu,
                this.lblDers15Sozlu3Notu,
                this.lblDers15Sozlu4Notu,
                this.lblDers15Sozlu5Notu,
                this.lblDers15Sozlu6Notu,
                this.lblDers15UygTemrin,
                this.lblDers15OdevNotu,
                this.lblSinif11Ort,
                this.lblDers2HDS,
                this.lblDers1ProjeNotu,
                this.lblDers6ProjeNotu,
                this.lblDers3ProjeNotu,
                this.lblDers4ProjeNotu,
                this.lblDers2ProjeNotu,
                this.lblDers5ProjeNotu,
                this.lblDers7ProjeNotu,
                this.lblDers8ProjeNotu,
                this.lblDers9ProjeNotu,
                this.lblDers10ProjeNotu,
                this.lblDers11ProjeNotu,
                this.lblDers12ProjeNotu,
                this.lblDers13ProjeNotu,
                this.lblDers14ProjeNotu,
                this.lblDers15ProjeNotu,
                this.lblDers11Donem1Notu,
                this.lblDers2Donem1Notu,
                this.lblDers4Donem1Notu,
                this.lblDers8Donem1Notu,
                this.lblDers6Donem1Notu,
                this.lblDers5Donem1Notu,
                this.lblDers7Donem1Notu,
                this.lblDers10Donem1Notu,
                this.lblDers12Donem1Notu,
                this.lblDers3Donem1Notu,
                this.lblDers9Donem1Notu,
                this.lblDers14Donem1Notu,
                this.lblDers13Donem1Notu,
                this.lblDers15Donem1Notu,
                this.lblDers1Donem1Notu,
                this.lblDers1Donem1Puani,
                this.lblDers16,
                this.lblDers18,
                this.lblDers19,
                this.lblDers17,
                this.lblDers16HDS,
                this.lblDers18HDS,
                this.lblDers17HDS,
                this.lblDers16Donem1Puani,
                this.lblDers18Donem1Puani,
                this.lblDers17Donem1Puani,
                this.lblDers19HDS,
                this.lblDers19Donem1Puani,
                this.lblDers17Yazili5Notu,
                this.lblDers16Yazili6Notu,
                this.lblDers16Yazili3Notu,
                this.lblDers16Yazili2Notu,
                this.lblDers16Yazili4Notu,
                this.lblDers16Yazili5Notu,
                this.lblDers18Yazili6Notu,
                this.lblDers17Yazili3Notu,
                this.lblDers17Yazili2Notu,
                this.lblDers17Yazili1Notu,
                this.lblDers17Yazili4Notu,
                this.lblDers17Yazili6Notu,
                this.lblDers18Yazili3Notu,
                this.lblDers18Yazili2Notu,
                this.lblDers18Yazili1Notu,
                this.lblDers18Yazili4Notu,
                this.lblDers18Yazili5Notu,
                this.lblDers16Yazili1Notu,
                this.lblDers19Yazili1Notu,
                this.lblDers19Yazili2Notu,
                this.lblDers19Yazili3Notu,
                this.lblDers19Yazili4Notu,
                this.lblDers19Yazili5Notu,
                this.lblDers19Yazili6Notu,
                this.lblDers18Sozlu5Notu,
                this.lblDers16Sozlu4Notu,
                this.lblDers16Sozlu5Notu,
                this.lblDers16Sozlu2Notu,
                this.lblDers16Sozlu3Notu,
                this.lblDers16Sozlu1Notu,
                this.lblDers17Sozlu2Notu,
                this.lblDers17Sozlu5Notu,
                this.lblDers16Sozlu6Notu,
                this.lblDers17Sozlu1Notu,
                this.lblDers17Sozlu4Notu,
                this.lblDers18Sozlu2Notu,
                this.lblDers18Sozlu3Notu,
                this.lblDers17Sozlu6Notu,
                this.lblDers18Sozlu1Notu,
                this.lblDers18Sozlu4Notu,
                this.lblDers17Sozlu3Notu,
                this.lblDers18Sozlu6Notu,
                this.lblDers16UygTemrin,
                this.lblDers17UygTemrin,
                this.lblDers18UygTemrin,
                this.lblDers16OdevNotu,
                this.lblDers17OdevNotu,
                this.lblDers18OdevNotu,
                this.lblDers19Sozlu1Notu,
                this.lblDers19Sozlu2Notu,
                this.lblDers19Sozlu3Notu,
                this.lblDers19Sozlu4Notu,
                this.lblDers19Sozlu5Notu,
                this.lblDers19Sozlu6Notu,
                this.lblDers19UygTemrin,
                this.lblDers19OdevNotu,
                this.lblDers16ProjeNotu,
                this.lblDers17ProjeNotu,
                this.lblDers18ProjeNotu,
                this.lblDers19ProjeNotu,
                this.lblDers16Donem1Notu,
                this.lblDers18Donem1Notu,
                this.lblDers17Donem1Notu,
                this.lblDers19Donem1Notu,
                this.lblSinif12Ort});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Height = 1F;
            this.label2.Height = 0.2F;
            this.label2.Left = 0F;
            this.label2.Name = "label2";
            this.label2.Top = 0F;
            this.label2.Width = 1.2F;
            this.lblAltYazi.Height = 0.2F;
            this.lblAltYazi.Left = 1.2F;
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblAltYazi.Top = 0F;
            this.lblAltYazi.Width = 1.2F;
            this.lblDers1.Height = 0.2F;
            this.lblDers1.Left = 2.4F;
            this.lblDers1.Name = "lblDers1";
            this.lblDers1.Top = 0F;
            this.lblDers1.Width = 1.2F;
            this.lblDers1HDS.Height = 0.2F;
            this.lblDers1HDS.Left = 3.6F;
            this.lblDers1HDS.Name = "lblDers1HDS";
            this.lblDers1HDS.Top = 0F;
            this.lblDers1HDS.Width = 1.2F;
            this.lblDers1Yazili1Notu.Height = 0.2F;
            this.lblDers1Yazili1Notu.Left = 4.8F;
            this.lblDers1Yazili1Notu.Name = "lblDers1Yazili1Notu";
            this.lblDers1Yazili1Notu.Top = 0F;
            this.lblDers1Yazili1Notu.Width = 1.2F;
            this.lblHazirlikDurumu.Height = 0.2F;
            this.lblHazirlikDurumu.Left = 6F;
            this.lblHazirlikDurumu.Name = "lblHazirlikDurumu";
            this.lblHazirlikDurumu.Top = 0F;
            this.lblHazirlikDurumu.Width = 1.2F;
            this.lblMezunOlduguOkul.Height = 0.2F;
            this.lblMezunOlduguOkul.Left = 0F;
            this.lblMezunOlduguOkul.Name = "lblMezunOlduguOkul";
            this.lblMezunOlduguOkul.Top = 0.2F;
            this.lblMezunOlduguOkul.Width = 1.2F;
            this.lblMudur.Height = 0.2F;
            this.lblMudur.Left = 1.2F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Top = 0.2F;
            this.lblMudur.Width = 1.2F;
            this.lblMudurYard.Height = 0.2F;
            this.lblMudurYard.Left = 2.4F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Top = 0.2F;
            this.lblMudurYard.Width = 1.2F;
            this.lblOYSSinaviDurumu.Height = 0.2F;
            this.lblOYSSinaviDurumu.Left = 3.6F;
            this.lblOYSSinaviDurumu.Name = "lblOYSSinaviDurumu";
            this.lblOYSSinaviDurumu.Top = 0.2F;
            this.lblOYSSinaviDurumu.Width = 1.2F;
            this.lblOkulMuduruText.Height = 0.2F;
            this.lblOkulMuduruText.Left = 4.8F;
            this.lblOkulMuduruText.Name = "lblOkulMuduruText";
            this.lblOkulMuduruText.Top = 0.2F;
            this.lblOkulMuduruText.Width = 1.2F;
            this.lblOzurluDevamsizik.Height = 0.2F;
            this.lblOzurluDevamsizik.Left = 6F;
            this.lblOzurluDevamsizik.Name = "lblOzurluDevamsizik";
            this.lblOzurluDevamsizik.Top = 0.2F;
            this.lblOzurluDevamsizik.Width = 1.2F;
            this.lblOzursuzDevamsizlik.Height = 0.2F;
            this.lblOzursuzDevamsizlik.Left = 0F;
            this.lblOzursuzDevamsizlik.Name = "lblOzursuzDevamsizlik";
            this.lblOzursuzDevamsizlik.Top = 0.4F;
            this.lblOzursuzDevamsizlik.Width = 1.2F;
            this.lblParaliParasizYatiliDurumu.Height = 0.2F;
            this.lblParaliParasizYatiliDurumu.Left = 1.2F;
            this.lblParaliParasizYatiliDurumu.Name = "lblParaliParasizYatiliDurumu";
            this.lblParaliParasizYatiliDurumu.Top = 0.4F;
            this.lblParaliParasizYatiliDurumu.Width = 1.2F;
            this.lblSinif10Ort.Height = 0.2F;
            this.lblSinif10Ort.Left = 2.4F;
            this.lblSinif10Ort.Name = "lblSinif10Ort";
            this.lblSinif10Ort.Top = 0.4F;
            this.lblSinif10Ort.Width = 1.2F;
            this.lblSinif9Ort.Height = 0.2F;
            this.lblSinif9Ort.Left = 3.6F;
            this.lblSinif9Ort.Name = "lblSinif9Ort";
            this.lblSinif9Ort.Top = 0.4F;
            this.lblSinif9Ort.Width = 1.2F;
            this.lblSinifTekrariDurumu.Height = 0.2F;
            this.lblSinifTekrariDurumu.Left = 4.8F;
            this.lblSinifTekrariDurumu.Name = "lblSinifTekrariDurumu";
            this.lblSinifTekrariDurumu.Top = 0.4F;
            this.lblSinifTekrariDurumu.Width = 1.2F;
            this.lblSorumluDersleri.Height = 0.2F;
            this.lblSorumluDersleri.Left = 6F;
            this.lblSorumluDersleri.Name = "lblSorumluDersleri";
            this.lblSorumluDersleri.Top = 0.4F;
            this.lblSorumluDersleri.Width = 1.2F;
            this.lblSorumlulukSinaviDurumu.Height = 0.2F;
            this.lblSorumlulukSinaviDurumu.Left = 0F;
            this.lblSorumlulukSinaviDurumu.Name = "lblSorumlulukSinaviDurumu";
            this.lblSorumlulukSinaviDurumu.Top = 0.6F;
            this.lblSorumlulukSinaviDurumu.Width = 1.2F;
            this.lblStajBilgisi.Height = 0.2F;
            this.lblStajBilgisi.Left = 1.2F;
            this.lblStajBilgisi.Name = "lblStajBilgisi";
            this.lblStajBilgisi.Top = 0.6F;
            this.lblStajBilgisi.Width = 1.2F;
            this.lblTasdiknameVerilisNedeni.Height = 0.2F;
            this.lblTasdiknameVerilisNedeni.Left = 2.4F;
            this.lblTasdiknameVerilisNedeni.Name = "lblTasdiknameVerilisNedeni";
            this.lblTasdiknameVerilisNedeni.Top = 0.6F;
            this.lblTasdiknameVerilisNedeni.Width = 1.2F;
            this.lblYabanciDil2.Height = 0.2F;
            this.lblYabanciDil2.Left = 3.6F;
            this.lblYabanciDil2.Name = "lblYabanciDil2";
            this.lblYabanciDil2.Top = 0.6F;
            this.lblYabanciDil2.Width = 1.2F;
            this.lblYabanciDili.Height = 0.2F;
            this.lblYabanciDili.Left = 4.8F;
            this.lblYabanciDili.Name = "lblYabanciDili";
            this.lblYabanciDili.Top = 0.6F;
            this.lblYabanciDili.Width = 1.2F;
            this.subReportOgrenimBelgesi.Height = 0.2F;
            this.subReportOgrenimBelgesi.Left = 6F;
            this.subReportOgrenimBelgesi.Name = "subReportOgrenimBelgesi";
            this.subReportOgrenimBelgesi.Top = 0.6F;
            this.subReportOgrenimBelgesi.Width = 1.2F;
            this.txtAdiASoyadi.DataField = "AdiSoyadi";
            this.txtAdiASoyadi.Height = 0.2F;
            this.txtAdiASoyadi.Left = 0F;
            this.txtAdiASoyadi.Name = "txtAdiASoyadi";
            this.txtAdiASoyadi.Top = 0.8F;
            this.txtAdiASoyadi.Width = 1.2F;
            this.txtDogumYeriTarihi.Height = 0.2F;
            this.txtDogumYeriTarihi.Left = 1.2F;
            this.txtDogumYeriTarihi.Name = "txtDogumYeriTarihi";
            this.txtDogumYeriTarihi.Top = 0.8F;
            this.txtDogumYeriTarihi.Width = 1.2F;
            this.txtOgretimYili.Height = 0.2F;
            this.txtOgretimYili.Left = 2.4F;
            this.txtOgretimYili.Name = "txtOgretimYili";
            this.txtOgretimYili.Top = 0.8F;
            this.txtOgretimYili.Width = 1.2F;
            this.txtOkulAdi.Height = 0.2F;
            this.txtOkulAdi.Left = 3.6F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Top = 0.8F;
            this.txtOkulAdi.Width = 1.2F;
            this.txtOkulIlIce.Height = 0.2F;
            this.txtOkulIlIce.Left = 4.8F;
            this.txtOkulIlIce.Name = "txtOkulIlIce";
            this.txtOkulIlIce.Top = 0.8F;
            this.txtOkulIlIce.Width = 1.2F;
            this.txtTasdiknameTarihi.Height = 0.2F;
            this.txtTasdiknameTarihi.Left = 6F;
            this.txtTasdiknameTarihi.Name = "txtTasdiknameTarihi";
            this.txtTasdiknameTarihi.Top = 0.8F;
            this.txtTasdiknameTarihi.Width = 1.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblTasdiknameText,
                this.lblUpOgrencininText,
                this.lblAdiSoyadiText,
                this.lblTCKimlikNoText,
                this.lblBabaAdiText,
                this.lblAnaAdiText,
                this.lblDogumYeriTarText,
                this.lblAlaniDaliText,
                this.label9,
                this.label10,
                this.label11,
                this.label12,
                this.label13,
                this.label14,
                this.txtSinifSube,
                this.txtTCKimlikNo,
                this.txtBabaAdi,
                this.txtAnaAdi,
                this.txtAlanDal,
                this.lblSinifiSubesiText,
                this.lblOkulNumarasiText,
                this.lblOkulunAdiText,
                this.lblOkulunIliIlcesiText,
                this.lblTasdiknameTarihiNoText,
                this.lblOgretimYiliText,
                this.label24,
                this.label21,
                this.label22,
                this.label23,
                this.label25,
                this.label26,
                this.txtOkulNo,
                this.lblDerslerText,
                this.lblHafDerSaatiText,
                this.lbl1DnmPuaniText,
                this.lblYazili,
                this.lblSozlu,
                this.lblUygTemrinText,
                this.lblOdevText,
                this.lblAyrildigiTarihItibariyleText,
                this.lblTasdiknameninVerilisNedeniText,
                this.lblParaliParasizText,
                this.lblHazirlikOkuOkumaText,
                this.lblDahaOnceMezunOldOkulText,
                this.lblSorumluOlduguDerslerText,
                this.lblSinifTekrariYaptiYapmadiText,
                this.lblDevamsizlikDurumuText,
                this.lblStajCalismasiText,
                this.lblYabanciDiliText,
                this.lblSiniflaraGoreYilsonuBasariOrtText,
                this.lblOYSSorumlulukSnvGirGirmeText,
                this.lblNoktaliOzurluText,
                this.lblNoktaliOzursuzText,
                this.lbl11SinifText,
                this.lbl9SinifText,
                this.lbl10SinifText,
                this.lblNoktaliOYSText,
                this.lblNoktaliUpSorumlulukText,
                this.label260,
                this.lblMuhurText,
                this.lblMudurYardText,
                this.label265,
                this.label52,
                this.label53,
                this.lblYaziliText,
                this.lblSozluText,
                this.lblYabanciDil2Text,
                this.lblProjeText,
                this.lbl1DnmNotuText});
            this.detail.Name = "detail";
            this.detail.Height = 14.4F;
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
            this.lblBabaAdiText.Height = 0.2F;
            this.lblBabaAdiText.Left = 4.8F;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Top = 0F;
            this.lblBabaAdiText.Width = 1.2F;
            this.lblAnaAdiText.Height = 0.2F;
            this.lblAnaAdiText.Left = 6F;
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblAnaAdiText.Top = 0F;
            this.lblAnaAdiText.Width = 1.2F;
            this.lblDogumYeriTarText.Height = 0.2F;
            this.lblDogumYeriTarText.Left = 0F;
            this.lblDogumYeriTarText.Name = "lblDogumYeriTarText";
            this.lblDogumYeriTarText.Top = 0.2F;
            this.lblDogumYeriTarText.Width = 1.2F;
            this.lblAlaniDaliText.Height = 0.2F;
            this.lblAlaniDaliText.Left = 1.2F;
            this.lblAlaniDaliText.Name = "lblAlaniDaliText";
            this.lblAlaniDaliText.Top = 0.2F;
            this.lblAlaniDaliText.Width = 1.2F;
            this.label9.Height = 0.2F;
            this.label9.Left = 2.4F;
            this.label9.Name = "label9";
            this.label9.Top = 0.2F;
            this.label9.Width = 1.2F;
            this.label10.Height = 0.2F;
            this.label10.Left = 3.6F;
            this.label10.Name = "label10";
            this.label10.Top = 0.2F;
            this.label10.Width = 1.2F;
            this.label11.Height = 0.2F;
            this.label11.Left = 4.8F;
            this.label11.Name = "label11";
            this.label11.Top = 0.2F;
            this.label11.Width = 1.2F;
            this.label12.Height = 0.2F;
            this.label12.Left = 6F;
            this.label12.Name = "label12";
            this.label12.Top = 0.2F;
            this.label12.Width = 1.2F;
            this.label13.Height = 0.2F;
            this.label13.Left = 0F;
            this.label13.Name = "label13";
            this.label13.Top = 0.4F;
            this.label13.Width = 1.2F;
            this.label14.Height = 0.2F;
            this.label14.Left = 1.2F;
            this.label14.Name = "label14";
            this.label14.Top = 0.4F;
            this.label14.Width = 1.2F;
            this.txtSinifSube.DataField = "SinifKodu";
            this.txtSinifSube.Height = 0.2F;
            this.txtSinifSube.Left = 2.4F;
            this.txtSinifSube.Name = "txtSinifSube";
            this.txtSinifSube.Top = 0.4F;
            this.txtSinifSube.Width = 1.2F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 3.6F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0.4F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtBabaAdi.Height = 0.2F;
            this.txtBabaAdi.Left = 4.8F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Top = 0.4F;
            this.txtBabaAdi.Width = 1.2F;
            this.txtAnaAdi.DataField = "AnaAdi";
            this.txtAnaAdi.Height = 0.2F;
            this.txtAnaAdi.Left = 6F;
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Top = 0.4F;
            this.txtAnaAdi.Width = 1.2F;
            this.txtAlanDal.DataField = "AlanDal";
            this.txtAlanDal.Height = 0.2F;
            this.txtAlanDal.Left = 0F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Top = 0.6F;
            this.txtAlanDal.Width = 1.2F;
            this.lblSinifiSubesiText.Height = 0.2F;
            this.lblSinifiSubesiText.Left = 1.2F;
            this.lblSinifiSubesiText.Name = "lblSinifiSubesiText";
            this.lblSinifiSubesiText.Top = 0.6F;
            this.lblSinifiSubesiText.Width = 1.2F;
            this.lblOkulNumarasiText.Height = 0.2F;
            this.lblOkulNumarasiText.Left = 2.4F;
            this.lblOkulNumarasiText.Name = "lblOkulNumarasiText";
            this.lblOkulNumarasiText.Top = 0.6F;
            this.lblOkulNumarasiText.Width = 1.2F;
            this.lblOkulunAdiText.Height = 0.2F;
            this.lblOkulunAdiText.Left = 3.6F;
            this.lblOkulunAdiText.Name = "lblOkulunAdiText";
            this.lblOkulunAdiText.Top = 0.6F;
            this.lblOkulunAdiText.Width = 1.2F;
            this.lblOkulunIliIlcesiText.Height = 0.2F;
            this.lblOkulunIliIlcesiText.Left = 4.8F;
            this.lblOkulunIliIlcesiText.Name = "lblOkulunIliIlcesiText";
            this.lblOkulunIliIlcesiText.Top = 0.6F;
            this.lblOkulunIliIlcesiText.Width = 1.2F;
            this.lblTasdiknameTarihiNoText.Height = 0.2F;
            this.lblTasdiknameTarihiNoText.Left = 6F;
            this.lblTasdiknameTarihiNoText.Name = "lblTasdiknameTarihiNoText";
            this.lblTasdiknameTarihiNoText.Top = 0.6F;
            this.lblTasdiknameTarihiNoText.Width = 1.2F;
            this.lblOgretimYiliText.Height = 0.2F;
            this.lblOgretimYiliText.Left = 0F;
            this.lblOgretimYiliText.Name = "lblOgretimYiliText";
            this.lblOgretimYiliText.Top = 0.8F;
            this.lblOgretimYiliText.Width = 1.2F;
            this.label24.Height = 0.2F;
            this.label24.Left = 1.2F;
            this.label24.Name = "label24";
            this.label24.Top = 0.8F;
            this.label24.Width = 1.2F;
            this.label21.Height = 0.2F;
            this.label21.Left = 2.4F;
            this.label21.Name = "label21";
            this.label21.Top = 0.8F;
            this.label21.Width = 1.2F;
            this.label22.Height = 0.2F;
            this.label22.Left = 3.6F;
            this.label22.Name = "label22";
            this.label22.Top = 0.8F;
            this.label22.Width = 1.2F;
            this.label23.Height = 0.2F;
            this.label23.Left = 4.8F;
            this.label23.Name = "label23";
            this.label23.Top = 0.8F;
            this.label23.Width = 1.2F;
            this.label25.Height = 0.2F;
            this.label25.Left = 6F;
            this.label25.Name = "label25";
            this.label25.Top = 0.8F;
            this.label25.Width = 1.2F;
            this.label26.Height = 0.2F;
            this.label26.Left = 0F;
            this.label26.Name = "label26";
            this.label26.Top = 1F;
            this.label26.Width = 1.2F;
            this.txtOkulNo.DataField = "Numarasi";
            this.txtOkulNo.Height = 0.2F;
            this.txtOkulNo.Left = 1.2F;
            this.txtOkulNo.Name = "txtOkulNo";
            this.txtOkulNo.Top = 1F;
            this.txtOkulNo.Width = 1.2F;
            this.lblDerslerText.Height = 0.2F;
            this.lblDerslerText.Left = 2.4F;
            this.lblDerslerText.Name = "lblDerslerText";
            this.lblDerslerText.Top = 1F;
            this.lblDerslerText.Width = 1.2F;
            this.lblDers2.Height = 0.2F;
            this.lblDers2.Left = 3.6F;
            this.lblDers2.Name = "lblDers2";
            this.lblDers2.Top = 1F;
            this.lblDers2.Width = 1.2F;
            this.lblDers3.Height = 0.2F;
            this.lblDers3.Left = 4.8F;
            this.lblDers3.Name = "lblDers3";
            this.lblDers3.Top = 1F;
            this.lblDers3.Width = 1.2F;
            this.lblDers5.Height = 0.2F;
            this.lblDers5.Left = 6F;
            this.lblDers5.Name = "lblDers5";
            this.lblDers5.Top = 1F;
            this.lblDers5.Width = 1.2F;
            this.lblDers4.Height = 0.2F;
            this.lblDers4.Left = 0F;
            this.lblDers4.Name = "lblDers4";
            this.lblDers4.Top = 1.2F;
            this.lblDers4.Width = 1.2F;
            this.lblDers6.Height = 0.2F;
            this.lblDers6.Left = 1.2F;
            this.lblDers6.Name = "lblDers6";
            this.lblDers6.Top = 1.2F;
            this.lblDers6.Width = 1.2F;
            this.lblDers12.Height = 0.2F;
            this.lblDers12.Left = 2.4F;
            this.lblDers12.Name = "lblDers12";
            this.lblDers12.Top = 1.2F;
            this.lblDers12.Width = 1.2F;
            this.lblDers8.Height = 0.2F;
            this.lblDers8.Left = 3.6F;
            this.lblDers8.Name = "lblDers8";
            this.lblDers8.Top = 1.2F;
            this.lblDers8.Width = 1.2F;
            this.lblDers9.Height = 0.2F;
            this.lblDers9.Left = 4.8F;
            this.lblDers9.Name = "lblDers9";
            this.lblDers9.Top = 1.2F;
            this.lblDers9.Width = 1.2F;
            this.lblDers11.Height = 0.2F;
            this.lblDers11.Left = 6F;
            this.lblDers11.Name = "lblDers11";
            this.lblDers11.Top = 1.2F;
            this.lblDers11.Width = 1.2F;
            this.lblDers10.Height = 0.2F;
            this.lblDers10.Left = 0F;
            this.lblDers10.Name = "lblDers10";
            this.lblDers10.Top = 1.4F;
            this.lblDers10.Width = 1.2F;
            this.lblDers7.Height = 0.2F;
            this.lblDers7.Left = 1.2F;
            this.lblDers7.Name = "lblDers7";
            this.lblDers7.Top = 1.4F;
            this.lblDers7.Width = 1.2F;
            this.lblDers14.Height = 0.2F;
            this.lblDers14.Left = 2.4F;
            this.lblDers14.Name = "lblDers14";
            this.lblDers14.Top = 1.4F;
            this.lblDers14.Width = 1.2F;
            this.lblDers15.Height = 0.2F;
            this.lblDers15.Left = 3.6F;
            this.lblDers15.Name = "lblDers15";
            this.lblDers15.Top = 1.4F;
            this.lblDers15.Width = 1.2F;
            this.lblDers13.Height = 0.2F;
            this.lblDers13.Left = 4.8F;
            this.lblDers13.Name = "lblDers13";
            this.lblDers13.Top = 1.4F;
            this.lblDers13.Width = 1.2F;
            this.lblHafDerSaatiText.Height = 0.2F;
            this.lblHafDerSaatiText.Left = 6F;
            this.lblHafDerSaatiText.Name = "lblHafDerSaatiText";
            this.lblHafDerSaatiText.Top = 1.4F;
            this.lblHafDerSaatiText.Width = 1.2F;
            this.lbl1DnmPuaniText.Height = 0.2F;
            this.lbl1DnmPuaniText.Left = 0F;
            this.lbl1DnmPuaniText.Name = "lbl1DnmPuaniText";
            this.lbl1DnmPuaniText.Top = 1.6F;
            this.lbl1DnmPuaniText.Width = 1.2F;
            this.lblDers4HDS.Height = 0.2F;
            this.lblDers4HDS.Left = 1.2F;
            this.lblDers4HDS.Name = "lblDers4HDS";
            this.lblDers4HDS.Top = 1.6F;
            this.lblDers4HDS.Width = 1.2F;
            this.lblDers3HDS.Height = 0.2F;
            this.lblDers3HDS.Left = 2.4F;
            this.lblDers3HDS.Name = "lblDers3HDS";
            this.lblDers3HDS.Top = 1.6F;
            this.lblDers3HDS.Width = 1.2F;
            this.lblDers8HDS.Height = 0.2F;
            this.lblDers8HDS.Left = 3.6F;
            this.lblDers8HDS.Name = "lblDers8HDS";
            this.lblDers8HDS.Top = 1.6F;
            this.lblDers8HDS.Width = 1.2F;
            this.lblDers6HDS.Height = 0.2F;
            this.lblDers6HDS.Left = 4.8F;
            this.lblDers6HDS.Name = "lblDers6HDS";
            this.lblDers6HDS.Top = 1.6F;
            this.lblDers6HDS.Width = 1.2F;
            this.lblDers5HDS.Height = 0.2F;
            this.lblDers5HDS.Left = 6F;
            this.lblDers5HDS.Name = "lblDers5HDS";
            this.lblDers5HDS.Top = 1.6F;
            this.lblDers5HDS.Width = 1.2F;
            this.lblDers7HDS.Height = 0.2F;
            this.lblDers7HDS.Left = 0F;
            this.lblDers7HDS.Name = "lblDers7HDS";
            this.lblDers7HDS.Top = 1.8F;
            this.lblDers7HDS.Width = 1.2F;
            this.lblDers10HDS.Height = 0.2F;
            this.lblDers10HDS.Left = 1.2F;
            this.lblDers10HDS.Name = "lblDers10HDS";
            this.lblDers10HDS.Top = 1.8F;
            this.lblDers10HDS.Width = 1.2F;
            this.lblDers12HDS.Height = 0.2F;
            this.lblDers12HDS.Left = 2.4F;
            this.lblDers12HDS.Name = "lblDers12HDS";
            this.lblDers12HDS.Top = 1.8F;
            this.lblDers12HDS.Width = 1.2F;
            this.lblDers11HDS.Height = 0.2F;
            this.lblDers11HDS.Left = 3.6F;
            this.lblDers11HDS.Name = "lblDers11HDS";
            this.lblDers11HDS.Top = 1.8F;
            this.lblDers11HDS.Width = 1.2F;
            this.lblDers9HDS.Height = 0.2F;
            this.lblDers9HDS.Left = 4.8F;
            this.lblDers9HDS.Name = "lblDers9HDS";
            this.lblDers9HDS.Top = 1.8F;
            this.lblDers9HDS.Width = 1.2F;
            this.lblDers14HDS.Height = 0.2F;
            this.lblDers14HDS.Left = 6F;
            this.lblDers14HDS.Name = "lblDers14HDS";
            this.lblDers14HDS.Top = 1.8F;
            this.lblDers14HDS.Width = 1.2F;
            this.lblDers13HDS.Height = 0.2F;
            this.lblDers13HDS.Left = 0F;
            this.lblDers13HDS.Name = "lblDers13HDS";
            this.lblDers13HDS.Top = 2F;
            this.lblDers13HDS.Width = 1.2F;
            this.lblDers3Donem1Puani.Height = 0.2F;
            this.lblDers3Donem1Puani.Left = 1.2F;
            this.lblDers3Donem1Puani.Name = "lblDers3Donem1Puani";
            this.lblDers3Donem1Puani.Top = 2F;
            this.lblDers3Donem1Puani.Width = 1.2F;
            this.lblDers2Donem1Puani.Height = 0.2F;
            this.lblDers2Donem1Puani.Left = 2.4F;
            this.lblDers2Donem1Puani.Name = "lblDers2Donem1Puani";
            this.lblDers2Donem1Puani.Top = 2F;
            this.lblDers2Donem1Puani.Width = 1.2F;
            this.lblDers4Donem1Puani.Height = 0.2F;
            this.lblDers4Donem1Puani.Left = 3.6F;
            this.lblDers4Donem1Puani.Name = "lblDers4Donem1Puani";
            this.lblDers4Donem1Puani.Top = 2F;
            this.lblDers4Donem1Puani.Width = 1.2F;
            this.lblDers8Donem1Puani.Height = 0.2F;
            this.lblDers8Donem1Puani.Left = 4.8F;
            this.lblDers8Donem1Puani.Name = "lblDers8Donem1Puani";
            this.lblDers8Donem1Puani.Top = 2F;
            this.lblDers8Donem1Puani.Width = 1.2F;
            this.lblDers6Donem1Puani.Height = 0.2F;
            this.lblDers6Donem1Puani.Left = 6F;
            this.lblDers6Donem1Puani.Name = "lblDers6Donem1Puani";
            this.lblDers6Donem1Puani.Top = 2F;
            this.lblDers6Donem1Puani.Width = 1.2F;
            this.lblDers5Donem1Puani.Height = 0.2F;
            this.lblDers5Donem1Puani.Left = 0F;
            this.lblDers5Donem1Puani.Name = "lblDers5Donem1Puani";
            this.lblDers5Donem1Puani.Top = 2.2F;
            this.lblDers5Donem1Puani.Width = 1.2F;
            this.lblDers7Donem1Puani.Height = 0.2F;
            this.lblDers7Donem1Puani.Left = 1.2F;
            this.lblDers7Donem1Puani.Name = "lblDers7Donem1Puani";
            this.lblDers7Donem1Puani.Top = 2.2F;
            this.lblDers7Donem1Puani.Width = 1.2F;
            this.lblDers10Donem1Puani.Height = 0.2F;
            this.lblDers10Donem1Puani.Left = 2.4F;
            this.lblDers10Donem1Puani.Name = "lblDers10Donem1Puani";
            this.lblDers10Donem1Puani.Top = 2.2F;
            this.lblDers10Donem1Puani.Width = 1.2F;
            this.lblDers12Donem1Puani.Height = 0.2F;
            this.lblDers12Donem1Puani.Left = 3.6F;
            this.lblDers12Donem1Puani.Name = "lblDers12Donem1Puani";
            this.lblDers12Donem1Puani.Top = 2.2F;
            this.lblDers12Donem1Puani.Width = 1.2F;
            this.lblDers11Donem1Puani.Height = 0.2F;
            this.lblDers11Donem1Puani.Left = 4.8F;
            this.lblDers11Donem1Puani.Name = "lblDers11Donem1Puani";
            this.lblDers11Donem1Puani.Top = 2.2F;
            this.lblDers11Donem1Puani.Width = 1.2F;
            this.lblDers9Donem1Puani.Height = 0.2F;
            this.lblDers9Donem1Puani.Left = 6F;
            this.lblDers9Donem1Puani.Name = "lblDers9Donem1Puani";
            this.lblDers9Donem1Puani.Top = 2.2F;
            this.lblDers9Donem1Puani.Width = 1.2F;
            this.lblDers14Donem1Puani.Height = 0.2F;
            this.lblDers14Donem1Puani.Left = 0F;
            this.lblDers14Donem1Puani.Name = "lblDers14Donem1Puani";
            this.lblDers14Donem1Puani.Top = 2.4F;
            this.lblDers14Donem1Puani.Width = 1.2F;
            this.lblDers13Donem1Puani.Height = 0.2F;
            this.lblDers13Donem1Puani.Left = 1.2F;
            this.lblDers13Donem1Puani.Name = "lblDers13Donem1Puani";
            this.lblDers13Donem1Puani.Top = 2.4F;
            this.lblDers13Donem1Puani.Width = 1.2F;
            this.lblDers15HDS.Height = 0.2F;
            this.lblDers15HDS.Left = 2.4F;
            this.lblDers15HDS.Name = "lblDers15HDS";
            this.lblDers15HDS.Top = 2.4F;
            this.lblDers15HDS.Width = 1.2F;
            this.lblDers15Donem1Puani.Height = 0.2F;
            this.lblDers15Donem1Puani.Left = 3.6F;
            this.lblDers15Donem1Puani.Name = "lblDers15Donem1Puani";
            this.lblDers15Donem1Puani.Top = 2.4F;
            this.lblDers15Donem1Puani.Width = 1.2F;
            this.lblDers1Yazili5Notu.Height = 0.2F;
            this.lblDers1Yazili5Notu.Left = 4.8F;
            this.lblDers1Yazili5Notu.Name = "lblDers1Yazili5Notu";
            this.lblDers1Yazili5Notu.Top = 2.4F;
            this.lblDers1Yazili5Notu.Width = 1.2F;
            this.lblDers1Sozlu3Notu.Height = 0.2F;
            this.lblDers1Sozlu3Notu.Left = 6F;
            this.lblDers1Sozlu3Notu.Name = "lblDers1Sozlu3Notu";
            this.lblDers1Sozlu3Notu.Top = 2.4F;
            this.lblDers1Sozlu3Notu.Width = 1.2F;
            this.lblDers1Sozlu2Notu.Height = 0.2F;
            this.lblDers1Sozlu2Notu.Left = 0F;
            this.lblDers1Sozlu2Notu.Name = "lblDers1Sozlu2Notu";
            this.lblDers1Sozlu2Notu.Top = 2.6F;
            this.lblDers1Sozlu2Notu.Width = 1.2F;
            this.lblDers1Sozlu5Notu.Height = 0.2F;
            this.lblDers1Sozlu5Notu.Left = 1.2F;
            this.lblDers1Sozlu5Notu.Name = "lblDers1Sozlu5Notu";
            this.lblDers1Sozlu5Notu.Top = 2.6F;
            this.lblDers1Sozlu5Notu.Width = 1.2F;
            this.lblDers1OdevNotu.Height = 0.2F;
            this.lblDers1OdevNotu.Left = 2.4F;
            this.lblDers1OdevNotu.Name = "lblDers1OdevNotu";
            this.lblDers1OdevNotu.Top = 2.6F;
            this.lblDers1OdevNotu.Width = 1.2F;
            this.lblDers1UygTemrin.Height = 0.2F;
            this.lblDers1UygTemrin.Left = 3.6F;
            this.lblDers1UygTemrin.Name = "lblDers1UygTemrin";
            this.lblDers1UygTemrin.Top = 2.6F;
            this.lblDers1UygTemrin.Width = 1.2F;
            this.lblDers1Sozlu6Notu.Height = 0.2F;
            this.lblDers1Sozlu6Notu.Left = 4.8F;
            this.lblDers1Sozlu6Notu.Name = "lblDers1Sozlu6Notu";
            this.lblDers1Sozlu6Notu.Top = 2.6F;
            this.lblDers1Sozlu6Notu.Width = 1.2F;
            this.lblDers1Yazili3Notu.Height = 0.2F;
            this.lblDers1Yazili3Notu.Left = 6F;
            this.lblDers1Yazili3Notu.Name = "lblDers1Yazili3Notu";
            this.lblDers1Yazili3Notu.Top = 2.6F;
            this.lblDers1Yazili3Notu.Width = 1.2F;
            this.lblDers1Yazili2Notu.Height = 0.2F;
            this.lblDers1Yazili2Notu.Left = 0F;
            this.lblDers1Yazili2Notu.Name = "lblDers1Yazili2Notu";
            this.lblDers1Yazili2Notu.Top = 2.8F;
            this.lblDers1Yazili2Notu.Width = 1.2F;
            this.lblDers1Yazili4Notu.Height = 0.2F;
            this.lblDers1Yazili4Notu.Left = 1.2F;
            this.lblDers1Yazili4Notu.Name = "lblDers1Yazili4Notu";
            this.lblDers1Yazili4Notu.Top = 2.8F;
            this.lblDers1Yazili4Notu.Width = 1.2F;
            this.lblDers1Sozlu1Notu.Height = 0.2F;
            this.lblDers1Sozlu1Notu.Left = 2.4F;
            this.lblDers1Sozlu1Notu.Name = "lblDers1Sozlu1Notu";
            this.lblDers1Sozlu1Notu.Top = 2.8F;
            this.lblDers1Sozlu1Notu.Width = 1.2F;
            this.lblDers1Yazili6Notu.Height = 0.2F;
            this.lblDers1Yazili6Notu.Left = 3.6F;
            this.lblDers1Yazili6Notu.Name = "lblDers1Yazili6Notu";
            this.lblDers1Yazili6Notu.Top = 2.8F;
            this.lblDers1Yazili6Notu.Width = 1.2F;
            this.lblDers1Sozlu4Notu.Height = 0.2F;
            this.lblDers1Sozlu4Notu.Left = 4.8F;
            this.lblDers1Sozlu4Notu.Name = "lblDers1Sozlu4Notu";
            this.lblDers1Sozlu4Notu.Top = 2.8F;
            this.lblDers1Sozlu4Notu.Width = 1.2F;
            this.lblYazili.Height = 0.2F;
            this.lblYazili.Left = 6F;
            this.lblYazili.Name = "lblYazili";
            this.lblYazili.Top = 2.8F;
            this.lblYazili.Width = 1.2F;
            this.lblSozlu.Height = 0.2F;
            this.lblSozlu.Left = 0F;
            this.lblSozlu.Name = "lblSozlu";
            this.lblSozlu.Top = 3F;
            this.lblSozlu.Width = 1.2F;
            this.lblUygTemrinText.Height = 0.2F;
            this.lblUygTemrinText.Left = 1.2F;
            this.lblUygTemrinText.Name = "lblUygTemrinText";
            this.lblUygTemrinText.Top = 3F;
            this.lblUygTemrinText.Width = 1.2F;
            this.lblOdevText.Height = 0.2F;
            this.lblOdevText.Left = 2.4F;
            this.lblOdevText.Name = "lblOdevText";
            this.lblOdevText.Top = 3F;
            this.lblOdevText.Width = 1.2F;
            this.lblAyrildigiTarihItibariyleText.Height = 0.2F;
            this.lblAyrildigiTarihItibariyleText.Left = 3.6F;
            this.lblAyrildigiTarihItibariyleText.Name = "lblAyrildigiTarihItibariyleText";
            this.lblAyrildigiTarihItibariyleText.Top = 3F;
            this.lblAyrildigiTarihItibariyleText.Width = 1.2F;
            this.lblDers2Yazili6Notu.Height = 0.2F;
            this.lblDers2Yazili6Notu.Left = 4.8F;
            this.lblDers2Yazili6Notu.Name = "lblDers2Yazili6Notu";
            this.lblDers2Yazili6Notu.Top = 3F;
            this.lblDers2Yazili6Notu.Width = 1.2F;
            this.lblDers2Yazili3Notu.Height = 0.2F;
            this.lblDers2Yazili3Notu.Left = 6F;
            this.lblDers2Yazili3Notu.Name = "lblDers2Yazili3Notu";
            this.lblDers2Yazili3Notu.Top = 3F;
            this.lblDers2Yazili3Notu.Width = 1.2F;
            this.lblDers2Yazili2Notu.Height = 0.2F;
            this.lblDers2Yazili2Notu.Left = 0F;
            this.lblDers2Yazili2Notu.Name = "lblDers2Yazili2Notu";
            this.lblDers2Yazili2Notu.Top = 3.2F;
            this.lblDers2Yazili2Notu.Width = 1.2F;
            this.lblDers2Yazili1Notu.Height = 0.2F;
            this.lblDers2Yazili1Notu.Left = 1.2F;
            this.lblDers2Yazili1Notu.Name = "lblDers2Yazili1Notu";
            this.lblDers2Yazili1Notu.Top = 3.2F;
            this.lblDers2Yazili1Notu.Width = 1.2F;
            this.lblDers2Yazili4Notu.Height = 0.2F;
            this.lblDers2Yazili4Notu.Left = 2.4F;
            this.lblDers2Yazili4Notu.Name = "lblDers2Yazili4Notu";
            this.lblDers2Yazili4Notu.Top = 3.2F;
            this.lblDers2Yazili4Notu.Width = 1.2F;
            this.lblDers2Yazili5Notu.Height = 0.2F;
            this.lblDers2Yazili5Notu.Left = 3.6F;
            this.lblDers2Yazili5Notu.Name = "lblDers2Yazili5Notu";
            this.lblDers2Yazili5Notu.Top = 3.2F;
            this.lblDers2Yazili5Notu.Width = 1.2F;
            this.lblDers3Yazili6Notu.Height = 0.2F;
            this.lblDers3Yazili6Notu.Left = 4.8F;
            this.lblDers3Yazili6Notu.Name = "lblDers3Yazili6Notu";
            this.lblDers3Yazili6Notu.Top = 3.2F;
            this.lblDers3Yazili6Notu.Width = 1.2F;
            this.lblDers3Yazili3Notu.Height = 0.2F;
            this.lblDers3Yazili3Notu.Left = 6F;
            this.lblDers3Yazili3Notu.Name = "lblDers3Yazili3Notu";
            this.lblDers3Yazili3Notu.Top = 3.2F;
            this.lblDers3Yazili3Notu.Width = 1.2F;
            this.lblDers3Yazili2Notu.Height = 0.2F;
            this.lblDers3Yazili2Notu.Left = 0F;
            this.lblDers3Yazili2Notu.Name = "lblDers3Yazili2Notu";
            this.lblDers3Yazili2Notu.Top = 3.4F;
            this.lblDers3Yazili2Notu.Width = 1.2F;
            this.lblDers3Yazili1Notu.Height = 0.2F;
            this.lblDers3Yazili1Notu.Left = 1.2F;
            this.lblDers3Yazili1Notu.Name = "lblDers3Yazili1Notu";
            this.lblDers3Yazili1Notu.Top = 3.4F;
            this.lblDers3Yazili1Notu.Width = 1.2F;
            this.lblDers3Yazili4Notu.Height = 0.2F;
            this.lblDers3Yazili4Notu.Left = 2.4F;
            this.lblDers3Yazili4Notu.Name = "lblDers3Yazili4Notu";
            this.lblDers3Yazili4Notu.Top = 3.4F;
            this.lblDers3Yazili4Notu.Width = 1.2F;
            this.lblDers3Yazili5Notu.Height = 0.2F;
            this.lblDers3Yazili5Notu.Left = 3.6F;
            this.lblDers3Yazili5Notu.Name = "lblDers3Yazili5Notu";
            this.lblDers3Yazili5Notu.Top = 3.4F;
            this.lblDers3Yazili5Notu.Width = 1.2F;
            this.lblDers5Yazili6Notu.Height = 0.2F;
            this.lblDers5Yazili6Notu.Left = 4.8F;
            this.lblDers5Yazili6Notu.Name = "lblDers5Yazili6Notu";
            this.lblDers5Yazili6Notu.Top = 3.4F;
            this.lblDers5Yazili6Notu.Width = 1.2F;
            this.lblDers4Yazili3Notu.Height = 0.2F;
            this.lblDers4Yazili3Notu.Left = 6F;
            this.lblDers4Yazili3Notu.Name = "lblDers4Yazili3Notu";
            this.lblDers4Yazili3Notu.Top = 3.4F;
            this.lblDers4Yazili3Notu.Width = 1.2F;
            this.lblDers4Yazili2Notu.Height = 0.2F;
            this.lblDers4Yazili2Notu.Left = 0F;
            this.lblDers4Yazili2Notu.Name = "lblDers4Yazili2Notu";
            this.lblDers4Yazili2Notu.Top = 3.6F;
            this.lblDers4Yazili2Notu.Width = 1.2F;
            this.lblDers4Yazili1Notu.Height = 0.2F;
            this.lblDers4Yazili1Notu.Left = 1.2F;
            this.lblDers4Yazili1Notu.Name = "lblDers4Yazili1Notu";
            this.lblDers4Yazili1Notu.Top = 3.6F;
            this.lblDers4Yazili1Notu.Width = 1.2F;
            this.lblDers4Yazili4Notu.Height = 0.2F;
            this.lblDers4Yazili4Notu.Left = 2.4F;
            this.lblDers4Yazili4Notu.Name = "lblDers4Yazili4Notu";
            this.lblDers4Yazili4Notu.Top = 3.6F;
            this.lblDers4Yazili4Notu.Width = 1.2F;
            this.lblDers4Yazili5Notu.Height = 0.2F;
            this.lblDers4Yazili5Notu.Left = 3.6F;
            this.lblDers4Yazili5Notu.Name = "lblDers4Yazili5Notu";
            this.lblDers4Yazili5Notu.Top = 3.6F;
            this.lblDers4Yazili5Notu.Width = 1.2F;
            this.lblDers4Yazili6Notu.Height = 0.2F;
            this.lblDers4Yazili6Notu.Left = 4.8F;
            this.lblDers4Yazili6Notu.Name = "lblDers4Yazili6Notu";
            this.lblDers4Yazili6Notu.Top = 3.6F;
            this.lblDers4Yazili6Notu.Width = 1.2F;
            this.lblDers5Yazili3Notu.Height = 0.2F;
            this.lblDers5Yazili3Notu.Left = 6F;
            this.lblDers5Yazili3Notu.Name = "lblDers5Yazili3Notu";
            this.lblDers5Yazili3Notu.Top = 3.6F;
            this.lblDers5Yazili3Notu.Width = 1.2F;
            this.lblDers5Yazili2Notu.Height = 0.2F;
            this.lblDers5Yazili2Notu.Left = 0F;
            this.lblDers5Yazili2Notu.Name = "lblDers5Yazili2Notu";
            this.lblDers5Yazili2Notu.Top = 3.8F;
            this.lblDers5Yazili2Notu.Width = 1.2F;
            this.lblDers5Yazili1Notu.Height = 0.2F;
            this.lblDers5Yazili1Notu.Left = 1.2F;
            this.lblDers5Yazili1Notu.Name = "lblDers5Yazili1Notu";
            this.lblDers5Yazili1Notu.Top = 3.8F;
            this.lblDers5Yazili1Notu.Width = 1.2F;
            this.lblDers5Yazili4Notu.Height = 0.2F;
            this.lblDers5Yazili4Notu.Left = 2.4F;
            this.lblDers5Yazili4Notu.Name = "lblDers5Yazili4Notu";
            this.lblDers5Yazili4Notu.Top = 3.8F;
            this.lblDers5Yazili4Notu.Width = 1.2F;
            this.lblDers5Yazili5Notu.Height = 0.2F;
            this.lblDers5Yazili5Notu.Left = 3.6F;
            this.lblDers5Yazili5Notu.Name = "lblDers5Yazili5Notu";
            this.lblDers5Yazili5Notu.Top = 3.8F;
            this.lblDers5Yazili5Notu.Width = 1.2F;
            this.lblDers9Yazili6Notu.Height = 0.2F;
            this.lblDers9Yazili6Notu.Left = 4.8F;
            this.lblDers9Yazili6Notu.Name = "lblDers9Yazili6Notu";
            this.lblDers9Yazili6Notu.Top = 3.8F;
            this.lblDers9Yazili6Notu.Width = 1.2F;
            this.lblDers6Yazili3Notu.Height = 0.2F;
            this.lblDers6Yazili3Notu.Left = 6F;
            this.lblDers6Yazili3Notu.Name = "lblDers6Yazili3Notu";
            this.lblDers6Yazili3Notu.Top = 3.8F;
            this.lblDers6Yazili3Notu.Width = 1.2F;
            this.lblDers6Yazili2Notu.Height = 0.2F;
            this.lblDers6Yazili2Notu.Left = 0F;
            this.lblDers6Yazili2Notu.Name = "lblDers6Yazili2Notu";
            this.lblDers6Yazili2Notu.Top = 4F;
            this.lblDers6Yazili2Notu.Width = 1.2F;
            this.lblDers6Yazili1Notu.Height = 0.2F;
            this.lblDers6Yazili1Notu.Left = 1.2F;
            this.lblDers6Yazili1Notu.Name = "lblDers6Yazili1Notu";
            this.lblDers6Yazili1Notu.Top = 4F;
            this.lblDers6Yazili1Notu.Width = 1.2F;
            this.lblDers6Yazili4Notu.Height = 0.2F;
            this.lblDers6Yazili4Notu.Left = 2.4F;
            this.lblDers6Yazili4Notu.Name = "lblDers6Yazili4Notu";
            this.lblDers6Yazili4Notu.Top = 4F;
            this.lblDers6Yazili4Notu.Width = 1.2F;
            this.lblDers6Yazili6Notu.Height = 0.2F;
            this.lblDers6Yazili6Notu.Left = 3.6F;
            this.lblDers6Yazili6Notu.Name = "lblDers6Yazili6Notu";
            this.lblDers6Yazili6Notu.Top = 4F;
            this.lblDers6Yazili6Notu.Width = 1.2F;
            this.lblDers7Yazili6Notu.Height = 0.2F;
            this.lblDers7Yazili6Notu.Left = 4.8F;
            this.lblDers7Yazili6Notu.Name = "lblDers7Yazili6Notu";
            this.lblDers7Yazili6Notu.Top = 4F;
            this.lblDers7Yazili6Notu.Width = 1.2F;
            this.lblDers7Yazili3Notu.Height = 0.2F;
            this.lblDers7Yazili3Notu.Left = 6F;
            this.lblDers7Yazili3Notu.Name = "lblDers7Yazili3Notu";
            this.lblDers7Yazili3Notu.Top = 4F;
            this.lblDers7Yazili3Notu.Width = 1.2F;
            this.lblDers7Yazili2Notu.Height = 0.2F;
            this.lblDers7Yazili2Notu.Left = 0F;
            this.lblDers7Yazili2Notu.Name = "lblDers7Yazili2Notu";
            this.lblDers7Yazili2Notu.Top = 4.2F;
            this.lblDers7Yazili2Notu.Width = 1.2F;
            this.lblDers7Yazili1Notu.Height = 0.2F;
            this.lblDers7Yazili1Notu.Left = 1.2F;
            this.lblDers7Yazili1Notu.Name = "lblDers7Yazili1Notu";
            this.lblDers7Yazili1Notu.Top = 4.2F;
            this.lblDers7Yazili1Notu.Width = 1.2F;
            this.lblDers7Yazili4Notu.Height = 0.2F;
            this.lblDers7Yazili4Notu.Left = 2.4F;
            this.lblDers7Yazili4Notu.Name = "lblDers7Yazili4Notu";
            this.lblDers7Yazili4Notu.Top = 4.2F;
            this.lblDers7Yazili4Notu.Width = 1.2F;
            this.lblDers7Yazili5Notu.Height = 0.2F;
            this.lblDers7Yazili5Notu.Left = 3.6F;
            this.lblDers7Yazili5Notu.Name = "lblDers7Yazili5Notu";
            this.lblDers7Yazili5Notu.Top = 4.2F;
            this.lblDers7Yazili5Notu.Width = 1.2F;
            this.lblDers8Yazili6Notu.Height = 0.2F;
            this.lblDers8Yazili6Notu.Left = 4.8F;
            this.lblDers8Yazili6Notu.Name = "lblDers8Yazili6Notu";
            this.lblDers8Yazili6Notu.Top = 4.2F;
            this.lblDers8Yazili6Notu.Width = 1.2F;
            this.lblDers8Yazili3Notu.Height = 0.2F;
            this.lblDers8Yazili3Notu.Left = 6F;
            this.lblDers8Yazili3Notu.Name = "lblDers8Yazili3Notu";
            this.lblDers8Yazili3Notu.Top = 4.2F;
            this.lblDers8Yazili3Notu.Width = 1.2F;
            this.lblDers8Yazili2Notu.Height = 0.2F;
            this.lblDers8Yazili2Notu.Left = 0F;
            this.lblDers8Yazili2Notu.Name = "lblDers8Yazili2Notu";
            this.lblDers8Yazili2Notu.Top = 4.4F;
            this.lblDers8Yazili2Notu.Width = 1.2F;
            this.lblDers8Yazili4Notu.Height = 0.2F;
            this.lblDers8Yazili4Notu.Left = 1.2F;
            this.lblDers8Yazili4Notu.Name = "lblDers8Yazili4Notu";
            this.lblDers8Yazili4Notu.Top = 4.4F;
            this.lblDers8Yazili4Notu.Width = 1.2F;
            this.lblDers8Yazili5Notu.Height = 0.2F;
            this.lblDers8Yazili5Notu.Left = 2.4F;
            this.lblDers8Yazili5Notu.Name = "lblDers8Yazili5Notu";
            this.lblDers8Yazili5Notu.Top = 4.4F;
            this.lblDers8Yazili5Notu.Width = 1.2F;
            this.lblDers10Yazili6Notu.Height = 0.2F;
            this.lblDers10Yazili6Notu.Left = 3.6F;
            this.lblDers10Yazili6Notu.Name = "lblDers10Yazili6Notu";
            this.lblDers10Yazili6Notu.Top = 4.4F;
            this.lblDers10Yazili6Notu.Width = 1.2F;
            this.lblDers9Yazili3Notu.Height = 0.2F;
            this.lblDers9Yazili3Notu.Left = 4.8F;
            this.lblDers9Yazili3Notu.Name = "lblDers9Yazili3Notu";
            this.lblDers9Yazili3Notu.Top = 4.4F;
            this.lblDers9Yazili3Notu.Width = 1.2F;
            this.lblDers9Yazili2Notu.Height = 0.2F;
            this.lblDers9Yazili2Notu.Left = 6F;
            this.lblDers9Yazili2Notu.Name = "lblDers9Yazili2Notu";
            this.lblDers9Yazili2Notu.Top = 4.4F;
            this.lblDers9Yazili2Notu.Width = 1.2F;
            this.lblDers9Yazili1Notu.Height = 0.2F;
            this.lblDers9Yazili1Notu.Left = 0F;
            this.lblDers9Yazili1Notu.Name = "lblDers9Yazili1Notu";
            this.lblDers9Yazili1Notu.Top = 4.6F;
            this.lblDers9Yazili1Notu.Width = 1.2F;
            this.lblDers9Yazili4Notu.Height = 0.2F;
            this.lblDers9Yazili4Notu.Left = 1.2F;
            this.lblDers9Yazili4Notu.Name = "lblDers9Yazili4Notu";
            this.lblDers9Yazili4Notu.Top = 4.6F;
            this.lblDers9Yazili4Notu.Width = 1.2F;
            this.lblDers9Yazili5Notu.Height = 0.2F;
            this.lblDers9Yazili5Notu.Left = 2.4F;
            this.lblDers9Yazili5Notu.Name = "lblDers9Yazili5Notu";
            this.lblDers9Yazili5Notu.Top = 4.6F;
            this.lblDers9Yazili5Notu.Width = 1.2F;
            this.lblDers6Yazili5Notu.Height = 0.2F;
            this.lblDers6Yazili5Notu.Left = 3.6F;
            this.lblDers6Yazili5Notu.Name = "lblDers6Yazili5Notu";
            this.lblDers6Yazili5Notu.Top = 4.6F;
            this.lblDers6Yazili5Notu.Width = 1.2F;
            this.lblDers10Yazili3Notu.Height = 0.2F;
            this.lblDers10Yazili3Notu.Left = 4.8F;
            this.lblDers10Yazili3Notu.Name = "lblDers10Yazili3Notu";
            this.lblDers10Yazili3Notu.Top = 4.6F;
            this.lblDers10Yazili3Notu.Width = 1.2F;
            this.lblDers10Yazili2Notu.Height = 0.2F;
            this.lblDers10Yazili2Notu.Left = 6F;
            this.lblDers10Yazili2Notu.Name = "lblDers10Yazili2Notu";
            this.lblDers10Yazili2Notu.Top = 4.6F;
            this.lblDers10Yazili2Notu.Width = 1.2F;
            this.lblDers10Yazili1Notu.Height = 0.2F;
            this.lblDers10Yazili1Notu.Left = 0F;
            this.lblDers10Yazili1Notu.Name = "lblDers10Yazili1Notu";
            this.lblDers10Yazili1Notu.Top = 4.8F;
            this.lblDers10Yazili1Notu.Width = 1.2F;
            this.lblDers10Yazili4Notu.Height = 0.2F;
            this.lblDers10Yazili4Notu.Left = 1.2F;
            this.lblDers10Yazili4Notu.Name = "lblDers10Yazili4Notu";
            this.lblDers10Yazili4Notu.Top = 4.8F;
            this.lblDers10Yazili4Notu.Width = 1.2F;
            this.lblDers10Yazili5Notu.Height = 0.2F;
            this.lblDers10Yazili5Notu.Left = 2.4F;
            this.lblDers10Yazili5Notu.Name = "lblDers10Yazili5Notu";
            this.lblDers10Yazili5Notu.Top = 4.8F;
            this.lblDers10Yazili5Notu.Width = 1.2F;
            this.lblDers8Yazili1Notu.Height = 0.2F;
            this.lblDers8Yazili1Notu.Left = 3.6F;
            this.lblDers8Yazili1Notu.Name = "lblDers8Yazili1Notu";
            this.lblDers8Yazili1Notu.Top = 4.8F;
            this.lblDers8Yazili1Notu.Width = 1.2F;
            this.lblDers13Yazili5Notu.Height = 0.2F;
            this.lblDers13Yazili5Notu.Left = 4.8F;
            this.lblDers13Yazili5Notu.Name = "lblDers13Yazili5Notu";
            this.lblDers13Yazili5Notu.Top = 4.8F;
            this.lblDers13Yazili5Notu.Width = 1.2F;
            this.lblDers11Yazili6Notu.Height = 0.2F;
            this.lblDers11Yazili6Notu.Left = 6F;
            this.lblDers11Yazili6Notu.Name = "lblDers11Yazili6Notu";
            this.lblDers11Yazili6Notu.Top = 4.8F;
            this.lblDers11Yazili6Notu.Width = 1.2F;
            this.lblDers11Yazili3Notu.Height = 0.2F;
            this.lblDers11Yazili3Notu.Left = 0F;
            this.lblDers11Yazili3Notu.Name = "lblDers11Yazili3Notu";
            this.lblDers11Yazili3Notu.Top = 5F;
            this.lblDers11Yazili3Notu.Width = 1.2F;
            this.lblDers11Yazili2Notu.Height = 0.2F;
            this.lblDers11Yazili2Notu.Left = 1.2F;
            this.lblDers11Yazili2Notu.Name = "lblDers11Yazili2Notu";
            this.lblDers11Yazili2Notu.Top = 5F;
            this.lblDers11Yazili2Notu.Width = 1.2F;
            this.lblDers11Yazili1Notu.Height = 0.2F;
            this.lblDers11Yazili1Notu.Left = 2.4F;
            this.lblDers11Yazili1Notu.Name = "lblDers11Yazili1Notu";
            this.lblDers11Yazili1Notu.Top = 5F;
            this.lblDers11Yazili1Notu.Width = 1.2F;
            this.lblDers11Yazili4Notu.Height = 0.2F;
            this.lblDers11Yazili4Notu.Left = 3.6F;
            this.lblDers11Yazili4Notu.Name = "lblDers11Yazili4Notu";
            this.lblDers11Yazili4Notu.Top = 5F;
            this.lblDers11Yazili4Notu.Width = 1.2F;
            this.lblDers11Yazili5Notu.Height = 0.2F;
            this.lblDers11Yazili5Notu.Left = 4.8F;
            this.lblDers11Yazili5Notu.Name = "lblDers11Yazili5Notu";
            this.lblDers11Yazili5Notu.Top = 5F;
            this.lblDers11Yazili5Notu.Width = 1.2F;
            this.lblDers12Yazili6Notu.Height = 0.2F;
            this.lblDers12Yazili6Notu.Left = 6F;
            this.lblDers12Yazili6Notu.Name = "lblDers12Yazili6Notu";
            this.lblDers12Yazili6Notu.Top = 5F;
            this.lblDers12Yazili6Notu.Width = 1.2F;
            this.lblDers12Yazili3Notu.Height = 0.2F;
            this.lblDers12Yazili3Notu.Left = 0F;
            this.lblDers12Yazili3Notu.Name = "lblDers12Yazili3Notu";
            this.lblDers12Yazili3Notu.Top = 5.2F;
            this.lblDers12Yazili3Notu.Width = 1.2F;
            this.lblDers12Yazili2Notu.Height = 0.2F;
            this.lblDers12Yazili2Notu.Left = 1.2F;
            this.lblDers12Yazili2Notu.Name = "lblDers12Yazili2Notu";
            this.lblDers12Yazili2Notu.Top = 5.2F;
            this.lblDers12Yazili2Notu.Width = 1.2F;
            this.lblDers12Yazili4Notu.Height = 0.2F;
            this.lblDers12Yazili4Notu.Left = 2.4F;
            this.lblDers12Yazili4Notu.Name = "lblDers12Yazili4Notu";
            this.lblDers12Yazili4Notu.Top = 5.2F;
            this.lblDers12Yazili4Notu.Width = 1.2F;
            this.lblDers12Yazili5Notu.Height = 0.2F;
            this.lblDers12Yazili5Notu.Left = 3.6F;
            this.lblDers12Yazili5Notu.Name = "lblDers12Yazili5Notu";
            this.lblDers12Yazili5Notu.Top = 5.2F;
            this.lblDers12Yazili5Notu.Width = 1.2F;
            this.lblDers14Yazili6Notu.Height = 0.2F;
            this.lblDers14Yazili6Notu.Left = 4.8F;
            this.lblDers14Yazili6Notu.Name = "lblDers14Yazili6Notu";
            this.lblDers14Yazili6Notu.Top = 5.2F;
            this.lblDers14Yazili6Notu.Width = 1.2F;
            this.lblDers13Yazili3Notu.Height = 0.2F;
            this.lblDers13Yazili3Notu.Left = 6F;
            this.lblDers13Yazili3Notu.Name = "lblDers13Yazili3Notu";
            this.lblDers13Yazili3Notu.Top = 5.2F;
            this.lblDers13Yazili3Notu.Width = 1.2F;
            this.lblDers13Yazili2Notu.Height = 0.2F;
            this.lblDers13Yazili2Notu.Left = 0F;
            this.lblDers13Yazili2Notu.Name = "lblDers13Yazili2Notu";
            this.lblDers13Yazili2Notu.Top = 5.4F;
            this.lblDers13Yazili2Notu.Width = 1.2F;
            this.lblDers13Yazili1Notu.Height = 0.2F;
            this.lblDers13Yazili1Notu.Left = 1.2F;
            this.lblDers13Yazili1Notu.Name = "lblDers13Yazili1Notu";
            this.lblDers13Yazili1Notu.Top = 5.4F;
            this.lblDers13Yazili1Notu.Width = 1.2F;
            this.lblDers13Yazili4Notu.Height = 0.2F;
            this.lblDers13Yazili4Notu.Left = 2.4F;
            this.lblDers13Yazili4Notu.Name = "lblDers13Yazili4Notu";
            this.lblDers13Yazili4Notu.Top = 5.4F;
            this.lblDers13Yazili4Notu.Width = 1.2F;
            this.lblDers13Yazili6Notu.Height = 0.2F;
            this.lblDers13Yazili6Notu.Left = 3.6F;
            this.lblDers13Yazili6Notu.Name = "lblDers13Yazili6Notu";
            this.lblDers13Yazili6Notu.Top = 5.4F;
            this.lblDers13Yazili6Notu.Width = 1.2F;
            this.lblDers14Yazili3Notu.Height = 0.2F;
            this.lblDers14Yazili3Notu.Left = 4.8F;
            this.lblDers14Yazili3Notu.Name = "lblDers14Yazili3Notu";
            this.lblDers14Yazili3Notu.Top = 5.4F;
            this.lblDers14Yazili3Notu.Width = 1.2F;
            this.lblDers14Yazili2Notu.Height = 0.2F;
            this.lblDers14Yazili2Notu.Left = 6F;
            this.lblDers14Yazili2Notu.Name = "lblDers14Yazili2Notu";
            this.lblDers14Yazili2Notu.Top = 5.4F;
            this.lblDers14Yazili2Notu.Width = 1.2F;
            this.lblDers14Yazili1Notu.Height = 0.2F;
            this.lblDers14Yazili1Notu.Left = 0F;
            this.lblDers14Yazili1Notu.Name = "lblDers14Yazili1Notu";
            this.lblDers14Yazili1Notu.Top = 5.6F;
            this.lblDers14Yazili1Notu.Width = 1.2F;
            this.lblDers14Yazili4Notu.Height = 0.2F;
            this.lblDers14Yazili4Notu.Left = 1.2F;
            this.lblDers14Yazili4Notu.Name = "lblDers14Yazili4Notu";
            this.lblDers14Yazili4Notu.Top = 5.6F;
            this.lblDers14Yazili4Notu.Width = 1.2F;
            this.lblDers14Yazili5Notu.Height = 0.2F;
            this.lblDers14Yazili5Notu.Left = 2.4F;
            this.lblDers14Yazili5Notu.Name = "lblDers14Yazili5Notu";
            this.lblDers14Yazili5Notu.Top = 5.6F;
            this.lblDers14Yazili5Notu.Width = 1.2F;
            this.lblDers12Yazili1Notu.Height = 0.2F;
            this.lblDers12Yazili1Notu.Left = 3.6F;
            this.lblDers12Yazili1Notu.Name = "lblDers12Yazili1Notu";
            this.lblDers12Yazili1Notu.Top = 5.6F;
            this.lblDers12Yazili1Notu.Width = 1.2F;
            this.lblDers15Yazili1Notu.Height = 0.2F;
            this.lblDers15Yazili1Notu.Left = 4.8F;
            this.lblDers15Yazili1Notu.Name = "lblDers15Yazili1Notu";
            this.lblDers15Yazili1Notu.Top = 5.6F;
            this.lblDers15Yazili1Notu.Width = 1.2F;
            this.lblDers15Yazili2Notu.Height = 0.2F;
            this.lblDers15Yazili2Notu.Left = 6F;
            this.lblDers15Yazili2Notu.Name = "lblDers15Yazili2Notu";
            this.lblDers15Yazili2Notu.Top = 5.6F;
            this.lblDers15Yazili2Notu.Width = 1.2F;
            this.lblDers15Yazili3Notu.Height = 0.2F;
            this.lblDers15Yazili3Notu.Left = 0F;
            this.lblDers15Yazili3Notu.Name = "lblDers15Yazili3Notu";
            this.lblDers15Yazili3Notu.Top = 5.8F;
            this.lblDers15Yazili3Notu.Width = 1.2F;
            this.lblDers15Yazili4Notu.Height = 0.2F;
            this.lblDers15Yazili4Notu.Left = 1.2F;
            this.lblDers15Yazili4Notu.Name = "lblDers15Yazili4Notu";
            this.lblDers15Yazili4Notu.Top = 5.8F;
            this.lblDers15Yazili4Notu.Width = 1.2F;
            this.lblDers15Yazili5Notu.Height = 0.2F;
            this.lblDers15Yazili5Notu.Left = 2.4F;
            this.lblDers15Yazili5Notu.Name = "lblDers15Yazili5Notu";
            this.lblDers15Yazili5Notu.Top = 5.8F;
            this.lblDers15Yazili5Notu.Width = 1.2F;
            this.lblDers15Yazili6Notu.Height = 0.2F;
            this.lblDers15Yazili6Notu.Left = 3.6F;
            this.lblDers15Yazili6Notu.Name = "lblDers15Yazili6Notu";
            this.lblDers15Yazili6Notu.Top = 5.8F;
            this.lblDers15Yazili6Notu.Width = 1.2F;
            this.lblDers2Sozlu5Notu.Height = 0.2F;
            this.lblDers2Sozlu5Notu.Left = 4.8F;
            this.lblDers2Sozlu5Notu.Name = "lblDers2Sozlu5Notu";
            this.lblDers2Sozlu5Notu.Top = 5.8F;
            this.lblDers2Sozlu5Notu.Width = 1.2F;
            this.lblDers2Sozlu2Notu.Height = 0.2F;
            this.lblDers2Sozlu2Notu.Left = 6F;
            this.lblDers2Sozlu2Notu.Name = "lblDers2Sozlu2Notu";
            this.lblDers2Sozlu2Notu.Top = 5.8F;
            this.lblDers2Sozlu2Notu.Width = 1.2F;
            this.lblDers2Sozlu3Notu.Height = 0.2F;
            this.lblDers2Sozlu3Notu.Left = 0F;
            this.lblDers2Sozlu3Notu.Name = "lblDers2Sozlu3Notu";
            this.lblDers2Sozlu3Notu.Top = 6F;
            this.lblDers2Sozlu3Notu.Width = 1.2F;
            this.lblDers2Sozlu6Notu.Height = 0.2F;
            this.lblDers2Sozlu6Notu.Left = 1.2F;
            this.lblDers2Sozlu6Notu.Name = "lblDers2Sozlu6Notu";
            this.lblDers2Sozlu6Notu.Top = 6F;
            this.lblDers2Sozlu6Notu.Width = 1.2F;
            this.lblDers2Sozlu1Notu.Height = 0.2F;
            this.lblDers2Sozlu1Notu.Left = 2.4F;
            this.lblDers2Sozlu1Notu.Name = "lblDers2Sozlu1Notu";
            this.lblDers2Sozlu1Notu.Top = 6F;
            this.lblDers2Sozlu1Notu.Width = 1.2F;
            this.lblDers2Sozlu4Notu.Height = 0.2F;
            this.lblDers2Sozlu4Notu.Left = 3.6F;
            this.lblDers2Sozlu4Notu.Name = "lblDers2Sozlu4Notu";
            this.lblDers2Sozlu4Notu.Top = 6F;
            this.lblDers2Sozlu4Notu.Width = 1.2F;
            this.lblDers4Sozlu4Notu.Height = 0.2F;
            this.lblDers4Sozlu4Notu.Left = 4.8F;
            this.lblDers4Sozlu4Notu.Name = "lblDers4Sozlu4Notu";
            this.lblDers4Sozlu4Notu.Top = 6F;
            this.lblDers4Sozlu4Notu.Width = 1.2F;
            this.lblDers3Sozlu2Notu.Height = 0.2F;
            this.lblDers3Sozlu2Notu.Left = 6F;
            this.lblDers3Sozlu2Notu.Name = "lblDers3Sozlu2Notu";
            this.lblDers3Sozlu2Notu.Top = 6F;
            this.lblDers3Sozlu2Notu.Width = 1.2F;
            this.lblDers3Sozlu5Notu.Height = 0.2F;
            this.lblDers3Sozlu5Notu.Left = 0F;
            this.lblDers3Sozlu5Notu.Name = "lblDers3Sozlu5Notu";
            this.lblDers3Sozlu5Notu.Top = 6.2F;
            this.lblDers3Sozlu5Notu.Width = 1.2F;
            this.lblDers3Sozlu6Notu.Height = 0.2F;
            this.lblDers3Sozlu6Notu.Left = 1.2F;
            this.lblDers3Sozlu6Notu.Name = "lblDers3Sozlu6Notu";
            this.lblDers3Sozlu6Notu.Top = 6.2F;
            this.lblDers3Sozlu6Notu.Width = 1.2F;
            this.lblDers3Sozlu1Notu.Height = 0.2F;
            this.lblDers3Sozlu1Notu.Left = 2.4F;
            this.lblDers3Sozlu1Notu.Name = "lblDers3Sozlu1Notu";
            this.lblDers3Sozlu1Notu.Top = 6.2F;
            this.lblDers3Sozlu1Notu.Width = 1.2F;
            this.lblDers3Sozlu4Notu.Height = 0.2F;
            this.lblDers3Sozlu4Notu.Left = 3.6F;
            this.lblDers3Sozlu4Notu.Name = "lblDers3Sozlu4Notu";
            this.lblDers3Sozlu4Notu.Top = 6.2F;
            this.lblDers3Sozlu4Notu.Width = 1.2F;
            this.lblDers4Sozlu5Notu.Height = 0.2F;
            this.lblDers4Sozlu5Notu.Left = 4.8F;
            this.lblDers4Sozlu5Notu.Name = "lblDers4Sozlu5Notu";
            this.lblDers4Sozlu5Notu.Top = 6.2F;
            this.lblDers4Sozlu5Notu.Width = 1.2F;
            this.lblDers4Sozlu2Notu.Height = 0.2F;
            this.lblDers4Sozlu2Notu.Left = 6F;
            this.lblDers4Sozlu2Notu.Name = "lblDers4Sozlu2Notu";
            this.lblDers4Sozlu2Notu.Top = 6.2F;
            this.lblDers4Sozlu2Notu.Width = 1.2F;
            this.lblDers4Sozlu3Notu.Height = 0.2F;
            this.lblDers4Sozlu3Notu.Left = 0F;
            this.lblDers4Sozlu3Notu.Name = "lblDers4Sozlu3Notu";
            this.lblDers4Sozlu3Notu.Top = 6.4F;
            this.lblDers4Sozlu3Notu.Width = 1.2F;
            this.lblDers4Sozlu6Notu.Height = 0.2F;
            this.lblDers4Sozlu6Notu.Left = 1.2F;
            this.lblDers4Sozlu6Notu.Name = "lblDers4Sozlu6Notu";
            this.lblDers4Sozlu6Notu.Top = 6.4F;
            this.lblDers4Sozlu6Notu.Width = 1.2F;
            this.lblDers4Sozlu1Notu.Height = 0.2F;
            this.lblDers4Sozlu1Notu.Left = 2.4F;
            this.lblDers4Sozlu1Notu.Name = "lblDers4Sozlu1Notu";
            this.lblDers4Sozlu1Notu.Top = 6.4F;
            this.lblDers4Sozlu1Notu.Width = 1.2F;
            this.lblDers3Sozlu3Notu.Height = 0.2F;
            this.lblDers3Sozlu3Notu.Left = 3.6F;
            this.lblDers3Sozlu3Notu.Name = "lblDers3Sozlu3Notu";
            this.lblDers3Sozlu3Notu.Top = 6.4F;
            this.lblDers3Sozlu3Notu.Width = 1.2F;
            this.lblDers8Sozlu5Notu.Height = 0.2F;
            this.lblDers8Sozlu5Notu.Left = 4.8F;
            this.lblDers8Sozlu5Notu.Name = "lblDers8Sozlu5Notu";
            this.lblDers8Sozlu5Notu.Top = 6.4F;
            this.lblDers8Sozlu5Notu.Width = 1.2F;
            this.lblDers5Sozlu2Notu.Height = 0.2F;
            this.lblDers5Sozlu2Notu.Left = 6F;
            this.lblDers5Sozlu2Notu.Name = "lblDers5Sozlu2Notu";
            this.lblDers5Sozlu2Notu.Top = 6.4F;
            this.lblDers5Sozlu2Notu.Width = 1.2F;
            this.lblDers5Sozlu5Notu.Height = 0.2F;
            this.lblDers5Sozlu5Notu.Left = 0F;
            this.lblDers5Sozlu5Notu.Name = "lblDers5Sozlu5Notu";
            this.lblDers5Sozlu5Notu.Top = 6.6F;
            this.lblDers5Sozlu5Notu.Width = 1.2F;
            this.lblDers5Sozlu6Notu.Height = 0.2F;
            this.lblDers5Sozlu6Notu.Left = 1.2F;
            this.lblDers5Sozlu6Notu.Name = "lblDers5Sozlu6Notu";
            this.lblDers5Sozlu6Notu.Top = 6.6F;
            this.lblDers5Sozlu6Notu.Width = 1.2F;
            this.lblDers5Sozlu1Notu.Height = 0.2F;
            this.lblDers5Sozlu1Notu.Left = 2.4F;
            this.lblDers5Sozlu1Notu.Name = "lblDers5Sozlu1Notu";
            this.lblDers5Sozlu1Notu.Top = 6.6F;
            this.lblDers5Sozlu1Notu.Width = 1.2F;
            this.lblDers5Sozlu4Notu.Height = 0.2F;
            this.lblDers5Sozlu4Notu.Left = 3.6F;
            this.lblDers5Sozlu4Notu.Name = "lblDers5Sozlu4Notu";
            this.lblDers5Sozlu4Notu.Top = 6.6F;
            this.lblDers5Sozlu4Notu.Width = 1.2F;
            this.lblDers6Sozlu5Notu.Height = 0.2F;
            this.lblDers6Sozlu5Notu.Left = 4.8F;
            this.lblDers6Sozlu5Notu.Name = "lblDers6Sozlu5Notu";
            this.lblDers6Sozlu5Notu.Top = 6.6F;
            this.lblDers6Sozlu5Notu.Width = 1.2F;
            this.lblDers6Sozlu2Notu.Height = 0.2F;
            this.lblDers6Sozlu2Notu.Left = 6F;
            this.lblDers6Sozlu2Notu.Name = "lblDers6Sozlu2Notu";
            this.lblDers6Sozlu2Notu.Top = 6.6F;
            this.lblDers6Sozlu2Notu.Width = 1.2F;
            this.lblDers6Sozlu3Notu.Height = 0.2F;
            this.lblDers6Sozlu3Notu.Left = 0F;
            this.lblDers6Sozlu3Notu.Name = "lblDers6Sozlu3Notu";
            this.lblDers6Sozlu3Notu.Top = 6.8F;
            this.lblDers6Sozlu3Notu.Width = 1.2F;
            this.lblDers6Sozlu6Notu.Height = 0.2F;
            this.lblDers6Sozlu6Notu.Left = 1.2F;
            this.lblDers6Sozlu6Notu.Name = "lblDers6Sozlu6Notu";
            this.lblDers6Sozlu6Notu.Top = 6.8F;
            this.lblDers6Sozlu6Notu.Width = 1.2F;
            this.lblDers6Sozlu1Notu.Height = 0.2F;
            this.lblDers6Sozlu1Notu.Left = 2.4F;
            this.lblDers6Sozlu1Notu.Name = "lblDers6Sozlu1Notu";
            this.lblDers6Sozlu1Notu.Top = 6.8F;
            this.lblDers6Sozlu1Notu.Width = 1.2F;
            this.lblDers6Sozlu4Notu.Height = 0.2F;
            this.lblDers6Sozlu4Notu.Left = 3.6F;
            this.lblDers6Sozlu4Notu.Name = "lblDers6Sozlu4Notu";
            this.lblDers6Sozlu4Notu.Top = 6.8F;
            this.lblDers6Sozlu4Notu.Width = 1.2F;
            this.lblDers8Sozlu4Notu.Height = 0.2F;
            this.lblDers8Sozlu4Notu.Left = 4.8F;
            this.lblDers8Sozlu4Notu.Name = "lblDers8Sozlu4Notu";
            this.lblDers8Sozlu4Notu.Top = 6.8F;
            this.lblDers8Sozlu4Notu.Width = 1.2F;
            this.lblDers7Sozlu2Notu.Height = 0.2F;
            this.lblDers7Sozlu2Notu.Left = 6F;
            this.lblDers7Sozlu2Notu.Name = "lblDers7Sozlu2Notu";
            this.lblDers7Sozlu2Notu.Top = 6.8F;
            this.lblDers7Sozlu2Notu.Width = 1.2F;
            this.lblDers7Sozlu5Notu.Height = 0.2F;
            this.lblDers7Sozlu5Notu.Left = 0F;
            this.lblDers7Sozlu5Notu.Name = "lblDers7Sozlu5Notu";
            this.lblDers7Sozlu5Notu.Top = 7F;
            this.lblDers7Sozlu5Notu.Width = 1.2F;
            this.lblDers7Sozlu6Notu.Height = 0.2F;
            this.lblDers7Sozlu6Notu.Left = 1.2F;
            this.lblDers7Sozlu6Notu.Name = "lblDers7Sozlu6Notu";
            this.lblDers7Sozlu6Notu.Top = 7F;
            this.lblDers7Sozlu6Notu.Width = 1.2F;
            this.lblDers7Sozlu1Notu.Height = 0.2F;
            this.lblDers7Sozlu1Notu.Left = 2.4F;
            this.lblDers7Sozlu1Notu.Name = "lblDers7Sozlu1Notu";
            this.lblDers7Sozlu1Notu.Top = 7F;
            this.lblDers7Sozlu1Notu.Width = 1.2F;
            this.lblDers7Sozlu4Notu.Height = 0.2F;
            this.lblDers7Sozlu4Notu.Left = 3.6F;
            this.lblDers7Sozlu4Notu.Name = "lblDers7Sozlu4Notu";
            this.lblDers7Sozlu4Notu.Top = 7F;
            this.lblDers7Sozlu4Notu.Width = 1.2F;
            this.lblDers5Sozlu3Notu.Height = 0.2F;
            this.lblDers5Sozlu3Notu.Left = 4.8F;
            this.lblDers5Sozlu3Notu.Name = "lblDers5Sozlu3Notu";
            this.lblDers5Sozlu3Notu.Top = 7F;
            this.lblDers5Sozlu3Notu.Width = 1.2F;
            this.lblDers8Sozlu2Notu.Height = 0.2F;
            this.lblDers8Sozlu2Notu.Left = 6F;
            this.lblDers8Sozlu2Notu.Name = "lblDers8Sozlu2Notu";
            this.lblDers8Sozlu2Notu.Top = 7F;
            this.lblDers8Sozlu2Notu.Width = 1.2F;
            this.lblDers8Sozlu3Notu.Height = 0.2F;
            this.lblDers8Sozlu3Notu.Left = 0F;
            this.lblDers8Sozlu3Notu.Name = "lblDers8Sozlu3Notu";
            this.lblDers8Sozlu3Notu.Top = 7.2F;
            this.lblDers8Sozlu3Notu.Width = 1.2F;
            this.lblDers8Sozlu6Notu.Height = 0.2F;
            this.lblDers8Sozlu6Notu.Left = 1.2F;
            this.lblDers8Sozlu6Notu.Name = "lblDers8Sozlu6Notu";
            this.lblDers8Sozlu6Notu.Top = 7.2F;
            this.lblDers8Sozlu6Notu.Width = 1.2F;
            this.lblDers8Sozlu1Notu.Height = 0.2F;
            this.lblDers8Sozlu1Notu.Left = 2.4F;
            this.lblDers8Sozlu1Notu.Name = "lblDers8Sozlu1Notu";
            this.lblDers8Sozlu1Notu.Top = 7.2F;
            this.lblDers8Sozlu1Notu.Width = 1.2F;
            this.lblDers7Sozlu3Notu.Height = 0.2F;
            this.lblDers7Sozlu3Notu.Left = 3.6F;
            this.lblDers7Sozlu3Notu.Name = "lblDers7Sozlu3Notu";
            this.lblDers7Sozlu3Notu.Top = 7.2F;
            this.lblDers7Sozlu3Notu.Width = 1.2F;
            this.lblDers14Sozlu5Notu.Height = 0.2F;
            this.lblDers14Sozlu5Notu.Left = 4.8F;
            this.lblDers14Sozlu5Notu.Name = "lblDers14Sozlu5Notu";
            this.lblDers14Sozlu5Notu.Top = 7.2F;
            this.lblDers14Sozlu5Notu.Width = 1.2F;
            this.lblDers9Sozlu1Notu.Height = 0.2F;
            this.lblDers9Sozlu1Notu.Left = 6F;
            this.lblDers9Sozlu1Notu.Name = "lblDers9Sozlu1Notu";
            this.lblDers9Sozlu1Notu.Top = 7.2F;
            this.lblDers9Sozlu1Notu.Width = 1.2F;
            this.lblDers9Sozlu4Notu.Height = 0.2F;
            this.lblDers9Sozlu4Notu.Left = 0F;
            this.lblDers9Sozlu4Notu.Name = "lblDers9Sozlu4Notu";
            this.lblDers9Sozlu4Notu.Top = 7.4F;
            this.lblDers9Sozlu4Notu.Width = 1.2F;
            this.lblDers9Sozlu5Notu.Height = 0.2F;
            this.lblDers9Sozlu5Notu.Left = 1.2F;
            this.lblDers9Sozlu5Notu.Name = "lblDers9Sozlu5Notu";
            this.lblDers9Sozlu5Notu.Top = 7.4F;
            this.lblDers9Sozlu5Notu.Width = 1.2F;
            this.lblDers9Sozlu3Notu.Height = 0.2F;
            this.lblDers9Sozlu3Notu.Left = 2.4F;
            this.lblDers9Sozlu3Notu.Name = "lblDers9Sozlu3Notu";
            this.lblDers9Sozlu3Notu.Top = 7.4F;
            this.lblDers9Sozlu3Notu.Width = 1.2F;
            this.lblDers10Sozlu5Notu.Height = 0.2F;
            this.lblDers10Sozlu5Notu.Left = 3.6F;
            this.lblDers10Sozlu5Notu.Name = "lblDers10Sozlu5Notu";
            this.lblDers10Sozlu5Notu.Top = 7.4F;
            this.lblDers10Sozlu5Notu.Width = 1.2F;
            this.lblDers10Sozlu2Notu.Height = 0.2F;
            this.lblDers10Sozlu2Notu.Left = 4.8F;
            this.lblDers10Sozlu2Notu.Name = "lblDers10Sozlu2Notu";
            this.lblDers10Sozlu2Notu.Top = 7.4F;
            this.lblDers10Sozlu2Notu.Width = 1.2F;
            this.lblDers10Sozlu3Notu.Height = 0.2F;
            this.lblDers10Sozlu3Notu.Left = 6F;
            this.lblDers10Sozlu3Notu.Name = "lblDers10Sozlu3Notu";
            this.lblDers10Sozlu3Notu.Top = 7.4F;
            this.lblDers10Sozlu3Notu.Width = 1.2F;
            this.lblDers9Sozlu6Notu.Height = 0.2F;
            this.lblDers9Sozlu6Notu.Left = 0F;
            this.lblDers9Sozlu6Notu.Name = "lblDers9Sozlu6Notu";
            this.lblDers9Sozlu6Notu.Top = 7.6F;
            this.lblDers9Sozlu6Notu.Width = 1.2F;
            this.lblDers10Sozlu1Notu.Height = 0.2F;
            this.lblDers10Sozlu1Notu.Left = 1.2F;
            this.lblDers10Sozlu1Notu.Name = "lblDers10Sozlu1Notu";
            this.lblDers10Sozlu1Notu.Top = 7.6F;
            this.lblDers10Sozlu1Notu.Width = 1.2F;
            this.lblDers10Sozlu4Notu.Height = 0.2F;
            this.lblDers10Sozlu4Notu.Left = 2.4F;
            this.lblDers10Sozlu4Notu.Name = "lblDers10Sozlu4Notu";
            this.lblDers10Sozlu4Notu.Top = 7.6F;
            this.lblDers10Sozlu4Notu.Width = 1.2F;
            this.lblDers12Sozlu4Notu.Height = 0.2F;
            this.lblDers12Sozlu4Notu.Left = 3.6F;
            this.lblDers12Sozlu4Notu.Name = "lblDers12Sozlu4Notu";
            this.lblDers12Sozlu4Notu.Top = 7.6F;
            this.lblDers12Sozlu4Notu.Width = 1.2F;
            this.lblDers11Sozlu2Notu.Height = 0.2F;
            this.lblDers11Sozlu2Notu.Left = 4.8F;
            this.lblDers11Sozlu2Notu.Name = "lblDers11Sozlu2Notu";
            this.lblDers11Sozlu2Notu.Top = 7.6F;
            this.lblDers11Sozlu2Notu.Width = 1.2F;
            this.lblDers11Sozlu5Notu.Height = 0.2F;
            this.lblDers11Sozlu5Notu.Left = 6F;
            this.lblDers11Sozlu5Notu.Name = "lblDers11Sozlu5Notu";
            this.lblDers11Sozlu5Notu.Top = 7.6F;
            this.lblDers11Sozlu5Notu.Width = 1.2F;
            this.lblDers10Sozlu6Notu.Height = 0.2F;
            this.lblDers10Sozlu6Notu.Left = 0F;
            this.lblDers10Sozlu6Notu.Name = "lblDers10Sozlu6Notu";
            this.lblDers10Sozlu6Notu.Top = 7.8F;
            this.lblDers10Sozlu6Notu.Width = 1.2F;
            this.lblDers11Sozlu1Notu.Height = 0.2F;
            this.lblDers11Sozlu1Notu.Left = 1.2F;
            this.lblDers11Sozlu1Notu.Name = "lblDers11Sozlu1Notu";
            this.lblDers11Sozlu1Notu.Top = 7.8F;
            this.lblDers11Sozlu1Notu.Width = 1.2F;
            this.lblDers11Sozlu4Notu.Height = 0.2F;
            this.lblDers11Sozlu4Notu.Left = 2.4F;
            this.lblDers11Sozlu4Notu.Name = "lblDers11Sozlu4Notu";
            this.lblDers11Sozlu4Notu.Top = 7.8F;
            this.lblDers11Sozlu4Notu.Width = 1.2F;
            this.lblDers12Sozlu5Notu.Height = 0.2F;
            this.lblDers12Sozlu5Notu.Left = 3.6F;
            this.lblDers12Sozlu5Notu.Name = "lblDers12Sozlu5Notu";
            this.lblDers12Sozlu5Notu.Top = 7.8F;
            this.lblDers12Sozlu5Notu.Width = 1.2F;
            this.lblDers12Sozlu2Notu.Height = 0.2F;
            this.lblDers12Sozlu2Notu.Left = 4.8F;
            this.lblDers12Sozlu2Notu.Name = "lblDers12Sozlu2Notu";
            this.lblDers12Sozlu2Notu.Top = 7.8F;
            this.lblDers12Sozlu2Notu.Width = 1.2F;
            this.lblDers12Sozlu3Notu.Height = 0.2F;
            this.lblDers12Sozlu3Notu.Left = 6F;
            this.lblDers12Sozlu3Notu.Name = "lblDers12Sozlu3Notu";
            this.lblDers12Sozlu3Notu.Top = 7.8F;
            this.lblDers12Sozlu3Notu.Width = 1.2F;
            this.lblDers11Sozlu6Notu.Height = 0.2F;
            this.lblDers11Sozlu6Notu.Left = 0F;
            this.lblDers11Sozlu6Notu.Name = "lblDers11Sozlu6Notu";
            this.lblDers11Sozlu6Notu.Top = 8F;
            this.lblDers11Sozlu6Notu.Width = 1.2F;
            this.lblDers12Sozlu1Notu.Height = 0.2F;
            this.lblDers12Sozlu1Notu.Left = 1.2F;
            this.lblDers12Sozlu1Notu.Name = "lblDers12Sozlu1Notu";
            this.lblDers12Sozlu1Notu.Top = 8F;
            this.lblDers12Sozlu1Notu.Width = 1.2F;
            this.lblDers11Sozlu3Notu.Height = 0.2F;
            this.lblDers11Sozlu3Notu.Left = 2.4F;
            this.lblDers11Sozlu3Notu.Name = "lblDers11Sozlu3Notu";
            this.lblDers11Sozlu3Notu.Top = 8F;
            this.lblDers11Sozlu3Notu.Width = 1.2F;
            this.lblDers13Sozlu2Notu.Height = 0.2F;
            this.lblDers13Sozlu2Notu.Left = 3.6F;
            this.lblDers13Sozlu2Notu.Name = "lblDers13Sozlu2Notu";
            this.lblDers13Sozlu2Notu.Top = 8F;
            this.lblDers13Sozlu2Notu.Width = 1.2F;
            this.lblDers13Sozlu5Notu.Height = 0.2F;
            this.lblDers13Sozlu5Notu.Left = 4.8F;
            this.lblDers13Sozlu5Notu.Name = "lblDers13Sozlu5Notu";
            this.lblDers13Sozlu5Notu.Top = 8F;
            this.lblDers13Sozlu5Notu.Width = 1.2F;
            this.lblDers12Sozlu6Notu.Height = 0.2F;
            this.lblDers12Sozlu6Notu.Left = 6F;
            this.lblDers12Sozlu6Notu.Name = "lblDers12Sozlu6Notu";
            this.lblDers12Sozlu6Notu.Top = 8F;
            this.lblDers12Sozlu6Notu.Width = 1.2F;
            this.lblDers13Sozlu1Notu.Height = 0.2F;
            this.lblDers13Sozlu1Notu.Left = 0F;
            this.lblDers13Sozlu1Notu.Name = "lblDers13Sozlu1Notu";
            this.lblDers13Sozlu1Notu.Top = 8.2F;
            this.lblDers13Sozlu1Notu.Width = 1.2F;
            this.lblDers13Sozlu4Notu.Height = 0.2F;
            this.lblDers13Sozlu4Notu.Left = 1.2F;
            this.lblDers13Sozlu4Notu.Name = "lblDers13Sozlu4Notu";
            this.lblDers13Sozlu4Notu.Top = 8.2F;
            this.lblDers13Sozlu4Notu.Width = 1.2F;
            this.lblDers9Sozlu2Notu.Height = 0.2F;
            this.lblDers9Sozlu2Notu.Left = 2.4F;
            this.lblDers9Sozlu2Notu.Name = "lblDers9Sozlu2Notu";
            this.lblDers9Sozlu2Notu.Top = 8.2F;
            this.lblDers9Sozlu2Notu.Width = 1.2F;
            this.lblDers14Sozlu2Notu.Height = 0.2F;
            this.lblDers14Sozlu2Notu.Left = 3.6F;
            this.lblDers14Sozlu2Notu.Name = "lblDers14Sozlu2Notu";
            this.lblDers14Sozlu2Notu.Top = 8.2F;
            this.lblDers14Sozlu2Notu.Width = 1.2F;
            this.lblDers14Sozlu3Notu.Height = 0.2F;
            this.lblDers14Sozlu3Notu.Left = 4.8F;
            this.lblDers14Sozlu3Notu.Name = "lblDers14Sozlu3Notu";
            this.lblDers14Sozlu3Notu.Top = 8.2F;
            this.lblDers14Sozlu3Notu.Width = 1.2F;
            this.lblDers13Sozlu6Notu.Height = 0.2F;
            this.lblDers13Sozlu6Notu.Left = 6F;
            this.lblDers13Sozlu6Notu.Name = "lblDers13Sozlu6Notu";
            this.lblDers13Sozlu6Notu.Top = 8.2F;
            this.lblDers13Sozlu6Notu.Width = 1.2F;
            this.lblDers14Sozlu1Notu.Height = 0.2F;
            this.lblDers14Sozlu1Notu.Left = 0F;
            this.lblDers14Sozlu1Notu.Name = "lblDers14Sozlu1Notu";
            this.lblDers14Sozlu1Notu.Top = 8.4F;
            this.lblDers14Sozlu1Notu.Width = 1.2F;
            this.lblDers14Sozlu4Notu.Height = 0.2F;
            this.lblDers14Sozlu4Notu.Left = 1.2F;
            this.lblDers14Sozlu4Notu.Name = "lblDers14Sozlu4Notu";
            this.lblDers14Sozlu4Notu.Top = 8.4F;
            this.lblDers14Sozlu4Notu.Width = 1.2F;
            this.lblDers13Sozlu3Notu.Height = 0.2F;
            this.lblDers13Sozlu3Notu.Left = 2.4F;
            this.lblDers13Sozlu3Notu.Name = "lblDers13Sozlu3Notu";
            this.lblDers13Sozlu3Notu.Top = 8.4F;
            this.lblDers13Sozlu3Notu.Width = 1.2F;
            this.lblDers14Sozlu6Notu.Height = 0.2F;
            this.lblDers14Sozlu6Notu.Left = 3.6F;
            this.lblDers14Sozlu6Notu.Name = "lblDers14Sozlu6Notu";
            this.lblDers14Sozlu6Notu.Top = 8.4F;
            this.lblDers14Sozlu6Notu.Width = 1.2F;
            this.lblDers5UygTemrin.Height = 0.2F;
            this.lblDers5UygTemrin.Left = 4.8F;
            this.lblDers5UygTemrin.Name = "lblDers5UygTemrin";
            this.lblDers5UygTemrin.Top = 8.4F;
            this.lblDers5UygTemrin.Width = 1.2F;
            this.lblDers3UygTemrin.Height = 0.2F;
            this.lblDers3UygTemrin.Left = 6F;
            this.lblDers3UygTemrin.Name = "lblDers3UygTemrin";
            this.lblDers3UygTemrin.Top = 8.4F;
            this.lblDers3UygTemrin.Width = 1.2F;
            this.lblDers4UygTemrin.Height = 0.2F;
            this.lblDers4UygTemrin.Left = 0F;
            this.lblDers4UygTemrin.Name = "lblDers4UygTemrin";
            this.lblDers4UygTemrin.Top = 8.6F;
            this.lblDers4UygTemrin.Width = 1.2F;
            this.lblDers2UygTemrin.Height = 0.2F;
            this.lblDers2UygTemrin.Left = 1.2F;
            this.lblDers2UygTemrin.Name = "lblDers2UygTemrin";
            this.lblDers2UygTemrin.Top = 8.6F;
            this.lblDers2UygTemrin.Width = 1.2F;
            this.lblDers6UygTemrin.Height = 0.2F;
            this.lblDers6UygTemrin.Left = 2.4F;
            this.lblDers6UygTemrin.Name = "lblDers6UygTemrin";
            this.lblDers6UygTemrin.Top = 8.6F;
            this.lblDers6UygTemrin.Width = 1.2F;
            this.lblDers7UygTemrin.Height = 0.2F;
            this.lblDers7UygTemrin.Left = 3.6F;
            this.lblDers7UygTemrin.Name = "lblDers7UygTemrin";
            this.lblDers7UygTemrin.Top = 8.6F;
            this.lblDers7UygTemrin.Width = 1.2F;
            this.lblDers8UygTemrin.Height = 0.2F;
            this.lblDers8UygTemrin.Left = 4.8F;
            this.lblDers8UygTemrin.Name = "lblDers8UygTemrin";
            this.lblDers8UygTemrin.Top = 8.6F;
            this.lblDers8UygTemrin.Width = 1.2F;
            this.lblDers9UygTemrin.Height = 0.2F;
            this.lblDers9UygTemrin.Left = 6F;
            this.lblDers9UygTemrin.Name = "lblDers9UygTemrin";
            this.lblDers9UygTemrin.Top = 8.6F;
            this.lblDers9UygTemrin.Width = 1.2F;
            this.lblDers10UygTemrin.Height = 0.2F;
            this.lblDers10UygTemrin.Left = 0F;
            this.lblDers10UygTemrin.Name = "lblDers10UygTemrin";
            this.lblDers10UygTemrin.Top = 8.8F;
            this.lblDers10UygTemrin.Width = 1.2F;
            this.lblDers11UygTemrin.Height = 0.2F;
            this.lblDers11UygTemrin.Left = 1.2F;
            this.lblDers11UygTemrin.Name = "lblDers11UygTemrin";
            this.lblDers11UygTemrin.Top = 8.8F;
            this.lblDers11UygTemrin.Width = 1.2F;
            this.lblDers12UygTemrin.Height = 0.2F;
            this.lblDers12UygTemrin.Left = 2.4F;
            this.lblDers12UygTemrin.Name = "lblDers12UygTemrin";
            this.lblDers12UygTemrin.Top = 8.8F;
            this.lblDers12UygTemrin.Width = 1.2F;
            this.lblDers13UygTemrin.Height = 0.2F;
            this.lblDers13UygTemrin.Left = 3.6F;
            this.lblDers13UygTemrin.Name = "lblDers13UygTemrin";
            this.lblDers13UygTemrin.Top = 8.8F;
            this.lblDers13UygTemrin.Width = 1.2F;
            this.lblDers14UygTemrin.Height = 0.2F;
            this.lblDers14UygTemrin.Left = 4.8F;
            this.lblDers14UygTemrin.Name = "lblDers14UygTemrin";
            this.lblDers14UygTemrin.Top = 8.8F;
            this.lblDers14UygTemrin.Width = 1.2F;
            this.lblDers6OdevNotu.Height = 0.2F;
            this.lblDers6OdevNotu.Left = 6F;
            this.lblDers6OdevNotu.Name = "lblDers6OdevNotu";
            this.lblDers6OdevNotu.Top = 8.8F;
            this.lblDers6OdevNotu.Width = 1.2F;
            this.lblDers3OdevNotu.Height = 0.2F;
            this.lblDers3OdevNotu.Left = 0F;
            this.lblDers3OdevNotu.Name = "lblDers3OdevNotu";
            this.lblDers3OdevNotu.Top = 9F;
            this.lblDers3OdevNotu.Width = 1.2F;
            this.lblDers4OdevNotu.Height = 0.2F;
            this.lblDers4OdevNotu.Left = 1.2F;
            this.lblDers4OdevNotu.Name = "lblDers4OdevNotu";
            this.lblDers4OdevNotu.Top = 9F;
            this.lblDers4OdevNotu.Width = 1.2F;
            this.lblDers2OdevNotu.Height = 0.2F;
            this.lblDers2OdevNotu.Left = 2.4F;
            this.lblDers2OdevNotu.Name = "lblDers2OdevNotu";
            this.lblDers2OdevNotu.Top = 9F;
            this.lblDers2OdevNotu.Width = 1.2F;
            this.lblDers5OdevNotu.Height = 0.2F;
            this.lblDers5OdevNotu.Left = 3.6F;
            this.lblDers5OdevNotu.Name = "lblDers5OdevNotu";
            this.lblDers5OdevNotu.Top = 9F;
            this.lblDers5OdevNotu.Width = 1.2F;
            this.lblDers7OdevNotu.Height = 0.2F;
            this.lblDers7OdevNotu.Left = 4.8F;
            this.lblDers7OdevNotu.Name = "lblDers7OdevNotu";
            this.lblDers7OdevNotu.Top = 9F;
            this.lblDers7OdevNotu.Width = 1.2F;
            this.lblDers8OdevNotu.Height = 0.2F;
            this.lblDers8OdevNotu.Left = 6F;
            this.lblDers8OdevNotu.Name = "lblDers8OdevNotu";
            this.lblDers8OdevNotu.Top = 9F;
            this.lblDers8OdevNotu.Width = 1.2F;
            this.lblDers9OdevNotu.Height = 0.2F;
            this.lblDers9OdevNotu.Left = 0F;
            this.lblDers9OdevNotu.Name = "lblDers9OdevNotu";
            this.lblDers9OdevNotu.Top = 9.2F;
            this.lblDers9OdevNotu.Width = 1.2F;
            this.lblDers10OdevNotu.Height = 0.2F;
            this.lblDers10OdevNotu.Left = 1.2F;
            this.lblDers10OdevNotu.Name = "lblDers10OdevNotu";
            this.lblDers10OdevNotu.Top = 9.2F;
            this.lblDers10OdevNotu.Width = 1.2F;
            this.lblDers11OdevNotu.Height = 0.2F;
            this.lblDers11OdevNotu.Left = 2.4F;
            this.lblDers11OdevNotu.Name = "lblDers11OdevNotu";
            this.lblDers11OdevNotu.Top = 9.2F;
            this.lblDers11OdevNotu.Width = 1.2F;
            this.lblDers12OdevNotu.Height = 0.2F;
            this.lblDers12OdevNotu.Left = 3.6F;
            this.lblDers12OdevNotu.Name = "lblDers12OdevNotu";
            this.lblDers12OdevNotu.Top = 9.2F;
            this.lblDers12OdevNotu.Width = 1.2F;
            this.lblDers13OdevNotu.Height = 0.2F;
            this.lblDers13OdevNotu.Left = 4.8F;
            this.lblDers13OdevNotu.Name = "lblDers13OdevNotu";
            this.lblDers13OdevNotu.Top = 9.2F;
            this.lblDers13OdevNotu.Width = 1.2F;
            this.lblDers14OdevNotu.Height = 0.2F;
            this.lblDers14OdevNotu.Left = 6F;
            this.lblDers14OdevNotu.Name = "lblDers14OdevNotu";
            this.lblDers14OdevNotu.Top = 9.2F;
            this.lblDers14OdevNotu.Width = 1.2F;
            this.lblDers15Sozlu1Notu.Height = 0.2F;
            this.lblDers15Sozlu1Notu.Left = 0F;
            this.lblDers15Sozlu1Notu.Name = "lblDers15Sozlu1Notu";
            this.lblDers15Sozlu1Notu.Top = 9.4F;
            this.lblDers15Sozlu1Notu.Width = 1.2F;
            this.lblDers15Sozlu2Notu.Height = 0.2F;
            this.lblDers15Sozlu2Notu.Left = 1.2F;
            this.lblDers15Sozlu2Notu.Name = "lblDers15Sozlu2Notu";
            this.lblDers15Sozlu2Notu.Top = 9.4F;
            this.lblDers15Sozlu2Notu.Width = 1.2F;
            this.lblDers15Sozlu3Notu.Height = 0.2F;
            this.lblDers15Sozlu3Notu.Left = 2.4F;
            this.lblDers15Sozlu3Notu.Name = "lblDers15Sozlu3Notu";
            this.lblDers15Sozlu3Notu.Top = 9.4F;
            this.lblDers15Sozlu3Notu.Width = 1.2F;
            this.lblDers15Sozlu4Notu.Height = 0.2F;
            this.lblDers15Sozlu4Notu.Left = 3.6F;
            this.lblDers15Sozlu4Notu.Name = "lblDers15Sozlu4Notu";
            this.lblDers15Sozlu4Notu.Top = 9.4F;
            this.lblDers15Sozlu4Notu.Width = 1.2F;
            this.lblDers15Sozlu5Notu.Height = 0.2F;
            this.lblDers15Sozlu5Notu.Left = 4.8F;
            this.lblDers15Sozlu5Notu.Name = "lblDers15Sozlu5Notu";
            this.lblDers15Sozlu5Notu.Top = 9.4F;
            this.lblDers15Sozlu5Notu.Width = 1.2F;
            this.lblDers15Sozlu6Notu.Height = 0.2F;
            this.lblDers15Sozlu6Notu.Left = 6F;
            this.lblDers15Sozlu6Notu.Name = "lblDers15Sozlu6Notu";
            this.lblDers15Sozlu6Notu.Top = 9.4F;
            this.lblDers15Sozlu6Notu.Width = 1.2F;
            this.lblDers15UygTemrin.Height = 0.2F;
            this.lblDers15UygTemrin.Left = 0F;
            this.lblDers15UygTemrin.Name = "lblDers15UygTemrin";
            this.lblDers15UygTemrin.Top = 9.6F;
            this.lblDers15UygTemrin.Width = 1.2F;
            this.lblDers15OdevNotu.Height = 0.2F;
            this.lblDers15OdevNotu.Left = 1.2F;
            this.lblDers15OdevNotu.Name = "lblDers15OdevNotu";
            this.lblDers15OdevNotu.Top = 9.6F;
            this.lblDers15OdevNotu.Width = 1.2F;
            this.lblTasdiknameninVerilisNedeniText.Height = 0.2F;
            this.lblTasdiknameninVerilisNedeniText.Left = 2.4F;
            this.lblTasdiknameninVerilisNedeniText.Name = "lblTasdiknameninVerilisNedeniText";
            this.lblTasdiknameninVerilisNedeniText.Top = 9.6F;
            this.lblTasdiknameninVerilisNedeniText.Width = 1.2F;
            this.lblParaliParasizText.Height = 0.2F;
            this.lblParaliParasizText.Left = 3.6F;
            this.lblParaliParasizText.Name = "lblParaliParasizText";
            this.lblParaliParasizText.Top = 9.6F;
            this.lblParaliParasizText.Width = 1.2F;
            this.lblHazirlikOkuOkumaText.Height = 0.2F;
            this.lblHazirlikOkuOkumaText.Left = 4.8F;
            this.lblHazirlikOkuOkumaText.Name = "lblHazirlikOkuOkumaText";
            this.lblHazirlikOkuOkumaText.Top = 9.6F;
            this.lblHazirlikOkuOkumaText.Width = 1.2F;
            this.lblDahaOnceMezunOldOkulText.Height = 0.2F;
            this.lblDahaOnceMezunOldOkulText.Left = 6F;
            this.lblDahaOnceMezunOldOkulText.Name = "lblDahaOnceMezunOldOkulText";
            this.lblDahaOnceMezunOldOkulText.Top = 9.6F;
            this.lblDahaOnceMezunOldOkulText.Width = 1.2F;
            this.lblSorumluOlduguDerslerText.Height = 0.2F;
            this.lblSorumluOlduguDerslerText.Left = 0F;
            this.lblSorumluOlduguDerslerText.Name = "lblSorumluOlduguDerslerText";
            this.lblSorumluOlduguDerslerText.Top = 9.8F;
            this.lblSorumluOlduguDerslerText.Width = 1.2F;
            this.lblSinifTekrariYaptiYapmadiText.Height = 0.2F;
            this.lblSinifTekrariYaptiYapmadiText.Left = 1.2F;
            this.lblSinifTekrariYaptiYapmadiText.Name = "lblSinifTekrariYaptiYapmadiText";
            this.lblSinifTekrariYaptiYapmadiText.Top = 9.8F;
            this.lblSinifTekrariYaptiYapmadiText.Width = 1.2F;
            this.lblDevamsizlikDurumuText.Height = 0.2F;
            this.lblDevamsizlikDurumuText.Left = 2.4F;
            this.lblDevamsizlikDurumuText.Name = "lblDevamsizlikDurumuText";
            this.lblDevamsizlikDurumuText.Top = 9.8F;
            this.lblDevamsizlikDurumuText.Width = 1.2F;
            this.lblStajCalismasiText.Height = 0.2F;
            this.lblStajCalismasiText.Left = 3.6F;
            this.lblStajCalismasiText.Name = "lblStajCalismasiText";
            this.lblStajCalismasiText.Top = 9.8F;
            this.lblStajCalismasiText.Width = 1.2F;
            this.lblYabanciDiliText.Height = 0.2F;
            this.lblYabanciDiliText.Left = 4.8F;
            this.lblYabanciDiliText.Name = "lblYabanciDiliText";
            this.lblYabanciDiliText.Top = 9.8F;
            this.lblYabanciDiliText.Width = 1.2F;
            this.lblSiniflaraGoreYilsonuBasariOrtText.Height = 0.2F;
            this.lblSiniflaraGoreYilsonuBasariOrtText.Left = 6F;
            this.lblSiniflaraGoreYilsonuBasariOrtText.Name = "lblSiniflaraGoreYilsonuBasariOrtText";
            this.lblSiniflaraGoreYilsonuBasariOrtText.Top = 9.8F;
            this.lblSiniflaraGoreYilsonuBasariOrtText.Width = 1.2F;
            this.lblOYSSorumlulukSnvGirGirmeText.Height = 0.2F;
            this.lblOYSSorumlulukSnvGirGirmeText.Left = 0F;
            this.lblOYSSorumlulukSnvGirGirmeText.Name = "lblOYSSorumlulukSnvGirGirmeText";
            this.lblOYSSorumlulukSnvGirGirmeText.Top = 10F;
            this.lblOYSSorumlulukSnvGirGirmeText.Width = 1.2F;
            this.lblNoktaliOzurluText.Height = 0.2F;
            this.lblNoktaliOzurluText.Left = 1.2F;
            this.lblNoktaliOzurluText.Name = "lblNoktaliOzurluText";
            this.lblNoktaliOzurluText.Top = 10F;
            this.lblNoktaliOzurluText.Width = 1.2F;
            this.lblNoktaliOzursuzText.Height = 0.2F;
            this.lblNoktaliOzursuzText.Left = 2.4F;
            this.lblNoktaliOzursuzText.Name = "lblNoktaliOzursuzText";
            this.lblNoktaliOzursuzText.Top = 10F;
            this.lblNoktaliOzursuzText.Width = 1.2F;
            this.lbl11SinifText.Height = 0.2F;
            this.lbl11SinifText.Left = 3.6F;
            this.lbl11SinifText.Name = "lbl11SinifText";
            this.lbl11SinifText.Top = 10F;
            this.lbl11SinifText.Width = 1.2F;
            this.lbl9SinifText.Height = 0.2F;
            this.lbl9SinifText.Left = 4.8F;
            this.lbl9SinifText.Name = "lbl9SinifText";
            this.lbl9SinifText.Top = 10F;
            this.lbl9SinifText.Width = 1.2F;
            this.lbl10SinifText.Height = 0.2F;
            this.lbl10SinifText.Left = 6F;
            this.lbl10SinifText.Name = "lbl10SinifText";
            this.lbl10SinifText.Top = 10F;
            this.lbl10SinifText.Width = 1.2F;
            this.lblSinif11Ort.Height = 0.2F;
            this.lblSinif11Ort.Left = 0F;
            this.lblSinif11Ort.Name = "lblSinif11Ort";
            this.lblSinif11Ort.Top = 10.2F;
            this.lblSinif11Ort.Width = 1.2F;
            this.lblNoktaliOYSText.Height = 0.2F;
            this.lblNoktaliOYSText.Left = 1.2F;
            this.lblNoktaliOYSText.Name = "lblNoktaliOYSText";
            this.lblNoktaliOYSText.Top = 10.2F;
            this.lblNoktaliOYSText.Width = 1.2F;
            this.lblNoktaliUpSorumlulukText.Height = 0.2F;
            this.lblNoktaliUpSorumlulukText.Left = 2.4F;
            this.lblNoktaliUpSorumlulukText.Name = "lblNoktaliUpSorumlulukText";
            this.lblNoktaliUpSorumlulukText.Top = 10.2F;
            this.lblNoktaliUpSorumlulukText.Width = 1.2F;
            this.label260.Height = 0.2F;
            this.label260.Left = 3.6F;
            this.label260.Name = "label260";
            this.label260.Top = 10.2F;
            this.label260.Width = 1.2F;
            this.lblMuhurText.Height = 0.2F;
            this.lblMuhurText.Left = 4.8F;
            this.lblMuhurText.Name = "lblMuhurText";
            this.lblMuhurText.Top = 10.2F;
            this.lblMuhurText.Width = 1.2F;
            this.lblMudurYardText.Height = 0.2F;
            this.lblMudurYardText.Left = 6F;
            this.lblMudurYardText.Name = "lblMudurYardText";
            this.lblMudurYardText.Top = 10.2F;
            this.lblMudurYardText.Width = 1.2F;
            this.label265.Height = 0.2F;
            this.label265.Left = 0F;
            this.label265.Name = "label265";
            this.label265.Top = 10.4F;
            this.label265.Width = 1.2F;
            this.lblDers2HDS.Height = 0.2F;
            this.lblDers2HDS.Left = 1.2F;
            this.lblDers2HDS.Name = "lblDers2HDS";
            this.lblDers2HDS.Top = 10.4F;
            this.lblDers2HDS.Width = 1.2F;
            this.label52.Height = 0.2F;
            this.label52.Left = 2.4F;
            this.label52.Name = "label52";
            this.label52.Top = 10.4F;
            this.label52.Width = 1.2F;
            this.label53.Height = 0.2F;
            this.label53.Left = 3.6F;
            this.label53.Name = "label53";
            this.label53.Top = 10.4F;
            this.label53.Width = 1.2F;
            this.lblYaziliText.Height = 0.2F;
            this.lblYaziliText.Left = 4.8F;
            this.lblYaziliText.Name = "lblYaziliText";
            this.lblYaziliText.Top = 10.4F;
            this.lblYaziliText.Width = 1.2F;
            this.lblSozluText.Height = 0.2F;
            this.lblSozluText.Left = 6F;
            this.lblSozluText.Name = "lblSozluText";
            this.lblSozluText.Top = 10.4F;
            this.lblSozluText.Width = 1.2F;
            this.lblYabanciDil2Text.Height = 0.2F;
            this.lblYabanciDil2Text.Left = 0F;
            this.lblYabanciDil2Text.Name = "lblYabanciDil2Text";
            this.lblYabanciDil2Text.Top = 10.6F;
            this.lblYabanciDil2Text.Width = 1.2F;
            this.lblDers1ProjeNotu.Height = 0.2F;
            this.lblDers1ProjeNotu.Left = 1.2F;
            this.lblDers1ProjeNotu.Name = "lblDers1ProjeNotu";
            this.lblDers1ProjeNotu.Top = 10.6F;
            this.lblDers1ProjeNotu.Width = 1.2F;
            this.lblDers6ProjeNotu.Height = 0.2F;
            this.lblDers6ProjeNotu.Left = 2.4F;
            this.lblDers6ProjeNotu.Name = "lblDers6ProjeNotu";
            this.lblDers6ProjeNotu.Top = 10.6F;
            this.lblDers6ProjeNotu.Width = 1.2F;
            this.lblDers3ProjeNotu.Height = 0.2F;
            this.lblDers3ProjeNotu.Left = 3.6F;
            this.lblDers3ProjeNotu.Name = "lblDers3ProjeNotu";
            this.lblDers3ProjeNotu.Top = 10.6F;
            this.lblDers3ProjeNotu.Width = 1.2F;
            this.lblDers4ProjeNotu.Height = 0.2F;
            this.lblDers4ProjeNotu.Left = 4.8F;
            this.lblDers4ProjeNotu.Name = "lblDers4ProjeNotu";
            this.lblDers4ProjeNotu.Top = 10.6F;
            this.lblDers4ProjeNotu.Width = 1.2F;
            this.lblDers2ProjeNotu.Height = 0.2F;
            this.lblDers2ProjeNotu.Left = 6F;
            this.lblDers2ProjeNotu.Name = "lblDers2ProjeNotu";
            this.lblDers2ProjeNotu.Top = 10.6F;
            this.lblDers2ProjeNotu.Width = 1.2F;
            this.lblDers5ProjeNotu.Height = 0.2F;
            this.lblDers5ProjeNotu.Left = 0F;
            this.lblDers5ProjeNotu.Name = "lblDers5ProjeNotu";
            this.lblDers5ProjeNotu.Top = 10.8F;
            this.lblDers5ProjeNotu.Width = 1.2F;
            this.lblDers7ProjeNotu.Height = 0.2F;
            this.lblDers7ProjeNotu.Left = 1.2F;
            this.lblDers7ProjeNotu.Name = "lblDers7ProjeNotu";
            this.lblDers7ProjeNotu.Top = 10.8F;
            this.lblDers7ProjeNotu.Width = 1.2F;
            this.lblDers8ProjeNotu.Height = 0.2F;
            this.lblDers8ProjeNotu.Left = 2.4F;
            this.lblDers8ProjeNotu.Name = "lblDers8ProjeNotu";
            this.lblDers8ProjeNotu.Top = 10.8F;
            this.lblDers8ProjeNotu.Width = 1.2F;
            this.lblDers9ProjeNotu.Height = 0.2F;
            this.lblDers9ProjeNotu.Left = 3.6F;
            this.lblDers9ProjeNotu.Name = "lblDers9ProjeNotu";
            this.lblDers9ProjeNotu.Top = 10.8F;
            this.lblDers9ProjeNotu.Width = 1.2F;
            this.lblDers10ProjeNotu.Height = 0.2F;
            this.lblDers10ProjeNotu.Left = 4.8F;
            this.lblDers10ProjeNotu.Name = "lblDers10ProjeNotu";
            this.lblDers10ProjeNotu.Top = 10.8F;
            this.lblDers10ProjeNotu.Width = 1.2F;
            this.lblDers11ProjeNotu.Height = 0.2F;
            this.lblDers11ProjeNotu.Left = 6F;
            this.lblDers11ProjeNotu.Name = "lblDers11ProjeNotu";
            this.lblDers11ProjeNotu.Top = 10.8F;
            this.lblDers11ProjeNotu.Width = 1.2F;
            this.lblDers12ProjeNotu.Height = 0.2F;
            this.lblDers12ProjeNotu.Left = 0F;
            this.lblDers12ProjeNotu.Name = "lblDers12ProjeNotu";
            this.lblDers12ProjeNotu.Top = 11F;
            this.lblDers12ProjeNotu.Width = 1.2F;
            this.lblDers13ProjeNotu.Height = 0.2F;
            this.lblDers13ProjeNotu.Left = 1.2F;
            this.lblDers13ProjeNotu.Name = "lblDers13ProjeNotu";
            this.lblDers13ProjeNotu.Top = 11F;
            this.lblDers13ProjeNotu.Width = 1.2F;
            this.lblDers14ProjeNotu.Height = 0.2F;
            this.lblDers14ProjeNotu.Left = 2.4F;
            this.lblDers14ProjeNotu.Name = "lblDers14ProjeNotu";
            this.lblDers14ProjeNotu.Top = 11F;
            this.lblDers14ProjeNotu.Width = 1.2F;
            this.lblDers15ProjeNotu.Height = 0.2F;
            this.lblDers15ProjeNotu.Left = 3.6F;
            this.lblDers15ProjeNotu.Name = "lblDers15ProjeNotu";
            this.lblDers15ProjeNotu.Top = 11F;
            this.lblDers15ProjeNotu.Width = 1.2F;
            this.lblProjeText.Height = 0.2F;
            this.lblProjeText.Left = 4.8F;
            this.lblProjeText.Name = "lblProjeText";
            this.lblProjeText.Top = 11F;
            this.lblProjeText.Width = 1.2F;
            this.lblDers11Donem1Notu.Height = 0.2F;
            this.lblDers11Donem1Notu.Left = 6F;
            this.lblDers11Donem1Notu.Name = "lblDers11Donem1Notu";
            this.lblDers11Donem1Notu.Top = 11F;
            this.lblDers11Donem1Notu.Width = 1.2F;
            this.lblDers2Donem1Notu.Height = 0.2F;
            this.lblDers2Donem1Notu.Left = 0F;
            this.lblDers2Donem1Notu.Name = "lblDers2Donem1Notu";
            this.lblDers2Donem1Notu.Top = 11.2F;
            this.lblDers2Donem1Notu.Width = 1.2F;
            this.lblDers4Donem1Notu.Height = 0.2F;
            this.lblDers4Donem1Notu.Left = 1.2F;
            this.lblDers4Donem1Notu.Name = "lblDers4Donem1Notu";
            this.lblDers4Donem1Notu.Top = 11.2F;
            this.lblDers4Donem1Notu.Width = 1.2F;
            this.lblDers8Donem1Notu.Height = 0.2F;
            this.lblDers8Donem1Notu.Left = 2.4F;
            this.lblDers8Donem1Notu.Name = "lblDers8Donem1Notu";
            this.lblDers8Donem1Notu.Top = 11.2F;
            this.lblDers8Donem1Notu.Width = 1.2F;
            this.lblDers6Donem1Notu.Height = 0.2F;
            this.lblDers6Donem1Notu.Left = 3.6F;
            this.lblDers6Donem1Notu.Name = "lblDers6Donem1Notu";
            this.lblDers6Donem1Notu.Top = 11.2F;
            this.lblDers6Donem1Notu.Width = 1.2F;
            this.lblDers5Donem1Notu.Height = 0.2F;
            this.lblDers5Donem1Notu.Left = 4.8F;
            this.lblDers5Donem1Notu.Name = "lblDers5Donem1Notu";
            this.lblDers5Donem1Notu.Top = 11.2F;
            this.lblDers5Donem1Notu.Width = 1.2F;
            this.lblDers7Donem1Notu.Height = 0.2F;
            this.lblDers7Donem1Notu.Left = 6F;
            this.lblDers7Donem1Notu.Name = "lblDers7Donem1Notu";
            this.lblDers7Donem1Notu.Top = 11.2F;
            this.lblDers7Donem1Notu.Width = 1.2F;
            this.lblDers10Donem1Notu.Height = 0.2F;
            this.lblDers10Donem1Notu.Left = 0F;
            this.lblDers10Donem1Notu.Name = "lblDers10Donem1Notu";
            this.lblDers10Donem1Notu.Top = 11.4F;
            this.lblDers10Donem1Notu.Width = 1.2F;
            this.lblDers12Donem1Notu.Height = 0.2F;
            this.lblDers12Donem1Notu.Left = 1.2F;
            this.lblDers12Donem1Notu.Name = "lblDers12Donem1Notu";
            this.lblDers12Donem1Notu.Top = 11.4F;
            this.lblDers12Donem1Notu.Width = 1.2F;
            this.lblDers3Donem1Notu.Height = 0.2F;
            this.lblDers3Donem1Notu.Left = 2.4F;
            this.lblDers3Donem1Notu.Name = "lblDers3Donem1Notu";
            this.lblDers3Donem1Notu.Top = 11.4F;
            this.lblDers3Donem1Notu.Width = 1.2F;
            this.lblDers9Donem1Notu.Height = 0.2F;
            this.lblDers9Donem1Notu.Left = 3.6F;
            this.lblDers9Donem1Notu.Name = "lblDers9Donem1Notu";
            this.lblDers9Donem1Notu.Top = 11.4F;
            this.lblDers9Donem1Notu.Width = 1.2F;
            this.lblDers14Donem1Notu.Height = 0.2F;
            this.lblDers14Donem1Notu.Left = 4.8F;
            this.lblDers14Donem1Notu.Name = "lblDers14Donem1Notu";
            this.lblDers14Donem1Notu.Top = 11.4F;
            this.lblDers14Donem1Notu.Width = 1.2F;
            this.lblDers13Donem1Notu.Height = 0.2F;
            this.lblDers13Donem1Notu.Left = 6F;
            this.lblDers13Donem1Notu.Name = "lblDers13Donem1Notu";
            this.lblDers13Donem1Notu.Top = 11.4F;
            this.lblDers13Donem1Notu.Width = 1.2F;
            this.lblDers15Donem1Notu.Height = 0.2F;
            this.lblDers15Donem1Notu.Left = 0F;
            this.lblDers15Donem1Notu.Name = "lblDers15Donem1Notu";
            this.lblDers15Donem1Notu.Top = 11.6F;
            this.lblDers15Donem1Notu.Width = 1.2F;
            this.lblDers1Donem1Notu.Height = 0.2F;
            this.lblDers1Donem1Notu.Left = 1.2F;
            this.lblDers1Donem1Notu.Name = "lblDers1Donem1Notu";
            this.lblDers1Donem1Notu.Top = 11.6F;
            this.lblDers1Donem1Notu.Width = 1.2F;
            this.lbl1DnmNotuText.Height = 0.2F;
            this.lbl1DnmNotuText.Left = 2.4F;
            this.lbl1DnmNotuText.Name = "lbl1DnmNotuText";
            this.lbl1DnmNotuText.Top = 11.6F;
            this.lbl1DnmNotuText.Width = 1.2F;
            this.lblDers1Donem1Puani.Height = 0.2F;
            this.lblDers1Donem1Puani.Left = 3.6F;
            this.lblDers1Donem1Puani.Name = "lblDers1Donem1Puani";
            this.lblDers1Donem1Puani.Top = 11.6F;
            this.lblDers1Donem1Puani.Width = 1.2F;
            this.lblDers16.Height = 0.2F;
            this.lblDers16.Left = 4.8F;
            this.lblDers16.Name = "lblDers16";
            this.lblDers16.Top = 11.6F;
            this.lblDers16.Width = 1.2F;
            this.lblDers18.Height = 0.2F;
            this.lblDers18.Left = 6F;
            this.lblDers18.Name = "lblDers18";
            this.lblDers18.Top = 11.6F;
            this.lblDers18.Width = 1.2F;
            this.lblDers19.Height = 0.2F;
            this.lblDers19.Left = 0F;
            this.lblDers19.Name = "lblDers19";
            this.lblDers19.Top = 11.8F;
            this.lblDers19.Width = 1.2F;
            this.lblDers17.Height = 0.2F;
            this.lblDers17.Left = 1.2F;
            this.lblDers17.Name = "lblDers17";
            this.lblDers17.Top = 11.8F;
            this.lblDers17.Width = 1.2F;
            this.lblDers16HDS.Height = 0.2F;
            this.lblDers16HDS.Left = 2.4F;
            this.lblDers16HDS.Name = "lblDers16HDS";
            this.lblDers16HDS.Top = 11.8F;
            this.lblDers16HDS.Width = 1.2F;
            this.lblDers18HDS.Height = 0.2F;
            this.lblDers18HDS.Left = 3.6F;
            this.lblDers18HDS.Name = "lblDers18HDS";
            this.lblDers18HDS.Top = 11.8F;
            this.lblDers18HDS.Width = 1.2F;
            this.lblDers17HDS.Height = 0.2F;
            this.lblDers17HDS.Left = 4.8F;
            this.lblDers17HDS.Name = "lblDers17HDS";
            this.lblDers17HDS.Top = 11.8F;
            this.lblDers17HDS.Width = 1.2F;
            this.lblDers16Donem1Puani.Height = 0.2F;
            this.lblDers16Donem1Puani.Left = 6F;
            this.lblDers16Donem1Puani.Name = "lblDers16Donem1Puani";
            this.lblDers16Donem1Puani.Top = 11.8F;
            this.lblDers16Donem1Puani.Width = 1.2F;
            this.lblDers18Donem1Puani.Height = 0.2F;
            this.lblDers18Donem1Puani.Left = 0F;
            this.lblDers18Donem1Puani.Name = "lblDers18Donem1Puani";
            this.lblDers18Donem1Puani.Top = 12F;
            this.lblDers18Donem1Puani.Width = 1.2F;
            this.lblDers17Donem1Puani.Height = 0.2F;
            this.lblDers17Donem1Puani.Left = 1.2F;
            this.lblDers17Donem1Puani.Name = "lblDers17Donem1Puani";
            this.lblDers17Donem1Puani.Top = 12F;
            this.lblDers17Donem1Puani.Width = 1.2F;
            this.lblDers19HDS.Height = 0.2F;
            this.lblDers19HDS.Left = 2.4F;
            this.lblDers19HDS.Name = "lblDers19HDS";
            this.lblDers19HDS.Top = 12F;
            this.lblDers19HDS.Width = 1.2F;
            this.lblDers19Donem1Puani.Height = 0.2F;
            this.lblDers19Donem1Puani.Left = 3.6F;
            this.lblDers19Donem1Puani.Name = "lblDers19Donem1Puani";
            this.lblDers19Donem1Puani.Top = 12F;
            this.lblDers19Donem1Puani.Width = 1.2F;
            this.lblDers17Yazili5Notu.Height = 0.2F;
            this.lblDers17Yazili5Notu.Left = 4.8F;
            this.lblDers17Yazili5Notu.Name = "lblDers17Yazili5Notu";
            this.lblDers17Yazili5Notu.Top = 12F;
            this.lblDers17Yazili5Notu.Width = 1.2F;
            this.lblDers16Yazili6Notu.Height = 0.2F;
            this.lblDers16Yazili6Notu.Left = 6F;
            this.lblDers16Yazili6Notu.Name = "lblDers16Yazili6Notu";
            this.lblDers16Yazili6Notu.Top = 12F;
            this.lblDers16Yazili6Notu.Width = 1.2F;
            this.lblDers16Yazili3Notu.Height = 0.2F;
            this.lblDers16Yazili3Notu.Left = 0F;
            this.lblDers16Yazili3Notu.Name = "lblDers16Yazili3Notu";
            this.lblDers16Yazili3Notu.Top = 12.2F;
            this.lblDers16Yazili3Notu.Width = 1.2F;
            this.lblDers16Yazili2Notu.Height = 0.2F;
            this.lblDers16Yazili2Notu.Left = 1.2F;
            this.lblDers16Yazili2Notu.Name = "lblDers16Yazili2Notu";
            this.lblDers16Yazili2Notu.Top = 12.2F;
            this.lblDers16Yazili2Notu.Width = 1.2F;
            this.lblDers16Yazili4Notu.Height = 0.2F;
            this.lblDers16Yazili4Notu.Left = 2.4F;
            this.lblDers16Yazili4Notu.Name = "lblDers16Yazili4Notu";
            this.lblDers16Yazili4Notu.Top = 12.2F;
            this.lblDers16Yazili4Notu.Width = 1.2F;
            this.lblDers16Yazili5Notu.Height = 0.2F;
            this.lblDers16Yazili5Notu.Left = 3.6F;
            this.lblDers16Yazili5Notu.Name = "lblDers16Yazili5Notu";
            this.lblDers16Yazili5Notu.Top = 12.2F;
            this.lblDers16Yazili5Notu.Width = 1.2F;
            this.lblDers18Yazili6Notu.Height = 0.2F;
            this.lblDers18Yazili6Notu.Left = 4.8F;
            this.lblDers18Yazili6Notu.Name = "lblDers18Yazili6Notu";
            this.lblDers18Yazili6Notu.Top = 12.2F;
            this.lblDers18Yazili6Notu.Width = 1.2F;
            this.lblDers17Yazili3Notu.Height = 0.2F;
            this.lblDers17Yazili3Notu.Left = 6F;
            this.lblDers17Yazili3Notu.Name = "lblDers17Yazili3Notu";
            this.lblDers17Yazili3Notu.Top = 12.2F;
            this.lblDers17Yazili3Notu.Width = 1.2F;
            this.lblDers17Yazili2Notu.Height = 0.2F;
            this.lblDers17Yazili2Notu.Left = 0F;
            this.lblDers17Yazili2Notu.Name = "lblDers17Yazili2Notu";
            this.lblDers17Yazili2Notu.Top = 12.4F;
            this.lblDers17Yazili2Notu.Width = 1.2F;
            this.lblDers17Yazili1Notu.Height = 0.2F;
            this.lblDers17Yazili1Notu.Left = 1.2F;
            this.lblDers17Yazili1Notu.Name = "lblDers17Yazili1Notu";
            this.lblDers17Yazili1Notu.Top = 12.4F;
            this.lblDers17Yazili1Notu.Width = 1.2F;
            this.lblDers17Yazili4Notu.Height = 0.2F;
            this.lblDers17Yazili4Notu.Left = 2.4F;
            this.lblDers17Yazili4Notu.Name = "lblDers17Yazili4Notu";
            this.lblDers17Yazili4Notu.Top = 12.4F;
            this.lblDers17Yazili4Notu.Width = 1.2F;
            this.lblDers17Yazili6Notu.Height = 0.2F;
            this.lblDers17Yazili6Notu.Left = 3.6F;
            this.lblDers17Yazili6Notu.Name = "lblDers17Yazili6Notu";
            this.lblDers17Yazili6Notu.Top = 12.4F;
            this.lblDers17Yazili6Notu.Width = 1.2F;
            this.lblDers18Yazili3Notu.Height = 0.2F;
            this.lblDers18Yazili3Notu.Left = 4.8F;
            this.lblDers18Yazili3Notu.Name = "lblDers18Yazili3Notu";
            this.lblDers18Yazili3Notu.Top = 12.4F;
            this.lblDers18Yazili3Notu.Width = 1.2F;
            this.lblDers18Yazili2Notu.Height = 0.2F;
            this.lblDers18Yazili2Notu.Left = 6F;
            this.lblDers18Yazili2Notu.Name = "lblDers18Yazili2Notu";
            this.lblDers18Yazili2Notu.Top = 12.4F;
            this.lblDers18Yazili2Notu.Width = 1.2F;
            this.lblDers18Yazili1Notu.Height = 0.2F;
            this.lblDers18Yazili1Notu.Left = 0F;
            this.lblDers18Yazili1Notu.Name = "lblDers18Yazili1Notu";
            this.lblDers18Yazili1Notu.Top = 12.6F;
            this.lblDers18Yazili1Notu.Width = 1.2F;
            this.lblDers18Yazili4Notu.Height = 0.2F;
            this.lblDers18Yazili4Notu.Left = 1.2F;
            this.lblDers18Yazili4Notu.Name = "lblDers18Yazili4Notu";
            this.lblDers18Yazili4Notu.Top = 12.6F;
            this.lblDers18Yazili4Notu.Width = 1.2F;
            this.lblDers18Yazili5Notu.Height = 0.2F;
            this.lblDers18Yazili5Notu.Left = 2.4F;
            this.lblDers18Yazili5Notu.Name = "lblDers18Yazili5Notu";
            this.lblDers18Yazili5Notu.Top = 12.6F;
            this.lblDers18Yazili5Notu.Width = 1.2F;
            this.lblDers16Yazili1Notu.Height = 0.2F;
            this.lblDers16Yazili1Notu.Left = 3.6F;
            this.lblDers16Yazili1Notu.Name = "lblDers16Yazili1Notu";
            this.lblDers16Yazili1Notu.Top = 12.6F;
            this.lblDers16Yazili1Notu.Width = 1.2F;
            this.lblDers19Yazili1Notu.Height = 0.2F;
            this.lblDers19Yazili1Notu.Left = 4.8F;
            this.lblDers19Yazili1Notu.Name = "lblDers19Yazili1Notu";
            this.lblDers19Yazili1Notu.Top = 12.6F;
            this.lblDers19Yazili1Notu.Width = 1.2F;
            this.lblDers19Yazili2Notu.Height = 0.2F;
            this.lblDers19Yazili2Notu.Left = 6F;
            this.lblDers19Yazili2Notu.Name = "lblDers19Yazili2Notu";
            this.lblDers19Yazili2Notu.Top = 12.6F;
            this.lblDers19Yazili2Notu.Width = 1.2F;
            this.lblDers19Yazili3Notu.Height = 0.2F;
            this.lblDers19Yazili3Notu.Left = 0F;
            this.lblDers19Yazili3Notu.Name = "lblDers19Yazili3Notu";
            this.lblDers19Yazili3Notu.Top = 12.8F;
            this.lblDers19Yazili3Notu.Width = 1.2F;
            this.lblDers19Yazili4Notu.Height = 0.2F;
            this.lblDers19Yazili4Notu.Left = 1.2F;
            this.lblDers19Yazili4Notu.Name = "lblDers19Yazili4Notu";
            this.lblDers19Yazili4Notu.Top = 12.8F;
            this.lblDers19Yazili4Notu.Width = 1.2F;
            this.lblDers19Yazili5Notu.Height = 0.2F;
            this.lblDers19Yazili5Notu.Left = 2.4F;
            this.lblDers19Yazili5Notu.Name = "lblDers19Yazili5Notu";
            this.lblDers19Yazili5Notu.Top = 12.8F;
            this.lblDers19Yazili5Notu.Width = 1.2F;
            this.lblDers19Yazili6Notu.Height = 0.2F;
            this.lblDers19Yazili6Notu.Left = 3.6F;
            this.lblDers19Yazili6Notu.Name = "lblDers19Yazili6Notu";
            this.lblDers19Yazili6Notu.Top = 12.8F;
            this.lblDers19Yazili6Notu.Width = 1.2F;
            this.lblDers18Sozlu5Notu.Height = 0.2F;
            this.lblDers18Sozlu5Notu.Left = 4.8F;
            this.lblDers18Sozlu5Notu.Name = "lblDers18Sozlu5Notu";
            this.lblDers18Sozlu5Notu.Top = 12.8F;
            this.lblDers18Sozlu5Notu.Width = 1.2F;
            this.lblDers16Sozlu4Notu.Height = 0.2F;
            this.lblDers16Sozlu4Notu.Left = 6F;
            this.lblDers16Sozlu4Notu.Name = "lblDers16Sozlu4Notu";
            this.lblDers16Sozlu4Notu.Top = 12.8F;
            this.lblDers16Sozlu4Notu.Width = 1.2F;
            this.lblDers16Sozlu5Notu.Height = 0.2F;
            this.lblDers16Sozlu5Notu.Left = 0F;
            this.lblDers16Sozlu5Notu.Name = "lblDers16Sozlu5Notu";
            this.lblDers16Sozlu5Notu.Top = 13F;
            this.lblDers16Sozlu5Notu.Width = 1.2F;
            this.lblDers16Sozlu2Notu.Height = 0.2F;
            this.lblDers16Sozlu2Notu.Left = 1.2F;
            this.lblDers16Sozlu2Notu.Name = "lblDers16Sozlu2Notu";
            this.lblDers16Sozlu2Notu.Top = 13F;
            this.lblDers16Sozlu2Notu.Width = 1.2F;
            this.lblDers16Sozlu3Notu.Height = 0.2F;
            this.lblDers16Sozlu3Notu.Left = 2.4F;
            this.lblDers16Sozlu3Notu.Name = "lblDers16Sozlu3Notu";
            this.lblDers16Sozlu3Notu.Top = 13F;
            this.lblDers16Sozlu3Notu.Width = 1.2F;
            this.lblDers16Sozlu1Notu.Height = 0.2F;
            this.lblDers16Sozlu1Notu.Left = 3.6F;
            this.lblDers16Sozlu1Notu.Name = "lblDers16Sozlu1Notu";
            this.lblDers16Sozlu1Notu.Top = 13F;
            this.lblDers16Sozlu1Notu.Width = 1.2F;
            this.lblDers17Sozlu2Notu.Height = 0.2F;
            this.lblDers17Sozlu2Notu.Left = 4.8F;
            this.lblDers17Sozlu2Notu.Name = "lblDers17Sozlu2Notu";
            this.lblDers17Sozlu2Notu.Top = 13F;
            this.lblDers17Sozlu2Notu.Width = 1.2F;
            this.lblDers17Sozlu5Notu.Height = 0.2F;
            this.lblDers17Sozlu5Notu.Left = 6F;
            this.lblDers17Sozlu5Notu.Name = "lblDers17Sozlu5Notu";
            this.lblDers17Sozlu5Notu.Top = 13F;
            this.lblDers17Sozlu5Notu.Width = 1.2F;
            this.lblDers16Sozlu6Notu.Height = 0.2F;
            this.lblDers16Sozlu6Notu.Left = 0F;
            this.lblDers16Sozlu6Notu.Name = "lblDers16Sozlu6Notu";
            this.lblDers16Sozlu6Notu.Top = 13.2F;
            this.lblDers16Sozlu6Notu.Width = 1.2F;
            this.lblDers17Sozlu1Notu.Height = 0.2F;
            this.lblDers17Sozlu1Notu.Left = 1.2F;
            this.lblDers17Sozlu1Notu.Name = "lblDers17Sozlu1Notu";
            this.lblDers17Sozlu1Notu.Top = 13.2F;
            this.lblDers17Sozlu1Notu.Width = 1.2F;
            this.lblDers17Sozlu4Notu.Height = 0.2F;
            this.lblDers17Sozlu4Notu.Left = 2.4F;
            this.lblDers17Sozlu4Notu.Name = "lblDers17Sozlu4Notu";
            this.lblDers17Sozlu4Notu.Top = 13.2F;
            this.lblDers17Sozlu4Notu.Width = 1.2F;
            this.lblDers18Sozlu2Notu.Height = 0.2F;
            this.lblDers18Sozlu2Notu.Left = 3.6F;
            this.lblDers18Sozlu2Notu.Name = "lblDers18Sozlu2Notu";
            this.lblDers18Sozlu2Notu.Top = 13.2F;
            this.lblDers18Sozlu2Notu.Width = 1.2F;
            this.lblDers18Sozlu3Notu.Height = 0.2F;
            this.lblDers18Sozlu3Notu.Left = 4.8F;
            this.lblDers18Sozlu3Notu.Name = "lblDers18Sozlu3Notu";
            this.lblDers18Sozlu3Notu.Top = 13.2F;
            this.lblDers18Sozlu3Notu.Width = 1.2F;
            this.lblDers17Sozlu6Notu.Height = 0.2F;
            this.lblDers17Sozlu6Notu.Left = 6F;
            this.lblDers17Sozlu6Notu.Name = "lblDers17Sozlu6Notu";
            this.lblDers17Sozlu6Notu.Top = 13.2F;
            this.lblDers17Sozlu6Notu.Width = 1.2F;
            this.lblDers18Sozlu1Notu.Height = 0.2F;
            this.lblDers18Sozlu1Notu.Left = 0F;
            this.lblDers18Sozlu1Notu.Name = "lblDers18Sozlu1Notu";
            this.lblDers18Sozlu1Notu.Top = 13.4F;
            this.lblDers18Sozlu1Notu.Width = 1.2F;
            this.lblDers18Sozlu4Notu.Height = 0.2F;
            this.lblDers18Sozlu4Notu.Left = 1.2F;
            this.lblDers18Sozlu4Notu.Name = "lblDers18Sozlu4Notu";
            this.lblDers18Sozlu4Notu.Top = 13.4F;
            this.lblDers18Sozlu4Notu.Width = 1.2F;
            this.lblDers17Sozlu3Notu.Height = 0.2F;
            this.lblDers17Sozlu3Notu.Left = 2.4F;
            this.lblDers17Sozlu3Notu.Name = "lblDers17Sozlu3Notu";
            this.lblDers17Sozlu3Notu.Top = 13.4F;
            this.lblDers17Sozlu3Notu.Width = 1.2F;
            this.lblDers18Sozlu6Notu.Height = 0.2F;
            this.lblDers18Sozlu6Notu.Left = 3.6F;
            this.lblDers18Sozlu6Notu.Name = "lblDers18Sozlu6Notu";
            this.lblDers18Sozlu6Notu.Top = 13.4F;
            this.lblDers18Sozlu6Notu.Width = 1.2F;
            this.lblDers16UygTemrin.Height = 0.2F;
            this.lblDers16UygTemrin.Left = 4.8F;
            this.lblDers16UygTemrin.Name = "lblDers16UygTemrin";
            this.lblDers16UygTemrin.Top = 13.4F;
            this.lblDers16UygTemrin.Width = 1.2F;
            this.lblDers17UygTemrin.Height = 0.2F;
            this.lblDers17UygTemrin.Left = 6F;
            this.lblDers17UygTemrin.Name = "lblDers17UygTemrin";
            this.lblDers17UygTemrin.Top = 13.4F;
            this.lblDers17UygTemrin.Width = 1.2F;
            this.lblDers18UygTemrin.Height = 0.2F;
            this.lblDers18UygTemrin.Left = 0F;
            this.lblDers18UygTemrin.Name = "lblDers18UygTemrin";
            this.lblDers18UygTemrin.Top = 13.6F;
            this.lblDers18UygTemrin.Width = 1.2F;
            this.lblDers16OdevNotu.Height = 0.2F;
            this.lblDers16OdevNotu.Left = 1.2F;
            this.lblDers16OdevNotu.Name = "lblDers16OdevNotu";
            this.lblDers16OdevNotu.Top = 13.6F;
            this.lblDers16OdevNotu.Width = 1.2F;
            this.lblDers17OdevNotu.Height = 0.2F;
            this.lblDers17OdevNotu.Left = 2.4F;
            this.lblDers17OdevNotu.Name = "lblDers17OdevNotu";
            this.lblDers17OdevNotu.Top = 13.6F;
            this.lblDers17OdevNotu.Width = 1.2F;
            this.lblDers18OdevNotu.Height = 0.2F;
            this.lblDers18OdevNotu.Left = 3.6F;
            this.lblDers18OdevNotu.Name = "lblDers18OdevNotu";
            this.lblDers18OdevNotu.Top = 13.6F;
            this.lblDers18OdevNotu.Width = 1.2F;
            this.lblDers19Sozlu1Notu.Height = 0.2F;
            this.lblDers19Sozlu1Notu.Left = 4.8F;
            this.lblDers19Sozlu1Notu.Name = "lblDers19Sozlu1Notu";
            this.lblDers19Sozlu1Notu.Top = 13.6F;
            this.lblDers19Sozlu1Notu.Width = 1.2F;
            this.lblDers19Sozlu2Notu.Height = 0.2F;
            this.lblDers19Sozlu2Notu.Left = 6F;
            this.lblDers19Sozlu2Notu.Name = "lblDers19Sozlu2Notu";
            this.lblDers19Sozlu2Notu.Top = 13.6F;
            this.lblDers19Sozlu2Notu.Width = 1.2F;
            this.lblDers19Sozlu3Notu.Height = 0.2F;
            this.lblDers19Sozlu3Notu.Left = 0F;
            this.lblDers19Sozlu3Notu.Name = "lblDers19Sozlu3Notu";
            this.lblDers19Sozlu3Notu.Top = 13.8F;
            this.lblDers19Sozlu3Notu.Width = 1.2F;
            this.lblDers19Sozlu4Notu.Height = 0.2F;
            this.lblDers19Sozlu4Notu.Left = 1.2F;
            this.lblDers19Sozlu4Notu.Name = "lblDers19Sozlu4Notu";
            this.lblDers19Sozlu4Notu.Top = 13.8F;
            this.lblDers19Sozlu4Notu.Width = 1.2F;
            this.lblDers19Sozlu5Notu.Height = 0.2F;
            this.lblDers19Sozlu5Notu.Left = 2.4F;
            this.lblDers19Sozlu5Notu.Name = "lblDers19Sozlu5Notu";
            this.lblDers19Sozlu5Notu.Top = 13.8F;
            this.lblDers19Sozlu5Notu.Width = 1.2F;
            this.lblDers19Sozlu6Notu.Height = 0.2F;
            this.lblDers19Sozlu6Notu.Left = 3.6F;
            this.lblDers19Sozlu6Notu.Name = "lblDers19Sozlu6Notu";
            this.lblDers19Sozlu6Notu.Top = 13.8F;
            this.lblDers19Sozlu6Notu.Width = 1.2F;
            this.lblDers19UygTemrin.Height = 0.2F;
            this.lblDers19UygTemrin.Left = 4.8F;
            this.lblDers19UygTemrin.Name = "lblDers19UygTemrin";
            this.lblDers19UygTemrin.Top = 13.8F;
            this.lblDers19UygTemrin.Width = 1.2F;
            this.lblDers19OdevNotu.Height = 0.2F;
            this.lblDers19OdevNotu.Left = 6F;
            this.lblDers19OdevNotu.Name = "lblDers19OdevNotu";
            this.lblDers19OdevNotu.Top = 13.8F;
            this.lblDers19OdevNotu.Width = 1.2F;
            this.lblDers16ProjeNotu.Height = 0.2F;
            this.lblDers16ProjeNotu.Left = 0F;
            this.lblDers16ProjeNotu.Name = "lblDers16ProjeNotu";
            this.lblDers16ProjeNotu.Top = 14F;
            this.lblDers16ProjeNotu.Width = 1.2F;
            this.lblDers17ProjeNotu.Height = 0.2F;
            this.lblDers17ProjeNotu.Left = 1.2F;
            this.lblDers17ProjeNotu.Name = "lblDers17ProjeNotu";
            this.lblDers17ProjeNotu.Top = 14F;
            this.lblDers17ProjeNotu.Width = 1.2F;
            this.lblDers18ProjeNotu.Height = 0.2F;
            this.lblDers18ProjeNotu.Left = 2.4F;
            this.lblDers18ProjeNotu.Name = "lblDers18ProjeNotu";
            this.lblDers18ProjeNotu.Top = 14F;
            this.lblDers18ProjeNotu.Width = 1.2F;
            this.lblDers19ProjeNotu.Height = 0.2F;
            this.lblDers19ProjeNotu.Left = 3.6F;
            this.lblDers19ProjeNotu.Name = "lblDers19ProjeNotu";
            this.lblDers19ProjeNotu.Top = 14F;
            this.lblDers19ProjeNotu.Width = 1.2F;
            this.lblDers16Donem1Notu.Height = 0.2F;
            this.lblDers16Donem1Notu.Left = 4.8F;
            this.lblDers16Donem1Notu.Name = "lblDers16Donem1Notu";
            this.lblDers16Donem1Notu.Top = 14F;
            this.lblDers16Donem1Notu.Width = 1.2F;
            this.lblDers18Donem1Notu.Height = 0.2F;
            this.lblDers18Donem1Notu.Left = 6F;
            this.lblDers18Donem1Notu.Name = "lblDers18Donem1Notu";
            this.lblDers18Donem1Notu.Top = 14F;
            this.lblDers18Donem1Notu.Width = 1.2F;
            this.lblDers17Donem1Notu.Height = 0.2F;
            this.lblDers17Donem1Notu.Left = 0F;
            this.lblDers17Donem1Notu.Name = "lblDers17Donem1Notu";
            this.lblDers17Donem1Notu.Top = 14.2F;
            this.lblDers17Donem1Notu.Width = 1.5F;
            this.lblDers19Donem1Notu.Height = 0.2F;
            this.lblDers19Donem1Notu.Left = 1.5F;
            this.lblDers19Donem1Notu.Name = "lblDers19Donem1Notu";
            this.lblDers19Donem1Notu.Top = 14.2F;
            this.lblDers19Donem1Notu.Width = 1.5F;
            this.lblSinif12Ort.Height = 0.2F;
            this.lblSinif12Ort.Left = 3F;
            this.lblSinif12Ort.Name = "lblSinif12Ort";
            this.lblSinif12Ort.Top = 14.2F;
            this.lblSinif12Ort.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.ReportStart += new System.EventHandler(this.rptTasdikname_ListeTuru1_ReportStart);
            //
            // rptTasdikname_ListeTuru1
            //
            this.MasterReport = false;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.CalculatedFields.Add(this.TCKimlikNo);
            this.AnaAdi.Name = "AnaAdi";
            this.CalculatedFields.Add(this.AnaAdi);
            this.BabaAdi.Name = "BabaAdi";
            this.CalculatedFields.Add(this.BabaAdi);
            this.DogumYeri.Name = "DogumYeri";
            this.CalculatedFields.Add(this.DogumYeri);
            this.SinifKodu.Name = "SinifKodu";
            this.CalculatedFields.Add(this.SinifKodu);
            this.Numarasi.Name = "Numarasi";
            this.CalculatedFields.Add(this.Numarasi);
            this.TasdiknameNedeni.Name = "TasdiknameNedeni";
            this.CalculatedFields.Add(this.TasdiknameNedeni);
            this.Yatili.Name = "Yatili";
            this.CalculatedFields.Add(this.Yatili);
            this.Gunduzlu.Name = "Gunduzlu";
            this.CalculatedFields.Add(this.Gunduzlu);
            this.Parali.Name = "Parali";
            this.CalculatedFields.Add(this.Parali);
            this.Burslu.Name = "Burslu";
            this.CalculatedFields.Add(this.Burslu);
            this.Yemekli.Name = "Yemekli";
            this.CalculatedFields.Add(this.Yemekli);
            this.YapilanStajSuresi.Name = "YapilanStajSuresi";
            this.CalculatedFields.Add(this.YapilanStajSuresi);
            this.YabanciDil.Name = "YabanciDil";
            this.CalculatedFields.Add(this.YabanciDil);
            this.MezunOlduguOkul.Name = "MezunOlduguOkul";
            this.CalculatedFields.Add(this.MezunOlduguOkul);
            this.AlanDal.Name = "AlanDal";
            this.CalculatedFields.Add(this.AlanDal);
            this.OgrenciID.Name = "OgrenciID";
            this.CalculatedFields.Add(this.OgrenciID);
            this.DogumTarihi.Name = "DogumTarihi";
            this.CalculatedFields.Add(this.DogumTarihi);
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
