/*
 * Layout of RaporSinifBasariListesi (portrait): the class success list. The report's DataSet holds six
 * tables; the layout walks OGRENCI_DETAYLARI (its DataMember), class by class, one row per student
 * with the student's number and name.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptSinifBasariListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The title is set after InitializeComponent because lblBaslik exists only once that call
        /// has run.
        /// </summary>
        public rptSinifBasariListesi(RaporSinifBasariListesiOptions options)
        {
            InitializeComponent();
            this.lblBaslik.Text = "SINIF BAŞARI LİSTESİ";
        }

        private PageHeader pageHeader;
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblBaslik;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;

        /// <summary>
        /// Grouping on SinifID starts a new group header, showing SinifKodu, each time SinifID
        /// changes from one row to the next. The rows must therefore come sorted by class: rows
        /// with SinifID 5, 5, 7, 5 would print class 5 twice, in groups of two students and one.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblBaslik = new Label();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "SinifID";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdiSoyadi
            });
            this.detail.Name = "detail";
            this.groupFooter1.Name = "groupFooter1";
            this.lblBaslik.Name = "lblBaslik";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
        }
    }
}
