/*
 * Lays out a printable list of questions for one school year. The constructor builds the controls,
 * loads school data into the header title and swaps the marking hint for a resource string. Detail
 * rows bound to SoruNo and SoruMetni each get a marking ellipse. TestTuru and Yonerge fill the
 * header. A counter shared with the header handler feeds the footer box.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptUygulamaTur1.
	/// </summary>
	public partial class rptUygulamaTur1 : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporUygulamaTur1Options options=null;
		/// <summary>
		/// Loaded once in the constructor from options.DersYiliID, then read again by the header
		/// handler for its Baslik.
		/// </summary>
		private ReportOkulBilgileri okulBilg = null;
		private int sayfaNo = 0;

		public rptUygulamaTur1(RaporUygulamaTur1Options _options)
		{
			// Must run first, because it creates the controls that the following lines write to.
			InitializeComponent();
			options = _options;

			//okul bilgileri
			okulBilg = new ReportOkulBilgileri(options.DersYiliID);
			//basliklar
			lblOkulBaslik.Text = okulBilg.Baslik;

			//resource degerlerini al	
			loadResourceValues();
		}

		#region ActiveReport Events
		private void detail_Format(object sender, EventArgs e)
		{
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			lblOkulBaslik.Text = okulBilg.Baslik;
			// The counter starts at 0, so the first call shows 1 in the footer box.
			sayfaNo++;
			txtSayfaNo.Text = sayfaNo.ToString();
		}
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			
		}
		#endregion

		#region Private/Public Methods
		private void loadResourceValues()
		{
			lbIsaretlemeYapiniz.Text = getResourceValue("Rehberlik_Testler_mn_IsaretlemeYapiniz");
		}

		private string getResourceValue(string s)
		{
			return ResourceManager.getResourceValue(s);
		}

		#endregion

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }
		#region ActiveReports Designer generated code
    /// <summary>
    /// The marking circle (left 7.625) falls inside the hint column (7.375 to 8.0625), so each
    /// row's circle sits under the hint.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptUygulamaTur1));
      this.lbIsaretlemeYapiniz = new DataDynamics.ActiveReports.Label();
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.shape1 = new DataDynamics.ActiveReports.Shape();
      this.txtSoruNo = new DataDynamics.ActiveReports.TextBox();
      this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
      this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
      this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
      this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
      this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
      this.lbYonerge1 = new DataDynamics.ActiveReports.Label();
      this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
      ((System.ComponentModel.ISupportInitialize)(this.lbIsaretlemeYapiniz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYonerge1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // lbIsaretlemeYapiniz
      // 
      this.lbIsaretlemeYapiniz.Border.BottomColor = System.Drawing.Color.Black;
      this.lbIsaretlemeYapiniz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbIsaretlemeYapiniz.Border.LeftColor = System.Drawing.Color.Black;
      this.lbIsaretlemeYapiniz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbIsaretlemeYapiniz.Border.RightColor = System.Drawing.Color.Black;
      this.lbIsaretlemeYapiniz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbIsaretlemeYapiniz.Border.TopColor = System.Drawing.Color.Black;
      this.lbIsaretlemeYapiniz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbIsaretlemeYapiniz.Height = 0.875F;
      this.lbIsaretlemeYapiniz.HyperLink = null;
      this.lbIsaretlemeYapiniz.Left = 7.375F;
      this.lbIsaretlemeYapiniz.Name = "lbIsaretlemeYapiniz";
      this.lbIsaretlemeYapiniz.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
          "-family: Arial; vertical-align: bottom; ";
      this.lbIsaretlemeYapiniz.Text = "Sizin için uygunsa işaretleme yapınız.";
      this.lbIsaretlemeYapiniz.Top = 0.9375F;
      this.lbIsaretlemeYapiniz.Width = 0.6875F;
      // 
      // detail
      // 
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtSoruNo,
            this.txtSoruMetni});
      this.detail.Height = 0.3229165F;
      this.detail.Name = "detail";
      this.detail.Format += new System.EventHandler(this.detail_Format);
      // 
      // shape1
      // 
      this.shape1.Border.BottomColor = System.Drawing.Color.Black;
      this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.shape1.Border.LeftColor = System.Drawing.Color.Black;
      this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.shape1.Border.RightColor = System.Drawing.Color.Black;
      this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.shape1.Border.TopColor = System.Drawing.Color.Black;
      this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.shape1.Height = 0.1770833F;
      this.shape1.Left = 7.625F;
      this.shape1.Name = "shape1";
      this.shape1.RoundingRadius = 9.999999F;
      this.shape1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
      this.shape1.Top = 0.0625F;
      this.shape1.Width = 0.1666667F;
      // 
      // txtSoruNo
      // 
      this.txtSoruNo.Border.BottomColor = System.Drawing.Color.Black;
      this.txtSoruNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruNo.Border.LeftColor = System.Drawing.Color.Black;
      this.txtSoruNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruNo.Border.RightColor = System.Drawing.Color.Black;
      this.txtSoruNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruNo.Border.TopColor = System.Drawing.Color.Black;
      this.txtSoruNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruNo.CanGrow = false;
      this.txtSoruNo.DataField = "SoruNo";
      this.txtSoruNo.Height = 0.3125F;
      this.txtSoruNo.Left = 0.1875F;
      this.txtSoruNo.Name = "txtSoruNo";
      this.txtSoruNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
          "-align: middle; ";
      this.txtSoruNo.Text = null;
      this.txtSoruNo.Top = 0F;
      this.txtSoruNo.Width = 0.3125F;
      // 
      // txtSoruMetni
      // 
      this.txtSoruMetni.Border.BottomColor = System.Drawing.Color.Black;
      this.txtSoruMetni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruMetni.Border.LeftColor = System.Drawing.Color.Black;
      this.txtSoruMetni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruMetni.Border.RightColor = System.Drawing.Color.Black;
      this.txtSoruMetni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruMetni.Border.TopColor = System.Drawing.Color.Black;
      this.txtSoruMetni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSoruMetni.CanGrow = false;
      this.txtSoruMetni.DataField = "SoruMetni";
      this.txtSoruMetni.Height = 0.3125F;
      this.txtSoruMetni.Left = 0.5F;
      this.txtSoruMetni.Name = "txtSoruMetni";
      this.txtSoruMetni.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
          "-align: middle; ";
      this.txtSoruMetni.Text = null;
      this.txtSoruMetni.Top = 0F;
      this.txtSoruMetni.Width = 6.8125F;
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
      this.txtSayfaNo.CanGrow = false;
      this.txtSayfaNo.Height = 0.2395833F;
      this.txtSayfaNo.Left = 3.875F;
      this.txtSayfaNo.Name = "txtSayfaNo";
      this.txtSayfaNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
          "-align: middle; ";
      this.txtSayfaNo.Text = null;
      this.txtSayfaNo.Top = 0F;
      this.txtSayfaNo.Width = 0.2395833F;
      // 
      // lblOkulBaslik
      // 
      this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
      this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
      this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
      this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
      this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulBaslik.Height = 0.625F;
      this.lblOkulBaslik.HyperLink = null;
      this.lblOkulBaslik.Left = 0.1875F;
      this.lblOkulBaslik.Name = "lblOkulBaslik";
      this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
          "mily: Arial; vertical-align: middle; ";
      this.lblOkulBaslik.Text = "";
      this.lblOkulBaslik.Top = 0F;
      this.lblOkulBaslik.Width = 7.3125F;
      // 
      // pageHeader1
      // 
      this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lbIsaretlemeYapiniz,
            this.txtTestTuru,
            this.lbYonerge1});
      this.pageHeader1.Height = 1.8125F;
      this.pageHeader1.Name = "pageHeader1";
      this.pageHeader1.Format += new System.EventHandler(this.pageHeader_Format);
      // 
      // txtTestTuru
      // 
      this.txtTestTuru.Border.BottomColor = System.Drawing.Color.Black;
      this.txtTestTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtTestTuru.Border.LeftColor = System.Drawing.Color.Black;
      this.txtTestTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtTestTuru.Border.RightColor = System.Drawing.Color.Black;
      this.txtTestTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtTestTuru.Border.TopColor = System.Drawing.Color.Black;
      this.txtTestTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtTestTuru.CanGrow = false;
      this.txtTestTuru.DataField = "TestTuru";
      this.txtTestTuru.Height = 0.2604167F;
      this.txtTestTuru.Left = 0.46875F;
      this.txtTestTuru.Name = "txtTestTuru";
      this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
          "mily: Arial; vertical-align: middle; ";
      this.txtTestTuru.Text = null;
      this.txtTestTuru.Top = 0.625F;
      this.txtTestTuru.Width = 6.65625F;
      // 
      // lbYonerge1
      // 
      this.lbYonerge1.Border.BottomColor = System.Drawing.Color.Black;
      this.lbYonerge1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYonerge1.Border.LeftColor = System.Drawing.Color.Black;
      this.lbYonerge1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYonerge1.Border.RightColor = System.Drawing.Color.Black;
      this.lbYonerge1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYonerge1.Border.TopColor = System.Drawing.Color.Black;
      this.lbYonerge1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYonerge1.DataField = "Yonerge";
      this.lbYonerge1.Height = 0.875F;
      this.lbYonerge1.HyperLink = null;
      this.lbYonerge1.Left = 0.1875F;
      this.lbYonerge1.Name = "lbYonerge1";
      this.lbYonerge1.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 10pt; font-fami" +
          "ly: Arial; vertical-align: middle; ";
      this.lbYonerge1.Text = "";
      this.lbYonerge1.Top = 0.9375F;
      this.lbYonerge1.Width = 7.125F;
      // 
      // pageFooter1
      // 
      this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
      this.pageFooter1.Height = 0.2395833F;
      this.pageFooter1.Name = "pageFooter1";
      // 
      // rptUygulamaTur1
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Bottom = 0.5F;
      this.PageSettings.Margins.Left = 0.2F;
      this.PageSettings.Margins.Right = 0.2F;
      this.PageSettings.Margins.Top = 0.5F;
      this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 8.218743F;
      this.Sections.Add(this.pageHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.pageFooter1);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                  "font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                  "alic; ", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.lbIsaretlemeYapiniz)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYonerge1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
    #endregion

    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.Label lbIsaretlemeYapiniz;
    private DataDynamics.ActiveReports.TextBox txtSayfaNo;
    private DataDynamics.ActiveReports.Label lblOkulBaslik;
    private DataDynamics.ActiveReports.PageHeader pageHeader1;
    private DataDynamics.ActiveReports.PageFooter pageFooter1;
    private DataDynamics.ActiveReports.Shape shape1;
    private DataDynamics.ActiveReports.TextBox txtTestTuru;
    private DataDynamics.ActiveReports.Label lbYonerge1;
    private DataDynamics.ActiveReports.TextBox txtSoruNo;
    private DataDynamics.ActiveReports.TextBox txtSoruMetni;
  }
}
