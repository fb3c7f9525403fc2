/*
 * Layout of RaporDersGrubuOgrenciListesi: the students of the chosen lesson groups
 * (OgrenciDersGrubuDAL.find_DersGrubuOgrencileri_By_OgrenciDersGrupTanimXML, table LISTE), one group
 * after another, with the columns the page's student grid shows (GrupKodu, GrupAdi, Numarasi,
 * AdiSoyadi).
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptDersGrubuOgrenciListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptDersGrubuOgrenciListesi(RaporDersGrubuOgrenciListesiOptions rptOptions)
        {
            // The title is fixed text, and it can only be set after InitializeComponent creates
            // the label.
            InitializeComponent();
            this.lblBaslik.Text = "DERS GRUBU ÖĞRENCİ LİSTESİ";
        }

        private PageHeader pageHeader;
        /// <summary>
        /// A new group header showing GrupKodu and GrupAdi prints whenever OgrenciDersGrupTanimID
        /// changes from one row to the next. Rows ordered A, A, B give two groups, but A, B, A
        /// gives three.
        /// </summary>
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblBaslik;
        private TextBox txtGrupKodu;
        private TextBox txtGrupAdi;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;

        /// <summary>
        /// The sections are added as page header, group header, detail, then group footer. This
        /// lets the student rows nest inside each group.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblBaslik = new Label();
            this.txtGrupKodu = new TextBox();
            this.txtGrupAdi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtGrupKodu, this.txtGrupAdi
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciDersGrupTanimID";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdiSoyadi
            });
            this.detail.Name = "detail";
            this.groupFooter1.Name = "groupFooter1";
            this.lblBaslik.Name = "lblBaslik";
            this.txtGrupKodu.Name = "txtGrupKodu";
            this.txtGrupKodu.DataField = "GrupKodu";
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.DataField = "GrupAdi";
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
