/*
 * Layout of the student registration and payment form (RaporOgrenciKayitVeOdemeFormu): the page
 * hands in the rows of Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeRaporBySorgu as the LISTE table,
 * ordered by student, contract and instalment; each contract (BorcluSozlesmeID) starts a page with
 * the title, the school year of the options, the student and the contract, and each row is one
 * instalment.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    /// <summary>
    /// Every section sits inside the group keyed on BorcluSozlesmeID, and there is no page header.
    /// The title and the student details are therefore repeated at the top of each contract's page.
    /// Rows must arrive ordered so that all of a contract's instalments are adjacent, or the same
    /// contract opens more than one group.
    /// </summary>
    public class rptOgrenciKayitVeOdemeFormu : ActiveReport3
    {
        public rptOgrenciKayitVeOdemeFormu(RaporOgrenciKayitVeOdemeFormuOptions options)
        {
            InitializeComponent();
            // The school year is set once from the options. Because the box sits in the group
            // header, the same text appears on every contract page.
            txtEgitimYili.Text = options.EgitimYili;
        }

        #region ActiveReports Designer generated code

        private GroupHeader groupHeader1;
        private Label lblBaslik;
        private TextBox txtEgitimYili;
        private TextBox txtNumarasi;
        private TextBox txtOgrenciAdi;
        private TextBox txtOgrenciSoyadi;
        private TextBox txtTaahhutNameNo;
        private TextBox txtOdemePlaniAciklama;
        private TextBox txtToplamTutar;
        private Detail detail;
        private TextBox txtTaksitNo;
        private TextBox txtOdemeTarihi;
        private TextBox txtTaksitTutari;
        private GroupFooter groupFooter1;

        /// <summary>
        /// The group header is 0.65 tall: the 0.25 title, then the row at Top 0.25 with height 0.2,
        /// then ToplamTutar at Top 0.45 with height 0.2 (0.45 + 0.2 = 0.65). NewPage.Before puts a
        /// page break before each new contract.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupHeader1 = new GroupHeader();
            this.lblBaslik = new Label();
            this.txtEgitimYili = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtOgrenciAdi = new TextBox();
            this.txtOgrenciSoyadi = new TextBox();
            this.txtTaahhutNameNo = new TextBox();
            this.txtOdemePlaniAciklama = new TextBox();
            this.txtToplamTutar = new TextBox();
            this.detail = new Detail();
            this.txtTaksitNo = new TextBox();
            this.txtOdemeTarihi = new TextBox();
            this.txtTaksitTutari = new TextBox();
            this.groupFooter1 = new GroupFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtEgitimYili,
                this.txtNumarasi,
                this.txtOgrenciAdi,
                this.txtOgrenciSoyadi,
                this.txtTaahhutNameNo,
                this.txtOdemePlaniAciklama,
                this.txtToplamTutar});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "BorcluSozlesmeID";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Height = 0.65F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ÖĞRENCİ KAYIT VE ÖDEME FORMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtEgitimYili.Height = 0.2F;
            this.txtEgitimYili.Left = 0F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Top = 0.25F;
            this.txtEgitimYili.Width = 1.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 1.2F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0.25F;
            this.txtNumarasi.Width = 1.2F;
            this.txtOgrenciAdi.DataField = "OgrenciAdi";
            this.txtOgrenciAdi.Height = 0.2F;
            this.txtOgrenciAdi.Left = 2.4F;
            this.txtOgrenciAdi.Name = "txtOgrenciAdi";
            this.txtOgrenciAdi.Top = 0.25F;
            this.txtOgrenciAdi.Width = 1.2F;
            this.txtOgrenciSoyadi.DataField = "OgrenciSoyadi";
            this.txtOgrenciSoyadi.Height = 0.2F;
            this.txtOgrenciSoyadi.Left = 3.6F;
            this.txtOgrenciSoyadi.Name = "txtOgrenciSoyadi";
            this.txtOgrenciSoyadi.Top = 0.25F;
            this.txtOgrenciSoyadi.Width = 1.2F;
            this.txtTaahhutNameNo.DataField = "TaahhutNameNo";
            this.txtTaahhutNameNo.Height = 0.2F;
            this.txtTaahhutNameNo.Left = 4.8F;
            this.txtTaahhutNameNo.Name = "txtTaahhutNameNo";
            this.txtTaahhutNameNo.Top = 0.25F;
            this.txtTaahhutNameNo.Width = 1.2F;
            this.txtOdemePlaniAciklama.DataField = "OdemePlani_Aciklama";
            this.txtOdemePlaniAciklama.Height = 0.2F;
            this.txtOdemePlaniAciklama.Left = 6F;
            this.txtOdemePlaniAciklama.Name = "txtOdemePlaniAciklama";
            this.txtOdemePlaniAciklama.Top = 0.25F;
            this.txtOdemePlaniAciklama.Width = 1.2F;
            this.txtToplamTutar.DataField = "ToplamTutar";
            this.txtToplamTutar.Height = 0.2F;
            this.txtToplamTutar.Left = 0F;
            this.txtToplamTutar.Name = "txtToplamTutar";
            this.txtToplamTutar.Top = 0.45F;
            this.txtToplamTutar.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtTaksitNo,
                this.txtOdemeTarihi,
                this.txtTaksitTutari});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtTaksitNo.DataField = "TaksitNo";
            this.txtTaksitNo.Height = 0.2F;
            this.txtTaksitNo.Left = 0F;
            this.txtTaksitNo.Name = "txtTaksitNo";
            this.txtTaksitNo.Top = 0F;
            this.txtTaksitNo.Width = 1.5F;
            this.txtOdemeTarihi.DataField = "OdemeTarihi";
            this.txtOdemeTarihi.Height = 0.2F;
            this.txtOdemeTarihi.Left = 1.5F;
            this.txtOdemeTarihi.Name = "txtOdemeTarihi";
            this.txtOdemeTarihi.Top = 0F;
            this.txtOdemeTarihi.Width = 1.5F;
            this.txtTaksitTutari.DataField = "TaksitTutari";
            this.txtTaksitTutari.Height = 0.2F;
            this.txtTaksitTutari.Left = 3F;
            this.txtTaksitTutari.Name = "txtTaksitTutari";
            this.txtTaksitTutari.Top = 0F;
            this.txtTaksitTutari.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            //
            // rptOgrenciKayitVeOdemeFormu
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
