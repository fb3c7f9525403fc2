/*
 * Layout of RaporVeliyeSerbestMektup: one free-text letter to the parent of each student of
 * PRC_GNL_VeliMektuplari_Find_forRapor (table VeliMektuplari): the letter's number and date from the
 * options, the student's number, name and class, the parent it is addressed to, the letter's text
 * (Metin of VeliMektupDAL) and the one approval in txtOnay1.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptVeliyeSerbestMektup : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptVeliyeSerbestMektup(RaporVeliyeSerbestMektupOptions options, OnayList onaylar)
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the detail and its controls, including
            // txtOnay1, exist when the approvals are applied to them.
            ReportUtilities.SetOnaylar(this.detail, onaylar);
            this.lblSayi.Text = options.Sayi;
            // A null uyariTarihi leaves the date label empty. Otherwise ToShortDateString formats
            // the date with the current thread culture, so the printed format depends on the
            // machine running the report.
            this.lblTarih.Text = options.uyariTarihi.HasValue ? options.uyariTarihi.Value.ToShortDateString() : string.Empty;
        }

        private Detail detail;
        private Label lblSayi;
        private Label lblTarih;
        private TextBox txtVeliAdiSoyadi;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtMetin;
        private TextBox txtOnay1;

        /// <summary>
        /// The report has no page header: the number, date and approval sit in the detail, so they
        /// repeat on every letter. NewPage.After puts a page break after each row, giving each
        /// letter its own page.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblSayi = new Label();
            this.lblTarih = new Label();
            this.txtVeliAdiSoyadi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtMetin = new TextBox();
            this.txtOnay1 = new TextBox();
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblSayi, this.lblTarih, this.txtVeliAdiSoyadi, this.txtNumarasi, this.txtAdiSoyadi, this.txtSinifKodu,
                this.txtMetin, this.txtOnay1
            });
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.lblSayi.Name = "lblSayi";
            this.lblTarih.Name = "lblTarih";
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.DataField = "VeliAdiSoyadi";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtMetin.Name = "txtMetin";
            this.txtMetin.DataField = "Metin";
            this.txtOnay1.Name = "txtOnay1";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
