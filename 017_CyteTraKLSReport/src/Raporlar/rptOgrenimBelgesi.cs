/*
 * Layout of RaporOgrenimBelgesi: the education certificate. Its data (table SEVIYEID) is the list of
 * chosen OgrenciSeviyeIDs; for each one the detail starts a page and runs RaporSubReportOgrenimBelgesi,
 * which reads the student's certificate and prints it with the approvals.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptOgrenimBelgesi : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporSubReportOgrenimBelgesi _raporSubReport;

        public rptOgrenimBelgesi(string dersYiliID, RaporOgrenimBelgesiOptios options, OnayList onaylar)
        {
            InitializeComponent();
            _raporSubReport = new RaporSubReportOgrenimBelgesi(dersYiliID, options, onaylar);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            _raporSubReport.ID = Convert.ToString(this.Fields["OgrenciSeviyeID"].Value);
            this.subReportOgrenimBelgesi.Report = _raporSubReport.Report();
        }

        private Detail detail;
        private SubReport subReportOgrenimBelgesi;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.subReportOgrenimBelgesi = new SubReport();
            this.detail.Controls.AddRange(new ARControl[] {
                this.subReportOgrenimBelgesi
            });
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.subReportOgrenimBelgesi.Name = "subReportOgrenimBelgesi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
