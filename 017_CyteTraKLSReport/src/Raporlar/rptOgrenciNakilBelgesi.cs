/*
 * Layout of RaporOgrenciNakilBelgesi: the transfer certificate. Its data (table SEVIYEID) is the list
 * of chosen OgrenciSeviyeIDs; for each one the detail starts a page and runs
 * RaporSubReportOgrenciNakilBelgesi, which reads the student's certificate and prints it with the
 * approvals.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptOgrenciNakilBelgesi : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporSubReportOgrenciNakilBelgesi _raporSubReport;

        public rptOgrenciNakilBelgesi(int donemID, string dersYiliID, OgrenciNakilBelgesiOptions options, OnayList onaylar)
        {
            InitializeComponent();
            _raporSubReport = new RaporSubReportOgrenciNakilBelgesi(donemID, dersYiliID, options, onaylar);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            _raporSubReport.ID = Convert.ToString(this.Fields["OgrenciSeviyeID"].Value);
            this.subReportNakilBelgesi.Report = _raporSubReport.Report();
        }

        private Detail detail;
        private SubReport subReportNakilBelgesi;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.subReportNakilBelgesi = new SubReport();
            this.detail.Controls.AddRange(new ARControl[] {
                this.subReportNakilBelgesi
            });
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.subReportNakilBelgesi.Name = "subReportNakilBelgesi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
