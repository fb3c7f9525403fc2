/*
 * Layout of the temporary graduation certificate (RaporGeciciMezuniyetBelgesi), which binds it to the
 * MEZUN table of PRC_KRM_Rapor_GeciciMezuniyetBelgesi_Report: one page per student with the title
 * and the student's columns (the ones the report reads, Numarasi, and the identity columns the other
 * certificates of this part bind).
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Only the detail section is added to the report, and its NewPage.After setting starts a new
    /// page after each printed row, so each data row gets its own page.
    /// </summary>
    public class rptGeciciMezuniyetBelgesi : ActiveReport3
    {
        public rptGeciciMezuniyetBelgesi(string egitimYili, GeciciMezuniyetBelgesiOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Its height of 0.65 holds the 0.25 title plus two 0.2 rows at Top 0.25 and 0.45, since
        /// 0.45 + 0.2 = 0.65.
        /// </summary>
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtTCKimlikNo;
        private TextBox txtAdiSoyadi;
        private TextBox txtBabaAdi;
        private TextBox txtAnaAdi;
        private TextBox txtDogumYeri;
        private TextBox txtDogumTarihi;
        private Picture picFotograf;

        /// <summary>
        /// The six text boxes on the first data row are each 1.2 wide, and 6 × 1.2 = 7.2 equals
        /// PrintWidth, so that row spans the full printable width.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtAnaAdi = new TextBox();
            this.txtDogumYeri = new TextBox();
            this.txtDogumTarihi = new TextBox();
            this.picFotograf = new Picture();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtNumarasi,
                this.txtTCKimlikNo,
                this.txtAdiSoyadi,
                this.txtBabaAdi,
                this.txtAnaAdi,
                this.txtDogumYeri,
                this.txtDogumTarihi,
                this.picFotograf});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.65F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "GEÇİCİ MEZUNİYET BELGESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0.25F;
            this.txtNumarasi.Width = 1.2F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 1.2F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0.25F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 2.4F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0.25F;
            this.txtAdiSoyadi.Width = 1.2F;
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtBabaAdi.Height = 0.2F;
            this.txtBabaAdi.Left = 3.6F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Top = 0.25F;
            this.txtBabaAdi.Width = 1.2F;
            this.txtAnaAdi.DataField = "AnaAdi";
            this.txtAnaAdi.Height = 0.2F;
            this.txtAnaAdi.Left = 4.8F;
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Top = 0.25F;
            this.txtAnaAdi.Width = 1.2F;
            this.txtDogumYeri.DataField = "DogumYeri";
            this.txtDogumYeri.Height = 0.2F;
            this.txtDogumYeri.Left = 6F;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Top = 0.25F;
            this.txtDogumYeri.Width = 1.2F;
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtDogumTarihi.Height = 0.2F;
            this.txtDogumTarihi.Left = 0F;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Top = 0.45F;
            this.txtDogumTarihi.Width = 1.5F;
            this.picFotograf.DataField = "Fotograf";
            this.picFotograf.Height = 0.2F;
            this.picFotograf.Left = 1.5F;
            this.picFotograf.Name = "picFotograf";
            this.picFotograf.Top = 0.45F;
            this.picFotograf.Width = 1.5F;
            //
            // rptGeciciMezuniyetBelgesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
