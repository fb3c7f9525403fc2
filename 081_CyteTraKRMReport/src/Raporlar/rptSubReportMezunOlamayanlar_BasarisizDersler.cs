/*
 * Sub-report of rptMezunOlamayanBasarisizDersleri: one student's failed lessons, the BASDERSLER table
 * of PRC_KRM_Rapor_SubReportMezunOlamayan_BasarisizDersler_Report (RaporSubReportMezunOlamayan_
 * BasarisizDersler), one lesson a row.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Prints one detail row per record that the owning report supplies, showing only that record's
    /// DersAdi column in a single 1.5-inch text box. It has no header or footer and sets no data
    /// source of its own.
    /// </summary>
    public class rptSubReportMezunOlamayanlar_BasarisizDersler : ActiveReport3
    {
        public rptSubReportMezunOlamayanlar_BasarisizDersler()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private TextBox txtDersAdi;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.txtDersAdi = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtDersAdi});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.2F;
            this.txtDersAdi.Left = 0F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.5F;
            //
            // rptSubReportMezunOlamayanlar_BasarisizDersler
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
