/*
 * Prints an ActiveReports list of subjects with a student count for each, in a two-column detail
 * band. The constructor stores the options and loads the school information for the year id. After
 * that, the page header's Format event fills in the localized captions, the school heading and
 * name, the year and level texts, and a page counter. Each detail Format event advances a running
 * row number and copies the DersAdi and OgrenciSayisi fields. Both counters start at zero only
 * when the report is constructed.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptYilSonuSinavlariDersleri.
	/// </summary>
	public class rptYilSonuSinavlariDersleri : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporYilSonuSinavinaGireceklerOptions rptOptions;
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Raised once per header format, so the first page shows 1.
		/// </summary>
		private int sayfaNo = 0;
		/// <summary>
		/// Only detail_Format changes this, so numbering runs on across pages and both columns in
		/// the order rows are formatted.
		/// </summary>
		private int siraNo = 0;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbOkulBaslik;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtSeviye;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lbSeviye;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.Label lbSayfaNo;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label lbSira1;
		private DataDynamics.ActiveReports.Label lbDersAdi1;
		private DataDynamics.ActiveReports.Label lbOgrenciSayisi1;
		private DataDynamics.ActiveReports.Label lbSira2;
		private DataDynamics.ActiveReports.Label lbDersAdi2;
		private DataDynamics.ActiveReports.Label lbOgrenciSayisi2;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtOgrenciSayisi;
		private DataDynamics.ActiveReports.TextBox txtSira;

		public rptYilSonuSinavlariDersleri(RaporYilSonuSinavinaGireceklerOptions options)
		{
			InitializeComponent();
			rptOptions = options;
			// Loaded once here and reused by every page header.
			okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
		}

		#region ActiveReports Designer generated code

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptYilSonuSinavlariDersleri));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.lbSeviye = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.lbSira1 = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi1 = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciSayisi1 = new DataDynamics.ActiveReports.Label();
			this.lbSira2 = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi2 = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciSayisi2 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lbOkulBaslik,
				this.lbBaslik,
				this.txtOkulAdi,
				this.txtDersYili,
				this.txtSeviye,
				this.label1,
				this.label2,
				this.lbSeviye,
				this.label4,
				this.lbDersYili,
				this.lbOkulAdi,
				this.txtSayfaNo,
				this.lbSayfaNo,
				this.label7,
				this.lbSira1,
				this.lbDersAdi1,
				this.lbOgrenciSayisi1,
				this.lbSira2,
				this.lbDersAdi2,
				this.lbOgrenciSayisi2});
			this.pageHeader.Height = 2.376F;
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
			this.lbOkulBaslik.Height = 1F;
			this.lbOkulBaslik.HyperLink = null;
			this.lbOkulBaslik.Left = 0.0625F;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0.0625F;
			this.lbOkulBaslik.Width = 6.5625F;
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
			this.lbBaslik.Height = 0.1875F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.0625F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 14.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBaslik.Text = "ORTALAMA YÜKSETME SINAVI YAPILACAK DERSLER";
			this.lbBaslik.Top = 1.125F;
			this.lbBaslik.Width = 6.5625F;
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
			this.txtOkulAdi.Height = 0.1875F;
			this.txtOkulAdi.Left = 1.3125F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 1.375F;
			this.txtOkulAdi.Width = 4.9375F;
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
			this.txtDersYili.Height = 0.1875F;
			this.txtDersYili.Left = 1.3125F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 1.625F;
			this.txtDersYili.Width = 1F;
			// 
			// txtSeviye
			// 
			this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Height = 0.1875F;
			this.txtSeviye.Left = 1.3125F;
			this.txtSeviye.Name = "txtSeviye";
			this.txtSeviye.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSeviye.Text = null;
			this.txtSeviye.Top = 1.875F;
			this.txtSeviye.Width = 1F;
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
			this.label1.Left = 1.1875F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label1.Text = ":";
			this.label1.Top = 1.375F;
			this.label1.Width = 0.125F;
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
			this.label2.Left = 1.1875F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label2.Text = ":";
			this.label2.Top = 1.875F;
			this.label2.Width = 0.125F;
			// 
			// lbSeviye
			// 
			this.lbSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSeviye.Height = 0.1875F;
			this.lbSeviye.HyperLink = null;
			this.lbSeviye.Left = 0.0625F;
			this.lbSeviye.Name = "lbSeviye";
			this.lbSeviye.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSeviye.Text = "Seviye";
			this.lbSeviye.Top = 1.875F;
			this.lbSeviye.Width = 1.125F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Height = 0.1875F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.1875F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label4.Text = ":";
			this.label4.Top = 1.625F;
			this.label4.Width = 0.125F;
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
			this.lbDersYili.Height = 0.1875F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.0625F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersYili.Text = "Ders Yılı";
			this.lbDersYili.Top = 1.625F;
			this.lbDersYili.Width = 1.125F;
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
			this.lbOkulAdi.Height = 0.1875F;
			this.lbOkulAdi.HyperLink = null;
			this.lbOkulAdi.Left = 0.0625F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOkulAdi.Text = "Okulun Adı";
			this.lbOkulAdi.Top = 1.375F;
			this.lbOkulAdi.Width = 1.125F;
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
			this.txtSayfaNo.Height = 0.1875F;
			this.txtSayfaNo.Left = 6.0625F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.875F;
			this.txtSayfaNo.Width = 0.5625F;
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
			this.lbSayfaNo.Height = 0.1875F;
			this.lbSayfaNo.HyperLink = null;
			this.lbSayfaNo.Left = 5.125F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSayfaNo.Text = "Sayfa No";
			this.lbSayfaNo.Top = 1.875F;
			this.lbSayfaNo.Width = 0.8125F;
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
			this.label7.Height = 0.1875F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.9375F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label7.Text = ":";
			this.label7.Top = 1.875F;
			this.label7.Width = 0.125F;
			// 
			// lbSira1
			// 
			this.lbSira1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSira1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSira1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira1.Border.RightColor = System.Drawing.Color.Black;
			this.lbSira1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSira1.Border.TopColor = System.Drawing.Color.Black;
			this.lbSira1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira1.Height = 0.1875F;
			this.lbSira1.HyperLink = null;
			this.lbSira1.Left = 0.0625F;
			this.lbSira1.Name = "lbSira1";
			this.lbSira1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSira1.Text = "Sıra";
			this.lbSira1.Top = 2.1875F;
			this.lbSira1.Width = 0.5F;
			// 
			// lbDersAdi1
			// 
			this.lbDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi1.Height = 0.1875F;
			this.lbDersAdi1.HyperLink = null;
			this.lbDersAdi1.Left = 0.5625F;
			this.lbDersAdi1.Name = "lbDersAdi1";
			this.lbDersAdi1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersAdi1.Text = "Ders Adı";
			this.lbDersAdi1.Top = 2.1875F;
			this.lbDersAdi1.Width = 1.9375F;
			// 
			// lbOgrenciSayisi1
			// 
			this.lbOgrenciSayisi1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi1.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi1.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi1.Height = 0.1875F;
			this.lbOgrenciSayisi1.HyperLink = null;
			this.lbOgrenciSayisi1.Left = 2.5F;
			this.lbOgrenciSayisi1.Name = "lbOgrenciSayisi1";
			this.lbOgrenciSayisi1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOgrenciSayisi1.Text = "Öğ. Say.";
			this.lbOgrenciSayisi1.Top = 2.1875F;
			this.lbOgrenciSayisi1.Width = 0.8125F;
			// 
			// lbSira2
			// 
			this.lbSira2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSira2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSira2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira2.Border.RightColor = System.Drawing.Color.Black;
			this.lbSira2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSira2.Border.TopColor = System.Drawing.Color.Black;
			this.lbSira2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira2.Height = 0.1875F;
			this.lbSira2.HyperLink = null;
			this.lbSira2.Left = 3.4375F;
			this.lbSira2.Name = "lbSira2";
			this.lbSira2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSira2.Text = "Sıra";
			this.lbSira2.Top = 2.1875F;
			this.lbSira2.Width = 0.5F;
			// 
			// lbDersAdi2
			// 
			this.lbDersAdi2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi2.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi2.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi2.Height = 0.1875F;
			this.lbDersAdi2.HyperLink = null;
			this.lbDersAdi2.Left = 3.9375F;
			this.lbDersAdi2.Name = "lbDersAdi2";
			this.lbDersAdi2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersAdi2.Text = "Ders Adı";
			this.lbDersAdi2.Top = 2.1875F;
			this.lbDersAdi2.Width = 1.9375F;
			// 
			// lbOgrenciSayisi2
			// 
			this.lbOgrenciSayisi2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi2.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi2.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi2.Height = 0.1875F;
			this.lbOgrenciSayisi2.HyperLink = null;
			this.lbOgrenciSayisi2.Left = 5.875F;
			this.lbOgrenciSayisi2.Name = "lbOgrenciSayisi2";
			this.lbOgrenciSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOgrenciSayisi2.Text = "Öğ. Say.";
			this.lbOgrenciSayisi2.Top = 2.1875F;
			this.lbOgrenciSayisi2.Width = 0.8125F;
			// 
			// detail
			// 
			this.detail.ColumnCount = 2;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtDersAdi,
				this.txtOgrenciSayisi,
				this.txtSira});
			this.detail.Height = 0.188F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtDersAdi.Height = 0.1875F;
			this.txtDersAdi.Left = 0.5625F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; text-align: left; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0F;
			this.txtDersAdi.Width = 1.9375F;
			// 
			// txtOgrenciSayisi
			// 
			this.txtOgrenciSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrenciSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrenciSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrenciSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrenciSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciSayisi.Height = 0.1875F;
			this.txtOgrenciSayisi.Left = 2.5F;
			this.txtOgrenciSayisi.Name = "txtOgrenciSayisi";
			this.txtOgrenciSayisi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOgrenciSayisi.Text = null;
			this.txtOgrenciSayisi.Top = 0F;
			this.txtOgrenciSayisi.Width = 0.8125F;
			// 
			// txtSira
			// 
			this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.RightColor = System.Drawing.Color.Black;
			this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSira.Border.TopColor = System.Drawing.Color.Black;
			this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSira.Height = 0.1875F;
			this.txtSira.Left = 0.0625F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.5F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.01041667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptYilSonuSinavlariDersleri
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Left = 0.66F;
			this.PageSettings.Margins.Right = 0.44F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.75F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Incremented before it is shown, so the first row reads 1.
			siraNo++;
			txtSira.Text = siraNo.ToString();

			// The detail controls are reused for every row, so a DBNull value clears the box
			// instead of leaving the previous row's text.
			if (Fields["DersAdi"].Value!=System.DBNull.Value)
			{
				txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
			}
			else
			{
			    txtDersAdi.Text="";
			}

			if (Fields["OgrenciSayisi"].Value!=System.DBNull.Value)
			{
				txtOgrenciSayisi.Text = Fields["OgrenciSayisi"].Value.ToString();
			}
			else
			{
			    txtOgrenciSayisi.Text="";
			}
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Runs on every page and overwrites the texts set in the designer, such as lbBaslik's.
			setResourceValues();

			lbOkulBaslik.Text = okulBilg.Baslik;
			txtOkulAdi.Text = okulBilg.OkulAdi;
			txtDersYili.Text = rptOptions.EgitimYili;
			txtSeviye.Text = rptOptions.seviye;
			sayfaNo++;
			txtSayfaNo.Text = sayfaNo.ToString();
		}

		private void setResourceValues()
		{
			lbBaslik.Text = getResourceValue("rptYilSonuSinavlariDersleri_Baslik");
			// Only this caption is upper-cased.
			lbOkulAdi.Text = getResourceValue("rptYilSonuSinavlariDersleri_OkulAdi").ToUpper();
			lbDersYili.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersYili");
			lbSeviye.Text = getResourceValue("rptYilSonuSinavlariDersleri_Seviye");
			lbSayfaNo.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sayfa");

			lbSira1.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sira");
			lbSira2.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sira");
			lbDersAdi1.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersAdi");
			lbDersAdi2.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersAdi");
			lbOgrenciSayisi1.Text = getResourceValue("rptYilSonuSinavlariDersleri_OgrenciSayisi");
			lbOgrenciSayisi2.Text = getResourceValue("rptYilSonuSinavlariDersleri_OgrenciSayisi");
		}

		private string getResourceValue(string s)
		{
			// Looks the key up in the shared business-layer resource manager.
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
		}
	}
}
