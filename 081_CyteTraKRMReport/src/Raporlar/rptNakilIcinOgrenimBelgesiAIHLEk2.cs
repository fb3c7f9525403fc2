/*
 * Layout of the transfer certificate (AIHLEk2 form of RaporNakilIcinOgrenimBelgesi), which binds it to
 * the OGRENCI table of PRC_KRM_Rapor_NakilIcinOgrenimBelgesi_Report: one page per student with the
 * title and the student's columns that the report's FIELD_ constants name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptNakilIcinOgrenimBelgesiAIHLEk2 : ActiveReport3
    {
        public rptNakilIcinOgrenimBelgesiAIHLEk2(NakilIcinOgrenimBelgesiOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// The only section, so the title is placed inside it; with NewPage.After each record ends
        /// its own page, and the title prints once per student.
        /// </summary>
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
        private TextBox txtKayitTarihi;
        private TextBox txtBolumIsim;
        private TextBox txtDalAdi;
        /// <summary>
        /// The DataField strings below are matched to column names of the bound data, so renaming a
        /// column means changing the string here too.
        /// </summary>
        private TextBox txtDiplomaNotu;

        /// <summary>
        /// Two rows of six 1.2-wide boxes sit under the 0.25-high title, at Top 0.25 and 0.45, with
        /// Left stepping 0, 1.2, 2.4, 3.6, 4.8, 6.0. Each row fills the 7.2 print width exactly,
        /// and the 0.65 detail height is 0.25 + 2 × 0.2, so nothing overflows the section.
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
            this.txtKayitTarihi = new TextBox();
            this.txtBolumIsim = new TextBox();
            this.txtDalAdi = new TextBox();
            this.txtDiplomaNotu = new TextBox();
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
                this.txtDogumTarihi,
                this.txtKayitTarihi,
                this.txtBolumIsim,
                this.txtDalAdi,
                this.txtDiplomaNotu});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.65F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "NAKİL İÇİN ÖĞRENİM BELGESİ";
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
            this.txtDogumYeri.Width = 1.2F;
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtDogumTarihi.Height = 0.2F;
            this.txtDogumTarihi.Left = 1.2F;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Top = 0.45F;
            this.txtDogumTarihi.Width = 1.2F;
            this.txtKayitTarihi.DataField = "KayitTarihi";
            this.txtKayitTarihi.Height = 0.2F;
            this.txtKayitTarihi.Left = 2.4F;
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Top = 0.45F;
            this.txtKayitTarihi.Width = 1.2F;
            this.txtBolumIsim.DataField = "BolumIsim";
            this.txtBolumIsim.Height = 0.2F;
            this.txtBolumIsim.Left = 3.6F;
            this.txtBolumIsim.Name = "txtBolumIsim";
            this.txtBolumIsim.Top = 0.45F;
            this.txtBolumIsim.Width = 1.2F;
            this.txtDalAdi.DataField = "DalAdi";
            this.txtDalAdi.Height = 0.2F;
            this.txtDalAdi.Left = 4.8F;
            this.txtDalAdi.Name = "txtDalAdi";
            this.txtDalAdi.Top = 0.45F;
            this.txtDalAdi.Width = 1.2F;
            this.txtDiplomaNotu.DataField = "DiplomaNotu";
            this.txtDiplomaNotu.Height = 0.2F;
            this.txtDiplomaNotu.Left = 6F;
            this.txtDiplomaNotu.Name = "txtDiplomaNotu";
            this.txtDiplomaNotu.Top = 0.45F;
            this.txtDiplomaNotu.Width = 1.2F;
            //
            // rptNakilIcinOgrenimBelgesiAIHLEk2
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
