/*
 * Lays out a landscape A4 report whose group header breaks on OgrenciSeviyeID, so each enrolment
 * starts a new page, and whose detail section holds a sub-report rebuilt for each record. The
 * constructor stores the options, year and card type and adjusts the layout once. ReportStart then
 * fills the header labels, and detail_Format sets the grade sub-report for the current
 * OgrenciSeviyeID. isMatbu decides both the header height and whether school data is read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptAraKarneYatay : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporAraKarneOptions _options;
        private string _dersYiliID;
        private string _egitimYili;
        private AraKarneTurleri _karneTuru;

        private ReportOkulBilgileri okulBilg;
        private RaporSubReportAraKarne _raporSubReport;

        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
		private DataDynamics.ActiveReports.SubReport subReportAraKarne;



        /// <summary>
        /// InitializeComponent must run first, since the statements after it change controls that
        /// it creates.
        /// </summary>
        public rptAraKarneYatay(RaporAraKarneOptions options, string dersYiliID, AraKarneTurleri karneTuru, string egitimYili)
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _karneTuru = karneTuru;
            // A zero header height, with CanGrow false, keeps the header's labels and photo from
            // taking space.
            if (isMatbu())
            {
                groupHeader1.Height = 0;
            }
            if (!options.Fotografli)
            {
                picture1.Visible = false;
            }
            lblAraKarneText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AraKarneText");
        }

        /// <summary>
        /// Runs for each detail record. One RaporSubReportAraKarne is created on first use and then
        /// reused. Only its ID changes between records, and Report() is called again to produce the
        /// report for the sub-report control.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataDynamics.ActiveReports.ActiveReport3 report = null;
                if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    if (_raporSubReport == null)
                    {
                        _raporSubReport = new RaporSubReportAraKarne(_dersYiliID, _egitimYili, _karneTuru, _options);
                    }
                    _raporSubReport.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    report = _raporSubReport.Report();
                    subReportAraKarne.Report = report;
                }
            }
        }

        private void pageHeader_BeforePrint(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs once before any record is read, so the header text set here is the same on every
        /// page.
        /// </summary>
        private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
        {
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
            if (ds != null && !isMatbu())
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]);
            }
            if (!isMatbu())
            {
                lblOkulAdi.Text = okulBilg.Baslik;
            }
            // With Donem 2, the label shows the education year followed by " / 2.Dönem", inside
            // parentheses.
            lblDersYiliDonem.Text = "( " + _egitimYili + " / " + _options.Donem.ToString() + ".Dönem )";
            txtAciklama.Text = _options.Aciklama;
        }

        /// <summary>
        /// True only for Matbu, MatbuIngilizce and MatbuMfl; every other card type prints the
        /// school header.
        /// </summary>
        private bool isMatbu()
        {
            bool ret = true;
            if (_karneTuru == AraKarneTurleri.Matbu
                || _karneTuru == AraKarneTurleri.MatbuIngilizce
                || _karneTuru == AraKarneTurleri.MatbuMfl)
            {
                ret = true;
            }
            else ret = false;
            return ret;
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
        }

		#region ActiveReports Designer generated code



		/// <summary>
		/// The component container is released only on an explicit dispose; the base report then
		/// releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion
        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.Label lblAraKarneText;
        private DataDynamics.ActiveReports.Label lblDersYiliDonem;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        /// <summary>
        /// The paper sizes are given in portrait order with landscape orientation. The 10.85-inch
        /// print width plus the 0.2-inch left margin fits the 11.69-inch side, and the 10.5-inch
        /// sub-report starting at 0.125 ends inside that width.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarneYatay));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.subReportAraKarne = new DataDynamics.ActiveReports.SubReport();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.lblAraKarneText = new DataDynamics.ActiveReports.Label();
            this.lblDersYiliDonem = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAraKarneText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReportAraKarne});
            this.detail.Height = 6.770833F;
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
            this.subReportAraKarne.CanGrow = false;
            this.subReportAraKarne.CanShrink = false;
            this.subReportAraKarne.CloseBorder = false;
            this.subReportAraKarne.Height = 6.75F;
            this.subReportAraKarne.Left = 0.125F;
            this.subReportAraKarne.Name = "subReportAraKarne";
            this.subReportAraKarne.Report = null;
            this.subReportAraKarne.ReportName = "subReport1";
            this.subReportAraKarne.Top = 0F;
            this.subReportAraKarne.Width = 10.5F;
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
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.pageHeader.BeforePrint += new System.EventHandler(this.pageHeader_BeforePrint);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.picture1,
            this.txtAciklama,
            this.lblAraKarneText,
            this.lblDersYiliDonem});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 0.8333333F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.DataField = "Fotograf";
            this.picture1.Height = 0.8125F;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 9.5F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 0F;
            this.picture1.Width = 0.875F;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Height = 0.1875F;
            this.txtAciklama.Left = 0.0625F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 1.1875F;
            this.txtAciklama.Visible = false;
            this.txtAciklama.Width = 9.3125F;
            // 
            // lblAraKarneText
            // 
            this.lblAraKarneText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAraKarneText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAraKarneText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAraKarneText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAraKarneText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAraKarneText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAraKarneText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAraKarneText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAraKarneText.Height = 0.1875F;
            this.lblAraKarneText.HyperLink = null;
            this.lblAraKarneText.Left = 0.0625F;
            this.lblAraKarneText.Name = "lblAraKarneText";
            this.lblAraKarneText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lblAraKarneText.Text = "ARA KARNE";
            this.lblAraKarneText.Top = 0.08333334F;
            this.lblAraKarneText.Visible = false;
            this.lblAraKarneText.Width = 9.3125F;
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
            this.lblDersYiliDonem.Height = 0.1875F;
            this.lblDersYiliDonem.HyperLink = null;
            this.lblDersYiliDonem.Left = 0.0625F;
            this.lblDersYiliDonem.Name = "lblDersYiliDonem";
            this.lblDersYiliDonem.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lblDersYiliDonem.Text = "";
            this.lblDersYiliDonem.Top = 0.6354167F;
            this.lblDersYiliDonem.Width = 9.3125F;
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
            this.lblOkulAdi.Height = 0.625F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.0625F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0F;
            this.lblOkulAdi.Width = 9.3125F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptAraKarneYatay
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 10.84843F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                        "erit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                        "erit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                        "erit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                        "erit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAraKarneText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
