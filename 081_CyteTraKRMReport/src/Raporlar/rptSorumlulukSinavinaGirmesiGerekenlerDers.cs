/*
 * Builds a course-grouped student list with ActiveReports, one group per course name, each
 * starting on a new page. The constructor loads school details for the chosen academic year and
 * keeps the options. The page header's Format handler fills the localized captions, the school
 * title and name, and the year. The group header's handler zeroes a shared row counter, and each
 * detail row increments and prints it. The library starts a new group whenever DersAdi changes, so
 * rows must arrive sorted by course.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;


namespace CyteTra.KRM.Report.Raporlar
{
	public class rptSorumlulukSinavinaGirmesiGerekenlerDers : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Row number within the current course. groupHeader1_Format resets it and detail_Format
		/// advances it.
		/// </summary>
		private int siraNo;
		private RaporSorumlulukSinavinaGireceklerOptions reportOptions;
		/// <summary>
		/// School details are looked up once per report instance and read again on every page
		/// header.
		/// </summary>
		private ReportOkulBilgileri okulBilg;

		public rptSorumlulukSinavinaGirmesiGerekenlerDers(RaporSorumlulukSinavinaGireceklerOptions rptOpt)
		{
		  InitializeComponent();
		  // The academic year ID is read straight from the argument before the options are stored,
		  // so a null rptOpt throws here.
		  okulBilg = new ReportOkulBilgileri(rptOpt.dersYiliID);
 			reportOptions = rptOpt;
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Captions are reapplied on every page header, each from a resource key specific to
			// this report.
			localization();
			lbOkulBaslik.Text = okulBilg.Baslik;
			txtOkulAdi.Text = okulBilg.OkulAdi;
			// The year text comes from the caller's options, not from okulBilg.
			txtDersYili.Text = reportOptions.dersYili;
		}

		//Lokalizasyon
		private void localization() 
		{
			lbBaslik.Text     =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik");
			lbOkulAdi.Text    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi");
			lbDersYili.Text    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili");
			lbDers.Text    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders");
			lbSayfaNo.Text    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa");
			lbSiraNo.Text       =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo");
			lbOgrenciNo.Text    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo");
			lbAdi.Text          =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi");
			lbSoyadi.Text	    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi");
			lbSinifi.Text       =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi");
			lbSeviyesi.Text     =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi");
			// The year column heading uses the same resource key as the page-header year caption.
			lbDersYiliSS.Text    =  CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili");

		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// For example, a course with three students prints 1, 2 and 3. The next course's
			// header sets the counter back to 0, so that course starts again at 1.
			siraNo+=1;
			txtSiraNo.Text = siraNo.ToString();
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			siraNo = 0;
		}


		/// <summary>
		/// Only forwards to the base class; this report holds nothing extra to release.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// These sections and controls are created and placed in InitializeComponent. The Format
		/// handlers above write into them.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
		private DataDynamics.ActiveReports.Label lbOkulBaslik;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtAdi;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.TextBox txtDersYiliSS;
		private DataDynamics.ActiveReports.TextBox txtSoyadi;
		private DataDynamics.ActiveReports.TextBox txtSinifi;
		private DataDynamics.ActiveReports.TextBox txtSeviyesi;
		private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
		private DataDynamics.ActiveReports.TextBox txtDers;
		private DataDynamics.ActiveReports.Label lbDers;
		private DataDynamics.ActiveReports.Label lbSayfaNo;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbSoyadi;
		private DataDynamics.ActiveReports.Label lbOgrenciNo;
		private DataDynamics.ActiveReports.Label lbAdi;
		private DataDynamics.ActiveReports.Label lbSinifi;
		private DataDynamics.ActiveReports.Label lbSeviyesi;
		private DataDynamics.ActiveReports.Label lbDersYiliSS;
		/// <summary>
		/// Calculated fields named after the data columns. They have no formula or type set.
		/// </summary>
		private DataDynamics.ActiveReports.Field DersAdi;
		private DataDynamics.ActiveReports.Field field1;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field field2;
		private DataDynamics.ActiveReports.Field Adi;
		private DataDynamics.ActiveReports.Field field3;
		private DataDynamics.ActiveReports.Field Soyadi;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field field4;
		private DataDynamics.ActiveReports.Field SeviyeKodu;
		private DataDynamics.ActiveReports.Field field5;
		private DataDynamics.ActiveReports.Field EgitimYili;
		private DataDynamics.ActiveReports.Field OgrenciID;
		
		
		
		/// <summary>
		/// groupHeader1 breaks on DersAdi with NewPage.Before, so every course begins a page.
		/// txtSayfaNo shows a running page count. Sizes are in inches on an A4 sheet of 8.27 by
		/// 11.69.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSorumlulukSinavinaGirmesiGerekenlerDers));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYiliSS = new DataDynamics.ActiveReports.TextBox();
			this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
			this.txtSeviyesi = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtDers = new DataDynamics.ActiveReports.TextBox();
			this.lbDers = new DataDynamics.ActiveReports.Label();
			this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
			this.lbAdi = new DataDynamics.ActiveReports.Label();
			this.lbSinifi = new DataDynamics.ActiveReports.Label();
			this.lbSeviyesi = new DataDynamics.ActiveReports.Label();
			this.lbDersYiliSS = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.DersAdi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.Adi = new DataDynamics.ActiveReports.Field();
			this.Soyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.SeviyeKodu = new DataDynamics.ActiveReports.Field();
			this.EgitimYili = new DataDynamics.ActiveReports.Field();
			this.OgrenciID = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYiliSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviyesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviyesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYiliSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik,
            this.lbOkulAdi,
            this.label2,
            this.lbDersYili,
            this.txtOkulAdi,
            this.txtDersYili,
            this.label7});
			this.pageHeader.Height = 1.71875F;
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
			this.lbOkulBaslik.Height = 0.8120079F;
			this.lbOkulBaslik.HyperLink = null;
			this.lbOkulBaslik.Left = 1.51948F;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0.0738189F;
			this.lbOkulBaslik.Width = 3.346457F;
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
			this.lbBaslik.Height = 0.246063F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.7074718F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbBaslik.Text = "";
			this.lbBaslik.Top = 0.9596457F;
			this.lbBaslik.Width = 4.970473F;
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
			this.lbOkulAdi.Left = 0.09842519F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; ";
			this.lbOkulAdi.Text = "";
			this.lbOkulAdi.Top = 1.299213F;
			this.lbOkulAdi.Width = 1F;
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
			this.label2.Height = 0.1968505F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.098425F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.label2.Text = ":";
			this.label2.Top = 1.299213F;
			this.label2.Width = 0.07381883F;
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
			this.lbDersYili.Left = 0.09842519F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 1.5146F;
			this.lbDersYili.Width = 1F;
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
			this.txtOkulAdi.Height = 0.1968503F;
			this.txtOkulAdi.Left = 1.172244F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 1.299213F;
			this.txtOkulAdi.Width = 3.371063F;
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
			this.txtDersYili.Height = 0.1968503F;
			this.txtDersYili.Left = 1.172244F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 1.5146F;
			this.txtDersYili.Width = 3.371063F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.1968505F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.098425F;
			this.label7.Name = "label7";
			this.label7.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.label7.Text = ":";
			this.label7.Top = 1.5146F;
			this.label7.Width = 0.07381883F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtAdi,
            this.txtDersYiliSS,
            this.txtSoyadi,
            this.txtSinifi,
            this.txtSeviyesi,
            this.txtOgrenciNo});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.Height = 0.1968504F;
			this.txtSiraNo.Left = 0F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "text-align: center; font-family: Times New Roman; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5413386F;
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
			this.txtAdi.CanGrow = false;
			this.txtAdi.DataField = "Adi";
			this.txtAdi.Height = 0.1968504F;
			this.txtAdi.Left = 1.35F;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "font-family: Times New Roman; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 0F;
			this.txtAdi.Width = 1.496063F;
			// 
			// txtDersYiliSS
			// 
			this.txtDersYiliSS.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersYiliSS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersYiliSS.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersYiliSS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersYiliSS.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersYiliSS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersYiliSS.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersYiliSS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYiliSS.CanGrow = false;
			this.txtDersYiliSS.DataField = "EgitimYili";
			this.txtDersYiliSS.Height = 0.1968505F;
			this.txtDersYiliSS.Left = 5.5F;
			this.txtDersYiliSS.Name = "txtDersYiliSS";
			this.txtDersYiliSS.Style = "font-family: Times New Roman; ";
			this.txtDersYiliSS.Text = null;
			this.txtDersYiliSS.Top = 0F;
			this.txtDersYiliSS.Width = 0.7627953F;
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
			this.txtSoyadi.CanGrow = false;
			this.txtSoyadi.DataField = "Soyadi";
			this.txtSoyadi.Height = 0.1968504F;
			this.txtSoyadi.Left = 2.85F;
			this.txtSoyadi.Name = "txtSoyadi";
			this.txtSoyadi.Style = "font-family: Times New Roman; ";
			this.txtSoyadi.Text = null;
			this.txtSoyadi.Top = 0F;
			this.txtSoyadi.Width = 1.496063F;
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
			this.txtSinifi.CanGrow = false;
			this.txtSinifi.DataField = "SinifKodu";
			this.txtSinifi.Height = 0.1968504F;
			this.txtSinifi.Left = 4.35F;
			this.txtSinifi.Name = "txtSinifi";
			this.txtSinifi.Style = "font-family: Times New Roman; ";
			this.txtSinifi.Text = null;
			this.txtSinifi.Top = 0F;
			this.txtSinifi.Width = 0.6397637F;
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
			this.txtSeviyesi.CanGrow = false;
			this.txtSeviyesi.DataField = "SeviyeKodu";
			this.txtSeviyesi.Height = 0.1968504F;
			this.txtSeviyesi.Left = 4.99F;
			this.txtSeviyesi.Name = "txtSeviyesi";
			this.txtSeviyesi.Style = "font-family: Times New Roman; ";
			this.txtSeviyesi.Text = null;
			this.txtSeviyesi.Top = 0F;
			this.txtSeviyesi.Width = 0.5167326F;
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
			this.txtOgrenciNo.CanGrow = false;
			this.txtOgrenciNo.DataField = "Numarasi";
			this.txtOgrenciNo.Height = 0.1968504F;
			this.txtOgrenciNo.Left = 0.54F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "text-align: center; font-family: Times New Roman; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.8120079F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDers,
            this.lbDers,
            this.lbSayfaNo,
            this.txtSayfaNo,
            this.label8,
            this.label1,
            this.lbSiraNo,
            this.lbSoyadi,
            this.lbOgrenciNo,
            this.lbAdi,
            this.lbSinifi,
            this.lbSeviyesi,
            this.lbDersYiliSS});
			this.groupHeader1.DataField = "DersAdi";
			this.groupHeader1.Height = 0.59375F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// txtDers
			// 
			this.txtDers.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers.DataField = "DersAdi";
			this.txtDers.Height = 0.1968503F;
			this.txtDers.Left = 1.172244F;
			this.txtDers.Name = "txtDers";
			this.txtDers.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtDers.Text = null;
			this.txtDers.Top = 0F;
			this.txtDers.Width = 3.371063F;
			// 
			// lbDers
			// 
			this.lbDers.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDers.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDers.Border.RightColor = System.Drawing.Color.Black;
			this.lbDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDers.Border.TopColor = System.Drawing.Color.Black;
			this.lbDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDers.Height = 0.1979167F;
			this.lbDers.HyperLink = null;
			this.lbDers.Left = 0.09842519F;
			this.lbDers.Name = "lbDers";
			this.lbDers.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; ";
			this.lbDers.Text = "";
			this.lbDers.Top = 0F;
			this.lbDers.Width = 1F;
			// 
			// lbSayfaNo
			// 
			this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Height = 0.1968504F;
			this.lbSayfaNo.HyperLink = null;
			this.lbSayfaNo.Left = 4.896655F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; ";
			this.lbSayfaNo.Text = "";
			this.lbSayfaNo.Top = 0F;
			this.lbSayfaNo.Width = 0.7627952F;
			// 
			// txtSayfaNo
			// 
			this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Height = 0.1968503F;
			this.txtSayfaNo.Left = 5.733268F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.PageCount;
			this.txtSayfaNo.SummaryGroup = "groupHeader1";
			this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 0F;
			this.txtSayfaNo.Width = 0.4921261F;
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
			this.label8.Height = 0.1968505F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.098425F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.label8.Text = ":";
			this.label8.Top = 0F;
			this.label8.Width = 0.07381883F;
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
			this.label1.Height = 0.1968505F;
			this.label1.HyperLink = null;
			this.label1.Left = 5.659449F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.label1.Text = ":";
			this.label1.Top = 0F;
			this.label1.Width = 0.07381883F;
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
			this.lbSiraNo.Height = 0.1968504F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 1.490116E-08F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbSiraNo.Text = "";
			this.lbSiraNo.Top = 0.3937F;
			this.lbSiraNo.Width = 0.5413386F;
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
			this.lbSoyadi.Height = 0.1968504F;
			this.lbSoyadi.HyperLink = null;
			this.lbSoyadi.Left = 2.85F;
			this.lbSoyadi.Name = "lbSoyadi";
			this.lbSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbSoyadi.Text = "";
			this.lbSoyadi.Top = 0.394F;
			this.lbSoyadi.Width = 1.496063F;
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
			this.lbOgrenciNo.Height = 0.1968504F;
			this.lbOgrenciNo.HyperLink = null;
			this.lbOgrenciNo.Left = 0.54F;
			this.lbOgrenciNo.Name = "lbOgrenciNo";
			this.lbOgrenciNo.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbOgrenciNo.Text = "";
			this.lbOgrenciNo.Top = 0.394F;
			this.lbOgrenciNo.Width = 0.8120079F;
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
			this.lbAdi.Height = 0.1968504F;
			this.lbAdi.HyperLink = null;
			this.lbAdi.Left = 1.353347F;
			this.lbAdi.Name = "lbAdi";
			this.lbAdi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbAdi.Text = "";
			this.lbAdi.Top = 0.3937F;
			this.lbAdi.Width = 1.496063F;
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
			this.lbSinifi.Height = 0.1968504F;
			this.lbSinifi.HyperLink = null;
			this.lbSinifi.Left = 4.35F;
			this.lbSinifi.Name = "lbSinifi";
			this.lbSinifi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbSinifi.Text = "";
			this.lbSinifi.Top = 0.394F;
			this.lbSinifi.Width = 0.6397637F;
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
			this.lbSeviyesi.Height = 0.1968504F;
			this.lbSeviyesi.HyperLink = null;
			this.lbSeviyesi.Left = 4.99F;
			this.lbSeviyesi.Name = "lbSeviyesi";
			this.lbSeviyesi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbSeviyesi.Text = "";
			this.lbSeviyesi.Top = 0.394F;
			this.lbSeviyesi.Width = 0.5167326F;
			// 
			// lbDersYiliSS
			// 
			this.lbDersYiliSS.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYiliSS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersYiliSS.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYiliSS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersYiliSS.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYiliSS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersYiliSS.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYiliSS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersYiliSS.Height = 0.1968505F;
			this.lbDersYiliSS.HyperLink = null;
			this.lbDersYiliSS.Left = 5.5F;
			this.lbDersYiliSS.Name = "lbDersYiliSS";
			this.lbDersYiliSS.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.lbDersYiliSS.Text = "";
			this.lbDersYiliSS.Top = 0.394F;
			this.lbDersYiliSS.Width = 0.7627953F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// DersAdi
			// 
			this.DersAdi.DefaultValue = null;
			this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DersAdi.Formula = null;
			this.DersAdi.Name = "DersAdi";
			this.DersAdi.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// Adi
			// 
			this.Adi.DefaultValue = null;
			this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Adi.Formula = null;
			this.Adi.Name = "Adi";
			this.Adi.Tag = null;
			// 
			// Soyadi
			// 
			this.Soyadi.DefaultValue = null;
			this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Soyadi.Formula = null;
			this.Soyadi.Name = "Soyadi";
			this.Soyadi.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// SeviyeKodu
			// 
			this.SeviyeKodu.DefaultValue = null;
			this.SeviyeKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SeviyeKodu.Formula = null;
			this.SeviyeKodu.Name = "SeviyeKodu";
			this.SeviyeKodu.Tag = null;
			// 
			// EgitimYili
			// 
			this.EgitimYili.DefaultValue = null;
			this.EgitimYili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.EgitimYili.Formula = null;
			this.EgitimYili.Name = "EgitimYili";
			this.EgitimYili.Tag = null;
			// 
			// OgrenciID
			// 
			this.OgrenciID.DefaultValue = null;
			this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenciID.Formula = null;
			this.OgrenciID.Name = "OgrenciID";
			this.OgrenciID.Tag = null;
			// 
			// rptSorumlulukSinavinaGirmesiGerekenlerDers
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DersAdi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.Adi);
			this.CalculatedFields.Add(this.Soyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.SeviyeKodu);
			this.CalculatedFields.Add(this.EgitimYili);
			this.CalculatedFields.Add(this.OgrenciID);
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.270833F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
						"nt-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
						"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYiliSS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviyesi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviyesi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYiliSS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
