/*
 * Captions come from the options object given to the constructor and are copied into the labels by
 * the ReportHeader and PageHeader Format handlers, which InitializeComponent attaches. The detail
 * rows are bound by field name to the data source the caller supplies.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Data;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public class rptBosOgrenciNumaralari : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Every Format handler reads this, so a null value throws a NullReferenceException once
        /// the report starts running.
        /// </summary>
        public RaporBosOgrenciNumaralariOptions _options;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.TextBox OgrNoTextBox;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.Label OgrenciNo1Label;
        private DataDynamics.ActiveReports.Label AdiSoyadi1Label;
        private DataDynamics.ActiveReports.Label KullanimSayisi1Label;
        private DataDynamics.ActiveReports.Label AdiSoyadi2Label;
        private DataDynamics.ActiveReports.Label OgrenciNo2Label;
        private DataDynamics.ActiveReports.Label KullanimSayisi2Label;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label RaporBaslikLabel;
        private DataDynamics.ActiveReports.Label OkulBaslikLabel;
        private DataDynamics.ActiveReports.ReportInfo BosOgrenciNoreportInfo;

        public rptBosOgrenciNumaralari(RaporBosOgrenciNumaralariOptions options)
		{
            //
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Setting this after InitializeComponent still works because the Format events fire
            // only when the report runs, not during construction.
            _options = options;
		}

        private void ReportHeader_Format(object sender, EventArgs e)
        {
            OkulBaslikLabel.Text = _options.okulBaslikLabel;
            RaporBaslikLabel.Text = _options.baslikLabel;

        }

        /// <summary>
        /// Runs for every page, so both sets of column captions are filled each time. The caller's
        /// page-info format replaces the designer default and should use the {PageNumber} and
        /// {PageCount} tokens.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            OgrenciNo1Label.Text = _options.ogrenciNoLabel;
            OgrenciNo2Label.Text = _options.ogrenciNoLabel;
            AdiSoyadi1Label.Text = _options.adiSoyadiLabel;
            AdiSoyadi2Label.Text = _options.adiSoyadiLabel;
            KullanimSayisi1Label.Text = _options.kullanimSayisiLabel;
            KullanimSayisi2Label.Text = _options.kullanimSayisiLabel;
            BosOgrenciNoreportInfo.FormatString = _options.sayfaBilgisi;
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Adds sections in this order: report header, page header, detail, page footer, report
		/// footer. The detail has two columns with no spacing, bound to "Numarasi" and "KSayisi".
		/// The page is 8.27 × 11.69 inches, and control locations are loaded from resources.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptBosOgrenciNumaralari));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.AdiSoyadi1Label = new DataDynamics.ActiveReports.Label();
            this.KullanimSayisi1Label = new DataDynamics.ActiveReports.Label();
            this.OgrenciNo1Label = new DataDynamics.ActiveReports.Label();
            this.AdiSoyadi2Label = new DataDynamics.ActiveReports.Label();
            this.OgrenciNo2Label = new DataDynamics.ActiveReports.Label();
            this.KullanimSayisi2Label = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.OgrNoTextBox = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.RaporBaslikLabel = new DataDynamics.ActiveReports.Label();
            this.OkulBaslikLabel = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.BosOgrenciNoreportInfo = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadi1Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullanimSayisi1Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrenciNo1Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadi2Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrenciNo2Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullanimSayisi2Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrNoTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporBaslikLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulBaslikLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BosOgrenciNoreportInfo)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.AdiSoyadi1Label,
            this.KullanimSayisi1Label,
            this.OgrenciNo1Label,
            this.AdiSoyadi2Label,
            this.OgrenciNo2Label,
            this.KullanimSayisi2Label,
            this.BosOgrenciNoreportInfo});
            this.pageHeader.Height = 0.6496063F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // AdiSoyadi1Label
            // 
            this.AdiSoyadi1Label.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.AdiSoyadi1Label.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi1Label.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi1Label.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi1Label.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi1Label.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.AdiSoyadi1Label.HyperLink = null;
            this.AdiSoyadi1Label.Location = ((System.Drawing.PointF)(resources.GetObject("AdiSoyadi1Label.Location")));
            this.AdiSoyadi1Label.Name = "AdiSoyadi1Label";
            this.AdiSoyadi1Label.Size = new System.Drawing.SizeF(2F, 0.375F);
            this.AdiSoyadi1Label.Text = "Adı Soyadı";
            this.AdiSoyadi1Label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // KullanimSayisi1Label
            // 
            this.KullanimSayisi1Label.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.KullanimSayisi1Label.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullanimSayisi1Label.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullanimSayisi1Label.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KullanimSayisi1Label.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullanimSayisi1Label.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.KullanimSayisi1Label.HyperLink = null;
            this.KullanimSayisi1Label.Location = ((System.Drawing.PointF)(resources.GetObject("KullanimSayisi1Label.Location")));
            this.KullanimSayisi1Label.Name = "KullanimSayisi1Label";
            this.KullanimSayisi1Label.Size = new System.Drawing.SizeF(0.625F, 0.375F);
            this.KullanimSayisi1Label.Text = "Kullanım Sayısı";
            this.KullanimSayisi1Label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // OgrenciNo1Label
            // 
            this.OgrenciNo1Label.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.OgrenciNo1Label.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciNo1Label.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciNo1Label.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrenciNo1Label.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciNo1Label.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.OgrenciNo1Label.HyperLink = null;
            this.OgrenciNo1Label.Location = ((System.Drawing.PointF)(resources.GetObject("OgrenciNo1Label.Location")));
            this.OgrenciNo1Label.Name = "OgrenciNo1Label";
            this.OgrenciNo1Label.Size = new System.Drawing.SizeF(0.7992126F, 0.375F);
            this.OgrenciNo1Label.Text = "Ögr.No";
            this.OgrenciNo1Label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // AdiSoyadi2Label
            // 
            this.AdiSoyadi2Label.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.AdiSoyadi2Label.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi2Label.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi2Label.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi2Label.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadi2Label.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.AdiSoyadi2Label.HyperLink = null;
            this.AdiSoyadi2Label.Location = ((System.Drawing.PointF)(resources.GetObject("AdiSoyadi2Label.Location")));
            this.AdiSoyadi2Label.Name = "AdiSoyadi2Label";
            this.AdiSoyadi2Label.Size = new System.Drawing.SizeF(2F, 0.375F);
            this.AdiSoyadi2Label.Text = "Adı Soyadı";
            this.AdiSoyadi2Label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // OgrenciNo2Label
            // 
            this.OgrenciNo2Label.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.OgrenciNo2Label.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciNo2Label.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciNo2Label.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrenciNo2Label.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciNo2Label.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.OgrenciNo2Label.HyperLink = null;
            this.OgrenciNo2Label.Location = ((System.Drawing.PointF)(resources.GetObject("OgrenciNo2Label.Location")));
            this.OgrenciNo2Label.Name = "OgrenciNo2Label";
            this.OgrenciNo2Label.Size = new System.Drawing.SizeF(0.7992126F, 0.375F);
            this.OgrenciNo2Label.Text = "Ögr.No";
            this.OgrenciNo2Label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // KullanimSayisi2Label
            // 
            this.KullanimSayisi2Label.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.KullanimSayisi2Label.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullanimSayisi2Label.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullanimSayisi2Label.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KullanimSayisi2Label.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullanimSayisi2Label.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.KullanimSayisi2Label.HyperLink = null;
            this.KullanimSayisi2Label.Location = ((System.Drawing.PointF)(resources.GetObject("KullanimSayisi2Label.Location")));
            this.KullanimSayisi2Label.Name = "KullanimSayisi2Label";
            this.KullanimSayisi2Label.Size = new System.Drawing.SizeF(0.625F, 0.375F);
            this.KullanimSayisi2Label.Text = "Kullanım Sayısı";
            this.KullanimSayisi2Label.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // detail
            // 
            this.detail.ColumnCount = 2;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.OgrNoTextBox,
            this.textBox2,
            this.textBox3});
            this.detail.Height = 0.2362205F;
            this.detail.Name = "detail";
            // 
            // OgrNoTextBox
            // 
            this.OgrNoTextBox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrNoTextBox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrNoTextBox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrNoTextBox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrNoTextBox.DataField = "Numarasi";
            this.OgrNoTextBox.DistinctField = null;
            this.OgrNoTextBox.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.OgrNoTextBox.Location = ((System.Drawing.PointF)(resources.GetObject("OgrNoTextBox.Location")));
            this.OgrNoTextBox.Name = "OgrNoTextBox";
            this.OgrNoTextBox.OutputFormat = null;
            this.OgrNoTextBox.Size = new System.Drawing.SizeF(0.8F, 0.2362205F);
            this.OgrNoTextBox.Text = null;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.DataField = "KSayisi";
            this.textBox2.DistinctField = null;
            this.textBox2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = null;
            this.textBox2.Size = new System.Drawing.SizeF(0.625F, 0.2362205F);
            this.textBox2.Text = null;
            this.textBox2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.CanGrow = false;
            this.textBox3.DistinctField = null;
            this.textBox3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox3.Location = ((System.Drawing.PointF)(resources.GetObject("textBox3.Location")));
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = null;
            this.textBox3.Size = new System.Drawing.SizeF(2F, 0.2362205F);
            this.textBox3.Text = null;
            this.textBox3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.05208333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RaporBaslikLabel,
            this.OkulBaslikLabel});
            this.reportHeader1.Height = 1.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.ReportHeader_Format);
            // 
            // RaporBaslikLabel
            // 
            this.RaporBaslikLabel.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.RaporBaslikLabel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaporBaslikLabel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaporBaslikLabel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaporBaslikLabel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaporBaslikLabel.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.RaporBaslikLabel.HyperLink = null;
            this.RaporBaslikLabel.Location = ((System.Drawing.PointF)(resources.GetObject("RaporBaslikLabel.Location")));
            this.RaporBaslikLabel.Name = "RaporBaslikLabel";
            this.RaporBaslikLabel.Size = new System.Drawing.SizeF(4.447917F, 0.2708333F);
            this.RaporBaslikLabel.Text = "BOŞ ÖĞRENCİ NUMARALARI";
            this.RaporBaslikLabel.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // OkulBaslikLabel
            // 
            this.OkulBaslikLabel.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.OkulBaslikLabel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulBaslikLabel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulBaslikLabel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulBaslikLabel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulBaslikLabel.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.OkulBaslikLabel.HyperLink = null;
            this.OkulBaslikLabel.Location = ((System.Drawing.PointF)(resources.GetObject("OkulBaslikLabel.Location")));
            this.OkulBaslikLabel.Name = "OkulBaslikLabel";
            this.OkulBaslikLabel.Size = new System.Drawing.SizeF(5.5625F, 0.7291667F);
            this.OkulBaslikLabel.Text = "";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.0625F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // BosOgrenciNoreportInfo
            // 
            this.BosOgrenciNoreportInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BosOgrenciNoreportInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BosOgrenciNoreportInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BosOgrenciNoreportInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BosOgrenciNoreportInfo.Font = new System.Drawing.Font("Arial", 10F);
            this.BosOgrenciNoreportInfo.FormatString = "[Sayfa] {PageNumber} [/] {PageCount}";
            this.BosOgrenciNoreportInfo.Location = ((System.Drawing.PointF)(resources.GetObject("BosOgrenciNoreportInfo.Location")));
            this.BosOgrenciNoreportInfo.Name = "BosOgrenciNoreportInfo";
            this.BosOgrenciNoreportInfo.Size = new System.Drawing.SizeF(1.354167F, 0.1875F);
            // 
            // rptBosOgrenciNumaralari
            // 
            this.PageSettings.Margins.Bottom = 0.7874016F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.03125F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadi1Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullanimSayisi1Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrenciNo1Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadi2Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrenciNo2Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullanimSayisi2Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrNoTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaporBaslikLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulBaslikLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BosOgrenciNoreportInfo)).EndInit();

        }

		#endregion
	}
}
