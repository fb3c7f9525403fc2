/*
 * Builds a landscape report whose detail section embeds one subreport per data row. Each row's
 * OgrenciSeviyeID and SeviyeID fields are passed to a single reused RaporSubReportAraKarne
 * builder. ReportStart runs first and fills the school and term labels from the bound DataSet,
 * then resets the margins and print width. When the card type is Matbu, the school tables are
 * never read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Design;
using DataDynamics.ActiveReports.Toc;
using System.Web;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptAraKarneLandscape.
	/// </summary>
	public class rptAraKarneLandscape : ActiveReport3
	{
        private RaporAraKarneOptions _options;
        private string _dersYiliID;
        private string _egitimYili;
        private AraKarneTurleri _karneTuru;

        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Created on the first detail row that has an OgrenciSeviyeID, then reused for every later
        /// row.
        /// </summary>
        private RaporSubReportAraKarne _raporSubReport;

        public rptAraKarneLandscape(RaporAraKarneOptions options, string dersYiliID, AraKarneTurleri karneTuru, string egitimYili)
        {
            InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _karneTuru = karneTuru;

            if (isMatbu())
            {
                this.pageHeader.Height = 0;
            }
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            if (ds != null)
            {
                // An empty first table leaves the subreport unbound.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataDynamics.ActiveReports.ActiveReport3 _subReport = null;

                    if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                    {
                        // Only ID and SeviyeID change between rows, so the options given to the
                        // constructor apply to every student.
                        if (_raporSubReport == null)
                        {
                            _raporSubReport = new RaporSubReportAraKarne(_dersYiliID, _egitimYili, _karneTuru, _options);
                        }

                        _raporSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                        // SeviyeID must hold a boxed int; any other value, including DBNull, makes
                        // this cast throw.
                        _raporSubReport.SeviyeID = (int)this.Fields["SeviyeID"].Value;

                        _subReport = _raporSubReport.Report();
                        this.subReportAraKarne.Report = _subReport;
                    }
                }
            }
        }

        private void pageHeader_BeforePrint(object sender, EventArgs e)
        {
            
        }

        private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            // The OKUL, TEL and IDARE tables are needed only when the card is not Matbu.
            if (ds != null && !isMatbu())
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]);
            }

            if (ds != null && !isMatbu())
            {
                // This runs under the same condition that built okulBilg above, so okulBilg is set
                // whenever this line runs.
                this.lblOkulAdi.Text = okulBilg.Baslik;
            }

            // For an _egitimYili of "2012-2013", the text starts "( 2012-2013 / " and ends with
            // the term and ".Dönem )".
            this.lblDersYiliDonem.Text =  "( " + _egitimYili + " / " + _options.Donem.ToString() + ".Dönem )";

            // These margins replace the values set in InitializeComponent, so the print width is
            // worked out again below.
            this.PageSettings.Margins.Bottom = (float)0.20;
            this.PageSettings.Margins.Top = (float)0.20;
            this.PageSettings.Margins.Left = (float)0.20;
            this.PageSettings.Margins.Right = (float)0.20;

            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            // With the designer's PaperWidth of 11.69291, this gives 11.69291 - 0.2 - 0.2 =
            // 11.29291.
            this.PrintWidth =
                this.PageSettings.PaperWidth - this.PageSettings.Margins.Left - this.PageSettings.Margins.Right;

        }

        private bool isMatbu()
        {
            bool returnValue;

            if (_karneTuru == AraKarneTurleri.Matbu)
            {
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }

            return returnValue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.SubReport subReportAraKarne;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Field SeviyeID;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label lblDersYiliDonem;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;

        /// <summary>
        /// groupHeader1 breaks the page before each new OgrenciSeviyeID and repeats on every page
        /// of that group. The detail section breaks the page after each row. The two calculated
        /// fields have no formula and are read in detail_Format.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarneLandscape));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.subReportAraKarne = new DataDynamics.ActiveReports.SubReport();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.SeviyeID = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblDersYiliDonem = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReportAraKarne});
            this.detail.Height = 5.885417F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subReportAraKarne
            // 
            this.subReportAraKarne.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportAraKarne.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportAraKarne.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportAraKarne.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportAraKarne.Border.RightColor = System.Drawing.Color.Black;
            this.subReportAraKarne.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportAraKarne.Border.TopColor = System.Drawing.Color.Black;
            this.subReportAraKarne.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportAraKarne.CanShrink = false;
            this.subReportAraKarne.CloseBorder = false;
            this.subReportAraKarne.Height = 5.8125F;
            this.subReportAraKarne.Left = 0.0625F;
            this.subReportAraKarne.Name = "subReportAraKarne";
            this.subReportAraKarne.Report = null;
            this.subReportAraKarne.ReportName = "subReport1";
            this.subReportAraKarne.Top = 0F;
            this.subReportAraKarne.Width = 11.75F;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.BeforePrint += new System.EventHandler(this.pageHeader_BeforePrint);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // SeviyeID
            // 
            this.SeviyeID.DefaultValue = null;
            this.SeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SeviyeID.Formula = null;
            this.SeviyeID.Name = "SeviyeID";
            this.SeviyeID.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblDersYiliDonem});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 0.71875F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.5F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.625F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0F;
            this.lblOkulAdi.Width = 10.4375F;
            // 
            // lblDersYiliDonem
            // 
            this.lblDersYiliDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYiliDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYiliDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonem.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYiliDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonem.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYiliDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonem.Height = 0.2165354F;
            this.lblDersYiliDonem.HyperLink = null;
            this.lblDersYiliDonem.Left = 4.4375F;
            this.lblDersYiliDonem.Name = "lblDersYiliDonem";
            this.lblDersYiliDonem.Style = "ddo-char-set: 162; text-align: center; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDersYiliDonem.Text = "";
            this.lblDersYiliDonem.Top = 0.5F;
            this.lblDersYiliDonem.Width = 2.75F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptAraKarneLandscape
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.SeviyeID);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1574803F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 11.69291F;
            this.PrintWidth = 11.9F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
