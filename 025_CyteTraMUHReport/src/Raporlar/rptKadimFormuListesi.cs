/*
 * Layout of the seniority form list (RaporKadimFormuListesi): the page hands in the contracts of
 * Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeBySorgu as the LISTE table; the title and the options'
 * date range, then one row per contract with the columns rptSozlesmeListesi binds from that procedure.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptKadimFormuListesi : ActiveReport3
    {
        /// <summary>
        /// options must not be null, because its TarihAraligi is read straight away. That value
        /// goes into the header text box, which only exists after InitializeComponent creates it.
        /// </summary>
        public rptKadimFormuListesi(RaporKadimFormuOptions options)
        {
            InitializeComponent();
            txtTarihAraligi.Text = options.TarihAraligi;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        /// <summary>
        /// This box has no DataField, so its text comes only from the constructor's options.
        /// </summary>
        private TextBox txtTarihAraligi;
        private Detail detail;
        private TextBox txtOkulAdi;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtVeliAdSoyad;
        private TextBox txtTaahhutnameNo;
        private PageFooter pageFooter;

        /// <summary>
        /// The header is 0.45 high so the 0.25 title can sit above the 0.2 date line. The six
        /// 1.2-inch detail columns span the 7.2 print width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTarihAraligi = new TextBox();
            this.detail = new Detail();
            this.txtOkulAdi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtVeliAdSoyad = new TextBox();
            this.txtTaahhutnameNo = new TextBox();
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
            this.lblBaslik.Text = "KADİM FORMU LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTarihAraligi.Height = 0.2F;
            this.txtTarihAraligi.Left = 0F;
            this.txtTarihAraligi.Name = "txtTarihAraligi";
            this.txtTarihAraligi.Top = 0.25F;
            this.txtTarihAraligi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtOkulAdi,
                this.txtSinifKodu,
                this.txtNumarasi,
                this.txtOgrenciAdiSoyadi,
                this.txtVeliAdSoyad,
                this.txtTaahhutnameNo});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtOkulAdi.DataField = "OkulAdi";
            this.txtOkulAdi.Height = 0.2F;
            this.txtOkulAdi.Left = 0F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Top = 0F;
            this.txtOkulAdi.Width = 1.2F;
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
            this.txtTaahhutnameNo.DataField = "TaahhutnameNo";
            this.txtTaahhutnameNo.Height = 0.2F;
            this.txtTaahhutnameNo.Left = 6F;
            this.txtTaahhutnameNo.Name = "txtTaahhutnameNo";
            this.txtTaahhutnameNo.Top = 0F;
            this.txtTaahhutnameNo.Width = 1.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptKadimFormuListesi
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
