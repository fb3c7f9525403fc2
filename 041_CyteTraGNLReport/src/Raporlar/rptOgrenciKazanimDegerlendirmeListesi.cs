/*
 * Layout of RaporOgrenciKazanimDegerlendirmeListesi: the preschool attainment evaluations of the chosen
 * students (PRC_AO_Rapor_OgrenciKazanimDegerlendirmeListesi_Report, table LISTE), student by student
 * as in its sibling rptOgrenciGozlemFormu (group OgrenciID with AdiSoyadi and SinifKodu), one row per
 * attainment with its evaluation.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptOgrenciKazanimDegerlendirmeListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Sets the fixed title once InitializeComponent has created lblBaslik.
        /// </summary>
        public rptOgrenciKazanimDegerlendirmeListesi(string dersYiliID)
        {
            InitializeComponent();
            this.lblBaslik.Text = "ÖĞRENCİ KAZANIM DEĞERLENDİRME LİSTESİ";
        }

        private PageHeader pageHeader;
        private GroupHeader groupHeader1;
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblBaslik;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtKazanimAdi;
        private TextBox txtDegerlendirme;

        /// <summary>
        /// The group header breaks on OgrenciID and shows AdiSoyadi and SinifKodu. A new group
        /// starts whenever OgrenciID changes from one row to the next, so rows must arrive with
        /// each student's rows together. Otherwise a student is split into several groups. Each
        /// detail line shows KazanimAdi and Degerlendirme, and the group footer is empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblBaslik = new Label();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtKazanimAdi = new TextBox();
            this.txtDegerlendirme = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtAdiSoyadi, this.txtSinifKodu
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciID";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtKazanimAdi, this.txtDegerlendirme
            });
            this.detail.Name = "detail";
            this.groupFooter1.Name = "groupFooter1";
            this.lblBaslik.Name = "lblBaslik";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtKazanimAdi.Name = "txtKazanimAdi";
            this.txtKazanimAdi.DataField = "KazanimAdi";
            this.txtDegerlendirme.Name = "txtDegerlendirme";
            this.txtDegerlendirme.DataField = "Degerlendirme";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
        }
    }
}
