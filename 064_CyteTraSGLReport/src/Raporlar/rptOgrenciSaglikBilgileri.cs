/*
 * Layout of the student health summary (OgrenciSaglikBilgileri), which binds it to the
 * SAGLIKBILGILERI table of PRC_GNL_Rapor_NufusKayitZarfi_Report: the title and the options' date,
 * then one row per student with the columns of that procedure that the other layouts reading it
 * bind (number, name, class, identity number, birth date, blood group).
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;

namespace CyteTra.SGL.Report.Raporlar
{
    /// <summary>
    /// Only the header date comes from the options. Every detail box is bound by DataField, and the
    /// page footer holds no controls.
    /// </summary>
    public class rptOgrenciSaglikBilgileri : ActiveReport3
    {
        public rptOgrenciSaglikBilgileri(RaporOgrenciBelgesiOptions options)
        {
            InitializeComponent();
            // The value is shown as given; no date formatting is applied here.
            txtTarih.Text = options.Tarih;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTarih;
        private Detail detail;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtTCKimlikNo;
        private TextBox txtDogumTarihi;
        private TextBox txtKanGrubu;
        private PageFooter pageFooter;

        /// <summary>
        /// Detail rows are 0.4 tall. Six 1.2-wide boxes fill the 7.2 print width on the first line,
        /// so the seventh box, KanGrubu, wraps to a second line at top 0.2.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTarih = new TextBox();
            this.detail = new Detail();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtDogumTarihi = new TextBox();
            this.txtKanGrubu = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTarih});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ÖĞRENCİ SAĞLIK BİLGİLERİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTarih.Height = 0.2F;
            this.txtTarih.Left = 0F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Top = 0.25F;
            this.txtTarih.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtAdi,
                this.txtSoyadi,
                this.txtSinifKodu,
                this.txtTCKimlikNo,
                this.txtDogumTarihi,
                this.txtKanGrubu});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.2F;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.2F;
            this.txtAdi.Left = 1.2F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.2F;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.2F;
            this.txtSoyadi.Left = 2.4F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 3.6F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 4.8F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtDogumTarihi.Height = 0.2F;
            this.txtDogumTarihi.Left = 6F;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Top = 0F;
            this.txtDogumTarihi.Width = 1.2F;
            this.txtKanGrubu.DataField = "KanGrubu";
            this.txtKanGrubu.Height = 0.2F;
            this.txtKanGrubu.Left = 0F;
            this.txtKanGrubu.Name = "txtKanGrubu";
            this.txtKanGrubu.Top = 0.2F;
            this.txtKanGrubu.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptOgrenciSaglikBilgileri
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
