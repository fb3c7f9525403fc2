/*
 * Layout of RaporNakilGelenOgrenciler: students who transferred in (PRC_GNL_NakilGelenOgrenciler_GET_OKUL_SINIFLAR, table
 * LISTE). The columns are the ones the page sorts by (Numarasi, Adi,
 * Soyadi, TCKimlikNo, IslemTarih) and the class and school of NakilGelenOgrencilerDAL's fields.
 */
using System;
using CyteTra.GNL.Report.GNL;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptNakilGelenOgrenciler : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Calls InitializeComponent before setting the fixed title, because lblBaslik is created
        /// there.
        /// </summary>
        public rptNakilGelenOgrenciler(RaporNakilGelenOgrencilerOptions rptOptions)
        {
            InitializeComponent();
            this.lblBaslik.Text = "NAKİL GELEN ÖĞRENCİLER LİSTESİ";
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtTCKimlikNo;
        private TextBox txtSinifSube;
        private TextBox txtOkulAdi;
        private TextBox txtIslemTarih;

        /// <summary>
        /// The page header carries only the title, repeated on each page. The detail section prints
        /// one line per row, and each box shows the column named in its DataField, from Numarasi
        /// through IslemTarih. The layout is 7.5 inches wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtSinifSube = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtIslemTarih = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi, this.txtAdi, this.txtSoyadi, this.txtTCKimlikNo, this.txtSinifSube, this.txtOkulAdi,
                this.txtIslemTarih
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.DataField = "Adi";
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.DataField = "Soyadi";
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtSinifSube.Name = "txtSinifSube";
            this.txtSinifSube.DataField = "SinifSube";
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.DataField = "OkulAdi";
            this.txtIslemTarih.Name = "txtIslemTarih";
            this.txtIslemTarih.DataField = "IslemTarih";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
