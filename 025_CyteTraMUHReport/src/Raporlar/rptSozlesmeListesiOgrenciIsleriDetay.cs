/*
 * Layout of the detailed student-affairs contract list (RaporSozlesmeListesiOgrenciIsleriDetay): the
 * same rows as rptSozlesmeListesiOgrenciIsleri (Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeBySorgu,
 * the LISTE table) under a group per school, each contract with its payment plan and discounts too.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    /// <summary>
    /// Shares its header and grouping with rptSozlesmeListesiOgrenciIsleri. The difference is a
    /// detail band two lines tall, so it can carry the extra guardian, payment-plan and discount
    /// columns.
    /// </summary>
    public class rptSozlesmeListesiOgrenciIsleriDetay : ActiveReport3
    {
        public rptSozlesmeListesiOgrenciIsleriDetay(RaporSozlesmeOgrenciIsleriDetayOptions options)
        {
            InitializeComponent();
            // A null or empty Baslik keeps the designer's default title set in
            // InitializeComponent.
            if (!string.IsNullOrEmpty(options.Baslik)) lblBaslik.Text = options.Baslik;
            txtTarihAraligi.Text = options.TarihAraligi;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTarihAraligi;
        private GroupHeader groupHeader1;
        private TextBox txtOkulAdi;
        private Detail detail;
        private TextBox txtTaahhutnameNo;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtVeliAdSoyad;
        private TextBox txtVeliTcNo;
        private TextBox txtOdemePlaniAciklama;
        private TextBox txtIndirimKodlari;
        private GroupFooter groupFooter1;
        private PageFooter pageFooter;

        /// <summary>
        /// The detail band is 0.4 tall, which is two rows of 0.2. The first row holds six boxes,
        /// each 1.2 wide, ending at 7.2. The second row, at Top 0.2, holds the payment plan and
        /// discount codes, each 1.5 wide. A third line would need both a larger detail Height and a
        /// new Top.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTarihAraligi = new TextBox();
            this.groupHeader1 = new GroupHeader();
            this.txtOkulAdi = new TextBox();
            this.detail = new Detail();
            this.txtTaahhutnameNo = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtVeliAdSoyad = new TextBox();
            this.txtVeliTcNo = new TextBox();
            this.txtOdemePlaniAciklama = new TextBox();
            this.txtIndirimKodlari = new TextBox();
            this.groupFooter1 = new GroupFooter();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTarihAraligi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "SÖZLEŞME LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTarihAraligi.Height = 0.2F;
            this.txtTarihAraligi.Left = 0F;
            this.txtTarihAraligi.Name = "txtTarihAraligi";
            this.txtTarihAraligi.Top = 0.25F;
            this.txtTarihAraligi.Width = 1.5F;
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtOkulAdi});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OkulAdi";
            this.groupHeader1.Height = 0.2F;
            this.txtOkulAdi.DataField = "OkulAdi";
            this.txtOkulAdi.Height = 0.2F;
            this.txtOkulAdi.Left = 0F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Top = 0F;
            this.txtOkulAdi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtTaahhutnameNo,
                this.txtSinifKodu,
                this.txtNumarasi,
                this.txtOgrenciAdiSoyadi,
                this.txtVeliAdSoyad,
                this.txtVeliTcNo,
                this.txtOdemePlaniAciklama,
                this.txtIndirimKodlari});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtTaahhutnameNo.DataField = "TaahhutnameNo";
            this.txtTaahhutnameNo.Height = 0.2F;
            this.txtTaahhutnameNo.Left = 0F;
            this.txtTaahhutnameNo.Name = "txtTaahhutnameNo";
            this.txtTaahhutnameNo.Top = 0F;
            this.txtTaahhutnameNo.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 1.2F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 2.4F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.2F;
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Height = 0.2F;
            this.txtOgrenciAdiSoyadi.Left = 3.6F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.2F;
            this.txtVeliAdSoyad.DataField = "VeliAdSoyad";
            this.txtVeliAdSoyad.Height = 0.2F;
            this.txtVeliAdSoyad.Left = 4.8F;
            this.txtVeliAdSoyad.Name = "txtVeliAdSoyad";
            this.txtVeliAdSoyad.Top = 0F;
            this.txtVeliAdSoyad.Width = 1.2F;
            this.txtVeliTcNo.DataField = "VeliTcNo";
            this.txtVeliTcNo.Height = 0.2F;
            this.txtVeliTcNo.Left = 6F;
            this.txtVeliTcNo.Name = "txtVeliTcNo";
            this.txtVeliTcNo.Top = 0F;
            this.txtVeliTcNo.Width = 1.2F;
            this.txtOdemePlaniAciklama.DataField = "OdemePlaniAciklama";
            this.txtOdemePlaniAciklama.Height = 0.2F;
            this.txtOdemePlaniAciklama.Left = 0F;
            this.txtOdemePlaniAciklama.Name = "txtOdemePlaniAciklama";
            this.txtOdemePlaniAciklama.Top = 0.2F;
            this.txtOdemePlaniAciklama.Width = 1.5F;
            this.txtIndirimKodlari.DataField = "IndirimKodlari";
            this.txtIndirimKodlari.Height = 0.2F;
            this.txtIndirimKodlari.Left = 1.5F;
            this.txtIndirimKodlari.Name = "txtIndirimKodlari";
            this.txtIndirimKodlari.Top = 0.2F;
            this.txtIndirimKodlari.Width = 1.5F;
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
            // rptSozlesmeListesiOgrenciIsleriDetay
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
