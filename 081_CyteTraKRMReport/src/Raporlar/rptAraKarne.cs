/*
 * Prints one interim report card per student level. The constructor fixes the form type, the
 * photo's visibility and the caption. ReportStart fills the school header, the year and term line
 * and the note. detail_Format then points the embedded sub-report at the current row's
 * OgrenciSeviyeID. A single RaporSubReportAraKarne is created on first use and reused for every
 * row, with only its ID reset. groupHeader1 groups on OgrenciSeviyeID and breaks the page before
 * each group, and detail breaks after, so each student gets a separate page.
 */
namespace CyteTra.KRM.Report.Raporlar
{
	public class rptAraKarne : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Fields (19) 

        RaporAraKarneOptions _options;
        string _dersYiliID;
        string _egitimYili;
        AraKarneTurleri _karneTuru;

        GNL.Report.ReportOkulBilgileri okulBilg;
        RaporSubReportAraKarne _raporSubReport;
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.SubReport subReportAraKarne;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.Label lblAraKarneText;
        private DataDynamics.ActiveReports.Label lblDersYiliDonem;
        private DataDynamics.ActiveReports.Label lblOkulAdi;

        #endregion Fields 

        #region Constructors (1) 

        public rptAraKarne(RaporAraKarneOptions options,string dersYiliID, AraKarneTurleri karneTuru, string egitimYili)
		{
			InitializeComponent();

            _options = options;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _karneTuru = karneTuru;

            // isMatbu reads _karneTuru, so this check must come after that field is assigned. A
            // zero height removes the whole group header band for the three Matbu types.
            if (isMatbu())
            {
                //ilk group height'ı 0 olarak değiştirilecek
                groupHeader1.Height = 0;
            }

            // picture1 is bound to the Fotograf column. Hiding it leaves its space in the header
            // blank.
            if (!options.Fotografli)
            {
                picture1.Visible = false;
            }

            // Replaces the designer's fixed caption with the resource text, so the label follows
            // the resource file.
            lblAraKarneText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AraKarneText");
		}

        #endregion Constructors 

        #region Methods (5) 

        // Private Methods (5) 

        private void detail_Format(object sender, System.EventArgs e)
        {
            System.Data.DataSet ds = base.DataSource as System.Data.DataSet;

            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataDynamics.ActiveReports.ActiveReport3 subReportAraKarne1 = null;
                    // Rows without OgrenciSeviyeID skip this block entirely. The other sub-report
                    // settings come only from the constructor arguments captured on first
                    // creation.
                    if (base.Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
                    {
                        if (_raporSubReport == null)
                        {
                            _raporSubReport = new RaporSubReportAraKarne(_dersYiliID, _egitimYili, _karneTuru, _options);
                        }

                        // ID must be set before Report() so the built sub-report reflects the
                        // current row.
                        _raporSubReport.ID = base.Fields["OgrenciSeviyeID"].Value.ToString();

                        subReportAraKarne1 = _raporSubReport.Report();

                        //subReport değeri atansın
                        subReportAraKarne.Report = subReportAraKarne1;
                    }
                }
            }

        }

        private void pageHeader_BeforePrint(object sender, System.EventArgs e)
        {

        }

        private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
        {
            System.Data.DataSet ds = base.DataSource as System.Data.DataSet;

            if (ds != null)
            {
                if (!isMatbu())
                {
                    okulBilg = new GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]);
                }
            }

            // okulBilg is built from the OKUL, TEL and IDARE tables only for non-Matbu types. On
            // Matbu forms lblOkulAdi keeps its empty designer text.
            if (!isMatbu())
            {
                lblOkulAdi.Text = okulBilg.Baslik;
            }
            
            // For example, with Donem 2 the label reads "( " + _egitimYili + " / 2.Dönem )".
            lblDersYiliDonem.Text = "( " + _egitimYili + " / " + _options.Donem.ToString() + ".Dönem )";
            
            txtAciklama.Text = _options.Aciklama;
        }

        /// <summary>
        /// True only for Matbu, MatbuAnaSinifi and MatbuOkulOncesi. Both the constructor and
        /// ReportStart branch on it.
        /// </summary>
        private bool isMatbu()
        {

            bool result;

            if (_karneTuru == AraKarneTurleri.Matbu || _karneTuru == AraKarneTurleri.MatbuAnaSinifi || _karneTuru == AraKarneTurleri.MatbuOkulOncesi)
            {
                result = true;

            }
            else
            {
                result = false;
            }

            return result;

        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {

        }

        #endregion Methods 

        #region Code (2) 
        /// <summary>
        /// Only the designer container is disposed here; the cached sub-report object is not
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Designer layout, in inches, on an A4 page. groupHeader1's DataField and NewPage settings
        /// are what split the output into one page per OgrenciSeviyeID.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.subReportAraKarne = new DataDynamics.ActiveReports.SubReport();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.lblAraKarneText = new DataDynamics.ActiveReports.Label();
            this.lblDersYiliDonem = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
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
            this.detail.Height = 8.322919F;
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
            this.subReportAraKarne.Height = 8.292323F;
            this.subReportAraKarne.Left = 0.0738189F;
            this.subReportAraKarne.Name = "subReportAraKarne";
            this.subReportAraKarne.Report = null;
            this.subReportAraKarne.ReportName = "subReport1";
            this.subReportAraKarne.Top = 0F;
            this.subReportAraKarne.Width = 7.923229F;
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
            this.picture1,
            this.txtAciklama,
            this.lblAraKarneText,
            this.lblDersYiliDonem,
            this.lblOkulAdi});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.979167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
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
            this.picture1.Height = 1F;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 6.822271F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 0.6102362F;
            this.picture1.Width = 1F;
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
            this.txtAciklama.Height = 0.2165354F;
            this.txtAciklama.Left = 0.2805117F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 1.712599F;
            this.txtAciklama.Width = 7.431103F;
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
            this.lblAraKarneText.Height = 0.1722441F;
            this.lblAraKarneText.HyperLink = null;
            this.lblAraKarneText.Left = 2.642717F;
            this.lblAraKarneText.Name = "lblAraKarneText";
            this.lblAraKarneText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lblAraKarneText.Text = "ARA KARNE";
            this.lblAraKarneText.Top = 1.122048F;
            this.lblAraKarneText.Width = 2.509843F;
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
            this.lblDersYiliDonem.Left = 2.485237F;
            this.lblDersYiliDonem.Name = "lblDersYiliDonem";
            this.lblDersYiliDonem.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lblDersYiliDonem.Text = "";
            this.lblDersYiliDonem.Top = 1.431595F;
            this.lblDersYiliDonem.Width = 2.75F;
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
            this.lblOkulAdi.Height = 0.9104331F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.9940951F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0.113189F;
            this.lblOkulAdi.Width = 5.831693F;
            // 
            // rptAraKarne
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1574803F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.031823F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: norma" +
                        "l; color: Black; text-align: inherit; text-decoration: none; vertical-align: in" +
                        "herit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
                        "rit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold;" +
                        " color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                        "it; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
                        "rit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAraKarneText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion Code 
    }
}
