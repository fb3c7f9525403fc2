/*
 * Layout of the bulk invoices (RaporTopluFaturaOlustur): the page hands in the unpaid instalments of
 * Muh_BorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu as the LISTE table; each row prints on its own
 * page with the title and the instalment's columns that the page reads.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptTopluFaturaOlustur : ActiveReport3
    {
        public rptTopluFaturaOlustur()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Detail is the report's only section and holds the title too, so the title repeats on
        /// every invoice, and NewPage.After starts a new page after each row.
        /// </summary>
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtOgrenciNo;
        private TextBox txtOgrenciAdSoyad;
        private TextBox txtSinifKodu;
        private TextBox txtBorcTuru;
        private TextBox txtTaksitNo;
        private TextBox txtTaksitTarihi;
        private TextBox txtTaksitTutari;
        private TextBox txtOdenenTutar;
        private TextBox txtKalanTutar;
        private TextBox txtAciklama;

        /// <summary>
        /// The detail holds two rows of fields: six boxes of 1.2 at Top 0.25 and four boxes of 1.5
        /// at Top 0.45, so the section height is 0.45 + 0.2 = 0.65.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtOgrenciNo = new TextBox();
            this.txtOgrenciAdSoyad = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtBorcTuru = new TextBox();
            this.txtTaksitNo = new TextBox();
            this.txtTaksitTarihi = new TextBox();
            this.txtTaksitTutari = new TextBox();
            this.txtOdenenTutar = new TextBox();
            this.txtKalanTutar = new TextBox();
            this.txtAciklama = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtOgrenciNo,
                this.txtOgrenciAdSoyad,
                this.txtSinifKodu,
                this.txtBorcTuru,
                this.txtTaksitNo,
                this.txtTaksitTarihi,
                this.txtTaksitTutari,
                this.txtOdenenTutar,
                this.txtKalanTutar,
                this.txtAciklama});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.65F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "FATURA";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtOgrenciNo.DataField = "OgrenciNo";
            this.txtOgrenciNo.Height = 0.2F;
            this.txtOgrenciNo.Left = 0F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Top = 0.25F;
            this.txtOgrenciNo.Width = 1.2F;
            this.txtOgrenciAdSoyad.DataField = "OgrenciAdSoyad";
            this.txtOgrenciAdSoyad.Height = 0.2F;
            this.txtOgrenciAdSoyad.Left = 1.2F;
            this.txtOgrenciAdSoyad.Name = "txtOgrenciAdSoyad";
            this.txtOgrenciAdSoyad.Top = 0.25F;
            this.txtOgrenciAdSoyad.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 2.4F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0.25F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtBorcTuru.DataField = "BorcTuru";
            this.txtBorcTuru.Height = 0.2F;
            this.txtBorcTuru.Left = 3.6F;
            this.txtBorcTuru.Name = "txtBorcTuru";
            this.txtBorcTuru.Top = 0.25F;
            this.txtBorcTuru.Width = 1.2F;
            this.txtTaksitNo.DataField = "TaksitNo";
            this.txtTaksitNo.Height = 0.2F;
            this.txtTaksitNo.Left = 4.8F;
            this.txtTaksitNo.Name = "txtTaksitNo";
            this.txtTaksitNo.Top = 0.25F;
            this.txtTaksitNo.Width = 1.2F;
            this.txtTaksitTarihi.DataField = "TaksitTarihi";
            this.txtTaksitTarihi.Height = 0.2F;
            this.txtTaksitTarihi.Left = 6F;
            this.txtTaksitTarihi.Name = "txtTaksitTarihi";
            this.txtTaksitTarihi.Top = 0.25F;
            this.txtTaksitTarihi.Width = 1.2F;
            this.txtTaksitTutari.DataField = "TaksitTutari";
            this.txtTaksitTutari.Height = 0.2F;
            this.txtTaksitTutari.Left = 0F;
            this.txtTaksitTutari.Name = "txtTaksitTutari";
            this.txtTaksitTutari.Top = 0.45F;
            this.txtTaksitTutari.Width = 1.5F;
            this.txtOdenenTutar.DataField = "OdenenTutar";
            this.txtOdenenTutar.Height = 0.2F;
            this.txtOdenenTutar.Left = 1.5F;
            this.txtOdenenTutar.Name = "txtOdenenTutar";
            this.txtOdenenTutar.Top = 0.45F;
            this.txtOdenenTutar.Width = 1.5F;
            this.txtKalanTutar.DataField = "KalanTutar";
            this.txtKalanTutar.Height = 0.2F;
            this.txtKalanTutar.Left = 3F;
            this.txtKalanTutar.Name = "txtKalanTutar";
            this.txtKalanTutar.Top = 0.45F;
            this.txtKalanTutar.Width = 1.5F;
            this.txtAciklama.DataField = "Aciklama";
            this.txtAciklama.Height = 0.2F;
            this.txtAciklama.Left = 4.5F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Top = 0.45F;
            this.txtAciklama.Width = 1.5F;
            //
            // rptTopluFaturaOlustur
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
