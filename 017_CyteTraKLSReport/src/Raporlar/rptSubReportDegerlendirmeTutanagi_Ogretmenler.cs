/*
 * Subreport layout of the evaluation minutes (rptDegerlendirmeTutanagi): one detail row per record
 * of its data member, printing the teacher names of the class, one row per teacher (table OGRT)
 * from the AdiSoyadi field. RaporSubReportDegerlendirmeTutanagi_Ogretmenler builds the data and
 * sets the data member.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptSubReportDegerlendirmeTutanagi_Ogretmenler : DataDynamics.ActiveReports.ActiveReport3
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;

        public rptSubReportDegerlendirmeTutanagi_Ogretmenler()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.txtAdiSoyadi });
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(3.5F, 0.1979167F);
            this.PrintWidth = 3.5F;
            this.Sections.Add(this.detail);
        }
    }
}
