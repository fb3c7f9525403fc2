/*
 * Designer half of rptAraKarne_DuzFormOrtaOkulForKlasik: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptAraKarne_DuzFormOrtaOkulForKlasik
    {
        private void InitializeComponent()
        {
            this.groupHeader1 = new GroupHeader();
            this.groupHeader2 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter2 = new GroupFooter();
            this.groupFooter1 = new GroupFooter();
            this.lblSinifText = new Label();
            this.lblOgrNumarasiText = new Label();
            this.lblAdiSoyadiText = new Label();
            this.lblUpOgretmenlerText = new Label();
            this.lblProjeText = new Label();
            this.label33 = new Label();
            this.txtNumarasi1 = new TextBox();
            this.lblUpOkulMudurText = new Label();
            this.lblMudur = new Label();
            this.lblUpDersAdiText = new Label();
            this.txtAdiSoyadi1 = new TextBox();
            this.txtSinifKodu1 = new TextBox();
            this.txtDersAdi1 = new TextBox();
            this.txtOgrtAdiSoyadi1 = new TextBox();
            this.lblPerformansOdeviText = new Label();
            this.lblDersIciPerformansText = new Label();
            this.lblYaziliText = new Label();
            this.txtYazili1 = new TextBox();
            this.txtYazili2 = new TextBox();
            this.txtYazili3 = new TextBox();
            this.txtProje2 = new TextBox();
            this.txtProje1 = new TextBox();
            this.txtYazili4 = new TextBox();
            this.txtPerfOdevi3 = new TextBox();
            this.txtPerfOdevi1 = new TextBox();
            this.txtProje3 = new TextBox();
            this.txtPerfOdevi2 = new TextBox();
            this.txtPerformans2 = new TextBox();
            this.txtPerformans1 = new TextBox();
            this.txtPerformans3 = new TextBox();
            this.txtOzurlu = new TextBox();
            this.txtToplam = new TextBox();
            this.label12 = new Label();
            this.label5 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label16 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label29 = new Label();
            this.textBox1 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.label50 = new Label();
            this.TxtGec = new TextBox();
            this.label25 = new Label();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.label68 = new Label();
            this.label69 = new Label();
            this.label70 = new Label();
            this.label71 = new Label();
            this.label72 = new Label();
            this.label30 = new Label();
            this.label32 = new Label();
            this.textBox13 = new TextBox();
            this.subReport1 = new SubReport();
            this.subReport2 = new SubReport();
            this.subReport3 = new SubReport();
            this.subReport4 = new SubReport();
            this.subReport5 = new SubReport();
            this.label34 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label73 = new Label();
            this.label74 = new Label();
            this.lblSubeSinifOgrt = new Label();
            this.picture1 = new Picture();
            this.label75 = new Label();
            this.label77 = new Label();
            this.txtOzursuz = new TextBox();
            this.DersAdi = new Field();
            this.Proje1 = new Field();
            this.Proje2 = new Field();
            this.Proje3 = new Field();
            this.PerfOdevi1 = new Field();
            this.PerfOdevi2 = new Field();
            this.PerfOdevi3 = new Field();
            this.Performans1 = new Field();
            this.Performans2 = new Field();
            this.Performans3 = new Field();
            this.Odev1 = new Field();
            this.Numarasi = new Field();
            this.Donem1_DonemNotu = new Field();
            this.Donem2_DonemNotu = new Field();
            this.AdiSoyadi = new Field();
            this.SinifKodu = new Field();
            this.OgrtAdiSoyadi = new Field();
            this.DersYiliID = new Field();
            this.OgrenciSeviyeID = new Field();
            this.UstDersID = new Field();
            this.OncekiOzursuzDevamsizlik = new Field();
            this.SinifID = new Field();
            this.PuanORT = new Field();
            this.Yazili1 = new Field();
            this.Yazili2 = new Field();
            this.Yazili3 = new Field();
            this.Yazili4 = new Field();
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lblSinifText, this.lblOgrNumarasiText, this.lblAdiSoyadiText, this.lblUpOgretmenlerText, this.lblProjeText, this.label33,
                this.txtNumarasi1, this.lblUpOkulMudurText, this.lblMudur, this.lblUpDersAdiText, this.txtAdiSoyadi1, this.txtSinifKodu1,
                this.lblPerformansOdeviText, this.lblDersIciPerformansText, this.lblYaziliText, this.label12, this.label5, this.label13,
                this.label14, this.label16, this.label20, this.label21, this.label22, this.label55,
                this.label56, this.label57, this.label68, this.label69, this.label70, this.label71,
                this.label72, this.label30, this.label32, this.label34, this.label42, this.label43,
                this.label73, this.label74, this.picture1, this.label75, this.label77
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader2.Controls.AddRange(new ARControl[] {
                this.txtDersAdi1, this.txtOgrtAdiSoyadi1, this.txtYazili1, this.txtYazili2, this.txtYazili3, this.txtProje2,
                this.txtProje1, this.txtYazili4, this.txtPerfOdevi3, this.txtPerfOdevi1, this.txtProje3, this.txtPerfOdevi2,
                this.txtPerformans2, this.txtPerformans1, this.txtPerformans3, this.textBox1, this.textBox3, this.textBox5,
                this.textBox8, this.textBox9, this.textBox13
            });
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.subReport1, this.subReport2, this.subReport3, this.subReport4, this.subReport5
            });
            this.detail.Name = "detail";
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.txtOzurlu, this.txtToplam, this.label23, this.label26, this.label27, this.label29,
                this.label50, this.TxtGec, this.label25, this.lblSubeSinifOgrt, this.txtOzursuz
            });
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.lblSinifText.Name = "lblSinifText";
            this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblProjeText.Name = "lblProjeText";
            this.label33.Name = "label33";
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.DataField = "Numarasi";
            this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
            this.lblMudur.Name = "lblMudur";
            this.lblUpDersAdiText.Name = "lblUpDersAdiText";
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.lblPerformansOdeviText.Name = "lblPerformansOdeviText";
            this.lblDersIciPerformansText.Name = "lblDersIciPerformansText";
            this.lblYaziliText.Name = "lblYaziliText";
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.DataField = "Yazili1";
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.DataField = "Yazili2";
            this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.DataField = "Yazili3";
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.DataField = "Proje2";
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.DataField = "Proje1";
            this.txtYazili4.Name = "txtYazili4";
            this.txtYazili4.DataField = "Yazili4";
            this.txtPerfOdevi3.Name = "txtPerfOdevi3";
            this.txtPerfOdevi3.DataField = "PerfOdevi3";
            this.txtPerfOdevi1.Name = "txtPerfOdevi1";
            this.txtPerfOdevi1.DataField = "PerfOdevi1";
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.DataField = "Proje3";
            this.txtPerfOdevi2.Name = "txtPerfOdevi2";
            this.txtPerfOdevi2.DataField = "PerfOdevi2";
            this.txtPerformans2.Name = "txtPerformans2";
            this.txtPerformans2.DataField = "Performans2";
            this.txtPerformans1.Name = "txtPerformans1";
            this.txtPerformans1.DataField = "Performans1";
            this.txtPerformans3.Name = "txtPerformans3";
            this.txtPerformans3.DataField = "Performans3";
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtToplam.Name = "txtToplam";
            this.label12.Name = "label12";
            this.label5.Name = "label5";
            this.label13.Name = "label13";
            this.label14.Name = "label14";
            this.label16.Name = "label16";
            this.label20.Name = "label20";
            this.label21.Name = "label21";
            this.label22.Name = "label22";
            this.label23.Name = "label23";
            this.label26.Name = "label26";
            this.label27.Name = "label27";
            this.label29.Name = "label29";
            this.textBox1.Name = "textBox1";
            this.textBox3.Name = "textBox3";
            this.textBox5.Name = "textBox5";
            this.textBox8.Name = "textBox8";
            this.textBox9.Name = "textBox9";
            this.label50.Name = "label50";
            this.TxtGec.Name = "TxtGec";
            this.label25.Name = "label25";
            this.label55.Name = "label55";
            this.label56.Name = "label56";
            this.label57.Name = "label57";
            this.label68.Name = "label68";
            this.label69.Name = "label69";
            this.label70.Name = "label70";
            this.label71.Name = "label71";
            this.label72.Name = "label72";
            this.label30.Name = "label30";
            this.label32.Name = "label32";
            this.textBox13.Name = "textBox13";
            this.subReport1.Name = "subReport1";
            this.subReport2.Name = "subReport2";
            this.subReport3.Name = "subReport3";
            this.subReport4.Name = "subReport4";
            this.subReport5.Name = "subReport5";
            this.label34.Name = "label34";
            this.label42.Name = "label42";
            this.label43.Name = "label43";
            this.label73.Name = "label73";
            this.label74.Name = "label74";
            this.lblSubeSinifOgrt.Name = "lblSubeSinifOgrt";
            this.picture1.Name = "picture1";
            this.picture1.DataField = "Fotograf";
            this.label75.Name = "label75";
            this.label77.Name = "label77";
            this.txtOzursuz.Name = "txtOzursuz";
            this.DersAdi.Name = "DersAdi";
            this.Proje1.Name = "Proje1";
            this.Proje2.Name = "Proje2";
            this.Proje3.Name = "Proje3";
            this.PerfOdevi1.Name = "PerfOdevi1";
            this.PerfOdevi2.Name = "PerfOdevi2";
            this.PerfOdevi3.Name = "PerfOdevi3";
            this.Performans1.Name = "Performans1";
            this.Performans2.Name = "Performans2";
            this.Performans3.Name = "Performans3";
            this.Odev1.Name = "Odev1";
            this.Numarasi.Name = "Numarasi";
            this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
            this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.SinifKodu.Name = "SinifKodu";
            this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
            this.DersYiliID.Name = "DersYiliID";
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.UstDersID.Name = "UstDersID";
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.SinifID.Name = "SinifID";
            this.PuanORT.Name = "PuanORT";
            this.Yazili1.Name = "Yazili1";
            this.Yazili2.Name = "Yazili2";
            this.Yazili3.Name = "Yazili3";
            this.Yazili4.Name = "Yazili4";
            this.Fields.AddRange(new object[] { this.DersAdi, this.Proje1, this.Proje2, this.Proje3, this.PerfOdevi1, this.PerfOdevi2, this.PerfOdevi3, this.Performans1, this.Performans2, this.Performans3, this.Odev1, this.Numarasi, this.Donem1_DonemNotu, this.Donem2_DonemNotu, this.AdiSoyadi, this.SinifKodu, this.OgrtAdiSoyadi, this.DersYiliID, this.OgrenciSeviyeID, this.UstDersID, this.OncekiOzursuzDevamsizlik, this.SinifID, this.PuanORT, this.Yazili1, this.Yazili2, this.Yazili3, this.Yazili4 });
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
        }
    }
}
