/*
 * Prints one row per student record under a page header and above a page footer, with empty
 * sheet-count and signature cells left for hand filling. The constructor keeps the options and
 * loads school details for the given year once. On each page, pageHeader_Format bumps the page
 * counter, fills every caption through localization(), and copies options, the school name and the
 * current record's course into the header. On each row, detail_Format bumps the row counter and
 * copies class, number and full name from the record. Both counters start at zero per instance and
 * only grow, so each run needs a fresh instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSorumlulukSinaviSarfKagitTutanagi.
	/// </summary>
	public class rptSorumlulukSinaviSarfKagitTutanagi : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporSorumlulukSinaviSarfKagitTutanagiOptions options;
		private ReportOkulBilgileri rptOkulBilg;

		/// <summary>
		/// Counts rows over the whole report and is never reset per page: with 30 rows on page 1,
		/// the first row of page 2 shows 31.
		/// </summary>
		int siraNo;
		/// <summary>
		/// Page number shown in the header, raised once per header format.
		/// </summary>
		int sayfaNo;
        private PageHeader pageHeader;
        private Detail detail;
        private Label lbBaslik;
        private Label lbOkulAdi;
        private Label lbOgretimYili;
        private Label lbDersAdi;
        private Label lbSinavTarihi;
        private Label label2;
        private Label label13;
        private Label label8;
        private Label label3;
        private TextBox txtSinavTarihi;
        private TextBox txtSayfaNo;
        private TextBox txtDersAdi;
        private TextBox txtOkulAdi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinif;
        private TextBox txtRakamlaKagitSayisi;
        private TextBox txtOgretimYili;
        private TextBox txtOgrenciNo;
        private Label lbOgrenciNo;
        private Label lbAdiSoyadi;
        private Label lbYaziyla;
        private Label lbImza;
        private Label lbRakamla;
        private Label txtYaziylaKagitSayisi;
        private TextBox txtImza;
        private Label lbOgrencinin;
        private Label lbKagitSayisi;
        private Label lbSiraNo;
        private Label lbSayfaNo;
        private Label label5;
        private Label lbSinif;
        private TextBox txtSiraNo;
        private PageFooter pageFooter;
        private Label lbBilgi;
        private Label lbGozetmenler;
        private Label label1;
        private Label lbTarih;
        private Label lbSinavKomisyonuBaskaniAdiSoyadi;
        private Label lbSinavKomisyonuBaskani;

		public rptSorumlulukSinaviSarfKagitTutanagi(RaporSorumlulukSinaviSarfKagitTutanagiOptions opt)
		{
			InitializeComponent();

			options = opt;

			rptOkulBilg = new ReportOkulBilgileri(options.dersYiliID);
		}

		/// <summary>
		/// A null field value makes its ToString call throw, so every row must carry all four
		/// fields.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();
			txtOgrenciNo.Text = this.Fields["Numarasi"].Value.ToString();
			txtSinif.Text = this.Fields["SinifKodu"].Value.ToString();
            // Joins first and last name with one space, e.g. "Ali" and "Kaya" give "Ali Kaya".
            txtAdiSoyadi.Text = this.Fields["Adi"].Value.ToString() + " " + this.Fields["Soyadi"].Value.ToString();
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			sayfaNo++;

			// Sets the footer captions as well as the header ones, so the footer shows text only
			// after a header has been formatted.
			localization();

			txtSayfaNo.Text = sayfaNo.ToString();

			lbSinavKomisyonuBaskaniAdiSoyadi.Text = options.komisyonBaskani;
			txtSinavTarihi.Text = options.sinavTarihi;
			txtOkulAdi.Text = rptOkulBilg.OkulAdi;
			txtOgretimYili.Text = options.dersYili;
			// Reads the course from whichever record is current when the header formats, e.g.
			// "Math" and "M1" give "Math(M1)" with no space.
			txtDersAdi.Text = this.Fields["DersAdi"].Value.ToString() + "(" + this.Fields["DersKodu"].Value.ToString() + ")";			
		}

		private void localization()
		{
			lbBaslik.Text       = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Baslik");
			lbOkulAdi.Text      = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi");
			lbOgretimYili.Text  = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili");
			lbDersAdi.Text      = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi");
			lbSinavTarihi.Text  = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi");
			lbSayfaNo.Text      = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa");
			lbOgrencinin.Text   = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin");
			lbKagitSayisi.Text  = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi");
			lbImza.Text         = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Imza");
			lbSiraNo.Text       = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sira");
			lbSinif.Text        = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Sinif");
			lbOgrenciNo.Text    = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo");
			lbAdiSoyadi.Text    = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi");
			lbRakamla.Text      = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Rakamla");
			lbYaziyla.Text      = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla");
			lbBilgi.Text        = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Bilgi");
			
			// ToUpper follows the current culture, so under Turkish settings "i" becomes "İ".
			lbSinavKomisyonuBaskani.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani").ToUpper();
			lbGozetmenler.Text = getResourceValue("rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler");
			// Blank date pattern left to be filled in by hand.
			lbTarih.Text = "..../..../........";
		}

		private string getResourceValue(String s)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
		}
		#region ActiveReports Designer generated code
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Column captions sit in the page header so they repeat on every page, and each detail
		/// cell shares its caption's Left and Width so the columns line up; page size is A4 in
		/// inches.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSorumlulukSinaviSarfKagitTutanagi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lbOgretimYili = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbSinavTarihi = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretimYili = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinavTarihi = new DataDynamics.ActiveReports.TextBox();
			this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbRakamla = new DataDynamics.ActiveReports.Label();
			this.lbYaziyla = new DataDynamics.ActiveReports.Label();
			this.lbImza = new DataDynamics.ActiveReports.Label();
			this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
			this.lbKagitSayisi = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtRakamlaKagitSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.txtYaziylaKagitSayisi = new DataDynamics.ActiveReports.Label();
			this.txtImza = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbBilgi = new DataDynamics.ActiveReports.Label();
			this.lbGozetmenler = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.lbSinavKomisyonuBaskaniAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbSinavKomisyonuBaskani = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRakamla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYaziyla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbImza)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKagitSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRakamlaKagitSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYaziylaKagitSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImza)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBilgi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGozetmenler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavKomisyonuBaskaniAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavKomisyonuBaskani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbBaslik,
																							 this.lbOkulAdi,
																							 this.lbOgretimYili,
																							 this.lbDersAdi,
																							 this.lbSinavTarihi,
																							 this.label2,
																							 this.label13,
																							 this.label8,
																							 this.label3,
																							 this.txtOkulAdi,
																							 this.txtOgretimYili,
																							 this.txtDersAdi,
																							 this.txtSinavTarihi,
																							 this.lbSayfaNo,
																							 this.label5,
																							 this.txtSayfaNo,
																							 this.lbSiraNo,
																							 this.lbSinif,
																							 this.lbOgrenciNo,
																							 this.lbAdiSoyadi,
																							 this.lbRakamla,
																							 this.lbYaziyla,
																							 this.lbImza,
																							 this.lbOgrencinin,
																							 this.lbKagitSayisi});
			this.pageHeader.Height = 2.260417F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbBaslik
			// 
			this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Height = 0.3444882F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.7346617F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbBaslik.Text = "";
			this.lbBaslik.Top = 0.0984252F;
			this.lbBaslik.Width = 4.576772F;
			// 
			// lbOkulAdi
			// 
			this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Height = 0.1968504F;
			this.lbOkulAdi.HyperLink = null;
			this.lbOkulAdi.Left = 0.1968504F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbOkulAdi.Text = "";
			this.lbOkulAdi.Top = 0.7514763F;
			this.lbOkulAdi.Width = 1.058071F;
			// 
			// lbOgretimYili
			// 
			this.lbOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Height = 0.1968504F;
			this.lbOgretimYili.HyperLink = null;
			this.lbOgretimYili.Left = 0.1968504F;
			this.lbOgretimYili.Name = "lbOgretimYili";
			this.lbOgretimYili.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbOgretimYili.Text = "";
			this.lbOgretimYili.Top = 0.9448819F;
			this.lbOgretimYili.Width = 1.058071F;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Height = 0.1968504F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 0.1968504F;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbDersAdi.Text = "";
			this.lbDersAdi.Top = 1.148704F;
			this.lbDersAdi.Width = 1.058071F;
			// 
			// lbSinavTarihi
			// 
			this.lbSinavTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinavTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinavTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinavTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinavTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavTarihi.Height = 0.1968504F;
			this.lbSinavTarihi.HyperLink = null;
			this.lbSinavTarihi.Left = 0.1968504F;
			this.lbSinavTarihi.Name = "lbSinavTarihi";
			this.lbSinavTarihi.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbSinavTarihi.Text = "";
			this.lbSinavTarihi.Top = 1.347605F;
			this.lbSinavTarihi.Width = 1.058071F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.1968504F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.254921F;
			this.label2.Name = "label2";
			this.label2.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label2.Text = ":";
			this.label2.Top = 0.9448819F;
			this.label2.Width = 0.1230316F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.1968504F;
			this.label13.HyperLink = null;
			this.label13.Left = 1.254921F;
			this.label13.Name = "label13";
			this.label13.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label13.Text = ":";
			this.label13.Top = 1.148704F;
			this.label13.Width = 0.1230316F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = System.Drawing.Color.Black;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Height = 0.1968504F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.254921F;
			this.label8.Name = "label8";
			this.label8.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label8.Text = ":";
			this.label8.Top = 1.347605F;
			this.label8.Width = 0.1230316F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.1968504F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.254921F;
			this.label3.Name = "label3";
			this.label3.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label3.Text = ":";
			this.label3.Top = 0.7514763F;
			this.label3.Width = 0.1230316F;
			// 
			// txtOkulAdi
			// 
			this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Height = 0.1968504F;
			this.txtOkulAdi.Left = 1.377953F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.7514763F;
			this.txtOkulAdi.Width = 4.330709F;
			// 
			// txtOgretimYili
			// 
			this.txtOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Height = 0.1979167F;
			this.txtOgretimYili.Left = 1.377953F;
			this.txtOgretimYili.Name = "txtOgretimYili";
			this.txtOgretimYili.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretimYili.Text = null;
			this.txtOgretimYili.Top = 0.9448819F;
			this.txtOgretimYili.Width = 1F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Height = 0.1968504F;
			this.txtDersAdi.Left = 1.377953F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 1.148704F;
			this.txtDersAdi.Width = 2.165354F;
			// 
			// txtSinavTarihi
			// 
			this.txtSinavTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinavTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinavTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinavTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinavTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinavTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinavTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinavTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinavTarihi.Height = 0.1979167F;
			this.txtSinavTarihi.Left = 1.377953F;
			this.txtSinavTarihi.Name = "txtSinavTarihi";
			this.txtSinavTarihi.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtSinavTarihi.Text = null;
			this.txtSinavTarihi.Top = 1.347605F;
			this.txtSinavTarihi.Width = 1F;
			// 
			// lbSayfaNo
			// 
			this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Height = 0.1968504F;
			this.lbSayfaNo.HyperLink = null;
			this.lbSayfaNo.Left = 4.552166F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "text-align: right; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
				"; ";
			this.lbSayfaNo.Text = "";
			this.lbSayfaNo.Top = 1.347605F;
			this.lbSayfaNo.Width = 0.8366144F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.1968504F;
			this.label5.HyperLink = null;
			this.label5.Left = 5.38878F;
			this.label5.Name = "label5";
			this.label5.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label5.Text = ":";
			this.label5.Top = 1.347605F;
			this.label5.Width = 0.1230316F;
			// 
			// txtSayfaNo
			// 
			this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Height = 0.1968504F;
			this.txtSayfaNo.Left = 5.511811F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.347605F;
			this.txtSayfaNo.Width = 0.3690944F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Height = 0.1968504F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.1476378F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbSiraNo.Text = "";
			this.lbSiraNo.Top = 2.064059F;
			this.lbSiraNo.Width = 0.3F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Height = 0.1968504F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0.4476378F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbSinif.Text = "";
			this.lbSinif.Top = 2.064059F;
			this.lbSinif.Width = 0.6237697F;
			// 
			// lbOgrenciNo
			// 
			this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Height = 0.1968504F;
			this.lbOgrenciNo.HyperLink = null;
			this.lbOgrenciNo.Left = 1.082677F;
			this.lbOgrenciNo.Name = "lbOgrenciNo";
			this.lbOgrenciNo.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbOgrenciNo.Text = "";
			this.lbOgrenciNo.Top = 2.064059F;
			this.lbOgrenciNo.Width = 0.7627953F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Height = 0.1968504F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 1.845472F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "";
			this.lbAdiSoyadi.Top = 2.064059F;
			this.lbAdiSoyadi.Width = 1.574803F;
			// 
			// lbRakamla
			// 
			this.lbRakamla.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRakamla.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbRakamla.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRakamla.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbRakamla.Border.RightColor = System.Drawing.Color.Black;
			this.lbRakamla.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRakamla.Border.TopColor = System.Drawing.Color.Black;
			this.lbRakamla.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbRakamla.Height = 0.1968504F;
			this.lbRakamla.HyperLink = null;
			this.lbRakamla.Left = 3.420276F;
			this.lbRakamla.Name = "lbRakamla";
			this.lbRakamla.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbRakamla.Text = "";
			this.lbRakamla.Top = 2.064059F;
			this.lbRakamla.Width = 0.5669292F;
			// 
			// lbYaziyla
			// 
			this.lbYaziyla.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYaziyla.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYaziyla.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYaziyla.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYaziyla.Border.RightColor = System.Drawing.Color.Black;
			this.lbYaziyla.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYaziyla.Border.TopColor = System.Drawing.Color.Black;
			this.lbYaziyla.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYaziyla.Height = 0.1968504F;
			this.lbYaziyla.HyperLink = null;
			this.lbYaziyla.Left = 3.987205F;
			this.lbYaziyla.Name = "lbYaziyla";
			this.lbYaziyla.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYaziyla.Text = "";
			this.lbYaziyla.Top = 2.064059F;
			this.lbYaziyla.Width = 0.9566929F;
			// 
			// lbImza
			// 
			this.lbImza.Border.BottomColor = System.Drawing.Color.Black;
			this.lbImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbImza.Border.LeftColor = System.Drawing.Color.Black;
			this.lbImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbImza.Border.RightColor = System.Drawing.Color.Black;
			this.lbImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbImza.Border.TopColor = System.Drawing.Color.Black;
			this.lbImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbImza.Height = 0.5905511F;
			this.lbImza.HyperLink = null;
			this.lbImza.Left = 4.943898F;
			this.lbImza.Name = "lbImza";
			this.lbImza.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbImza.Text = "";
			this.lbImza.Top = 1.670358F;
			this.lbImza.Width = 0.9350395F;
			// 
			// lbOgrencinin
			// 
			this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Height = 0.3937007F;
			this.lbOgrencinin.HyperLink = null;
			this.lbOgrencinin.Left = 0.1476378F;
			this.lbOgrencinin.Name = "lbOgrencinin";
			this.lbOgrencinin.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbOgrencinin.Text = "";
			this.lbOgrencinin.Top = 1.670358F;
			this.lbOgrencinin.Width = 3.272638F;
			// 
			// lbKagitSayisi
			// 
			this.lbKagitSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKagitSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKagitSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKagitSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKagitSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbKagitSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKagitSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbKagitSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKagitSayisi.Height = 0.3937008F;
			this.lbKagitSayisi.HyperLink = null;
			this.lbKagitSayisi.Left = 3.420276F;
			this.lbKagitSayisi.Name = "lbKagitSayisi";
			this.lbKagitSayisi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbKagitSayisi.Text = "";
			this.lbKagitSayisi.Top = 1.670358F;
			this.lbKagitSayisi.Width = 1.523622F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtAdiSoyadi,
																						 this.txtSinif,
																						 this.txtRakamlaKagitSayisi,
																						 this.txtOgrenciNo,
																						 this.txtYaziylaKagitSayisi,
																						 this.txtImza,
																						 this.txtSiraNo});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Height = 0.1968504F;
			this.txtAdiSoyadi.Left = 1.845472F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.574803F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Height = 0.1968504F;
			this.txtSinif.Left = 0.4476378F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.6237697F;
			// 
			// txtRakamlaKagitSayisi
			// 
			this.txtRakamlaKagitSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRakamlaKagitSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRakamlaKagitSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRakamlaKagitSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRakamlaKagitSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtRakamlaKagitSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRakamlaKagitSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtRakamlaKagitSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRakamlaKagitSayisi.Height = 0.1968504F;
			this.txtRakamlaKagitSayisi.Left = 3.420276F;
			this.txtRakamlaKagitSayisi.Name = "txtRakamlaKagitSayisi";
			this.txtRakamlaKagitSayisi.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtRakamlaKagitSayisi.Text = null;
			this.txtRakamlaKagitSayisi.Top = 0F;
			this.txtRakamlaKagitSayisi.Width = 0.5669292F;
			// 
			// txtOgrenciNo
			// 
			this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciNo.Height = 0.1968504F;
			this.txtOgrenciNo.Left = 1.082677F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.7627953F;
			// 
			// txtYaziylaKagitSayisi
			// 
			this.txtYaziylaKagitSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYaziylaKagitSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYaziylaKagitSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYaziylaKagitSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYaziylaKagitSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtYaziylaKagitSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYaziylaKagitSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtYaziylaKagitSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYaziylaKagitSayisi.Height = 0.1968504F;
			this.txtYaziylaKagitSayisi.HyperLink = null;
			this.txtYaziylaKagitSayisi.Left = 3.987205F;
			this.txtYaziylaKagitSayisi.Name = "txtYaziylaKagitSayisi";
			this.txtYaziylaKagitSayisi.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtYaziylaKagitSayisi.Text = "";
			this.txtYaziylaKagitSayisi.Top = 0F;
			this.txtYaziylaKagitSayisi.Width = 0.9566929F;
			// 
			// txtImza
			// 
			this.txtImza.Border.BottomColor = System.Drawing.Color.Black;
			this.txtImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtImza.Border.LeftColor = System.Drawing.Color.Black;
			this.txtImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtImza.Border.RightColor = System.Drawing.Color.Black;
			this.txtImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtImza.Border.TopColor = System.Drawing.Color.Black;
			this.txtImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtImza.Height = 0.1979167F;
			this.txtImza.Left = 4.943898F;
			this.txtImza.Name = "txtImza";
			this.txtImza.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtImza.Text = null;
			this.txtImza.Top = 0F;
			this.txtImza.Width = 0.9350395F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Height = 0.1968504F;
			this.txtSiraNo.Left = 0.1476378F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.3F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbBilgi,
																							 this.lbGozetmenler,
																							 this.label1,
																							 this.lbTarih,
																							 this.lbSinavKomisyonuBaskaniAdiSoyadi,
																							 this.lbSinavKomisyonuBaskani});
			this.pageFooter.Height = 1.65625F;
			this.pageFooter.Name = "pageFooter";
			// 
			// lbBilgi
			// 
			this.lbBilgi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBilgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBilgi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBilgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBilgi.Border.RightColor = System.Drawing.Color.Black;
			this.lbBilgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBilgi.Border.TopColor = System.Drawing.Color.Black;
			this.lbBilgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBilgi.Height = 0.3690945F;
			this.lbBilgi.HyperLink = null;
			this.lbBilgi.Left = 0.1722441F;
			this.lbBilgi.Name = "lbBilgi";
			this.lbBilgi.Style = "text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Times Ne" +
				"w Roman; ";
			this.lbBilgi.Text = "";
			this.lbBilgi.Top = 0.1456693F;
			this.lbBilgi.Width = 5.733268F;
			// 
			// lbGozetmenler
			// 
			this.lbGozetmenler.Border.BottomColor = System.Drawing.Color.Black;
			this.lbGozetmenler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGozetmenler.Border.LeftColor = System.Drawing.Color.Black;
			this.lbGozetmenler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGozetmenler.Border.RightColor = System.Drawing.Color.Black;
			this.lbGozetmenler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGozetmenler.Border.TopColor = System.Drawing.Color.Black;
			this.lbGozetmenler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGozetmenler.Height = 0.1968504F;
			this.lbGozetmenler.HyperLink = null;
			this.lbGozetmenler.Left = 0.1722441F;
			this.lbGozetmenler.Name = "lbGozetmenler";
			this.lbGozetmenler.Style = "text-decoration: underline; font-weight: bold; font-size: 9pt; font-family: Times" +
				" New Roman; ";
			this.lbGozetmenler.Text = "label1";
			this.lbGozetmenler.Top = 0.613189F;
			this.lbGozetmenler.Width = 1.082677F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.1968504F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.254921F;
			this.label1.Name = "label1";
			this.label1.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label1.Text = ":";
			this.label1.Top = 0.613189F;
			this.label1.Width = 0.1230315F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1979167F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 4.905512F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "text-align: right; font-size: 9pt; font-family: Times New Roman; ";
			this.lbTarih.Text = "";
			this.lbTarih.Top = 0.613189F;
			this.lbTarih.Width = 1F;
			// 
			// lbSinavKomisyonuBaskaniAdiSoyadi
			// 
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Height = 0.1968504F;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.HyperLink = null;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Left = 4.010827F;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Name = "lbSinavKomisyonuBaskaniAdiSoyadi";
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Text = "";
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Top = 0.9576771F;
			this.lbSinavKomisyonuBaskaniAdiSoyadi.Width = 1.697835F;
			// 
			// lbSinavKomisyonuBaskani
			// 
			this.lbSinavKomisyonuBaskani.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskani.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskani.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskani.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinavKomisyonuBaskani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavKomisyonuBaskani.Height = 0.1968504F;
			this.lbSinavKomisyonuBaskani.HyperLink = null;
			this.lbSinavKomisyonuBaskani.Left = 3.764764F;
			this.lbSinavKomisyonuBaskani.Name = "lbSinavKomisyonuBaskani";
			this.lbSinavKomisyonuBaskani.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.lbSinavKomisyonuBaskani.Text = "";
			this.lbSinavKomisyonuBaskani.Top = 1.302165F;
			this.lbSinavKomisyonuBaskani.Width = 2.140748F;
			// 
			// rptSorumlulukSinaviSarfKagitTutanagi
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Left = 0.984252F;
			this.PageSettings.Margins.Right = 0.1181102F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.046096F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
						"al; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
						"talic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRakamla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYaziyla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbImza)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKagitSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRakamlaKagitSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYaziylaKagitSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImza)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBilgi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGozetmenler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavKomisyonuBaskaniAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavKomisyonuBaskani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
