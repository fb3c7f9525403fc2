/*
 * Layout of AdayOgrenciRapor for report numbers 8 (every school group): the candidate students the page
 * queried (PRC_GNL_AdayOgrenciOnaylari_FindForReports' rows, table DATA), under the two titles of the
 * options, with the columns its siblings rptAdayOgrenciRapor and rptAdayOgrenciRapor2 bind that are
 * not tied to one exam's scores.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.AdayOgrenci.Raporlar
{
    public class rptAdayOgrenciRapor5 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The labels must be created by InitializeComponent before their Text is set. The fixed
        /// main title is followed by the two option titles, so a null options object throws on the
        /// first of them.
        /// </summary>
        public rptAdayOgrenciRapor5(AdayOgrenciRaporOptions options)
        {
            InitializeComponent();
            this.lblBaslik.Text = "ADAY ÖĞRENCİ RAPORU";
            this.lblUstBaslik.Text = options.ustBaslik;
            this.lblAltBaslik.Text = options.altBaslik;
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private Label lblUstBaslik;
        private Label lblAltBaslik;
        /// <summary>
        /// One detail line per row is made of these twelve boxes, each filled from the column its
        /// DataField names.
        /// </summary>
        private TextBox txtSiraNo;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtTCKimlikNo;
        private TextBox txtDogumTarihi;
        private TextBox txtVelisi;
        private TextBox txtVeliIletisim;
        private TextBox txtVeliCepTelefon;
        private TextBox txtBasvuruTarihi;
        private TextBox txtGeldigiOkul;
        private TextBox txtTercihEttigiOkul;
        private TextBox txtIptalMi;
        private TextBox txtTemsilciNotu;

        /// <summary>
        /// Sets up the page header with three labels and the detail with twelve column-bound text
        /// boxes. Sections are added header first, then detail, which puts the titles above the
        /// list. The 7.5 print width is in inches.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.lblUstBaslik = new Label();
            this.lblAltBaslik = new Label();
            this.txtSiraNo = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtDogumTarihi = new TextBox();
            this.txtVelisi = new TextBox();
            this.txtVeliIletisim = new TextBox();
            this.txtVeliCepTelefon = new TextBox();
            this.txtBasvuruTarihi = new TextBox();
            this.txtGeldigiOkul = new TextBox();
            this.txtTercihEttigiOkul = new TextBox();
            this.txtIptalMi = new TextBox();
            this.txtTemsilciNotu = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblUstBaslik, this.lblAltBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSiraNo, this.txtOgrenciAdiSoyadi, this.txtTCKimlikNo, this.txtDogumTarihi, this.txtVelisi, this.txtVeliIletisim,
                this.txtVeliCepTelefon, this.txtBasvuruTarihi, this.txtGeldigiOkul, this.txtTercihEttigiOkul, this.txtIptalMi, this.txtTemsilciNotu
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.lblUstBaslik.Name = "lblUstBaslik";
            this.lblAltBaslik.Name = "lblAltBaslik";
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.DataField = "SiraNo";
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtVelisi.Name = "txtVelisi";
            this.txtVelisi.DataField = "Velisi";
            this.txtVeliIletisim.Name = "txtVeliIletisim";
            this.txtVeliIletisim.DataField = "VeliIletisim";
            this.txtVeliCepTelefon.Name = "txtVeliCepTelefon";
            this.txtVeliCepTelefon.DataField = "VeliCepTelefon";
            this.txtBasvuruTarihi.Name = "txtBasvuruTarihi";
            this.txtBasvuruTarihi.DataField = "BasvuruTarihi";
            this.txtGeldigiOkul.Name = "txtGeldigiOkul";
            this.txtGeldigiOkul.DataField = "GeldigiOkul";
            this.txtTercihEttigiOkul.Name = "txtTercihEttigiOkul";
            this.txtTercihEttigiOkul.DataField = "TercihEttigiOkul";
            this.txtIptalMi.Name = "txtIptalMi";
            this.txtIptalMi.DataField = "IptalMi";
            this.txtTemsilciNotu.Name = "txtTemsilciNotu";
            this.txtTemsilciNotu.DataField = "TemsilciNotu";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
