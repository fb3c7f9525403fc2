/*
 * Layout of the orientation test's field results (RaporYonelimAlanGrafik), which binds it to the
 * LISTE table of YonelimOgrenciTestleriDAL.FindalanGrafikRapor: the title with the test type and the
 * caller's note, then one row per student and field with the score.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.RHB.Report.Raporlar
{
    /// <summary>
    /// Lays out a report whose page header shows a fixed title above two labels filled from the
    /// options at construction. Each record then prints as one row of AdiSoyadi, Sinifi, Alan and
    /// Puan in 1.5-wide columns that end at 6 of the 7.2 print width.
    /// </summary>
    public class rptYonelimAlanGrafik : ActiveReport3
    {
        public rptYonelimAlanGrafik(RaporAlanGrafikOptions options)
        {
            InitializeComponent();
            // The labels exist only after InitializeComponent, so these assignments must follow
            // it; a null options argument throws here.
            lblTestTuru.Text = options.TestTuru;
            lblListeAciklama.Text = options.ListeAciklama;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Label lblTestTuru;
        private Label lblListeAciklama;
        private Detail detail;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifi;
        private TextBox txtAlan;
        private TextBox txtPuan;
        private PageFooter pageFooter;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.lblTestTuru = new Label();
            this.lblListeAciklama = new Label();
            this.detail = new Detail();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifi = new TextBox();
            this.txtAlan = new TextBox();
            this.txtPuan = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.lblTestTuru,
                this.lblListeAciklama});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ALANLARA GÖRE SONUÇLAR";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.lblTestTuru.Height = 0.2F;
            this.lblTestTuru.Left = 0F;
            this.lblTestTuru.Name = "lblTestTuru";
            this.lblTestTuru.Top = 0.25F;
            this.lblTestTuru.Width = 1.5F;
            this.lblListeAciklama.Height = 0.2F;
            this.lblListeAciklama.Left = 1.5F;
            this.lblListeAciklama.Name = "lblListeAciklama";
            this.lblListeAciklama.Top = 0.25F;
            this.lblListeAciklama.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtAdiSoyadi,
                this.txtSinifi,
                this.txtAlan,
                this.txtPuan});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 0F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.5F;
            this.txtSinifi.DataField = "Sinifi";
            this.txtSinifi.Height = 0.2F;
            this.txtSinifi.Left = 1.5F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 1.5F;
            this.txtAlan.DataField = "Alan";
            this.txtAlan.Height = 0.2F;
            this.txtAlan.Left = 3F;
            this.txtAlan.Name = "txtAlan";
            this.txtAlan.Top = 0F;
            this.txtAlan.Width = 1.5F;
            this.txtPuan.DataField = "Puan";
            this.txtPuan.Height = 0.2F;
            this.txtPuan.Left = 4.5F;
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.Top = 0F;
            this.txtPuan.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptYonelimAlanGrafik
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
