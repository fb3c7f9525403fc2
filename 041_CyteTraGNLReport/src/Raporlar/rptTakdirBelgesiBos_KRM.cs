/*
 * Layout of RaporTakdirBelgesi for the VakifBos print type: one certificate per student of
 * PRC_GNL_Rapor_BasariBelge_Report (table BELGE) on blank paper, with the certificate kind as its title,
 * the term and date of the options and the student columns its sibling rptTakdirBelgesi_KRM reads
 * (SinifKodu, Numarasi, AdiSoyadi, TCKimlikNo, BelgeNo).
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptTakdirBelgesiBos_KRM : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptTakdirBelgesiBos_KRM(TakdirBelgesiOptions options)
        {
            InitializeComponent();
            this.lblDonem.Text = options.Donem;
            // A missing date leaves the label empty. A present one is formatted with the current
            // culture's short date pattern.
            this.lblTarih.Text = options.Tarih.HasValue ? options.Tarih.Value.ToShortDateString() : string.Empty;
            // The title is looked up under a key built from the certificate kind, so each kind
            // needs its own BasariBelgeleri_ entry in the resources.
            this.lblBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("BasariBelgeleri_" + options.belgeTuru);
            // NewPage.After starts a new page after every detail row, so each student's
            // certificate gets its own sheet, and the page header repeats on each one.
            this.detail.NewPage = NewPage.After;
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private Label lblDonem;
        private Label lblTarih;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtTCKimlikNo;
        private TextBox txtBelgeNo;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.lblDonem = new Label();
            this.lblTarih = new Label();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtBelgeNo = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblDonem, this.lblTarih
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu, this.txtNumarasi, this.txtAdiSoyadi, this.txtTCKimlikNo, this.txtBelgeNo
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.lblDonem.Name = "lblDonem";
            this.lblTarih.Name = "lblTarih";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.DataField = "BelgeNo";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
