/*
 * Layout of the student account statement (RaporOgrenciCariDurumRaporu): the page hands in the rows
 * of Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeRaporBySorgu as the LISTE table; each contract
 * (BorcluSozlesmeID) opens with the student and the payment plan, and each row is one instalment
 * with what was paid of it.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    /// <summary>
    /// The constructor only lays out the sections and sets no DataSource, so the rows come from
    /// whatever the caller binds, and its columns must carry the DataField names used below.
    /// </summary>
    public class rptSubOgrenciSozleşmeAidatListesi : ActiveReport3
    {
        public rptSubOgrenciSozleşmeAidatListesi()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        /// <summary>
        /// The group breaks each time BorcluSozlesmeID changes from one row to the next, so the
        /// rows of one contract must arrive together; otherwise that contract opens again with a
        /// second header.
        /// </summary>
        private GroupHeader groupHeader1;
        private TextBox txtNumarasi;
        private TextBox txtOgrenciAdi;
        private TextBox txtOgrenciSoyadi;
        private TextBox txtOdemePlaniAciklama;
        private TextBox txtToplamTutar;
        private Detail detail;
        private TextBox txtTaksitNo;
        private TextBox txtOdemeTarihi;
        private TextBox txtTaksitTutari;
        private TextBox txtOdenenTutar;
        private GroupFooter groupFooter1;
        private PageFooter pageFooter;

        /// <summary>
        /// The five header boxes are 1.44 wide each, 5 × 1.44 = 7.2, filling PrintWidth, while the
        /// four detail boxes of 1.5 take only 6.0.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.groupHeader1 = new GroupHeader();
            this.txtNumarasi = new TextBox();
            this.txtOgrenciAdi = new TextBox();
            this.txtOgrenciSoyadi = new TextBox();
            this.txtOdemePlaniAciklama = new TextBox();
            this.txtToplamTutar = new TextBox();
            this.detail = new Detail();
            this.txtTaksitNo = new TextBox();
            this.txtOdemeTarihi = new TextBox();
            this.txtTaksitTutari = new TextBox();
            this.txtOdenenTutar = new TextBox();
            this.groupFooter1 = new GroupFooter();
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
            this.lblBaslik.Text = "ÖĞRENCİ CARİ DURUM RAPORU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtOgrenciAdi,
                this.txtOgrenciSoyadi,
                this.txtOdemePlaniAciklama,
                this.txtToplamTutar});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "BorcluSozlesmeID";
            this.groupHeader1.Height = 0.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.44F;
            this.txtOgrenciAdi.DataField = "OgrenciAdi";
            this.txtOgrenciAdi.Height = 0.2F;
            this.txtOgrenciAdi.Left = 1.44F;
            this.txtOgrenciAdi.Name = "txtOgrenciAdi";
            this.txtOgrenciAdi.Top = 0F;
            this.txtOgrenciAdi.Width = 1.44F;
            this.txtOgrenciSoyadi.DataField = "OgrenciSoyadi";
            this.txtOgrenciSoyadi.Height = 0.2F;
            this.txtOgrenciSoyadi.Left = 2.88F;
            this.txtOgrenciSoyadi.Name = "txtOgrenciSoyadi";
            this.txtOgrenciSoyadi.Top = 0F;
            this.txtOgrenciSoyadi.Width = 1.44F;
            this.txtOdemePlaniAciklama.DataField = "OdemePlani_Aciklama";
            this.txtOdemePlaniAciklama.Height = 0.2F;
            this.txtOdemePlaniAciklama.Left = 4.32F;
            this.txtOdemePlaniAciklama.Name = "txtOdemePlaniAciklama";
            this.txtOdemePlaniAciklama.Top = 0F;
            this.txtOdemePlaniAciklama.Width = 1.44F;
            this.txtToplamTutar.DataField = "ToplamTutar";
            this.txtToplamTutar.Height = 0.2F;
            this.txtToplamTutar.Left = 5.76F;
            this.txtToplamTutar.Name = "txtToplamTutar";
            this.txtToplamTutar.Top = 0F;
            this.txtToplamTutar.Width = 1.44F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtTaksitNo,
                this.txtOdemeTarihi,
                this.txtTaksitTutari,
                this.txtOdenenTutar});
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
            this.txtOdenenTutar.DataField = "OdenenTutar";
            this.txtOdenenTutar.Height = 0.2F;
            this.txtOdenenTutar.Left = 4.5F;
            this.txtOdenenTutar.Name = "txtOdenenTutar";
            this.txtOdenenTutar.Top = 0F;
            this.txtOdenenTutar.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptSubOgrenciSozleşmeAidatListesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
