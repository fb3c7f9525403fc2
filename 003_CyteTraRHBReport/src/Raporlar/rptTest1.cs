/*
 * Builds a printable questionnaire in which each data row becomes one numbered question line with
 * a tick box, under a page header that shows the school title, the test type and the page number.
 * The constructor loads the school details for the given academic-year id and replaces the
 * designer's default label texts with resource values. Two per-instance counters, advanced by the
 * section Format events, give the question numbers and the page numbers. The data source must
 * supply the SoruMetni and TestTuru fields.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// rptTest1 ile ilgili özet açıklama.
	/// </summary>
	public class rptTest1 : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporTest1Options options;
		private ReportOkulBilgileri okulBilg;
		private int siraNo = 0;
		private int sayfaNo = 0;

		public rptTest1(RaporTest1Options _options)
		{
			// ActiveReport'lar için gerekli Windows Formları Tasarımcı desteği
			InitializeComponent();

			options = _options;
			// The school details are loaded once here, and the page header reuses okulBilg on
			// every page.
			okulBilg = new ReportOkulBilgileri(options.DersYiliID);
			lblOkulBaslik.Text = okulBilg.Baslik;

			// This runs after InitializeComponent, so the resource texts overwrite the designer's
			// defaults.
			loadResourceValues();
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// The counter is raised before it is shown, so numbering starts at 1 and the third row
			// formatted shows "3 .".
			siraNo++;
			txtSiraNo.Text = siraNo + " .";
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			lblOkulBaslik.Text = okulBilg.Baslik;

			// Each page header Format event adds one to the counter, so the first page shows 1.
			sayfaNo++;
			txtSayfaNo.Text = sayfaNo.ToString();
		}

		private void pageFooter_Format(object sender, System.EventArgs eArgs)
		{

		}

		#region ActiveReport Designer generated code

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.Label lbSayfaNo;
		private DataDynamics.ActiveReports.Label lbIsaretlemeYapiniz;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.TextBox txtSoruMetni;
		private DataDynamics.ActiveReports.Label lblOkulBaslik;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox txtTestTuru;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest1));
			this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
			this.lbIsaretlemeYapiniz = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIsaretlemeYapiniz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
			this.lbSayfaNo.Height = 0.2604167F;
			this.lbSayfaNo.HyperLink = null;
			this.lbSayfaNo.Left = 7.125F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.lbSayfaNo.Text = "Sayfa No:";
			this.lbSayfaNo.Top = 0.6250003F;
			this.lbSayfaNo.Width = 0.6666667F;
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
			this.lbIsaretlemeYapiniz.Height = 0.6666667F;
			this.lbIsaretlemeYapiniz.HyperLink = null;
			this.lbIsaretlemeYapiniz.Left = 7.385417F;
			this.lbIsaretlemeYapiniz.Name = "lbIsaretlemeYapiniz";
			this.lbIsaretlemeYapiniz.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.lbIsaretlemeYapiniz.Text = "Sizin için uygunsa işaretleme yapınız.";
			this.lbIsaretlemeYapiniz.Top = 0.885417F;
			this.lbIsaretlemeYapiniz.Width = 0.65625F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtSiraNo,
						this.txtSoruMetni,
						this.shape1});
			this.detail.Height = 0.3958332F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.Height = 0.375F;
			this.txtSiraNo.Left = 0.1979167F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.3958333F;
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
			this.txtSoruMetni.Height = 0.375F;
			this.txtSoruMetni.Left = 0.75F;
			this.txtSoruMetni.Name = "txtSoruMetni";
			this.txtSoruMetni.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.txtSoruMetni.Text = null;
			this.txtSoruMetni.Top = 0F;
			this.txtSoruMetni.Width = 6.635417F;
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
			this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape1.Top = 0.1041667F;
			this.shape1.Width = 0.1666667F;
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
			this.txtSayfaNo.Left = 7.791667F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 0.6354167F;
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
			this.lblOkulBaslik.Height = 0.5625F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 0.1770833F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0.0625F;
			this.lblOkulBaslik.Width = 7.3125F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lblOkulBaslik,
						this.lbIsaretlemeYapiniz,
						this.lbSayfaNo,
						this.txtSayfaNo,
						this.txtTestTuru});
			this.pageHeader1.Height = 1.541667F;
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
			this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.txtTestTuru.Text = null;
			this.txtTestTuru.Top = 0.625F;
			this.txtTestTuru.Width = 6.65625F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Height = 0.2395833F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// rptTest1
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIsaretlemeYapiniz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private void loadResourceValues()
		{
			lbSayfaNo.Text = getResourceValue("Rehberlik_Testler_mn_SayfaNo");
			lbIsaretlemeYapiniz.Text = getResourceValue("Rehberlik_Testler_mn_IsaretlemeYapiniz");
		}

		private string getResourceValue(string s)
		{
			return ResourceManager.getResourceValue(s);
		}
	}

}
