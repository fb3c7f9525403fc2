/*
 * Layout of a student's lessons for the grade-raising exam (RaporOrtalamaYukseltmeSinaviDersleri,
 * a sub-report of rptOYSDilekceGirisiVeBasimi), bound to the DERSLER table of KRMYilsonuSinavlari-
 * DersleriDAL's queries: one lesson a row with its name and grade.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// The detail band sets no NewPage, so records print one after another as rows rather than one
    /// per page.
    /// </summary>
    public class rptOrtalaYukseltmeSinaviDersleri : ActiveReport3
    {
        public rptOrtalaYukseltmeSinaviDersleri()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private TextBox txtDersAdi;
        private TextBox txtNotu;

        /// <summary>
        /// The detail height of 0.2 equals the box height, so rows stack with no gap. The two
        /// 1.5-inch boxes cover 0 to 3.0 inches of the 7.2-inch PrintWidth.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.txtDersAdi = new TextBox();
            this.txtNotu = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtDersAdi,
                this.txtNotu});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.2F;
            this.txtDersAdi.Left = 0F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.5F;
            this.txtNotu.DataField = "Notu";
            this.txtNotu.Height = 0.2F;
            this.txtNotu.Left = 1.5F;
            this.txtNotu.Name = "txtNotu";
            this.txtNotu.Top = 0F;
            this.txtNotu.Width = 1.5F;
            //
            // rptOrtalaYukseltmeSinaviDersleri
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
