/*
 * Subreport layout of the evaluation minutes (rptDegerlendirmeTutanagi): one detail row per record
 * of its data member, printing the student's failed lessons as one comma-separated text (table
 * BDERSLER) from the Dersler field. RaporSubReportDegerlendirmeTutanagi_BasarisizDersler builds
 * the data and sets the data member.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptSubReportDegerlendirmeTutanagi_BasarisizDersler : DataDynamics.ActiveReports.ActiveReport3
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtDersler;

        public rptSubReportDegerlendirmeTutanagi_BasarisizDersler()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersler = new DataDynamics.ActiveReports.TextBox();
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.txtDersler });
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.txtDersler.DataField = "Dersler";
            this.txtDersler.MultiLine = true;
            this.txtDersler.Name = "txtDersler";
            this.txtDersler.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtDersler.Size = new System.Drawing.SizeF(3.5F, 0.1979167F);
            this.PrintWidth = 3.5F;
            this.Sections.Add(this.detail);
        }
    }
}
