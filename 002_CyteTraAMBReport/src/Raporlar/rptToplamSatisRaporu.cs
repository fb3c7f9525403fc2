/*
 * Layout of the total sales report (RaporToplamSatisRaporu): the page hands in the line items of
 * PRC_POS_HareketDetaylari_FindByTarih as the TOPLAMSATIS table, one row each; the school, the
 * terminal and the two totals come from the options.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.AMB.Report.Raporlar
{
    /// <summary>
    /// Builds a sales list whose header labels and footer totals are filled from the options, while
    /// the five detail columns are bound by DataField to each row; the totals sit in a report
    /// footer, so they print once after the last row rather than on every page.
    /// </summary>
    public class rptToplamSatisRaporu : ActiveReport3
    {
        public rptToplamSatisRaporu(ToplamSatisRaporuOptions options)
        {
            // This must run first: it creates the controls, and setting Text before it would
            // dereference null fields.
            InitializeComponent();
            // These four controls have no DataField, so the constructor is their only source of
            // text; tarih in the options is not used.
            lblOkulAdi.Text = options.okuladi;
            lblTerminalAdi.Text = options.terminaladi;
            txtToplamSatis.Text = options.toplamsatis;
            txtToplamIade.Text = options.toplamiade;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Label lblOkulAdi;
        private Label lblTerminalAdi;
        private Detail detail;
        private TextBox txtTarih;
        private TextBox txtBarkodNo;
        private TextBox txtUrunAdi;
        private TextBox txtAdet;
        private TextBox txtSatisFiyati;
        private ReportFooter reportFooter;
        private TextBox txtToplamSatis;
        private TextBox txtToplamIade;

        /// <summary>
        /// Five detail columns of 1.44 inches (0, 1.44, 2.88, 4.32, 5.76) fill the 7.2-inch width
        /// exactly.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.lblOkulAdi = new Label();
            this.lblTerminalAdi = new Label();
            this.detail = new Detail();
            this.txtTarih = new TextBox();
            this.txtBarkodNo = new TextBox();
            this.txtUrunAdi = new TextBox();
            this.txtAdet = new TextBox();
            this.txtSatisFiyati = new TextBox();
            this.reportFooter = new ReportFooter();
            this.txtToplamSatis = new TextBox();
            this.txtToplamIade = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.lblOkulAdi,
                this.lblTerminalAdi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "TOPLAM SATIŞ RAPORU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.lblOkulAdi.Height = 0.2F;
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Top = 0.25F;
            this.lblOkulAdi.Width = 1.5F;
            this.lblTerminalAdi.Height = 0.2F;
            this.lblTerminalAdi.Left = 1.5F;
            this.lblTerminalAdi.Name = "lblTerminalAdi";
            this.lblTerminalAdi.Top = 0.25F;
            this.lblTerminalAdi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtTarih,
                this.txtBarkodNo,
                this.txtUrunAdi,
                this.txtAdet,
                this.txtSatisFiyati});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtTarih.DataField = "Tarih";
            this.txtTarih.Height = 0.2F;
            this.txtTarih.Left = 0F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Top = 0F;
            this.txtTarih.Width = 1.44F;
            this.txtBarkodNo.DataField = "BarkodNo";
            this.txtBarkodNo.Height = 0.2F;
            this.txtBarkodNo.Left = 1.44F;
            this.txtBarkodNo.Name = "txtBarkodNo";
            this.txtBarkodNo.Top = 0F;
            this.txtBarkodNo.Width = 1.44F;
            this.txtUrunAdi.DataField = "UrunAdi";
            this.txtUrunAdi.Height = 0.2F;
            this.txtUrunAdi.Left = 2.88F;
            this.txtUrunAdi.Name = "txtUrunAdi";
            this.txtUrunAdi.Top = 0F;
            this.txtUrunAdi.Width = 1.44F;
            this.txtAdet.DataField = "Adet";
            this.txtAdet.Height = 0.2F;
            this.txtAdet.Left = 4.32F;
            this.txtAdet.Name = "txtAdet";
            this.txtAdet.Top = 0F;
            this.txtAdet.Width = 1.44F;
            this.txtSatisFiyati.DataField = "SatisFiyati";
            this.txtSatisFiyati.Height = 0.2F;
            this.txtSatisFiyati.Left = 5.76F;
            this.txtSatisFiyati.Name = "txtSatisFiyati";
            this.txtSatisFiyati.Top = 0F;
            this.txtSatisFiyati.Width = 1.44F;
            //
            // reportFooter
            //
            this.reportFooter.Controls.AddRange(new ARControl[] {
                this.txtToplamSatis,
                this.txtToplamIade});
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Height = 0.2F;
            this.txtToplamSatis.Height = 0.2F;
            this.txtToplamSatis.Left = 0F;
            this.txtToplamSatis.Name = "txtToplamSatis";
            this.txtToplamSatis.Top = 0F;
            this.txtToplamSatis.Width = 1.5F;
            this.txtToplamIade.Height = 0.2F;
            this.txtToplamIade.Left = 1.5F;
            this.txtToplamIade.Name = "txtToplamIade";
            this.txtToplamIade.Top = 0F;
            this.txtToplamIade.Width = 1.5F;
            //
            // rptToplamSatisRaporu
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
