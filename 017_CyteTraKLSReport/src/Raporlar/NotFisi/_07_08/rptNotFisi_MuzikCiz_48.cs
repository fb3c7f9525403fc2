/*
 * Prints a grade sheet for two terms, grouped so that each class-and-course pair forms one group.
 * The constructor localizes the labels, loads school and class data for the school year and binds
 * the group header to a calculated field. DataInitialize declares that field and FetchData fills
 * it for every record, so the group breaks whenever the class or the course changes. detail_Format
 * numbers the rows, rewrites each score through Puanlar and then computes the averages from the
 * rewritten text. The group footer resets the row counter and raises a flag that the page footer
 * reads and clears, so the list date prints only on a page where a group ends.
 */
namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	/// <summary>
	/// Summary description for rptNotFisi_MuzikCiz_48.
	/// </summary>
	public partial class rptNotFisi_MuzikCiz_48 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Loaded once in the constructor for options.DersYiliID; supplies the heading title and
		/// the principal's name and title.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Loaded once in the constructor; pageHeader_Format looks up the class and the teacher
		/// names in it on every page.
		/// </summary>
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the calculated group field; it must match in the constructor's group binding,
		/// DataInitialize and FetchData, or the report will not group by class and course.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";

		/// <summary>
		/// Every caption in the report is read through this wrapper by resource key.
		/// </summary>
		private string GetResValue(string key)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
		}
		/// <summary>
		/// Fills every static caption from resources; it runs once in the constructor, before any
		/// data is read.
		/// </summary>
		private void LocalizeReport()
		{
			txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
			lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif"); //"Sınıfı"
			lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi"); //"Dersin Adı"
			lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati"); //"Haftalık Ders Saati"
			lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin"); //"Öğrencinin"
			lbSiraNo.Text = GetResValue("KLSOgretmenNotCiz_SiraNo"); //"S\nı\nr\na";
			lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi"); //"" numarası
			lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi"); //"Adı ve Soyadı"
			lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje"); // Proje
			lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1"); //1
			lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2"); //2
			lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansGorev"); // Performans / Ödev(isim)
			lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev"); //1
			lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev"); //2
			lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev"); //3
			lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans"); // Performans(isim)
			lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1"); //1
			lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2"); //2
			lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3"); //3
			lbDonem1Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani"); //"""   Notu"
			lbHeaderD2Proje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje"); //"   Proje"
			lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1"); //1
			lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2"); //2
			lbHeaderD2PerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansGorev"); // Performans / Ödev(isim)
			lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev"); //1
			lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev"); //2
			lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev"); //3
			lbHeaderD2Perf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans"); // Performans(isim)
			lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1"); //1
			lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2"); //2
			lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3"); //3
			lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani"); //"""   Notu"
			lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani"); //"Yıl Sonu Puanı"
			lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama"); //"RM: Rapor / Raporlu / Mazur"
			lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
			lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
			// The first and second terms share one caption, so a single lookup feeds both labels.
			lbPbycHeader.Text = lbPbycHeaderD2.Text = GetResValue("rptKLSMuzikCiz_PbycHeader");
			lbPbycOrt.Text = lbPbycOrtD2.Text = GetResValue("rptKLSMuzikCiz_PbycOrt");
		}

		/// <summary>
		/// Holds the school year, term, list date and blank-form flag; the constructor and the
		/// format handlers read it.
		/// </summary>
		private RaporNotFisiOptions options;
		public rptNotFisi_MuzikCiz_48(RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.ReportStart += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_DataInitialize);
			this.FetchData += new FetchEventHandler(this.rptNotFisi_OgretmenNotCiz_13_FetchData);
			options = rptOptions;
			// Grouping on the calculated field keeps every class-and-course pair together as one
			// group.
			groupHeader1.DataField = GROUPFIELD;
			LocalizeReport();
			okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(options.DersYiliID);
			txtBaslik.Text = okulBilgileri.Baslik;
			// The resource text is a format string: the first argument is the description of the
			// year enum and the second is the term as an integer.
			txtDersYili.Text = string.Format(GetResValue("rptKLSMuzikCiz_DersYili"),
				CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), options.DersYili),
				System.Convert.ToInt32(options.Donem)
				);
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// Uses the first entry of MudurBilgisi as the principal, for both the name and the
			// title.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
			// On a blank form, unbinding the detail text boxes leaves the rows empty while still
			// printing one row per record; boxes tagged "*" stay bound so that they still print.
			if (options.BosForm)
			{
				for (int j = 0; j < detail.Controls.Count; j++)
				{
					if (detail.Controls[j] is DataDynamics.ActiveReports.TextBox)
					{
						DataDynamics.ActiveReports.TextBox box = (DataDynamics.ActiveReports.TextBox)detail.Controls[j];
						// A null Tag counts as untagged, so the box is cleared as well.
						if (box.Tag == null || box.Tag.ToString() != "*")
						{
							box.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, System.EventArgs eArgs)
		{

		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// Looks up the class by the string form of the current SinifID; the header shows that
			// class's code and teachers on every page.
			CyteTra.GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
			txtSinif.Text = sinif.SinifKodu;
			txtDersAdi.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
			// GetFieldValue falls back to "0" here, so the weekly hours never print blank.
			txtHDS.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
			// Every teacher of this class and course is listed, one name per line, joined with
			// "\n".
			txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
			// Assistant principals are looked up by class only, also one per line.
			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["SinifID"]), CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi, "\n");
		}

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{

		}

		/// <summary>
		/// Row counter shared with groupFooter1_Format, which resets it, so numbering starts again
		/// at 1 in each group.
		/// </summary>
		private int siraNo = 0;

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// The counter advances even on a blank form, so blank forms still show numbered rows.
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();
			// A blank form has no scores to format or average, so it stops after the row number.
			if (options.BosForm)
				return;
			// Each score box is rewritten in place through Puanlar.ToString; the averages below
			// read these rewritten texts, so the rewriting has to come first.
			txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
			txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
			txtPerf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1Odev.Text);
			txtPerf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2Odev.Text);
			txtPerf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3Odev.Text);
			txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1.Text);
			txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2.Text);
			txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3.Text);
			txtD2Proje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Proje1.Text);
			txtD2Proje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Proje2.Text);
			txtD2Perf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf1Odev.Text);
			txtD2Perf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf2Odev.Text);
			txtD2Perf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf3Odev.Text);
			txtD2Perf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf1.Text);
			txtD2Perf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf2.Text);
			txtD2Perf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf3.Text);
			// Exam scores are formatted here but do not enter any of the averages computed below.
			txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
			txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
			txtD2Yazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Yazili1.Text);
			txtD2Yazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Yazili2.Text);
			// Averages for term one: the project average takes two inputs, and the performance and
			// homework averages take three each.
			txtProjeOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtProje1.Text, txtProje2.Text);
			txtPerfOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerf1.Text, txtPerf2.Text, txtPerf3.Text);
			txtOdevOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text);
			// This average combines the two averages set on the two lines above, so it must come
			// after them; moving it earlier would average the previous row's values.
			txtPbycOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerfOrt1.Text, txtOdevOrt1.Text);
			// The same chain repeats for term two on the D2 boxes, again with the combined average
			// computed last.
			txtProjeOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Proje1.Text, txtD2Proje2.Text);
			txtPerfOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Perf1.Text, txtD2Perf2.Text, txtD2Perf3.Text);
			txtOdevOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Perf1Odev.Text, txtD2Perf2Odev.Text, txtD2Perf3Odev.Text);
			txtPbycOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerfOrt2.Text, txtOdevOrt2.Text);
		}

		/// <summary>
		/// Runs once at the end of each group; it sets the flag for the page footer and restarts
		/// the row numbers for the next group.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs eArgs)
		{
			groupPrinted = true;
			siraNo = 0;
		}

		/// <summary>
		/// Shows the list date only if a group has ended on this page and the form is not blank,
		/// then clears the flag so the next page starts hidden.
		/// </summary>
		private void pageFooter_Format(object sender, System.EventArgs eArgs)
		{
			txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
			if (groupPrinted)
			{
				groupPrinted = false;
			}
		}

		/// <summary>
		/// Declares the calculated group field once before data is read; the Contains check stops a
		/// second Add if the handler runs again.
		/// </summary>
		private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, System.EventArgs eArgs)
		{
			if (!this.Fields.Contains(GROUPFIELD))
			{
				this.Fields.Add(GROUPFIELD);
			}
		}

		/// <summary>
		/// For each record the group key becomes SinifID followed directly by DersHavuzuID as text;
		/// for example, class "5" and course "12" give "512".
		/// </summary>
		private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}
		/// <summary>
		/// Set by groupFooter1_Format and read and cleared by pageFooter_Format; it starts false,
		/// so pages before the first group end show no date.
		/// </summary>
		private bool groupPrinted = false;

		/// <summary>
		/// Disposes the component container only when called from Dispose, not from a finalizer,
		/// and then lets the base report release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout controls used by the handlers above; text boxes in detail that are bound to data
		/// lose their binding on blank forms unless tagged "*".
		/// </summary>
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtPerf1;
		private DataDynamics.ActiveReports.TextBox txtPerf2;
		private DataDynamics.ActiveReports.TextBox txtPerf3;
		private DataDynamics.ActiveReports.TextBox txtPerf1Odev;
		private DataDynamics.ActiveReports.TextBox txtDonem1_Notu;
		private DataDynamics.ActiveReports.TextBox txtDonem2_Notu;
		private DataDynamics.ActiveReports.TextBox txtProje1;
		private DataDynamics.ActiveReports.TextBox txtPerf2Odev;
		private DataDynamics.ActiveReports.TextBox txtPerf3Odev;
		private DataDynamics.ActiveReports.TextBox txtProje2;
		private DataDynamics.ActiveReports.TextBox txtD2Perf1;
		private DataDynamics.ActiveReports.TextBox txtD2Perf2;
		private DataDynamics.ActiveReports.TextBox txtD2Perf3;
		private DataDynamics.ActiveReports.TextBox txtD2Perf1Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Proje1;
		private DataDynamics.ActiveReports.TextBox txtD2Perf2Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Perf3Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Proje2;
		private DataDynamics.ActiveReports.TextBox txtOdevOrt1;
		private DataDynamics.ActiveReports.TextBox txtProjeOrt1;
		private DataDynamics.ActiveReports.TextBox txtOdevOrt2;
		private DataDynamics.ActiveReports.TextBox txtProjeOrt2;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.TextBox txtRaporAdi;
		private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
		private DataDynamics.ActiveReports.Label lbHeaderPerf;
		private DataDynamics.ActiveReports.Label lbDonem1Notu;
		private DataDynamics.ActiveReports.Label lbDonem2Notu;
		private DataDynamics.ActiveReports.Label lbYilSonuNotu;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbHDS;
		private DataDynamics.ActiveReports.Label lbikiNokta1;
		private DataDynamics.ActiveReports.Label lbikiNokta2;
		private DataDynamics.ActiveReports.Label lbikiNokta3;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtHDS;
		private DataDynamics.ActiveReports.Label lbHeaderPerfOdev;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbPerf1;
		private DataDynamics.ActiveReports.Label lbPerf2;
		private DataDynamics.ActiveReports.Label lbPerf3;
		private DataDynamics.ActiveReports.Label lbPerf1Odev;
		private DataDynamics.ActiveReports.Label lbPerf2Odev;
		private DataDynamics.ActiveReports.Label lbPerf3Odev;
		private DataDynamics.ActiveReports.Label lbHeaderProje;
		private DataDynamics.ActiveReports.Label lbProje1;
		private DataDynamics.ActiveReports.Label lbProje2;
		private DataDynamics.ActiveReports.Label lbHeaderD2Perf;
		private DataDynamics.ActiveReports.Label lbHeaderD2PerfOdev;
		private DataDynamics.ActiveReports.Label lbD2Perf1;
		private DataDynamics.ActiveReports.Label lbD2Perf2;
		private DataDynamics.ActiveReports.Label lbD2Perf3;
		private DataDynamics.ActiveReports.Label lbD2Perf1Odev;
		private DataDynamics.ActiveReports.Label lbD2Perf2Odev;
		private DataDynamics.ActiveReports.Label lbD2Perf3Odev;
		private DataDynamics.ActiveReports.Label lbHeaderD2Proje;
		private DataDynamics.ActiveReports.Label lbD2Proje1;
		private DataDynamics.ActiveReports.Label lbD2Proje2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lbDersOgretmeni;
		private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
		private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
		private DataDynamics.ActiveReports.Label lbUygundur;
		private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
		private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
		private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.Label lbRMAciklama;
		private DataDynamics.ActiveReports.Label lbDevamsizAciklama;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label lbProjOrt;
		private DataDynamics.ActiveReports.Label lbPerfOdevOrt;
		private DataDynamics.ActiveReports.Label lbPerfOrt;
		private DataDynamics.ActiveReports.Label lbPbycHeader;
		private DataDynamics.ActiveReports.Label lbPbycOrt;
		private DataDynamics.ActiveReports.Label lbProjeOrtD2;
		private DataDynamics.ActiveReports.Label lbPbycHeaderD2;
		private DataDynamics.ActiveReports.Label lbPbycOrtD2;
		private DataDynamics.ActiveReports.Label lbPerfOdevOrtD2;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox txtPerfOrt1;
		private DataDynamics.ActiveReports.TextBox txtPbycOrt1;
		private DataDynamics.ActiveReports.TextBox txtPerfOrt2;
		private DataDynamics.ActiveReports.TextBox txtPbycOrt2;
		private DataDynamics.ActiveReports.TextBox txtYazili1;
		private DataDynamics.ActiveReports.TextBox txtYazili2;
		private DataDynamics.ActiveReports.TextBox txtD2Yazili1;
		private DataDynamics.ActiveReports.TextBox txtD2Yazili2;
		private DataDynamics.ActiveReports.Label lbSinavlar;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
	}
}
