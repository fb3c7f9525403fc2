/*
 * Lays out a printable certificate register. The constructor fills the header from the passed
 * options and from school details looked up by the academic year ID, then replaces the designer's
 * label texts with resource strings. Each detail row binds class, school number, name, certificate
 * date and certificate number from data fields. The Format handler numbers each row and shortens
 * the date text.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptTasdiknameDefteri : DataDynamics.ActiveReports.ActiveReport3
	{
		RaporTasdiknameDefteriOptions options;
		ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Running row counter. It starts at 0 and is never reset here, so numbering continues
		/// across every page of one report instance.
		/// </summary>
		int siraNo;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.Label lbSayfa;
		private DataDynamics.ActiveReports.ReportInfo reportInfo1;
		private DataDynamics.ActiveReports.Label lbSira;
		private DataDynamics.ActiveReports.Label lbSinifi;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbTasTarih;
		private DataDynamics.ActiveReports.Label lbTasNo;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtTasTarih;
		private DataDynamics.ActiveReports.TextBox txtTasNo;

		/// <summary>
		/// InitializeComponent must run before the text boxes are assigned, because it creates
		/// them.
		/// </summary>
		public rptTasdiknameDefteri(RaporTasdiknameDefteriOptions rptOptions)
		{
			options = rptOptions;
			InitializeComponent();
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			this.txtOkulAdi.Text = okulBilgileri.Baslik;
			this.txtTarih.Text = options.Tarih.ToShortDateString();
			// Shows the description of the EgitimYili enum value rather than the raw value.
			this.txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
			localizeReport();
		}

		/// <summary>
		/// Runs once per detail row, after the bound fields have been filled and before the row is
		/// rendered.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// Incremented before display, so the first row prints 1.
			siraNo++;

			this.txtSira.Text = siraNo.ToString();

			// Empty date text is left unchanged. Otherwise only its first ten characters are kept.
			if (this.txtTasTarih.Text.Length > 0)
			{
				this.txtTasTarih.Text = this.txtTasTarih.Text.Substring(0, 10);
			}
		}

		private void localizeReport()
		{
			this.lbAdiSoyadi.Text = GetResValue("rptTasdiknameDefteri_AdiSoyadi");
			this.lbDersYili.Text = GetResValue("rptTasdiknameDefteri_DersYili");
			this.lbNumarasi.Text = GetResValue("rptTasdiknameDefteri_Numarasi");
			this.lbSayfa.Text = GetResValue("rptTasdiknameDefteri_Sayfa");
			this.lbSinifi.Text = GetResValue("rptTasdiknameDefteri_Sinifi");
			this.lbSira.Text = GetResValue("rptTasdiknameDefteri_Sira");
			this.lbTarih.Text = GetResValue("rptTasdiknameDefteri_Tarih");
			this.lbTasNo.Text = GetResValue("rptTasdiknameDefteri_TasNo");
			this.lbTasTarih.Text = GetResValue("rptTasdiknameDefteri_TasTarih");
			// The title is shown upper-cased, unlike the other labels.
			this.txtBaslik.Text = GetResValue("TasdiknameDefteri_rpt_PageTitle").ToUpper();
		}

		private string GetResValue(string resValue)
		{
			return ResourceManager.getResourceValue(resValue);
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTasdiknameDefteri));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.lbSayfa = new DataDynamics.ActiveReports.Label();
			this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbSira = new DataDynamics.ActiveReports.Label();
			this.lbSinifi = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbTasTarih = new DataDynamics.ActiveReports.Label();
			this.lbTasNo = new DataDynamics.ActiveReports.Label();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtTasTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtTasNo = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTasTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTasNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTasTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTasNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.txtBaslik,
																							 this.txtOkulAdi,
																							 this.txtDersYili,
																							 this.lbDersYili,
																							 this.lbTarih,
																							 this.txtTarih,
																							 this.lbSayfa,
																							 this.reportInfo1,
																							 this.lbSira,
																							 this.lbSinifi,
																							 this.lbNumarasi,
																							 this.lbAdiSoyadi,
																							 this.lbTasTarih,
																							 this.lbTasNo});
			this.pageHeader.Height = 1.99311F;
			this.pageHeader.Name = "pageHeader";
			// 
			// txtBaslik
			// 
			this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Height = 0.1968504F;
			this.txtBaslik.Left = 0.5413386F;
			this.txtBaslik.Name = "txtBaslik";
			this.txtBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; ";
			this.txtBaslik.Top = 0.8366142F;
			this.txtBaslik.Width = 5.265748F;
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
			this.txtOkulAdi.Height = 0.7874016F;
			this.txtOkulAdi.Left = 0.9237204F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; ";
			this.txtOkulAdi.Top = 0.0246063F;
			this.txtOkulAdi.Width = 4.527559F;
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
			this.txtDersYili.Height = 0.1968504F;
			this.txtDersYili.Left = 1.008858F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "font-family: Times New Roman; ";
			this.txtDersYili.Text = "textBox3";
			this.txtDersYili.Top = 1.254921F;
			this.txtDersYili.Width = 0.8612205F;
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
			this.lbDersYili.Height = 0.1968504F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.2706693F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "font-family: Times New Roman; ";
			this.lbDersYili.Text = "Ders Yılı :";
			this.lbDersYili.Top = 1.254921F;
			this.lbDersYili.Width = 0.738189F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1968504F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 4.970473F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "font-family: Times New Roman; ";
			this.lbTarih.Text = "Tarih :";
			this.lbTarih.Top = 1.205709F;
			this.lbTarih.Width = 0.5167324F;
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
			this.txtTarih.Height = 0.1968504F;
			this.txtTarih.Left = 5.511811F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "font-family: Times New Roman; ";
			this.txtTarih.Top = 1.205709F;
			this.txtTarih.Width = 0.8612204F;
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
			this.lbSayfa.Left = 4.970473F;
			this.lbSayfa.Name = "lbSayfa";
			this.lbSayfa.Style = "font-family: Times New Roman; ";
			this.lbSayfa.Text = "Sayfa :";
			this.lbSayfa.Top = 1.427165F;
			this.lbSayfa.Width = 0.5167324F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
			this.reportInfo1.Height = 0.1968504F;
			this.reportInfo1.Left = 5.511811F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-family: Times New Roman; ";
			this.reportInfo1.Top = 1.427165F;
			this.reportInfo1.Width = 0.8612204F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtSira,
																						 this.txtSinif,
																						 this.txtNumarasi,
																						 this.txtAdiSoyadi,
																						 this.txtTasTarih,
																						 this.txtTasNo});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			// 
			// lbSira
			// 
			this.lbSira.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira.Border.RightColor = System.Drawing.Color.Black;
			this.lbSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSira.Border.TopColor = System.Drawing.Color.Black;
			this.lbSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira.Height = 0.1968504F;
			this.lbSira.HyperLink = null;
			this.lbSira.Left = 0.0738189F;
			this.lbSira.Name = "lbSira";
			this.lbSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbSira.Text = "Sıra No";
			this.lbSira.Top = 1.79626F;
			this.lbSira.Width = 0.5413386F;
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
			this.lbSinifi.Left = 0.6151575F;
			this.lbSinifi.Name = "lbSinifi";
			this.lbSinifi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbSinifi.Text = "Sınıfı";
			this.lbSinifi.Top = 1.79626F;
			this.lbSinifi.Width = 0.6397638F;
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
			this.lbNumarasi.Height = 0.1968504F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 1.254921F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbNumarasi.Text = "Numarası";
			this.lbNumarasi.Top = 1.79626F;
			this.lbNumarasi.Width = 0.8612205F;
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
			this.lbAdiSoyadi.Height = 0.1968504F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 2.116142F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbAdiSoyadi.Text = "Adı Soyadı";
			this.lbAdiSoyadi.Top = 1.79626F;
			this.lbAdiSoyadi.Width = 1.968504F;
			// 
			// lbTasTarih
			// 
			this.lbTasTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTasTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTasTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTasTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTasTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTasTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasTarih.Height = 0.1968504F;
			this.lbTasTarih.HyperLink = null;
			this.lbTasTarih.Left = 4.084646F;
			this.lbTasTarih.Name = "lbTasTarih";
			this.lbTasTarih.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbTasTarih.Text = "Tasdikname Tarihi";
			this.lbTasTarih.Top = 1.79626F;
			this.lbTasTarih.Width = 1.254921F;
			// 
			// lbTasNo
			// 
			this.lbTasNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTasNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTasNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbTasNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbTasNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTasNo.Height = 0.1968504F;
			this.lbTasNo.HyperLink = null;
			this.lbTasNo.Left = 5.339567F;
			this.lbTasNo.Name = "lbTasNo";
			this.lbTasNo.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lbTasNo.Text = "Tasdikname No";
			this.lbTasNo.Top = 1.79626F;
			this.lbTasNo.Width = 1.181102F;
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
			this.txtSira.Height = 0.1968504F;
			this.txtSira.Left = 0.0738189F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "text-align: center; font-family: Times New Roman; ";
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.5413386F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.DataField = "SinifKodu";
			this.txtSinif.Height = 0.1968504F;
			this.txtSinif.Left = 0.6151575F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "text-align: center; font-family: Times New Roman; ";
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.6397638F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.1968504F;
			this.txtNumarasi.Left = 1.254921F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "text-align: center; font-family: Times New Roman; ";
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.8612205F;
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
			this.txtAdiSoyadi.Height = 0.1968504F;
			this.txtAdiSoyadi.Left = 2.116142F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "font-family: Times New Roman; ";
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.968504F;
			// 
			// txtTasTarih
			// 
			this.txtTasTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTasTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTasTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTasTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTasTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtTasTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTasTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtTasTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTasTarih.DataField = "BelgeTarihi";
			this.txtTasTarih.Height = 0.1968504F;
			this.txtTasTarih.Left = 4.084646F;
			this.txtTasTarih.Name = "txtTasTarih";
			this.txtTasTarih.Style = "font-family: Times New Roman; ";
			this.txtTasTarih.Top = 0F;
			this.txtTasTarih.Width = 1.254921F;
			// 
			// txtTasNo
			// 
			this.txtTasNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTasNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTasNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTasNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTasNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTasNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTasNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTasNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTasNo.DataField = "BelgeSayi";
			this.txtTasNo.Height = 0.1968504F;
			this.txtTasNo.Left = 5.339567F;
			this.txtTasNo.Name = "txtTasNo";
			this.txtTasNo.Style = "font-family: Times New Roman; ";
			this.txtTasNo.Top = 0F;
			this.txtTasNo.Width = 1.181102F;
			// 
			// rptTasdiknameDefteri
			// 
			this.PageSettings.Margins.Bottom = 0.5905512F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.610483F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
				"ont-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTasTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTasNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTasTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTasNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
