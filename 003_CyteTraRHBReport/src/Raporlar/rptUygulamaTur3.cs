/*
 * Lays out a landscape report whose detail rows bind the question text and group fields, while the
 * page header binds the test type and shows a page label. Two event handlers keep per-instance
 * counters that number each row and each page, and the constructor fills the page label from a
 * resource lookup once the designer code has built the controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptUygulamaTur3 :  DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporUygulamaTur3Options options;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.TextBox txtSoruMetni;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;


		/// <summary>
		/// Starts at zero and rises once per formatted detail row, so the third row prints "3 .".
		/// </summary>
		private int siraNo;
		private int sayfaNo;
        private DataDynamics.ActiveReports.TextBox txtTestTuru;
        private DataDynamics.ActiveReports.TextBox textBox1;
		

		public rptUygulamaTur3(RaporUygulamaTur3Options _options)
		{			
			InitializeComponent();
			options = _options;			
            // Must run after InitializeComponent, which creates lbSayfaNo; called earlier, that
            // field would still be null.
            loadResourceValues();
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo++;
			txtSiraNo.Text = siraNo.ToString() + " .";
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// The header is formatted once per page, so the second page shows 2.
			sayfaNo++;
			txtSayfaNo.Text = sayfaNo.ToString();
		}
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			
		}

		#region Resources

        private void loadResourceValues()
        {
            lbSayfaNo.Text = getResourceValue("Rehberlik_Testler_mn_SayfaNo");            
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        } 

		#endregion 
		//
		// Clean up any resources being used.
		//
		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}

		#region ActiveReports Designer generated code
		
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptUygulamaTur3));
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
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
            this.lbSayfaNo.Left = 6.927083F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sayfa No:";
            this.lbSayfaNo.Top = 0.03125032F;
            this.lbSayfaNo.Width = 0.6666667F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtSoruMetni,
            this.textBox1});
            this.detail.Height = 0.6666664F;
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
            this.txtSiraNo.Height = 0.3333333F;
            this.txtSiraNo.Left = 0.1979167F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0.3020833F;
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
            this.txtSoruMetni.Height = 0.3229167F;
            this.txtSoruMetni.Left = 0.6770833F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSoruMetni.Text = null;
            this.txtSoruMetni.Top = 0.3020833F;
            this.txtSoruMetni.Width = 6.635417F;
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
            this.txtSayfaNo.Left = 7.59375F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.04166667F;
            this.txtSayfaNo.Width = 0.2395833F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSayfaNo,
            this.txtSayfaNo,
            this.txtTestTuru});
            this.pageHeader1.Height = 0.4270837F;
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
            this.txtTestTuru.Left = 0.2708333F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.03125F;
            this.txtTestTuru.Width = 6.65625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.2395833F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "GrupBilgisi";
            this.textBox1.Height = 0.2708333F;
            this.textBox1.Left = 0.6770833F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.03125F;
            this.textBox1.Width = 1.635417F;
            // 
            // rptUygulamaTur3
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.218743F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		
	}
}
