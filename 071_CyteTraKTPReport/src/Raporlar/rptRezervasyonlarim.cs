/*
 * Prints a member's reservation list as an A4 ActiveReports report whose data source is a DataSet,
 * with the rows coming from its "LISTE" table. The report header is formatted once and fills the
 * localized name, surname and ID captions, plus the school title from the school-info object built
 * in the constructor. Each page header reloads the column captions. Each detail row gets a running
 * number and reformatted dates, and each page footer prints a page number. The row and page
 * counters are instance fields that only these Format events advance, so they count in the order
 * the engine formats sections.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
using System.Data;

namespace CyteTra.KTP.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptRezervasyonlarim.
	/// </summary>
	public class rptRezervasyonlarim : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Built from the options' year ID in the constructor; its title fills the school caption
        /// in the report header.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        RaporRezervasyonlarimOptions options;

		/// <summary>
		/// The options must not be null, because their DersYiliID is read at once to load the
		/// school info.
		/// </summary>
		public rptRezervasyonlarim(RaporRezervasyonlarimOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            options = opt;
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
		}

        /// <summary>
        /// Advanced before display in each page footer, so the first page shows 1 and the second
        /// shows 2.
        /// </summary>
        int sayfaNo = 0; //Sayfavermek için
        /// <summary>
        /// Advanced before display for each detail row, so the first row shows 1 and the third
        /// shows 3.
        /// </summary>
        int sira = 0;

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lblSira;
		private DataDynamics.ActiveReports.Label lblVerildigiTarih;
		private DataDynamics.ActiveReports.Label lblIadeAlinacagiTarih;
		private DataDynamics.ActiveReports.Label lblYayinAdi;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtRezerveTarih;
		private DataDynamics.ActiveReports.TextBox txtRezerveBitis;
		private DataDynamics.ActiveReports.TextBox txtYayinAdi;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label lbOkulBaslik;
		private DataDynamics.ActiveReports.Label lbYayinListeBaslik;
		private DataDynamics.ActiveReports.Label lbAdi;
		private DataDynamics.ActiveReports.TextBox txtAdi;
		private DataDynamics.ActiveReports.TextBox txtSoyadi;
		private DataDynamics.ActiveReports.Label lbSoyadi;
		private DataDynamics.ActiveReports.TextBox txtTcKimlikNo;
		private DataDynamics.ActiveReports.Label lbTcKimlikNo;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label3;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sections are added in the order report header, page header, detail, page footer, report
		/// footer, on an 8.27 by 11.69 page.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptRezervasyonlarim));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblSira = new DataDynamics.ActiveReports.Label();
			this.lblVerildigiTarih = new DataDynamics.ActiveReports.Label();
			this.lblIadeAlinacagiTarih = new DataDynamics.ActiveReports.Label();
			this.lblYayinAdi = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtRezerveTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtRezerveBitis = new DataDynamics.ActiveReports.TextBox();
			this.txtYayinAdi = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
			this.lbAdi = new DataDynamics.ActiveReports.Label();
			this.txtAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.lbSoyadi = new DataDynamics.ActiveReports.Label();
			this.txtTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
			this.lbTcKimlikNo = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRezerveTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRezerveBitis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblSira,
						this.lblVerildigiTarih,
						this.lblIadeAlinacagiTarih,
						this.lblYayinAdi});
			this.pageHeader.Height = 0.375F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblSira
			// 
			this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Border.RightColor = System.Drawing.Color.Black;
			this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Border.TopColor = System.Drawing.Color.Black;
			this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Height = 0.375F;
			this.lblSira.HyperLink = null;
			this.lblSira.Left = 0.125F;
			this.lblSira.Name = "lblSira";
			this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lblSira.Text = "#";
			this.lblSira.Top = 0F;
			this.lblSira.Width = 0.5625F;
			// 
			// lblVerildigiTarih
			// 
			this.lblVerildigiTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lblVerildigiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerildigiTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lblVerildigiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerildigiTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lblVerildigiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerildigiTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lblVerildigiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblVerildigiTarih.Height = 0.375F;
			this.lblVerildigiTarih.HyperLink = null;
			this.lblVerildigiTarih.Left = 3.1875F;
			this.lblVerildigiTarih.Name = "lblVerildigiTarih";
			this.lblVerildigiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lblVerildigiTarih.Text = "";
			this.lblVerildigiTarih.Top = 0F;
			this.lblVerildigiTarih.Width = 1.5625F;
			// 
			// lblIadeAlinacagiTarih
			// 
			this.lblIadeAlinacagiTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIadeAlinacagiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIadeAlinacagiTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIadeAlinacagiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIadeAlinacagiTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lblIadeAlinacagiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIadeAlinacagiTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lblIadeAlinacagiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIadeAlinacagiTarih.Height = 0.375F;
			this.lblIadeAlinacagiTarih.HyperLink = null;
			this.lblIadeAlinacagiTarih.Left = 4.75F;
			this.lblIadeAlinacagiTarih.Name = "lblIadeAlinacagiTarih";
			this.lblIadeAlinacagiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lblIadeAlinacagiTarih.Text = "";
			this.lblIadeAlinacagiTarih.Top = 0F;
			this.lblIadeAlinacagiTarih.Width = 1.5625F;
			// 
			// lblYayinAdi
			// 
			this.lblYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Height = 0.375F;
			this.lblYayinAdi.HyperLink = null;
			this.lblYayinAdi.Left = 0.6875F;
			this.lblYayinAdi.Name = "lblYayinAdi";
			this.lblYayinAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lblYayinAdi.Text = "";
			this.lblYayinAdi.Top = 0F;
			this.lblYayinAdi.Width = 2.5F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtSira,
						this.txtRezerveTarih,
						this.txtRezerveBitis,
						this.txtYayinAdi});
			this.detail.Height = 0.375F;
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
			this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.TopColor = System.Drawing.Color.Black;
			this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Height = 0.375F;
			this.txtSira.Left = 0.125F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "text-align: center; vertical-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.5625F;
			// 
			// txtRezerveTarih
			// 
			this.txtRezerveTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRezerveTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRezerveTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtRezerveTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtRezerveTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveTarih.DataField = "RezerveTarih";
			this.txtRezerveTarih.Height = 0.375F;
			this.txtRezerveTarih.Left = 3.1875F;
			this.txtRezerveTarih.Name = "txtRezerveTarih";
			this.txtRezerveTarih.Style = "text-align: center; vertical-align: middle; ";
			this.txtRezerveTarih.Text = null;
			this.txtRezerveTarih.Top = 0F;
			this.txtRezerveTarih.Width = 1.5625F;
			// 
			// txtRezerveBitis
			// 
			this.txtRezerveBitis.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRezerveBitis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveBitis.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRezerveBitis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveBitis.Border.RightColor = System.Drawing.Color.Black;
			this.txtRezerveBitis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveBitis.Border.TopColor = System.Drawing.Color.Black;
			this.txtRezerveBitis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveBitis.DataField = "RezerveBitis";
			this.txtRezerveBitis.Height = 0.375F;
			this.txtRezerveBitis.Left = 4.75F;
			this.txtRezerveBitis.Name = "txtRezerveBitis";
			this.txtRezerveBitis.Style = "text-align: center; vertical-align: middle; ";
			this.txtRezerveBitis.Text = null;
			this.txtRezerveBitis.Top = 0F;
			this.txtRezerveBitis.Width = 1.5625F;
			// 
			// txtYayinAdi
			// 
			this.txtYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.DataField = "YayinAdi";
			this.txtYayinAdi.Height = 0.375F;
			this.txtYayinAdi.Left = 0.6875F;
			this.txtYayinAdi.Name = "txtYayinAdi";
			this.txtYayinAdi.Style = "text-align: center; vertical-align: middle; ";
			this.txtYayinAdi.Text = null;
			this.txtYayinAdi.Top = 0F;
			this.txtYayinAdi.Width = 2.5F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtSayfaNo});
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
			this.txtSayfaNo.Left = 5.6875F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "text-align: right; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 0.0625F;
			this.txtSayfaNo.Width = 0.625F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbOkulBaslik,
						this.lbYayinListeBaslik,
						this.lbAdi,
						this.txtAdi,
						this.txtSoyadi,
						this.lbSoyadi,
						this.txtTcKimlikNo,
						this.lbTcKimlikNo,
						this.label1,
						this.label2,
						this.label3});
			this.reportHeader1.Height = 2.427083F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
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
			this.lbOkulBaslik.Height = 0.6875F;
			this.lbOkulBaslik.HyperLink = null;
			this.lbOkulBaslik.Left = 1.1875F;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0.125F;
			this.lbOkulBaslik.Width = 3.75F;
			// 
			// lbYayinListeBaslik
			// 
			this.lbYayinListeBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Height = 0.3125F;
			this.lbYayinListeBaslik.HyperLink = null;
			this.lbYayinListeBaslik.Left = 1.1875F;
			this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
			this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.lbYayinListeBaslik.Text = "";
			this.lbYayinListeBaslik.Top = 0.8125F;
			this.lbYayinListeBaslik.Width = 3.75F;
			// 
			// lbAdi
			// 
			this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdi.Height = 0.3125F;
			this.lbAdi.HyperLink = null;
			this.lbAdi.Left = 0.125F;
			this.lbAdi.Name = "lbAdi";
			this.lbAdi.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lbAdi.Text = "";
			this.lbAdi.Top = 1.3125F;
			this.lbAdi.Width = 1.0625F;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.DataField = "Adi";
			this.txtAdi.Height = 0.3125F;
			this.txtAdi.Left = 1.3125F;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "text-align: left; vertical-align: middle; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 1.3125F;
			this.txtAdi.Width = 1.625F;
			// 
			// txtSoyadi
			// 
			this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.DataField = "Soyadi";
			this.txtSoyadi.Height = 0.3125F;
			this.txtSoyadi.Left = 1.3125F;
			this.txtSoyadi.Name = "txtSoyadi";
			this.txtSoyadi.Style = "text-align: left; vertical-align: middle; ";
			this.txtSoyadi.Text = null;
			this.txtSoyadi.Top = 1.625F;
			this.txtSoyadi.Width = 1.625F;
			// 
			// lbSoyadi
			// 
			this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSoyadi.Height = 0.3125F;
			this.lbSoyadi.HyperLink = null;
			this.lbSoyadi.Left = 0.125F;
			this.lbSoyadi.Name = "lbSoyadi";
			this.lbSoyadi.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lbSoyadi.Text = "";
			this.lbSoyadi.Top = 1.625F;
			this.lbSoyadi.Width = 1.0625F;
			// 
			// txtTcKimlikNo
			// 
			this.txtTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTcKimlikNo.DataField = "TCKimlikNo";
			this.txtTcKimlikNo.Height = 0.3125F;
			this.txtTcKimlikNo.Left = 1.3125F;
			this.txtTcKimlikNo.Name = "txtTcKimlikNo";
			this.txtTcKimlikNo.Style = "text-align: left; vertical-align: middle; ";
			this.txtTcKimlikNo.Text = null;
			this.txtTcKimlikNo.Top = 1.9375F;
			this.txtTcKimlikNo.Width = 1.625F;
			// 
			// lbTcKimlikNo
			// 
			this.lbTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTcKimlikNo.Height = 0.3125F;
			this.lbTcKimlikNo.HyperLink = null;
			this.lbTcKimlikNo.Left = 0.125F;
			this.lbTcKimlikNo.Name = "lbTcKimlikNo";
			this.lbTcKimlikNo.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.lbTcKimlikNo.Text = "";
			this.lbTcKimlikNo.Top = 1.9375F;
			this.lbTcKimlikNo.Width = 1.0625F;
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
			this.label1.Height = 0.3125F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.1875F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.label1.Text = ":";
			this.label1.Top = 1.625F;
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
			this.label2.Height = 0.3125F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.1875F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.label2.Text = ":";
			this.label2.Top = 1.3125F;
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
			this.label3.Height = 0.3125F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.1875F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
			this.label3.Text = ":";
			this.label3.Top = 1.9375F;
			this.label3.Width = 0.125F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// rptRezervasyonlarim
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRezerveTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRezerveBitis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

        private void pageHeader_Format(object sender, EventArgs e) {
            loadResources();
        }
        private void detail_Format(object sender, EventArgs e) {
            loadDetailValues();
        }

        protected void loadDetailValues() {
            // Rows are numbered only when the LISTE table has rows, so DataSource must be a
            // DataSet that holds that table.
            if ((DataSource as DataSet).Tables["LISTE"].Rows.Count>0) {
                sira++;
                txtSira.Text = sira.ToString();

                // A DBNull date leaves the cell empty. Otherwise the value is turned into a
                // string, parsed back to DateTime and printed as a short date in the current
                // culture, which drops any time part.
                if (Fields["RezerveTarih"].Value != DBNull.Value)
                    txtRezerveTarih.Text = System.Convert.ToDateTime(Fields["RezerveTarih"].Value.ToString()).ToShortDateString().ToString();
                else
                    txtRezerveTarih.Text = "";

                if (Fields["RezerveBitis"].Value != DBNull.Value)
                    txtRezerveBitis.Text = System.Convert.ToDateTime(Fields["RezerveBitis"].Value.ToString()).ToShortDateString().ToString();
                else
                    txtRezerveBitis.Text = "";
            }
        }
        /// <summary>
        /// Runs on every page header, so each page shows the captions again; the "#" column keeps
        /// its fixed text.
        /// </summary>
        protected void loadResources() {
            lblVerildigiTarih.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_RezerveTarih");
            lblIadeAlinacagiTarih.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_RezerveBitis");
            lblYayinAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_YayinAdi");
        }

        private void pageFooter_Format(object sender, EventArgs e) {
            sayfaNo = sayfaNo + 1;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        /// <summary>
        /// Runs once, when the report header is formatted; the name, surname and ID values come
        /// from the Adi, Soyadi and TCKimlikNo data fields bound in the layout.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e) {
            lbAdi.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlarim_mn_Adi");
            lbSoyadi.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlarim_mn_Soyadi");
            lbTcKimlikNo.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlarim_mn_TCKimlikNo");

            lbOkulBaslik.Text = okulBilg.Baslik;
            lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlar_mn_PageTitle");
        }
	}
}
