/*
 * Builds a printable question sheet. The page header shows the test type and class code from data
 * fields, plus localized captions. Each detail record prints a running question number, the
 * question text and a dotted answer line. The constructor builds the controls first and then
 * overwrites the designer captions with resource text. Numbering comes from a counter that
 * persists across detail formatting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.RHB.Data;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report.Raporlar
{
    public class rptUygulamaTur9 : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporUygulamaTur9Options options;
        private ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Counter shared by every detail row of this instance; it starts at zero and nothing here
        /// resets it.
        /// </summary>
        private int siraNo;

        public rptUygulamaTur9(RaporUygulamaTur9Options _options)
            : base()
        {
            InitializeComponent();
            options = _options;

            // Must run after InitializeComponent, since it writes to labels created there.
            loadResourceValues();
        }

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Incremented before display, so the first question prints "1 ." and the third "3 .".
            siraNo++;
            this.txtSiraNo.Text = siraNo.ToString() + " .";
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only these two captions are localized; the test type and class code come from the bound
        /// data fields.
        /// </summary>
        private void loadResourceValues()
        {
            lbTestiSorulari.Text = getResourceValue("Rehberlik_Testler_mn_TestiSorulari");
            lbSinif.Text = getResourceValue("Rehberlik_Testler_mn_Sinif");
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.Label lbTestiSorulari;
        private DataDynamics.ActiveReports.TextBox txtSoruMetni;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox txtTestTuru;
        private DataDynamics.ActiveReports.TextBox txtSeviye5;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lnNoktalar;
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptUygulamaTur9));
            this.lbTestiSorulari = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.txtSeviye5 = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.lnNoktalar = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestiSorulari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnNoktalar)).BeginInit();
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
            this.txtSoruMetni,
            this.lnNoktalar});
            this.detail.Height = 0.6458332F;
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
            this.txtSiraNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertica" +
                "l-align: middle; ";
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
            this.txtSoruMetni.Height = 0.3125F;
            this.txtSoruMetni.Left = 0.75F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertica" +
                "l-align: middle; ";
            this.txtSoruMetni.Text = null;
            this.txtSoruMetni.Top = 0F;
            this.txtSoruMetni.Width = 7.28125F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbTestiSorulari,
            this.txtTestTuru,
            this.txtSeviye5,
            this.lbSinif});
            this.pageHeader1.Height = 1.229168F;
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
            this.txtTestTuru.Text = "Kimdir Bu ?";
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
            this.txtSeviye5.DataField = "SinifKodu";
            this.txtSeviye5.Height = 0.2395833F;
            this.txtSeviye5.Left = 0.78125F;
            this.txtSeviye5.Name = "txtSeviye5";
            this.txtSeviye5.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtSeviye5.Text = null;
            this.txtSeviye5.Top = 0.8333337F;
            this.txtSeviye5.Width = 0.7291667F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.2395834F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.2395833F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; ";
            this.lbSinif.Text = "SINIF :";
            this.lbSinif.Top = 0.833333F;
            this.lbSinif.Width = 0.5416663F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.2395833F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // lnNoktalar
            // 
            this.lnNoktalar.Border.BottomColor = System.Drawing.Color.Black;
            this.lnNoktalar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lnNoktalar.Border.LeftColor = System.Drawing.Color.Black;
            this.lnNoktalar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lnNoktalar.Border.RightColor = System.Drawing.Color.Black;
            this.lnNoktalar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lnNoktalar.Border.TopColor = System.Drawing.Color.Black;
            this.lnNoktalar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lnNoktalar.Height = 0.1979167F;
            this.lnNoktalar.HyperLink = null;
            this.lnNoktalar.Left = 0.75F;
            this.lnNoktalar.Name = "lnNoktalar";
            this.lnNoktalar.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; ";
            this.lnNoktalar.Text = ".........................................................................................................................................................................................";
            this.lnNoktalar.Top = 0.40625F;
            this.lnNoktalar.Width = 7.28125F;
            // 
            // rptUygulamaTur9
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.26041F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbTestiSorulari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnNoktalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
