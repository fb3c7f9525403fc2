/*
 * Layout of the education certificate (RaporOgrenimBelgesi), which binds it to the OGRBELGE table of
 * PRC_GNL_Rapor_OgrenimBelgesi_Report: one page per student with the title and the student's
 * identity columns that the other certificates of this part bind.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// The detail band carries all controls, so each record prints as one page: the title, a full
    /// row and a short row of identity fields.
    /// </summary>
    public class rptOgrenimBelgesi : ActiveReport3
    {
        /// <summary>
        /// InitializeComponent creates every control, so it comes before anything reads the fields.
        /// </summary>
        public rptOgrenimBelgesi(string dersYiliID, Tasdikname_OgrenimBelgesiTurleri turu, Tasdikname_OgrenimBelgesiOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private Label lblBaslik;
        private TextBox txtTCKimlikNo;
        private TextBox txtAdiSoyadi;
        private TextBox txtNumarasi;
        private TextBox txtSinifKodu;
        private TextBox txtBabaAdi;
        private TextBox txtAnaAdi;
        private TextBox txtDogumYeri;
        private TextBox txtDogumTarihi;

        /// <summary>
        /// The first row at 0.25 holds six 1.2-inch boxes, filling the 7.2-inch PrintWidth. The
        /// second row at 0.45 has only two boxes, 1.5 inches wide, covering 0 to 3.0 inches and
        /// leaving the rest blank. Together they give the 0.65 detail height.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtTCKimlikNo = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtAnaAdi = new TextBox();
            this.txtDogumYeri = new TextBox();
            this.txtDogumTarihi = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTCKimlikNo,
                this.txtAdiSoyadi,
                this.txtNumarasi,
                this.txtSinifKodu,
                this.txtBabaAdi,
                this.txtAnaAdi,
                this.txtDogumYeri,
                this.txtDogumTarihi});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.65F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ÖĞRENİM BELGESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 0F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0.25F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 1.2F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0.25F;
            this.txtAdiSoyadi.Width = 1.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 2.4F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0.25F;
            this.txtNumarasi.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 3.6F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0.25F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtBabaAdi.Height = 0.2F;
            this.txtBabaAdi.Left = 4.8F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Top = 0.25F;
            this.txtBabaAdi.Width = 1.2F;
            this.txtAnaAdi.DataField = "AnaAdi";
            this.txtAnaAdi.Height = 0.2F;
            this.txtAnaAdi.Left = 6F;
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Top = 0.25F;
            this.txtAnaAdi.Width = 1.2F;
            this.txtDogumYeri.DataField = "DogumYeri";
            this.txtDogumYeri.Height = 0.2F;
            this.txtDogumYeri.Left = 0F;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Top = 0.45F;
            this.txtDogumYeri.Width = 1.5F;
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtDogumTarihi.Height = 0.2F;
            this.txtDogumTarihi.Left = 1.5F;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Top = 0.45F;
            this.txtDogumTarihi.Width = 1.5F;
            //
            // rptOgrenimBelgesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
