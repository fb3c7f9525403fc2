/*
 * Layout of the first page of the MEIS statistics form (RaporMEIS_FORMU_BILGILERI_BASIMI_KRM), which
 * binds it to the LISTE table of PRC_KRM_MEIS_Istatistik_FORMU: the title and the school heading of
 * the options' year, then the form's school year (EgitimYili, the column the form reads).
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// The page header repeats on every page, while the detail band prints one EgitimYili box for
    /// each bound record.
    /// </summary>
    public class rptSubReportMEIS_KRM : ActiveReport3
    {
        public rptSubReportMEIS_KRM(RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_Options options)
        {
            // The school heading has to be set after InitializeComponent, since lblOkulBaslik is
            // null until that call creates it.
            InitializeComponent();
            lblOkulBaslik.Text = new ReportOkulBilgileri(options.DersYiliID).Baslik;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Label lblOkulBaslik;
        private Detail detail;
        private TextBox txtEgitimYili;

        /// <summary>
        /// The page header is 0.45 high, the 0.25 title plus the 0.2 school line below it. The
        /// header section is added before the detail band.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.lblOkulBaslik = new Label();
            this.detail = new Detail();
            this.txtEgitimYili = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.lblOkulBaslik});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "MEİS İSTATİSTİK FORMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.lblOkulBaslik.Height = 0.2F;
            this.lblOkulBaslik.Left = 0F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Top = 0.25F;
            this.lblOkulBaslik.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtEgitimYili});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtEgitimYili.DataField = "EgitimYili";
            this.txtEgitimYili.Height = 0.2F;
            this.txtEgitimYili.Left = 0F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Top = 0F;
            this.txtEgitimYili.Width = 1.5F;
            //
            // rptSubReportMEIS_KRM
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
