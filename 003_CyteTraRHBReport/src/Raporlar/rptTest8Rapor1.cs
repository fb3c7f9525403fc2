/*
 * Layout of the test 8 result list (RaporTest8Rapor1), which binds it to the LISTE table of
 * OgrenciTestleriDAL.FindTest8Rapor1: the title with the test type and the caller's note, then one
 * row per student with the columns the other test result lists of this part read.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.RHB.Report.Raporlar
{
    /// <summary>
    /// Builds a result list whose header mixes a fixed title, two labels set from the options and
    /// one data-bound box, followed by a five-column detail band repeated for each row.
    /// </summary>
    public class rptTest8Rapor1 : ActiveReport3
    {
        public rptTest8Rapor1(RaporTest8Rapor1Options options)
        {
            // InitializeComponent must come first, since it creates lblTestTuru and
            // lblListeAciklama; a null TestTuru or ListeAciklama simply leaves its label with null
            // text.
            InitializeComponent();
            lblTestTuru.Text = options.TestTuru;
            lblListeAciklama.Text = options.ListeAciklama;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Label lblTestTuru;
        private Label lblListeAciklama;
        private TextBox txtTestNoTarihi;
        private Detail detail;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtPuani;
        private TextBox txtSonuc;
        private PageFooter pageFooter;

        /// <summary>
        /// Header items sit at Left 0, 1.5 and 3, so txtTestNoTarihi follows the two option labels;
        /// the five 1.44-inch detail columns fill the 7.2-inch width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.lblTestTuru = new Label();
            this.lblListeAciklama = new Label();
            this.txtTestNoTarihi = new TextBox();
            this.detail = new Detail();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtPuani = new TextBox();
            this.txtSonuc = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.lblTestTuru,
                this.lblListeAciklama,
                this.txtTestNoTarihi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "TEST SONUÇ LİSTESİ";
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
            this.txtTestNoTarihi.DataField = "TestNoTarihi";
            this.txtTestNoTarihi.Height = 0.2F;
            this.txtTestNoTarihi.Left = 3F;
            this.txtTestNoTarihi.Name = "txtTestNoTarihi";
            this.txtTestNoTarihi.Top = 0.25F;
            this.txtTestNoTarihi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtAdiSoyadi,
                this.txtSinifKodu,
                this.txtPuani,
                this.txtSonuc});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.44F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 1.44F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.44F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 2.88F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.44F;
            this.txtPuani.DataField = "Puani";
            this.txtPuani.Height = 0.2F;
            this.txtPuani.Left = 4.32F;
            this.txtPuani.Name = "txtPuani";
            this.txtPuani.Top = 0F;
            this.txtPuani.Width = 1.44F;
            this.txtSonuc.DataField = "Sonuc";
            this.txtSonuc.Height = 0.2F;
            this.txtSonuc.Left = 5.76F;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Top = 0F;
            this.txtSonuc.Width = 1.44F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptTest8Rapor1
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
