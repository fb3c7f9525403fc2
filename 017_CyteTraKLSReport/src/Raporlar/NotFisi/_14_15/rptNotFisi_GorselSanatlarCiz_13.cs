/*
 * Prints one grade sheet per class and subject: records are grouped on a computed key, each group
 * starts a new page, and each row shows a running number plus reformatted marks and two computed
 * averages. The constructor loads school and class data, fills the headings and binds columns,
 * except the mark columns when a blank form is requested. During rendering, detail rows advance
 * the row counter, the group footer resets it and raises a flag, and the page footer reads that
 * flag to show the list date only on the page where a group ends.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	public partial class rptNotFisi_GorselSanatlarCiz_13 : ActiveReport3
	{
		/// <summary>
		/// Loaded once per report for the chosen school year; supplies the heading and the
		/// principal's name and title.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the computed grouping field that is added in DataInitialize and filled in
		/// FetchData.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer and cleared by the next page footer, so it is true only on the
		/// page where a group ended.
		/// </summary>
		private bool groupPrinted;
		/// <summary>
		/// Row number within the current group; it restarts at 1 after each group footer.
		/// </summary>
		private int siraNo;

		private string GetResValue(string key)
		{
			return ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Replaces the designer's fixed header texts with resource strings, so any label added to
		/// the layout needs its own line here.
		/// </summary>
		private void LocalizeReport()
		{
			lbOgrencinin.Text = GetResValue("KLSGorselSanatlarCiz_Ogrencinin");
			lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlarCiz_AdiSoyadi");
			lbProje.Text = GetResValue("KLSGorselSanatlarCiz_Proje");
			lbProje1.Text = GetResValue("KLSGorselSanatlarCiz_Proje1");
			lbPerformans.Text = GetResValue("KLSGorselSanatlarCiz_Performans");
			lbPerformans1.Text = GetResValue("KLSGorselSanatlarCiz_Performans1");
			lbPerformans2.Text = GetResValue("KLSGorselSanatlarCiz_Performans2");
			lbPerformans3.Text = GetResValue("KLSGorselSanatlarCiz_Performans3");
			lbPerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOrt");
			lbPerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev");
			lbDonem1.Text = GetResValue("KLSGorselSanatlarCiz_Donem1");
			lbD2Proje.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje");
			lbD2Proje1.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje1");
			lbD2Performans.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans");
			lbD2Performans1.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans1");
			lbD2Performans2.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans2");
			lbD2Performans3.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans3");
			lbD2PerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOrt");
			lbD2PerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev");
			lbDonem2.Text = GetResValue("KLSGorselSanatlarCiz_Donem2");
			lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");
			lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
			lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
		}

		public rptNotFisi_GorselSanatlarCiz_13(RaporNotFisiOptions rptOptions)
		{
			InitializeComponent();
			// Subscribing here, before any data runs, ensures the grouping field exists and has a
			// value before the group header compares it.
			DataInitialize += rptNotFisi_GorselSanatlarCiz_DataInitialize;
			FetchData += rptNotFisi_GorselSanatlarCiz_FetchData;
			detail.Format += detail_Format;
			PageHeader.Format += PageHeader_Format;
			PageFooter.Format += PageFooter_Format;
			groupHeader1.Format += groupHeader1_Format;
			groupFooter1.Format += groupFooter1_Format;
			options = rptOptions;
			// Overrides the designer's grouping on "Ders", so pages break on class plus subject
			// together.
			groupHeader1.DataField = GROUPFIELD;
			LocalizeReport();
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
			txtBaslik.Text = okulBilgileri.Baslik;
			string dersYiliMesaj = GetResValue("KLSGorselSanatlarCiz_DersYili");
			txtDersYili.Text = string.Format(dersYiliMesaj, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

			#region Okul Müdürü

			// Uses the first principal entry, so MudurBilgisi must hold at least one item.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
			#endregion

			txtNo.DataField = "Numarasi";
			txtAdi.DataField = "AdiSoyadi";
			txtSinif.DataField = "SinifKodu";
			// In a blank form the mark boxes stay unbound and print empty, while number and name
			// are still filled.
			if (!options.BosForm)
			{
				txtProje1.DataField = "Proje1";
				txtPerf1.DataField = "Perf1";
				txtPerf2.DataField = "Perf2";
				txtPerf3.DataField = "Perf3";
				txtDonem1.DataField = "Donem1_DonemNotu";
				txtProje21.DataField = "D2_Proje1";
				txtPerf21.DataField = "D2_Perf1";
				txtPerf22.DataField = "D2_Perf2";
				txtPerf23.DataField = "D2_Perf3";
				txtDonem2.DataField = "Donem2_DonemNotu";
				txtYilsonuNotu.DataField = "YilSonuNotu";
			}
		}

		private void PageHeader_Format(object sender, EventArgs e)
		{
			// Reads fields of the current record, so the footer's teacher and deputy names match
			// the class on this page.
			Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

			if (options.IsKurumYoneticisi)
			{
				txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(
					sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			}
			else
			{
				// Passing OgretmenID restricts the name to that teacher, while institution
				// managers get every teacher of the class and subject.
				txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(
					sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);
			}

			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
				ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.YonetimVeEgitimHizmetleri
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
			string mesaj = GetResValue("KLSGorselSanatlarCiz_SinifveDonem");
			txtSinifDonem.Text = string.Format(mesaj, txtSinif.Text, ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
		}

		private void detail_Format(object sender, EventArgs e)
		{
			// Counts before the blank-form check so that blank forms are numbered too, for example
			// 1, 2, 3 for three students.
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();

			if (options.BosForm)
				return;

			txtProje1.Text = Puanlar.ToString(txtProje1.Text);
			txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
			txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
			txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
			// Runs after the reformatting above, so the average is taken from the formatted
			// first-term marks.
			txtPerfOrt.Text = ReportUtilities.GetOrtalama( 
				new string[] { txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim() });

			txtProje21.Text = Puanlar.ToString(txtProje21.Text);
			txtPerf21.Text = Puanlar.ToString(txtPerf21.Text);
			txtPerf22.Text = Puanlar.ToString(txtPerf22.Text);
			txtPerf23.Text = Puanlar.ToString(txtPerf23.Text);
			txtPerfOrt2.Text = ReportUtilities.GetOrtalama(
				new string[] { txtPerf21.Text.Trim(), txtPerf22.Text.Trim(), txtPerf23.Text.Trim() });
		}

		private void groupFooter1_Format(object sender, EventArgs e)
		{
			groupPrinted = true;
			siraNo = 0;
		}

		private void PageFooter_Format(object sender, EventArgs e)
		{
			txtListeTarihi.Visible = groupPrinted && !options.BosForm;
			if (groupPrinted) groupPrinted = false;
		}

		private void rptNotFisi_GorselSanatlarCiz_DataInitialize(object sender, EventArgs e)
		{
			if (!Fields.Contains(GROUPFIELD))
				Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_GorselSanatlarCiz_FetchData(object sender, FetchEventArgs eArgs)
		{
			// Joins SinifID and DersHavuzuID, for example 12 and 7 give "127", so a change in
			// either one starts a new group.
			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
		}
	}
}
