/*
 * Builds a per-class, per-course grade sheet from a bound data source and fills in values that the
 * data does not carry directly. The constructor wires the report events, makes the group header
 * break on a composite field, localizes the labels and loads school and class details for the
 * chosen school year. DataInitialize adds that composite field and FetchData fills it from SinifID
 * and DersHavuzuID for every record. detail_Format numbers rows, writes grades in words and counts
 * passes and fails. groupFooter1_Format marks that a group ended, and pageFooter_Format prints the
 * counts on that page and then clears them.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
	/// <summary>
	/// Summary description for rptNotFisi_Duz_13.
	/// </summary>
	public partial class rptNotFisi_Duz_13: DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// School-level data loaded once in the constructor; supplies the school name and the
		/// principal's name and title.
		/// </summary>
		ReportOkulBilgileri okulBilgileri = null;
		/// <summary>
		/// Class-level data; pageHeader_Format looks up the current class here by SinifID and gets
		/// teacher names from it.
		/// </summary>
		ReportSinifBilgileri sinifBilgileri = null;
		
		/// <summary>
		/// Run options that decide blank-form mode, which grade drives the statistics, and the
		/// term.
		/// </summary>
		RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer and read and cleared by the page footer, so the statistics and
		/// list date appear only on a page where a class/course group finished.
		/// </summary>
		bool groupPrinted = false;
		/// <summary>
		/// Row counter shown in the detail; the group footer resets it, so numbering restarts at 1
		/// for each class/course.
		/// </summary>
		int siraNo = 0;
		/// <summary>
		/// Pass/fail counters; decimal so the rate division in the page footer keeps its fraction.
		/// They keep growing across pages until a page footer follows a finished group.
		/// </summary>
		decimal basarili = 0,basarisiz = 0;

		/// <summary>
		/// Computed field that does not come from the data source; it is added in DataInitialize
		/// and set per record in FetchData.
		/// </summary>
		const string GROUPFIELD = "SinifVeDers";

		#region Generated-By-Visual-Studio-Component-Designer
		private DataDynamics.ActiveReports.Detail detail;
		private TextBox txt_Devamsiz;
		private TextBox txtYilsonuNotu_YZ;
		private TextBox txtYilsonuNotu_RK;
		private System.ComponentModel.Container components = null;

		public rptNotFisi_Duz_13(RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
			// Handlers are attached here so they are in place before the report runs.
			this.ReportStart += new System.EventHandler(this.rptNotFisi_Duz_13_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptNotFisi_Duz_13_DataInitialize);
			this.FetchData += new FetchEventHandler(this.rptNotFisi_Duz_13_FetchData);
			
			this.options = rptOptions;
			// The group breaks on the composite class+course value, not on SinifID alone, so each
			// course of a class gets its own group.
			this.groupHeader1.DataField = GROUPFIELD;

			LocalizeReport();

			this.okulBilgileri = new ReportOkulBilgileri(this.options.DersYiliID);
			this.sinifBilgileri = new ReportSinifBilgileri(this.options.DersYiliID);

			this.lbOkul.Text = this.okulBilgileri.OkulAdi;
			this.lbDersYili.Text = string.Format(GetResValue("KLSNotFisi_Duz_13_DersYili_Donem"),CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari),rptOptions.DersYili),Convert.ToInt32(options.Donem));

			this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// Relies on MudurBilgisi having at least one entry; the first entry is used.
			this.txtOkulMuduru.Text = this.okulBilgileri.MudurBilgisi[0].AdSoyad;
			this.lbOkulMuduruUnvan.Text            = this.okulBilgileri.MudurBilgisi[0].Unvan;
			// Boş Form mu?
			if (options.BosForm)
			{
				// In blank-form mode every detail TextBox loses its DataField unless its Tag is
				// "*", so rows still print but those cells stay empty. Header and footer bindings
				// are not touched.
				for (int i = 0; i < this.detail.Controls.Count; i++)
				{
					if (this.detail.Controls[i] is TextBox)
					{
						TextBox txt = (TextBox)this.detail.Controls[i];
						if ((txt.Tag == null) || (txt.Tag.ToString() != "*"))
						{
							txt.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_Duz_13_ReportStart(object sender, EventArgs e)
		{
			
		}

		

		private void pageHeader_Format(object sender, EventArgs e)
		{
			// Page-header fields come from the current record, so the class, course and teachers
			// shown are those of the record being printed when the header formats.
			Sinif snf = this.sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

			this.txtSinif.Text            = snf.SinifKodu;
			this.txtDersAdi.Text          = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			this.txtHDS.Text              = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"],"0");
			// The course teacher is looked up by class ID and course pool ID, the vice-principal
			// by class ID and teacher type.
			this.txtDersOgretmeni.Text    = this.sinifBilgileri.getOgretmenAdi(snf.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			this.txtMudurYardimcisi.Text  = this.sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]),  OgretmenTurleri.Mudur_Yardimcisi, "\n");
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
		}

		private void detail_Format(object sender, EventArgs e)
		{
			// Incremented before the blank-form check, so a blank form still gets row numbers.
			siraNo++;
			this.txtSiraNo.Text = siraNo.ToString();

			// Boş Form mu?
			if (options.BosForm) return;

			// Each in-words column is produced from the text already bound into its figure column,
			// cast to Notlar.
			txtDonem1_YZ.Text = Notlar.Yaziyla((Notlar)txtDonem1_RK.Text.Trim());
			txtDonem2_YZ.Text = Notlar.Yaziyla((Notlar)txtDonem2_RK.Text.Trim());
			txtYilsonuNotu_YZ.Text = Notlar.Yaziyla((Notlar)txtYilsonuNotu_RK.Text.Trim());

			// Başarıyı Hesapla
			Notlar nt = (Notlar)' ';
			// Picks the grade that decides pass/fail. With the year-end statistic type it is the
			// year-end grade; otherwise the term in options.Donem decides, e.g. Donem1 uses
			// txtDonem1_RK and any other term uses txtDonem2_RK.
			if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
				nt = (Notlar)txtYilsonuNotu_RK.Text.Trim();
			else
				if (options.Donem == Donemler.Donem1)
					nt = (Notlar)txtDonem1_RK.Text.Trim();
				else
					nt = (Notlar)txtDonem2_RK.Text.Trim();

			// Basarı kontrolü
			if (nt.isNumber())
			{
				if (nt.IsBasarili()) {
					basarili++;
				}
				else {
					basarisiz++;			
				}
			}
			
			// Each score cell is reformatted in place from its bound text, so this must run in
			// Format, after the binding has filled the TextBox.
			this.txtProje1.Text        = Puanlar.ToString(this.txtProje1.Text);
			this.txtProje2.Text        = Puanlar.ToString(this.txtProje2.Text);
			this.txtProje3.Text        = Puanlar.ToString(this.txtProje3.Text);

			this.txtPerf1Odev.Text     = Puanlar.ToString(this.txtPerf1Odev.Text);
			this.txtPerf2Odev.Text     = Puanlar.ToString(this.txtPerf2Odev.Text);
			this.txtPerf3Odev.Text     = Puanlar.ToString(this.txtPerf3Odev.Text);
			
			this.txtPerf1.Text         = Puanlar.ToString(this.txtPerf1.Text);
			this.txtPerf2.Text         = Puanlar.ToString(this.txtPerf2.Text);
			this.txtPerf3.Text         = Puanlar.ToString(this.txtPerf3.Text);
			
			this.txtPuanOrt.Text       = Puanlar.ToString(this.txtPuanOrt.Text);

			this.txtYSAgirlikNotu.Text = Puanlar.ToString(this.txtYSAgirlikNotu.Text);
      
		}

		private void groupFooter1_Format(object sender, EventArgs e)
		{
			// Tells the next page footer that a group ended on this page, and restarts row
			// numbering for the next group.
			this.groupPrinted = true;
			this.siraNo = 0;
		}

		private void pageFooter_Format(object sender, EventArgs e)
		{
			// Gerekli Alanları Göster / Gizle
			this.txtListeTarihi.Visible = (this.groupPrinted && !this.options.BosForm);

			bool stats_visible = (this.groupPrinted && !this.options.BosForm);
			this.txtBasarili.Visible = stats_visible;
			this.txtBasarisiz.Visible = stats_visible;
			this.txtBasariOrani.Visible = stats_visible;

			// Başarı hesapılarını Sıfırla ve Doldur
			if (stats_visible)
			{
				// Guards the division below: with no numeric grades the counts show 0 and the rate
				// stays empty.
				if (basarili + basarisiz > 0) {
					this.txtBasarili.Text = basarili.ToString();
					this.txtBasarisiz.Text = basarisiz.ToString();
					// Example: 18 passed and 6 failed gives 18/24*100 = 75, printed as "%75". 2 of
					// 3 gives 66.66…, which the "0" format rounds to "%67".
					decimal oran = (basarili/(basarili + basarisiz))*100;
					this.txtBasariOrani.Text = "%" + oran.ToString("0");
				}
				else {
					this.txtBasarili.Text = "0";
					this.txtBasarisiz.Text = "0";
					this.txtBasariOrani.Text = "";
				}
			}

			// Counters are cleared only after a page where a group ended, so a group spanning
			// several pages is counted whole on its final page.
			if (this.groupPrinted)
			{
				this.groupPrinted = false;
				this.basarili = 0;
				this.basarisiz = 0;
			}

		}

		private void rptNotFisi_Duz_13_DataInitialize(object sender, EventArgs e)
		{
			// The Contains check keeps the field from being added twice if DataInitialize runs
			// again.
			if (!Fields.Contains(GROUPFIELD))
				Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_Duz_13_FetchData(object sender, FetchEventArgs eArgs)
		{
			// The group value is the two IDs' text joined with nothing between them; e.g. SinifID
			// "12" and DersHavuzuID "7" give "127".
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}

		#region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private Label lbHeaderOgrenci;
        private Label lbHeaderPerf;
        private Label lbHeaderDonem1;
        private Label lbHeaderDonem2;
        private Label lbHeaderYilsonu;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label lb2Nokta1;
        private Label lb2Nokta2;
        private Label lb2Nokta3;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbKanaatNotu;
        private Label lbYSAgirlikli;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private Label lbPerf1;
        private Label lbPerf2;
        private Label lbPerf3;
        private Label lbDonem1_RK;
        private Label lbDonem2_RK;
        private Label lbYilsonuNotu_RK;
        private Label lbDonem1_YZ;
        private Label lbDonem2_YZ;
        private Label lbYilsonuNotu_YZ;
        private Label lbPuanOrtalamasi;
        private Label lbHeaderProje;
        private Label lbHeaderPerfOdev;
        private Label lbPerfOdev1;
        private Label lbPerfOdev2;
        private Label lbPerfOdev3;
        private Label lbProje1;
        private Label lbProje2;
        private Label lbProje3;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtPerf1;
        private TextBox txtPerf2;
        private TextBox txtPerf3;
        private TextBox txtKanaatNotu;
        private TextBox txtDonem1_RK;
        private TextBox txtDonem1_YZ;
        private TextBox txtDonem2_RK;
        private TextBox txtDonem2_YZ;
        private TextBox txtPuanOrt;
        private TextBox txtPerf1Odev;
        private TextBox txtPerf2Odev;
        private TextBox txtPerf3Odev;
        private TextBox txtProje1;
        private TextBox txtProje2;
        private TextBox txtProje3;
        private TextBox txtYSAgirlikNotu;
        private GroupFooter groupFooter1;
        private Label lbOkul;
        private Label lbDersYili;
        private Label lbBasarili;
        private Label lbBasarisiz;
        private TextBox txtBasarili;
        private TextBox txtBasarisiz;
        private Label lbDersOgretmeniUnvan;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Label lbBasariOrani;
        private TextBox txtBasariOrani;
        private Label lbRMAciklama;
        private Line line1;

		#endregion

		/// <summary>
		/// Gets the localized text for a key from the shared ResourceManager.
		/// </summary>
		string GetResValue(string key)
	    {
	      return ResourceManager.getResourceValue(key);
	    }

		/// <summary>
		/// Sets every static label from resources. It is called in the constructor before any data
		/// is read, and the three "Rakamla" and three "Yaziyla" labels share one key each.
		/// </summary>
		void LocalizeReport()
		{
		  this.lbSinif.Text                = GetResValue("KLSNotFisi_Duz_13_SinifveSube");
		  this.lbDersAdi.Text              = GetResValue("KLSNotFisi_Duz_13_DersinAdi");
		  this.lbHDS.Text                  = GetResValue("KLSNotFisi_Duz_13_HaftalikDersSaati");
		  this.lbHeaderOgrenci.Text        = GetResValue("KLSNotFisi_Duz_13_Ogrencinin");
		  this.lbSiraNo.Text               = GetResValue("KLSNotFisi_Duz_13_SiraNo");
		  this.lbNumarasi.Text             = GetResValue("KLSNotFisi_Duz_13_Numarasi");
		  this.lbAdiSoyadi.Text            = GetResValue("KLSNotFisi_Duz_13_AdiSoyadi");
		  this.lbHeaderProje.Text          = GetResValue("KLSNotFisi_Duz_13_Proje");
		  this.lbProje1.Text               = GetResValue("KLSNotFisi_Duz_13_Proje1");
		  this.lbProje2.Text               = GetResValue("KLSNotFisi_Duz_13_Proje2");
		  this.lbProje3.Text               = GetResValue("KLSNotFisi_Duz_13_Proje3");
		  this.lbHeaderPerfOdev.Text       = GetResValue("KLSNotFisi_Duz_13_PerformansOdevi");
		  this.lbPerfOdev1.Text            = GetResValue("KLSNotFisi_Duz_13_PerfOdev1");
		  this.lbPerfOdev2.Text            = GetResValue("KLSNotFisi_Duz_13_PerfOdev2");
		  this.lbPerfOdev3.Text            = GetResValue("KLSNotFisi_Duz_13_PerfOdev3");
		  this.lbHeaderPerf.Text           = GetResValue("KLSNotFisi_Duz_13_DersIciPerformans");
		  this.lbPerf1.Text                = GetResValue("KLSNotFisi_Duz_13_Perf1");
		  this.lbPerf2.Text                = GetResValue("KLSNotFisi_Duz_13_Perf2");
		  this.lbPerf3.Text                = GetResValue("KLSNotFisi_Duz_13_Perf3");
		  this.lbPuanOrtalamasi.Text       = GetResValue("KLSNotFisi_Duz_13_Ortalama");
		  this.lbKanaatNotu.Text           = GetResValue("KLSNotFisi_Duz_13_Kanaat");
		  this.lbHeaderDonem1.Text         = GetResValue("KLSNotFisi_Duz_13_1SomestriNotu");
		  this.lbHeaderDonem2.Text         = GetResValue("KLSNotFisi_Duz_13_2SomestriNotu");
		  this.lbHeaderYilsonu.Text        = GetResValue("KLSNotFisi_Duz_13_YilSonuNotu");
		  this.lbYSAgirlikli.Text          = GetResValue("KLSNotFisi_Duz_13_YSAgirlikliNotu");
		  this.lbDonem1_RK.Text            = GetResValue("KLSNotFisi_Duz_13_Rakamla");
		  this.lbDonem1_YZ.Text            = GetResValue("KLSNotFisi_Duz_13_Yaziyla");
		  this.lbDonem2_RK.Text            = GetResValue("KLSNotFisi_Duz_13_Rakamla");
		  this.lbDonem2_YZ.Text            = GetResValue("KLSNotFisi_Duz_13_Yaziyla");
		  this.lbYilsonuNotu_RK.Text       = GetResValue("KLSNotFisi_Duz_13_Rakamla");
		  this.lbYilsonuNotu_YZ.Text       = GetResValue("KLSNotFisi_Duz_13_Yaziyla");
      this.lbRMAciklama.Text           = GetResValue("KLSNotFisi_Duz_13_RMAciklama");
		  this.lbBasarili.Text             = GetResValue("KLSNotFisi_Duz_13_BasariliOgrenciSayisi");
		  this.lbBasarisiz.Text            = GetResValue("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi");
		  this.lbBasariOrani.Text          = GetResValue("KLSNotFisi_Duz_13_BasariOrani");
		  this.lbDersOgretmeniUnvan.Text   = GetResValue("KLSNotFisi_Duz_13_DersOgretmeni");
		  this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_13_MudurYardimcisi");
		  this.lbUygundur.Text             = GetResValue("KLSNotFisi_Duz_13_Uygundur");			

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer component container only on an explicit dispose, then lets the
			// base report release its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
    }
}
