/*
 * Builds a printable grade sheet in which each class-and-course pair is its own group and starts
 * its own page. The constructor loads the school and class data, binds the detail text boxes to
 * data columns and wires the report events. FetchData writes a combined class and course key into
 * a field that DataInitialize adds, and group changes follow that key. For each student row,
 * detail_Format numbers the row, writes the grades out in words and adds to the pass and fail
 * counters. groupFooter1_Format then flags the group as finished, so that the next
 * PageFooter_Format prints the totals and the success rate and then clears the counters.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
	/// <summary>
	/// Summary description for Not_Fisi.
	/// </summary>
	public class rptNotFisi_TeknolojiTasarim : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Shared state kept between events: groupPrinted is set by the group footer and read and
		/// cleared by the page footer; siraNo counts rows within one group; basarili and basarisiz
		/// count the passed and failed students of the current group.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
		private const string GROUPFIELD = "SinifVeDers";
		private RaporNotFisiOptions options;
		private bool groupPrinted;
		private int siraNo;
		private decimal basarili;
		private decimal basarisiz;

		/// <summary>
		/// Every label text comes from the resource store by key, so renaming a key here needs a
		/// matching resource entry.
		/// </summary>
		private string GetResValue(string key)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Runs in the constructor before the Donem check, so the code there that replaces
		/// lblKusak1's text must stay after this call or the localized text would overwrite it.
		/// </summary>
		private void LocalizeReport()
		{
			lbSinif.Text = GetResValue("KLSTeknolojiTasarim_Sinif");
			lbDersAdi.Text = GetResValue("KLSTeknolojiTasarim_DersinAdi");
			lbHDS.Text = GetResValue("KLSTeknolojiTasarim_HaftalikDersSaati");
			
			lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarim_Ogrencinin");
			lbSiraNo.Text = GetResValue("KLSTeknolojiTasarim_SiraNo");
			lbNumarasi.Text = GetResValue("KLSTeknolojiTasarim_Numarasi");
			lbAdiSoyadi.Text = GetResValue("KLSTeknolojiTasarim_AdiSoyadi");
			lblKusak1.Text = GetResValue("KLSTeknolojiTasarim_Kusak1");
			lblKusak2.Text = GetResValue("KLSTeknolojiTasarim_Kusak2");
			lblKusakNo1.Text = GetResValue("KLSTeknolojiTasarim_KusakNo1");
			lblKusakNo2.Text = GetResValue("KLSTeknolojiTasarim_KusakNo2");

			LabelOdevD1.Text = GetResValue("KLSTeknolojiTasarim_OdevD1");
			lblPerf1.Text = GetResValue("KLSTeknolojiTasarim_Perf1");
			lblPerf2.Text = GetResValue("KLSTeknolojiTasarim_Perf2");
			lblOrt.Text = GetResValue("KLSTeknolojiTasarim_Ortalama");

			lblKanaat.Text = GetResValue("KLSTeknolojiTasarim_KanaatNotu");

			lblSom1.Text = GetResValue("KLSTeknolojiTasarim_Donem1");
			lblSom2.Text = GetResValue("KLSTeknolojiTasarim_Donem2");
			lblYilsonu.Text = GetResValue("KLSTeknolojiTasarim_YilSonu");
			lblAgirlik.Text = GetResValue("KLSTeknolojiTasarim_YilSonuAgirlik");

			lblSom1_Rk.Text =  GetResValue("KLSTeknolojiTasarim_Rakamla");
			lblSom1_Yz.Text =  GetResValue("KLSTeknolojiTasarim_Yaziyla");
			lblSom2_Rk.Text =  GetResValue("KLSTeknolojiTasarim_Rakamla");
			lblSom2_Yz.Text =  GetResValue("KLSTeknolojiTasarim_Yaziyla");
			lbYilSonu_Rk.Text =  GetResValue("KLSTeknolojiTasarim_Rakamla");
			lbYilSonu_Yz.Text =  GetResValue("KLSTeknolojiTasarim_Yaziyla");
	
			lbRMAciklama.Text = GetResValue("KLSTeknolojiTasarim_RMAciklama");
			lbBasarili.Text = GetResValue("KLSTeknolojiTasarim_BasariliOgrenciSayisi");
			lbBasarisiz.Text = GetResValue("KLSTeknolojiTasarim_BasarisizOgrenciSayisi");
			lbBasariOrani.Text = GetResValue("KLSTeknolojiTasarim_BasariOrani");

			lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarim_DersOgretmeni");
			lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarim_MudurYardimcisi");
			lbUygundur.Text = GetResValue("KLSTeknolojiTasarim_Uygundur");
		}

		public rptNotFisi_TeknolojiTasarim(RaporNotFisiOptions rptOptions)
		{
			// Must come first: every control touched below is created in InitializeComponent.
			InitializeComponent();

			options = rptOptions;

			LocalizeReport();			

			this.ReportStart +=new EventHandler(rptNotFisi_TeknolojiTasarim_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptNotFisi_TeknolojiTasarim_DataInitialize);
			this.FetchData +=new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptNotFisi_TeknolojiTasarim_FetchData);
			this.detail.Format +=new EventHandler(detail_Format);
			this.PageHeader.Format +=new EventHandler(PageHeader_Format);
			this.groupHeader1.Format +=new EventHandler(groupHeader1_Format);
			this.groupFooter1.Format +=new EventHandler(groupFooter1_Format);
			this.PageFooter.Format +=new EventHandler(PageFooter_Format);

			// Replaces the designer's "Ders" grouping with the synthetic key, so a new group
			// starts whenever the class or the course changes, not only the course name.
			groupHeader1.DataField = GROUPFIELD;

			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

			lbOkul.Text = okulBilgileri.OkulAdi;
			string desc = GetResValue("KLSTeknolojiTasarim_DersYili");
			// The resource string is a format pattern: {0} receives the description of the
			// education year and {1} the description of the term.
			lbDersYili.Text = String.Format(desc, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili), ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

			// Reads the first entry of MudurBilgisi, so the school data must list at least one
			// principal or this indexing fails.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			// Donem IkiBirlikte ise yapim kusagini kullan
			if (options.Donem == Donemler.Donem2) // was Donemler.IkiBirlikte
			{
				// With both terms selected, only one project column is shown. Doubling it covers
				// the space of the hidden second column: 0.5104167 × 2 = 1.0208 in, so the box
				// runs from 2.822917 to about 3.84, which is where the second column ended
				// (3.34375 + 0.5104 ≈ 3.854).
				lblKusak1.Text = GetResValue("KLSTeknolojiTasarim_YapimKusagi");
				lblKusak1.Width = lblKusak1.Width * 2;
				lblKusakNo1.Width = lblKusakNo1.Width * 2;
				txtProje1.Width = txtProje1.Width *2;

				lblKusak2.Visible = false;
				lblKusakNo2.Visible = false;
				txtProje2.Visible = false;
			}
			

			// Bilgileri Gruplardan Cek
			txtNo.DataField = "Numarasi";
			txtAdi.DataField = "AdiSoyadi";

			// In blank-form mode only the student number and name are bound, so every grade cell
			// prints empty for hand filling.
			if (!options.BosForm)
			{
				txtProje1.DataField = "Proje1";
				txtProje2.DataField = "Proje2";
				txtPerf1.DataField = "Perf1";
				txtPerf2.DataField = "Perf2";
				txtOrt.DataField = "PuanOrtalamasi";

				txtKanaat.DataField = "KanaatNotu";	

				txtDonem1_RK.DataField = "Donem1_DonemNotu";
				txtDonem2_RK.DataField = "Donem2_DonemNotu";
				txtYilsonuNotu_RK.DataField = "YilSonuNotu";
				txtYilsonuNotu_RK.DataField = "YilSonuNotu";
				txtAgirlikli.DataField = "YilsonuToplamAgirligi";
			}
		}

		private void rptNotFisi_TeknolojiTasarim_ReportStart(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Runs at each page start and reads the current record, so the class, course and signature
		/// names match the group on that page; groupHeader1 forces a new page before each group.
		/// The class code comes from the preloaded Siniflar collection, looked up by the SinifID
		/// text.
		/// </summary>
		private void PageHeader_Format(object sender, System.EventArgs e)
		{
			Sinif snf = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

			// Sınıf Bilgileri ReportSinifBilgileri üzerinden alınızı
			txtSinif.Text = snf.SinifKodu;

			txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"],"0");

			// The teacher name for the page footer is looked up by class and course; the deputy
			// line uses the class ID with OgretmenTurleri.Kilavuz. Both calls pass a newline as
			// the last argument.
			txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(snf.ID,ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Kilavuz
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Row numbering happens before the blank-form check, so blank sheets are still numbered.
		/// Grade text is read from the boxes after data binding has filled them.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();

			if (options.BosForm)
				return;

			txtDonem1_YZ.Text = Notlar.Yaziyla((Notlar)txtDonem1_RK.Text.Trim());
			txtDonem2_YZ.Text = Notlar.Yaziyla((Notlar)txtDonem2_RK.Text.Trim());
			txtYilsonuNotu_YZ.Text = Notlar.Yaziyla((Notlar)txtYilsonuNotu_RK.Text.Trim());

			// Picks the grade used for the statistics: the year-end grade when the option asks for
			// it, otherwise term 1 for Donemler.Bir and term 2 for every other term value,
			// IkiBirlikte included.
			Notlar notDegeri;
			if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
				notDegeri = (Notlar)txtYilsonuNotu_RK.Text.Trim();
			else if (options.Donem == Donemler.Donem1) // was Donemler.Bir
				notDegeri = (Notlar)txtDonem1_RK.Text.Trim();
			else
				notDegeri = (Notlar)txtDonem2_RK.Text.Trim();

			// Grades for which isNumber is false are left out of both counts, so they do not
			// affect the success rate.
			if (notDegeri.isNumber())
			{
				if (notDegeri.IsBasarili())
					basarili++;
				else
					basarisiz++;
			}

			// Reformats the bound score texts in place through Puanlar.ToString. This must run
			// after binding and after the early return, so blank forms skip it.
			txtProje1.Text = Puanlar.ToString(txtProje1.Text);
			txtProje2.Text = Puanlar.ToString(txtProje2.Text);
			txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
			txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
			txtOrt.Text = Puanlar.ToString(txtOrt.Text);
			txtAgirlikli.Text = Puanlar.ToString(txtAgirlikli.Text);

		}

		/// <summary>
		/// The group footer is kept together and closes each group, so this flag marks the page on
		/// which the group ends. Resetting siraNo makes the next group number its rows from 1.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			groupPrinted = true;
			siraNo = 0;		
		}

		private void PageFooter_Format(object sender, System.EventArgs e)
		{

			/* Bu bölüm Default - Bos Form - Sube Sorumlusu Listesi ise 
			 * bu bilgiler Gizlenip, cıkarken yaz ayarı yapilacak*/
			txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
			// Totals appear only on the page where a group ended, and never on blank forms.
			// Earlier pages of a multi-page group leave them hidden.
			bool shouldPrint = (groupPrinted && !options.BosForm);
			txtBasarili.Visible = shouldPrint;
			txtBasarisiz.Visible = shouldPrint;
			txtBasariOrani.Visible = shouldPrint;

			if (shouldPrint)
			{
				// Example: 18 passed and 6 failed gives 18 / 24 × 100 = 75, printed as "%75". With
				// no numeric grades both counts show 0 and the rate stays empty, so the division
				// is never reached with a zero total.
				if ((basarili + basarisiz) > 0)
				{
					txtBasarili.Text= basarili.ToString();
					txtBasarisiz.Text= basarisiz.ToString();
					decimal orani = (basarili / (basarili + basarisiz)) * 100;
					txtBasariOrani.Text = "%" + orani.ToString("0");
				}
				else
				{
					txtBasarili.Text = "0";
					txtBasarisiz.Text = "0";
					txtBasariOrani.Text = "";
				}
			}

			// The counters are cleared only after a group's footer page, so they keep adding up
			// across all pages of one group.
			if (groupPrinted)
			{
				// Grup Basımından sonra ortalamayı sıfırla
				groupPrinted = false;
				
				basarili = 0; basarisiz = 0;
			}

		}

		/// <summary>
		/// Runs before data is read. The Contains check keeps a second run of the report from
		/// adding the same field twice.
		/// </summary>
		private void rptNotFisi_TeknolojiTasarim_DataInitialize(object sender, System.EventArgs eArgs)
		{
			// Gruplama icin yeni bi alan olusturdum.

			//  (!) Grouping is made with Fields of DataSet which is passed to Report over Report Method of Grid ! So that means,
			//		it should be add Fields of Data sources to Report via, this Event !
			if(!this.Fields.Contains(GROUPFIELD))
                this.Fields.Add(GROUPFIELD);
		}

		/// <summary>
		/// Called for each record. It fills the grouping field by joining the class ID and course
		/// pool ID as text, and groupHeader1 compares this value to detect a group change.
		/// </summary>
		private void rptNotFisi_TeknolojiTasarim_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// 	Grouping İcin Yeni Data field olustur. (!) Grouping is made with Fields of DataSet which is passed to Report over Report Method of Grid ! So that means,
			//		it should be add Fields of Data sources to Report via, this Event !

			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
		}

		/// <summary>
		/// Disposes the designer component container only on an explicit dispose, then lets the
		/// base report free its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Active Reports Designer generated code
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.TextBox txtAgirlikli;
        private DataDynamics.ActiveReports.TextBox txt_Devamsiz;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_YZ;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtKanaat;
        private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem1_YZ;
        private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem2_YZ;
        private DataDynamics.ActiveReports.TextBox txtOrt;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lblSom1;
        private DataDynamics.ActiveReports.Label lblSom2;
        private DataDynamics.ActiveReports.Label lblYilsonu;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lblKanaat;
        private DataDynamics.ActiveReports.Label lblAgirlik;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblSom1_Rk;
        private DataDynamics.ActiveReports.Label lblSom2_Rk;
        private DataDynamics.ActiveReports.Label lbYilSonu_Rk;
        private DataDynamics.ActiveReports.Label lblSom1_Yz;
        private DataDynamics.ActiveReports.Label lblSom2_Yz;
        private DataDynamics.ActiveReports.Label lbYilSonu_Yz;
        private DataDynamics.ActiveReports.Label lblOrt;
        private DataDynamics.ActiveReports.Label lblKusak1;
        private DataDynamics.ActiveReports.Label LabelOdevD1;
        private DataDynamics.ActiveReports.Label lblKusak2;
        private DataDynamics.ActiveReports.Label lblPerf1;
        private DataDynamics.ActiveReports.Label lblPerf2;
        private DataDynamics.ActiveReports.Label lblKusakNo1;
        private DataDynamics.ActiveReports.Label lblKusakNo2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.Line line1;
        private System.ComponentModel.Container components;

		/// <summary>
		/// Designer layout: sizes are in inches on an 8.27 × 11.69 page, and sections are added in
		/// print order: page header, group header, detail, group footer, page footer. The group
		/// header's DataField set here is overwritten in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_TeknolojiTasarim));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAgirlikli = new DataDynamics.ActiveReports.TextBox();
            this.txt_Devamsiz = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtKanaat = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lblSom1 = new DataDynamics.ActiveReports.Label();
            this.lblSom2 = new DataDynamics.ActiveReports.Label();
            this.lblYilsonu = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lblKanaat = new DataDynamics.ActiveReports.Label();
            this.lblAgirlik = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblSom1_Rk = new DataDynamics.ActiveReports.Label();
            this.lblSom2_Rk = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu_Rk = new DataDynamics.ActiveReports.Label();
            this.lblSom1_Yz = new DataDynamics.ActiveReports.Label();
            this.lblSom2_Yz = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu_Yz = new DataDynamics.ActiveReports.Label();
            this.lblOrt = new DataDynamics.ActiveReports.Label();
            this.lblKusak1 = new DataDynamics.ActiveReports.Label();
            this.LabelOdevD1 = new DataDynamics.ActiveReports.Label();
            this.lblKusak2 = new DataDynamics.ActiveReports.Label();
            this.lblPerf1 = new DataDynamics.ActiveReports.Label();
            this.lblPerf2 = new DataDynamics.ActiveReports.Label();
            this.lblKusakNo1 = new DataDynamics.ActiveReports.Label();
            this.lblKusakNo2 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelOdevD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAgirlikli,
            this.txt_Devamsiz,
            this.txtYilsonuNotu_YZ,
            this.txtYilsonuNotu_RK,
            this.txtSiraNo,
            this.txtNo,
            this.txtAdi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtKanaat,
            this.txtDonem1_RK,
            this.txtDonem1_YZ,
            this.txtDonem2_RK,
            this.txtDonem2_YZ,
            this.txtOrt,
            this.txtProje1,
            this.txtProje2});
            this.detail.Height = 0.1631944F;
            this.detail.Name = "detail";
            // 
            // txtAgirlikli
            // 
            this.txtAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.txtAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirlikli.CanGrow = false;
            this.txtAgirlikli.Height = 0.15625F;
            this.txtAgirlikli.Left = 6.854167F;
            this.txtAgirlikli.Name = "txtAgirlikli";
            this.txtAgirlikli.OutputFormat = resources.GetString("txtAgirlikli.OutputFormat");
            this.txtAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtAgirlikli.Text = null;
            this.txtAgirlikli.Top = 0F;
            this.txtAgirlikli.Width = 0.4479167F;
            // 
            // txt_Devamsiz
            // 
            this.txt_Devamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Devamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Devamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Devamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Devamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Devamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Devamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Devamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Devamsiz.CanGrow = false;
            this.txt_Devamsiz.Height = 0.15625F;
            this.txt_Devamsiz.Left = 6.197917F;
            this.txt_Devamsiz.Name = "txt_Devamsiz";
            this.txt_Devamsiz.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txt_Devamsiz.Text = null;
            this.txt_Devamsiz.Top = 0F;
            this.txt_Devamsiz.Width = 0.7770833F;
            // 
            // txtYilsonuNotu_YZ
            // 
            this.txtYilsonuNotu_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_YZ.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_YZ.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_YZ.CanGrow = false;
            this.txtYilsonuNotu_YZ.Height = 0.15625F;
            this.txtYilsonuNotu_YZ.Left = 6.40625F;
            this.txtYilsonuNotu_YZ.Name = "txtYilsonuNotu_YZ";
            this.txtYilsonuNotu_YZ.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtYilsonuNotu_YZ.Text = null;
            this.txtYilsonuNotu_YZ.Top = 0F;
            this.txtYilsonuNotu_YZ.Width = 0.4375F;
            // 
            // txtYilsonuNotu_RK
            // 
            this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.CanGrow = false;
            this.txtYilsonuNotu_RK.Height = 0.15625F;
            this.txtYilsonuNotu_RK.Left = 6.197917F;
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtYilsonuNotu_RK.Text = null;
            this.txtYilsonuNotu_RK.Top = 0F;
            this.txtYilsonuNotu_RK.Width = 0.2083333F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0.01041667F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1965278F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.15625F;
            this.txtNo.Left = 0.2069445F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
    "owrap; vertical-align: middle; ";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.6F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.15625F;
            this.txtAdi.Left = 0.8125F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
    "owrap; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 2.006944F;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.Height = 0.15625F;
            this.txtPerf1.Left = 3.864583F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.3333333F;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.Height = 0.15625F;
            this.txtPerf2.Left = 4.1875F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.3333333F;
            // 
            // txtKanaat
            // 
            this.txtKanaat.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKanaat.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKanaat.Border.RightColor = System.Drawing.Color.Black;
            this.txtKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.Border.TopColor = System.Drawing.Color.Black;
            this.txtKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.CanGrow = false;
            this.txtKanaat.Height = 0.15625F;
            this.txtKanaat.Left = 4.822917F;
            this.txtKanaat.Name = "txtKanaat";
            this.txtKanaat.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtKanaat.Text = null;
            this.txtKanaat.Top = 0F;
            this.txtKanaat.Width = 0.28125F;
            // 
            // txtDonem1_RK
            // 
            this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_RK.CanGrow = false;
            this.txtDonem1_RK.Height = 0.15625F;
            this.txtDonem1_RK.Left = 5.114583F;
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtDonem1_RK.Text = null;
            this.txtDonem1_RK.Top = 0F;
            this.txtDonem1_RK.Width = 0.2138889F;
            // 
            // txtDonem1_YZ
            // 
            this.txtDonem1_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_YZ.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_YZ.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_YZ.CanGrow = false;
            this.txtDonem1_YZ.Height = 0.15625F;
            this.txtDonem1_YZ.Left = 5.333333F;
            this.txtDonem1_YZ.MultiLine = false;
            this.txtDonem1_YZ.Name = "txtDonem1_YZ";
            this.txtDonem1_YZ.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtDonem1_YZ.Text = null;
            this.txtDonem1_YZ.Top = 0F;
            this.txtDonem1_YZ.Width = 0.3159722F;
            // 
            // txtDonem2_RK
            // 
            this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_RK.CanGrow = false;
            this.txtDonem2_RK.Height = 0.15625F;
            this.txtDonem2_RK.Left = 5.655556F;
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtDonem2_RK.Text = null;
            this.txtDonem2_RK.Top = 0F;
            this.txtDonem2_RK.Width = 0.2138889F;
            // 
            // txtDonem2_YZ
            // 
            this.txtDonem2_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_YZ.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_YZ.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_YZ.CanGrow = false;
            this.txtDonem2_YZ.Height = 0.15625F;
            this.txtDonem2_YZ.Left = 5.875F;
            this.txtDonem2_YZ.MultiLine = false;
            this.txtDonem2_YZ.Name = "txtDonem2_YZ";
            this.txtDonem2_YZ.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtDonem2_YZ.Text = null;
            this.txtDonem2_YZ.Top = 0F;
            this.txtDonem2_YZ.Width = 0.3159722F;
            // 
            // txtOrt
            // 
            this.txtOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrt.CanGrow = false;
            this.txtOrt.Height = 0.15625F;
            this.txtOrt.Left = 4.53125F;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtOrt.Text = null;
            this.txtOrt.Top = 0F;
            this.txtOrt.Width = 0.2847222F;
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.Height = 0.15625F;
            this.txtProje1.Left = 2.822917F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.5104167F;
            // 
            // txtProje2
            // 
            this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.Height = 0.15625F;
            this.txtProje2.Left = 3.34375F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.5104167F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkul,
            this.lbDersYili});
            this.PageHeader.Height = 0.6354167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lbOkul
            // 
            this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Height = 0.1979167F;
            this.lbOkul.HyperLink = null;
            this.lbOkul.Left = 0.0625F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.08333334F;
            this.lbOkul.Width = 7.364583F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0625F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3229167F;
            this.lbDersYili.Width = 7.364583F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbMudurYardimcisiUnvan,
            this.lbBasarisiz,
            this.txtBasarili,
            this.txtBasarisiz,
            this.lbUygundur,
            this.txtListeTarihi,
            this.lbBasariOrani,
            this.txtBasariOrani,
            this.lbRMAciklama,
            this.lbBasarili,
            this.lbDersOgretmeniUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru});
            this.PageFooter.Height = 1.791667F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Height = 0.2951389F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.5125F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.222917F;
            this.lbMudurYardimcisiUnvan.Width = 2.263889F;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Height = 0.1972222F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 1.96875F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
            this.lbBasarisiz.Top = 0.1965278F;
            this.lbBasarisiz.Width = 1.672917F;
            // 
            // txtBasarili
            // 
            this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Height = 0.1972222F;
            this.txtBasarili.Left = 1.575F;
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtBasarili.Text = null;
            this.txtBasarili.Top = 0.1965278F;
            this.txtBasarili.Width = 0.2951389F;
            // 
            // txtBasarisiz
            // 
            this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Height = 0.1972222F;
            this.txtBasarisiz.Left = 3.641667F;
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.Top = 0.1965278F;
            this.txtBasarisiz.Width = 0.2951389F;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Height = 0.1965278F;
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Left = 5.6875F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.39375F;
            this.lbUygundur.Width = 1.5625F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Height = 0.1972222F;
            this.txtListeTarihi.Left = 5.6875F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1965278F;
            this.txtListeTarihi.Width = 1.5625F;
            // 
            // lbBasariOrani
            // 
            this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Height = 0.1972222F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 4.035417F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbBasariOrani.Text = "Başarı Oranı:";
            this.lbBasariOrani.Top = 0.1965278F;
            this.lbBasariOrani.Width = 0.8861111F;
            // 
            // txtBasariOrani
            // 
            this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Height = 0.1972222F;
            this.txtBasariOrani.Left = 4.921528F;
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.Top = 0.1965278F;
            this.txtBasariOrani.Width = 0.4916667F;
            // 
            // lbRMAciklama
            // 
            this.lbRMAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRMAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRMAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbRMAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbRMAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Height = 0.1965278F;
            this.lbRMAciklama.HyperLink = null;
            this.lbRMAciklama.Left = 0F;
            this.lbRMAciklama.Name = "lbRMAciklama";
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0F;
            this.lbRMAciklama.Width = 1.870139F;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Height = 0.1972222F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 0F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
            this.lbBasarili.Top = 0.1965278F;
            this.lbBasarili.Width = 1.575F;
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Height = 0.2951389F;
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Left = 0.05208333F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.222917F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.2951389F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 4.870139F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.222917F;
            this.lbOkulMuduruUnvan.Width = 2.3625F;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Height = 0.1965278F;
            this.txtDersOgretmeni.Left = 0.05208333F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
    "middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 1.026389F;
            this.txtDersOgretmeni.Width = 2.3625F;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Height = 0.1965278F;
            this.txtMudurYardimcisi.Left = 2.5125F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 1.026389F;
            this.txtMudurYardimcisi.Width = 2.263889F;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Height = 0.1965278F;
            this.txtOkulMuduru.Left = 4.870139F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 1.026389F;
            this.txtOkulMuduru.Width = 2.3625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOgrencinin,
            this.lblSom1,
            this.lblSom2,
            this.lblYilsonu,
            this.lbSinif,
            this.lbDersAdi,
            this.lbHDS,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lblKanaat,
            this.lblAgirlik,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lblSom1_Rk,
            this.lblSom2_Rk,
            this.lbYilSonu_Rk,
            this.lblSom1_Yz,
            this.lblSom2_Yz,
            this.lbYilSonu_Yz,
            this.lblOrt,
            this.lblKusak1,
            this.LabelOdevD1,
            this.lblKusak2,
            this.lblPerf1,
            this.lblPerf2,
            this.lblKusakNo1,
            this.lblKusakNo2});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 2.104167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 1.177083F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.01041667F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.6875F;
            this.lbOgrencinin.Width = 2.802083F;
            // 
            // lblSom1
            // 
            this.lblSom1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1.Height = 1.177083F;
            this.lblSom1.HyperLink = null;
            this.lblSom1.Left = 5.114583F;
            this.lblSom1.Name = "lblSom1";
            this.lblSom1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblSom1.Text = "1. Yarıyıl Notu";
            this.lblSom1.Top = 0.6875F;
            this.lblSom1.Width = 0.53125F;
            // 
            // lblSom2
            // 
            this.lblSom2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2.Height = 1.177083F;
            this.lblSom2.HyperLink = null;
            this.lblSom2.Left = 5.65625F;
            this.lblSom2.Name = "lblSom2";
            this.lblSom2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblSom2.Text = "2. Yarıyıl Notu";
            this.lblSom2.Top = 0.6875F;
            this.lblSom2.Width = 0.53125F;
            // 
            // lblYilsonu
            // 
            this.lblYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Height = 1.177083F;
            this.lblYilsonu.HyperLink = null;
            this.lblYilsonu.Left = 6.197917F;
            this.lblYilsonu.Name = "lblYilsonu";
            this.lblYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblYilsonu.Text = "Yılsonu Notu";
            this.lblYilsonu.Top = 0.6875F;
            this.lblYilsonu.Width = 0.6458333F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.2166667F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.05833333F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.01666667F;
            this.lbSinif.Width = 1.2F;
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
            this.lbDersAdi.Height = 0.2166667F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.05833333F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.2333333F;
            this.lbDersAdi.Width = 1.2F;
            // 
            // lbHDS
            // 
            this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
            this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
            this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Height = 0.2180556F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 0.05833333F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 0.45F;
            this.lbHDS.Width = 1.201389F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomColor = System.Drawing.Color.Black;
            this.Label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.LeftColor = System.Drawing.Color.Black;
            this.Label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.RightColor = System.Drawing.Color.Black;
            this.Label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.TopColor = System.Drawing.Color.Black;
            this.Label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Height = 0.2166667F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.259722F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.01875F;
            this.Label16.Width = 0.09861111F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Black;
            this.Label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftColor = System.Drawing.Color.Black;
            this.Label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightColor = System.Drawing.Color.Black;
            this.Label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopColor = System.Drawing.Color.Black;
            this.Label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Height = 0.2166667F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.259722F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 0.2354167F;
            this.Label17.Width = 0.09861111F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Height = 0.2159722F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.259722F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 0.4520833F;
            this.Label18.Width = 0.09861111F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.2166667F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtSinif.Tag = "*";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.01875F;
            this.txtSinif.Width = 0.5513889F;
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
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "Ders";
            this.txtDersAdi.Height = 0.2166667F;
            this.txtDersAdi.Left = 1.358333F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtDersAdi.Tag = "*";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.2354167F;
            this.txtDersAdi.Width = 4.075F;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "Saat";
            this.txtHDS.Height = 0.2159722F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtHDS.Tag = "*";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0.4520833F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lblKanaat
            // 
            this.lblKanaat.Angle = 900;
            this.lblKanaat.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKanaat.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKanaat.Border.RightColor = System.Drawing.Color.Black;
            this.lblKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKanaat.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKanaat.Height = 1.40625F;
            this.lblKanaat.HyperLink = null;
            this.lblKanaat.Left = 4.822917F;
            this.lblKanaat.Name = "lblKanaat";
            this.lblKanaat.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblKanaat.Text = "Kanaat Notu";
            this.lblKanaat.Top = 0.6875F;
            this.lblKanaat.Width = 0.28125F;
            // 
            // lblAgirlik
            // 
            this.lblAgirlik.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAgirlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlik.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAgirlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlik.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAgirlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlik.Height = 1.40625F;
            this.lblAgirlik.HyperLink = null;
            this.lblAgirlik.Left = 6.854167F;
            this.lblAgirlik.Name = "lblAgirlik";
            this.lblAgirlik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblAgirlik.Text = "Yılsonu Ağırlıklı Notu";
            this.lblAgirlik.Top = 0.6875F;
            this.lblAgirlik.Width = 0.4479167F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.21875F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.01041667F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
    "middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.875F;
            this.lbSiraNo.Width = 0.1979167F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.21875F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2083333F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.875F;
            this.lbNumarasi.Width = 0.59375F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.21875F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.8125F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.875F;
            this.lbAdiSoyadi.Width = 2.010417F;
            // 
            // lblSom1_Rk
            // 
            this.lblSom1_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.lblSom1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom1_Rk.Height = 0.21875F;
            this.lblSom1_Rk.HyperLink = null;
            this.lblSom1_Rk.Left = 5.114583F;
            this.lblSom1_Rk.Name = "lblSom1_Rk";
            this.lblSom1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblSom1_Rk.Text = "RK";
            this.lblSom1_Rk.Top = 1.875F;
            this.lblSom1_Rk.Width = 0.2083333F;
            // 
            // lblSom2_Rk
            // 
            this.lblSom2_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.lblSom2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom2_Rk.Height = 0.21875F;
            this.lblSom2_Rk.HyperLink = null;
            this.lblSom2_Rk.Left = 5.65625F;
            this.lblSom2_Rk.Name = "lblSom2_Rk";
            this.lblSom2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblSom2_Rk.Text = "RK";
            this.lblSom2_Rk.Top = 1.875F;
            this.lblSom2_Rk.Width = 0.2083333F;
            // 
            // lbYilSonu_Rk
            // 
            this.lbYilSonu_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Rk.Height = 0.21875F;
            this.lbYilSonu_Rk.HyperLink = null;
            this.lbYilSonu_Rk.Left = 6.197917F;
            this.lbYilSonu_Rk.Name = "lbYilSonu_Rk";
            this.lbYilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbYilSonu_Rk.Text = "RK";
            this.lbYilSonu_Rk.Top = 1.875F;
            this.lbYilSonu_Rk.Width = 0.2083333F;
            // 
            // lblSom1_Yz
            // 
            this.lblSom1_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1_Yz.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom1_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom1_Yz.Border.TopColor = System.Drawing.Color.Black;
            this.lblSom1_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom1_Yz.Height = 0.21875F;
            this.lblSom1_Yz.HyperLink = null;
            this.lblSom1_Yz.Left = 5.333333F;
            this.lblSom1_Yz.Name = "lblSom1_Yz";
            this.lblSom1_Yz.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblSom1_Yz.Text = "Yazı";
            this.lblSom1_Yz.Top = 1.875F;
            this.lblSom1_Yz.Width = 0.3125F;
            // 
            // lblSom2_Yz
            // 
            this.lblSom2_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2_Yz.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom2_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom2_Yz.Border.TopColor = System.Drawing.Color.Black;
            this.lblSom2_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom2_Yz.Height = 0.21875F;
            this.lblSom2_Yz.HyperLink = null;
            this.lblSom2_Yz.Left = 5.875F;
            this.lblSom2_Yz.Name = "lblSom2_Yz";
            this.lblSom2_Yz.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblSom2_Yz.Text = "Yazı";
            this.lblSom2_Yz.Top = 1.875F;
            this.lblSom2_Yz.Width = 0.3125F;
            // 
            // lbYilSonu_Yz
            // 
            this.lbYilSonu_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Yz.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Yz.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Yz.Height = 0.21875F;
            this.lbYilSonu_Yz.HyperLink = null;
            this.lbYilSonu_Yz.Left = 6.40625F;
            this.lbYilSonu_Yz.Name = "lbYilSonu_Yz";
            this.lbYilSonu_Yz.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbYilSonu_Yz.Text = "Yazı";
            this.lbYilSonu_Yz.Top = 1.875F;
            this.lbYilSonu_Yz.Width = 0.4375F;
            // 
            // lblOrt
            // 
            this.lblOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Height = 1.410417F;
            this.lblOrt.HyperLink = null;
            this.lblOrt.Left = 4.53125F;
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblOrt.Text = "Ort";
            this.lblOrt.Top = 0.6875F;
            this.lblOrt.Width = 0.28125F;
            // 
            // lblKusak1
            // 
            this.lblKusak1.Angle = 900;
            this.lblKusak1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak1.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusak1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak1.Height = 1.177083F;
            this.lblKusak1.HyperLink = null;
            this.lblKusak1.Left = 2.822917F;
            this.lblKusak1.Name = "lblKusak1";
            this.lblKusak1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; white-space: nowrap; vertical-align: bottom; ";
            this.lblKusak1.Text = "\"Düzen Kuşağı\" Öğrenci Ürün Dosyası";
            this.lblKusak1.Top = 0.6875F;
            this.lblKusak1.Width = 0.5069444F;
            // 
            // LabelOdevD1
            // 
            this.LabelOdevD1.Angle = 900;
            this.LabelOdevD1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelOdevD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LabelOdevD1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelOdevD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LabelOdevD1.Border.RightColor = System.Drawing.Color.Black;
            this.LabelOdevD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelOdevD1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelOdevD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LabelOdevD1.Height = 1.177083F;
            this.LabelOdevD1.HyperLink = null;
            this.LabelOdevD1.Left = 3.864583F;
            this.LabelOdevD1.Name = "LabelOdevD1";
            this.LabelOdevD1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; white-space: nowrap; vertical-align: bottom; ";
            this.LabelOdevD1.Text = "Sınıf İçi Etkinliklerdeki Performansı";
            this.LabelOdevD1.Top = 0.6875F;
            this.LabelOdevD1.Width = 0.6604167F;
            // 
            // lblKusak2
            // 
            this.lblKusak2.Angle = 900;
            this.lblKusak2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak2.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusak2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusak2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak2.Height = 1.177083F;
            this.lblKusak2.HyperLink = null;
            this.lblKusak2.Left = 3.34375F;
            this.lblKusak2.Name = "lblKusak2";
            this.lblKusak2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; white-space: nowrap; vertical-align: bottom; ";
            this.lblKusak2.Text = "\"Kurgu Kuşağı\" Öğrenci Ürün Dosyası";
            this.lblKusak2.Top = 0.6875F;
            this.lblKusak2.Width = 0.5104167F;
            // 
            // lblPerf1
            // 
            this.lblPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf1.Height = 0.21875F;
            this.lblPerf1.HyperLink = null;
            this.lblPerf1.Left = 3.865972F;
            this.lblPerf1.Name = "lblPerf1";
            this.lblPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblPerf1.Text = "1.";
            this.lblPerf1.Top = 1.875F;
            this.lblPerf1.Width = 0.3333333F;
            // 
            // lblPerf2
            // 
            this.lblPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf2.Height = 0.21875F;
            this.lblPerf2.HyperLink = null;
            this.lblPerf2.Left = 4.184722F;
            this.lblPerf2.Name = "lblPerf2";
            this.lblPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblPerf2.Text = "2.";
            this.lblPerf2.Top = 1.875F;
            this.lblPerf2.Width = 0.3333333F;
            // 
            // lblKusakNo1
            // 
            this.lblKusakNo1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo1.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusakNo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo1.Border.TopColor = System.Drawing.Color.Black;
            this.lblKusakNo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo1.Height = 0.21875F;
            this.lblKusakNo1.HyperLink = null;
            this.lblKusakNo1.Left = 2.822917F;
            this.lblKusakNo1.Name = "lblKusakNo1";
            this.lblKusakNo1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblKusakNo1.Text = "1.";
            this.lblKusakNo1.Top = 1.875F;
            this.lblKusakNo1.Width = 0.5104167F;
            // 
            // lblKusakNo2
            // 
            this.lblKusakNo2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo2.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusakNo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo2.Border.TopColor = System.Drawing.Color.Black;
            this.lblKusakNo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo2.Height = 0.21875F;
            this.lblKusakNo2.HyperLink = null;
            this.lblKusakNo2.Left = 3.34375F;
            this.lblKusakNo2.Name = "lblKusakNo2";
            this.lblKusakNo2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lblKusakNo2.Text = "1.";
            this.lblKusakNo2.Top = 1.875F;
            this.lblKusakNo2.Width = 0.5104167F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.02083333F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.625984F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.625984F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // rptNotFisi_TeknolojiTasarim
            // 
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.2952756F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.322917F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
                        "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelOdevD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
