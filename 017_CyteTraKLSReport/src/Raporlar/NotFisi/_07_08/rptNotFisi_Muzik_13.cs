/*
 * Prints one grade sheet per class-and-subject group using ActiveReports. The constructor
 * localizes the labels, fills in the school, year and principal details, and, for a blank form,
 * unbinds the score boxes. FetchData gives every row a combined class-and-subject key. The group
 * header breaks on that key and starts a new page for each group. detail_Format numbers the rows,
 * counts passing and failing students, and reformats the scores and averages. The group footer
 * marks the group as finished, and the next page footer shows the counts and pass rate and then
 * clears them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	/// <summary>
	/// Summary description for rptNotFisi_Muzik_13.
	/// </summary>
	public class rptNotFisi_Muzik_13 : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Report Functions

		/// <summary>
		/// Both helpers are loaded once for the course year in the constructor. pageHeader_Format
		/// looks classes and teachers up in sinifBilgileri.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri			okulBilgileri	= null;
		private CyteTra.GNL.Report.ReportSinifBilgileri		sinifBilgileri	= null;
		/// <summary>
		/// Name of a calculated field. It is created in DataInitialize, filled in FetchData and
		/// bound to groupHeader1.
		/// </summary>
		private const string									GROUPFIELD		= "SinifVeDers";
		private RaporNotFisiOptions								options;
		/// <summary>
		/// Set by groupFooter1_Format and read and cleared by pageFooter_Format, so the statistics
		/// appear only on the page where a group ends.
		/// </summary>
		private bool											groupPrinted;
		/// <summary>
		/// Row counter within the current group. It goes up in detail_Format and returns to zero in
		/// the group footer.
		/// </summary>
		private int												siraNo = 0;
		/// <summary>
		/// Counts for the current group, added to row by row. Being decimal, they feed the rate
		/// division without integer truncation.
		/// </summary>
		private decimal											basarili = 0, basarisiz = 0;
		/// <summary>
		/// Pass threshold. A numeric result must be strictly greater than this value to count as
		/// passing.
		/// </summary>
		private decimal											_sinifGecmePuani;

		#region Resource fonksiyonlarý
		string GetResValue(string key)
		{
			return ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Replaces the designer captions with resource strings. It must run after
		/// InitializeComponent has created the labels.
		/// </summary>
		void LocalizeReport()
		{
            lbSinif.Text = GetResValue("KLSNotFisi_Duz_13_SinifveSube");
            lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_13_DersinAdi");
            lbHDS.Text = GetResValue("KLSNotFisi_Duz_13_HaftalikDersSaati");
			lbHeaderOgrenci.Text	= GetResValue("KLSNotFisi_Duz_13_Ogrencinin"); 
			lbSiraNo.Text			= GetResValue("KLSNotFisi_Duz_13_SiraNo"); 
			lbNumarasi.Text			= GetResValue("KLSNotFisi_Duz_13_Numarasi"); 	
			lbAdiSoyadi.Text		= GetResValue("KLSNotFisi_Duz_13_AdiSoyadi"); 	
			lbHeaderProje.Text		= GetResValue("KLSNotFisi_Duz_13_Proje"); 
			lbProje1.Text			= GetResValue("KLSNotFisi_Duz_13_Proje1"); 
			lbProje2.Text			= GetResValue("KLSNotFisi_Duz_13_Proje2"); 
			lbPBYC.Text				= GetResValue("KLSNotFisi_07_08_Muzik_13_PBYC"); 
			lbPBYCHeader.Text		= GetResValue("KLSNotFisi_07_08_Muzik_13_PBYCHeader"); 
			lbHeaderPerfOdev.Text	= GetResValue("KLSNotFisi_Duz_13_PerformansGorevi"); 	
			lbPerfOdev1.Text		= GetResValue("KLSNotFisi_Duz_13_PerfOdev1"); 	
			lbPerfOdev2.Text		= GetResValue("KLSNotFisi_Duz_13_PerfOdev2"); 	
			lbPerfOdev3.Text		= GetResValue("KLSNotFisi_Duz_13_PerfOdev3"); 	
			lbHeaderPerf.Text		= GetResValue("KLSNotFisi_Duz_13_DersIciPerformans"); 
			lbPerf1.Text			= GetResValue("KLSNotFisi_Duz_13_Perf1"); 
			lbPerf2.Text			= GetResValue("KLSNotFisi_Duz_13_Perf2"); 
			lbPerf3.Text			= GetResValue("KLSNotFisi_Duz_13_Perf3"); 
			lbPuanOrtalamasi.Text	= GetResValue("KLSNotFisi_07_08_Muzik_13_Ortalama"); 	
			lbHeaderDonem1.Text		= GetResValue("KLSNotFisi_07_08_Muzik_13_1SomestriPuani"); 
			lbHeaderDonem2.Text		= GetResValue("KLSNotFisi_07_08_Muzik_13_2SomestriPuani"); 	
			lbHeaderYilsonu.Text	= GetResValue("KLSNotFisi_07_08_Muzik_13_YilSonuPuani"); 
			lbYSAgirlikli.Text		= GetResValue("KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani"); 	
			lbRMAciklama.Text		= GetResValue("KLSNotFisi_Duz_13_RMAciklama"); 
			lbBasarili.Text			= GetResValue("KLSNotFisi_Duz_13_BasariliOgrenciSayisi"); 
			lbBasarisiz.Text		= GetResValue("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi"); 
			lbBasariOrani.Text		= GetResValue("KLSNotFisi_Duz_13_BasariOrani"); 
			lbDersOgretmeniUnvan.Text	= GetResValue("KLSNotFisi_Duz_13_DersOgretmeni"); 	
			lbMudurYardimcisiUnvan.Text	= GetResValue("KLSNotFisi_Duz_13_MudurYardimcisi"); 	
			lbUygundur.Text				= GetResValue("KLSNotFisi_Duz_13_Uygundur"); 	
		}
		#endregion
		/// <summary>
		/// Order matters: the controls must exist before the handlers, captions and texts below
		/// touch them.
		/// </summary>
		public rptNotFisi_Muzik_13(RaporNotFisiOptions rptOptions)
		{
			//
			// * Required for Windows Form Designer support
			//
			InitializeComponent();

            this.ReportStart += new EventHandler(rptNotFisi_Duz_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_Duz_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_Duz_13_FetchData);

			options = rptOptions;
			this.groupHeader1.DataField = GROUPFIELD;	//grup alanýnýn belirlenmesi
			LocalizeReport();

			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
			lbOkul.Text		= okulBilgileri.OkulAdi;
			// The resource string is used as a format with two arguments: the description of the
			// year enum and the term as an integer.
			lbDersYili.Text = string.Format(GetResValue("KLSNotFisi_07_08_Muzik_13_DersYili_Donem"), ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili), Convert.ToInt32(options.Donem));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();			
			// Okul Müdürü
			txtOkulMuduru.Text		= okulBilgileri.MudurBilgisi[0].AdSoyad;
			// Only the first entry of MudurBilgisi supplies the principal's name and title.
			lbOkulMuduruUnvan.Text	= okulBilgileri.MudurBilgisi[0].Unvan;

			// On a blank form, every detail TextBox loses its DataField except those tagged "*"
			// (row number, student number and name). The sheet then lists students with empty
			// score cells.
			if (options.BosForm)
			{
				for (int i = 0; i < detail.Controls.Count; i++)
				{
					if (detail.Controls[i] is TextBox)
					{
						TextBox txt = (TextBox) detail.Controls[i];
						if (txt.Tag == null || txt.Tag.ToString() != "*")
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

		/// <summary>
		/// Runs for each page. Because each group starts a new page, the current row's SinifID and
		/// DersHavuzuID identify that page's class and subject. The signature names it fills sit in
		/// the page footer.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{			
			Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
			txtSinif.Text		= sinif.SinifKodu;
			txtDersAdi.Text		= ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			// "0" is passed as the second argument to GetFieldValue for the weekly hours.
			txtHDS.Text			= ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
			_sinifGecmePuani = Convert.ToDecimal(Fields["SinifGecmePuani"].Value);
			// Teacher names are fetched for this class and subject pool, and the deputy comes from
			// the BolumSefi teacher type. Both are joined with "\n".
			txtDersOgretmeni.Text		= sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n" ); 
			txtMudurYardimcisi.Text	= sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.BolumSefi
		}
		
		private void groupHeader1_Format(object sender, EventArgs e)
		{
		
		}

		private void detail_Format(object sender, EventArgs e)
		{
			// Numbering happens before the blank-form return, so blank sheets still show row
			// numbers.
			++siraNo;
			txtSiraNo.Text = siraNo.ToString();

			if (options.BosForm)
				return;

			// Picks the score that decides pass or fail. The year-end box is used for
			// YilSonuNotunaGore statistics; otherwise the term-1 or term-2 box is used, depending
			// on options.Donem. These raw texts must be read before ToStringWithDecimals4 rewrites
			// the boxes below.
			string degerlendirme = string.Empty;
			if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
				degerlendirme = txtYilsonuNotu_RK.Text.Trim();
			else
				degerlendirme = (options.Donem == Donemler.Donem1) ? txtDonem1_RK.Text.Trim() : txtDonem2_RK.Text.Trim();

			// A numeric score equal to the threshold counts as failing. For example, with a
			// threshold of 50, a score of 50 goes to basarisiz and 50.5 goes to basarili.
			if (Puanlar.IsNumber(degerlendirme))
			{
				if (Decimal.Parse(degerlendirme) > _sinifGecmePuani)
					basarili++;
				else
					basarisiz++;
			}
			else
			{
				// A non-numeric score is compared with two fixed texts, each a number followed by
				// the literal ",0000". A match counts as passing, and any other non-numeric text
				// is counted nowhere.
				if (degerlendirme == (-888888888m).ToString() + ",0000")
					basarili++;
				if (degerlendirme == (-666666666m).ToString() + ",0000")
					basarili++;
			}
			// The raw component scores are normalized through Puanlar.ToString before they are
			// averaged below.
			txtProje1.Text		=	Puanlar.ToString(txtProje1.Text);
			txtProje2.Text		=	Puanlar.ToString(txtProje2.Text);
			txtPerf1Odev.Text	=	Puanlar.ToString(txtPerf1Odev.Text);
			txtPerf2Odev.Text	=	Puanlar.ToString(txtPerf2Odev.Text);
			txtPerf3Odev.Text	=	Puanlar.ToString(txtPerf3Odev.Text);
			txtPerf1.Text		=	Puanlar.ToString(txtPerf1.Text);
			txtPerf2.Text		=	Puanlar.ToString(txtPerf2.Text);
			txtPerf3.Text		=	Puanlar.ToString(txtPerf3.Text);

			// txtPBYC is an average of two averages: in-class performance and performance
			// assignments. The project scores are not part of it.
			string ortaPerf = Puanlar.GetAverage(new string[] { txtPerf1.Text, txtPerf2.Text, txtPerf3.Text });
			string ortaPerfOdev = Puanlar.GetAverage(new string[] { txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text });
			this.txtPBYC.Text = Puanlar.GetAverage(new string[] { ortaPerf, ortaPerfOdev });
			
			// Four-decimal formatting is applied only after the pass/fail decision has used the
			// unformatted text.
			txtYilsonuNotu_RK.Text = Puanlar.ToStringWithDecimals4(txtYilsonuNotu_RK.Text);
			txtDonem1_RK.Text = Puanlar.ToStringWithDecimals4(txtDonem1_RK.Text);
			txtDonem2_RK.Text = Puanlar.ToStringWithDecimals4(txtDonem2_RK.Text);
			txtPuanOrt.Text	=	Puanlar.ToStringWithDecimals4(txtPuanOrt.Text);
			txtYSAgirlikNotu.Text = Puanlar.ToStringWithDecimals4(txtYSAgirlikNotu.Text);
		}

		private void groupFooter1_Format(object sender, EventArgs e)
		{
			// Tells the following page footer that a group has ended on this page, and restarts
			// row numbers for the next group.
			groupPrinted = true;
			siraNo = 0;
		}

		private void pageFooter_Format(object sender, EventArgs e)
		{
			// The date and statistics stay hidden on pages in the middle of a group and on blank
			// forms.
			txtListeTarihi.Visible = (groupPrinted && !options.BosForm);	//listeTarihini ancak group basildiginda basabiliriz
			bool locBool = (groupPrinted && !options.BosForm);	//listeTarihini ancak group basildiginda basabiliriz
			txtBasarili.Visible = locBool;
			txtBasarisiz.Visible = locBool;
			txtBasariOrani.Visible = locBool;

			if( locBool ) {
				// Guards the division when no student was counted. Example: 18 passing and 6
				// failing gives 18/24*100 = 75, shown as "%75". With 2 and 1, the rate 66.67
				// rounds to "%67".
				if( basarili + basarisiz > 0 )
				{
					txtBasarili.Text = basarili.ToString();
					txtBasarisiz.Text = basarisiz.ToString();
					decimal rate = ((decimal)basarili)/((decimal)((decimal)basarili+(decimal)basarisiz)) * 100;  
					txtBasariOrani.Text = "%" + rate.ToString("0");
				}
				else 
				{
					txtBasarili.Text = "0";
					txtBasarisiz.Text = "0";
					txtBasariOrani.Text = "";
				}
			}

			// Counters are cleared only after a group's closing footer, so the totals cover every
			// page of a multi-page group. This also happens on blank forms.
			if (groupPrinted)
			{
				groupPrinted = false;
				basarili	= 0;
				basarisiz	= 0;
			}
		}

		private void rptNotFisi_Duz_13_DataInitialize(object sender, EventArgs e)
		{			
            // The Contains check keeps a repeated initialization from adding the field twice.
            if (!Fields.Contains(GROUPFIELD))
            {
                Fields.Add(GROUPFIELD);
            }
		}

		/// <summary>
		/// Runs for each row before grouping. It concatenates the two IDs as strings, so a change
		/// of class or subject changes the key and forces a new page.
		/// </summary>
		private void rptNotFisi_Duz_13_FetchData(object sender, FetchEventArgs eArgs)
		{
			//join etme riski bulundugundan FetchData'da yapildi
			this.Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
		}
		

		#endregion

		/// <summary>
		/// Releases the designer's components container before the base report's resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// Bound to YilSonuPuani. detail_Format reads it for year-end statistics, then rewrites it
		/// with four decimals.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtPerf1;
		private DataDynamics.ActiveReports.TextBox txtPerf2;
		private DataDynamics.ActiveReports.TextBox txtPerf3;
		private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
		private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
		private DataDynamics.ActiveReports.TextBox txtPuanOrt;
		private DataDynamics.ActiveReports.TextBox txtPerf1Odev;
		private DataDynamics.ActiveReports.TextBox txtPerf2Odev;
		private DataDynamics.ActiveReports.TextBox txtPerf3Odev;
		private DataDynamics.ActiveReports.TextBox txtProje1;
		private DataDynamics.ActiveReports.TextBox txtProje2;
		private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
		private DataDynamics.ActiveReports.Label lbHeaderPerf;
		private DataDynamics.ActiveReports.Label lbHeaderDonem1;
		private DataDynamics.ActiveReports.Label lbHeaderDonem2;
		private DataDynamics.ActiveReports.Label lbHeaderYilsonu;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbHDS;
		private DataDynamics.ActiveReports.Label lb2Nokta1;
		private DataDynamics.ActiveReports.Label lb2Nokta2;
		private DataDynamics.ActiveReports.Label lb2Nokta3;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtHDS;
		private DataDynamics.ActiveReports.Label lbYSAgirlikli;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbPerf1;
		private DataDynamics.ActiveReports.Label lbPerf2;
		private DataDynamics.ActiveReports.Label lbPerf3;
		private DataDynamics.ActiveReports.Label lbPuanOrtalamasi;
		private DataDynamics.ActiveReports.Label lbHeaderProje;
		private DataDynamics.ActiveReports.Label lbHeaderPerfOdev;
		private DataDynamics.ActiveReports.Label lbPerfOdev1;
		private DataDynamics.ActiveReports.Label lbPerfOdev2;
		private DataDynamics.ActiveReports.Label lbPerfOdev3;
		private DataDynamics.ActiveReports.Label lbProje1;
		private DataDynamics.ActiveReports.Label lbProje2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lbOkul;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbBasarili;
		private DataDynamics.ActiveReports.Label lbBasarisiz;
		private DataDynamics.ActiveReports.TextBox txtBasarili;
		private DataDynamics.ActiveReports.TextBox txtBasarisiz;
		private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
		private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
		private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
		private DataDynamics.ActiveReports.Label lbUygundur;
		private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
		private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
		private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.Label lbBasariOrani;
		private DataDynamics.ActiveReports.TextBox txtBasariOrani;
		private DataDynamics.ActiveReports.Label lbRMAciklama;
		private DataDynamics.ActiveReports.Line line1;
		/// <summary>
		/// Has no DataField. It is filled only by detail_Format from the two performance averages.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtPBYC;
		private DataDynamics.ActiveReports.Label lbPBYC;
		private DataDynamics.ActiveReports.Label lbPBYCHeader;

		/// <summary>
		/// Designer layout that creates the controls and binds detail boxes to row columns. It adds
		/// the sections in the order pageHeader, groupHeader1 (zero height, new page before each
		/// group), detail, groupFooter1 and pageFooter, on A4-sized paper.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Muzik_13));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtPBYC = new DataDynamics.ActiveReports.TextBox();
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
			this.lbYSAgirlikli = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbPerf1 = new DataDynamics.ActiveReports.Label();
			this.lbPerf2 = new DataDynamics.ActiveReports.Label();
			this.lbPerf3 = new DataDynamics.ActiveReports.Label();
			this.lbPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
			this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev1 = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev2 = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev3 = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbProje2 = new DataDynamics.ActiveReports.Label();
			this.lbPBYC = new DataDynamics.ActiveReports.Label();
			this.lbPBYCHeader = new DataDynamics.ActiveReports.Label();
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
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPBYC)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPBYC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPBYCHeader)).BeginInit();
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
				this.txtYilsonuNotu_RK,
				this.txtSiraNo,
				this.txtNumarasi,
				this.txtAdiSoyadi,
				this.txtPerf1,
				this.txtPerf2,
				this.txtPerf3,
				this.txtDonem1_RK,
				this.txtDonem2_RK,
				this.txtPuanOrt,
				this.txtPerf1Odev,
				this.txtPerf2Odev,
				this.txtPerf3Odev,
				this.txtProje1,
				this.txtProje2,
				this.txtYSAgirlikNotu,
				this.txtPBYC});
			this.detail.Height = 0.1614173F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtYilsonuNotu_RK
			// 
			this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_RK.CanGrow = false;
			this.txtYilsonuNotu_RK.DataField = "YilSonuPuani";
			this.txtYilsonuNotu_RK.Height = 0.15625F;
			this.txtYilsonuNotu_RK.Left = 6.545274F;
			this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
			this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtYilsonuNotu_RK.Text = null;
			this.txtYilsonuNotu_RK.Top = 0F;
			this.txtYilsonuNotu_RK.Width = 0.4675194F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.15625F;
			this.txtSiraNo.Left = 0.01041667F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.1965278F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.15625F;
			this.txtNumarasi.Left = 0.2069445F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtNumarasi.Tag = "*";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.6F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.15625F;
			this.txtAdiSoyadi.Left = 0.8125F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAdiSoyadi.Tag = "*";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.777778F;
			// 
			// txtPerf1
			// 
			this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.CanGrow = false;
			this.txtPerf1.DataField = "Perf1";
			this.txtPerf1.Height = 0.15625F;
			this.txtPerf1.Left = 3.984252F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1.Text = null;
			this.txtPerf1.Top = 0F;
			this.txtPerf1.Width = 0.28125F;
			// 
			// txtPerf2
			// 
			this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.CanGrow = false;
			this.txtPerf2.DataField = "Perf2";
			this.txtPerf2.Height = 0.15625F;
			this.txtPerf2.Left = 4.265502F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2.Text = null;
			this.txtPerf2.Top = 0F;
			this.txtPerf2.Width = 0.28125F;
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
			this.txtPerf3.DataField = "Perf3";
			this.txtPerf3.Height = 0.15625F;
			this.txtPerf3.Left = 4.546752F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.28125F;
			// 
			// txtDonem1_RK
			// 
			this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_RK.CanGrow = false;
			this.txtDonem1_RK.DataField = "Donem1_PuanOrtalamasi";
			this.txtDonem1_RK.Height = 0.15625F;
			this.txtDonem1_RK.Left = 5.610236F;
			this.txtDonem1_RK.Name = "txtDonem1_RK";
			this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDonem1_RK.Text = null;
			this.txtDonem1_RK.Top = 0F;
			this.txtDonem1_RK.Width = 0.4675194F;
			// 
			// txtDonem2_RK
			// 
			this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_RK.CanGrow = false;
			this.txtDonem2_RK.DataField = "Donem2_PuanOrtalamasi";
			this.txtDonem2_RK.Height = 0.15625F;
			this.txtDonem2_RK.Left = 6.077755F;
			this.txtDonem2_RK.Name = "txtDonem2_RK";
			this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDonem2_RK.Text = null;
			this.txtDonem2_RK.Top = 0F;
			this.txtDonem2_RK.Width = 0.4675194F;
			// 
			// txtPuanOrt
			// 
			this.txtPuanOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuanOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuanOrt.CanGrow = false;
			this.txtPuanOrt.DataField = "PuanOrtalamasi";
			this.txtPuanOrt.Height = 0.15625F;
			this.txtPuanOrt.Left = 5.142716F;
			this.txtPuanOrt.Name = "txtPuanOrt";
			this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
			this.txtPuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPuanOrt.Text = null;
			this.txtPuanOrt.Top = 0F;
			this.txtPuanOrt.Width = 0.4675194F;
			// 
			// txtPerf1Odev
			// 
			this.txtPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1Odev.CanGrow = false;
			this.txtPerf1Odev.DataField = "Perf1Odev";
			this.txtPerf1Odev.Height = 0.15625F;
			this.txtPerf1Odev.Left = 3.147223F;
			this.txtPerf1Odev.Name = "txtPerf1Odev";
			this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1Odev.Text = null;
			this.txtPerf1Odev.Top = 0F;
			this.txtPerf1Odev.Width = 0.28125F;
			// 
			// txtPerf2Odev
			// 
			this.txtPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2Odev.CanGrow = false;
			this.txtPerf2Odev.DataField = "Perf2Odev";
			this.txtPerf2Odev.Height = 0.15625F;
			this.txtPerf2Odev.Left = 3.425197F;
			this.txtPerf2Odev.Name = "txtPerf2Odev";
			this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2Odev.Text = null;
			this.txtPerf2Odev.Top = 0F;
			this.txtPerf2Odev.Width = 0.28125F;
			// 
			// txtPerf3Odev
			// 
			this.txtPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3Odev.CanGrow = false;
			this.txtPerf3Odev.DataField = "Perf3Odev";
			this.txtPerf3Odev.Height = 0.15625F;
			this.txtPerf3Odev.Left = 3.704724F;
			this.txtPerf3Odev.Name = "txtPerf3Odev";
			this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3Odev.Text = null;
			this.txtPerf3Odev.Top = 0F;
			this.txtPerf3Odev.Width = 0.28125F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.CanGrow = false;
			this.txtProje1.DataField = "Proje1";
			this.txtProje1.Height = 0.15625F;
			this.txtProje1.Left = 2.584723F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.28125F;
			// 
			// txtProje2
			// 
			this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.CanGrow = false;
			this.txtProje2.DataField = "Proje2";
			this.txtProje2.Height = 0.15625F;
			this.txtProje2.Left = 2.865973F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.28125F;
			// 
			// txtYSAgirlikNotu
			// 
			this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSAgirlikNotu.CanGrow = false;
			this.txtYSAgirlikNotu.DataField = "YilsonuPuanAgirligi";
			this.txtYSAgirlikNotu.Height = 0.15625F;
			this.txtYSAgirlikNotu.Left = 7.012794F;
			this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
			this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
			this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtYSAgirlikNotu.Text = null;
			this.txtYSAgirlikNotu.Top = 0F;
			this.txtYSAgirlikNotu.Width = 0.4675194F;
			// 
			// txtPBYC
			// 
			this.txtPBYC.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPBYC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPBYC.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPBYC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPBYC.Border.RightColor = System.Drawing.Color.Black;
			this.txtPBYC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPBYC.Border.TopColor = System.Drawing.Color.Black;
			this.txtPBYC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPBYC.Height = 0.15625F;
			this.txtPBYC.Left = 4.822834F;
			this.txtPBYC.Name = "txtPBYC";
			this.txtPBYC.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtPBYC.Text = null;
			this.txtPBYC.Top = 0F;
			this.txtPBYC.Width = 0.3198819F;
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
				this.lbYSAgirlikli,
				this.lbSiraNo,
				this.lbNumarasi,
				this.lbAdiSoyadi,
				this.lbPerf1,
				this.lbPerf2,
				this.lbPerf3,
				this.lbPuanOrtalamasi,
				this.lbHeaderProje,
				this.lbHeaderPerfOdev,
				this.lbPerfOdev1,
				this.lbPerfOdev2,
				this.lbPerfOdev3,
				this.lbProje1,
				this.lbProje2,
				this.lbPBYC,
				this.lbPBYCHeader});
			this.pageHeader.Height = 1.96875F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
			this.lbOkul.Left = 0.07291666F;
			this.lbOkul.Name = "lbOkul";
			this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.lbOkul.Text = "";
			this.lbOkul.Top = 0.09375F;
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
			this.lbDersYili.Left = 0.07291666F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 0.3333333F;
			this.lbDersYili.Width = 7.364583F;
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
			this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSinif.Text = "Sınıf ve Şubesi";
			this.lbSinif.Top = 0.5895833F;
			this.lbSinif.Width = 1.2F;
			// 
			// lbHeaderPerf
			// 
			this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerf.Height = 0.2708333F;
			this.lbHeaderPerf.HyperLink = null;
			this.lbHeaderPerf.Left = 3.984252F;
			this.lbHeaderPerf.Name = "lbHeaderPerf";
			this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderPerf.Text = "Ders içi performans";
			this.lbHeaderPerf.Top = 1.476214F;
			this.lbHeaderPerf.Width = 0.8385828F;
			// 
			// lbHeaderDonem1
			// 
			this.lbHeaderDonem1.Angle = 900;
			this.lbHeaderDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderDonem1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Height = 0.6771654F;
			this.lbHeaderDonem1.HyperLink = null;
			this.lbHeaderDonem1.Left = 5.610236F;
			this.lbHeaderDonem1.Name = "lbHeaderDonem1";
			this.lbHeaderDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderDonem1.Text = "1.Söm.Pn";
			this.lbHeaderDonem1.Top = 1.279528F;
			this.lbHeaderDonem1.Width = 0.4675194F;
			// 
			// lbHeaderDonem2
			// 
			this.lbHeaderDonem2.Angle = 900;
			this.lbHeaderDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderDonem2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Height = 0.6771654F;
			this.lbHeaderDonem2.HyperLink = null;
			this.lbHeaderDonem2.Left = 6.077755F;
			this.lbHeaderDonem2.Name = "lbHeaderDonem2";
			this.lbHeaderDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderDonem2.Text = "2.Söm.Pn";
			this.lbHeaderDonem2.Top = 1.279528F;
			this.lbHeaderDonem2.Width = 0.4675194F;
			// 
			// lbHeaderYilsonu
			// 
			this.lbHeaderYilsonu.Angle = 900;
			this.lbHeaderYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Height = 0.6771654F;
			this.lbHeaderYilsonu.HyperLink = null;
			this.lbHeaderYilsonu.Left = 6.545274F;
			this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
			this.lbHeaderYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderYilsonu.Text = "YS. Puanı";
			this.lbHeaderYilsonu.Top = 1.279528F;
			this.lbHeaderYilsonu.Width = 0.4675194F;
			// 
			// lbHeaderOgrenci
			// 
			this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Height = 0.4675197F;
			this.lbHeaderOgrenci.HyperLink = null;
			this.lbHeaderOgrenci.Left = 0.01181102F;
			this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
			this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderOgrenci.Text = "Öğrencinin";
			this.lbHeaderOgrenci.Top = 1.279528F;
			this.lbHeaderOgrenci.Width = 2.574803F;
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
			this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersAdi.Text = "Dersin Adı";
			this.lbDersAdi.Top = 0.80625F;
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
			this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHDS.Text = "Haftalık Ders Saati";
			this.lbHDS.Top = 1.022917F;
			this.lbHDS.Width = 1.201389F;
			// 
			// lb2Nokta1
			// 
			this.lb2Nokta1.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Height = 0.2166667F;
			this.lb2Nokta1.HyperLink = null;
			this.lb2Nokta1.Left = 1.259722F;
			this.lb2Nokta1.Name = "lb2Nokta1";
			this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lb2Nokta1.Text = ":";
			this.lb2Nokta1.Top = 0.5916666F;
			this.lb2Nokta1.Width = 0.09861111F;
			// 
			// lb2Nokta2
			// 
			this.lb2Nokta2.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Height = 0.2166667F;
			this.lb2Nokta2.HyperLink = null;
			this.lb2Nokta2.Left = 1.259722F;
			this.lb2Nokta2.Name = "lb2Nokta2";
			this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lb2Nokta2.Text = ":";
			this.lb2Nokta2.Top = 0.8083333F;
			this.lb2Nokta2.Width = 0.09861111F;
			// 
			// lb2Nokta3
			// 
			this.lb2Nokta3.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Height = 0.2159722F;
			this.lb2Nokta3.HyperLink = null;
			this.lb2Nokta3.Left = 1.259722F;
			this.lb2Nokta3.Name = "lb2Nokta3";
			this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lb2Nokta3.Text = ":";
			this.lb2Nokta3.Top = 1.025F;
			this.lb2Nokta3.Width = 0.09861111F;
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
			this.txtSinif.Height = 0.2166667F;
			this.txtSinif.Left = 1.358333F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0.5916666F;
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
			this.txtDersAdi.Height = 0.2166667F;
			this.txtDersAdi.Left = 1.358333F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.8083333F;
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
			this.txtHDS.Height = 0.2159722F;
			this.txtHDS.Left = 1.358333F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 1.025F;
			this.txtHDS.Width = 1.259722F;
			// 
			// lbYSAgirlikli
			// 
			this.lbYSAgirlikli.Angle = 900;
			this.lbYSAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.RightColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.TopColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Height = 0.6771654F;
			this.lbYSAgirlikli.HyperLink = null;
			this.lbYSAgirlikli.Left = 7.012794F;
			this.lbYSAgirlikli.Name = "lbYSAgirlikli";
			this.lbYSAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYSAgirlikli.Text = "YS. Ağır. Puanı";
			this.lbYSAgirlikli.Top = 1.279528F;
			this.lbYSAgirlikli.Width = 0.4675194F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Height = 0.2083333F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.01181102F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 1.747047F;
			this.lbSiraNo.Width = 0.1965278F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Height = 0.2083333F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.2069445F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 1.747047F;
			this.lbNumarasi.Width = 0.6F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Height = 0.2083333F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.8069445F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 1.747047F;
			this.lbAdiSoyadi.Width = 1.777778F;
			// 
			// lbPerf1
			// 
			this.lbPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1.Height = 0.2083333F;
			this.lbPerf1.HyperLink = null;
			this.lbPerf1.Left = 3.984252F;
			this.lbPerf1.Name = "lbPerf1";
			this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerf1.Text = "1";
			this.lbPerf1.Top = 1.747047F;
			this.lbPerf1.Width = 0.28125F;
			// 
			// lbPerf2
			// 
			this.lbPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2.Height = 0.2083333F;
			this.lbPerf2.HyperLink = null;
			this.lbPerf2.Left = 4.265502F;
			this.lbPerf2.Name = "lbPerf2";
			this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerf2.Text = "2";
			this.lbPerf2.Top = 1.747047F;
			this.lbPerf2.Width = 0.28125F;
			// 
			// lbPerf3
			// 
			this.lbPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3.Height = 0.2083333F;
			this.lbPerf3.HyperLink = null;
			this.lbPerf3.Left = 4.546752F;
			this.lbPerf3.Name = "lbPerf3";
			this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerf3.Text = "3";
			this.lbPerf3.Top = 1.747047F;
			this.lbPerf3.Width = 0.28125F;
			// 
			// lbPuanOrtalamasi
			// 
			this.lbPuanOrtalamasi.Angle = 900;
			this.lbPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuanOrtalamasi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Height = 0.6771654F;
			this.lbPuanOrtalamasi.HyperLink = null;
			this.lbPuanOrtalamasi.Left = 5.142716F;
			this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
			this.lbPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPuanOrtalamasi.Text = "Ort";
			this.lbPuanOrtalamasi.Top = 1.279528F;
			this.lbPuanOrtalamasi.Width = 0.4675194F;
			// 
			// lbHeaderProje
			// 
			this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Height = 0.4675197F;
			this.lbHeaderProje.HyperLink = null;
			this.lbHeaderProje.Left = 2.586614F;
			this.lbHeaderProje.Name = "lbHeaderProje";
			this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderProje.Text = "Proje";
			this.lbHeaderProje.Top = 1.279528F;
			this.lbHeaderProje.Width = 0.5590551F;
			// 
			// lbHeaderPerfOdev
			// 
			this.lbHeaderPerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerfOdev.Height = 0.2708333F;
			this.lbHeaderPerfOdev.HyperLink = null;
			this.lbHeaderPerfOdev.Left = 3.145669F;
			this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
			this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderPerfOdev.Text = "Performans Ödevi";
			this.lbHeaderPerfOdev.Top = 1.476214F;
			this.lbHeaderPerfOdev.Width = 0.8385828F;
			// 
			// lbPerfOdev1
			// 
			this.lbPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev1.Height = 0.2083333F;
			this.lbPerfOdev1.HyperLink = null;
			this.lbPerfOdev1.Left = 3.147223F;
			this.lbPerfOdev1.Name = "lbPerfOdev1";
			this.lbPerfOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerfOdev1.Text = "1";
			this.lbPerfOdev1.Top = 1.747047F;
			this.lbPerfOdev1.Width = 0.28125F;
			// 
			// lbPerfOdev2
			// 
			this.lbPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev2.Height = 0.2083333F;
			this.lbPerfOdev2.HyperLink = null;
			this.lbPerfOdev2.Left = 3.425197F;
			this.lbPerfOdev2.Name = "lbPerfOdev2";
			this.lbPerfOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerfOdev2.Text = "2";
			this.lbPerfOdev2.Top = 1.747047F;
			this.lbPerfOdev2.Width = 0.28125F;
			// 
			// lbPerfOdev3
			// 
			this.lbPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev3.Height = 0.2083333F;
			this.lbPerfOdev3.HyperLink = null;
			this.lbPerfOdev3.Left = 3.704724F;
			this.lbPerfOdev3.Name = "lbPerfOdev3";
			this.lbPerfOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPerfOdev3.Text = "3";
			this.lbPerfOdev3.Top = 1.747047F;
			this.lbPerfOdev3.Width = 0.28125F;
			// 
			// lbProje1
			// 
			this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Height = 0.2083333F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 2.584723F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 1.747047F;
			this.lbProje1.Width = 0.28125F;
			// 
			// lbProje2
			// 
			this.lbProje2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Height = 0.2083333F;
			this.lbProje2.HyperLink = null;
			this.lbProje2.Left = 2.865973F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 1.747047F;
			this.lbProje2.Width = 0.28125F;
			// 
			// lbPBYC
			// 
			this.lbPBYC.Angle = 900;
			this.lbPBYC.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPBYC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPBYC.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPBYC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPBYC.Border.RightColor = System.Drawing.Color.Black;
			this.lbPBYC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPBYC.Border.TopColor = System.Drawing.Color.Black;
			this.lbPBYC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPBYC.Height = 0.6771654F;
			this.lbPBYC.HyperLink = null;
			this.lbPBYC.Left = 4.822834F;
			this.lbPBYC.Name = "lbPBYC";
			this.lbPBYC.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPBYC.Text = "PBYÇ";
			this.lbPBYC.Top = 1.279528F;
			this.lbPBYC.Width = 0.3198819F;
			// 
			// lbPBYCHeader
			// 
			this.lbPBYCHeader.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPBYCHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPBYCHeader.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPBYCHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPBYCHeader.Border.RightColor = System.Drawing.Color.Black;
			this.lbPBYCHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPBYCHeader.Border.TopColor = System.Drawing.Color.Black;
			this.lbPBYCHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPBYCHeader.Height = 0.1968504F;
			this.lbPBYCHeader.HyperLink = null;
			this.lbPBYCHeader.Left = 3.145669F;
			this.lbPBYCHeader.Name = "lbPBYCHeader";
			this.lbPBYCHeader.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbPBYCHeader.Text = "PBYÇ";
			this.lbPBYCHeader.Top = 1.279528F;
			this.lbPBYCHeader.Width = 1.677166F;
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
			this.pageFooter.Height = 1.677083F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
			this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
			this.lbBasarili.Top = 0.1965278F;
			this.lbBasarili.Width = 1.575F;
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
			this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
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
			this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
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
			this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasarisiz.Text = null;
			this.txtBasarisiz.Top = 0.1965278F;
			this.txtBasarisiz.Width = 0.2951389F;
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
			this.lbDersOgretmeniUnvan.Left = 0F;
			this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
			this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
			this.lbDersOgretmeniUnvan.Top = 1.029167F;
			this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
			this.lbMudurYardimcisiUnvan.Left = 2.647917F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 1.029167F;
			this.lbMudurYardimcisiUnvan.Width = 2.263889F;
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
			this.lbOkulMuduruUnvan.Left = 5.099306F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
			this.lbOkulMuduruUnvan.Top = 1.029167F;
			this.lbOkulMuduruUnvan.Width = 2.3625F;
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
			this.lbUygundur.Left = 5.610417F;
			this.lbUygundur.Name = "lbUygundur";
			this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbUygundur.Text = "UYGUNDUR";
			this.lbUygundur.Top = 0.4284722F;
			this.lbUygundur.Width = 1.377778F;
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
			this.txtDersOgretmeni.Left = 0F;
			this.txtDersOgretmeni.MultiLine = false;
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0.8326389F;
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
			this.txtMudurYardimcisi.Left = 2.647917F;
			this.txtMudurYardimcisi.MultiLine = false;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0.8326389F;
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
			this.txtOkulMuduru.Left = 5.099306F;
			this.txtOkulMuduru.MultiLine = false;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0.8326389F;
			this.txtOkulMuduru.Width = 2.3625F;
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
			this.txtListeTarihi.Left = 5.610417F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.1965278F;
			this.txtListeTarihi.Width = 1.377778F;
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
			this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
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
			this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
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
			this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
			this.lbRMAciklama.Top = 0F;
			this.lbRMAciklama.Width = 1.870139F;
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
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
			// rptNotFisi_Muzik_13
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
			oleDBDataSource1.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.578577F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPBYC)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPBYC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPBYCHeader)).EndInit();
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
		#endregion
	}
}
