/*
 * Layout of RaporAlternatifKarne (front page): the alternative report card of each student in the
 * DataSet the page gives (table LISTE: the student's number, name and surname, and per lesson the
 * criteria and their state, as AlternatifKarneDAL reads them). The two titles head the page, the
 * student opens each group, the detail lists lesson, criterion and state (in two columns unless
 * tekKolon), and the three signers close the student's card.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptAlternatifKarne : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The titles and the three signers are plain strings set once, so every student's card
        /// shows the same headings and signers.
        /// </summary>
        public rptAlternatifKarne(System.Data.DataSet reportSource, bool tekKolon, string baslik1, string baslik2, string imzaSahibi1, string imzaSahibiUnvani1, string imzaSahibi2, string imzaSahibiUnvani2, string imzaSahibi3, string imzaSahibiUnvani3)
        {
            InitializeComponent();
            this.lblBaslik.Text = "ALTERNATİF KARNE";
            this.lblBaslik1.Text = baslik1;
            this.lblBaslik2.Text = baslik2;
            this.lblImzaSahibi1.Text = imzaSahibi1;
            this.lblImzaSahibiUnvani1.Text = imzaSahibiUnvani1;
            this.lblImzaSahibi2.Text = imzaSahibi2;
            this.lblImzaSahibiUnvani2.Text = imzaSahibiUnvani2;
            this.lblImzaSahibi3.Text = imzaSahibi3;
            this.lblImzaSahibiUnvani3.Text = imzaSahibiUnvani3;
            // When tekKolon is true the detail has one column; when false it has two, and the
            // lesson, criterion and state rows flow across both columns within each student's
            // group.
            this.detail.ColumnCount = tekKolon ? 1 : 2;
        }

        private PageHeader pageHeader;
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private Label lblBaslik1;
        private Label lblBaslik2;
        private Label lblImzaSahibi1;
        private Label lblImzaSahibiUnvani1;
        private Label lblImzaSahibi2;
        private Label lblImzaSahibiUnvani2;
        private Label lblImzaSahibi3;
        private Label lblImzaSahibiUnvani3;
        private TextBox txtDersAdi;
        private TextBox txtKriter;
        private TextBox txtDurum;

        /// <summary>
        /// groupHeader1 breaks on OgrenciID, so rows must arrive sorted by student. The header
        /// prints the number and name when the student changes, and groupFooter1 prints the three
        /// signers after that student's last row. lblBaslik1 and lblBaslik2 sit in the page header,
        /// so they repeat on every page.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.lblBaslik1 = new Label();
            this.lblBaslik2 = new Label();
            this.lblImzaSahibi1 = new Label();
            this.lblImzaSahibiUnvani1 = new Label();
            this.lblImzaSahibi2 = new Label();
            this.lblImzaSahibiUnvani2 = new Label();
            this.lblImzaSahibi3 = new Label();
            this.lblImzaSahibiUnvani3 = new Label();
            this.txtDersAdi = new TextBox();
            this.txtKriter = new TextBox();
            this.txtDurum = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblBaslik1, this.lblBaslik2
            });
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdi, this.txtSoyadi
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciID";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtDersAdi, this.txtKriter, this.txtDurum
            });
            this.detail.Name = "detail";
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.lblImzaSahibi1, this.lblImzaSahibiUnvani1, this.lblImzaSahibi2, this.lblImzaSahibiUnvani2, this.lblImzaSahibi3, this.lblImzaSahibiUnvani3
            });
            this.groupFooter1.Name = "groupFooter1";
            this.lblBaslik.Name = "lblBaslik";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.DataField = "Adi";
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.DataField = "Soyadi";
            this.lblBaslik1.Name = "lblBaslik1";
            this.lblBaslik2.Name = "lblBaslik2";
            this.lblImzaSahibi1.Name = "lblImzaSahibi1";
            this.lblImzaSahibiUnvani1.Name = "lblImzaSahibiUnvani1";
            this.lblImzaSahibi2.Name = "lblImzaSahibi2";
            this.lblImzaSahibiUnvani2.Name = "lblImzaSahibiUnvani2";
            this.lblImzaSahibi3.Name = "lblImzaSahibi3";
            this.lblImzaSahibiUnvani3.Name = "lblImzaSahibiUnvani3";
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.DataField = "DersAdi";
            this.txtKriter.Name = "txtKriter";
            this.txtKriter.DataField = "Kriter";
            this.txtDurum.Name = "txtDurum";
            this.txtDurum.DataField = "Durum";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
        }
    }
}
