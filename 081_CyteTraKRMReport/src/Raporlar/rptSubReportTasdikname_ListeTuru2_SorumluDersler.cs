/*
 * Sub-report of rptTasdikname_ListeTuru2: the lessons a student is responsible for, the DERSLER table
 * of PRC_GNL_Rapor_SubReportTasdiknameListeTuru2SorumluDersler_Report (RaporSubReportTasdikname_
 * ListeTuru2_SorumluDersler(false)), one lesson a row with its level.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Prints one detail row per record from the data source its owner assigns. SeviyeKodu sits at
    /// Left 0 and DersAdi at Left 1.5, each 1.5 inches wide, so the two columns use 3 of the
    /// 7.2-inch print width. It has no header or footer section.
    /// </summary>
    public class rptSubReportTasdikname_ListeTuru2_SorumluDersler : ActiveReport3
    {
        public rptSubReportTasdikname_ListeTuru2_SorumluDersler()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private TextBox txtSeviyeKodu;
        private TextBox txtDersAdi;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.txtSeviyeKodu = new TextBox();
            this.txtDersAdi = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSeviyeKodu,
                this.txtDersAdi});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtSeviyeKodu.DataField = "SeviyeKodu";
            this.txtSeviyeKodu.Height = 0.2F;
            this.txtSeviyeKodu.Left = 0F;
            this.txtSeviyeKodu.Name = "txtSeviyeKodu";
            this.txtSeviyeKodu.Top = 0F;
            this.txtSeviyeKodu.Width = 1.5F;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.2F;
            this.txtDersAdi.Left = 1.5F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.5F;
            //
            // rptSubReportTasdikname_ListeTuru2_SorumluDersler
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
