/*
 * The first part of the layout of rptSinifGecmeDefteri2007YiliFormu (the class pass book), whose
 * other parts (InitializeComponentPart2 to 6) lay out the group header, the group footer and the
 * report: it creates the sections and controls, puts the controls those parts leave out in the page
 * header (the ones its handler fills) or the detail (one row per lesson), binds the unconfigured
 * text boxes to the columns they stand for, wires the remaining handlers and calls the parts.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2007YiliFormu
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.groupHeader1 = new GroupHeader();
            this.txtTCKimlikNo = new TextBox();
            this.txtAdiSoyadi = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAlanDal = new TextBox();
            this.txtYabanciDili = new TextBox();
            this.txtSinifi = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtEgitimYili = new TextBox();
            this.txtBaslik = new TextBox();
            this.lblTCKimlikNo = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbNumarasi = new Label();
            this.lbSinifi = new Label();
            this.lbYabanciDili = new Label();
            this.lbOgrencinin = new Label();
            this.label1 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.lbAlanDal = new Label();
            this.label13 = new Label();
            this.lbSayfaNo = new Label();
            this.lbOgretimYili = new Label();
            this.label7 = new Label();
            this.groupFooter1 = new GroupFooter();
            this.lblDersler = new Label();
            this.lbHaftDersSaati = new Label();
            this.lbDonem1Puani = new Label();
            this.lbDonem1Notu = new Label();
            this.lbDonem2Puani = new Label();
            this.lbDonem2Notu = new Label();
            this.lbYilSonuPuani = new Label();
            this.lbYilSonuNotu = new Label();
            this.lbYilSonuAgirlikliPuani = new Label();
            this.lbYilSonuAgirlikliNotu = new Label();
            this.txtSayfaNo = new TextBox();
            this.label14 = new Label();
            this.lbDonem1 = new Label();
            this.lbDonem2 = new Label();
            this.lbYilSonu = new Label();
            this.lbYilSonuAgirlikli = new Label();
            this.lbAciklama = new Label();
            this.lbYilSonuAgirlikjliPuaniSon = new Label();
            this.lbYilSonuAgirlikliNotuSon = new Label();
            this.lbYilSonuAgirlikliSon = new Label();
            this.lbSinavDonemleri = new Label();
            this.lbOgretimYili1 = new Label();
            this.lbOgretimYili2 = new Label();
            this.lbOgretimYili3 = new Label();
            this.lbOgretimYili4 = new Label();
            this.lbOgretimYili5 = new Label();
            this.lbOgretimYili6 = new Label();
            this.lbSnv1Not = new Label();
            this.lbSnv1Puan = new Label();
            this.lbNotu1 = new Label();
            this.lbPuani1 = new Label();
            this.lbSnv1YS = new Label();
            this.lbSnv2Not = new Label();
            this.lbSnv2Puan = new Label();
            this.lbNotu2 = new Label();
            this.lbPuani2 = new Label();
            this.lbSnv2YS = new Label();
            this.lbSnv3Not = new Label();
            this.lbSnv3Puan = new Label();
            this.lbNotu3 = new Label();
            this.lbPuani3 = new Label();
            this.lbSnv3YS = new Label();
            this.lbSnv4Not = new Label();
            this.lbSnv4Puan = new Label();
            this.lbNotu4 = new Label();
            this.lbPuani4 = new Label();
            this.lbSnv4YS = new Label();
            this.lbSnv5Not = new Label();
            this.lbSnv5Puan = new Label();
            this.lbNotu5 = new Label();
            this.lbPuani5 = new Label();
            this.lbSnv5YS = new Label();
            this.lbSnv6Not = new Label();
            this.lbSnv6Puan = new Label();
            this.lbNotu6 = new Label();
            this.lbPuani6 = new Label();
            this.lbSnv6YS = new Label();
            this.txtHaftalikDersSaati = new TextBox();
            this.txtDersler = new TextBox();
            this.txtDonem1Not = new TextBox();
            this.txtDonem1Puan = new TextBox();
            this.txtDonem2Not = new TextBox();
            this.txtDonem2Puan = new TextBox();
            this.txtYilSonuNot = new TextBox();
            this.txtYilSonuPuan = new TextBox();
            this.txtYilSonuNotAgirligi = new TextBox();
            this.txtYilSonuPuanAgirligi = new TextBox();
            this.txtSnv1Not = new TextBox();
            this.txtSnv1Puan = new TextBox();
            this.txtNot1 = new TextBox();
            this.txtPuan1 = new TextBox();
            this.txtSnv2Not = new TextBox();
            this.txtSnv2Puan = new TextBox();
            this.txtPuan2 = new TextBox();
            this.txtNot2 = new TextBox();
            this.txtSnv3Not = new TextBox();
            this.txtSnv3Puan = new TextBox();
            this.txtNot3 = new TextBox();
            this.txtPuan3 = new TextBox();
            this.txtSnv4Not = new TextBox();
            this.txtSnv4Puan = new TextBox();
            this.txtPuan4 = new TextBox();
            this.txtNot4 = new TextBox();
            this.txtSnv5Not = new TextBox();
            this.txtSnv5Puan = new TextBox();
            this.txtNot5 = new TextBox();
            this.txtPuan5 = new TextBox();
            this.txtSnv6Not = new TextBox();
            this.txtSnv6Puan = new TextBox();
            this.txtPuan6 = new TextBox();
            this.txtNot6 = new TextBox();
            this.txtYilSonuNotAgirligiSon = new TextBox();
            this.txtYilSonuPuanAgirligiSon = new TextBox();
            this.txtAciklama = new TextBox();
            this.lbToplam = new Label();
            this.txtHaftalikDersSaatiToplam = new TextBox();
            this.label4 = new Label();
            this.txtYilSonuAgirlikliNotuToplamSon = new Label();
            this.label6 = new Label();
            this.lbNot = new Label();
            this.txtYilSonuPuanAgirligiToplamiSon = new TextBox();
            this.txtYilSonuPuanAgirligiToplami = new TextBox();
            this.txtYilSonuNotAgirligiToplami = new TextBox();
            this.txtYilSonuNotAgirligiToplamiSon = new TextBox();
            this.lblSinif9OrtAlt = new Label();
            this.line2 = new Line();
            this.line6 = new Line();
            this.lblSonuc = new Label();
            this.lblDiplomaPuaniAlt = new Label();
            this.lblSinif11OrtAlt = new Label();
            this.lblSinif10OrtAlt = new Label();
            this.lblYilSonuBasariPuaniNotuAlt = new Label();
            this.txtDiplomaNotuAlt = new TextBox();
            this.lblOnay1 = new Label();
            this.txtSinif12BasariPuani = new TextBox();
            this.lblSinif12OrtAlt = new Label();
            this.txtSinif12BasariNotu = new TextBox();
            this.line1 = new Line();
            this.lblOnay2 = new Label();
            this.txtSinif11BasariPuani = new TextBox();
            this.txtSinif11BasariNotu = new TextBox();
            this.txtSinif10BasariPuani = new TextBox();
            this.txtSinif10BasariNotu = new TextBox();
            this.txtSinif9BasariPuani = new TextBox();
            this.txtSinif9BasariNotu = new TextBox();
            this.line3 = new Line();
            this.lblEgitimYiliSinifi = new Label();
            this.lbAlanDalAlt = new Label();
            this.lbYilSonuAlt = new Label();
            this.txtBasariPuaniAlanDalAlt = new TextBox();
            this.txtBasariNotuALanDalAlt = new TextBox();
            this.txtBasariPuaniAlt = new TextBox();
            this.txtBasariNotuALt = new TextBox();
            this.label2 = new Label();
            this.lblBasariPuaniAlt = new TextBox();
            this.lblBasariNotu = new TextBox();
            // 
            // pageHeader
            // 
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.2F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtHaftalikDersSaati,
                this.txtDersler,
                this.txtDonem1Not,
                this.txtDonem1Puan,
                this.txtDonem2Not,
                this.txtDonem2Puan,
                this.txtYilSonuNot,
                this.txtYilSonuPuan,
                this.txtYilSonuNotAgirligi,
                this.txtYilSonuPuanAgirligi,
                this.txtSnv1Not,
                this.txtSnv1Puan,
                this.txtNot1,
                this.txtPuan1,
                this.txtSnv2Not,
                this.txtSnv2Puan,
                this.txtPuan2,
                this.txtNot2,
                this.txtSnv3Not,
                this.txtSnv3Puan,
                this.txtNot3,
                this.txtPuan3,
                this.txtSnv4Not,
                this.txtSnv4Puan,
                this.txtPuan4,
                this.txtNot4,
                this.txtSnv5Not,
                this.txtSnv5Puan,
                this.txtNot5,
                this.txtPuan5,
                this.txtSnv6Not,
                this.txtSnv6Puan,
                this.txtPuan6,
                this.txtNot6,
                this.txtYilSonuNotAgirligiSon,
                this.txtYilSonuPuanAgirligiSon,
                this.txtAciklama});
            this.detail.Name = "detail";
            this.txtHaftalikDersSaati.Height = 0.2F;
            this.txtHaftalikDersSaati.Left = 0F;
            this.txtHaftalikDersSaati.Name = "txtHaftalikDersSaati";
            this.txtHaftalikDersSaati.Top = 0F;
            this.txtHaftalikDersSaati.Width = 1.2F;
            this.txtDersler.DataField = "DersAdi";
            this.txtDersler.Height = 0.2F;
            this.txtDersler.Left = 1.2F;
            this.txtDersler.Name = "txtDersler";
            this.txtDersler.Top = 0F;
            this.txtDersler.Width = 1.2F;
            this.txtDonem1Not.Height = 0.2F;
            this.txtDonem1Not.Left = 2.4F;
            this.txtDonem1Not.Name = "txtDonem1Not";
            this.txtDonem1Not.Top = 0F;
            this.txtDonem1Not.Width = 1.2F;
            this.txtDonem1Puan.Height = 0.2F;
            this.txtDonem1Puan.Left = 3.6F;
            this.txtDonem1Puan.Name = "txtDonem1Puan";
            this.txtDonem1Puan.Top = 0F;
            this.txtDonem1Puan.Width = 1.2F;
            this.txtDonem2Not.Height = 0.2F;
            this.txtDonem2Not.Left = 4.8F;
            this.txtDonem2Not.Name = "txtDonem2Not";
            this.txtDonem2Not.Top = 0F;
            this.txtDonem2Not.Width = 1.2F;
            this.txtDonem2Puan.Height = 0.2F;
            this.txtDonem2Puan.Left = 6F;
            this.txtDonem2Puan.Name = "txtDonem2Puan";
            this.txtDonem2Puan.Top = 0F;
            this.txtDonem2Puan.Width = 1.2F;
            this.txtYilSonuNot.Height = 0.2F;
            this.txtYilSonuNot.Left = 0F;
            this.txtYilSonuNot.Name = "txtYilSonuNot";
            this.txtYilSonuNot.Top = 0.2F;
            this.txtYilSonuNot.Width = 1.2F;
            this.txtYilSonuPuan.DataField = "PuanOrt";
            this.txtYilSonuPuan.Height = 0.2F;
            this.txtYilSonuPuan.Left = 1.2F;
            this.txtYilSonuPuan.Name = "txtYilSonuPuan";
            this.txtYilSonuPuan.Top = 0.2F;
            this.txtYilSonuPuan.Width = 1.2F;
            this.txtYilSonuNotAgirligi.Height = 0.2F;
            this.txtYilSonuNotAgirligi.Left = 2.4F;
            this.txtYilSonuNotAgirligi.Name = "txtYilSonuNotAgirligi";
            this.txtYilSonuNotAgirligi.Top = 0.2F;
            this.txtYilSonuNotAgirligi.Width = 1.2F;
            this.txtYilSonuPuanAgirligi.Height = 0.2F;
            this.txtYilSonuPuanAgirligi.Left = 3.6F;
            this.txtYilSonuPuanAgirligi.Name = "txtYilSonuPuanAgirligi";
            this.txtYilSonuPuanAgirligi.Top = 0.2F;
            this.txtYilSonuPuanAgirligi.Width = 1.2F;
            this.txtSnv1Not.Height = 0.2F;
            this.txtSnv1Not.Left = 4.8F;
            this.txtSnv1Not.Name = "txtSnv1Not";
            this.txtSnv1Not.Top = 0.2F;
            this.txtSnv1Not.Width = 1.2F;
            this.txtSnv1Puan.Height = 0.2F;
            this.txtSnv1Puan.Left = 6F;
            this.txtSnv1Puan.Name = "txtSnv1Puan";
            this.txtSnv1Puan.Top = 0.2F;
            this.txtSnv1Puan.Width = 1.2F;
            this.txtNot1.Height = 0.2F;
            this.txtNot1.Left = 0F;
            this.txtNot1.Name = "txtNot1";
            this.txtNot1.Top = 0.4F;
            this.txtNot1.Width = 1.2F;
            this.txtPuan1.Height = 0.2F;
            this.txtPuan1.Left = 1.2F;
            this.txtPuan1.Name = "txtPuan1";
            this.txtPuan1.Top = 0.4F;
            this.txtPuan1.Width = 1.2F;
            this.txtSnv2Not.Height = 0.2F;
            this.txtSnv2Not.Left = 2.4F;
            this.txtSnv2Not.Name = "txtSnv2Not";
            this.txtSnv2Not.Top = 0.4F;
            this.txtSnv2Not.Width = 1.2F;
            this.txtSnv2Puan.Height = 0.2F;
            this.txtSnv2Puan.Left = 3.6F;
            this.txtSnv2Puan.Name = "txtSnv2Puan";
            this.txtSnv2Puan.Top = 0.4F;
            this.txtSnv2Puan.Width = 1.2F;
            this.txtPuan2.Height = 0.2F;
            this.txtPuan2.Left = 4.8F;
            this.txtPuan2.Name = "txtPuan2";
            this.txtPuan2.Top = 0.4F;
            this.txtPuan2.Width = 1.2F;
            this.txtNot2.Height = 0.2F;
            this.txtNot2.Left = 6F;
            this.txtNot2.Name = "txtNot2";
            this.txtNot2.Top = 0.4F;
            this.txtNot2.Width = 1.2F;
            this.txtSnv3Not.Height = 0.2F;
            this.txtSnv3Not.Left = 0F;
            this.txtSnv3Not.Name = "txtSnv3Not";
            this.txtSnv3Not.Top = 0.6F;
            this.txtSnv3Not.Width = 1.2F;
            this.detail.Height = 0.8F;
            // 
            // pageFooter
            // 
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
