/*
 * Layout of RaporToplantiTutanagi: the class teachers' meeting minutes. Its data (table OGRSEVIYE) is
 * the list of chosen OgrenciSeviyeIDs; for each one the detail starts a page and runs
 * RaporSubReportToplantiTutanagi, which reads the student's grades and prints the minutes with the
 * approvals.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptToplantiTutanagi : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporSubReportToplantiTutanagi _raporSubReport;

        public rptToplantiTutanagi(string egitimYili, string dersYiliID, OnayList onaylar)
        {
            InitializeComponent();
            _raporSubReport = new RaporSubReportToplantiTutanagi(egitimYili, dersYiliID, onaylar);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            _raporSubReport.ID = Convert.ToString(this.Fields["OgrenciSeviyeID"].Value);
            this.subReportToplantiTutanagi.Report = _raporSubReport.Report();
        }

        private Detail detail;
        private SubReport subReportToplantiTutanagi;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.subReportToplantiTutanagi = new SubReport();
            this.detail.Controls.AddRange(new ARControl[] {
                this.subReportToplantiTutanagi
            });
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.subReportToplantiTutanagi.Name = "subReportToplantiTutanagi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
