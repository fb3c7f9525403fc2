/*
 * Prints one row per student from the bound records and lists that student's subjects from a
 * separate DERSLER table in the same DataSet. The constructor reads the options to decide whether
 * rows are grouped by class and whether each class starts a new page. Formatting then runs event
 * by event. The page header fills in the school details and counts pages. The group header resets
 * the row counter. The detail section fills the student cells, then calls setDersler to append
 * numbered subject lines. Three integer counters (pages, rows, subjects) carry state across these
 * Format events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda.
	/// </summary>
	public class rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda : ActiveReport3
	{
		private RaporYilSonuSinavinaGireceklerOptions rptOptions;
		private ReportOkulBilgileri okulBilg ;
		/// <summary>
		/// Incremented on every page header format and never reset, so page numbers run through the
		/// whole report rather than restarting per class.
		/// </summary>
		private int sayfaNo;
		/// <summary>
		/// Row number shown in the Sira column; groupHeader1_Format sets it back to zero.
		/// </summary>
		private int siraNo;
        /// <summary>
        /// Running subject number within a single student's row; setDersler resets it to zero after
        /// each student.
        /// </summary>
        private int dersSiraNo;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private Label lbOkulBaslik;
		private Label lbRaporBaslik;
		private Label lbOkulAdi;
		private Label lbDesYili;
		private Label label1;
		private Label label2;
		private TextBox txtOkulAdi;
		private TextBox txtDersYili;
		private TextBox txtSinif;
		private TextBox txtSayfaNo;
		private Label lbSinif;
		private Label lbSayfaNo;
		private Label label5;
		private Label label6;
		private Label lbHeadOgrenciNo;
		private Label lbHeadAdiSoyadi;
		private Label lbHeadSinifi;
		private Label lbHeadSr;
		private Label lbHeadDersler;
		private Label lbHeadSira;
		private TextBox txtSira;
		private TextBox txtOgrenciNo;
		private TextBox txtAdiSoyadi;
		private TextBox txtSinifiTable;
		private TextBox txtSr;
		private TextBox txtDersler;

		/// <summary>
		/// Each header column label uses the same Left and Width as the detail text box beneath it,
		/// so moving one without the other misaligns the table.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager("CyteTra.KRM.Report.Raporlar.rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda", typeof(rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda).Assembly);
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lbRaporBaslik = new DataDynamics.ActiveReports.Label();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lbDesYili = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.lbHeadOgrenciNo = new DataDynamics.ActiveReports.Label();
			this.lbHeadAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbHeadSinifi = new DataDynamics.ActiveReports.Label();
			this.lbHeadSr = new DataDynamics.ActiveReports.Label();
			this.lbHeadDersler = new DataDynamics.ActiveReports.Label();
			this.lbHeadSira = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifiTable = new DataDynamics.ActiveReports.TextBox();
			this.txtSr = new DataDynamics.ActiveReports.TextBox();
			this.txtDersler = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadDersler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbOkulBaslik,
																							  this.lbRaporBaslik,
																							  this.lbOkulAdi,
																							  this.lbDesYili,
																							  this.label1,
																							  this.label2,
																							  this.txtOkulAdi,
																							  this.txtDersYili,
																							  this.txtSinif,
																							  this.txtSayfaNo,
																							  this.lbSinif,
																							  this.lbSayfaNo,
																							  this.label5,
																							  this.label6,
																							  this.lbHeadOgrenciNo,
																							  this.lbHeadAdiSoyadi,
																							  this.lbHeadSinifi,
																							  this.lbHeadSr,
																							  this.lbHeadDersler,
																							  this.lbHeadSira});
			this.pageHeader.Height = 2.375F;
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
			this.lbOkulBaslik.Left = 0.8541669F;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0.1875F;
			this.lbOkulBaslik.Width = 5.6875F;
			// 
			// lbRaporBaslik
			// 
			this.lbRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporBaslik.Height = 0.1875F;
			this.lbRaporBaslik.HyperLink = null;
			this.lbRaporBaslik.Left = 0.1354168F;
			this.lbRaporBaslik.Name = "lbRaporBaslik";
			this.lbRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbRaporBaslik.Text = "ORTALAMA YÜKSELTME SINAVINA GİRECEK ÖĞRENCİLER";
			this.lbRaporBaslik.Top = 1.1875F;
			this.lbRaporBaslik.Width = 7.125F;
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
			this.lbOkulAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.lbOkulAdi.Text = "Okul Adı";
			this.lbOkulAdi.Top = 1.5625F;
			this.lbOkulAdi.Width = 0.8125F;
			// 
			// lbDesYili
			// 
			this.lbDesYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDesYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDesYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDesYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDesYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDesYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDesYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDesYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDesYili.Height = 0.1875F;
			this.lbDesYili.HyperLink = null;
			this.lbDesYili.Left = 0.0625F;
			this.lbDesYili.Name = "lbDesYili";
			this.lbDesYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.lbDesYili.Text = "Ders Yılı";
			this.lbDesYili.Top = 1.8125F;
			this.lbDesYili.Width = 0.8125F;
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
			this.label1.Left = 0.875F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.label1.Text = ":";
			this.label1.Top = 1.8125F;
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
			this.label2.Left = 0.875F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.label2.Text = ":";
			this.label2.Top = 1.5625F;
			this.label2.Width = 0.125F;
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
			this.txtOkulAdi.Left = 1F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 1.5625F;
			this.txtOkulAdi.Width = 2.8125F;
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
			this.txtDersYili.Left = 1F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 1.8125F;
			this.txtDersYili.Width = 0.9375F;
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
			this.txtSinif.Height = 0.1875F;
			this.txtSinif.Left = 6.6875F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 1.5625F;
			this.txtSinif.Width = 0.5625F;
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
			this.txtSayfaNo.Left = 6.6875F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.8125F;
			this.txtSayfaNo.Width = 0.5625F;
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
			this.lbSinif.Height = 0.1875F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 5.75F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.lbSinif.Text = "Sınıf";
			this.lbSinif.Top = 1.5625F;
			this.lbSinif.Width = 0.8125F;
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
			this.lbSayfaNo.Left = 5.75F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; vertical-align: top; ";
			this.lbSayfaNo.Text = "Sayfa No";
			this.lbSayfaNo.Top = 1.8125F;
			this.lbSayfaNo.Width = 0.8125F;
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
			this.label5.Height = 0.1875F;
			this.label5.HyperLink = null;
			this.label5.Left = 6.5625F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.label5.Text = ":";
			this.label5.Top = 1.8125F;
			this.label5.Width = 0.125F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.1875F;
			this.label6.HyperLink = null;
			this.label6.Left = 6.5625F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.label6.Text = ":";
			this.label6.Top = 1.5625F;
			this.label6.Width = 0.125F;
			// 
			// lbHeadOgrenciNo
			// 
			this.lbHeadOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeadOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeadOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeadOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeadOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeadOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadOgrenciNo.Height = 0.25F;
			this.lbHeadOgrenciNo.HyperLink = null;
			this.lbHeadOgrenciNo.Left = 0.5F;
			this.lbHeadOgrenciNo.Name = "lbHeadOgrenciNo";
			this.lbHeadOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadOgrenciNo.Text = "Öğr. No";
			this.lbHeadOgrenciNo.Top = 2.125F;
			this.lbHeadOgrenciNo.Width = 0.75F;
			// 
			// lbHeadAdiSoyadi
			// 
			this.lbHeadAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeadAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeadAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeadAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeadAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeadAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadAdiSoyadi.Height = 0.25F;
			this.lbHeadAdiSoyadi.HyperLink = null;
			this.lbHeadAdiSoyadi.Left = 1.25F;
			this.lbHeadAdiSoyadi.Name = "lbHeadAdiSoyadi";
			this.lbHeadAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadAdiSoyadi.Text = "Adı Soyadı";
			this.lbHeadAdiSoyadi.Top = 2.125F;
			this.lbHeadAdiSoyadi.Width = 2.6875F;
			// 
			// lbHeadSinifi
			// 
			this.lbHeadSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeadSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeadSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeadSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeadSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeadSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSinifi.Height = 0.25F;
			this.lbHeadSinifi.HyperLink = null;
			this.lbHeadSinifi.Left = 3.9375F;
			this.lbHeadSinifi.Name = "lbHeadSinifi";
			this.lbHeadSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSinifi.Text = "Sınıfı";
			this.lbHeadSinifi.Top = 2.125F;
			this.lbHeadSinifi.Width = 0.6875F;
			// 
			// lbHeadSr
			// 
			this.lbHeadSr.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeadSr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSr.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeadSr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSr.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeadSr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeadSr.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeadSr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSr.Height = 0.25F;
			this.lbHeadSr.HyperLink = null;
			this.lbHeadSr.Left = 4.625F;
			this.lbHeadSr.Name = "lbHeadSr";
			this.lbHeadSr.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSr.Text = "Sr";
			this.lbHeadSr.Top = 2.125F;
			this.lbHeadSr.Width = 0.25F;
			// 
			// lbHeadDersler
			// 
			this.lbHeadDersler.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeadDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadDersler.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeadDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadDersler.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeadDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadDersler.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeadDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadDersler.Height = 0.25F;
			this.lbHeadDersler.HyperLink = null;
			this.lbHeadDersler.Left = 4.875F;
			this.lbHeadDersler.Name = "lbHeadDersler";
			this.lbHeadDersler.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadDersler.Text = "Dersler";
			this.lbHeadDersler.Top = 2.125F;
			this.lbHeadDersler.Width = 2.4375F;
			// 
			// lbHeadSira
			// 
			this.lbHeadSira.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeadSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSira.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeadSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSira.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeadSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeadSira.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeadSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeadSira.Height = 0.25F;
			this.lbHeadSira.HyperLink = null;
			this.lbHeadSira.Left = 0.0625F;
			this.lbHeadSira.Name = "lbHeadSira";
			this.lbHeadSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lbHeadSira.Text = "Sıra";
			this.lbHeadSira.Top = 2.125F;
			this.lbHeadSira.Width = 0.4375F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.txtSira,
																						  this.txtOgrenciNo,
																						  this.txtAdiSoyadi,
																						  this.txtSinifiTable,
																						  this.txtSr,
																						  this.txtDersler});
			this.detail.Height = 0.1875F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtSira.CanShrink = true;
			this.txtSira.Height = 0.1875F;
			this.txtSira.Left = 0.0625F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.4375F;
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
			this.txtOgrenciNo.CanShrink = true;
			this.txtOgrenciNo.Height = 0.1875F;
			this.txtOgrenciNo.Left = 0.5F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.75F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanShrink = true;
			this.txtAdiSoyadi.Height = 0.1875F;
			this.txtAdiSoyadi.Left = 1.25F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 2.6875F;
			// 
			// txtSinifiTable
			// 
			this.txtSinifiTable.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifiTable.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinifiTable.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifiTable.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinifiTable.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifiTable.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiTable.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifiTable.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiTable.CanShrink = true;
			this.txtSinifiTable.Height = 0.1875F;
			this.txtSinifiTable.Left = 3.9375F;
			this.txtSinifiTable.Name = "txtSinifiTable";
			this.txtSinifiTable.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtSinifiTable.Text = null;
			this.txtSinifiTable.Top = 0F;
			this.txtSinifiTable.Width = 0.6875F;
			// 
			// txtSr
			// 
			this.txtSr.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSr.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSr.Border.RightColor = System.Drawing.Color.Black;
			this.txtSr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSr.Border.TopColor = System.Drawing.Color.Black;
			this.txtSr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSr.CanShrink = true;
			this.txtSr.Height = 0.1875F;
			this.txtSr.Left = 4.625F;
			this.txtSr.Name = "txtSr";
			this.txtSr.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.txtSr.Text = null;
			this.txtSr.Top = 0F;
			this.txtSr.Width = 0.25F;
			// 
			// txtDersler
			// 
			this.txtDersler.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersler.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersler.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersler.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersler.CanShrink = true;
			this.txtDersler.Height = 0.1875F;
			this.txtDersler.Left = 4.875F;
			this.txtDersler.Name = "txtDersler";
			this.txtDersler.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDersler.Text = null;
			this.txtDersler.Top = 0F;
			this.txtDersler.Width = 2.4375F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.01041667F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda
			// 

			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.6F;
			this.PageSettings.Margins.Left = 0.6F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.6F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.333333F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
				"t: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
				"t-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadDersler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}		
		/// <summary>
		/// When isSinifBazinda is false, groupHeader1 keeps its designer settings for DataField and
		/// NewPage. okulBilg is created last because it needs DersYiliID from the options.
		/// </summary>
		public rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda(RaporYilSonuSinavinaGireceklerOptions options)
		{
			InitializeComponent();
			rptOptions= options;
			if(rptOptions.isSinifBazinda){
				// ActiveReports starts a new group whenever this field's value changes, so records
				// must arrive ordered by class.
				groupHeader1.DataField = "SinifID";
				if(rptOptions.sayfaBasiBySinif)
				{
					groupHeader1.NewPage = NewPage.Before;
				}
				else
				{
					groupHeader1.NewPage = NewPage.None;
				}
			}
			okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
		}
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			lbOkulBaslik.Text = okulBilg.Baslik;
			setResourceValues();
			txtOkulAdi.Text = okulBilg.OkulAdi;
			txtDersYili.Text = rptOptions.EgitimYili;
			// The class code comes from the record current when the header formats. With a page
			// break per class, every page holds a single class. Otherwise the header shows "--".
			if (rptOptions.sayfaBasiBySinif)
			{
				if (Fields["SinifKodu"].Value != System.DBNull.Value)
				{
					this.txtSinif.Text = this.Fields["SinifKodu"].Value.ToString();
				}
				else
				{
					this.txtSinif.Text = "";
				}
			}
			else
			{
				this.txtSinif.Text = "--";
			}
			sayfaNo++;
			this.txtSayfaNo.Text = sayfaNo.ToString();
		}
		private void setResourceValues()
		{
			lbRaporBaslik.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Baslik");
			lbOkulAdi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_OkulAdi"); 
			lbDesYili.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_DersYili"); 
			lbSinif.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sinif"); 
			lbSayfaNo.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sayfa"); 
			lbHeadSira.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sira"); 
			lbHeadOgrenciNo.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_OgrenciNo"); 
			lbHeadAdiSoyadi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_AdiSoyadi"); 
			lbHeadSinifi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sinifi"); 
			lbHeadSr.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sr"); 
			lbHeadDersler.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Dersler"); 
		}
		private string getResourceValue(string s)
		{
			return ResourceManager.getResourceValue(s);
		}
		/// <summary>
		/// setDersler has to run after the student cells are filled, because it appends padding
		/// lines to them.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo++;
			txtSira.Text=siraNo.ToString();
            if (Fields["Numarasi"].Value != System.DBNull.Value)
            {
                this.txtOgrenciNo.Text = this.Fields["Numarasi"].Value.ToString();
            }
            else
            {
                this.txtOgrenciNo.Text = "";
            }
            if (Fields["OgrenciAdiSoyadi"].Value != System.DBNull.Value)
            {
                this.txtAdiSoyadi.Text = this.Fields["OgrenciAdiSoyadi"].Value.ToString();
            }
            else
            {
                this.txtAdiSoyadi.Text = "";
            }
            if (Fields["SinifKodu"].Value != System.DBNull.Value)
            {
                this.txtSinifiTable.Text = this.Fields["SinifKodu"].Value.ToString();
            }
            else
            {
                this.txtSinifiTable.Text = "";
            }
            setDersler();
		}

		/// <summary>
		/// Resetting here makes the first student of each class show row number 1.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			siraNo=0;		
		}
		/// <summary>
		/// Matches subjects to the current student by comparing trimmed OgrenciSeviyeID strings,
		/// scanning every DERSLER row for every student.
		/// </summary>
		private void setDersler()
		{
			System.Data.DataSet ds= DataSource as System.Data.DataSet;

            // The same controls are reused for every record, so the previous student's subjects
            // are cleared first.
            if (this.txtDersler.Text != "")
                this.txtDersler.Text = "";
            if (this.txtSr.Text != "")
                this.txtSr.Text = "";		
        
			for(int i=0;i<ds.Tables["DERSLER"].Rows.Count; i++)
			{
				if(ds.Tables["DERSLER"].Rows[i]["OgrenciSeviyeID"]!=null && ds.Tables["DERSLER"].Rows[i]["OgrenciSeviyeID"].ToString().Trim()==this.Fields["OgrenciSeviyeID"].Value.ToString().Trim())
				{
                    this.dersSiraNo++;
					// From the second subject on, each student cell gets a newline so it grows in
					// step with the subject list. For example, three subjects give txtSr
					// "1.\n2.\n3." and two padding lines in each of the other cells.
					if(this.txtSr.Text!="" && this.txtSr.Text!=null)
                    {
                        this.txtSr.Text = this.txtSr.Text + "\n"+ this.dersSiraNo.ToString()+ ".";
                        txtSira.Text += "\n ";
                        txtOgrenciNo.Text += "\n ";
                        txtAdiSoyadi.Text += "\n ";
                        txtSinifiTable.Text += "\n ";
                    }
					else
						this.txtSr.Text = this.dersSiraNo.ToString()+ ".";
                    if (ds.Tables["DERSLER"].Rows[i]["DersAdi"] != null)
                    {
                        if (this.txtDersler.Text != "" && this.txtDersler.Text != null)
                            this.txtDersler.Text = this.txtDersler.Text + "\n" + ds.Tables["DERSLER"].Rows[i]["DersAdi"].ToString();
                        else
                            this.txtDersler.Text = ds.Tables["DERSLER"].Rows[i]["DersAdi"].ToString();
                    }
				}	
			}
            // Resetting here makes the next student's subjects start numbering from 1.
            this.dersSiraNo = 0;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		
		

	}
}
