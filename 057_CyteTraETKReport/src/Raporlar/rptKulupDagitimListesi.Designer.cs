namespace CyteTra.ETK.Report.Raporlar {

    /// <summary>
    /// Summary description for rptKulupDagitimListesi.
    /// </summary>
    public class rptKulupDagitimListesi : DataDynamics.ActiveReports.ActiveReport3
    {
		private KulupDagitimOptions options;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label BaslikLb;
		private DataDynamics.ActiveReports.Label SiraLb;
		private DataDynamics.ActiveReports.Label NumaraLb;
		private DataDynamics.ActiveReports.Label AdiSoyadiLb;
		private DataDynamics.ActiveReports.Label YerKulupSayLb;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtNumara;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtYerKulupSay;
        
		public rptKulupDagitimListesi(KulupDagitimOptions _opts)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			options = _opts;
			this.BaslikLb.Text = GNL.Business.ResourceManager.getResourceValue("rptKulupDagitimListesi_Baslik");
			this.SiraLb.Text = GNL.Business.ResourceManager.getResourceValue("rptKulupDagitimListesi_Sira");
			this.NumaraLb.Text = GNL.Business.ResourceManager.getResourceValue("rptKulupDagitimListesi_Numara");
			this.AdiSoyadiLb.Text = GNL.Business.ResourceManager.getResourceValue("rptKulupDagitimListesi_AdiSoyadi");
			this.YerKulupSayLb.Text = GNL.Business.ResourceManager.getResourceValue("rptKulupDagitimListesi_YerlestirilenKulupSayisi");
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		
		#region DataDynamics Active Reports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKulupDagitimListesi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.BaslikLb = new DataDynamics.ActiveReports.Label();
			this.SiraLb = new DataDynamics.ActiveReports.Label();
			this.NumaraLb = new DataDynamics.ActiveReports.Label();
			this.AdiSoyadiLb = new DataDynamics.ActiveReports.Label();
			this.YerKulupSayLb = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtNumara = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtYerKulupSay = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.BaslikLb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SiraLb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumaraLb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiLb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YerKulupSayLb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYerKulupSay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                          this.BaslikLb,
                                                                                          this.SiraLb,
                                                                                          this.NumaraLb,
                                                                                          this.AdiSoyadiLb,
                                                                                          this.YerKulupSayLb});
			this.pageHeader.Height = 0.9791667F;
			this.pageHeader.Name = "pageHeader";
			// 
			// BaslikLb
			// 
			this.BaslikLb.Border.BottomColor = System.Drawing.Color.Black;
			this.BaslikLb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaslikLb.Border.LeftColor = System.Drawing.Color.Black;
			this.BaslikLb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaslikLb.Border.RightColor = System.Drawing.Color.Black;
			this.BaslikLb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaslikLb.Border.TopColor = System.Drawing.Color.Black;
			this.BaslikLb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaslikLb.Height = 0.2559055F;
			this.BaslikLb.HyperLink = null;
			this.BaslikLb.Left = 0.2973258F;
			this.BaslikLb.Name = "BaslikLb";
			this.BaslikLb.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
				"amily: Times New Roman; ";
			this.BaslikLb.Text = "BaslikLb";
			this.BaslikLb.Top = 0.2559055F;
			this.BaslikLb.Width = 5.551181F;
			// 
			// SiraLb
			// 
			this.SiraLb.Border.BottomColor = System.Drawing.Color.Black;
			this.SiraLb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SiraLb.Border.LeftColor = System.Drawing.Color.Black;
			this.SiraLb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SiraLb.Border.RightColor = System.Drawing.Color.Black;
			this.SiraLb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SiraLb.Border.TopColor = System.Drawing.Color.Black;
			this.SiraLb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SiraLb.Height = 0.1968504F;
			this.SiraLb.HyperLink = null;
			this.SiraLb.Left = 0.07874016F;
			this.SiraLb.Name = "SiraLb";
			this.SiraLb.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.SiraLb.Text = "(Sıra)";
			this.SiraLb.Top = 0.7688649F;
			this.SiraLb.Width = 0.3543307F;
			// 
			// NumaraLb
			// 
			this.NumaraLb.Border.BottomColor = System.Drawing.Color.Black;
			this.NumaraLb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NumaraLb.Border.LeftColor = System.Drawing.Color.Black;
			this.NumaraLb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NumaraLb.Border.RightColor = System.Drawing.Color.Black;
			this.NumaraLb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumaraLb.Border.TopColor = System.Drawing.Color.Black;
			this.NumaraLb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NumaraLb.Height = 0.1968504F;
			this.NumaraLb.HyperLink = null;
			this.NumaraLb.Left = 0.4330709F;
			this.NumaraLb.Name = "NumaraLb";
			this.NumaraLb.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.NumaraLb.Text = "(Numarasi)";
			this.NumaraLb.Top = 0.7688649F;
			this.NumaraLb.Width = 0.7283465F;
			// 
			// AdiSoyadiLb
			// 
			this.AdiSoyadiLb.Border.BottomColor = System.Drawing.Color.Black;
			this.AdiSoyadiLb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdiSoyadiLb.Border.LeftColor = System.Drawing.Color.Black;
			this.AdiSoyadiLb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdiSoyadiLb.Border.RightColor = System.Drawing.Color.Black;
			this.AdiSoyadiLb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdiSoyadiLb.Border.TopColor = System.Drawing.Color.Black;
			this.AdiSoyadiLb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdiSoyadiLb.Height = 0.1968504F;
			this.AdiSoyadiLb.HyperLink = null;
			this.AdiSoyadiLb.Left = 1.161417F;
			this.AdiSoyadiLb.Name = "AdiSoyadiLb";
			this.AdiSoyadiLb.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.AdiSoyadiLb.Text = "(Adı Soyadı)";
			this.AdiSoyadiLb.Top = 0.7677166F;
			this.AdiSoyadiLb.Width = 2.854331F;
			// 
			// YerKulupSayLb
			// 
			this.YerKulupSayLb.Border.BottomColor = System.Drawing.Color.Black;
			this.YerKulupSayLb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YerKulupSayLb.Border.LeftColor = System.Drawing.Color.Black;
			this.YerKulupSayLb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YerKulupSayLb.Border.RightColor = System.Drawing.Color.Black;
			this.YerKulupSayLb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YerKulupSayLb.Border.TopColor = System.Drawing.Color.Black;
			this.YerKulupSayLb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YerKulupSayLb.Height = 0.1968504F;
			this.YerKulupSayLb.HyperLink = null;
			this.YerKulupSayLb.Left = 4.015748F;
			this.YerKulupSayLb.Name = "YerKulupSayLb";
			this.YerKulupSayLb.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.YerKulupSayLb.Text = "(Yerlestirilen Kulup Sayısı)";
			this.YerKulupSayLb.Top = 0.7677166F;
			this.YerKulupSayLb.Width = 1.850394F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                      this.txtSira,
                                                                                      this.txtNumara,
                                                                                      this.txtAdiSoyadi,
                                                                                      this.txtYerKulupSay});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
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
			this.txtSira.DataField = "Sr";
			this.txtSira.Height = 0.1979167F;
			this.txtSira.Left = 0.07874015F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; ";
			this.txtSira.Text = "-Sr-";
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.3543307F;
			// 
			// txtNumara
			// 
			this.txtNumara.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumara.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumara.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumara.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumara.DataField = "Numarasi";
			this.txtNumara.Height = 0.1979167F;
			this.txtNumara.Left = 0.4330709F;
			this.txtNumara.Name = "txtNumara";
			this.txtNumara.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtNumara.Text = "-Numara-";
			this.txtNumara.Top = 0F;
			this.txtNumara.Width = 0.7283465F;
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
			this.txtAdiSoyadi.Left = 1.161417F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtAdiSoyadi.Text = "-Adı Soyadı-";
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 2.854331F;
			// 
			// txtYerKulupSay
			// 
			this.txtYerKulupSay.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYerKulupSay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYerKulupSay.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYerKulupSay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYerKulupSay.Border.RightColor = System.Drawing.Color.Black;
			this.txtYerKulupSay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYerKulupSay.Border.TopColor = System.Drawing.Color.Black;
			this.txtYerKulupSay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYerKulupSay.DataField = "YerlestirilenKulupSayisi";
			this.txtYerKulupSay.Height = 0.1979167F;
			this.txtYerKulupSay.Left = 4.015748F;
			this.txtYerKulupSay.Name = "txtYerKulupSay";
			this.txtYerKulupSay.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; ";
			this.txtYerKulupSay.Text = "-Yerl. Kulüp Sayisi-";
			this.txtYerKulupSay.Top = 0F;
			this.txtYerKulupSay.Width = 1.850394F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptKulupDagitimListesi
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 6.145833F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.BaslikLb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SiraLb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumaraLb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiLb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YerKulupSayLb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYerKulupSay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
    }
}
