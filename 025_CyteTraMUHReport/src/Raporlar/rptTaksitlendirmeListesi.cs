/*
 * Layout of the instalment list (RaporTaksitlendirmeListesi): the options carry the title, the
 * query's description and the rows (the LISTE table), one per instalment with the columns of the
 * payment plan that Muh_BorcluOdemePlaniDAL's fields name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptTaksitlendirmeListesi : ActiveReport3
    {
        /// <summary>
        /// The options object is read without a null check, so a null argument throws here.
        /// </summary>
        public rptTaksitlendirmeListesi(RaporTaksitlendirmeListesiOptions options)
        {
            InitializeComponent();
            // A null or empty RaporBaslik keeps the title set in InitializeComponent.
            if (!string.IsNullOrEmpty(options.RaporBaslik)) lblBaslik.Text = options.RaporBaslik;
            // SorguBilgi is assigned as it stands, so a null value leaves the line blank.
            txtSorguBilgi.Text = options.SorguBilgi;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtSorguBilgi;
        private Detail detail;
        private TextBox txtNumarasi;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtTaksitNo;
        private TextBox txtOdemeTarihi;
        private TextBox txtTaksitTutari;
        private TextBox txtOdenenTutar;
        private PageFooter pageFooter;

        /// <summary>
        /// Six detail columns of 1.2 each add up to 7.2, the full PrintWidth; no DataSource is set
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtSorguBilgi = new TextBox();
            this.detail = new Detail();
            this.txtNumarasi = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtTaksitNo = new TextBox();
            this.txtOdemeTarihi = new TextBox();
            this.txtTaksitTutari = new TextBox();
            this.txtOdenenTutar = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtSorguBilgi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "TAKSİTLENDİRME LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtSorguBilgi.Height = 0.2F;
            this.txtSorguBilgi.Left = 0F;
            this.txtSorguBilgi.Name = "txtSorguBilgi";
            this.txtSorguBilgi.Top = 0.25F;
            this.txtSorguBilgi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtOgrenciAdiSoyadi,
                this.txtTaksitNo,
                this.txtOdemeTarihi,
                this.txtTaksitTutari,
                this.txtOdenenTutar});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.2F;
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Height = 0.2F;
            this.txtOgrenciAdiSoyadi.Left = 1.2F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.2F;
            this.txtTaksitNo.DataField = "TaksitNo";
            this.txtTaksitNo.Height = 0.2F;
            this.txtTaksitNo.Left = 2.4F;
            this.txtTaksitNo.Name = "txtTaksitNo";
            this.txtTaksitNo.Top = 0F;
            this.txtTaksitNo.Width = 1.2F;
            this.txtOdemeTarihi.DataField = "OdemeTarihi";
            this.txtOdemeTarihi.Height = 0.2F;
            this.txtOdemeTarihi.Left = 3.6F;
            this.txtOdemeTarihi.Name = "txtOdemeTarihi";
            this.txtOdemeTarihi.Top = 0F;
            this.txtOdemeTarihi.Width = 1.2F;
            this.txtTaksitTutari.DataField = "TaksitTutari";
            this.txtTaksitTutari.Height = 0.2F;
            this.txtTaksitTutari.Left = 4.8F;
            this.txtTaksitTutari.Name = "txtTaksitTutari";
            this.txtTaksitTutari.Top = 0F;
            this.txtTaksitTutari.Width = 1.2F;
            this.txtOdenenTutar.DataField = "OdenenTutar";
            this.txtOdenenTutar.Height = 0.2F;
            this.txtOdenenTutar.Left = 6F;
            this.txtOdenenTutar.Name = "txtOdenenTutar";
            this.txtOdenenTutar.Top = 0F;
            this.txtOdenenTutar.Width = 1.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptTaksitlendirmeListesi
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
