namespace CyteTra.GNL.Report.Raporlar
{
	public partial class rptIftiharListesi
	{
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox Field23;
		private DataDynamics.ActiveReports.TextBox Field22;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Label lblIftiharYazisi;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.TextBox txt2DOrtText;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadiText;
		private DataDynamics.ActiveReports.TextBox txtOGRNOText;
		private DataDynamics.ActiveReports.TextBox txtSINIFText;
		private DataDynamics.ActiveReports.TextBox txtSIRAText;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.TextBox Field28;
		private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
		private DataDynamics.ActiveReports.TextBox Field26;
		private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
		private DataDynamics.ActiveReports.TextBox txt2DOrt;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field SinifID;
		private DataDynamics.ActiveReports.TextBox txt1DOrt;
		private DataDynamics.ActiveReports.TextBox txt1DOrtText;
		private DataDynamics.ActiveReports.TextBox txtOkulAdiText;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtSinifiText;
		private DataDynamics.ActiveReports.TextBox txtSinifKodu;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.ReportInfo infSayfa;
		private DataDynamics.ActiveReports.Field Donem1AgirlikliOrtalama;
		private DataDynamics.ActiveReports.Field Donem2AgirlikliOrtalama;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIftiharListesi));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txt2DOrt = new DataDynamics.ActiveReports.TextBox();
			this.Field23 = new DataDynamics.ActiveReports.TextBox();
			this.Field22 = new DataDynamics.ActiveReports.TextBox();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txt1DOrt = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.txtAdiSoyadiText = new DataDynamics.ActiveReports.TextBox();
			this.lblIftiharYazisi = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.txt2DOrtText = new DataDynamics.ActiveReports.TextBox();
			this.txtOGRNOText = new DataDynamics.ActiveReports.TextBox();
			this.txtSINIFText = new DataDynamics.ActiveReports.TextBox();
			this.txtSIRAText = new DataDynamics.ActiveReports.TextBox();
			this.txt1DOrtText = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdiText = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifiText = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox7 = new DataDynamics.ActiveReports.TextBox();
			this.infSayfa = new DataDynamics.ActiveReports.ReportInfo();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Field28 = new DataDynamics.ActiveReports.TextBox();
			this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.Field26 = new DataDynamics.ActiveReports.TextBox();
			this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.SinifID = new DataDynamics.ActiveReports.Field();
			this.Donem1AgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
			this.Donem2AgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2DOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt1DOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIftiharYazisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2DOrtText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt1DOrtText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtAdiSoyadi,
						this.txt2DOrt,
						this.Field23,
						this.Field22,
						this.txtSira,
						this.txt1DOrt});
			this.Detail.Height = 0.21875F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.21875F;
			this.txtAdiSoyadi.Left = 2.039583F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 3.543307F;
			// 
			// txt2DOrt
			// 
			this.txt2DOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2DOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2DOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2DOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2DOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txt2DOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2DOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txt2DOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2DOrt.CanGrow = false;
			this.txt2DOrt.DataField = "Donem2PuanAgirliklariOrtalamasi";
			this.txt2DOrt.Height = 0.21875F;
			this.txt2DOrt.Left = 6.466666F;
			this.txt2DOrt.MultiLine = false;
			this.txt2DOrt.Name = "txt2DOrt";
			this.txt2DOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt2DOrt.Text = null;
			this.txt2DOrt.Top = 0F;
			this.txt2DOrt.Width = 0.8854167F;
			// 
			// Field23
			// 
			this.Field23.Border.BottomColor = System.Drawing.Color.Black;
			this.Field23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field23.Border.LeftColor = System.Drawing.Color.Black;
			this.Field23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field23.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Field23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field23.Border.TopColor = System.Drawing.Color.Black;
			this.Field23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field23.CanGrow = false;
			this.Field23.DataField = "Numarasi";
			this.Field23.Height = 0.21875F;
			this.Field23.Left = 1.175F;
			this.Field23.MultiLine = false;
			this.Field23.Name = "Field23";
			this.Field23.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Field23.Text = null;
			this.Field23.Top = 0F;
			this.Field23.Width = 0.8645833F;
			// 
			// Field22
			// 
			this.Field22.Border.BottomColor = System.Drawing.Color.Black;
			this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field22.Border.LeftColor = System.Drawing.Color.Black;
			this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field22.Border.TopColor = System.Drawing.Color.Black;
			this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.CanGrow = false;
			this.Field22.DataField = "SinifKodu";
			this.Field22.Height = 0.21875F;
			this.Field22.Left = 0.4041667F;
			this.Field22.MultiLine = false;
			this.Field22.Name = "Field22";
			this.Field22.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.Field22.Text = null;
			this.Field22.Top = 0F;
			this.Field22.Width = 0.7708333F;
			// 
			// txtSira
			// 
			this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.TopColor = System.Drawing.Color.Black;
			this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSira.CanGrow = false;
			this.txtSira.Height = 0.21875F;
			this.txtSira.Left = 0.01041667F;
			this.txtSira.MultiLine = false;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.39375F;
			// 
			// txt1DOrt
			// 
			this.txt1DOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txt1DOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt1DOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txt1DOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt1DOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txt1DOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt1DOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txt1DOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt1DOrt.CanGrow = false;
			this.txt1DOrt.DataField = "Donem1PuanAgirliklariOrtalamasi";
			this.txt1DOrt.Height = 0.21875F;
			this.txt1DOrt.Left = 5.584776F;
			this.txt1DOrt.MultiLine = false;
			this.txt1DOrt.Name = "txt1DOrt";
			this.txt1DOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt1DOrt.Text = null;
			this.txt1DOrt.Top = 0F;
			this.txt1DOrt.Width = 0.8818898F;
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtAdiSoyadiText,
						this.lblIftiharYazisi,
						this.txtTarih,
						this.txt2DOrtText,
						this.txtOGRNOText,
						this.txtSINIFText,
						this.txtSIRAText,
						this.txt1DOrtText,
						this.txtOkulAdiText,
						this.txtOkulAdi,
						this.txtSinifiText,
						this.txtSinifKodu,
						this.textBox3,
						this.textBox7,
						this.infSayfa});
			this.PageHeader.Height = 1.771654F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// txtAdiSoyadiText
			// 
			this.txtAdiSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadiText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadiText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadiText.CanGrow = false;
			this.txtAdiSoyadiText.Height = 0.3958333F;
			this.txtAdiSoyadiText.Left = 2.039583F;
			this.txtAdiSoyadiText.MultiLine = false;
			this.txtAdiSoyadiText.Name = "txtAdiSoyadiText";
			this.txtAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdiSoyadiText.Text = "ADI SOYADI";
			this.txtAdiSoyadiText.Top = 1.374016F;
			this.txtAdiSoyadiText.Width = 3.543307F;
			// 
			// lblIftiharYazisi
			// 
			this.lblIftiharYazisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIftiharYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIftiharYazisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIftiharYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIftiharYazisi.Border.RightColor = System.Drawing.Color.Black;
			this.lblIftiharYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIftiharYazisi.Border.TopColor = System.Drawing.Color.Black;
			this.lblIftiharYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIftiharYazisi.Height = 0.1979167F;
			this.lblIftiharYazisi.HyperLink = null;
			this.lblIftiharYazisi.Left = 0.0246063F;
			this.lblIftiharYazisi.Name = "lblIftiharYazisi";
			this.lblIftiharYazisi.Style = "text-decoration: underline; ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
			this.lblIftiharYazisi.Text = "İFTİHAR LİSTESİ";
			this.lblIftiharYazisi.Top = 0.2214567F;
			this.lblIftiharYazisi.Width = 7.385417F;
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
			this.txtTarih.CanGrow = false;
			this.txtTarih.Height = 0.1968504F;
			this.txtTarih.Left = 5.733268F;
			this.txtTarih.MultiLine = false;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtTarih.Text = null;
			this.txtTarih.Top = 0.7135827F;
			this.txtTarih.Width = 1.673228F;
			// 
			// txt2DOrtText
			// 
			this.txt2DOrtText.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2DOrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2DOrtText.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2DOrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2DOrtText.Border.RightColor = System.Drawing.Color.Black;
			this.txt2DOrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2DOrtText.Border.TopColor = System.Drawing.Color.Black;
			this.txt2DOrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2DOrtText.CanGrow = false;
			this.txt2DOrtText.Height = 0.3958333F;
			this.txt2DOrtText.Left = 6.466666F;
			this.txt2DOrtText.Name = "txt2DOrtText";
			this.txt2DOrtText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt2DOrtText.Text = "2D. Ort.";
			this.txt2DOrtText.Top = 1.374016F;
			this.txt2DOrtText.Width = 0.8854167F;
			// 
			// txtOGRNOText
			// 
			this.txtOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGRNOText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOGRNOText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGRNOText.CanGrow = false;
			this.txtOGRNOText.Height = 0.3958333F;
			this.txtOGRNOText.Left = 1.175F;
			this.txtOGRNOText.MultiLine = false;
			this.txtOGRNOText.Name = "txtOGRNOText";
			this.txtOGRNOText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOGRNOText.Text = "ÖĞR. NO";
			this.txtOGRNOText.Top = 1.374016F;
			this.txtOGRNOText.Width = 0.8645833F;
			// 
			// txtSINIFText
			// 
			this.txtSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIFText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSINIFText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIFText.CanGrow = false;
			this.txtSINIFText.Height = 0.3958333F;
			this.txtSINIFText.Left = 0.4041667F;
			this.txtSINIFText.MultiLine = false;
			this.txtSINIFText.Name = "txtSINIFText";
			this.txtSINIFText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSINIFText.Text = "SINIF";
			this.txtSINIFText.Top = 1.374016F;
			this.txtSINIFText.Width = 0.7708333F;
			// 
			// txtSIRAText
			// 
			this.txtSIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.CanGrow = false;
			this.txtSIRAText.Height = 0.3958333F;
			this.txtSIRAText.Left = 0.01041667F;
			this.txtSIRAText.MultiLine = false;
			this.txtSIRAText.Name = "txtSIRAText";
			this.txtSIRAText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSIRAText.Text = "SIRA";
			this.txtSIRAText.Top = 1.374016F;
			this.txtSIRAText.Width = 0.39375F;
			// 
			// txt1DOrtText
			// 
			this.txt1DOrtText.Border.BottomColor = System.Drawing.Color.Black;
			this.txt1DOrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt1DOrtText.Border.LeftColor = System.Drawing.Color.Black;
			this.txt1DOrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt1DOrtText.Border.RightColor = System.Drawing.Color.Black;
			this.txt1DOrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt1DOrtText.Border.TopColor = System.Drawing.Color.Black;
			this.txt1DOrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt1DOrtText.CanGrow = false;
			this.txt1DOrtText.Height = 0.3958333F;
			this.txt1DOrtText.Left = 5.584776F;
			this.txt1DOrtText.Name = "txt1DOrtText";
			this.txt1DOrtText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt1DOrtText.Text = "1D. Ort.";
			this.txt1DOrtText.Top = 1.374016F;
			this.txt1DOrtText.Width = 0.8818898F;
			// 
			// txtOkulAdiText
			// 
			this.txtOkulAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.CanGrow = false;
			this.txtOkulAdiText.Height = 0.1968504F;
			this.txtOkulAdiText.Left = 0.0492126F;
			this.txtOkulAdiText.MultiLine = false;
			this.txtOkulAdiText.Name = "txtOkulAdiText";
			this.txtOkulAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulAdiText.Text = "Okul Adi";
			this.txtOkulAdiText.Top = 0.7135827F;
			this.txtOkulAdiText.Width = 0.9055118F;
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
			this.txtOkulAdi.CanGrow = false;
			this.txtOkulAdi.Height = 0.1968504F;
			this.txtOkulAdi.Left = 1.053149F;
			this.txtOkulAdi.MultiLine = false;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.7135827F;
			this.txtOkulAdi.Width = 4.232284F;
			// 
			// txtSinifiText
			// 
			this.txtSinifiText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.CanGrow = false;
			this.txtSinifiText.Height = 0.1968504F;
			this.txtSinifiText.Left = 0.0492126F;
			this.txtSinifiText.MultiLine = false;
			this.txtSinifiText.Name = "txtSinifiText";
			this.txtSinifiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifiText.Text = "Sınıfı";
			this.txtSinifiText.Top = 0.9596457F;
			this.txtSinifiText.Width = 0.9055118F;
			// 
			// txtSinifKodu
			// 
			this.txtSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.CanGrow = false;
			this.txtSinifKodu.DataField = "SinifKodu";
			this.txtSinifKodu.Height = 0.1968504F;
			this.txtSinifKodu.Left = 1.05315F;
			this.txtSinifKodu.MultiLine = false;
			this.txtSinifKodu.Name = "txtSinifKodu";
			this.txtSinifKodu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifKodu.Text = null;
			this.txtSinifKodu.Top = 0.9596457F;
			this.txtSinifKodu.Width = 1.673228F;
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.TopColor = System.Drawing.Color.Black;
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.CanGrow = false;
			this.textBox3.Height = 0.1968504F;
			this.textBox3.Left = 0.9547244F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.textBox3.Text = ":";
			this.textBox3.Top = 0.7135827F;
			this.textBox3.Width = 0.09842514F;
			// 
			// textBox7
			// 
			this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.Border.RightColor = System.Drawing.Color.Black;
			this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.Border.TopColor = System.Drawing.Color.Black;
			this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.CanGrow = false;
			this.textBox7.Height = 0.1968504F;
			this.textBox7.Left = 0.9547244F;
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.textBox7.Text = ":";
			this.textBox7.Top = 0.9596457F;
			this.textBox7.Width = 0.09842514F;
			// 
			// infSayfa
			// 
			this.infSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.infSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.infSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.infSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.infSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.CanGrow = false;
			this.infSayfa.FormatString = "Page : {PageNumber} ";
			this.infSayfa.Height = 0.1968504F;
			this.infSayfa.Left = 5.708333F;
			this.infSayfa.Name = "infSayfa";
			this.infSayfa.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; ";
			this.infSayfa.Top = 1.010417F;
			this.infSayfa.Width = 1.673228F;
			// 
			// PageFooter
			// 
			this.PageFooter.CanGrow = false;
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Field28});
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Field28
			// 
			this.Field28.Border.BottomColor = System.Drawing.Color.Black;
			this.Field28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field28.Border.LeftColor = System.Drawing.Color.Black;
			this.Field28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field28.Border.RightColor = System.Drawing.Color.Black;
			this.Field28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field28.Border.TopColor = System.Drawing.Color.Black;
			this.Field28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field28.CanGrow = false;
			this.Field28.Height = 0.1972222F;
			this.Field28.Left = 0F;
			this.Field28.MultiLine = false;
			this.Field28.Name = "Field28";
			this.Field28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.5pt; vertical-align: middle; ";
			this.Field28.Text = "Field20";
			this.Field28.Top = 0.2951389F;
			this.Field28.Visible = false;
			this.Field28.Width = 0F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.CanGrow = false;
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Field26});
			this.GroupHeader1.DataField = "SinifID";
			this.GroupHeader1.Height = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// Field26
			// 
			this.Field26.Border.BottomColor = System.Drawing.Color.Black;
			this.Field26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field26.Border.LeftColor = System.Drawing.Color.Black;
			this.Field26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field26.Border.RightColor = System.Drawing.Color.Black;
			this.Field26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field26.Border.TopColor = System.Drawing.Color.Black;
			this.Field26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field26.CanShrink = true;
			this.Field26.Height = 0.1965278F;
			this.Field26.Left = 0.01041667F;
			this.Field26.MultiLine = false;
			this.Field26.Name = "Field26";
			this.Field26.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.5pt; vertical-align: middle; ";
			this.Field26.Text = null;
			this.Field26.Top = 0.09861111F;
			this.Field26.Width = 3.543056F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.CanGrow = false;
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.KeepTogether = true;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// SinifID
			// 
			this.SinifID.DefaultValue = null;
			this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifID.Formula = null;
			this.SinifID.Name = "SinifID";
			this.SinifID.Tag = null;
			// 
			// Donem1AgirlikliOrtalama
			// 
			this.Donem1AgirlikliOrtalama.DefaultValue = null;
			this.Donem1AgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1AgirlikliOrtalama.Formula = null;
			this.Donem1AgirlikliOrtalama.Name = "Donem1AgirlikliOrtalama";
			this.Donem1AgirlikliOrtalama.Tag = null;
			// 
			// Donem2AgirlikliOrtalama
			// 
			this.Donem2AgirlikliOrtalama.DefaultValue = null;
			this.Donem2AgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2AgirlikliOrtalama.Formula = null;
			this.Donem2AgirlikliOrtalama.Name = "Donem2AgirlikliOrtalama";
			this.Donem2AgirlikliOrtalama.Tag = null;
			// 
			// rptIftiharListesi
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.SinifID);
			this.CalculatedFields.Add(this.Donem1AgirlikliOrtalama);
			this.CalculatedFields.Add(this.Donem2AgirlikliOrtalama);
			this.PageSettings.Margins.Left = 0.4527559F;
			this.PageSettings.Margins.Right = 0.2952756F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.520833F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptIftiharListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2DOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt1DOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIftiharYazisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2DOrtText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt1DOrtText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
