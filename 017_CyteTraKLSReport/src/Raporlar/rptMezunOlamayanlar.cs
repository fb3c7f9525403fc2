/*
 * Layout of RaporMezunOlamayanlar: the students of the last class level who could not graduate
 * (KLSOgrenciDAL.find_MezunOlamayanlar, table MEZUNOLAMAYANLAR), one row per student with the student
 * columns its sibling rptDiplomaKazananlar binds for the graduates.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Each detail row binds eight text boxes to the columns SinifKodu, Numarasi, AdiSoyadi,
    /// BabaAdi, AnaAdi, DogumYeri, DogumTarihi and TCKimlikNo, so any data source bound to this
    /// report must supply those column names.
    /// </summary>
    public class rptMezunOlamayanlar : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptMezunOlamayanlar(RaporMezunOlamayanlarOptions options)
        {
            InitializeComponent();
            // The title can only be set after InitializeComponent, because lblBaslik is still null
            // until that call creates it.
            this.lblBaslik.Text = "MEZUN OLAMAYAN ÖĞRENCİLER LİSTESİ";
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtBabaAdi;
        private TextBox txtAnaAdi;
        private TextBox txtDogumYeri;
        private TextBox txtDogumTarihi;
        private TextBox txtTCKimlikNo;

        /// <summary>
        /// The page header is added to Sections before the detail section, which fixes their order
        /// in the report.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtAnaAdi = new TextBox();
            this.txtDogumYeri = new TextBox();
            this.txtDogumTarihi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu, this.txtNumarasi, this.txtAdiSoyadi, this.txtBabaAdi, this.txtAnaAdi, this.txtDogumYeri,
                this.txtDogumTarihi, this.txtTCKimlikNo
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.DataField = "AnaAdi";
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.DataField = "DogumYeri";
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
