/*
 * Renders a two-column table of behaviour descriptions and grades from the DataRow array given to
 * the constructor, in the chosen transcript language. The header's Format event fills both
 * captions from resource keys built from a language prefix. Each detail row's Format event swaps
 * in the English description when English is chosen. The constructor stores the language before
 * InitializeComponent wires these events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptSubReportDavranisNotlari : ActiveReport3
	{
        DataDynamics.ActiveReports.Detail detail;
        System.ComponentModel.Container components = null;
        TranskriptDili _dil;
        private Label lbl_DavranisTanimi;
        private TextBox txt_DavranisNotu;
        private ReportHeader reportHeader1;
        private Label lbl_Davranislar;
        private Label lbl_Not;
        private ReportFooter reportFooter1;
        private Line line1;

        public rptSubReportDavranisNotlari( System.Data.DataRow[] dataSource, TranskriptDili dil)
        {
            // Rows bind directly: DavranisTanimi and NotDegeri feed the detail controls, and
            // YabanciDilAciklama is read for English.
            this.DataSource = dataSource;
            this._dil = dil;
            InitializeComponent();
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // For every other language the label keeps its designer-bound DavranisTanimi value.
            if (this._dil == TranskriptDili.Ingilizce)
            {
                // Any exception while reading the field leaves the row's bound text unchanged.
                try
                {
                    this.lbl_DavranisTanimi.Text = this.Fields["YabanciDilAciklama"].Value.ToString();
                }
                catch
                {
                }
            }
        }

        private void setReportCaptions()
        {
            String strHeader = String.Empty;
            // A language outside these four cases leaves the prefix empty, so only the suffix is
            // looked up.
            switch (this._dil)
            { 
                case TranskriptDili.Turkce:
                    strHeader = "rptSubReportTranskriptYil_Tur_";
                    break;
                case TranskriptDili.Ingilizce:
                    strHeader = "rptSubReportTranskriptYil_Ing_";
                    break;
                case TranskriptDili.Fransizca:
                    strHeader = "rptSubReportTranskriptYil_Fra_";
                    break;
                case TranskriptDili.Almanca:
                    strHeader = "rptSubReportTranskriptYil_Ger_";
                    break;
            }
            // For example, Ingilizce gives the key "rptSubReportTranskriptYil_Ing_Kisiselsos". The
            // looked-up values replace the designer's Turkish default captions.
            lbl_Davranislar.Text = ResourceManager.getResourceValue(strHeader + "Kisiselsos");
            lbl_Not.Text = ResourceManager.getResourceValue(strHeader + "Notu");
        }

        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            this.setReportCaptions();
        }


		#region ActiveReports Designer generated code
		#region Active Reports Designer generated code
        protected override void Dispose(bool disposing)
		{
            // Nothing in this class assigns components, so only the base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReportDavranisNotlari));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lbl_DavranisTanimi = new DataDynamics.ActiveReports.Label();
            this.txt_DavranisNotu = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbl_Not = new DataDynamics.ActiveReports.Label();
            this.lbl_Davranislar = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_DavranisTanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DavranisNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Davranislar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_DavranisTanimi,
            this.txt_DavranisNotu,
            this.line1});
            this.detail.Height = 0.2083333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lbl_DavranisTanimi
            // 
            this.lbl_DavranisTanimi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_DavranisTanimi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_DavranisTanimi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_DavranisTanimi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_DavranisTanimi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_DavranisTanimi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_DavranisTanimi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_DavranisTanimi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_DavranisTanimi.DataField = "DavranisTanimi";
            this.lbl_DavranisTanimi.Height = 0.1875F;
            this.lbl_DavranisTanimi.HyperLink = null;
            this.lbl_DavranisTanimi.Left = 0.0625F;
            this.lbl_DavranisTanimi.Name = "lbl_DavranisTanimi";
            this.lbl_DavranisTanimi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_DavranisTanimi.Text = "";
            this.lbl_DavranisTanimi.Top = 0F;
            this.lbl_DavranisTanimi.Width = 2.875F;
            // 
            // txt_DavranisNotu
            // 
            this.txt_DavranisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_DavranisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DavranisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_DavranisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DavranisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txt_DavranisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_DavranisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txt_DavranisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DavranisNotu.DataField = "NotDegeri";
            this.txt_DavranisNotu.Height = 0.1875F;
            this.txt_DavranisNotu.Left = 2.9375F;
            this.txt_DavranisNotu.Name = "txt_DavranisNotu";
            this.txt_DavranisNotu.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txt_DavranisNotu.Text = null;
            this.txt_DavranisNotu.Top = 0F;
            this.txt_DavranisNotu.Width = 0.625F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0.063F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.1968504F;
            this.line1.Width = 3.519677F;
            this.line1.X1 = 0.063F;
            this.line1.X2 = 3.582677F;
            this.line1.Y1 = 0.1968504F;
            this.line1.Y2 = 0.1968504F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_Not,
            this.lbl_Davranislar});
            this.reportHeader1.Height = 0.625F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbl_Not
            // 
            this.lbl_Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Not.Height = 0.5625F;
            this.lbl_Not.HyperLink = null;
            this.lbl_Not.Left = 2.9375F;
            this.lbl_Not.Name = "lbl_Not";
            this.lbl_Not.Style = "text-align: center; " +
                "font-size: 11pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_Not.Text = "NOTU (Rakam)";
            this.lbl_Not.Top = 0.0625F;
            this.lbl_Not.Width = 0.625F;
            // 
            // lbl_Davranislar
            // 
            this.lbl_Davranislar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Davranislar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Davranislar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Davranislar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Davranislar.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Davranislar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Davranislar.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Davranislar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Davranislar.Height = 0.5625F;
            this.lbl_Davranislar.HyperLink = null;
            this.lbl_Davranislar.Left = 0.0625F;
            this.lbl_Davranislar.Name = "lbl_Davranislar";
            this.lbl_Davranislar.Style = "text-align: center; " +
                "font-size: 13pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_Davranislar.Tag = "";
            this.lbl_Davranislar.Text = "Kişisel Ve Sosyal Beceriler (Davranışlar)";
            this.lbl_Davranislar.Top = 0.0625F;
            this.lbl_Davranislar.Width = 2.875F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptSubReportDavranisNotlari
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 3.572917F;
            this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
					"mal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
					" italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbl_DavranisTanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DavranisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Davranislar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		
		
        #endregion
    }
}
