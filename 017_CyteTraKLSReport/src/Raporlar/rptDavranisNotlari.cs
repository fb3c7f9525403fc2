/*
 * Layout of RaporDavranisNotlariListesi: the behaviour grades list. The data member OGRENCİ_LISTESI
 * holds one row per student (class, number, name); for each student the detail shows the student's
 * rows of DAVRANIS_NOTLARI (behaviour and grade) through rptSubReportDavranisNotlari, matched on
 * OgrenciSeviyeID as the transcript does. A blank form (Dolumu false) prints the students only.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptDavranisNotlari : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Options passed in by the caller; detail_Format reads only Dolumu from it, and when
        /// Dolumu is false no student gets a subreport.
        /// </summary>
        private RaporDavranisNotlariListesiOptions _options;

        public rptDavranisNotlari(RaporDavranisNotlariListesiOptions options)
        {
            InitializeComponent();
            _options = options;
            this.lblBaslik.Text = "DAVRANIŞ NOTLARI LİSTESİ";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Cleared on every detail row first, so a student who hits the early return below
            // shows no subreport rather than the one built for the previous student.
            this.subReportDavranisNotlari.Report = null;
            DataSet ds = this.DataSource as DataSet;
            // Skips the subreport for a blank form, for a data source that is not a DataSet or has
            // no DAVRANIS_NOTLARI table, and for a row without an OgrenciSeviyeID.
            if (!_options.Dolumu || ds == null || !ds.Tables.Contains("DAVRANIS_NOTLARI") || this.Fields["OgrenciSeviyeID"].Value == null)
                return;
            // An OgrenciSeviyeID of 42 gives the DataTable.Select expression OgrenciSeviyeID='42'.
            string filter = "OgrenciSeviyeID='" + this.Fields["OgrenciSeviyeID"].Value.ToString() + "'";
            this.subReportDavranisNotlari.Report = new rptSubReportDavranisNotlari(ds.Tables["DAVRANIS_NOTLARI"].Select(filter), TranskriptDili.Turkce);
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private SubReport subReportDavranisNotlari;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.subReportDavranisNotlari = new SubReport();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu, this.txtNumarasi, this.txtAdiSoyadi, this.subReportDavranisNotlari
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.lblBaslik.Name = "lblBaslik";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.subReportDavranisNotlari.Name = "subReportDavranisNotlari";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
