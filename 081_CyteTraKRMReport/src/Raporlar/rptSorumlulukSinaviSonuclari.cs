/*
 * Fills a make-up exam results report, grouped by class, as ActiveReports formats each section.
 * The page header counts pages and writes the school, year and class. The group header, keyed on
 * SinifID, applies the localized captions. Each detail row writes one exam record. A student's
 * rows must come one after another, because the detail handler prints the student's identity only
 * on the first of them. The page counter, the row counter and the last seen student id are fields
 * that persist for the whole run.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar 
{
    public partial class rptSorumlulukSinaviSonuclari : ActiveReport3
	{
        RaporSorumlulukSinaviSonuclariOptions options;
        CyteTra.GNL.Report.ReportOkulBilgileri okuBilg;
        /// <summary>
        /// Advanced once per page header and never reset, so page numbers run on across classes.
        /// </summary>
        private int sayfaNo=0;
        /// <summary>
        /// Row number shown beside each new student; it starts at 1 and is not reset per class.
        /// </summary>
        private int siraNo = 1;
        /// <summary>
        /// Id of the student whose identity cells were last filled; detail_Format compares each row
        /// against it.
        /// </summary>
        string activeOgrenci = "";
		public rptSorumlulukSinaviSonuclari(RaporSorumlulukSinaviSonuclariOptions rptOpt)
		{
			InitializeComponent();
            options = rptOpt;
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
            sayfaNo++;
            txtSayfa.Text = sayfaNo.ToString();
            // Rebuilt on every page from the options' school year id; only OkulAdi and Baslik are
            // read from it.
            okuBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.dersYiliID);
            txtSinavKomisyonuBaskaniAdiSoyadi.Text = options.komisyonBaskani;
            txtOkulAdi.Text = okuBilg.OkulAdi;
            lbOkulBaslik.Text = okuBilg.Baslik;
            txtDersYili.Text = options.dersYili;
            // Taken from the record current when the header formats, so it shows that row's class.
            txtSinif.Text = Fields["SinifKodu"].Value.ToString();
		}

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Runs once per SinifID group and reapplies every caption, including the footer's
            // chair caption.
            localize();
        }
        private void localize()
        {
            lbBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_Baslik");
            lbOkulAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi");
            lbDersYili.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_DersYili");
            lbDersinAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi");
            lbSayfa.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa");
            lbSiraNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sira");
            lbSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sinif");
            lbOgrenciNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo");
            lbAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_Adi");
            lbSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSonuclari_Soyadı");
            lbSeviyesi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_DersinSeviyesi");
            lbSinavNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_SinavNo");
            lbPuan.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_Puan");
            lbNot.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_Not");
            lbAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviNotGirisi_Aciklama");
            txtSinavKomisyonuBaskani_txt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani");
        }
        private void detail_Format(object sender, EventArgs e)
        {
            // Example: rows A-Math, A-Physics, B-Math give A the number n on the first row, blanks
            // on the second, and B the number n+1.
            if (activeOgrenci != Fields["OgrenciID"].Value.ToString())
            {
                txtSiraNo.Text = siraNo.ToString();
                txtOgrenciNo.Text = Fields["Numarasi"].Value.ToString();
                txtAdi.Text = Fields["Adi"].Value.ToString();
                txtSoyadi.Text = Fields["Soyadi"].Value.ToString();
                txtSinifi.Text = Fields["SinifKodu"].Value.ToString();
                // Advanced after it is displayed, so the next student gets the following number.
                siraNo++;
                activeOgrenci = Fields["OgrenciID"].Value.ToString();
            }
            else
            {
                // Repeated rows of the same student keep only the exam columns; the identity cells
                // are cleared.
                txtSiraNo.Text = "";
                txtOgrenciNo.Text = "";
                txtAdi.Text = "";
                txtSoyadi.Text = "";
                txtSinifi.Text = "";
            }
            // Exam columns are written on every row, whether the student is new or repeated.
            txtSeviyesi.Text = Fields["Svy"].Value.ToString();
            txtSinavNo.Text = Fields["SinavNo"].Value.ToString();
            txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
            txtPuan.Text = Fields["Puan"].Value.ToString();
            txtNot.Text = Fields["Notu"].Value.ToString();
            txtAciklama.Text = Fields["Aciklama"].Value.ToString();
        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtSeviyesi;
        private DataDynamics.ActiveReports.TextBox txtSinavNo;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.TextBox txtNot;
        private DataDynamics.ActiveReports.TextBox txtPuan;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSinavKomisyonuBaskaniAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbSayfa;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtSayfa;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.Label lbSoyadi;
        private DataDynamics.ActiveReports.Label lbAdi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label lbSeviyesi;
        private DataDynamics.ActiveReports.Label lbSinavNo;
        private DataDynamics.ActiveReports.Label lbDersinAdi;
        private DataDynamics.ActiveReports.Label lbPuan;
        private DataDynamics.ActiveReports.Label lbNot;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.TextBox txtSinavKomisyonuBaskani_txt;
    
        
        #region ActiveReport Designer generated code


        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSorumlulukSinaviSonuclari));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbSayfa = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfa = new DataDynamics.ActiveReports.TextBox();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbSeviyesi = new DataDynamics.ActiveReports.Label();
            this.lbSinavNo = new DataDynamics.ActiveReports.Label();
            this.lbDersinAdi = new DataDynamics.ActiveReports.Label();
            this.lbPuan = new DataDynamics.ActiveReports.Label();
            this.lbNot = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSeviyesi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinavNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.txtNot = new DataDynamics.ActiveReports.TextBox();
            this.txtPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtSinavKomisyonuBaskaniAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinavKomisyonuBaskani_txt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviyesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavKomisyonuBaskaniAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavKomisyonuBaskani_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik,
            this.lbOkulAdi,
            this.lbDersYili,
            this.label1,
            this.label5,
            this.txtOkulAdi,
            this.txtDersYili,
            this.lbSinif,
            this.lbSayfa,
            this.label8,
            this.label2,
            this.txtSinif,
            this.txtSayfa,
            this.lbSiraNo,
            this.lbOgrenciNo,
            this.lbSoyadi,
            this.lbAdi,
            this.lbSinifi,
            this.lbSeviyesi,
            this.lbSinavNo,
            this.lbDersinAdi,
            this.lbPuan,
            this.lbNot,
            this.lbAciklama});
            this.pageHeader.Height = 2.15625F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.8017552F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.434876F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
                "man; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0.0226378F;
            this.lbOkulBaslik.Width = 3.420276F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.1968504F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 1.213419F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Ro" +
                "man; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.9465223F;
            this.lbBaslik.Width = 3.863189F;
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.1979167F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.0492126F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 1.279691F;
            this.lbOkulAdi.Width = 1F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0492126F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 1.484088F;
            this.lbDersYili.Width = 1F;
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
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.049213F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 1.279691F;
            this.label1.Width = 0.09842519F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1968504F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.049213F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 1.484088F;
            this.label5.Width = 0.09842519F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 1.147638F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 1.279691F;
            this.txtOkulAdi.Width = 2.522802F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.1979167F;
            this.txtDersYili.Left = 1.147638F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "font-family: Times New Roman; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 1.484088F;
            this.txtDersYili.Width = 2.522802F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.1968504F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 4.340059F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSinif.Text = "";
            this.lbSinif.Top = 1.279691F;
            this.lbSinif.Width = 0.7135828F;
            // 
            // lbSayfa
            // 
            this.lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Height = 0.1968504F;
            this.lbSayfa.HyperLink = null;
            this.lbSayfa.Left = 4.340059F;
            this.lbSayfa.Name = "lbSayfa";
            this.lbSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSayfa.Text = "";
            this.lbSayfa.Top = 1.484088F;
            this.lbSayfa.Width = 0.7135828F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.053642F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 1.279691F;
            this.label8.Width = 0.09842519F;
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
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.053642F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.484088F;
            this.label2.Width = 0.09842519F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 5.152067F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "font-family: Times New Roman; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 1.279691F;
            this.txtSinif.Width = 0.9583333F;
            // 
            // txtSayfa
            // 
            this.txtSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Height = 0.1979167F;
            this.txtSayfa.Left = 5.152067F;
            this.txtSayfa.Name = "txtSayfa";
            this.txtSayfa.Style = "font-family: Times New Roman; ";
            this.txtSayfa.Text = null;
            this.txtSayfa.Top = 1.484088F;
            this.txtSayfa.Width = 0.9583333F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Height = 0.3274277F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.0492126F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbSiraNo.Text = "S. No";
            this.lbSiraNo.Top = 1.827674F;
            this.lbSiraNo.Width = 0.3F;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.3274277F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.3492126F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "Öğ. No";
            this.lbOgrenciNo.Top = 1.827674F;
            this.lbOgrenciNo.Width = 0.35F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Height = 0.3274277F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 1.624409F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbSoyadi.Text = "Soyadı";
            this.lbSoyadi.Top = 1.827674F;
            this.lbSoyadi.Width = 0.9251968F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Height = 0.3274277F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.6992126F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbAdi.Text = "Adı";
            this.lbAdi.Top = 1.827674F;
            this.lbAdi.Width = 0.9251968F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Height = 0.3274277F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 2.549606F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbSinifi.Text = "Sınıfı";
            this.lbSinifi.Top = 1.827674F;
            this.lbSinifi.Width = 0.4F;
            // 
            // lbSeviyesi
            // 
            this.lbSeviyesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSeviyesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSeviyesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSeviyesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSeviyesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyesi.Height = 0.3274277F;
            this.lbSeviyesi.HyperLink = null;
            this.lbSeviyesi.Left = 2.949607F;
            this.lbSeviyesi.Name = "lbSeviyesi";
            this.lbSeviyesi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbSeviyesi.Text = "Svy";
            this.lbSeviyesi.Top = 1.827674F;
            this.lbSeviyesi.Width = 0.22F;
            // 
            // lbSinavNo
            // 
            this.lbSinavNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinavNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinavNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinavNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavNo.Height = 0.3274277F;
            this.lbSinavNo.HyperLink = null;
            this.lbSinavNo.Left = 3.169606F;
            this.lbSinavNo.Name = "lbSinavNo";
            this.lbSinavNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbSinavNo.Text = "Kaçıncı Sınav";
            this.lbSinavNo.Top = 1.827674F;
            this.lbSinavNo.Width = 0.4291339F;
            // 
            // lbDersinAdi
            // 
            this.lbDersinAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersinAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersinAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersinAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersinAdi.Height = 0.3274277F;
            this.lbDersinAdi.HyperLink = null;
            this.lbDersinAdi.Left = 3.59874F;
            this.lbDersinAdi.Name = "lbDersinAdi";
            this.lbDersinAdi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbDersinAdi.Text = "Dersin Adı";
            this.lbDersinAdi.Top = 1.827674F;
            this.lbDersinAdi.Width = 0.93F;
            // 
            // lbPuan
            // 
            this.lbPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuan.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuan.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuan.Height = 0.3274277F;
            this.lbPuan.HyperLink = null;
            this.lbPuan.Left = 4.52874F;
            this.lbPuan.Name = "lbPuan";
            this.lbPuan.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbPuan.Text = "Puan";
            this.lbPuan.Top = 1.827674F;
            this.lbPuan.Width = 0.3198819F;
            // 
            // lbNot
            // 
            this.lbNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNot.Height = 0.3274277F;
            this.lbNot.HyperLink = null;
            this.lbNot.Left = 4.848622F;
            this.lbNot.Name = "lbNot";
            this.lbNot.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbNot.Text = "Not";
            this.lbNot.Top = 1.827674F;
            this.lbNot.Width = 0.2952756F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Height = 0.3274277F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 5.143898F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbAciklama.Text = "Açıklama";
            this.lbAciklama.Top = 1.827674F;
            this.lbAciklama.Width = 1.02F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSoyadi,
            this.txtAdi,
            this.txtOgrenciNo,
            this.txtSinifi,
            this.txtSiraNo,
            this.txtSeviyesi,
            this.txtSinavNo,
            this.txtAciklama,
            this.txtNot,
            this.txtPuan,
            this.txtDersAdi});
            this.detail.Height = 0.18F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Height = 0.18F;
            this.txtSoyadi.Left = 1.624409F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 0.925F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Height = 0.18F;
            this.txtAdi.Left = 0.6992126F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 0.925F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Height = 0.18F;
            this.txtOgrenciNo.Left = 0.3492126F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.35F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Height = 0.18F;
            this.txtSinifi.Left = 2.549606F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.4F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Height = 0.18F;
            this.txtSiraNo.Left = 0.0492126F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.3F;
            // 
            // txtSeviyesi
            // 
            this.txtSeviyesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviyesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviyesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviyesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviyesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviyesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviyesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviyesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviyesi.Height = 0.18F;
            this.txtSeviyesi.Left = 2.949606F;
            this.txtSeviyesi.Name = "txtSeviyesi";
            this.txtSeviyesi.Style = "text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSeviyesi.Text = null;
            this.txtSeviyesi.Top = 0F;
            this.txtSeviyesi.Width = 0.22F;
            // 
            // txtSinavNo
            // 
            this.txtSinavNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinavNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinavNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinavNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinavNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinavNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinavNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavNo.Height = 0.18F;
            this.txtSinavNo.Left = 3.169606F;
            this.txtSinavNo.Name = "txtSinavNo";
            this.txtSinavNo.Style = "text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinavNo.Text = null;
            this.txtSinavNo.Top = 0F;
            this.txtSinavNo.Width = 0.4291339F;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Height = 0.18F;
            this.txtAciklama.Left = 5.143898F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 1.02F;
            // 
            // txtNot
            // 
            this.txtNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot.Height = 0.18F;
            this.txtNot.Left = 4.848622F;
            this.txtNot.Name = "txtNot";
            this.txtNot.Style = "text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtNot.Text = null;
            this.txtNot.Top = 0F;
            this.txtNot.Width = 0.2952756F;
            // 
            // txtPuan
            // 
            this.txtPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.Height = 0.18F;
            this.txtPuan.Left = 4.52874F;
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.Style = "text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtPuan.Text = null;
            this.txtPuan.Top = 0F;
            this.txtPuan.Width = 0.3198819F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Height = 0.18F;
            this.txtDersAdi.Left = 3.59874F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 0.93F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSinavKomisyonuBaskaniAdiSoyadi,
            this.txtSinavKomisyonuBaskani_txt});
            this.groupFooter1.Height = 0.5416667F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // txtSinavKomisyonuBaskaniAdiSoyadi
            // 
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Height = 0.1968504F;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Left = 3.582841F;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Name = "txtSinavKomisyonuBaskaniAdiSoyadi";
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Style = "text-align: center; font-family: Times New Roman; ";
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Text = "textBox12";
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Top = 0.06627297F;
            this.txtSinavKomisyonuBaskaniAdiSoyadi.Width = 2.559055F;
            // 
            // txtSinavKomisyonuBaskani_txt
            // 
            this.txtSinavKomisyonuBaskani_txt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskani_txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskani_txt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskani_txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskani_txt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskani_txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskani_txt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinavKomisyonuBaskani_txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavKomisyonuBaskani_txt.Height = 0.1968504F;
            this.txtSinavKomisyonuBaskani_txt.Left = 3.582841F;
            this.txtSinavKomisyonuBaskani_txt.Name = "txtSinavKomisyonuBaskani_txt";
            this.txtSinavKomisyonuBaskani_txt.Style = "text-align: center; font-family: Times New Roman; ";
            this.txtSinavKomisyonuBaskani_txt.Text = "textBox13";
            this.txtSinavKomisyonuBaskani_txt.Top = 0.2638616F;
            this.txtSinavKomisyonuBaskani_txt.Width = 2.559055F;
            // 
            // rptSorumlulukSinaviSonuclari
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.21711F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviyesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavKomisyonuBaskaniAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavKomisyonuBaskani_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
	}
}
