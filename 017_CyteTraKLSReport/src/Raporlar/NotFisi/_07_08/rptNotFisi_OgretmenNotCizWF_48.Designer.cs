/*
 * Designer half of rptNotFisi_OgretmenNotCizWF_48: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public partial class rptNotFisi_OgretmenNotCizWF_48
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.pageFooter = new PageFooter();
            this.txtYilSonuNotu = new TextBox();
            this.txtSiraNo = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtPerf1 = new TextBox();
            this.txtPerf2 = new TextBox();
            this.txtPerf3 = new TextBox();
            this.txtYazili1 = new TextBox();
            this.txtYazili2 = new TextBox();
            this.txtYazili3 = new TextBox();
            this.txtPerf1Odev = new TextBox();
            this.txtDonem1_Notu = new TextBox();
            this.txtDonem2_Notu = new TextBox();
            this.txtPerfOrt = new TextBox();
            this.txtProje1 = new TextBox();
            this.txtPerf2Odev = new TextBox();
            this.txtPerf3Odev = new TextBox();
            this.txtPerfOdevOrt = new TextBox();
            this.txtProje2 = new TextBox();
            this.txtProje3 = new TextBox();
            this.txtProjeOrt = new TextBox();
            this.txtD2Perf1 = new TextBox();
            this.txtD2Perf2 = new TextBox();
            this.txtD2Perf3 = new TextBox();
            this.txtD2Yazili1 = new TextBox();
            this.txtD2Yazili2 = new TextBox();
            this.txtD2Yazili3 = new TextBox();
            this.txtD2Perf1Odev = new TextBox();
            this.txtD2PerfOrt = new TextBox();
            this.txtD2Proje1 = new TextBox();
            this.txtD2Perf2Odev = new TextBox();
            this.txtD2Perf3Odev = new TextBox();
            this.txtD2PerfOdevOrt = new TextBox();
            this.txtD2Proje2 = new TextBox();
            this.txtD2Proje3 = new TextBox();
            this.txtD2ProjeOrt = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtFoto = new Picture();
            this.txtDersYili = new TextBox();
            this.txtBaslik = new TextBox();
            this.txtRaporAdi = new TextBox();
            this.lbHeaderPerf = new Label();
            this.lbHeaderYazili = new Label();
            this.lbDonem1_Notu = new Label();
            this.lbDonem2_Notu = new Label();
            this.lbYilSonuNotu = new Label();
            this.lbHeaderPerfOdev = new Label();
            this.lbSiraNo = new Label();
            this.lbNumarasi = new Label();
            this.lbPerf1 = new Label();
            this.lbPerf2 = new Label();
            this.lbPerf3 = new Label();
            this.lbYazili1 = new Label();
            this.lbYazili2 = new Label();
            this.lbYazili3 = new Label();
            this.lbPerfOrt = new Label();
            this.lbPerf1Odev = new Label();
            this.lbPerf2Odev = new Label();
            this.lbPerf3Odev = new Label();
            this.lbPerfOdevOrt = new Label();
            this.lbHeaderProje = new Label();
            this.lbProje1 = new Label();
            this.lbProje2 = new Label();
            this.lbProje3 = new Label();
            this.lbProjeOrt = new Label();
            this.lbD2HeaderPerf = new Label();
            this.lbD2HeaderYazili = new Label();
            this.lbD2HeaderPerfOdev = new Label();
            this.lbD2Perf1 = new Label();
            this.lbD2Perf2 = new Label();
            this.lbD2Perf3 = new Label();
            this.lbD2Yazili1 = new Label();
            this.lbD2Yazili2 = new Label();
            this.lbD2Yazili3 = new Label();
            this.lbD2PerfOrt = new Label();
            this.lbD2Perf1Odev = new Label();
            this.lbD2Perf2Odev = new Label();
            this.lbD2Perf3Odev = new Label();
            this.lbD2PerfOdevOrt = new Label();
            this.lbD2HeaderProje = new Label();
            this.lbD2Proje1 = new Label();
            this.lbD2Proje2 = new Label();
            this.lbD2Proje3 = new Label();
            this.lbD2ProjeOrt = new Label();
            this.lbHeaderOgrenci = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbSinif = new Label();
            this.lbDersAdi = new Label();
            this.lbHDS = new Label();
            this.txtSinif = new TextBox();
            this.txtDersAdi = new TextBox();
            this.txtHDS = new TextBox();
            this.lbDersOgretmeni = new Label();
            this.lbMudurYardimcisiUnvan = new Label();
            this.lbOkulMuduruUnvan = new Label();
            this.lbUygundur = new Label();
            this.txtDersOgretmeni = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.txtOkulMuduru = new TextBox();
            this.txtListeTarihi = new TextBox();
            this.lbRMAciklama = new Label();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.txtDersYili, this.txtBaslik, this.txtRaporAdi, this.lbHeaderPerf, this.lbHeaderYazili, this.lbDonem1_Notu,
                this.lbDonem2_Notu, this.lbYilSonuNotu, this.lbHeaderPerfOdev, this.lbSiraNo, this.lbNumarasi, this.lbPerf1,
                this.lbPerf2, this.lbPerf3, this.lbYazili1, this.lbYazili2, this.lbYazili3, this.lbPerfOrt,
                this.lbPerf1Odev, this.lbPerf2Odev, this.lbPerf3Odev, this.lbPerfOdevOrt, this.lbHeaderProje, this.lbProje1,
                this.lbProje2, this.lbProje3, this.lbProjeOrt, this.lbD2HeaderPerf, this.lbD2HeaderYazili, this.lbD2HeaderPerfOdev,
                this.lbD2Perf1, this.lbD2Perf2, this.lbD2Perf3, this.lbD2Yazili1, this.lbD2Yazili2, this.lbD2Yazili3,
                this.lbD2PerfOrt, this.lbD2Perf1Odev, this.lbD2Perf2Odev, this.lbD2Perf3Odev, this.lbD2PerfOdevOrt, this.lbD2HeaderProje,
                this.lbD2Proje1, this.lbD2Proje2, this.lbD2Proje3, this.lbD2ProjeOrt, this.lbHeaderOgrenci, this.lbAdiSoyadi,
                this.lbSinif, this.lbDersAdi, this.lbHDS, this.txtSinif, this.txtDersAdi, this.txtHDS,
                this.txtDersOgretmeni, this.txtMudurYardimcisi
            });
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "SinifveDers";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtYilSonuNotu, this.txtSiraNo, this.txtNumarasi, this.txtPerf1, this.txtPerf2, this.txtPerf3,
                this.txtYazili1, this.txtYazili2, this.txtYazili3, this.txtPerf1Odev, this.txtDonem1_Notu, this.txtDonem2_Notu,
                this.txtPerfOrt, this.txtProje1, this.txtPerf2Odev, this.txtPerf3Odev, this.txtPerfOdevOrt, this.txtProje2,
                this.txtProje3, this.txtProjeOrt, this.txtD2Perf1, this.txtD2Perf2, this.txtD2Perf3, this.txtD2Yazili1,
                this.txtD2Yazili2, this.txtD2Yazili3, this.txtD2Perf1Odev, this.txtD2PerfOrt, this.txtD2Proje1, this.txtD2Perf2Odev,
                this.txtD2Perf3Odev, this.txtD2PerfOdevOrt, this.txtD2Proje2, this.txtD2Proje3, this.txtD2ProjeOrt, this.txtAdiSoyadi,
                this.txtFoto
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.pageFooter.Controls.AddRange(new ARControl[] {
                this.lbDersOgretmeni, this.lbMudurYardimcisiUnvan, this.lbOkulMuduruUnvan, this.lbUygundur, this.txtOkulMuduru, this.txtListeTarihi,
                this.lbRMAciklama
            });
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.DataField = "SiraNo";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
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
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.DataField = "Donem1_DonemNotu";
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.DataField = "Donem2_DonemNotu";
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.DataField = "Proje1";
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.DataField = "Proje2";
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.DataField = "Proje3";
            this.txtProjeOrt.Name = "txtProjeOrt";
            this.txtD2Perf1.Name = "txtD2Perf1";
            this.txtD2Perf1.DataField = "D2_Perf1";
            this.txtD2Perf2.Name = "txtD2Perf2";
            this.txtD2Perf2.DataField = "D2_Perf2";
            this.txtD2Perf3.Name = "txtD2Perf3";
            this.txtD2Perf3.DataField = "D2_Perf3";
            this.txtD2Yazili1.Name = "txtD2Yazili1";
            this.txtD2Yazili1.DataField = "D2_Yazili1";
            this.txtD2Yazili2.Name = "txtD2Yazili2";
            this.txtD2Yazili2.DataField = "D2_Yazili2";
            this.txtD2Yazili3.Name = "txtD2Yazili3";
            this.txtD2Yazili3.DataField = "D2_Yazili3";
            this.txtD2Perf1Odev.Name = "txtD2Perf1Odev";
            this.txtD2Perf1Odev.DataField = "D2_Perf1Odev";
            this.txtD2PerfOrt.Name = "txtD2PerfOrt";
            this.txtD2Proje1.Name = "txtD2Proje1";
            this.txtD2Proje1.DataField = "D2_Proje1";
            this.txtD2Perf2Odev.Name = "txtD2Perf2Odev";
            this.txtD2Perf2Odev.DataField = "D2_Perf2Odev";
            this.txtD2Perf3Odev.Name = "txtD2Perf3Odev";
            this.txtD2Perf3Odev.DataField = "D2_Perf3Odev";
            this.txtD2PerfOdevOrt.Name = "txtD2PerfOdevOrt";
            this.txtD2Proje2.Name = "txtD2Proje2";
            this.txtD2Proje2.DataField = "D2_Proje2";
            this.txtD2Proje3.Name = "txtD2Proje3";
            this.txtD2Proje3.DataField = "D2_Proje3";
            this.txtD2ProjeOrt.Name = "txtD2ProjeOrt";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtFoto.Name = "txtFoto";
            this.txtFoto.DataField = "Foto";
            this.txtDersYili.Name = "txtDersYili";
            this.txtBaslik.Name = "txtBaslik";
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderYazili.Name = "lbHeaderYazili";
            this.lbDonem1_Notu.Name = "lbDonem1_Notu";
            this.lbDonem2_Notu.Name = "lbDonem2_Notu";
            this.lbYilSonuNotu.Name = "lbYilSonuNotu";
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf3.Name = "lbPerf3";
            this.lbYazili1.Name = "lbYazili1";
            this.lbYazili2.Name = "lbYazili2";
            this.lbYazili3.Name = "lbYazili3";
            this.lbPerfOrt.Name = "lbPerfOrt";
            this.lbPerf1Odev.Name = "lbPerf1Odev";
            this.lbPerf2Odev.Name = "lbPerf2Odev";
            this.lbPerf3Odev.Name = "lbPerf3Odev";
            this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbProje1.Name = "lbProje1";
            this.lbProje2.Name = "lbProje2";
            this.lbProje3.Name = "lbProje3";
            this.lbProjeOrt.Name = "lbProjeOrt";
            this.lbD2HeaderPerf.Name = "lbD2HeaderPerf";
            this.lbD2HeaderYazili.Name = "lbD2HeaderYazili";
            this.lbD2HeaderPerfOdev.Name = "lbD2HeaderPerfOdev";
            this.lbD2Perf1.Name = "lbD2Perf1";
            this.lbD2Perf2.Name = "lbD2Perf2";
            this.lbD2Perf3.Name = "lbD2Perf3";
            this.lbD2Yazili1.Name = "lbD2Yazili1";
            this.lbD2Yazili2.Name = "lbD2Yazili2";
            this.lbD2Yazili3.Name = "lbD2Yazili3";
            this.lbD2PerfOrt.Name = "lbD2PerfOrt";
            this.lbD2Perf1Odev.Name = "lbD2Perf1Odev";
            this.lbD2Perf2Odev.Name = "lbD2Perf2Odev";
            this.lbD2Perf3Odev.Name = "lbD2Perf3Odev";
            this.lbD2PerfOdevOrt.Name = "lbD2PerfOdevOrt";
            this.lbD2HeaderProje.Name = "lbD2HeaderProje";
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje2.Name = "lbD2Proje2";
            this.lbD2Proje3.Name = "lbD2Proje3";
            this.lbD2ProjeOrt.Name = "lbD2ProjeOrt";
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbSinif.Name = "lbSinif";
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbHDS.Name = "lbHDS";
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.DataField = "Sinif";
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.DataField = "Ders";
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.DataField = "Saat";
            this.lbDersOgretmeni.Name = "lbDersOgretmeni";
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbUygundur.Name = "lbUygundur";
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtListeTarihi.Name = "txtListeTarihi";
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
