/*
 * Layout of application form type 12 (RaporUygulamaTur12), which binds it to the LISTE table of
 * OgrenciTestleriDAL.FindOgrenciler: the title, then one row per student who takes the test.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.RHB.Report.Raporlar
{
    /// <summary>
    /// Lays out a report with a fixed, full-width title in the page header and one detail row per
    /// record showing Numarasi, AdiSoyadi and SinifKodu in adjacent 1.5-wide columns.
    /// </summary>
    public class rptUygulamaTur12 : ActiveReport3
    {
        public rptUygulamaTur12(RaporUygulamaTur12Options options)
        {
            // Creates every section and control; the fields stay null until this runs.
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private PageFooter pageFooter;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.25F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "UYGULAMA FORMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtAdiSoyadi,
                this.txtSinifKodu});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.5F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 1.5F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.5F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 3F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptUygulamaTur12
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
