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
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports.DataSources;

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
			this.txtMudurYardimcisi.Text  = this.sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]),  OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Mudur_Yardimcisi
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

/*
 * Lays out a grade sheet report whose detail row is bound to the query's grade fields, between a
 * page header and a page footer.
 */

		/// <summary>
		/// Each group starts on a new page, and every section's Format event is hooked here.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Duz_13));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txt_Devamsiz = new DataDynamics.ActiveReports.TextBox();
			this.txtYilsonuNotu_YZ = new DataDynamics.ActiveReports.TextBox();
			this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtKanaatNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem1_YZ = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem2_YZ = new DataDynamics.ActiveReports.TextBox();
			this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkul = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
			this.lbHeaderDonem1 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderDonem2 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderYilsonu = new DataDynamics.ActiveReports.Label();
			this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbHDS = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta1 = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta2 = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta3 = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.lbKanaatNotu = new DataDynamics.ActiveReports.Label();
			this.lbYSAgirlikli = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbPerf1 = new DataDynamics.ActiveReports.Label();
			this.lbPerf2 = new DataDynamics.ActiveReports.Label();
			this.lbPerf3 = new DataDynamics.ActiveReports.Label();
			this.lbDonem1_RK = new DataDynamics.ActiveReports.Label();
			this.lbDonem2_RK = new DataDynamics.ActiveReports.Label();
			this.lbYilsonuNotu_RK = new DataDynamics.ActiveReports.Label();
			this.lbDonem1_YZ = new DataDynamics.ActiveReports.Label();
			this.lbDonem2_YZ = new DataDynamics.ActiveReports.Label();
			this.lbYilsonuNotu_YZ = new DataDynamics.ActiveReports.Label();
			this.lbPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
			this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev1 = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev2 = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev3 = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbProje2 = new DataDynamics.ActiveReports.Label();
			this.lbProje3 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbBasarili = new DataDynamics.ActiveReports.Label();
			this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
			this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
			this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
			this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
			this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
			this.lbUygundur = new DataDynamics.ActiveReports.Label();
			this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
			this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
			this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.line1 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanaatNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKanaatNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txt_Devamsiz,
																						 this.txtYilsonuNotu_YZ,
																						 this.txtYilsonuNotu_RK,
																						 this.txtSiraNo,
																						 this.txtNumarasi,
																						 this.txtAdiSoyadi,
																						 this.txtPerf1,
																						 this.txtPerf2,
																						 this.txtPerf3,
																						 this.txtKanaatNotu,
																						 this.txtDonem1_RK,
																						 this.txtDonem1_YZ,
																						 this.txtDonem2_RK,
																						 this.txtDonem2_YZ,
																						 this.txtPuanOrt,
																						 this.txtPerf1Odev,
																						 this.txtPerf2Odev,
																						 this.txtPerf3Odev,
																						 this.txtProje1,
																						 this.txtProje2,
																						 this.txtProje3,
																						 this.txtYSAgirlikNotu});
			this.detail.Height = 0.1614173F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txt_Devamsiz
			// 
			this.txt_Devamsiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.CanGrow = false;
			this.txt_Devamsiz.Height = 0.15625F;
			this.txt_Devamsiz.Left = 6.645833F;
			this.txt_Devamsiz.Name = "txt_Devamsiz";
			this.txt_Devamsiz.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txt_Devamsiz.Text = null;
			this.txt_Devamsiz.Top = 0F;
			this.txt_Devamsiz.Width = 0.7770833F;
			// 
			// txtYilsonuNotu_YZ
			// 
			this.txtYilsonuNotu_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_YZ.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_YZ.CanGrow = false;
			this.txtYilsonuNotu_YZ.Height = 0.15625F;
			this.txtYilsonuNotu_YZ.Left = 6.864583F;
			this.txtYilsonuNotu_YZ.Name = "txtYilsonuNotu_YZ";
			this.txtYilsonuNotu_YZ.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtYilsonuNotu_YZ.Text = null;
			this.txtYilsonuNotu_YZ.Top = 0F;
			this.txtYilsonuNotu_YZ.Width = 0.4270833F;
			// 
			// txtYilsonuNotu_RK
			// 
			this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.CanGrow = false;
			this.txtYilsonuNotu_RK.DataField = "YilSonuNotu";
			this.txtYilsonuNotu_RK.Height = 0.15625F;
			this.txtYilsonuNotu_RK.Left = 6.645833F;
			this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
			this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtYilsonuNotu_RK.Text = null;
			this.txtYilsonuNotu_RK.Top = 0F;
			this.txtYilsonuNotu_RK.Width = 0.2083333F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.15625F;
			this.txtSiraNo.Left = 0.01041667F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.1965278F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.15625F;
			this.txtNumarasi.Left = 0.2069445F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtNumarasi.Tag = "*";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.6F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.15625F;
			this.txtAdiSoyadi.Left = 0.8125F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtAdiSoyadi.Tag = "*";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.777778F;
			// 
			// txtPerf1
			// 
			this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1.CanGrow = false;
			this.txtPerf1.DataField = "Perf1";
			this.txtPerf1.Height = 0.15625F;
			this.txtPerf1.Left = 4.297917F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1.Text = null;
			this.txtPerf1.Top = 0F;
			this.txtPerf1.Width = 0.28125F;
			// 
			// txtPerf2
			// 
			this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2.CanGrow = false;
			this.txtPerf2.DataField = "Perf2";
			this.txtPerf2.Height = 0.15625F;
			this.txtPerf2.Left = 4.581944F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2.Text = null;
			this.txtPerf2.Top = 0F;
			this.txtPerf2.Width = 0.28125F;
			// 
			// txtPerf3
			// 
			this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3.CanGrow = false;
			this.txtPerf3.DataField = "Perf3";
			this.txtPerf3.Height = 0.15625F;
			this.txtPerf3.Left = 4.854167F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.28125F;
			// 
			// txtKanaatNotu
			// 
			this.txtKanaatNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtKanaatNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKanaatNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtKanaatNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKanaatNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtKanaatNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtKanaatNotu.CanGrow = false;
			this.txtKanaatNotu.DataField = "KanaatNotu";
			this.txtKanaatNotu.Height = 0.15625F;
			this.txtKanaatNotu.Left = 5.375F;
			this.txtKanaatNotu.Name = "txtKanaatNotu";
			this.txtKanaatNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtKanaatNotu.Text = null;
			this.txtKanaatNotu.Top = 0F;
			this.txtKanaatNotu.Width = 0.1770833F;
			// 
			// txtDonem1_RK
			// 
			this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.CanGrow = false;
			this.txtDonem1_RK.DataField = "Donem1_DonemNotu";
			this.txtDonem1_RK.Height = 0.15625F;
			this.txtDonem1_RK.Left = 5.560417F;
			this.txtDonem1_RK.Name = "txtDonem1_RK";
			this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtDonem1_RK.Text = null;
			this.txtDonem1_RK.Top = 0F;
			this.txtDonem1_RK.Width = 0.2138889F;
			// 
			// txtDonem1_YZ
			// 
			this.txtDonem1_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem1_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem1_YZ.CanGrow = false;
			this.txtDonem1_YZ.Height = 0.15625F;
			this.txtDonem1_YZ.Left = 5.78125F;
			this.txtDonem1_YZ.MultiLine = false;
			this.txtDonem1_YZ.Name = "txtDonem1_YZ";
			this.txtDonem1_YZ.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtDonem1_YZ.Text = null;
			this.txtDonem1_YZ.Top = 0F;
			this.txtDonem1_YZ.Width = 0.3159722F;
			// 
			// txtDonem2_RK
			// 
			this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.CanGrow = false;
			this.txtDonem2_RK.DataField = "Donem2_DonemNotu";
			this.txtDonem2_RK.Height = 0.15625F;
			this.txtDonem2_RK.Left = 6.103472F;
			this.txtDonem2_RK.Name = "txtDonem2_RK";
			this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtDonem2_RK.Text = null;
			this.txtDonem2_RK.Top = 0F;
			this.txtDonem2_RK.Width = 0.2138889F;
			// 
			// txtDonem2_YZ
			// 
			this.txtDonem2_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_YZ.CanGrow = false;
			this.txtDonem2_YZ.Height = 0.15625F;
			this.txtDonem2_YZ.Left = 6.322917F;
			this.txtDonem2_YZ.MultiLine = false;
			this.txtDonem2_YZ.Name = "txtDonem2_YZ";
			this.txtDonem2_YZ.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtDonem2_YZ.Text = null;
			this.txtDonem2_YZ.Top = 0F;
			this.txtDonem2_YZ.Width = 0.3159722F;
			// 
			// txtPuanOrt
			// 
			this.txtPuanOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPuanOrt.CanGrow = false;
			this.txtPuanOrt.DataField = "PuanOrtalamasi";
			this.txtPuanOrt.Height = 0.15625F;
			this.txtPuanOrt.Left = 5.145833F;
			this.txtPuanOrt.Name = "txtPuanOrt";
			this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
			this.txtPuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPuanOrt.Text = null;
			this.txtPuanOrt.Top = 0F;
			this.txtPuanOrt.Width = 0.2222222F;
			// 
			// txtPerf1Odev
			// 
			this.txtPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.CanGrow = false;
			this.txtPerf1Odev.DataField = "Perf1Odev";
			this.txtPerf1Odev.Height = 0.15625F;
			this.txtPerf1Odev.Left = 3.445833F;
			this.txtPerf1Odev.Name = "txtPerf1Odev";
			this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1Odev.Text = null;
			this.txtPerf1Odev.Top = 0F;
			this.txtPerf1Odev.Width = 0.28125F;
			// 
			// txtPerf2Odev
			// 
			this.txtPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.CanGrow = false;
			this.txtPerf2Odev.DataField = "Perf2Odev";
			this.txtPerf2Odev.Height = 0.15625F;
			this.txtPerf2Odev.Left = 3.729861F;
			this.txtPerf2Odev.Name = "txtPerf2Odev";
			this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2Odev.Text = null;
			this.txtPerf2Odev.Top = 0F;
			this.txtPerf2Odev.Width = 0.28125F;
			// 
			// txtPerf3Odev
			// 
			this.txtPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.CanGrow = false;
			this.txtPerf3Odev.DataField = "Perf3Odev";
			this.txtPerf3Odev.Height = 0.15625F;
			this.txtPerf3Odev.Left = 4.013889F;
			this.txtPerf3Odev.Name = "txtPerf3Odev";
			this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3Odev.Text = null;
			this.txtPerf3Odev.Top = 0F;
			this.txtPerf3Odev.Width = 0.28125F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje1.CanGrow = false;
			this.txtProje1.DataField = "Proje1";
			this.txtProje1.Height = 0.15625F;
			this.txtProje1.Left = 2.583333F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.28125F;
			// 
			// txtProje2
			// 
			this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje2.CanGrow = false;
			this.txtProje2.DataField = "Proje2";
			this.txtProje2.Height = 0.15625F;
			this.txtProje2.Left = 2.867361F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.28125F;
			// 
			// txtProje3
			// 
			this.txtProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje3.CanGrow = false;
			this.txtProje3.DataField = "Proje3";
			this.txtProje3.Height = 0.15625F;
			this.txtProje3.Left = 3.151389F;
			this.txtProje3.Name = "txtProje3";
			this.txtProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProje3.Text = null;
			this.txtProje3.Top = 0F;
			this.txtProje3.Width = 0.28125F;
			// 
			// txtYSAgirlikNotu
			// 
			this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSAgirlikNotu.CanGrow = false;
			this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
			this.txtYSAgirlikNotu.Height = 0.15625F;
			this.txtYSAgirlikNotu.Left = 7.302083F;
			this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
			this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
			this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtYSAgirlikNotu.Text = null;
			this.txtYSAgirlikNotu.Top = 0F;
			this.txtYSAgirlikNotu.Width = 0.2598425F;
			// 
			// pageHeader
			// 
			this.pageHeader.CanShrink = true;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbOkul,
																							 this.lbDersYili,
																							 this.lbSinif,
																							 this.lbHeaderPerf,
																							 this.lbHeaderDonem1,
																							 this.lbHeaderDonem2,
																							 this.lbHeaderYilsonu,
																							 this.lbHeaderOgrenci,
																							 this.lbDersAdi,
																							 this.lbHDS,
																							 this.lb2Nokta1,
																							 this.lb2Nokta2,
																							 this.lb2Nokta3,
																							 this.txtSinif,
																							 this.txtDersAdi,
																							 this.txtHDS,
																							 this.lbKanaatNotu,
																							 this.lbYSAgirlikli,
																							 this.lbSiraNo,
																							 this.lbNumarasi,
																							 this.lbAdiSoyadi,
																							 this.lbPerf1,
																							 this.lbPerf2,
																							 this.lbPerf3,
																							 this.lbDonem1_RK,
																							 this.lbDonem2_RK,
																							 this.lbYilsonuNotu_RK,
																							 this.lbDonem1_YZ,
																							 this.lbDonem2_YZ,
																							 this.lbYilsonuNotu_YZ,
																							 this.lbPuanOrtalamasi,
																							 this.lbHeaderProje,
																							 this.lbHeaderPerfOdev,
																							 this.lbPerfOdev1,
																							 this.lbPerfOdev2,
																							 this.lbPerfOdev3,
																							 this.lbProje1,
																							 this.lbProje2,
																							 this.lbProje3});
			this.pageHeader.Height = 1.760417F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbOkul
			// 
			this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkul.Height = 0.1979167F;
			this.lbOkul.HyperLink = null;
			this.lbOkul.Left = 0.07291666F;
			this.lbOkul.Name = "lbOkul";
			this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; ";
			this.lbOkul.Text = "";
			this.lbOkul.Top = 0.09375F;
			this.lbOkul.Width = 7.364583F;
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYili.Height = 0.1979167F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.07291666F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 0.3333333F;
			this.lbDersYili.Width = 7.364583F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Height = 0.2166667F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0.05833333F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lbSinif.Text = "Sınıf ve Şubesi";
			this.lbSinif.Top = 0.5895833F;
			this.lbSinif.Width = 1.2F;
			// 
			// lbHeaderPerf
			// 
			this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Height = 0.2708333F;
			this.lbHeaderPerf.HyperLink = null;
			this.lbHeaderPerf.Left = 4.297917F;
			this.lbHeaderPerf.Name = "lbHeaderPerf";
			this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderPerf.Text = "Ders içi performans";
			this.lbHeaderPerf.Top = 1.260417F;
			this.lbHeaderPerf.Width = 0.8354167F;
			// 
			// lbHeaderDonem1
			// 
			this.lbHeaderDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Height = 0.2708333F;
			this.lbHeaderDonem1.HyperLink = null;
			this.lbHeaderDonem1.Left = 5.560417F;
			this.lbHeaderDonem1.Name = "lbHeaderDonem1";
			this.lbHeaderDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderDonem1.Text = "1.Söm.Nt";
			this.lbHeaderDonem1.Top = 1.260417F;
			this.lbHeaderDonem1.Width = 0.5354167F;
			// 
			// lbHeaderDonem2
			// 
			this.lbHeaderDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Height = 0.2708333F;
			this.lbHeaderDonem2.HyperLink = null;
			this.lbHeaderDonem2.Left = 6.103472F;
			this.lbHeaderDonem2.Name = "lbHeaderDonem2";
			this.lbHeaderDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderDonem2.Text = "2.Söm.Nt";
			this.lbHeaderDonem2.Top = 1.260417F;
			this.lbHeaderDonem2.Width = 0.5354167F;
			// 
			// lbHeaderYilsonu
			// 
			this.lbHeaderYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Height = 0.2708333F;
			this.lbHeaderYilsonu.HyperLink = null;
			this.lbHeaderYilsonu.Left = 6.644445F;
			this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
			this.lbHeaderYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderYilsonu.Text = "YS. Notu";
			this.lbHeaderYilsonu.Top = 1.260417F;
			this.lbHeaderYilsonu.Width = 0.6458333F;
			// 
			// lbHeaderOgrenci
			// 
			this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Height = 0.2708333F;
			this.lbHeaderOgrenci.HyperLink = null;
			this.lbHeaderOgrenci.Left = 0.01041667F;
			this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
			this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderOgrenci.Text = "Öğrencinin";
			this.lbHeaderOgrenci.Top = 1.260417F;
			this.lbHeaderOgrenci.Width = 2.56875F;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi.Height = 0.2166667F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 0.05833333F;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lbDersAdi.Text = "Dersin Adı";
			this.lbDersAdi.Top = 0.80625F;
			this.lbDersAdi.Width = 1.2F;
			// 
			// lbHDS
			// 
			this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
			this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
			this.lbHDS.Height = 0.2180556F;
			this.lbHDS.HyperLink = null;
			this.lbHDS.Left = 0.05833333F;
			this.lbHDS.Name = "lbHDS";
			this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lbHDS.Text = "Haftalık Ders Saati";
			this.lbHDS.Top = 1.022917F;
			this.lbHDS.Width = 1.201389F;
			// 
			// lb2Nokta1
			// 
			this.lb2Nokta1.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Height = 0.2166667F;
			this.lb2Nokta1.HyperLink = null;
			this.lb2Nokta1.Left = 1.259722F;
			this.lb2Nokta1.Name = "lb2Nokta1";
			this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lb2Nokta1.Text = ":";
			this.lb2Nokta1.Top = 0.5916666F;
			this.lb2Nokta1.Width = 0.09861111F;
			// 
			// lb2Nokta2
			// 
			this.lb2Nokta2.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Height = 0.2166667F;
			this.lb2Nokta2.HyperLink = null;
			this.lb2Nokta2.Left = 1.259722F;
			this.lb2Nokta2.Name = "lb2Nokta2";
			this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lb2Nokta2.Text = ":";
			this.lb2Nokta2.Top = 0.8083333F;
			this.lb2Nokta2.Width = 0.09861111F;
			// 
			// lb2Nokta3
			// 
			this.lb2Nokta3.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Height = 0.2159722F;
			this.lb2Nokta3.HyperLink = null;
			this.lb2Nokta3.Left = 1.259722F;
			this.lb2Nokta3.Name = "lb2Nokta3";
			this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lb2Nokta3.Text = ":";
			this.lb2Nokta3.Top = 1.025F;
			this.lb2Nokta3.Width = 0.09861111F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.CanGrow = false;
			this.txtSinif.Height = 0.2166667F;
			this.txtSinif.Left = 1.358333F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0.5916666F;
			this.txtSinif.Width = 0.5513889F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersAdi.CanGrow = false;
			this.txtDersAdi.Height = 0.2166667F;
			this.txtDersAdi.Left = 1.358333F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.8083333F;
			this.txtDersAdi.Width = 4.075F;
			// 
			// txtHDS
			// 
			this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
			this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
			this.txtHDS.CanGrow = false;
			this.txtHDS.Height = 0.2159722F;
			this.txtHDS.Left = 1.358333F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 1.025F;
			this.txtHDS.Width = 1.259722F;
			// 
			// lbKanaatNotu
			// 
			this.lbKanaatNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbKanaatNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaatNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbKanaatNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaatNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lbKanaatNotu.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbKanaatNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaatNotu.Height = 0.4895833F;
			this.lbKanaatNotu.HyperLink = null;
			this.lbKanaatNotu.Left = 5.375F;
			this.lbKanaatNotu.Name = "lbKanaatNotu";
			this.lbKanaatNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbKanaatNotu.Text = "K n";
			this.lbKanaatNotu.Top = 1.260417F;
			this.lbKanaatNotu.Width = 0.1770833F;
			// 
			// lbYSAgirlikli
			// 
			this.lbYSAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Height = 0.4895833F;
			this.lbYSAgirlikli.HyperLink = null;
			this.lbYSAgirlikli.Left = 7.302083F;
			this.lbYSAgirlikli.Name = "lbYSAgirlikli";
			this.lbYSAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYSAgirlikli.Text = "YS. Ağır. Notu";
			this.lbYSAgirlikli.Top = 1.260417F;
			this.lbYSAgirlikli.Width = 0.2604167F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Height = 0.2083333F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.01041667F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 1.540278F;
			this.lbSiraNo.Width = 0.1965278F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Height = 0.2083333F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.2069445F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 1.540278F;
			this.lbNumarasi.Width = 0.6F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Height = 0.2083333F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.8173611F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 1.540278F;
			this.lbAdiSoyadi.Width = 1.777778F;
			// 
			// lbPerf1
			// 
			this.lbPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf1.Height = 0.2083333F;
			this.lbPerf1.HyperLink = null;
			this.lbPerf1.Left = 4.297917F;
			this.lbPerf1.Name = "lbPerf1";
			this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf1.Text = "1";
			this.lbPerf1.Top = 1.540278F;
			this.lbPerf1.Width = 0.28125F;
			// 
			// lbPerf2
			// 
			this.lbPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf2.Height = 0.2083333F;
			this.lbPerf2.HyperLink = null;
			this.lbPerf2.Left = 4.581944F;
			this.lbPerf2.Name = "lbPerf2";
			this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf2.Text = "2";
			this.lbPerf2.Top = 1.540278F;
			this.lbPerf2.Width = 0.28125F;
			// 
			// lbPerf3
			// 
			this.lbPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf3.Height = 0.2083333F;
			this.lbPerf3.HyperLink = null;
			this.lbPerf3.Left = 4.854167F;
			this.lbPerf3.Name = "lbPerf3";
			this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf3.Text = "3";
			this.lbPerf3.Top = 1.540278F;
			this.lbPerf3.Width = 0.28125F;
			// 
			// lbDonem1_RK
			// 
			this.lbDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1_RK.Height = 0.2083333F;
			this.lbDonem1_RK.HyperLink = null;
			this.lbDonem1_RK.Left = 5.560417F;
			this.lbDonem1_RK.Name = "lbDonem1_RK";
			this.lbDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem1_RK.Text = "RK";
			this.lbDonem1_RK.Top = 1.540278F;
			this.lbDonem1_RK.Width = 0.2138889F;
			// 
			// lbDonem2_RK
			// 
			this.lbDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2_RK.Height = 0.2083333F;
			this.lbDonem2_RK.HyperLink = null;
			this.lbDonem2_RK.Left = 6.103472F;
			this.lbDonem2_RK.Name = "lbDonem2_RK";
			this.lbDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem2_RK.Text = "RK";
			this.lbDonem2_RK.Top = 1.540278F;
			this.lbDonem2_RK.Width = 0.2138889F;
			// 
			// lbYilsonuNotu_RK
			// 
			this.lbYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_RK.Height = 0.2083333F;
			this.lbYilsonuNotu_RK.HyperLink = null;
			this.lbYilsonuNotu_RK.Left = 6.644445F;
			this.lbYilsonuNotu_RK.Name = "lbYilsonuNotu_RK";
			this.lbYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYilsonuNotu_RK.Text = "RK";
			this.lbYilsonuNotu_RK.Top = 1.540278F;
			this.lbYilsonuNotu_RK.Width = 0.2138889F;
			// 
			// lbDonem1_YZ
			// 
			this.lbDonem1_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1_YZ.Height = 0.2083333F;
			this.lbDonem1_YZ.HyperLink = null;
			this.lbDonem1_YZ.Left = 5.78125F;
			this.lbDonem1_YZ.Name = "lbDonem1_YZ";
			this.lbDonem1_YZ.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem1_YZ.Text = "Yazı";
			this.lbDonem1_YZ.Top = 1.540278F;
			this.lbDonem1_YZ.Width = 0.3159722F;
			// 
			// lbDonem2_YZ
			// 
			this.lbDonem2_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2_YZ.Height = 0.2083333F;
			this.lbDonem2_YZ.HyperLink = null;
			this.lbDonem2_YZ.Left = 6.322917F;
			this.lbDonem2_YZ.Name = "lbDonem2_YZ";
			this.lbDonem2_YZ.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem2_YZ.Text = "Yazı";
			this.lbDonem2_YZ.Top = 1.540278F;
			this.lbDonem2_YZ.Width = 0.3159722F;
			// 
			// lbYilsonuNotu_YZ
			// 
			this.lbYilsonuNotu_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_YZ.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_YZ.Height = 0.2083333F;
			this.lbYilsonuNotu_YZ.HyperLink = null;
			this.lbYilsonuNotu_YZ.Left = 6.864583F;
			this.lbYilsonuNotu_YZ.Name = "lbYilsonuNotu_YZ";
			this.lbYilsonuNotu_YZ.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYilsonuNotu_YZ.Text = "Yazı";
			this.lbYilsonuNotu_YZ.Top = 1.540278F;
			this.lbYilsonuNotu_YZ.Width = 0.4270833F;
			// 
			// lbPuanOrtalamasi
			// 
			this.lbPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbPuanOrtalamasi.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Height = 0.4895833F;
			this.lbPuanOrtalamasi.HyperLink = null;
			this.lbPuanOrtalamasi.Left = 5.145833F;
			this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
			this.lbPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPuanOrtalamasi.Text = "Ort";
			this.lbPuanOrtalamasi.Top = 1.260417F;
			this.lbPuanOrtalamasi.Width = 0.2222222F;
			// 
			// lbHeaderProje
			// 
			this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Height = 0.2708333F;
			this.lbHeaderProje.HyperLink = null;
			this.lbHeaderProje.Left = 2.583333F;
			this.lbHeaderProje.Name = "lbHeaderProje";
			this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderProje.Text = "Proje";
			this.lbHeaderProje.Top = 1.260417F;
			this.lbHeaderProje.Width = 0.8583333F;
			// 
			// lbHeaderPerfOdev
			// 
			this.lbHeaderPerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Height = 0.2708333F;
			this.lbHeaderPerfOdev.HyperLink = null;
			this.lbHeaderPerfOdev.Left = 3.445833F;
			this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
			this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderPerfOdev.Text = "Performans Ödevi";
			this.lbHeaderPerfOdev.Top = 1.260417F;
			this.lbHeaderPerfOdev.Width = 0.8604167F;
			// 
			// lbPerfOdev1
			// 
			this.lbPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev1.Height = 0.2083333F;
			this.lbPerfOdev1.HyperLink = null;
			this.lbPerfOdev1.Left = 3.445833F;
			this.lbPerfOdev1.Name = "lbPerfOdev1";
			this.lbPerfOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerfOdev1.Text = "1";
			this.lbPerfOdev1.Top = 1.540278F;
			this.lbPerfOdev1.Width = 0.28125F;
			// 
			// lbPerfOdev2
			// 
			this.lbPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev2.Height = 0.2083333F;
			this.lbPerfOdev2.HyperLink = null;
			this.lbPerfOdev2.Left = 3.729861F;
			this.lbPerfOdev2.Name = "lbPerfOdev2";
			this.lbPerfOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerfOdev2.Text = "2";
			this.lbPerfOdev2.Top = 1.540278F;
			this.lbPerfOdev2.Width = 0.28125F;
			// 
			// lbPerfOdev3
			// 
			this.lbPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev3.Height = 0.2083333F;
			this.lbPerfOdev3.HyperLink = null;
			this.lbPerfOdev3.Left = 4.013889F;
			this.lbPerfOdev3.Name = "lbPerfOdev3";
			this.lbPerfOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerfOdev3.Text = "3";
			this.lbPerfOdev3.Top = 1.540278F;
			this.lbPerfOdev3.Width = 0.28125F;
			// 
			// lbProje1
			// 
			this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje1.Height = 0.2083333F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 2.583333F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 1.540278F;
			this.lbProje1.Width = 0.28125F;
			// 
			// lbProje2
			// 
			this.lbProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje2.Height = 0.2083333F;
			this.lbProje2.HyperLink = null;
			this.lbProje2.Left = 2.867361F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 1.540278F;
			this.lbProje2.Width = 0.28125F;
			// 
			// lbProje3
			// 
			this.lbProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje3.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje3.Height = 0.2083333F;
			this.lbProje3.HyperLink = null;
			this.lbProje3.Left = 3.151389F;
			this.lbProje3.Name = "lbProje3";
			this.lbProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProje3.Text = "3";
			this.lbProje3.Top = 1.540278F;
			this.lbProje3.Width = 0.28125F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbBasarili,
																							  this.lbBasarisiz,
																							  this.txtBasarili,
																							  this.txtBasarisiz,
																							  this.lbDersOgretmeniUnvan,
																							  this.lbMudurYardimcisiUnvan,
																							  this.lbOkulMuduruUnvan,
																							  this.lbUygundur,
																							  this.txtDersOgretmeni,
																							  this.txtMudurYardimcisi,
																							  this.txtOkulMuduru,
																							  this.txtListeTarihi,
																							  this.lbBasariOrani,
																							  this.txtBasariOrani,
																							  this.lbRMAciklama});
			this.pageFooter.Height = 2.760417F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// lbBasarili
			// 
			this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarili.Height = 0.25F;
			this.lbBasarili.HyperLink = null;
			this.lbBasarili.Left = 0F;
			this.lbBasarili.Name = "lbBasarili";
			this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
			this.lbBasarili.Top = 0.25F;
			this.lbBasarili.Width = 1.5F;
			// 
			// lbBasarisiz
			// 
			this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Height = 0.25F;
			this.lbBasarisiz.HyperLink = null;
			this.lbBasarisiz.Left = 1.9375F;
			this.lbBasarisiz.Name = "lbBasarisiz";
			this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
			this.lbBasarisiz.Top = 0.25F;
			this.lbBasarisiz.Width = 1.5625F;
			// 
			// txtBasarili
			// 
			this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarili.Height = 0.25F;
			this.txtBasarili.Left = 1.5F;
			this.txtBasarili.Name = "txtBasarili";
			this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasarili.Text = null;
			this.txtBasarili.Top = 0.25F;
			this.txtBasarili.Width = 0.3125F;
			// 
			// txtBasarisiz
			// 
			this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Height = 0.25F;
			this.txtBasarisiz.Left = 3.5F;
			this.txtBasarisiz.Name = "txtBasarisiz";
			this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasarisiz.Text = null;
			this.txtBasarisiz.Top = 0.25F;
			this.txtBasarisiz.Width = 0.3125F;
			// 
			// lbDersOgretmeniUnvan
			// 
			this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersOgretmeniUnvan.Height = 0.2951389F;
			this.lbDersOgretmeniUnvan.HyperLink = null;
			this.lbDersOgretmeniUnvan.Left = 0F;
			this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
			this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
			this.lbDersOgretmeniUnvan.Top = 1.0625F;
			this.lbDersOgretmeniUnvan.Width = 2.3625F;
			// 
			// lbMudurYardimcisiUnvan
			// 
			this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Height = 0.2951389F;
			this.lbMudurYardimcisiUnvan.HyperLink = null;
			this.lbMudurYardimcisiUnvan.Left = 2.625F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 1.0625F;
			this.lbMudurYardimcisiUnvan.Width = 2.263889F;
			// 
			// lbOkulMuduruUnvan
			// 
			this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Height = 0.2951389F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 5.125F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
			this.lbOkulMuduruUnvan.Top = 1.0625F;
			this.lbOkulMuduruUnvan.Width = 2.3625F;
			// 
			// lbUygundur
			// 
			this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
			this.lbUygundur.Height = 0.1965278F;
			this.lbUygundur.HyperLink = null;
			this.lbUygundur.Left = 6F;
			this.lbUygundur.Name = "lbUygundur";
			this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbUygundur.Text = "UYGUNDUR";
			this.lbUygundur.Top = 0.4375F;
			this.lbUygundur.Width = 1.377778F;
			// 
			// txtDersOgretmeni
			// 
			this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersOgretmeni.Height = 0.25F;
			this.txtDersOgretmeni.Left = 0F;
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"top; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0.8125F;
			this.txtDersOgretmeni.Width = 2.375F;
			// 
			// txtMudurYardimcisi
			// 
			this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Height = 0.25F;
			this.txtMudurYardimcisi.Left = 2.625F;
			this.txtMudurYardimcisi.MultiLine = false;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0.8125F;
			this.txtMudurYardimcisi.Width = 2.25F;
			// 
			// txtOkulMuduru
			// 
			this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Height = 0.25F;
			this.txtOkulMuduru.Left = 5.125F;
			this.txtOkulMuduru.MultiLine = false;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0.8125F;
			this.txtOkulMuduru.Width = 2.375F;
			// 
			// txtListeTarihi
			// 
			this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Height = 0.1972222F;
			this.txtListeTarihi.Left = 6F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.1875F;
			this.txtListeTarihi.Width = 1.377778F;
			// 
			// lbBasariOrani
			// 
			this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Height = 0.25F;
			this.lbBasariOrani.HyperLink = null;
			this.lbBasariOrani.Left = 3.9375F;
			this.lbBasariOrani.Name = "lbBasariOrani";
			this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasariOrani.Text = "Başarı Oranı:";
			this.lbBasariOrani.Top = 0.25F;
			this.lbBasariOrani.Width = 1F;
			// 
			// txtBasariOrani
			// 
			this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Height = 0.25F;
			this.txtBasariOrani.Left = 4.9375F;
			this.txtBasariOrani.Name = "txtBasariOrani";
			this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasariOrani.Text = null;
			this.txtBasariOrani.Top = 0.25F;
			this.txtBasariOrani.Width = 0.4375F;
			// 
			// lbRMAciklama
			// 
			this.lbRMAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Height = 0.25F;
			this.lbRMAciklama.HyperLink = null;
			this.lbRMAciklama.Left = 0F;
			this.lbRMAciklama.Name = "lbRMAciklama";
			this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
			this.lbRMAciklama.Top = 0F;
			this.lbRMAciklama.Width = 1.875F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = GROUPFIELD;
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.line1});
			this.groupFooter1.Height = 0.05905512F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Height = 0F;
			this.line1.Left = 0.01181102F;
			this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
			this.line1.LineWeight = 4F;
			this.line1.Name = "line1";
			this.line1.Top = 0.01968504F;
			this.line1.Width = 7.468504F;
			this.line1.X1 = 0.01181102F;
			this.line1.X2 = 7.480315F;
			this.line1.Y1 = 0.01968504F;
			this.line1.Y2 = 0.01968504F;
			// 
			// rptNotFisi_Duz_13
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial" +
				" Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
			oleDBDataSource1.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.583333F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
				"ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
				"nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inher" +
				"it; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
				"ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanaatNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKanaatNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
