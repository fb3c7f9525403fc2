/*
 * Layout of one homework's student list (RaporOgrenciOdevListesi), which binds it to the ODEVLER
 * table that the page reads with OgrenciOdevleriDAL.FindOgrenciOdevListesiByOgrencilerOdevTanimID:
 * the homework's header values and counts from the options, then one row per student.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.ODV.Report.Raporlar
{
    /// <summary>
    /// Header and footer boxes have no DataField, so they show only what the constructor writes
    /// into them; the detail boxes take their values from the data source, one row per record.
    /// </summary>
    public class rptOgrenciOdevListesi : ActiveReport3
    {
        public rptOgrenciOdevListesi(OgrenciOdevListesiOptions options)
        {
            // InitializeComponent has to run first because it creates the text boxes; setting Text
            // before it would use null fields.
            InitializeComponent();
            txtOkulAdi.Text = options.okulAdi;
            txtDersAdi.Text = options.dersadi;
            txtOgretmen.Text = options.ogretmen;
            txtTanim.Text = options.tanim;
            txtSinif.Text = options.sinif;
            // A null date leaves the box empty. A set date goes through ToShortDateString, so its
            // format follows the current culture of the thread running the report.
            txtTarih.Text = options.tarih.HasValue ? options.tarih.Value.ToShortDateString() : "";
            txtTeslimTarihi.Text = options.teslimtarihi.HasValue ? options.teslimtarihi.Value.ToShortDateString() : "";
            // Counts print as plain integers, so a zero shows as "0", not as a blank box.
            txtVerilenOgrenciSayisi.Text = options.verilenogrencisayisi.ToString();
            txtKabulEdilmis.Text = options.kabuledilmis.ToString();
            txtKabulEdilmemis.Text = options.kabuledilmemis.ToString();
            txtOdevOrtalama.Text = options.odevortalama.ToString();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtOkulAdi;
        private TextBox txtDersAdi;
        private TextBox txtOgretmen;
        private TextBox txtTanim;
        private TextBox txtSinif;
        private TextBox txtTarih;
        private TextBox txtTeslimTarihi;
        private Detail detail;
        private TextBox txtNumarasi;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtSinifAdi;
        private TextBox txtOgrenciTeslimTarihi;
        private TextBox txtOdevOnayi;
        private TextBox txtPuan;
        private ReportFooter reportFooter;
        private TextBox txtVerilenOgrenciSayisi;
        private TextBox txtKabulEdilmis;
        private TextBox txtKabulEdilmemis;
        private TextBox txtOdevOrtalama;

        /// <summary>
        /// The six header boxes at top 0.25 are each 1.2 wide, and 6 × 1.2 = 7.2 fills PrintWidth.
        /// That is why the due date goes on a second line at top 0.45, inside the 0.65-tall header.
        /// The footer's four 1.5-wide boxes span 6.0 of that width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtOkulAdi = new TextBox();
            this.txtDersAdi = new TextBox();
            this.txtOgretmen = new TextBox();
            this.txtTanim = new TextBox();
            this.txtSinif = new TextBox();
            this.txtTarih = new TextBox();
            this.txtTeslimTarihi = new TextBox();
            this.detail = new Detail();
            this.txtNumarasi = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtSinifAdi = new TextBox();
            this.txtOgrenciTeslimTarihi = new TextBox();
            this.txtOdevOnayi = new TextBox();
            this.txtPuan = new TextBox();
            this.reportFooter = new ReportFooter();
            this.txtVerilenOgrenciSayisi = new TextBox();
            this.txtKabulEdilmis = new TextBox();
            this.txtKabulEdilmemis = new TextBox();
            this.txtOdevOrtalama = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtOkulAdi,
                this.txtDersAdi,
                this.txtOgretmen,
                this.txtTanim,
                this.txtSinif,
                this.txtTarih,
                this.txtTeslimTarihi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.65F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ÖĞRENCİ ÖDEV LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtOkulAdi.Height = 0.2F;
            this.txtOkulAdi.Left = 0F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Top = 0.25F;
            this.txtOkulAdi.Width = 1.2F;
            this.txtDersAdi.Height = 0.2F;
            this.txtDersAdi.Left = 1.2F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Top = 0.25F;
            this.txtDersAdi.Width = 1.2F;
            this.txtOgretmen.Height = 0.2F;
            this.txtOgretmen.Left = 2.4F;
            this.txtOgretmen.Name = "txtOgretmen";
            this.txtOgretmen.Top = 0.25F;
            this.txtOgretmen.Width = 1.2F;
            this.txtTanim.Height = 0.2F;
            this.txtTanim.Left = 3.6F;
            this.txtTanim.Name = "txtTanim";
            this.txtTanim.Top = 0.25F;
            this.txtTanim.Width = 1.2F;
            this.txtSinif.Height = 0.2F;
            this.txtSinif.Left = 4.8F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Top = 0.25F;
            this.txtSinif.Width = 1.2F;
            this.txtTarih.Height = 0.2F;
            this.txtTarih.Left = 6F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Top = 0.25F;
            this.txtTarih.Width = 1.2F;
            this.txtTeslimTarihi.Height = 0.2F;
            this.txtTeslimTarihi.Left = 0F;
            this.txtTeslimTarihi.Name = "txtTeslimTarihi";
            this.txtTeslimTarihi.Top = 0.45F;
            this.txtTeslimTarihi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtOgrenciAdiSoyadi,
                this.txtSinifAdi,
                this.txtOgrenciTeslimTarihi,
                this.txtOdevOnayi,
                this.txtPuan});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.2F;
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Height = 0.2F;
            this.txtOgrenciAdiSoyadi.Left = 1.2F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.2F;
            this.txtSinifAdi.DataField = "SinifAdi";
            this.txtSinifAdi.Height = 0.2F;
            this.txtSinifAdi.Left = 2.4F;
            this.txtSinifAdi.Name = "txtSinifAdi";
            this.txtSinifAdi.Top = 0F;
            this.txtSinifAdi.Width = 1.2F;
            this.txtOgrenciTeslimTarihi.DataField = "OgrenciTeslimTarihi";
            this.txtOgrenciTeslimTarihi.Height = 0.2F;
            this.txtOgrenciTeslimTarihi.Left = 3.6F;
            this.txtOgrenciTeslimTarihi.Name = "txtOgrenciTeslimTarihi";
            this.txtOgrenciTeslimTarihi.Top = 0F;
            this.txtOgrenciTeslimTarihi.Width = 1.2F;
            this.txtOdevOnayi.DataField = "OdevOnayı";
            this.txtOdevOnayi.Height = 0.2F;
            this.txtOdevOnayi.Left = 4.8F;
            this.txtOdevOnayi.Name = "txtOdevOnayi";
            this.txtOdevOnayi.Top = 0F;
            this.txtOdevOnayi.Width = 1.2F;
            this.txtPuan.DataField = "Puan";
            this.txtPuan.Height = 0.2F;
            this.txtPuan.Left = 6F;
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.Top = 0F;
            this.txtPuan.Width = 1.2F;
            //
            // reportFooter
            //
            this.reportFooter.Controls.AddRange(new ARControl[] {
                this.txtVerilenOgrenciSayisi,
                this.txtKabulEdilmis,
                this.txtKabulEdilmemis,
                this.txtOdevOrtalama});
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Height = 0.2F;
            this.txtVerilenOgrenciSayisi.Height = 0.2F;
            this.txtVerilenOgrenciSayisi.Left = 0F;
            this.txtVerilenOgrenciSayisi.Name = "txtVerilenOgrenciSayisi";
            this.txtVerilenOgrenciSayisi.Top = 0F;
            this.txtVerilenOgrenciSayisi.Width = 1.5F;
            this.txtKabulEdilmis.Height = 0.2F;
            this.txtKabulEdilmis.Left = 1.5F;
            this.txtKabulEdilmis.Name = "txtKabulEdilmis";
            this.txtKabulEdilmis.Top = 0F;
            this.txtKabulEdilmis.Width = 1.5F;
            this.txtKabulEdilmemis.Height = 0.2F;
            this.txtKabulEdilmemis.Left = 3F;
            this.txtKabulEdilmemis.Name = "txtKabulEdilmemis";
            this.txtKabulEdilmemis.Top = 0F;
            this.txtKabulEdilmemis.Width = 1.5F;
            this.txtOdevOrtalama.Height = 0.2F;
            this.txtOdevOrtalama.Left = 4.5F;
            this.txtOdevOrtalama.Name = "txtOdevOrtalama";
            this.txtOdevOrtalama.Top = 0F;
            this.txtOdevOrtalama.Width = 1.5F;
            //
            // rptOgrenciOdevListesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
