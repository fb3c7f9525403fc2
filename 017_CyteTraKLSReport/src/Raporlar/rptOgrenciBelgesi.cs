/*
 * Layout of RaporOgrenciBelgesi (Turkish): one student certificate per row of
 * PRC_GNL_Rapor_OgrenciBelgesi_Report (table OGRENCI), with the student columns its English sibling
 * rptOgrenciBelgesiIng binds (photo, name, national ID, parents, birth place and date, class and
 * number), the number, date and subject of the options and the one approval in txtOnay1.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptOgrenciBelgesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The sequence is: build the controls first, then fill the header labels from options.
        /// After that, the detail section and the approvals are handed to
        /// ReportUtilities.SetOnaylar.
        /// </summary>
        public rptOgrenciBelgesi(RaporOgrenciBelgesiOptions options, OnayList onaylar)
        {
            InitializeComponent();
            this.lblBaslik.Text = "ÖĞRENCİ BELGESİ";
            this.lblSayi.Text = options.Sayi;
            this.lblTarih.Text = options.Tarih;
            this.lblKonu.Text = options.Konu;
            ReportUtilities.SetOnaylar(this.detail, onaylar);
            // The picture keeps its Fotograf binding either way. When options.fotografli is false
            // it is only hidden, so each certificate is printed without the photo.
            this.picture1.Visible = options.fotografli;
            // NewPage.After starts a new page after every detail record, so each row of the data
            // becomes a separate certificate page.
            this.detail.NewPage = NewPage.After;
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private Label lblSayi;
        private Label lblTarih;
        private Label lblKonu;
        private Picture picture1;
        private TextBox txtAdiSoyadi;
        private TextBox txtTCKimlikNo;
        private TextBox txtBabaAdi;
        private TextBox txtAnaAdi;
        private TextBox txtDogumYeri;
        private TextBox txtDogumTarihi;
        private TextBox txtSinifAdi;
        private TextBox txtNumarasi;
        /// <summary>
        /// Unlike the other text boxes, txtOnay1 gets no DataField in InitializeComponent, so it
        /// takes no value from the record.
        /// </summary>
        private TextBox txtOnay1;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.lblSayi = new Label();
            this.lblTarih = new Label();
            this.lblKonu = new Label();
            this.picture1 = new Picture();
            this.txtAdiSoyadi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtBabaAdi = new TextBox();
            this.txtAnaAdi = new TextBox();
            this.txtDogumYeri = new TextBox();
            this.txtDogumTarihi = new TextBox();
            this.txtSinifAdi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtOnay1 = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblSayi, this.lblTarih, this.lblKonu
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.picture1, this.txtAdiSoyadi, this.txtTCKimlikNo, this.txtBabaAdi, this.txtAnaAdi, this.txtDogumYeri,
                this.txtDogumTarihi, this.txtSinifAdi, this.txtNumarasi, this.txtOnay1
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.lblSayi.Name = "lblSayi";
            this.lblTarih.Name = "lblTarih";
            this.lblKonu.Name = "lblKonu";
            this.picture1.Name = "picture1";
            this.picture1.DataField = "Fotograf";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.DataField = "AnaAdi";
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.DataField = "DogumYeri";
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtSinifAdi.Name = "txtSinifAdi";
            this.txtSinifAdi.DataField = "SinifAdi";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtOnay1.Name = "txtOnay1";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
