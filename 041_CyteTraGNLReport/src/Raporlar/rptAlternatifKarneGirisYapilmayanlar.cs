/*
 * Layout of RaporAlternatifKarne's list of students whose alternative report card has no entries
 * (table LISTE of the DataSet the page gives: the student's number, name and surname and the lesson).
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// The list has no grouping on the student, so each LISTE row is one line.
    /// </summary>
    public class rptAlternatifKarneGirisYapilmayanlar : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptAlternatifKarneGirisYapilmayanlar(System.Data.DataSet reportSource)
        {
            InitializeComponent();
            this.lblBaslik.Text = "ALTERNATİF KARNE GİRİŞİ YAPILMAYANLAR";
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtDersAdi;

        /// <summary>
        /// The DersAdi column sits beside the student's fields, so a student missing entries in
        /// three lessons appears on three lines, each naming one lesson.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtDersAdi = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdi, this.txtSoyadi, this.txtDersAdi
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.DataField = "Adi";
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.DataField = "Soyadi";
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.DataField = "DersAdi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
