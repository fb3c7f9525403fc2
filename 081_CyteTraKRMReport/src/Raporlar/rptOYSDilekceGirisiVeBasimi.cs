/*
 * Builds a one-page application form for each student record. The constructor sets the school-name
 * heading once from the options' school year. Then, for every detail record, detail_Format fills
 * the student, teacher and parent text from the bound fields. It also builds five course-list
 * subreports keyed by the record's OgrenciSeviyeID and fills the fixed captions from resources.
 * The data source must supply the fields SinifKodu, Numarasi, Adi, Soyadi, EgitimYili,
 * RehOgrAdiSoyadi, VeliAdiSoyadi and OgrenciSeviyeID for every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.KRM.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptOYSDilekceGirisiVeBasimi : ActiveReport3
    {
        /// <summary>
        /// Holds the options passed to the constructor: DersYiliID picks the school data, and
        /// RaporTarihi is the date printed on every page.
        /// </summary>
        RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions reportOptions;
        /// <summary>
        /// Loaded once per report instance, so every page shows the same school name.
        /// </summary>
        ReportOkulBilgileri okulBilg;

        /// <summary>
        /// InitializeComponent must run before lblOkulAdi is touched, because it creates that
        /// label; reversing the order would dereference null.
        /// </summary>
        public rptOYSDilekceGirisiVeBasimi(RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions oysdbOpt)
        {
            InitializeComponent();
            this.reportOptions = oysdbOpt;
            this.okulBilg = new ReportOkulBilgileri(reportOptions.DersYiliID);
            this.lblOkulAdi.Text = okulBilg.OkulAdi.ToUpper() + " " + ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Mudurlugune").ToUpper() ;
        }

        /// <summary>
        /// Runs once per detail record, before the section is rendered. Each field's Value must be
        /// non-null, since ToString is called on it directly.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {

            // The resource is a composite format string filled positionally: {0} class code, {1}
            // number, {2} "Adi Soyadi" joined with one space, {3} school year. For example, "9A",
            // "123", "Ali Kaya" and "2" fill those slots in that order.
            this.txtBilgi.Text = string.Format(ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Bilgi"),
                                                Fields["SinifKodu"].Value.ToString(),
                                                Fields["Numarasi"].Value.ToString(),
                                                Fields["Adi"].Value.ToString() + " " + Fields["Soyadi"].Value.ToString(),
                                                Fields["EgitimYili"].Value.ToString());
            this.txtSinifOgretmeni.Text = Fields["RehOgrAdiSoyadi"].Value.ToString();
            this.txtVeli.Text = Fields["VeliAdiSoyadi"].Value.ToString();
            // Built the same way as the name inside txtBilgi, so both places show the identical
            // full name.
            this.txtOgrenci.Text = Fields["Adi"].Value.ToString() + " " + Fields["Soyadi"].Value.ToString();
           

            // Must run per record, because every subreport query reads the current row's
            // OgrenciSeviyeID.
            setSubReports();
            setResourceValues();

        }

         /// <summary>
         /// Fills static captions from the resource manager. The numbered prefixes "1. ", "2. " and
         /// "3. " match the three table rows laid out top to bottom at 4.0625, 5.125 and 6.875
         /// inches.
         /// </summary>
         private void  setResourceValues() {
            this.txtArz.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Arz");
            // Date drops any time part, and ToShortDateString formats it with the current thread
            // culture.
            this.txtTarih.Text = this.reportOptions.RaporTarihi.Date.ToShortDateString();
            this.lbSinavaGirecekDersleriBelirleyen.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_SinavaGirilecekDersleriBelirleyen");
            this.lbSinifRehberOgretmeni.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_SinifRehberOgretmeni");
            this.lbOgrenciVelisi.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_ÖğrenciVelisi");
            this.lbOgrenci.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Öğrenci");
            this.txtAdiSoyadi.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_AdiSoyadi");
            this.txtImzasi.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Imzasi");
            this.lblYilsonuBasariOrtalamasi.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_YilsonuBasariOrtalamasi");
            this.lbAlanDalBasariOrtalamasi.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_AlanDalBasariOrtalamasi");
            this.lbOkuduguDersGrubu.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_OkuduguDersGrubu").ToUpper();
            this.lbBasarisizOlduguDersler.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_BasarisizOlduguDersler").ToUpper();
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_OYSGirilecekDersler").ToUpper();
            this.lblOrtalamaIleGecilemeyenDersler.Text = "1. "+ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_OrtalamaIleGecilemeyenler");
            this.lblAlanDalDersleri.Text = "2. " + ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_AlanDalDersleri");
            this.lblDigerDersler.Text = "3. " + ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_DigerDersler");
            this.txtNot1.Text = "1. "+ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Not1");
            this.txtNot2.Text = "2. " + ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Not2");
            this.lbNot.Text = ResourceManager.getResourceValue("rptOYSDilekceGirisiVeBasimi_Not");
        }

        /// <summary>
        /// Each call creates a fresh RaporOrtalamaYukseltmeSinaviDersleri and assigns its report to
        /// one SubReport control. The middle column lists courses with IsOYSDersi false for
        /// DersTuru 1, 2 and 3 (setReport3 to setReport5). The right column lists courses with
        /// IsOYSDersi true for DersTuru 1 and 2 (setReport1 and setReport2).
        /// </summary>
        private void setSubReports()
        {
            setReport1();
            setReport2();
            setReport3();
            setReport4();
            setReport5();
            
        }

        private void setReport1()
        {
            // Only the IsOYSDersi true queries set YilsonuSinavTuru to OrtalamaArttirma; the other
            // three leave it at the options' default.
            RaporOrtalamaYukseltmeSinaviDersleri ortalArttirmaSinaviDersleri = new RaporOrtalamaYukseltmeSinaviDersleri(new RaporOrtalamaYukseltmeSinaviDersleriOptions() { OgrenciSeviyeID = Fields["OgrenciSeviyeID"].Value.ToString(), YilsonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, DersTuru = 1, IsOYSDersi = true }); // was KRMYilsonuSinavTurleri.OrtalamaArttirma
            // subReportOYS_1 has CanGrow false, so its output is limited to the fixed 2.875-inch
            // height starting at 3.875.
            this.subReportOYS_1.Report = ortalArttirmaSinaviDersleri.Report();
        }
        private void setReport2()
        {
            RaporOrtalamaYukseltmeSinaviDersleri ortalArttirmaSinaviDersleri = new RaporOrtalamaYukseltmeSinaviDersleri(new RaporOrtalamaYukseltmeSinaviDersleriOptions() { OgrenciSeviyeID = Fields["OgrenciSeviyeID"].Value.ToString(), YilsonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, DersTuru = 2, IsOYSDersi = true }); // was KRMYilsonuSinavTurleri.OrtalamaArttirma
            // This list is drawn in the right column at 6.875 inches, beside the row numbered
            // "3.".
            this.subReportOYSDigerDersler.Report = ortalArttirmaSinaviDersleri.Report();
        }

        private void setReport3()
        {

            RaporOrtalamaYukseltmeSinaviDersleri ortalArttirmaSinaviDersleri = new RaporOrtalamaYukseltmeSinaviDersleri(new RaporOrtalamaYukseltmeSinaviDersleriOptions() { OgrenciSeviyeID = Fields["OgrenciSeviyeID"].Value.ToString(), DersTuru = 1, IsOYSDersi = false });
            this.subReportOrtIleGecilemeyenBasarisiz.Report = ortalArttirmaSinaviDersleri.Report();
        }
        private void setReport4()
        {
            RaporOrtalamaYukseltmeSinaviDersleri ortalArttirmaSinaviDersleri = new RaporOrtalamaYukseltmeSinaviDersleri(new RaporOrtalamaYukseltmeSinaviDersleriOptions() { OgrenciSeviyeID = Fields["OgrenciSeviyeID"].Value.ToString(), DersTuru = 2, IsOYSDersi = false });
            this.subReportBasarisizAlanDal.Report = ortalArttirmaSinaviDersleri.Report();
        }
        private void setReport5()
        {
            RaporOrtalamaYukseltmeSinaviDersleri ortalArttirmaSinaviDersleri = new RaporOrtalamaYukseltmeSinaviDersleri(new RaporOrtalamaYukseltmeSinaviDersleriOptions() { OgrenciSeviyeID = Fields["OgrenciSeviyeID"].Value.ToString(), DersTuru = 3,IsOYSDersi=false});
            this.subReportBasarisizDigerDersler.Report = ortalArttirmaSinaviDersleri.Report();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {

        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Groups detail rows by OgrenciSeviyeID; the header and footer have zero height, so they
        /// add no visible space.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lblOkulAdi;
        private TextBox txtBilgi;
        private TextBox txtArz;
        private TextBox txtTarih;
        private Label lbSinavaGirecekDersleriBelirleyen;
        private Label lbSinifRehberOgretmeni;
        private Label lbOgrenciVelisi;
        private Label lbOgrenci;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private TextBox txtAdiSoyadi;
        private TextBox txtImzasi;
        private TextBox txtSinifOgretmeni;
        private TextBox txtVeli;
        private TextBox txtOgrenci;
        private Label lblYilsonuBasariOrtalamasi;
        private Label lbAlanDalBasariOrtalamasi;
        private TextBox txtYilsonuBasariOrtalamasi;
        private TextBox txtAlanDalBasariOrtalamasi;
        private Line line5;
        private Line line6;
        private SubReport subReportOYS_1;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line12;
        private Label lbNot;
        private Label label1;
        private TextBox txtNot1;
        private TextBox txtNot2;
        private Line line13;
        private Label lbOkuduguDersGrubu;
        private Label lbBasarisizOlduguDersler;
        private Label lbOrtalamaYukseltmeSinavinaGirilecekDersler;
        private Label lblOrtalamaIleGecilemeyenDersler;
        private Label lblAlanDalDersleri;
        private Label lblDigerDersler;
        private SubReport subReportOrtIleGecilemeyenBasarisiz;
        private SubReport subReportBasarisizAlanDal;
        private SubReport subReportBasarisizDigerDersler;
        private SubReport subReportOYSDigerDersler;
        private Label label2;
        private Label label3;
        private TextBox textBox1;
        private TextBox textBox2;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are in inches on an 8.27 × 11.69 page. With margins of 0.7 and 0.5, 8.27 − 0.7
        /// − 0.5 = 7.07 inches, which the print width of 7.072917 matches. The detail section is
        /// 9.78125 inches tall with KeepTogether and NewPage.After, so each record fills its own
        /// page. The table frame uses horizontal lines at 3.1875, 3.875, 5.125, 6.8125 and 9.1
        /// inches and vertical lines at x = 0, 2.3125, 4.75 and 7 inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOYSDilekceGirisiVeBasimi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.txtBilgi = new DataDynamics.ActiveReports.TextBox();
            this.txtArz = new DataDynamics.ActiveReports.TextBox();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.lbSinavaGirecekDersleriBelirleyen = new DataDynamics.ActiveReports.Label();
            this.lbSinifRehberOgretmeni = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciVelisi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenci = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtImzasi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtVeli = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenci = new DataDynamics.ActiveReports.TextBox();
            this.lblYilsonuBasariOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.lbAlanDalBasariOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.txtYilsonuBasariOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAlanDalBasariOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.subReportOYS_1 = new DataDynamics.ActiveReports.SubReport();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.lbNot = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtNot1 = new DataDynamics.ActiveReports.TextBox();
            this.txtNot2 = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.lbOkuduguDersGrubu = new DataDynamics.ActiveReports.Label();
            this.lbBasarisizOlduguDersler = new DataDynamics.ActiveReports.Label();
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler = new DataDynamics.ActiveReports.Label();
            this.lblOrtalamaIleGecilemeyenDersler = new DataDynamics.ActiveReports.Label();
            this.lblAlanDalDersleri = new DataDynamics.ActiveReports.Label();
            this.lblDigerDersler = new DataDynamics.ActiveReports.Label();
            this.subReportOrtIleGecilemeyenBasarisiz = new DataDynamics.ActiveReports.SubReport();
            this.subReportBasarisizAlanDal = new DataDynamics.ActiveReports.SubReport();
            this.subReportBasarisizDigerDersler = new DataDynamics.ActiveReports.SubReport();
            this.subReportOYSDigerDersler = new DataDynamics.ActiveReports.SubReport();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavaGirecekDersleriBelirleyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifRehberOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciVelisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImzasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDalBasariOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuBasariOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalBasariOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkuduguDersGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizOlduguDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalamaYukseltmeSinavinaGirilecekDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrtalamaIleGecilemeyenDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDalDersleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.txtBilgi,
            this.txtArz,
            this.txtTarih,
            this.lbSinavaGirecekDersleriBelirleyen,
            this.lbSinifRehberOgretmeni,
            this.lbOgrenciVelisi,
            this.lbOgrenci,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.txtAdiSoyadi,
            this.txtImzasi,
            this.txtSinifOgretmeni,
            this.txtVeli,
            this.txtOgrenci,
            this.lblYilsonuBasariOrtalamasi,
            this.lbAlanDalBasariOrtalamasi,
            this.txtYilsonuBasariOrtalamasi,
            this.txtAlanDalBasariOrtalamasi,
            this.line5,
            this.line6,
            this.subReportOYS_1,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.lbNot,
            this.label1,
            this.txtNot1,
            this.txtNot2,
            this.line13,
            this.lbOkuduguDersGrubu,
            this.lbBasarisizOlduguDersler,
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler,
            this.lblOrtalamaIleGecilemeyenDersler,
            this.lblAlanDalDersleri,
            this.lblDigerDersler,
            this.subReportOrtIleGecilemeyenBasarisiz,
            this.subReportBasarisizAlanDal,
            this.subReportBasarisizDigerDersler,
            this.subReportOYSDigerDersler,
            this.label2,
            this.label3,
            this.textBox1,
            this.textBox2});
            this.detail.Height = 9.78125F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.25F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font-" +
                "family: Times New Roman; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0F;
            this.lblOkulAdi.Width = 7.0625F;
            // 
            // txtBilgi
            // 
            this.txtBilgi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBilgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBilgi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBilgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBilgi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBilgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBilgi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBilgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBilgi.Height = 0.4375F;
            this.txtBilgi.Left = 0F;
            this.txtBilgi.Name = "txtBilgi";
            this.txtBilgi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " bottom; ";
            this.txtBilgi.Text = null;
            this.txtBilgi.Top = 0.3125F;
            this.txtBilgi.Width = 7.0625F;
            // 
            // txtArz
            // 
            this.txtArz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtArz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtArz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtArz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtArz.Border.RightColor = System.Drawing.Color.Black;
            this.txtArz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtArz.Border.TopColor = System.Drawing.Color.Black;
            this.txtArz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtArz.Height = 0.25F;
            this.txtArz.Left = 0F;
            this.txtArz.Name = "txtArz";
            this.txtArz.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " bottom; ";
            this.txtArz.Text = null;
            this.txtArz.Top = 0.75F;
            this.txtArz.Width = 3.375F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.25F;
            this.txtTarih.Left = 5.125F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.875F;
            this.txtTarih.Width = 1.5F;
            // 
            // lbSinavaGirecekDersleriBelirleyen
            // 
            this.lbSinavaGirecekDersleriBelirleyen.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinavaGirecekDersleriBelirleyen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavaGirecekDersleriBelirleyen.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinavaGirecekDersleriBelirleyen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavaGirecekDersleriBelirleyen.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavaGirecekDersleriBelirleyen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavaGirecekDersleriBelirleyen.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinavaGirecekDersleriBelirleyen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavaGirecekDersleriBelirleyen.Height = 0.4270833F;
            this.lbSinavaGirecekDersleriBelirleyen.HyperLink = null;
            this.lbSinavaGirecekDersleriBelirleyen.Left = 0F;
            this.lbSinavaGirecekDersleriBelirleyen.Name = "lbSinavaGirecekDersleriBelirleyen";
            this.lbSinavaGirecekDersleriBelirleyen.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-size: 12pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lbSinavaGirecekDersleriBelirleyen.Text = "";
            this.lbSinavaGirecekDersleriBelirleyen.Top = 1.072917F;
            this.lbSinavaGirecekDersleriBelirleyen.Width = 1.5F;
            // 
            // lbSinifRehberOgretmeni
            // 
            this.lbSinifRehberOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifRehberOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifRehberOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifRehberOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifRehberOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifRehberOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifRehberOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifRehberOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifRehberOgretmeni.Height = 0.25F;
            this.lbSinifRehberOgretmeni.HyperLink = null;
            this.lbSinifRehberOgretmeni.Left = 1.625F;
            this.lbSinifRehberOgretmeni.Name = "lbSinifRehberOgretmeni";
            this.lbSinifRehberOgretmeni.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-size: 12pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lbSinifRehberOgretmeni.Text = "";
            this.lbSinifRehberOgretmeni.Top = 1.25F;
            this.lbSinifRehberOgretmeni.Width = 1.75F;
            // 
            // lbOgrenciVelisi
            // 
            this.lbOgrenciVelisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciVelisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciVelisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciVelisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciVelisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciVelisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciVelisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciVelisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciVelisi.Height = 0.25F;
            this.lbOgrenciVelisi.HyperLink = null;
            this.lbOgrenciVelisi.Left = 3.5F;
            this.lbOgrenciVelisi.Name = "lbOgrenciVelisi";
            this.lbOgrenciVelisi.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-size: 12pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lbOgrenciVelisi.Text = "";
            this.lbOgrenciVelisi.Top = 1.25F;
            this.lbOgrenciVelisi.Width = 1.75F;
            // 
            // lbOgrenci
            // 
            this.lbOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenci.Height = 0.25F;
            this.lbOgrenci.HyperLink = null;
            this.lbOgrenci.Left = 5.3125F;
            this.lbOgrenci.Name = "lbOgrenci";
            this.lbOgrenci.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-size: 12pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lbOgrenci.Text = "";
            this.lbOgrenci.Top = 1.25F;
            this.lbOgrenci.Width = 1.75F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.5F;
            this.line1.Width = 1.5F;
            this.line1.X1 = 0F;
            this.line1.X2 = 1.5F;
            this.line1.Y1 = 1.5F;
            this.line1.Y2 = 1.5F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 1.625F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.5F;
            this.line2.Width = 1.75F;
            this.line2.X1 = 1.625F;
            this.line2.X2 = 3.375F;
            this.line2.Y1 = 1.5F;
            this.line2.Y2 = 1.5F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 3.5F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.5F;
            this.line3.Width = 1.75F;
            this.line3.X1 = 3.5F;
            this.line3.X2 = 5.25F;
            this.line3.Y1 = 1.5F;
            this.line3.Y2 = 1.5F;
            // 
            // line4
            // 
            this.line4.Border.BottomColor = System.Drawing.Color.Black;
            this.line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.LeftColor = System.Drawing.Color.Black;
            this.line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.RightColor = System.Drawing.Color.Black;
            this.line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.TopColor = System.Drawing.Color.Black;
            this.line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Height = 0F;
            this.line4.Left = 5.3125F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.5F;
            this.line4.Width = 1.75F;
            this.line4.X1 = 5.3125F;
            this.line4.X2 = 7.0625F;
            this.line4.Y1 = 1.5F;
            this.line4.Y2 = 1.5F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Height = 0.25F;
            this.txtAdiSoyadi.Left = 0F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.5625F;
            this.txtAdiSoyadi.Width = 1.5F;
            // 
            // txtImzasi
            // 
            this.txtImzasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtImzasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtImzasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtImzasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtImzasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtImzasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtImzasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtImzasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtImzasi.Height = 0.25F;
            this.txtImzasi.Left = 0F;
            this.txtImzasi.Name = "txtImzasi";
            this.txtImzasi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtImzasi.Text = null;
            this.txtImzasi.Top = 1.8125F;
            this.txtImzasi.Width = 1.5F;
            // 
            // txtSinifOgretmeni
            // 
            this.txtSinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Height = 0.5F;
            this.txtSinifOgretmeni.Left = 1.625F;
            this.txtSinifOgretmeni.Name = "txtSinifOgretmeni";
            this.txtSinifOgretmeni.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.txtSinifOgretmeni.Text = null;
            this.txtSinifOgretmeni.Top = 1.5625F;
            this.txtSinifOgretmeni.Width = 1.75F;
            // 
            // txtVeli
            // 
            this.txtVeli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeli.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeli.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeli.Height = 0.5F;
            this.txtVeli.Left = 3.5F;
            this.txtVeli.Name = "txtVeli";
            this.txtVeli.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.txtVeli.Text = null;
            this.txtVeli.Top = 1.5625F;
            this.txtVeli.Width = 1.75F;
            // 
            // txtOgrenci
            // 
            this.txtOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenci.Height = 0.5F;
            this.txtOgrenci.Left = 5.3125F;
            this.txtOgrenci.Name = "txtOgrenci";
            this.txtOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.txtOgrenci.Text = null;
            this.txtOgrenci.Top = 1.5625F;
            this.txtOgrenci.Width = 1.75F;
            // 
            // lblYilsonuBasariOrtalamasi
            // 
            this.lblYilsonuBasariOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamasi.Height = 0.1875F;
            this.lblYilsonuBasariOrtalamasi.HyperLink = null;
            this.lblYilsonuBasariOrtalamasi.Left = 0F;
            this.lblYilsonuBasariOrtalamasi.Name = "lblYilsonuBasariOrtalamasi";
            this.lblYilsonuBasariOrtalamasi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lblYilsonuBasariOrtalamasi.Text = "";
            this.lblYilsonuBasariOrtalamasi.Top = 2.125F;
            this.lblYilsonuBasariOrtalamasi.Width = 2.6875F;
            // 
            // lbAlanDalBasariOrtalamasi
            // 
            this.lbAlanDalBasariOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAlanDalBasariOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDalBasariOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAlanDalBasariOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDalBasariOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAlanDalBasariOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDalBasariOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAlanDalBasariOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDalBasariOrtalamasi.Height = 0.6875F;
            this.lbAlanDalBasariOrtalamasi.HyperLink = null;
            this.lbAlanDalBasariOrtalamasi.Left = 0F;
            this.lbAlanDalBasariOrtalamasi.Name = "lbAlanDalBasariOrtalamasi";
            this.lbAlanDalBasariOrtalamasi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": bottom; ";
            this.lbAlanDalBasariOrtalamasi.Text = "";
            this.lbAlanDalBasariOrtalamasi.Top = 2.4375F;
            this.lbAlanDalBasariOrtalamasi.Width = 2.6875F;
            // 
            // txtYilsonuBasariOrtalamasi
            // 
            this.txtYilsonuBasariOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilsonuBasariOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuBasariOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilsonuBasariOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuBasariOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuBasariOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuBasariOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuBasariOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuBasariOrtalamasi.Height = 0.1979167F;
            this.txtYilsonuBasariOrtalamasi.Left = 2.8125F;
            this.txtYilsonuBasariOrtalamasi.Name = "txtYilsonuBasariOrtalamasi";
            this.txtYilsonuBasariOrtalamasi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtYilsonuBasariOrtalamasi.Text = null;
            this.txtYilsonuBasariOrtalamasi.Top = 2.125F;
            this.txtYilsonuBasariOrtalamasi.Width = 1F;
            // 
            // txtAlanDalBasariOrtalamasi
            // 
            this.txtAlanDalBasariOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDalBasariOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalBasariOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDalBasariOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalBasariOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDalBasariOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalBasariOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDalBasariOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalBasariOrtalamasi.Height = 0.1979167F;
            this.txtAlanDalBasariOrtalamasi.Left = 2.8125F;
            this.txtAlanDalBasariOrtalamasi.Name = "txtAlanDalBasariOrtalamasi";
            this.txtAlanDalBasariOrtalamasi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtAlanDalBasariOrtalamasi.Text = null;
            this.txtAlanDalBasariOrtalamasi.Top = 2.927083F;
            this.txtAlanDalBasariOrtalamasi.Width = 1F;
            // 
            // line5
            // 
            this.line5.Border.BottomColor = System.Drawing.Color.Black;
            this.line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.LeftColor = System.Drawing.Color.Black;
            this.line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.RightColor = System.Drawing.Color.Black;
            this.line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.TopColor = System.Drawing.Color.Black;
            this.line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Height = 0F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 3.875F;
            this.line5.Width = 7F;
            this.line5.X1 = 0F;
            this.line5.X2 = 7F;
            this.line5.Y1 = 3.875F;
            this.line5.Y2 = 3.875F;
            // 
            // line6
            // 
            this.line6.Border.BottomColor = System.Drawing.Color.Black;
            this.line6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.LeftColor = System.Drawing.Color.Black;
            this.line6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.RightColor = System.Drawing.Color.Black;
            this.line6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.TopColor = System.Drawing.Color.Black;
            this.line6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Height = 5.9125F;
            this.line6.Left = 2.3125F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 3.1875F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.3125F;
            this.line6.X2 = 2.3125F;
            this.line6.Y1 = 9.1F;
            this.line6.Y2 = 3.1875F;
            // 
            // subReportOYS_1
            // 
            this.subReportOYS_1.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportOYS_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYS_1.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportOYS_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYS_1.Border.RightColor = System.Drawing.Color.Black;
            this.subReportOYS_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYS_1.Border.TopColor = System.Drawing.Color.Black;
            this.subReportOYS_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYS_1.CanGrow = false;
            this.subReportOYS_1.CloseBorder = false;
            this.subReportOYS_1.Height = 2.875F;
            this.subReportOYS_1.Left = 4.75F;
            this.subReportOYS_1.Name = "subReportOYS_1";
            this.subReportOYS_1.Report = null;
            this.subReportOYS_1.ReportName = "subReport1";
            this.subReportOYS_1.Top = 3.875F;
            this.subReportOYS_1.Width = 2.1875F;
            // 
            // line7
            // 
            this.line7.Border.BottomColor = System.Drawing.Color.Black;
            this.line7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line7.Border.LeftColor = System.Drawing.Color.Black;
            this.line7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line7.Border.RightColor = System.Drawing.Color.Black;
            this.line7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line7.Border.TopColor = System.Drawing.Color.Black;
            this.line7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line7.Height = 5.9125F;
            this.line7.Left = 4.75F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.1875F;
            this.line7.Width = 0F;
            this.line7.X1 = 4.75F;
            this.line7.X2 = 4.75F;
            this.line7.Y1 = 9.1F;
            this.line7.Y2 = 3.1875F;
            // 
            // line8
            // 
            this.line8.Border.BottomColor = System.Drawing.Color.Black;
            this.line8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Border.LeftColor = System.Drawing.Color.Black;
            this.line8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Border.RightColor = System.Drawing.Color.Black;
            this.line8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Border.TopColor = System.Drawing.Color.Black;
            this.line8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Height = 5.9125F;
            this.line8.Left = 0F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 3.1875F;
            this.line8.Width = 0F;
            this.line8.X1 = 0F;
            this.line8.X2 = 0F;
            this.line8.Y1 = 3.1875F;
            this.line8.Y2 = 9.1F;
            // 
            // line9
            // 
            this.line9.Border.BottomColor = System.Drawing.Color.Black;
            this.line9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Border.LeftColor = System.Drawing.Color.Black;
            this.line9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Border.RightColor = System.Drawing.Color.Black;
            this.line9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Border.TopColor = System.Drawing.Color.Black;
            this.line9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Height = 0F;
            this.line9.Left = 0F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 5.125F;
            this.line9.Width = 4.75F;
            this.line9.X1 = 0F;
            this.line9.X2 = 4.75F;
            this.line9.Y1 = 5.125F;
            this.line9.Y2 = 5.125F;
            // 
            // line10
            // 
            this.line10.Border.BottomColor = System.Drawing.Color.Black;
            this.line10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Border.LeftColor = System.Drawing.Color.Black;
            this.line10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Border.RightColor = System.Drawing.Color.Black;
            this.line10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Border.TopColor = System.Drawing.Color.Black;
            this.line10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Height = 5.9125F;
            this.line10.Left = 7F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 3.1875F;
            this.line10.Width = 0F;
            this.line10.X1 = 7F;
            this.line10.X2 = 7F;
            this.line10.Y1 = 9.1F;
            this.line10.Y2 = 3.1875F;
            // 
            // line11
            // 
            this.line11.Border.BottomColor = System.Drawing.Color.Black;
            this.line11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Border.LeftColor = System.Drawing.Color.Black;
            this.line11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Border.RightColor = System.Drawing.Color.Black;
            this.line11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Border.TopColor = System.Drawing.Color.Black;
            this.line11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Height = 0F;
            this.line11.Left = 0F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 6.8125F;
            this.line11.Width = 7F;
            this.line11.X1 = 0F;
            this.line11.X2 = 7F;
            this.line11.Y1 = 6.8125F;
            this.line11.Y2 = 6.8125F;
            // 
            // line12
            // 
            this.line12.Border.BottomColor = System.Drawing.Color.Black;
            this.line12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.LeftColor = System.Drawing.Color.Black;
            this.line12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.RightColor = System.Drawing.Color.Black;
            this.line12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.TopColor = System.Drawing.Color.Black;
            this.line12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Height = 0F;
            this.line12.Left = 0F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 9.1F;
            this.line12.Width = 7F;
            this.line12.X1 = 0F;
            this.line12.X2 = 7F;
            this.line12.Y1 = 9.1F;
            this.line12.Y2 = 9.1F;
            // 
            // lbNot
            // 
            this.lbNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNot.Height = 0.1875F;
            this.lbNot.HyperLink = null;
            this.lbNot.Left = 0F;
            this.lbNot.Name = "lbNot";
            this.lbNot.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roma" +
                "n; ";
            this.lbNot.Text = "";
            this.lbNot.Top = 9.1875F;
            this.lbNot.Width = 0.625F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 9.1875F;
            this.label1.Width = 0.125F;
            // 
            // txtNot1
            // 
            this.txtNot1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot1.Height = 0.1875F;
            this.txtNot1.Left = 0.75F;
            this.txtNot1.Name = "txtNot1";
            this.txtNot1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtNot1.Text = null;
            this.txtNot1.Top = 9.1875F;
            this.txtNot1.Width = 5.8125F;
            // 
            // txtNot2
            // 
            this.txtNot2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot2.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot2.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot2.Height = 0.375F;
            this.txtNot2.Left = 0.75F;
            this.txtNot2.Name = "txtNot2";
            this.txtNot2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtNot2.Text = null;
            this.txtNot2.Top = 9.375F;
            this.txtNot2.Width = 5.6875F;
            // 
            // line13
            // 
            this.line13.Border.BottomColor = System.Drawing.Color.Black;
            this.line13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line13.Border.LeftColor = System.Drawing.Color.Black;
            this.line13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line13.Border.RightColor = System.Drawing.Color.Black;
            this.line13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line13.Border.TopColor = System.Drawing.Color.Black;
            this.line13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line13.Height = 0F;
            this.line13.Left = 0F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 3.1875F;
            this.line13.Width = 7F;
            this.line13.X1 = 0F;
            this.line13.X2 = 7F;
            this.line13.Y1 = 3.1875F;
            this.line13.Y2 = 3.1875F;
            // 
            // lbOkuduguDersGrubu
            // 
            this.lbOkuduguDersGrubu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkuduguDersGrubu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkuduguDersGrubu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkuduguDersGrubu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkuduguDersGrubu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkuduguDersGrubu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkuduguDersGrubu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkuduguDersGrubu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkuduguDersGrubu.Height = 0.5625F;
            this.lbOkuduguDersGrubu.HyperLink = null;
            this.lbOkuduguDersGrubu.Left = 0.0625F;
            this.lbOkuduguDersGrubu.Name = "lbOkuduguDersGrubu";
            this.lbOkuduguDersGrubu.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOkuduguDersGrubu.Text = "";
            this.lbOkuduguDersGrubu.Top = 3.25F;
            this.lbOkuduguDersGrubu.Width = 2.1875F;
            // 
            // lbBasarisizOlduguDersler
            // 
            this.lbBasarisizOlduguDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisizOlduguDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizOlduguDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisizOlduguDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizOlduguDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisizOlduguDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizOlduguDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisizOlduguDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizOlduguDersler.Height = 0.5625F;
            this.lbBasarisizOlduguDersler.HyperLink = null;
            this.lbBasarisizOlduguDersler.Left = 2.4375F;
            this.lbBasarisizOlduguDersler.Name = "lbBasarisizOlduguDersler";
            this.lbBasarisizOlduguDersler.Style = "text-align: center; vertical-align: middle; ";
            this.lbBasarisizOlduguDersler.Text = "";
            this.lbBasarisizOlduguDersler.Top = 3.25F;
            this.lbBasarisizOlduguDersler.Width = 2.1875F;
            // 
            // lbOrtalamaYukseltmeSinavinaGirilecekDersler
            // 
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Height = 0.5625F;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.HyperLink = null;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Left = 4.8125F;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Name = "lbOrtalamaYukseltmeSinavinaGirilecekDersler";
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Text = "";
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Top = 3.25F;
            this.lbOrtalamaYukseltmeSinavinaGirilecekDersler.Width = 2.125F;
            // 
            // lblOrtalamaIleGecilemeyenDersler
            // 
            this.lblOrtalamaIleGecilemeyenDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrtalamaIleGecilemeyenDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrtalamaIleGecilemeyenDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrtalamaIleGecilemeyenDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrtalamaIleGecilemeyenDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrtalamaIleGecilemeyenDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrtalamaIleGecilemeyenDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrtalamaIleGecilemeyenDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrtalamaIleGecilemeyenDersler.Height = 0.8125F;
            this.lblOrtalamaIleGecilemeyenDersler.HyperLink = null;
            this.lblOrtalamaIleGecilemeyenDersler.Left = 0F;
            this.lblOrtalamaIleGecilemeyenDersler.Name = "lblOrtalamaIleGecilemeyenDersler";
            this.lblOrtalamaIleGecilemeyenDersler.Style = "ddo-char-set: 162; text-align: left; font-size: 12pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblOrtalamaIleGecilemeyenDersler.Text = "";
            this.lblOrtalamaIleGecilemeyenDersler.Top = 4.0625F;
            this.lblOrtalamaIleGecilemeyenDersler.Width = 2.25F;
            // 
            // lblAlanDalDersleri
            // 
            this.lblAlanDalDersleri.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlanDalDersleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDalDersleri.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlanDalDersleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDalDersleri.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlanDalDersleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDalDersleri.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlanDalDersleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDalDersleri.Height = 1.625F;
            this.lblAlanDalDersleri.HyperLink = null;
            this.lblAlanDalDersleri.Left = 0F;
            this.lblAlanDalDersleri.Name = "lblAlanDalDersleri";
            this.lblAlanDalDersleri.Style = "ddo-char-set: 162; text-align: left; font-size: 12pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblAlanDalDersleri.Text = "";
            this.lblAlanDalDersleri.Top = 5.125F;
            this.lblAlanDalDersleri.Width = 2.25F;
            // 
            // lblDigerDersler
            // 
            this.lblDigerDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDigerDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDigerDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDigerDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDigerDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lblDigerDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDigerDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lblDigerDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDigerDersler.Height = 2.1875F;
            this.lblDigerDersler.HyperLink = null;
            this.lblDigerDersler.Left = 0F;
            this.lblDigerDersler.Name = "lblDigerDersler";
            this.lblDigerDersler.Style = "vertical-align: middle; ";
            this.lblDigerDersler.Text = "";
            this.lblDigerDersler.Top = 6.875F;
            this.lblDigerDersler.Width = 2.25F;
            // 
            // subReportOrtIleGecilemeyenBasarisiz
            // 
            this.subReportOrtIleGecilemeyenBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.subReportOrtIleGecilemeyenBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOrtIleGecilemeyenBasarisiz.CanGrow = false;
            this.subReportOrtIleGecilemeyenBasarisiz.CloseBorder = false;
            this.subReportOrtIleGecilemeyenBasarisiz.Height = 1.1875F;
            this.subReportOrtIleGecilemeyenBasarisiz.Left = 2.375F;
            this.subReportOrtIleGecilemeyenBasarisiz.Name = "subReportOrtIleGecilemeyenBasarisiz";
            this.subReportOrtIleGecilemeyenBasarisiz.Report = null;
            this.subReportOrtIleGecilemeyenBasarisiz.ReportName = "subReport1";
            this.subReportOrtIleGecilemeyenBasarisiz.Top = 3.875F;
            this.subReportOrtIleGecilemeyenBasarisiz.Width = 2.3125F;
            // 
            // subReportBasarisizAlanDal
            // 
            this.subReportBasarisizAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportBasarisizAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportBasarisizAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.subReportBasarisizAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.subReportBasarisizAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizAlanDal.CloseBorder = false;
            this.subReportBasarisizAlanDal.Height = 1.625F;
            this.subReportBasarisizAlanDal.Left = 2.375F;
            this.subReportBasarisizAlanDal.Name = "subReportBasarisizAlanDal";
            this.subReportBasarisizAlanDal.Report = null;
            this.subReportBasarisizAlanDal.ReportName = "subReport1";
            this.subReportBasarisizAlanDal.Top = 5.125F;
            this.subReportBasarisizAlanDal.Width = 2.375F;
            // 
            // subReportBasarisizDigerDersler
            // 
            this.subReportBasarisizDigerDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportBasarisizDigerDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDigerDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportBasarisizDigerDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDigerDersler.Border.RightColor = System.Drawing.Color.Black;
            this.subReportBasarisizDigerDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDigerDersler.Border.TopColor = System.Drawing.Color.Black;
            this.subReportBasarisizDigerDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDigerDersler.CloseBorder = false;
            this.subReportBasarisizDigerDersler.Height = 2.1875F;
            this.subReportBasarisizDigerDersler.Left = 2.375F;
            this.subReportBasarisizDigerDersler.Name = "subReportBasarisizDigerDersler";
            this.subReportBasarisizDigerDersler.Report = null;
            this.subReportBasarisizDigerDersler.ReportName = "subReport1";
            this.subReportBasarisizDigerDersler.Top = 6.875F;
            this.subReportBasarisizDigerDersler.Width = 2.375F;
            // 
            // subReportOYSDigerDersler
            // 
            this.subReportOYSDigerDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportOYSDigerDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYSDigerDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportOYSDigerDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYSDigerDersler.Border.RightColor = System.Drawing.Color.Black;
            this.subReportOYSDigerDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYSDigerDersler.Border.TopColor = System.Drawing.Color.Black;
            this.subReportOYSDigerDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOYSDigerDersler.CloseBorder = false;
            this.subReportOYSDigerDersler.Height = 2.1875F;
            this.subReportOYSDigerDersler.Left = 4.75F;
            this.subReportOYSDigerDersler.Name = "subReportOYSDigerDersler";
            this.subReportOYSDigerDersler.Report = null;
            this.subReportOYSDigerDersler.ReportName = "subReport1";
            this.subReportOYSDigerDersler.Top = 6.875F;
            this.subReportOYSDigerDersler.Width = 2.1875F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.6875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 2.125F;
            this.label2.Width = 0.125F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.6875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 2.9375F;
            this.label3.Width = 0.125F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Height = 0.325F;
            this.textBox1.Left = 0.75F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 9.375F;
            this.textBox1.Width = 5.688F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 0.75F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 9.1875F;
            this.textBox2.Width = 5.8125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptOYSDilekceGirisiVeBasimi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.7F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.072917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavaGirecekDersleriBelirleyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifRehberOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciVelisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImzasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDalBasariOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuBasariOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalBasariOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkuduguDersGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizOlduguDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalamaYukseltmeSinavinaGirilecekDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrtalamaIleGecilemeyenDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDalDersleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
