/*
 * Layout of RaporAlternatifKarne's back page, one column: one page per student of the DataSet the
 * page gives (table LISTE: the student's number, name and surname) under the three titles.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// This is the single-column back page; rptAlternatifKarneArkaCift lays out the same fields in
    /// two columns without forcing a page per row.
    /// </summary>
    public class rptAlternatifKarneArka : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptAlternatifKarneArka(System.Data.DataSet reportSource, string baslik1, string baslik2, string baslik3)
        {
            InitializeComponent();
            this.lblBaslik.Text = "ALTERNATİF KARNE";
            this.lblBaslik1.Text = baslik1;
            this.lblBaslik2.Text = baslik2;
            this.lblBaslik3.Text = baslik3;
            // NewPage.After inserts a page break after every detail row, so each student gets a
            // page of their own. The titles sit in the page header, so they repeat on each of
            // those pages.
            this.detail.NewPage = NewPage.After;
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private Label lblBaslik1;
        private Label lblBaslik2;
        private Label lblBaslik3;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.lblBaslik1 = new Label();
            this.lblBaslik2 = new Label();
            this.lblBaslik3 = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblBaslik1, this.lblBaslik2, this.lblBaslik3
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdi, this.txtSoyadi
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik1.Name = "lblBaslik1";
            this.lblBaslik2.Name = "lblBaslik2";
            this.lblBaslik3.Name = "lblBaslik3";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.DataField = "Adi";
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.DataField = "Soyadi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
