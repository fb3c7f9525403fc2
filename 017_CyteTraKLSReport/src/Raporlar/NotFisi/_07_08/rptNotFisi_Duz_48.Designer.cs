/*
 * Designer half of rptNotFisi_Duz_48: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public partial class rptNotFisi_Duz_48
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.pageFooter = new PageFooter();
            this.txtYilsonuNotu_RK = new TextBox();
            this.txtSiraNo = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtPerf1 = new TextBox();
            this.txtPerf2 = new TextBox();
            this.txtPerf3 = new TextBox();
            this.txtYazili1 = new TextBox();
            this.txtYazili2 = new TextBox();
            this.txtYazili3 = new TextBox();
            this.txtYazili4 = new TextBox();
            this.txtPerfOdevOrt = new TextBox();
            this.txtDonem1_RK = new TextBox();
            this.txtDonem2_RK = new TextBox();
            this.txtYSAgirlikNotu = new TextBox();
            this.txtPuanOrt = new TextBox();
            this.txtPerfOrt = new TextBox();
            this.txtPerf1Odev = new TextBox();
            this.txtPerf2Odev = new TextBox();
            this.txtPerf3Odev = new TextBox();
            this.txtProjeOrt = new TextBox();
            this.txtProje1 = new TextBox();
            this.txtProje2 = new TextBox();
            this.txtProje3 = new TextBox();
            this.lbHeaderOgrenci = new Label();
            this.lbHeaderPerf = new Label();
            this.lbHeaderYazili = new Label();
            this.lbHeaderDonem1 = new Label();
            this.lbHeaderDonem2 = new Label();
            this.lbHeaderYilsonu = new Label();
            this.lbSinif = new Label();
            this.lbDersAdi = new Label();
            this.lbHDS = new Label();
            this.txtSinif = new TextBox();
            this.txtDersAdi = new TextBox();
            this.txtHDS = new TextBox();
            this.lbYSAgirlikli = new Label();
            this.lbSiraNo = new Label();
            this.lbNumarasi = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbPerf1 = new Label();
            this.lbPerf2 = new Label();
            this.lbPerf3 = new Label();
            this.lbYazili1 = new Label();
            this.lbYazili2 = new Label();
            this.lbYazili3 = new Label();
            this.lbYazili4 = new Label();
            this.lbPuanOrtalamasi = new Label();
            this.lbPerfOrt = new Label();
            this.lbHeaderProje = new Label();
            this.lbHeaderPerfOdev = new Label();
            this.lbPerf1Odev = new Label();
            this.lbPerf2Odev = new Label();
            this.lbPerf3Odev = new Label();
            this.lbPerfOdevOrt = new Label();
            this.lbProje1 = new Label();
            this.lbProje2 = new Label();
            this.lbProje3 = new Label();
            this.lbOkul = new Label();
            this.lbDersYili = new Label();
            this.lbBasarili = new Label();
            this.lbBasarisiz = new Label();
            this.txtBasarili = new TextBox();
            this.txtBasarisiz = new TextBox();
            this.lbDersOgretmeniUnvan = new Label();
            this.lbMudurYardimcisiUnvan = new Label();
            this.lbOkulMuduruUnvan = new Label();
            this.lbUygundur = new Label();
            this.txtDersOgretmeni = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.txtOkulMuduru = new TextBox();
            this.txtListeTarihi = new TextBox();
            this.lbBasariOrani = new Label();
            this.txtBasariOrani = new TextBox();
            this.lbRMAciklama = new Label();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lbHeaderOgrenci, this.lbHeaderPerf, this.lbHeaderYazili, this.lbHeaderDonem1, this.lbHeaderDonem2, this.lbHeaderYilsonu,
                this.lbSinif, this.lbDersAdi, this.lbHDS, this.txtSinif, this.txtDersAdi, this.txtHDS,
                this.lbYSAgirlikli, this.lbSiraNo, this.lbNumarasi, this.lbAdiSoyadi, this.lbPerf1, this.lbPerf2,
                this.lbPerf3, this.lbYazili1, this.lbYazili2, this.lbYazili3, this.lbYazili4, this.lbPuanOrtalamasi,
                this.lbPerfOrt, this.lbHeaderProje, this.lbHeaderPerfOdev, this.lbPerf1Odev, this.lbPerf2Odev, this.lbPerf3Odev,
                this.lbPerfOdevOrt, this.lbProje1, this.lbProje2, this.lbProje3, this.lbOkul, this.lbDersYili,
                this.txtDersOgretmeni, this.txtMudurYardimcisi
            });
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "SinifVeDers";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtYilsonuNotu_RK, this.txtSiraNo, this.txtNumarasi, this.txtAdiSoyadi, this.txtPerf1, this.txtPerf2,
                this.txtPerf3, this.txtYazili1, this.txtYazili2, this.txtYazili3, this.txtYazili4, this.txtPerfOdevOrt,
                this.txtDonem1_RK, this.txtDonem2_RK, this.txtYSAgirlikNotu, this.txtPuanOrt, this.txtPerfOrt, this.txtPerf1Odev,
                this.txtPerf2Odev, this.txtPerf3Odev, this.txtProjeOrt, this.txtProje1, this.txtProje2, this.txtProje3
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.pageFooter.Controls.AddRange(new ARControl[] {
                this.lbBasarili, this.lbBasarisiz, this.txtBasarili, this.txtBasarisiz, this.lbDersOgretmeniUnvan, this.lbMudurYardimcisiUnvan,
                this.lbOkulMuduruUnvan, this.lbUygundur, this.txtOkulMuduru, this.txtListeTarihi, this.lbBasariOrani, this.txtBasariOrani,
                this.lbRMAciklama
            });
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.DataField = "YilSonuNotu";
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.DataField = "SiraNo";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.DataField = "Perf1";
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.DataField = "Perf2";
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.DataField = "Perf3";
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.DataField = "Yazili1";
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.DataField = "Yazili2";
            this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.DataField = "Yazili3";
            this.txtYazili4.Name = "txtYazili4";
            this.txtYazili4.DataField = "Yazili4";
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.DataField = "Donem1_DonemNotu";
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.DataField = "Donem2_DonemNotu";
            this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
            this.txtPuanOrt.Name = "txtPuanOrt";
            this.txtPuanOrt.DataField = "PuanOrtalamasi";
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtProjeOrt.Name = "txtProjeOrt";
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.DataField = "Proje1";
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.DataField = "Proje2";
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.DataField = "Proje3";
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderYazili.Name = "lbHeaderYazili";
            this.lbHeaderDonem1.Name = "lbHeaderDonem1";
            this.lbHeaderDonem2.Name = "lbHeaderDonem2";
            this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
            this.lbSinif.Name = "lbSinif";
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbHDS.Name = "lbHDS";
            this.txtSinif.Name = "txtSinif";
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtHDS.Name = "txtHDS";
            this.lbYSAgirlikli.Name = "lbYSAgirlikli";
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf3.Name = "lbPerf3";
            this.lbYazili1.Name = "lbYazili1";
            this.lbYazili2.Name = "lbYazili2";
            this.lbYazili3.Name = "lbYazili3";
            this.lbYazili4.Name = "lbYazili4";
            this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
            this.lbPerfOrt.Name = "lbPerfOrt";
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbPerf1Odev.Name = "lbPerf1Odev";
            this.lbPerf2Odev.Name = "lbPerf2Odev";
            this.lbPerf3Odev.Name = "lbPerf3Odev";
            this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
            this.lbProje1.Name = "lbProje1";
            this.lbProje2.Name = "lbProje2";
            this.lbProje3.Name = "lbProje3";
            this.lbOkul.Name = "lbOkul";
            this.lbDersYili.Name = "lbDersYili";
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbUygundur.Name = "lbUygundur";
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.lbRMAciklama.Name = "lbRMAciklama";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
        }
    }
}
