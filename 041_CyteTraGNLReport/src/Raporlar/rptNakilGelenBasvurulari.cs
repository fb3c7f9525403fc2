/*
 * Layout of RaporNakilGelenBasvurulari: the year's transfer-in applications
 * (PRC_GNL_NakilGelenOgrenciler_GET_DersYili_DATA, table LISTE), one row per application with the
 * columns of NakilGelenOgrencilerDAL's fields.
 */
using System;
using CyteTra.GNL.Report.GNL;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptNakilGelenBasvurulari : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Calls InitializeComponent before setting the title, because lblBaslik exists only after
        /// it runs.
        /// </summary>
        public rptNakilGelenBasvurulari(RaporNakilGelenBasvurulariOptions rptOptions)
        {
            InitializeComponent();
            this.lblBaslik.Text = "NAKİL GELEN ÖĞRENCİ BAŞVURULARI";
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtTCKimlikNo;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtOkulAdi;
        private TextBox txtSinifSube;
        private TextBox txtBasvuruTarihi;
        private TextBox txtNakilNedeni;

        /// <summary>
        /// The page header holds only the title, so the title repeats on each page. The detail
        /// section prints once per row, and each box shows the column named by its DataField, from
        /// TCKimlikNo through NakilNedeni. The layout is 7.5 inches wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtTCKimlikNo = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtSinifSube = new TextBox();
            this.txtBasvuruTarihi = new TextBox();
            this.txtNakilNedeni = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtTCKimlikNo, this.txtAdi, this.txtSoyadi, this.txtOkulAdi, this.txtSinifSube, this.txtBasvuruTarihi,
                this.txtNakilNedeni
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.DataField = "Adi";
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.DataField = "Soyadi";
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.DataField = "OkulAdi";
            this.txtSinifSube.Name = "txtSinifSube";
            this.txtSinifSube.DataField = "SinifSube";
            this.txtBasvuruTarihi.Name = "txtBasvuruTarihi";
            this.txtBasvuruTarihi.DataField = "BasvuruTarihi";
            this.txtNakilNedeni.Name = "txtNakilNedeni";
            this.txtNakilNedeni.DataField = "NakilNedeni";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
