/*
 * Layout of RaporAraKarne (KLS): the interim report card. The data member SEVIYE holds one row per
 * student (OgrenciSeviyeID, SeviyeID, Fotograf) and OKUL, TEL and IDARE the school, as for its
 * siblings rptAraKarneLandscape and the KRM rptAraKarne. Each student starts a new page with the
 * school title, the year and term, the photo and the card itself, which RaporSubReportAraKarne
 * builds for the student's level.
 */
using System;
using System.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptAraKarne : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporAraKarneOptions _options;
        private string _dersYiliID;
        private AraKarneTurleri _karneTuru;
        private string _egitimYili;
        private RaporSubReportAraKarne _raporSubReport;

        public rptAraKarne(RaporAraKarneOptions options, string dersYiliID, AraKarneTurleri karneTuru, string egitimYili)
        {
            InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;
            _karneTuru = karneTuru;
            _egitimYili = egitimYili;
            this.picture1.Visible = options.Fotografli;
        }

        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null && ds.Tables.Contains("OKUL") && ds.Tables.Contains("TEL") && ds.Tables.Contains("IDARE"))
                this.lblOkulAdi.Text = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]).Baslik;
            this.lblDersYiliDonem.Text = "( " + _egitimYili + " / " + _options.Donem.ToString() + ".Dönem )";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            this.subReportAraKarne.Report = null;
            if (this.Fields["OgrenciSeviyeID"].Value == null || this.Fields["OgrenciSeviyeID"].Value is DBNull)
                return;
            if (_raporSubReport == null)
                _raporSubReport = new RaporSubReportAraKarne(_dersYiliID, _egitimYili, _karneTuru, _options);
            _raporSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
            _raporSubReport.SeviyeID = Convert.ToInt32(this.Fields["SeviyeID"].Value);
            this.subReportAraKarne.Report = _raporSubReport.Report();
        }

        private PageHeader pageHeader;
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblOkulAdi;
        private Label lblDersYiliDonem;
        private Picture picture1;
        private SubReport subReportAraKarne;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblOkulAdi = new Label();
            this.lblDersYiliDonem = new Label();
            this.picture1 = new Picture();
            this.subReportAraKarne = new SubReport();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblOkulAdi, this.lblDersYiliDonem
            });
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.picture1
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.NewPage = NewPage.Before;
            this.detail.Controls.AddRange(new ARControl[] {
                this.subReportAraKarne
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupFooter1.Name = "groupFooter1";
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblDersYiliDonem.Name = "lblDersYiliDonem";
            this.picture1.Name = "picture1";
            this.picture1.DataField = "Fotograf";
            this.subReportAraKarne.Name = "subReportAraKarne";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
        }
    }
}
