/*
 * Prints one visual arts grade sheet per class and course, with a new page for each. The
 * constructor attaches the event handlers, binds the data fields and fills the fixed school, year
 * and principal text once. DataInitialize adds a computed grouping field, and FetchData fills it
 * for each record so that groupHeader1 breaks on every class-and-course pair. PageHeader_Format
 * looks up the class, course and signing teachers for each page, and detail_Format numbers the
 * rows and reformats the scores. groupFooter1 and PageFooter share the groupPrinted flag and the
 * siraNo counter, so the row count restarts with each group and the list date appears only on the
 * page where a group ends.
 */
using System;
using DDActiveReports = DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	public class rptNotFisi_GorselSanatlar_48 : DDActiveReports.ActiveReport3
	{
		/// <summary>
		/// Loaded once in the constructor for options.DersYiliID; supplies the school name and the
		/// principal's name and title.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Also loaded once per year; PageHeader_Format looks classes up in it by the SinifID
		/// string and asks it for teacher names.
		/// </summary>
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// This name must match in three places: DataInitialize adds the field, FetchData fills it,
		/// and groupHeader1.DataField groups on it.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		private RaporNotFisiOptions options;
		/// <summary>
		/// groupFooter1_Format sets this and PageFooter_Format reads and clears it, so only the
		/// footer of the page where a group ended sees true.
		/// </summary>
		private bool groupPrinted;
		/// <summary>
		/// Counts detail rows within the current group. For example, the third student of any group
		/// prints 3, because the group footer resets the count to 0.
		/// </summary>
		private int siraNo;

		private string GetResValue(string key)
		{
			return ResourceManager.getResourceValue(key);
		}
		/// <summary>
		/// Localizes the report according to user's UI culture info
		/// </summary>
		private void LocalizeReport()
		{

			lbOgrencinin.Text = GetResValue("KLSGorselSanatlarCiz_Ogrencinin");
			lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlarCiz_AdiSoyadi");
			lbProje.Text = GetResValue("KLSGorselSanatlarCiz_Proje");
			lbProje1.Text = GetResValue("KLSGorselSanatlarCiz_Proje1");
			// This heading uses a resource key from the KlasikTopluNotGirisi group, while the
			// other headings here use KLSGorselSanatlarCiz keys.
			lbPerformans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
			lbPerformans1.Text = GetResValue("KLSGorselSanatlarCiz_Performans1");
			lbPerformans2.Text = GetResValue("KLSGorselSanatlarCiz_Performans2");
			lbPerformans3.Text = GetResValue("KLSGorselSanatlarCiz_Performans3");
			lbDonem1.Text = GetResValue("Klasik_OgrenciNotGirisi_1DonemPuan");
			lbDonem2.Text = GetResValue("Klasik_OgrenciNotGirisi_2DonemPuan");
			lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");
			lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
			lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
		}

		public rptNotFisi_GorselSanatlar_48(RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The data handlers are attached before the group field is set below. That assignment
			// replaces the designer's "Ders" with the computed key.
			this.DataInitialize += new System.EventHandler(this.rptNotFisi_GorselSanatlarCiz_DataInitialize);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_GorselSanatlarCiz_FetchData);
			//
			this.detail.Format += new EventHandler(detail_Format);
			this.PageHeader.Format += new EventHandler(PageHeader_Format);
			this.PageFooter.Format += new EventHandler(PageFooter_Format);
			this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
			this.groupFooter1.Format += new EventHandler(groupFooter1_Format);
			//			
			//
			options = rptOptions;
			// Set the group field
			groupHeader1.DataField = GROUPFIELD;
			//
			// Localize the report
			LocalizeReport();
			//
			// Gather report info
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			// The class lookups in PageHeader_Format depend on this object holding every class
			// that appears in the data for this year.
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
			// Show report info
			// Okul bilgisi
			lbOkul.Text = okulBilgileri.OkulAdi;
			// Ders yili bilgisi
			string unf = GetResValue("KLSGorselSanatlarCiz_DersYili");
			// The resource string takes two placeholders: the description of the school year enum
			// value and the description of the term enum value.
			lbDersYili.Text = string.Format(unf, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili),
				ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
			// Liste tarihi
			this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// Okul mudurunun bilgisi
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			// Only the first MudurBilgisi entry is used. The list must contain at least one entry,
			// or the indexing throws during construction.
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
			// Bind the fields
			txtNo.DataField = "Numarasi";
			txtAdi.DataField = "AdiSoyadi";
			// PageHeader_Format later overwrites this box's text with the class code it looks up
			// by SinifID.
			txtSinif.DataField = "SinifKodu";
			//
			if (!options.BosForm)
			{
				// Score fields are bound only when the form is not blank. When options.BosForm is
				// set, these boxes stay empty and detail_Format leaves them alone.
				txtProje1.DataField = "Proje1";
				txtProje2.DataField = "Proje2";
				txtPerf1.DataField = "Perf1";
				txtPerf2.DataField = "Perf2";
				txtPerf3.DataField = "Perf3";
				txtPerf4.DataField = "Perf4";
				txtPerf5.DataField = "Perf5";
				txtD1Ort.DataField = "Donem1_PuanOrtalamasi";
				// This box sits under the "Öğrenci Ürün Dosyası" heading, but it is bound to the
				// Yazili1 field.
				txtUrunD1.DataField = "Yazili1";
				txtD2Ort.DataField = "Donem2_PuanOrtalamasi";
				txtYSOrt.DataField = "YilSonuPuani";
			}
			// Sinif seviyesi
			if ((int)rptOptions.SinifSeviyesi < 6)
			{
				// Below grade level 6, the project headings and both project cells are hidden.
				// Otherwise only the headings are set visible, and the text boxes keep their
				// designer visibility.
				this.lbProje.Visible =
					this.lbProje1.Visible =
					this.lbProje2.Visible =
					this.txtProje1.Visible =
					this.txtProje2.Visible = false;
			}
			else
			{
				this.lbProje.Visible =
					this.lbProje1.Visible =
					this.lbProje2.Visible = true;
			}
		}
		/// <summary>
		/// Runs for every page and reads the current record's fields. If the SinifID key is not in
		/// Siniflar, the cast yields null and the next line throws.
		/// </summary>
		private void PageHeader_Format(object sender, EventArgs e)
		{
			Sinif _sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()] as Sinif;
			txtSinif.Text = _sinif.SinifKodu;
			txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
			// Both branches join the names with "\n". For users who are not administrators, the
			// lookup also receives options.OgretmenID.
			if (options.IsKurumYoneticisi) //Yonetici Notlari yazdırıyorsa
			{
				// Get the information with group field
				txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(_sinif.ID,
					ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			}
			else
			{
				// Get the information with group field
				txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(_sinif.ID,
					ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);
			}
			// Get the information with group field
			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
				ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
		}
		/// <summary>
		/// Registered in the constructor but does nothing.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// The row number is assigned before the BosForm check, so blank forms still number their
		/// rows. After that, the bound text is reformatted in place: single scores through
		/// Puanlar.ToString and the three averages through ToStringWithDecimals4Hane.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			siraNo++;
			this.txtSiraNo.Text = siraNo.ToString();
			//
			if (options.BosForm)
				return;
			this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
			this.txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
			this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
			this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
			this.txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);
			this.txtPerf4.Text = Puanlar.ToString(this.txtPerf4.Text);
			this.txtPerf5.Text = Puanlar.ToString(this.txtPerf5.Text);
			this.txtD1Ort.Text = Puanlar.ToStringWithDecimals4Hane(this.txtD1Ort.Text);
			this.txtUrunD1.Text = Puanlar.ToString(this.txtUrunD1.Text);
			this.txtD2Ort.Text = Puanlar.ToStringWithDecimals4Hane(this.txtD2Ort.Text);
			this.txtYSOrt.Text = Puanlar.ToStringWithDecimals4Hane(this.txtYSOrt.Text);
		}
		/// <summary>
		/// groupFooter1 has zero height, but its Format event still fires at the end of each group.
		/// The counter is reset here so the next group starts at 1.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			groupPrinted = true;
			siraNo = 0;
		}
		private void PageFooter_Format(object sender, EventArgs e)
		{
			// The list date shows only on the page where a group ended, and never on blank forms.
			// The flag is then cleared so that later pages start hidden.
			this.txtListeTarihi.Visible = groupPrinted && !options.BosForm;
			if (groupPrinted)
				groupPrinted = false;
		}
		private void rptNotFisi_GorselSanatlarCiz_DataInitialize(object sender, System.EventArgs e)
		{
			// The Contains check keeps a repeated DataInitialize from adding the field twice.
			if (!Fields.Contains(GROUPFIELD))
				Fields.Add(GROUPFIELD);
		}
		private void rptNotFisi_GorselSanatlarCiz_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// Both IDs are concatenated as strings. For example, SinifID 12 and DersHavuzuID 5
			// give "125", and a change in either value starts a new group and a new page. A null
			// Value on either field throws here.
			Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Disposed in Dispose only when it is non-null.
		/// </summary>
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtNo;
		private DataDynamics.ActiveReports.TextBox txtProje1;
		private DataDynamics.ActiveReports.TextBox txtPerf1;
		private DataDynamics.ActiveReports.TextBox txtPerf2;
		private DataDynamics.ActiveReports.TextBox txtPerf3;
		private DataDynamics.ActiveReports.TextBox txtAdi;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lbProje;
		private DataDynamics.ActiveReports.Label lbDonem1;
		private DataDynamics.ActiveReports.Label lbDonem2;
		private DataDynamics.ActiveReports.Label lbYilSonu;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbPerformans;
		private DataDynamics.ActiveReports.Label lbOgrencinin;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbPerformans2;
		private DataDynamics.ActiveReports.Label lbPerformans3;
		private DataDynamics.ActiveReports.Label lbProje1;
		private DataDynamics.ActiveReports.Label lbPerformans1;
		private DataDynamics.ActiveReports.Label lbPerformansOdev;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
		private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
		private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
		private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
		private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
		private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.Label lbProje2;
		private DataDynamics.ActiveReports.TextBox txtUrunD1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox txtProje2;
		private DataDynamics.ActiveReports.TextBox txtPerf4;
		private DataDynamics.ActiveReports.TextBox txtPerf5;
		private DataDynamics.ActiveReports.TextBox txtD1Ort;
		private DataDynamics.ActiveReports.TextBox txtD2Ort;
		private DataDynamics.ActiveReports.TextBox txtYSOrt;
		private DataDynamics.ActiveReports.Label lbOkul;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtHDS;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The order of Sections.Add sets the print order: page header, group header, detail, group
		/// footer, page footer. groupHeader1 uses NewPage.Before and RepeatStyle.All, so each group
		/// starts a new page and its column headings repeat on continuation pages. Sizes are in
		/// inches, and the 8.27 by 11.69 paper is A4.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlar_48));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtUrunD1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
			this.txtD1Ort = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Ort = new DataDynamics.ActiveReports.TextBox();
			this.txtYSOrt = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkul = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
			this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
			this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
			this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lbDonem1 = new DataDynamics.ActiveReports.Label();
			this.lbDonem2 = new DataDynamics.ActiveReports.Label();
			this.lbYilSonu = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
			this.lbPerformans = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbPerformans2 = new DataDynamics.ActiveReports.Label();
			this.lbPerformans3 = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbPerformans1 = new DataDynamics.ActiveReports.Label();
			this.lbPerformansOdev = new DataDynamics.ActiveReports.Label();
			this.lbProje2 = new DataDynamics.ActiveReports.Label();
			this.lbProje = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUrunD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Ort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Ort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtSiraNo,
						this.txtNo,
						this.txtProje1,
						this.txtPerf1,
						this.txtPerf2,
						this.txtPerf3,
						this.txtAdi,
						this.txtUrunD1,
						this.txtProje2,
						this.txtPerf4,
						this.txtPerf5,
						this.txtD1Ort,
						this.txtD2Ort,
						this.txtYSOrt});
			this.detail.Height = 0.1666667F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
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
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.Height = 0.15625F;
			this.txtSiraNo.Left = 0.07124995F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.21F;
			// 
			// txtNo
			// 
			this.txtNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNo.CanGrow = false;
			this.txtNo.Height = 0.15625F;
			this.txtNo.Left = 0.2812499F;
			this.txtNo.Name = "txtNo";
			this.txtNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtNo.Text = null;
			this.txtNo.Top = 0F;
			this.txtNo.Width = 0.46F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.CanGrow = false;
			this.txtProje1.Height = 0.15625F;
			this.txtProje1.Left = 3.13125F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.32F;
			// 
			// txtPerf1
			// 
			this.txtPerf1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.CanGrow = false;
			this.txtPerf1.Height = 0.15625F;
			this.txtPerf1.Left = 3.77125F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1.Text = null;
			this.txtPerf1.Top = 0F;
			this.txtPerf1.Width = 0.32F;
			// 
			// txtPerf2
			// 
			this.txtPerf2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.CanGrow = false;
			this.txtPerf2.Height = 0.15625F;
			this.txtPerf2.Left = 4.09125F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2.Text = null;
			this.txtPerf2.Top = 0F;
			this.txtPerf2.Width = 0.32F;
			// 
			// txtPerf3
			// 
			this.txtPerf3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3.CanGrow = false;
			this.txtPerf3.Height = 0.15625F;
			this.txtPerf3.Left = 4.41125F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.32F;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.CanGrow = false;
			this.txtAdi.Height = 0.15625F;
			this.txtAdi.Left = 0.7412499F;
			this.txtAdi.MultiLine = false;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 0F;
			this.txtAdi.Width = 1.97F;
			// 
			// txtUrunD1
			// 
			this.txtUrunD1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtUrunD1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtUrunD1.Border.RightColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUrunD1.Border.TopColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUrunD1.CanGrow = false;
			this.txtUrunD1.Height = 0.15625F;
			this.txtUrunD1.Left = 2.71125F;
			this.txtUrunD1.Name = "txtUrunD1";
			this.txtUrunD1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtUrunD1.Text = null;
			this.txtUrunD1.Top = 0F;
			this.txtUrunD1.Width = 0.42F;
			// 
			// txtProje2
			// 
			this.txtProje2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.CanGrow = false;
			this.txtProje2.Height = 0.15625F;
			this.txtProje2.Left = 3.45125F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.32F;
			// 
			// txtPerf4
			// 
			this.txtPerf4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf4.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf4.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf4.CanGrow = false;
			this.txtPerf4.Height = 0.15625F;
			this.txtPerf4.Left = 4.73125F;
			this.txtPerf4.Name = "txtPerf4";
			this.txtPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf4.Text = null;
			this.txtPerf4.Top = 0F;
			this.txtPerf4.Width = 0.3125F;
			// 
			// txtPerf5
			// 
			this.txtPerf5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf5.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf5.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf5.CanGrow = false;
			this.txtPerf5.Height = 0.15625F;
			this.txtPerf5.Left = 5.04375F;
			this.txtPerf5.Name = "txtPerf5";
			this.txtPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf5.Text = null;
			this.txtPerf5.Top = 0F;
			this.txtPerf5.Width = 0.32F;
			// 
			// txtD1Ort
			// 
			this.txtD1Ort.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1Ort.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1Ort.Border.RightColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Ort.Border.TopColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Ort.CanGrow = false;
			this.txtD1Ort.Height = 0.15625F;
			this.txtD1Ort.Left = 5.36375F;
			this.txtD1Ort.Name = "txtD1Ort";
			this.txtD1Ort.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD1Ort.Text = null;
			this.txtD1Ort.Top = 0F;
			this.txtD1Ort.Width = 0.56F;
			// 
			// txtD2Ort
			// 
			this.txtD2Ort.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Ort.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Ort.Border.RightColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Ort.Border.TopColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Ort.CanGrow = false;
			this.txtD2Ort.Height = 0.15625F;
			this.txtD2Ort.Left = 5.92375F;
			this.txtD2Ort.Name = "txtD2Ort";
			this.txtD2Ort.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD2Ort.Text = null;
			this.txtD2Ort.Top = 0F;
			this.txtD2Ort.Width = 0.56F;
			// 
			// txtYSOrt
			// 
			this.txtYSOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSOrt.CanGrow = false;
			this.txtYSOrt.Height = 0.15625F;
			this.txtYSOrt.Left = 6.48375F;
			this.txtYSOrt.Name = "txtYSOrt";
			this.txtYSOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSOrt.Text = null;
			this.txtYSOrt.Top = 0F;
			this.txtYSOrt.Width = 0.56F;
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbOkul,
						this.lbDersYili});
			this.PageHeader.Height = 0.7708333F;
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
			this.lbOkul.Left = 0F;
			this.lbOkul.Name = "lbOkul";
			this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lbOkul.Text = "";
			this.lbOkul.Top = 0.0625F;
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
			this.lbDersYili.Left = 0F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 0.375F;
			this.lbDersYili.Width = 7.364583F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbDersOgretmeniUnvan,
						this.lbMudurYardimcisiUnvan,
						this.lbOkulMuduruUnvan,
						this.txtDersOgretmeni,
						this.txtMudurYardimcisi,
						this.txtOkulMuduru,
						this.txtListeTarihi});
			this.PageFooter.Height = 1.083333F;
			this.PageFooter.Name = "PageFooter";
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
			this.lbDersOgretmeniUnvan.Left = 0.15625F;
			this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
			this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
			this.lbDersOgretmeniUnvan.Top = 0.6694444F;
			this.lbDersOgretmeniUnvan.Width = 2.185417F;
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
			this.lbMudurYardimcisiUnvan.Height = 0.3020833F;
			this.lbMudurYardimcisiUnvan.HyperLink = null;
			this.lbMudurYardimcisiUnvan.Left = 2.489583F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 0.6666667F;
			this.lbMudurYardimcisiUnvan.Width = 2.1875F;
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
			this.lbOkulMuduruUnvan.Height = 0.3020833F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 4.895833F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
			this.lbOkulMuduruUnvan.Top = 0.6666667F;
			this.lbOkulMuduruUnvan.Width = 2.1875F;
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
			this.txtDersOgretmeni.Left = 0.15625F;
			this.txtDersOgretmeni.MultiLine = false;
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0.4729167F;
			this.txtDersOgretmeni.Width = 2.185417F;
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
			this.txtMudurYardimcisi.Height = 0.1979167F;
			this.txtMudurYardimcisi.Left = 2.489583F;
			this.txtMudurYardimcisi.MultiLine = false;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0.46875F;
			this.txtMudurYardimcisi.Width = 2.1875F;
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
			this.txtOkulMuduru.Height = 0.1979167F;
			this.txtOkulMuduru.Left = 4.895833F;
			this.txtOkulMuduru.MultiLine = false;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0.46875F;
			this.txtOkulMuduru.Width = 2.1875F;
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
			this.txtListeTarihi.Height = 0.1979167F;
			this.txtListeTarihi.Left = 4.895833F;
			this.txtListeTarihi.MultiLine = false;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.2708333F;
			this.txtListeTarihi.Width = 2.1875F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.CanGrow = false;
			this.groupHeader1.ColumnLayout = false;
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbDonem1,
						this.lbDonem2,
						this.lbYilSonu,
						this.lbSiraNo,
						this.lbNumarasi,
						this.lbOgrencinin,
						this.lbPerformans,
						this.lbAdiSoyadi,
						this.lbPerformans2,
						this.lbPerformans3,
						this.lbProje1,
						this.lbPerformans1,
						this.lbPerformansOdev,
						this.lbProje2,
						this.lbProje,
						this.label2,
						this.label5,
						this.label3,
						this.label4,
						this.label6,
						this.label7,
						this.label8,
						this.label9,
						this.txtSinif,
						this.txtDersAdi,
						this.txtHDS});
			this.groupHeader1.DataField = "Ders";
			this.groupHeader1.Height = 1.677083F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
			// 
			// lbDonem1
			// 
			this.lbDonem1.Angle = 900;
			this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Height = 0.8346456F;
			this.lbDonem1.HyperLink = null;
			this.lbDonem1.Left = 5.372917F;
			this.lbDonem1.Name = "lbDonem1";
			this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDonem1.Text = "1. Yarı Yıl Notu";
			this.lbDonem1.Top = 0.8340715F;
			this.lbDonem1.Width = 0.56F;
			// 
			// lbDonem2
			// 
			this.lbDonem2.Angle = 900;
			this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2.Height = 0.8346456F;
			this.lbDonem2.HyperLink = null;
			this.lbDonem2.Left = 5.932917F;
			this.lbDonem2.Name = "lbDonem2";
			this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDonem2.Text = "2. Yarı Yıl Notu";
			this.lbDonem2.Top = 0.8340715F;
			this.lbDonem2.Width = 0.56F;
			// 
			// lbYilSonu
			// 
			this.lbYilSonu.Angle = 900;
			this.lbYilSonu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Height = 0.8346456F;
			this.lbYilSonu.HyperLink = null;
			this.lbYilSonu.Left = 6.492917F;
			this.lbYilSonu.Name = "lbYilSonu";
			this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYilSonu.Text = "Yıl Sonu Notu";
			this.lbYilSonu.Top = 0.8340715F;
			this.lbYilSonu.Width = 0.56F;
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
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Height = 0.21875F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.07291666F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 1.449229F;
			this.lbSiraNo.Width = 0.21F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Height = 0.21875F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.2829167F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 1.449229F;
			this.lbNumarasi.Width = 0.46F;
			// 
			// lbOgrencinin
			// 
			this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Height = 0.6151575F;
			this.lbOgrencinin.HyperLink = null;
			this.lbOgrencinin.Left = 0.07291666F;
			this.lbOgrencinin.Name = "lbOgrencinin";
			this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOgrencinin.Text = "Öğrencinin";
			this.lbOgrencinin.Top = 0.8340715F;
			this.lbOgrencinin.Width = 2.64F;
			// 
			// lbPerformans
			// 
			this.lbPerformans.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans.Height = 0.5943241F;
			this.lbPerformans.HyperLink = null;
			this.lbPerformans.Left = 3.772917F;
			this.lbPerformans.Name = "lbPerformans";
			this.lbPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerformans.Text = "Ders İçi Performans";
			this.lbPerformans.Top = 0.8340715F;
			this.lbPerformans.Width = 1.6F;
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
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Height = 0.21875F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.7429167F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 1.449229F;
			this.lbAdiSoyadi.Width = 1.97F;
			// 
			// lbPerformans2
			// 
			this.lbPerformans2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans2.Height = 0.2395833F;
			this.lbPerformans2.HyperLink = null;
			this.lbPerformans2.Left = 4.092917F;
			this.lbPerformans2.Name = "lbPerformans2";
			this.lbPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerformans2.Text = "2";
			this.lbPerformans2.Top = 1.429134F;
			this.lbPerformans2.Width = 0.32F;
			// 
			// lbPerformans3
			// 
			this.lbPerformans3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans3.Height = 0.2395833F;
			this.lbPerformans3.HyperLink = null;
			this.lbPerformans3.Left = 4.412917F;
			this.lbPerformans3.Name = "lbPerformans3";
			this.lbPerformans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerformans3.Text = "3";
			this.lbPerformans3.Top = 1.429134F;
			this.lbPerformans3.Width = 0.32F;
			// 
			// lbProje1
			// 
			this.lbProje1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Height = 0.2395833F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 3.132917F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 1.429134F;
			this.lbProje1.Width = 0.32F;
			// 
			// lbPerformans1
			// 
			this.lbPerformans1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans1.Height = 0.2395833F;
			this.lbPerformans1.HyperLink = null;
			this.lbPerformans1.Left = 3.772917F;
			this.lbPerformans1.Name = "lbPerformans1";
			this.lbPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerformans1.Text = "1";
			this.lbPerformans1.Top = 1.429134F;
			this.lbPerformans1.Width = 0.32F;
			// 
			// lbPerformansOdev
			// 
			this.lbPerformansOdev.Angle = 900;
			this.lbPerformansOdev.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformansOdev.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformansOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformansOdev.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformansOdev.Height = 0.8346456F;
			this.lbPerformansOdev.HyperLink = null;
			this.lbPerformansOdev.Left = 2.712917F;
			this.lbPerformansOdev.Name = "lbPerformansOdev";
			this.lbPerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerformansOdev.Text = "Öğrenci Ürün Dosyası";
			this.lbPerformansOdev.Top = 0.8340715F;
			this.lbPerformansOdev.Width = 0.42F;
			// 
			// lbProje2
			// 
			this.lbProje2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Height = 0.2395833F;
			this.lbProje2.HyperLink = null;
			this.lbProje2.Left = 3.452917F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 1.429134F;
			this.lbProje2.Width = 0.32F;
			// 
			// lbProje
			// 
			this.lbProje.Angle = 900;
			this.lbProje.Border.BottomColor = System.Drawing.Color.Black;
			this.lbProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje.Border.LeftColor = System.Drawing.Color.Black;
			this.lbProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje.Height = 0.5943241F;
			this.lbProje.HyperLink = null;
			this.lbProje.Left = 3.132917F;
			this.lbProje.Name = "lbProje";
			this.lbProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbProje.Text = "PROJE";
			this.lbProje.Top = 0.8340715F;
			this.lbProje.Width = 0.64F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.2395833F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.732917F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label2.Text = "4";
			this.label2.Top = 1.429134F;
			this.label2.Width = 0.32F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.2395833F;
			this.label5.HyperLink = null;
			this.label5.Left = 5.052917F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label5.Text = "5";
			this.label5.Top = 1.429134F;
			this.label5.Width = 0.32F;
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
			this.label3.Height = 0.2166667F;
			this.label3.HyperLink = null;
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label3.Text = "Sınıf ve Şubesi";
			this.label3.Top = 0F;
			this.label3.Width = 1.2F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Height = 0.2166667F;
			this.label4.HyperLink = null;
			this.label4.Left = 0F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label4.Text = "Dersin Adı";
			this.label4.Top = 0.2166667F;
			this.label4.Width = 1.2F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.2180556F;
			this.label6.HyperLink = null;
			this.label6.Left = 0F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label6.Text = "Haftalık Ders Saati";
			this.label6.Top = 0.4333333F;
			this.label6.Width = 1.201389F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.2166667F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.201389F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label7.Text = ":";
			this.label7.Top = 0.002083333F;
			this.label7.Width = 0.09861111F;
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
			this.label8.Height = 0.2166667F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.201389F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label8.Text = ":";
			this.label8.Top = 0.21875F;
			this.label8.Width = 0.09861111F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.2159722F;
			this.label9.HyperLink = null;
			this.label9.Left = 1.201389F;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label9.Text = ":";
			this.label9.Top = 0.4354166F;
			this.label9.Width = 0.09861111F;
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
			this.txtSinif.Left = 1.3125F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif.Tag = "*";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.551389F;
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
			this.txtDersAdi.Left = 1.3F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersAdi.Tag = "*";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.21875F;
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
			this.txtHDS.Left = 1.3F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtHDS.Tag = "*";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 0.4354166F;
			this.txtHDS.Width = 1.259722F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.KeepTogether = true;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptNotFisi_GorselSanatlar_48
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.3937008F;
			this.PageSettings.Margins.Top = 0.3937008F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.28125F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUrunD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Ort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Ort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
