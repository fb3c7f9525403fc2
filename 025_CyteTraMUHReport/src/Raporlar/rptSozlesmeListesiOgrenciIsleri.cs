/*
 * Layout of the student-affairs contract list (RaporSozlesmeListesiOgrenciIsleri): the page hands in
 * the rows of Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeBySorgu as the LISTE table, ordered by
 * school; the title and the date range come from the options, a group header shows each school and
 * each row a contract with the columns rptSozlesmeListesi binds from the same procedure.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    /// <summary>
    /// The OkulAdi group has no NewPage setting, so schools follow one another on the same page.
    /// Each school heading is printed once per run of adjacent rows with the same OkulAdi, which is
    /// why the rows must be sorted by school.
    /// </summary>
    public class rptSozlesmeListesiOgrenciIsleri : ActiveReport3
    {
        public rptSozlesmeListesiOgrenciIsleri(RaporSozlesmeOgrenciIsleriOptions options)
        {
            InitializeComponent();
            // InitializeComponent must run first, because it writes the default title. A null or
            // empty Baslik keeps that default, while any other value replaces it.
            if (!string.IsNullOrEmpty(options.Baslik)) lblBaslik.Text = options.Baslik;
            // The range text is used as given, with no formatting of its own.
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
        private GroupFooter groupFooter1;
        private PageFooter pageFooter;

        /// <summary>
        /// Each of the five detail columns is 1.44 wide, and 5 × 1.44 = 7.2 fills PrintWidth
        /// exactly. Adding a column means narrowing the others.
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
                this.txtVeliAdSoyad});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtTaahhutnameNo.DataField = "TaahhutnameNo";
            this.txtTaahhutnameNo.Height = 0.2F;
            this.txtTaahhutnameNo.Left = 0F;
            this.txtTaahhutnameNo.Name = "txtTaahhutnameNo";
            this.txtTaahhutnameNo.Top = 0F;
            this.txtTaahhutnameNo.Width = 1.44F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 1.44F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.44F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 2.88F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.44F;
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Height = 0.2F;
            this.txtOgrenciAdiSoyadi.Left = 4.32F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.44F;
            this.txtVeliAdSoyad.DataField = "VeliAdSoyad";
            this.txtVeliAdSoyad.Height = 0.2F;
            this.txtVeliAdSoyad.Left = 5.76F;
            this.txtVeliAdSoyad.Name = "txtVeliAdSoyad";
            this.txtVeliAdSoyad.Top = 0F;
            this.txtVeliAdSoyad.Width = 1.44F;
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
            // rptSozlesmeListesiOgrenciIsleri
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
