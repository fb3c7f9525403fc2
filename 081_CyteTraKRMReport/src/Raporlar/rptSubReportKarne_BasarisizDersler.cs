/*
 * Sub-report of the report cards: the lessons a student carries as failed, the one-row DERSLER table
 * that RaporSubReportTasdikname_ListeTuru2_SorumluDersler(true) folds into its Dersler column.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Prints one 1.5-inch box for each record, and the 0.2 band height leaves no space between
    /// rows.
    /// </summary>
    public class rptSubReportKarne_BasarisizDersler : ActiveReport3
    {
        public rptSubReportKarne_BasarisizDersler()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private TextBox txtDersler;

        /// <summary>
        /// The single box is bound by the column name Dersler and sits at the band's top-left
        /// corner.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.txtDersler = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtDersler});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtDersler.DataField = "Dersler";
            this.txtDersler.Height = 0.2F;
            this.txtDersler.Left = 0F;
            this.txtDersler.Name = "txtDersler";
            this.txtDersler.Top = 0F;
            this.txtDersler.Width = 1.5F;
            //
            // rptSubReportKarne_BasarisizDersler
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
