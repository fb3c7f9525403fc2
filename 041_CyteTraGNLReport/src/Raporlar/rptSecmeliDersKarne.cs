/*
 * Layout of RaporSecmeliDersKarne: the elective-lesson report card of each student in the DataSet the
 * page gives (table LISTE, the page's SecmeliDersListesi rows): the two titles head the page, the
 * student (number, name, class) opens each card, one row per elective lesson with its grade, and the
 * signer closes the card.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// Sections print in the order they are added: page header, a group header that breaks whenever
    /// OgrenciSeviyeID changes, the lesson rows, then the group footer. The source rows must
    /// therefore be sorted by that field, or one student's lessons are split across several cards.
    /// </summary>
    public class rptSecmeliDersKarne : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptSecmeliDersKarne(System.Data.DataSet reportSource, string baslik1, string baslik2, string imzaSahibi, string imzaSahibiUnvani)
        {
            // InitializeComponent creates the labels, so the text assignments below must come
            // after it or they hit null fields.
            InitializeComponent();
            this.lblBaslik.Text = "SEÇMELİ DERS KARNESİ";
            this.lblBaslik1.Text = baslik1;
            this.lblBaslik2.Text = baslik2;
            this.lblImzaSahibi.Text = imzaSahibi;
            this.lblImzaSahibiUnvani.Text = imzaSahibiUnvani;
        }

        private PageHeader pageHeader;
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private Label lblBaslik1;
        private Label lblBaslik2;
        private Label lblImzaSahibi;
        private Label lblImzaSahibiUnvani;
        private TextBox txtDersAdi;
        private TextBox txtNotu;

        /// <summary>
        /// Labels have no DataField, so they show only the text the constructor gives them. Text
        /// boxes take their values from the bound columns of the current row.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.lblBaslik1 = new Label();
            this.lblBaslik2 = new Label();
            this.lblImzaSahibi = new Label();
            this.lblImzaSahibiUnvani = new Label();
            this.txtDersAdi = new TextBox();
            this.txtNotu = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblBaslik1, this.lblBaslik2
            });
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdiSoyadi, this.txtSinifKodu
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtDersAdi, this.txtNotu
            });
            this.detail.Name = "detail";
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.lblImzaSahibi, this.lblImzaSahibiUnvani
            });
            this.groupFooter1.Name = "groupFooter1";
            this.lblBaslik.Name = "lblBaslik";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.lblBaslik1.Name = "lblBaslik1";
            this.lblBaslik2.Name = "lblBaslik2";
            this.lblImzaSahibi.Name = "lblImzaSahibi";
            this.lblImzaSahibiUnvani.Name = "lblImzaSahibiUnvani";
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.DataField = "DersAdi";
            this.txtNotu.Name = "txtNotu";
            this.txtNotu.DataField = "Notu";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
        }
    }
}
