/*
 * Lays out a printable ActiveReports list of students entitled to graduate, with header labels,
 * detail text boxes bound to data fields, and page and date information. The constructor builds
 * the layout, replaces the header captions with localized text, and fills the school title and
 * academic year from the options. While the report runs, each detail row gets the next running
 * number when it is formatted. Before the row prints, all of its cells are given the same height.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using System.Data;
using CyteTra.GNL.Report;


namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptMezuniyeteHakKazananlar.
	/// </summary>
	public class rptMezuniyeteHakKazananlar : ActiveReport3
	{

		#region Variables
		
		/// <summary>
		/// Set once in the constructor; only its DersYiliID and EgitimYili are read.
		/// </summary>
		private RaporMezuniyeteHakKazananlarOptions rptOptions;
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Row counter shared across detail events; it starts at 0, so the first row shows 1.
		/// </summary>
		private int siraNo = 0;

		#endregion
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbTcKimlikNo;
		private DataDynamics.ActiveReports.Label lbLise1;
		private DataDynamics.ActiveReports.Label lbLise2;
		private DataDynamics.ActiveReports.Label lbLise3;
		private DataDynamics.ActiveReports.Label lbLise4;
		private DataDynamics.ActiveReports.Label lbBolumu;
		private DataDynamics.ActiveReports.Label lbDiplomaNotu;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbReportName;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtTcKimlikNo;
		private DataDynamics.ActiveReports.TextBox txtLise1;
		private DataDynamics.ActiveReports.TextBox txtLise2;
		private DataDynamics.ActiveReports.TextBox txtLise3;
		private DataDynamics.ActiveReports.TextBox txtLise4;
		private DataDynamics.ActiveReports.TextBox txtBolumu;
		private DataDynamics.ActiveReports.TextBox txtDiplomaNotu;
		private DataDynamics.ActiveReports.ReportInfo rinfoSayfa;
		private DataDynamics.ActiveReports.ReportInfo rinfoTarih;
		private DataDynamics.ActiveReports.Label lbDersYili;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    
		#region Report Designer generated code
		
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptMezuniyeteHakKazananlar));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbTcKimlikNo = new DataDynamics.ActiveReports.Label();
			this.lbLise1 = new DataDynamics.ActiveReports.Label();
			this.lbLise2 = new DataDynamics.ActiveReports.Label();
			this.lbLise3 = new DataDynamics.ActiveReports.Label();
			this.lbLise4 = new DataDynamics.ActiveReports.Label();
			this.lbBolumu = new DataDynamics.ActiveReports.Label();
			this.lbDiplomaNotu = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.lbReportName = new DataDynamics.ActiveReports.Label();
			this.rinfoSayfa = new DataDynamics.ActiveReports.ReportInfo();
			this.rinfoTarih = new DataDynamics.ActiveReports.ReportInfo();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
			this.txtLise1 = new DataDynamics.ActiveReports.TextBox();
			this.txtLise2 = new DataDynamics.ActiveReports.TextBox();
			this.txtLise3 = new DataDynamics.ActiveReports.TextBox();
			this.txtLise4 = new DataDynamics.ActiveReports.TextBox();
			this.txtBolumu = new DataDynamics.ActiveReports.TextBox();
			this.txtDiplomaNotu = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBolumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbReportName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rinfoSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rinfoTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBolumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbSiraNo,
																							  this.lbNumarasi,
																							  this.lbAdiSoyadi,
																							  this.lbTcKimlikNo,
																							  this.lbLise1,
																							  this.lbLise2,
																							  this.lbLise3,
																							  this.lbLise4,
																							  this.lbBolumu,
																							  this.lbDiplomaNotu,
																							  this.lbBaslik,
																							  this.lbReportName,
																							  this.rinfoSayfa,
																							  this.rinfoTarih,
																							  this.lbDersYili});
			this.pageHeader.Height = 1.96875F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
			this.lbSiraNo.Height = 0.375F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.04166667F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; ";
			this.lbSiraNo.Text = "Sıra No";
			this.lbSiraNo.Top = 1.604167F;
			this.lbSiraNo.Width = 0.5F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Height = 0.375F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.5416667F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbNumarasi.Text = "Öğr.No";
			this.lbNumarasi.Top = 1.604167F;
			this.lbNumarasi.Width = 0.4583333F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Height = 0.375F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 1F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbAdiSoyadi.Text = "Adı Soyadı";
			this.lbAdiSoyadi.Top = 1.604167F;
			this.lbAdiSoyadi.Width = 1.427083F;
			// 
			// lbTcKimlikNo
			// 
			this.lbTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTcKimlikNo.Height = 0.375F;
			this.lbTcKimlikNo.HyperLink = null;
			this.lbTcKimlikNo.Left = 2.427083F;
			this.lbTcKimlikNo.Name = "lbTcKimlikNo";
			this.lbTcKimlikNo.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbTcKimlikNo.Text = "T.C. Kimlik No";
			this.lbTcKimlikNo.Top = 1.604167F;
			this.lbTcKimlikNo.Width = 1.03125F;
			// 
			// lbLise1
			// 
			this.lbLise1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbLise1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbLise1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise1.Border.RightColor = System.Drawing.Color.Black;
			this.lbLise1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbLise1.Border.TopColor = System.Drawing.Color.Black;
			this.lbLise1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise1.Height = 0.375F;
			this.lbLise1.HyperLink = null;
			this.lbLise1.Left = 3.458333F;
			this.lbLise1.Name = "lbLise1";
			this.lbLise1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbLise1.Text = "Lise 1";
			this.lbLise1.Top = 1.604167F;
			this.lbLise1.Width = 0.4479167F;
			// 
			// lbLise2
			// 
			this.lbLise2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbLise2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbLise2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise2.Border.RightColor = System.Drawing.Color.Black;
			this.lbLise2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbLise2.Border.TopColor = System.Drawing.Color.Black;
			this.lbLise2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise2.Height = 0.375F;
			this.lbLise2.HyperLink = null;
			this.lbLise2.Left = 3.90625F;
			this.lbLise2.Name = "lbLise2";
			this.lbLise2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbLise2.Text = "Lise 2";
			this.lbLise2.Top = 1.604167F;
			this.lbLise2.Width = 0.4479167F;
			// 
			// lbLise3
			// 
			this.lbLise3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbLise3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbLise3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise3.Border.RightColor = System.Drawing.Color.Black;
			this.lbLise3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbLise3.Border.TopColor = System.Drawing.Color.Black;
			this.lbLise3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise3.Height = 0.375F;
			this.lbLise3.HyperLink = null;
			this.lbLise3.Left = 4.354167F;
			this.lbLise3.Name = "lbLise3";
			this.lbLise3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbLise3.Text = "Lise 3";
			this.lbLise3.Top = 1.604167F;
			this.lbLise3.Width = 0.4479167F;
			// 
			// lbLise4
			// 
			this.lbLise4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbLise4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbLise4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise4.Border.RightColor = System.Drawing.Color.Black;
			this.lbLise4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbLise4.Border.TopColor = System.Drawing.Color.Black;
			this.lbLise4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbLise4.Height = 0.375F;
			this.lbLise4.HyperLink = null;
			this.lbLise4.Left = 4.802083F;
			this.lbLise4.Name = "lbLise4";
			this.lbLise4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbLise4.Text = "Lise 4";
			this.lbLise4.Top = 1.604167F;
			this.lbLise4.Width = 0.4479167F;
			// 
			// lbBolumu
			// 
			this.lbBolumu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBolumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBolumu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBolumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBolumu.Border.RightColor = System.Drawing.Color.Black;
			this.lbBolumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBolumu.Border.TopColor = System.Drawing.Color.Black;
			this.lbBolumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBolumu.Height = 0.375F;
			this.lbBolumu.HyperLink = null;
			this.lbBolumu.Left = 5.25F;
			this.lbBolumu.Name = "lbBolumu";
			this.lbBolumu.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbBolumu.Text = "Mezuniyet Alanı/Bölümü Dalı";
			this.lbBolumu.Top = 1.604167F;
			this.lbBolumu.Width = 1.5625F;
			// 
			// lbDiplomaNotu
			// 
			this.lbDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lbDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
			this.lbDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDiplomaNotu.Height = 0.375F;
			this.lbDiplomaNotu.HyperLink = null;
			this.lbDiplomaNotu.Left = 6.8125F;
			this.lbDiplomaNotu.Name = "lbDiplomaNotu";
			this.lbDiplomaNotu.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbDiplomaNotu.Text = "D.Notu";
			this.lbDiplomaNotu.Top = 1.604167F;
			this.lbDiplomaNotu.Width = 0.5625F;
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
			this.lbBaslik.Height = 0.8188975F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.4375F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
				"ily: Times New Roman; ";
			this.lbBaslik.Text = "";
			this.lbBaslik.Top = 0.0625F;
			this.lbBaslik.Width = 6.197917F;
			// 
			// lbReportName
			// 
			this.lbReportName.Border.BottomColor = System.Drawing.Color.Black;
			this.lbReportName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbReportName.Border.LeftColor = System.Drawing.Color.Black;
			this.lbReportName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbReportName.Border.RightColor = System.Drawing.Color.Black;
			this.lbReportName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbReportName.Border.TopColor = System.Drawing.Color.Black;
			this.lbReportName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbReportName.Height = 0.1979167F;
			this.lbReportName.HyperLink = null;
			this.lbReportName.Left = 0.4375F;
			this.lbReportName.Name = "lbReportName";
			this.lbReportName.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; ";
			this.lbReportName.Text = "MEZUNİYETE HAK KAZANAN ÖĞRENCİLER";
			this.lbReportName.Top = 0.9375F;
			this.lbReportName.Width = 6.197917F;
			// 
			// rinfoSayfa
			// 
			this.rinfoSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.rinfoSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.rinfoSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.rinfoSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.rinfoSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoSayfa.FormatString = null;
			this.rinfoSayfa.Height = 0.1979167F;
			this.rinfoSayfa.Left = 5.78125F;
			this.rinfoSayfa.Name = "rinfoSayfa";
			this.rinfoSayfa.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; ";
			this.rinfoSayfa.Top = 1.375F;
			this.rinfoSayfa.Width = 1.59375F;
			// 
			// rinfoTarih
			// 
			this.rinfoTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.rinfoTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.rinfoTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoTarih.Border.RightColor = System.Drawing.Color.Black;
			this.rinfoTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoTarih.Border.TopColor = System.Drawing.Color.Black;
			this.rinfoTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rinfoTarih.FormatString = null;
			this.rinfoTarih.Height = 0.1979167F;
			this.rinfoTarih.Left = 5.78125F;
			this.rinfoTarih.Name = "rinfoTarih";
			this.rinfoTarih.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; ";
			this.rinfoTarih.Top = 1.145833F;
			this.rinfoTarih.Width = 1.59375F;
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
			this.lbDersYili.Left = 0.04166667F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Ro" +
				"man; ";
			this.lbDersYili.Text = "DERS YILI : ";
			this.lbDersYili.Top = 1.34375F;
			this.lbDersYili.Width = 2.666667F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.txtSiraNo,
																						  this.txtOgrenciNo,
																						  this.txtAdiSoyadi,
																						  this.txtTcKimlikNo,
																						  this.txtLise1,
																						  this.txtLise2,
																						  this.txtLise3,
																						  this.txtLise4,
																						  this.txtBolumu,
																						  this.txtDiplomaNotu});
			this.detail.Height = 0.2007874F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
			this.txtSiraNo.Height = 0.1979167F;
			this.txtSiraNo.Left = 0.04166667F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5F;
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
			this.txtOgrenciNo.DataField = "Numarasi";
			this.txtOgrenciNo.Height = 0.1979167F;
			this.txtOgrenciNo.Left = 0.5416667F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.4583333F;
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
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.1979167F;
			this.txtAdiSoyadi.Left = 1F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.427083F;
			// 
			// txtTcKimlikNo
			// 
			this.txtTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTcKimlikNo.DataField = "TCKimlikNo";
			this.txtTcKimlikNo.Height = 0.1979167F;
			this.txtTcKimlikNo.Left = 2.427083F;
			this.txtTcKimlikNo.Name = "txtTcKimlikNo";
			this.txtTcKimlikNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
			this.txtTcKimlikNo.Text = null;
			this.txtTcKimlikNo.Top = 0F;
			this.txtTcKimlikNo.Width = 1.03125F;
			// 
			// txtLise1
			// 
			this.txtLise1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLise1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLise1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise1.Border.RightColor = System.Drawing.Color.Black;
			this.txtLise1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise1.Border.TopColor = System.Drawing.Color.Black;
			this.txtLise1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise1.DataField = "Lise1";
			this.txtLise1.Height = 0.1979167F;
			this.txtLise1.Left = 3.458333F;
			this.txtLise1.Name = "txtLise1";
			this.txtLise1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtLise1.Text = null;
			this.txtLise1.Top = 0F;
			this.txtLise1.Width = 0.4479167F;
			// 
			// txtLise2
			// 
			this.txtLise2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLise2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLise2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise2.Border.RightColor = System.Drawing.Color.Black;
			this.txtLise2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise2.Border.TopColor = System.Drawing.Color.Black;
			this.txtLise2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise2.DataField = "Lise2";
			this.txtLise2.Height = 0.1979167F;
			this.txtLise2.Left = 3.90625F;
			this.txtLise2.Name = "txtLise2";
			this.txtLise2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtLise2.Text = null;
			this.txtLise2.Top = 0F;
			this.txtLise2.Width = 0.4479167F;
			// 
			// txtLise3
			// 
			this.txtLise3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLise3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLise3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise3.Border.RightColor = System.Drawing.Color.Black;
			this.txtLise3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise3.Border.TopColor = System.Drawing.Color.Black;
			this.txtLise3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise3.DataField = "Lise3";
			this.txtLise3.Height = 0.1979167F;
			this.txtLise3.Left = 4.354167F;
			this.txtLise3.Name = "txtLise3";
			this.txtLise3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtLise3.Text = null;
			this.txtLise3.Top = 0F;
			this.txtLise3.Width = 0.4479167F;
			// 
			// txtLise4
			// 
			this.txtLise4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLise4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLise4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtLise4.Border.RightColor = System.Drawing.Color.Black;
			this.txtLise4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise4.Border.TopColor = System.Drawing.Color.Black;
			this.txtLise4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLise4.DataField = "Lise4";
			this.txtLise4.Height = 0.1979167F;
			this.txtLise4.Left = 4.802083F;
			this.txtLise4.Name = "txtLise4";
			this.txtLise4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtLise4.Text = null;
			this.txtLise4.Top = 0F;
			this.txtLise4.Width = 0.4479167F;
			// 
			// txtBolumu
			// 
			this.txtBolumu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBolumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBolumu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBolumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBolumu.Border.RightColor = System.Drawing.Color.Black;
			this.txtBolumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBolumu.Border.TopColor = System.Drawing.Color.Black;
			this.txtBolumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBolumu.DataField = "BolumIsimAdi";
			this.txtBolumu.Height = 0.1979167F;
			this.txtBolumu.Left = 5.25F;
			this.txtBolumu.Name = "txtBolumu";
			this.txtBolumu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
			this.txtBolumu.Text = null;
			this.txtBolumu.Top = 0F;
			this.txtBolumu.Width = 1.5625F;
			// 
			// txtDiplomaNotu
			// 
			this.txtDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDiplomaNotu.DataField = "DiplomaPuani";
			this.txtDiplomaNotu.Height = 0.1979167F;
			this.txtDiplomaNotu.Left = 6.8125F;
			this.txtDiplomaNotu.Name = "txtDiplomaNotu";
			this.txtDiplomaNotu.OutputFormat = resources.GetString("txtDiplomaNotu.OutputFormat");
			this.txtDiplomaNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
				"oman; ";
			this.txtDiplomaNotu.Text = null;
			this.txtDiplomaNotu.Top = 0F;
			this.txtDiplomaNotu.Width = 0.5625F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.78125F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptMezuniyeteHakKazananlar
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3937007F;
			this.PageSettings.Margins.Left = 0.3937007F;
			this.PageSettings.Margins.Right = 0.1968504F;
			this.PageSettings.Margins.Top = 0.3937007F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.427083F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
				"t-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
				"; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbLise4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBolumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbReportName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rinfoSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rinfoTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLise4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBolumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#region Resources

		/// <summary>
		/// Looks up localized text by key through the project's ResourceManager class.
		/// </summary>
		private string GetResValue( string key ) 
		{
			return ResourceManager.getResourceValue(key);
		}
	
		/// <summary>
		/// Overwrites the designer's fixed Turkish captions, so it must run after
		/// InitializeComponent has created the labels.
		/// </summary>
		private void LocalizeReport() 
		{

			this.lbSiraNo.Text = GetResValue( "KRMMezuniyeteHakKazananlar_SiraNo" );
			this.lbNumarasi.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_OgrenciNo" );
			this.lbAdiSoyadi.Text = GetResValue( "KRMMezuniyeteHakKazananlar_AdiSoyadi" );
			this.lbTcKimlikNo.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_TcKimlikNo" );
			this.lbLise1.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_Lise1" );
			this.lbLise2.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_Lise2" );
			this.lbLise3.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_Lise3" );
			this.lbLise4.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_Lise4" );
			this.lbBolumu.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_AlaniBolumu" );
			this.lbDiplomaNotu.Text = 	GetResValue( "KRMMezuniyeteHakKazananlar_DiplomaPuani" );
		}
        #endregion

		/// <summary>
		/// Layout is built first, then the options are stored, because the header text below
		/// depends on both the labels and the options.
		/// </summary>
		public rptMezuniyeteHakKazananlar(
										  RaporMezuniyeteHakKazananlarOptions options)
		{
			//
			// Required for Win32 Form Designer support
			//
			InitializeComponent();

			rptOptions = options;

			LocalizeReport();

			okulBilgileri = new ReportOkulBilgileri(rptOptions.DersYiliID);

			lbBaslik.Text = okulBilgileri.Baslik;
			// The resource string acts as the format, and the description of EgitimYili within the
			// EgitimYillari enum fills its placeholder.
			this.lbDersYili.Text = String.Format(
												 GetResValue("KRMMezuniyeteHakKazananlar_DersYili" ),
                                                 ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili)
												);
			// ReportInfo fills these tokens at run time; on page 2 of 5 the page box shows the
			// localized prefix followed by " : 2 / 5".
			rinfoTarih.FormatString = GetResValue("Rpt_TarihText") + " : {RunDateTime:dd-MM-yyyy}";
			rinfoSayfa.FormatString = GetResValue("Rpt_SayfaText") + " : {PageNumber} / {PageCount}";

		}

		
		/// <summary>
		/// Runs once per record, so the third record shows 3.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo += 1;
			this.txtSiraNo.Text = siraNo.ToString();
		}
		
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Matches every cell to the tallest one, so bordered cells line up when one grows. For
		/// example, a name that wraps to 0.39 in while the others stay at 0.198 in brings all cells
		/// to 0.39 in.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float maxControlHeight = findMaxHeight();

			foreach (ARControl control in this.detail.Controls)
			{
				if (control is TextBox)
					control.Height = maxControlHeight;
			}
		}

		/// <summary>
		/// Only TextBox heights count; if the section has no TextBox, the result is 0.
		/// </summary>
		private float findMaxHeight()
		{
			float maxHeight = 0;

			foreach (ARControl control in this.detail.Controls)
			{
				if (control is TextBox && control.Height > maxHeight)
					maxHeight = control.Height;
			}

			return maxHeight;
		}

	}
}
