/*
 * Lays out a landscape report whose page header shows the bound TestTuru and SoruAciklama fields
 * under a localized title, and whose detail rows print each SoruMetni value beside a running
 * number. The detail Format event supplies the numbers, so they follow the data source's row
 * order.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Drawing;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptUygulamaTur10 : ActiveReport3
	{
        private RaporUygulamaTur10Options options;
        private ReportOkulBilgileri okulBilg;
        private int siraNo;
        private Detail detail;
        private TextBox txtSiraNo;
        private Label lbTestiSorulari;
        private TextBox txtSoruMetni;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtTestTuru;
        private TextBox txtSeviye5;


        public rptUygulamaTur10(RaporUygulamaTur10Options _options)
		{
			InitializeComponent();
            options = _options;
            // Must follow InitializeComponent, which creates the label this overwrites with the
            // resource text.
            loadResourceValues();
		}

        private void detail_Format(object sender, System.EventArgs e)
        {
            // The counter starts at 0, so the first row shows "1 ." and the third "3 ."; nothing
            // here resets it between runs of the same instance.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString() + " .";
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {

        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {

        }

        private void loadResourceValues()
        {
            lbTestiSorulari.Text = getResourceValue("Rehberlik_Testler_mn_TestiSorulari");
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptUygulamaTur10));
			this.lbTestiSorulari = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
			this.txtSeviye5 = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbTestiSorulari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lbTestiSorulari
			// 
			this.lbTestiSorulari.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTestiSorulari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestiSorulari.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTestiSorulari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestiSorulari.Border.RightColor = System.Drawing.Color.Black;
			this.lbTestiSorulari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestiSorulari.Border.TopColor = System.Drawing.Color.Black;
			this.lbTestiSorulari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTestiSorulari.Height = 0.2708333F;
			this.lbTestiSorulari.HyperLink = null;
			this.lbTestiSorulari.Left = 0.25F;
			this.lbTestiSorulari.Name = "lbTestiSorulari";
			this.lbTestiSorulari.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.lbTestiSorulari.Text = "Testi Soruları";
			this.lbTestiSorulari.Top = 0.322917F;
			this.lbTestiSorulari.Width = 7.78125F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtSoruMetni});
			this.detail.Height = 0.5624999F;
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
			this.txtSiraNo.Height = 0.3125F;
			this.txtSiraNo.Left = 0.28125F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0.02083333F;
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
			this.txtSoruMetni.Height = 0.5625F;
			this.txtSoruMetni.Left = 0.78125F;
			this.txtSoruMetni.Name = "txtSoruMetni";
			this.txtSoruMetni.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtSoruMetni.Text = null;
			this.txtSoruMetni.Top = 0.01041667F;
			this.txtSoruMetni.Width = 7.229167F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbTestiSorulari,
            this.txtTestTuru,
            this.txtSeviye5});
			this.pageHeader1.Height = 1.354168F;
			this.pageHeader1.Name = "pageHeader1";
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
			this.txtTestTuru.Left = 0.25F;
			this.txtTestTuru.Name = "txtTestTuru";
			this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.txtTestTuru.Text = "ÇDÖ";
			this.txtTestTuru.Top = 0.0625F;
			this.txtTestTuru.Width = 7.78125F;
			// 
			// txtSeviye5
			// 
			this.txtSeviye5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSeviye5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSeviye5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye5.Border.RightColor = System.Drawing.Color.Black;
			this.txtSeviye5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye5.Border.TopColor = System.Drawing.Color.Black;
			this.txtSeviye5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye5.CanGrow = false;
			this.txtSeviye5.DataField = "SoruAciklama";
			this.txtSeviye5.Height = 0.625F;
			this.txtSeviye5.Left = 0.2604167F;
			this.txtSeviye5.Name = "txtSeviye5";
			this.txtSeviye5.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.txtSeviye5.Text = null;
			this.txtSeviye5.Top = 0.6875003F;
			this.txtSeviye5.Width = 7.760417F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Height = 0.2395833F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// rptUygulamaTur10
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.5F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.26041F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
						"ormal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
						" italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbTestiSorulari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
