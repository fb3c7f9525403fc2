/*
 * Builds a printable grade sheet, grouped by class and course, that shows each student's project,
 * performance and performance-task scores for two terms with their averages. The constructor
 * localizes the labels, loads school and class data for the chosen course year, fills the fixed
 * header and footer texts, and for a blank form unbinds the detail text boxes. DataInitialize adds
 * a computed grouping field and FetchData fills it on every row, so the group header breaks
 * whenever the class or the course changes. The page header fills the class, course and signature
 * names from the current row, and the detail section numbers the rows and formats the scores. The
 * group footer and page footer share two fields: the row counter and a flag that shows the list
 * date only on pages where a group ended.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	public partial class rptNotFisi_MuzikCiz_13 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Built once in the constructor from the course year. It supplies the page title, the
		/// principal's name and title, and the class lookup that every page header uses.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
		
		/// <summary>
		/// Name of the computed field that DataInitialize registers and FetchData fills. The group
		/// header is bound to it in the constructor, so each distinct class and course pair forms
		/// its own group.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		/// <summary>
		/// Caller's settings. BosForm switches to an empty form, and DersYiliID, DersYili, Donem
		/// and ListeTarihi feed the header and footer texts.
		/// </summary>
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer, then read and cleared by the page footer, so the list date
		/// appears only on pages where a group finished.
		/// </summary>
		private bool groupPrinted;
		/// <summary>
		/// Running row number within the current group. The detail section increments it and the
		/// group footer resets it to 0.
		/// </summary>
		private int siraNo;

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
		
		/// <summary>
		/// Looks up the display text for a resource key, so that every caption comes from the
		/// resource store and not from the designer.
		/// </summary>
		private string GetResValue(string key)
		{
			return ResourceManager.getResourceValue(key);
		}
		/// <summary>
		/// Replaces the caption of every header, column and signature label with its resource text.
		/// It is called after InitializeComponent, so every label it touches must already exist by
		/// then.
		/// </summary>
		private void LocalizeReport()
		{
			txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
			lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
			lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
			lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
			lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
			lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
			lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
			lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
			lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
			lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansGorev");
			lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev");
			lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev");
			lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev");
			lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans");
			lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
			lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
			lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");
			lbDonem1Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani");
			
			lbHeaderD2Proje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
			lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
			lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
			lbHeaderD2PerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
			lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
			lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
			lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
			lbHeaderD2Perf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
			lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
			lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
			lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
			lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
			lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
			lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
			lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
			lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
            // The chained assignment gives the performance average heading in both term blocks the
            // same resource text, and the next line does the same for the average column.
            lbPbycHeader.Text = lbPbycHeaderD2.Text = GetResValue("rptKLSMuzikCiz_PbycHeader");
            lbPbycOrt.Text = lbPbycOrtD2.Text = GetResValue("rptKLSMuzikCiz_PbycOrt");
		}

		/// <summary>
		/// Order matters here: components first, then event handlers, then options, because
		/// LocalizeReport and the header texts below read both the controls and options.
		/// </summary>
		public rptNotFisi_MuzikCiz_13(RaporNotFisiOptions rptOptions)
			: base()
		{
			InitializeComponent();

			//Add an event handler
			this.ReportStart += new EventHandler(this.rptNotFisi_OgretmenNotCiz_13_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_DataInitialize);
			this.FetchData += new FetchEventHandler(this.rptNotFisi_OgretmenNotCiz_13_FetchData);

			options = rptOptions;
			// Binds the group header to the computed field, so a new group starts whenever SinifID
			// or DersHavuzuID changes between rows.
			this.groupHeader1.DataField = GROUPFIELD;
			
			LocalizeReport();
			// Both lookups are keyed only by the course year. Class, teacher and principal data
			// therefore come from that year's records.
			okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(options.DersYiliID);
			
			txtBaslik.Text = okulBilgileri.Baslik;
			// The resource string is a format with two placeholders: the description of the
			// DersYili value from the EgitimYillari enum, and the term number converted to an int.
			txtDersYili.Text = string.Format(GetResValue("rptKLSMuzikCiz_DersYili"),
				ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili),
				Convert.ToInt32(options.Donem));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

			//Mudur ve mudur yardimcisi. Ilk elemanlar.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			// Only the first principal entry is used, so MudurBilgisi must hold at least one entry
			// or this indexing throws.
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			// For a blank form, the detail text boxes are emptied by clearing their DataField. Any
			// box whose Tag is "*" keeps its binding and still prints data.
			if (options.BosForm)
			{
				//For xtra security, remove all bound fields
				for (int i = 0; i < detail.Controls.Count; i++)
				{
					if (detail.Controls[i] is TextBox)
					{
						TextBox txt = (TextBox)detail.Controls[i];
						// A box with no Tag, or with any Tag other than "*", loses its binding.
						if (txt.Tag == null || txt.Tag.ToString() != "*")
						{
							txt.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, EventArgs e)
		{
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			// Finds the class by the current row's SinifID. An ID that is not in Siniflar makes
			// the lookup fail before any header text is set.
			CyteTra.GNL.Entities.Sinif s = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
			txtSinif.Text = s.SinifKodu;

			txtDersAdi.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			txtHDS.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
			// The course teacher is looked up by class ID together with the course pool ID of the
			// current row.
			txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(s.ID, CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			// The vice-principal box is filled with the class's teacher of type Sorumlu, looked up
			// by SinifID alone, not by course.
			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.Sorumlu, "\n");
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Numbers each student row, then formats the scores and computes the averages.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			// The counter is advanced before the blank-form check, so blank forms still get
			// numbered rows. For example, three students give 1, 2 and 3, and after the group
			// footer resets the counter, the next group starts again at 1.
			siraNo++;
			this.txtSiraNo.Text = siraNo.ToString();
			if (options.BosForm)
			{
				return;
			}
			// Every raw score is passed through Puanlar.ToString before any average is taken. The
			// averages below read these already converted texts, so these lines must stay ahead of
			// them.
			this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
			this.txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
			this.txtPerf1Odev.Text = Puanlar.ToString(this.txtPerf1Odev.Text);
			this.txtPerf2Odev.Text = Puanlar.ToString(this.txtPerf2Odev.Text);
			this.txtPerf3Odev.Text = Puanlar.ToString(this.txtPerf3Odev.Text);
			this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
			this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
			this.txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);
			this.txtD2Proje1.Text = Puanlar.ToString(this.txtD2Proje1.Text);
			this.txtD2Proje2.Text = Puanlar.ToString(this.txtD2Proje2.Text);
			this.txtD2Perf1Odev.Text = Puanlar.ToString(this.txtD2Perf1Odev.Text);
			this.txtD2Perf2Odev.Text = Puanlar.ToString(this.txtD2Perf2Odev.Text);
			this.txtD2Perf3Odev.Text = Puanlar.ToString(this.txtD2Perf3Odev.Text);
			this.txtD2Perf1.Text = Puanlar.ToString(this.txtD2Perf1.Text);
			this.txtD2Perf2.Text = Puanlar.ToString(this.txtD2Perf2.Text);
			this.txtD2Perf3.Text = Puanlar.ToString(this.txtD2Perf3.Text);
			// The project average for the first term uses the two project scores. The same pattern
			// repeats for performances and performance tasks with three scores each.
			this.txtProjeOrt1.Text = Puanlar.GetAverage(new string[] { this.txtProje1.Text, this.txtProje2.Text });
			this.txtPerfOrt1.Text = Puanlar.GetAverage(new string[] { this.txtPerf1.Text, this.txtPerf2.Text, this.txtPerf3.Text });
			this.txtOdevOrt1.Text = Puanlar.GetAverage(new string[] { this.txtPerf1Odev.Text, this.txtPerf2Odev.Text, this.txtPerf3Odev.Text });
			// This combined figure averages the two averages from the lines above, not the six
			// individual scores. It therefore depends on those two lines running first.
			this.txtPbycOrt1.Text = Puanlar.GetAverage(new string[] { this.txtPerfOrt1.Text, this.txtOdevOrt1.Text });
			// The second term repeats the first-term sequence using the D2 boxes, and again the
			// combined average is taken from the two term-two averages.
			this.txtProjeOrt2.Text = Puanlar.GetAverage(new string[] { this.txtD2Proje1.Text, this.txtD2Proje2.Text });
			this.txtPerfOrt2.Text = Puanlar.GetAverage(new string[] { this.txtD2Perf1.Text, this.txtD2Perf2.Text, this.txtD2Perf3.Text });
			this.txtOdevOrt2.Text = Puanlar.GetAverage(new string[] { this.txtD2Perf1Odev.Text, this.txtD2Perf2Odev.Text, this.txtD2Perf3Odev.Text });
			this.txtPbycOrt2.Text = Puanlar.GetAverage(new string[] { this.txtPerfOrt2.Text, this.txtOdevOrt2.Text });
		}

		/// <summary>
		/// Marks that a group ended on this page and restarts row numbering for the next class and
		/// course pair.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			groupPrinted = true;
			siraNo = 0;
		}

		private void pageFooter_Format(object sender, EventArgs e)
		{
			//Boþ otomatik kayýt formunda, listeyi düzenleme tarihi gözükmesin
			txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
			// Clearing the flag after each page keeps the date from reappearing on later pages of
			// a group until that group's footer prints.
			if (groupPrinted)
			{
				groupPrinted = false;
			}
		}

		/// <summary>
		/// Registers the computed grouping field once. The Contains check keeps it from being added
		/// twice if data initialization runs again.
		/// </summary>
		private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, EventArgs e)
		{
			if (!Fields.Contains(GROUPFIELD))
			{
				Fields.Add(GROUPFIELD);
			}
		}

		private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, FetchEventArgs eArgs)
		{
			// Joins the two IDs as strings into one key. For example, SinifID 12 and DersHavuzuID
			// 3 give "123".
			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
		}

		/// <summary>
		/// Disposes the designer's component container when it exists, then lets the base report
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

            base.Dispose(disposing);
        }
    }
}
