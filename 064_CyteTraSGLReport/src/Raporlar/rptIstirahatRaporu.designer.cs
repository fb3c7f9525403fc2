#pragma warning disable 1591

namespace CyteTra.SGL.Report.Raporlar {
	partial class rptIstirahatRaporu {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.TextBox txtOnay2;
		private DataDynamics.ActiveReports.Label lblOgrencininAdiSoyadiText;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.TextBox txtAltYazi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.TextBox txtSinifAdi1;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label lblSinifiText;
		private DataDynamics.ActiveReports.Label lblNumarasiText;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.Label lblTarih1;
		private DataDynamics.ActiveReports.Label lblSayi;
		private DataDynamics.ActiveReports.TextBox txtSayi;
		private DataDynamics.ActiveReports.Label lblKonu;
		private DataDynamics.ActiveReports.TextBox txtKonu;

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIstirahatRaporu));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifAdi = new DataDynamics.ActiveReports.Field();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.lblOgrencininAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.txtAltYazi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
			this.label36 = new DataDynamics.ActiveReports.Label();
			this.lblSinifiText = new DataDynamics.ActiveReports.Label();
			this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
			this.label56 = new DataDynamics.ActiveReports.Label();
			this.lblTarih1 = new DataDynamics.ActiveReports.Label();
			this.lblSayi = new DataDynamics.ActiveReports.Label();
			this.txtSayi = new DataDynamics.ActiveReports.TextBox();
			this.lblKonu = new DataDynamics.ActiveReports.Label();
			this.txtKonu = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtOnay1,
																						 this.txtOnay2,
																						 this.lblOgrencininAdiSoyadiText,
																						 this.label24,
																						 this.txtAltYazi,
																						 this.txtAdiSoyadi1,
																						 this.txtSinifAdi1,
																						 this.txtNumarasi1,
																						 this.label36,
																						 this.lblSinifiText,
																						 this.lblNumarasiText,
																						 this.label56,
																						 this.lblTarih1,
																						 this.lblSayi,
																						 this.txtSayi,
																						 this.lblKonu,
																						 this.txtKonu});
			this.detail.Height = 3.775F;
			this.detail.Name = "detail";
			this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtOnay1
			// 
			this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Height = 0.5905512F;
			this.txtOnay1.Left = 5.1875F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 3F;
			this.txtOnay1.Width = 2.362205F;
			// 
			// txtOnay2
			// 
			this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Height = 0.5905512F;
			this.txtOnay2.Left = 0.1875F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 3F;
			this.txtOnay2.Width = 2.362205F;
			// 
			// lblOgrencininAdiSoyadiText
			// 
			this.lblOgrencininAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrencininAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencininAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrencininAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencininAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrencininAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencininAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrencininAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrencininAdiSoyadiText.Height = 0.246063F;
			this.lblOgrencininAdiSoyadiText.HyperLink = null;
			this.lblOgrencininAdiSoyadiText.Left = 0.1875F;
			this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
			this.lblOgrencininAdiSoyadiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOgrencininAdiSoyadiText.Text = "";
			this.lblOgrencininAdiSoyadiText.Top = 0.625F;
			this.lblOgrencininAdiSoyadiText.Width = 1.697835F;
			// 
			// label24
			// 
			this.label24.Border.BottomColor = System.Drawing.Color.Black;
			this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Border.LeftColor = System.Drawing.Color.Black;
			this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Border.RightColor = System.Drawing.Color.Black;
			this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Border.TopColor = System.Drawing.Color.Black;
			this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label24.Height = 0.2083333F;
			this.label24.HyperLink = null;
			this.label24.Left = 1.875F;
			this.label24.Name = "label24";
			this.label24.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label24.Text = ":";
			this.label24.Top = 1.25F;
			this.label24.Width = 0.25F;
			// 
			// txtAltYazi
			// 
			this.txtAltYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltYazi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltYazi.CanGrow = false;
			this.txtAltYazi.Height = 0.625F;
			this.txtAltYazi.Left = 0.1875F;
			this.txtAltYazi.Name = "txtAltYazi";
			this.txtAltYazi.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.txtAltYazi.Text = null;
			this.txtAltYazi.Top = 1.875F;
			this.txtAltYazi.Width = 7.375F;
			// 
			// txtAdiSoyadi1
			// 
			this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.DataField = "AdiSoyadi";
			this.txtAdiSoyadi1.Height = 0.25F;
			this.txtAdiSoyadi1.Left = 2.1875F;
			this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdiSoyadi1.Text = " ";
			this.txtAdiSoyadi1.Top = 0.625F;
			this.txtAdiSoyadi1.Width = 3.125F;
			// 
			// txtSinifAdi1
			// 
			this.txtSinifAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifAdi1.DataField = "SinifAdi";
			this.txtSinifAdi1.Height = 0.1875F;
			this.txtSinifAdi1.Left = 2.1875F;
			this.txtSinifAdi1.Name = "txtSinifAdi1";
			this.txtSinifAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifAdi1.Text = " ";
			this.txtSinifAdi1.Top = 0.9375F;
			this.txtSinifAdi1.Width = 3.125F;
			// 
			// txtNumarasi1
			// 
			this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.CanGrow = false;
			this.txtNumarasi1.DataField = "Numarasi";
			this.txtNumarasi1.Height = 0.1968503F;
			this.txtNumarasi1.Left = 2.1875F;
			this.txtNumarasi1.Name = "txtNumarasi1";
			this.txtNumarasi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtNumarasi1.Text = " ";
			this.txtNumarasi1.Top = 1.25F;
			this.txtNumarasi1.Width = 2.140748F;
			// 
			// label36
			// 
			this.label36.Border.BottomColor = System.Drawing.Color.Black;
			this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Border.LeftColor = System.Drawing.Color.Black;
			this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Border.RightColor = System.Drawing.Color.Black;
			this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Border.TopColor = System.Drawing.Color.Black;
			this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Height = 0.25F;
			this.label36.HyperLink = null;
			this.label36.Left = 1.875F;
			this.label36.Name = "label36";
			this.label36.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label36.Text = ":";
			this.label36.Top = 0.625F;
			this.label36.Width = 0.25F;
			// 
			// lblSinifiText
			// 
			this.lblSinifiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifiText.Height = 0.2083333F;
			this.lblSinifiText.HyperLink = null;
			this.lblSinifiText.Left = 0.1875F;
			this.lblSinifiText.Name = "lblSinifiText";
			this.lblSinifiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lblSinifiText.Text = "Sınıfı";
			this.lblSinifiText.Top = 0.9375F;
			this.lblSinifiText.Width = 1.697835F;
			// 
			// lblNumarasiText
			// 
			this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Height = 0.2083333F;
			this.lblNumarasiText.HyperLink = null;
			this.lblNumarasiText.Left = 0.1875F;
			this.lblNumarasiText.Name = "lblNumarasiText";
			this.lblNumarasiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lblNumarasiText.Text = "Numarası";
			this.lblNumarasiText.Top = 1.25F;
			this.lblNumarasiText.Width = 1.697835F;
			// 
			// label56
			// 
			this.label56.Border.BottomColor = System.Drawing.Color.Black;
			this.label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.LeftColor = System.Drawing.Color.Black;
			this.label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.RightColor = System.Drawing.Color.Black;
			this.label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.TopColor = System.Drawing.Color.Black;
			this.label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Height = 0.2083333F;
			this.label56.HyperLink = null;
			this.label56.Left = 1.875F;
			this.label56.Name = "label56";
			this.label56.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label56.Text = ":";
			this.label56.Top = 0.9375F;
			this.label56.Width = 0.25F;
			// 
			// lblTarih1
			// 
			this.lblTarih1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarih1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih1.DataField = "TARIH";
			this.lblTarih1.Height = 0.1875F;
			this.lblTarih1.HyperLink = null;
			this.lblTarih1.Left = 6.125F;
			this.lblTarih1.Name = "lblTarih1";
			this.lblTarih1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lblTarih1.Text = "__ /__ /____";
			this.lblTarih1.Top = 0.0625F;
			this.lblTarih1.Width = 1.4375F;
			// 
			// lblSayi
			// 
			this.lblSayi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Border.RightColor = System.Drawing.Color.Black;
			this.lblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Border.TopColor = System.Drawing.Color.Black;
			this.lblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayi.Height = 0.1875F;
			this.lblSayi.HyperLink = null;
			this.lblSayi.Left = 0.1875F;
			this.lblSayi.Name = "lblSayi";
			this.lblSayi.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblSayi.Text = "Sayı";
			this.lblSayi.Top = 0.625F;
			this.lblSayi.Width = 0.8125F;
			// 
			// txtSayi
			// 
			this.txtSayi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.DataField = "Sayi";
			this.txtSayi.Height = 0.25F;
			this.txtSayi.Left = 1F;
			this.txtSayi.Name = "txtSayi";
			this.txtSayi.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSayi.Text = " ";
			this.txtSayi.Top = 0.625F;
			this.txtSayi.Width = 3.125F;
			// 
			// lblKonu
			// 
			this.lblKonu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Border.RightColor = System.Drawing.Color.Black;
			this.lblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Border.TopColor = System.Drawing.Color.Black;
			this.lblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKonu.Height = 0.1875F;
			this.lblKonu.HyperLink = null;
			this.lblKonu.Left = 0.1875F;
			this.lblKonu.Name = "lblKonu";
			this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lblKonu.Text = "Konu";
			this.lblKonu.Top = 0.9375F;
			this.lblKonu.Width = 0.8125F;
			// 
			// txtKonu
			// 
			this.txtKonu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.RightColor = System.Drawing.Color.Black;
			this.txtKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.TopColor = System.Drawing.Color.Black;
			this.txtKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.DataField = "Konu";
			this.txtKonu.Height = 0.25F;
			this.txtKonu.Left = 1F;
			this.txtKonu.Name = "txtKonu";
			this.txtKonu.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtKonu.Text = " ";
			this.txtKonu.Top = 0.9375F;
			this.txtKonu.Width = 3.125F;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.DataField;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.DataField;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// SinifAdi
			// 
			this.SinifAdi.DefaultValue = null;
			this.SinifAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.DataField;
			this.SinifAdi.Formula = null;
			this.SinifAdi.Name = "SinifAdi";
			this.SinifAdi.Tag = null;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.label1});
			this.pageHeader.Height = 0.2833333F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
			this.label1.Height = 0.246063F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.125F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.label1.Text = "RAPOR";
			this.label1.Top = 0F;
			this.label1.Width = 1.697835F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptIstirahatRaporu
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifAdi);
			this.DataMember = "";
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 8.267716F;
			this.PageSettings.PaperWidth = 5.826772F;
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.3937007F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;
			this.PrintWidth = 7.963994F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: " +
				"normal; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
				": inherit; white-space: inherit; ", "Normal"));
			base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: " +
				"bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
				"nherit; white-space: inherit; ", "Heading1", "Normal"));
			base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: " +
				"bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
				"nherit; white-space: inherit; ", "Heading2", "Normal"));
			base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: " +
				"bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
				"nherit; white-space: inherit; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifAdi;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
	}
}
#pragma warning restore 1591
