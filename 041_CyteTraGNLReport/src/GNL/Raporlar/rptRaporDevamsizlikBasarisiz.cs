/*
 * Layout of RaporDevamsizlikBasarisizBildirimi: the notice of students who failed for absence
 * (PRC_GNL_Rapor_DevamsizlikBasarisizBildirimi_Report, table LISTE). The page header
 * carries the notice's number, date and subject from the options; each row shows the student's class,
 * number and name and the excused and unexcused absence.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Prints the failed-for-absence notice as a header with fixed title and options-given fields
    /// above one row per student.
    /// </summary>
    public class rptRaporDevamsizlikBasarisiz : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Number, date and subject are copied as given; Tarih is already a string here, so no date
        /// formatting happens, unlike the letter report.
        /// </summary>
        public rptRaporDevamsizlikBasarisiz(RaporDevamsizlikBasarisizBildirimiOptions rptOptions)
        {
            InitializeComponent();
            this.lblBaslik.Text = "DEVAMSIZLIKTAN BAŞARISIZ ÖĞRENCİLER BİLDİRİMİ";
            this.lblSayi.Text = rptOptions.Sayi;
            this.lblTarih.Text = rptOptions.Tarih;
            this.lblKonu.Text = rptOptions.Konu;
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private Label lblSayi;
        private Label lblTarih;
        private Label lblKonu;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtOzurluDevamsizlik;
        private TextBox txtOzursuzDevamsizlik;

        /// <summary>
        /// The header labels get their text in the constructor, while the five detail text boxes
        /// fill from the current row through DataField, giving class, number, name and the excused
        /// and unexcused counts.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.lblSayi = new Label();
            this.lblTarih = new Label();
            this.lblKonu = new Label();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtOzurluDevamsizlik = new TextBox();
            this.txtOzursuzDevamsizlik = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblSayi, this.lblTarih, this.lblKonu
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu, this.txtNumarasi, this.txtAdiSoyadi, this.txtOzurluDevamsizlik, this.txtOzursuzDevamsizlik
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.lblSayi.Name = "lblSayi";
            this.lblTarih.Name = "lblTarih";
            this.lblKonu.Name = "lblKonu";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtOzurluDevamsizlik.Name = "txtOzurluDevamsizlik";
            this.txtOzurluDevamsizlik.DataField = "OzurluDevamsizlik";
            this.txtOzursuzDevamsizlik.Name = "txtOzursuzDevamsizlik";
            this.txtOzursuzDevamsizlik.DataField = "OzursuzDevamsizlik";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
