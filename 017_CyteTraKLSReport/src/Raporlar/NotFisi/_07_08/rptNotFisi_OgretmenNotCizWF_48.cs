/*
 * Prints a teacher's grade entry sheet as an ActiveReports report, grouped by class and subject.
 * The constructor wires the data events, binds the group header to a calculated field, sets label
 * captions from resources and loads school and class data for the chosen school year. It also
 * fills the fixed header and signature texts, and for an empty form it unbinds the detail text
 * boxes. For each record, FetchData builds the group key from SinifID and DersHavuzuID, and
 * detail_Format numbers the row and formats the grades of both terms with their averages. The
 * group footer and page footer share the siraNo and groupPrinted state, so numbering restarts for
 * every group and the list date appears only where a group ends.
 */
namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	using System;
	using CyteTra.GNL.Report;
	using CyteTra.GNL.Entities;
	using CyteTra.GNL.Business;	
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	public partial class rptNotFisi_OgretmenNotCizWF_48 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// School data for the selected school year, loaded once in the constructor; supplies the
		/// heading and the principal's name and title.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Class data for the same school year; pageHeader_Format looks up each class and its
		/// teacher names here.
		/// </summary>
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the calculated field that FetchData fills and groupHeader1 groups on, so a new
		/// group starts whenever this value changes between records.
		/// </summary>
		private const string GROUPFIELD		= "SinifVeDers";

		/// <summary>
		/// Options passed to the constructor; BosForm, DersYiliID, DersYili and ListeTarihi are
		/// read from it throughout the report.
		/// </summary>
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by groupFooter1_Format and read then cleared by pageFooter_Format, so the footer can
		/// tell whether a group ended on the current page.
		/// </summary>
		private	bool groupPrinted			= false;
		/// <summary>
		/// Row number shown in the detail band; detail_Format increments it and groupFooter1_Format
		/// resets it to 0, so every group counts from 1.
		/// </summary>
		private	int	siraNo					= 0;

		/// <summary>
		/// Looks up a localized string by key; every caption and format string in the report goes
		/// through this wrapper.
		/// </summary>
		private string GetResValue(string key)
		{			
			return ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Sets the caption of every column and signature label from resource keys; term 2 labels
		/// use the D2 keys. It runs in the constructor after InitializeComponent, because the
		/// labels exist only after that call.
		/// </summary>
		private void LocalizeReport()
		{
			// Localize texts
			txtRaporAdi.Text			= GetResValue("KLSOgretmenNotCiz_RaporAdi48");

			lbSinif.Text				= GetResValue("KLSOgretmenNotCiz_Sinif");
			lbDersAdi.Text				= GetResValue("KLSOgretmenNotCiz_DersinAdi");
			lbHDS.Text					= GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");

			lbHeaderOgrenci.Text		= GetResValue("KLSOgretmenNotCiz_Ogrencinin");
			lbSiraNo.Text				= GetResValue("KLSOgretmenNotCiz_SiraNo");
			lbNumarasi.Text				= GetResValue("KLSOgretmenNotCiz_Numarasi");
			lbAdiSoyadi.Text			= GetResValue("KLSOgretmenNotCiz_AdiSoyadi");

			lbHeaderYazili.Text			= GetResValue("KLSOgretmenNotCiz_Yazili");
			lbYazili1.Text				= GetResValue("KLSOgretmenNotCiz_Yazili1");
			lbYazili2.Text				= GetResValue("KLSOgretmenNotCiz_Yazili2");
			lbYazili3.Text				= GetResValue("KLSOgretmenNotCiz_Yazili3");

			lbHeaderProje.Text			= GetResValue("KLSOgretmenNotCiz_Proje");
			lbProje1.Text				= GetResValue("KLSOgretmenNotCiz_Proje1");
			lbProje2.Text				= GetResValue("KLSOgretmenNotCiz_Proje2");
			lbProje3.Text				= GetResValue("KLSOgretmenNotCiz_Proje3");	
			lbProjeOrt.Text				= GetResValue("KLSOgretmenNotCiz_ProjeOrt");

			lbHeaderPerfOdev.Text		= GetResValue("KLSOgretmenNotCiz_PerformansGorev");
			lbPerf1Odev.Text			= GetResValue("KLSOgretmenNotCiz_Perf1Odev");
			lbPerf2Odev.Text			= GetResValue("KLSOgretmenNotCiz_Perf2Odev");
			lbPerf3Odev.Text			= GetResValue("KLSOgretmenNotCiz_Perf3Odev");
			lbPerfOdevOrt.Text			= GetResValue("KLSOgretmenNotCiz_PerformansOdevOrt");

			lbHeaderPerf.Text			= GetResValue("KLSOgretmenNotCiz_Performans");
			lbPerf1.Text				= GetResValue("KLSOgretmenNotCiz_Perf1");
			lbPerf2.Text				= GetResValue("KLSOgretmenNotCiz_Perf2");
			lbPerf3.Text				= GetResValue("KLSOgretmenNotCiz_Perf3");
			lbPerfOrt.Text				= GetResValue("KLSOgretmenNotCiz_PerformansOrt");

			lbDonem1_Notu.Text			= GetResValue("KLSOgretmenNotCiz_Donem1Puani");

			lbD2HeaderYazili.Text		= GetResValue("KLSOgretmenNotCiz_D2Yazili");
			lbD2Yazili1.Text			= GetResValue("KLSOgretmenNotCiz_D2Yazili1");
			lbD2Yazili2.Text			= GetResValue("KLSOgretmenNotCiz_D2Yazili2");
			lbD2Yazili3.Text			= GetResValue("KLSOgretmenNotCiz_D2Yazili3");

			lbD2HeaderProje.Text		= GetResValue("KLSOgretmenNotCiz_D2Proje");
			lbD2Proje1.Text				= GetResValue("KLSOgretmenNotCiz_D2Proje1");
			lbD2Proje2.Text				= GetResValue("KLSOgretmenNotCiz_D2Proje2");
			lbD2Proje3.Text				= GetResValue("KLSOgretmenNotCiz_D2Proje3");	
			lbD2ProjeOrt.Text			= GetResValue("KLSOgretmenNotCiz_D2ProjeOrt");

			lbD2HeaderPerfOdev.Text		= GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
			lbD2Perf1Odev.Text			= GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
			lbD2Perf2Odev.Text			= GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
			lbD2Perf3Odev.Text			= GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
			lbD2PerfOdevOrt.Text		= GetResValue("KLSOgretmenNotCiz_D2PerformansOdevOrt");

			lbD2HeaderPerf.Text			= GetResValue("KLSOgretmenNotCiz_D2Performans");
			lbD2Perf1.Text				= GetResValue("KLSOgretmenNotCiz_D2Perf1");
			lbD2Perf2.Text				= GetResValue("KLSOgretmenNotCiz_D2Perf2");
			lbD2Perf3.Text				= GetResValue("KLSOgretmenNotCiz_D2Perf3");
			lbD2PerfOrt.Text			= GetResValue("KLSOgretmenNotCiz_D2PerformansOrt");

			lbDonem2_Notu.Text			= GetResValue("KLSOgretmenNotCiz_Donem2Puani");
			lbYilSonuNotu.Text			= GetResValue("KLSOgretmenNotCiz_YilSonuPuani");

			lbRMAciklama.Text			= GetResValue("KLSOgretmenNotCiz_RMAciklama");

			lbDersOgretmeni.Text		= GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
			lbMudurYardimcisiUnvan.Text	= GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			lbUygundur.Text				= GetResValue("KLSOgretmenNotCiz_Uygundur");
		}

		/// <summary>
		/// Builds the report for the given options; InitializeComponent must run first because
		/// every control and section used below is created there.
		/// </summary>
		public rptNotFisi_OgretmenNotCizWF_48(RaporNotFisiOptions rptOptions)
		{			
			InitializeComponent();			
			this.ReportStart	+= new EventHandler(rptNotFisi_OgretmenNotCizWF_48_ReportStart);
			this.DataInitialize	+= new EventHandler(rptNotFisi_OgretmenNotCizWF_48_DataInitialize);
			// FetchData must be subscribed before the report runs, because it computes the group
			// key for every record.
			this.FetchData		+= new ActiveReport3.FetchEventHandler(rptNotFisi_OgretmenNotCizWF_48_FetchData);

			this.options = rptOptions;

			// Groups records by the calculated field that DataInitialize registers and FetchData
			// fills.
			this.groupHeader1.DataField	= GROUPFIELD;

			// Yerellestir
			this.LocalizeReport();

			// Both helpers are built for the selected school year before rendering starts, since
			// the page header format event reads sinifBilgileri for each page.
			this.okulBilgileri	= new ReportOkulBilgileri(options.DersYiliID);
			this.sinifBilgileri	= new ReportSinifBilgileri(options.DersYiliID);

			this.txtBaslik.Text =  okulBilgileri.Baslik;
			// The resource string is used as a format pattern, and the description of the DersYili
			// enum value is placed into it.
			this.txtDersYili.Text = String.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
			this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// The first entry of MudurBilgisi supplies the principal's name and title for the
			// signature block.
			this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			// For an empty form, each detail TextBox loses its DataField unless its Tag is "*".
			// Untagged boxes print blank while tagged boxes still show data, so the pupil list can
			// still be printed with empty grade cells.
			if (options.BosForm)
			{
				for (int i=0; i<this.detail.Controls.Count; i++)
				{
					if (this.detail.Controls[i] is TextBox)
					{
						TextBox control = (TextBox)this.detail.Controls[i];
						// A null Tag counts as untagged, so the box is unbound too.
						if (control.Tag == null  ||  control.Tag.ToString() != "*")
							control.DataField = "";						
					}
				}
			}
		}

		/// <summary>
		/// Subscribed in the constructor but does nothing.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_48_ReportStart(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Fills the class, subject, weekly hours and signature names from the current record's
		/// fields, so each page header shows the class and subject being printed.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Siniflar is indexed by the SinifID value as a string; the Sinif found here gives
			// both the printed class code and the ID used for the teacher lookup.
			Sinif sinif = this.sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

			this.txtSinif.Text		= sinif.SinifKodu;
			this.txtDersAdi.Text	= ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
			// The weekly lesson hours fall back to "0" when the field has no value.
			this.txtHDS.Text		= ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");

			// Gets the subject teacher(s) for this class and DersHavuzuID; the "\n" separator puts
			// each name on its own line in the signature block.
			this.txtDersOgretmeni.Text			= sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
			// Uses the same lookup with the vice principal teacher type instead of a subject,
			// keyed by the SinifID field value.
			this.txtMudurYardimcisi.Text		= sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Mudur_Yardimcisi
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Runs once per pupil row: it numbers the row, then rewrites each bound grade through
		/// Puanlar.ToString and computes the three averages for each term from the rewritten texts.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			// The counter is increased before the BosForm check, so empty forms still get numbered
			// rows.
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();

			// On an empty form the grade boxes are unbound, so no grade formatting or averaging is
			// done.
			if (options.BosForm)
				return;

			// Each grade box is rewritten in place from the value it was bound to; the averages
			// below read these formatted texts, so this step must come first.
			txtYazili1.Text				= Puanlar.ToString(this.txtYazili1.Text);
			txtYazili2.Text				= Puanlar.ToString(this.txtYazili2.Text);
			txtYazili3.Text				= Puanlar.ToString(this.txtYazili3.Text);
			txtProje1.Text				= Puanlar.ToString(this.txtProje1.Text);
			txtProje2.Text				= Puanlar.ToString(this.txtProje2.Text);
			txtProje3.Text				= Puanlar.ToString(this.txtProje3.Text);
			txtPerf1Odev.Text			= Puanlar.ToString(this.txtPerf1Odev.Text);
			txtPerf2Odev.Text			= Puanlar.ToString(this.txtPerf2Odev.Text);
			txtPerf3Odev.Text			= Puanlar.ToString(this.txtPerf3Odev.Text);
			txtPerf1.Text				= Puanlar.ToString(this.txtPerf1.Text);
			txtPerf2.Text				= Puanlar.ToString(this.txtPerf2.Text);
			txtPerf3.Text				= Puanlar.ToString(this.txtPerf3.Text);

			// Each average is built from the three trimmed, already formatted grades of the same
			// kind by ReportUtilities.GetOrtalama, and the result replaces the average box's text.
			this.txtProjeOrt.Text		= ReportUtilities.GetOrtalama(new string[] { this.txtProje1.Text.Trim(), this.txtProje2.Text.Trim(), this.txtProje3.Text.Trim() });
			this.txtPerfOdevOrt.Text	= ReportUtilities.GetOrtalama(new string[] { this.txtPerf1Odev.Text.Trim(), this.txtPerf2Odev.Text.Trim(), this.txtPerf3Odev.Text.Trim() });
			this.txtPerfOrt.Text		= ReportUtilities.GetOrtalama(new string[] { this.txtPerf1.Text.Trim(), this.txtPerf2.Text.Trim(), this.txtPerf3.Text.Trim() });

			// Term 2 repeats the same steps on the D2 boxes, keeping the same order of formatting
			// first and averaging second.
			txtD2Yazili1.Text				= Puanlar.ToString(this.txtD2Yazili1.Text);
			txtD2Yazili2.Text				= Puanlar.ToString(this.txtD2Yazili2.Text);
			txtD2Yazili3.Text				= Puanlar.ToString(this.txtD2Yazili3.Text);
			txtD2Proje1.Text				= Puanlar.ToString(this.txtD2Proje1.Text);
			txtD2Proje2.Text				= Puanlar.ToString(this.txtD2Proje2.Text);
			txtD2Proje3.Text				= Puanlar.ToString(this.txtD2Proje3.Text);
			txtD2Perf1Odev.Text				= Puanlar.ToString(this.txtD2Perf1Odev.Text);
			txtD2Perf2Odev.Text				= Puanlar.ToString(this.txtD2Perf2Odev.Text);
			txtD2Perf3Odev.Text				= Puanlar.ToString(this.txtD2Perf3Odev.Text);
			txtD2Perf1.Text				= Puanlar.ToString(this.txtD2Perf1.Text);
			txtD2Perf2.Text				= Puanlar.ToString(this.txtD2Perf2.Text);
			txtD2Perf3.Text				= Puanlar.ToString(this.txtD2Perf3.Text);

			this.txtD2ProjeOrt.Text		= ReportUtilities.GetOrtalama(new string[] { this.txtD2Proje1.Text.Trim(), this.txtD2Proje2.Text.Trim(), this.txtD2Proje3.Text.Trim() });
			this.txtD2PerfOdevOrt.Text	= ReportUtilities.GetOrtalama(new string[] { this.txtD2Perf1Odev.Text.Trim(), this.txtD2Perf2Odev.Text.Trim(), this.txtD2Perf3Odev.Text.Trim() });
			this.txtD2PerfOrt.Text		= ReportUtilities.GetOrtalama(new string[] { this.txtD2Perf1.Text.Trim(), this.txtD2Perf2.Text.Trim(), this.txtD2Perf3.Text.Trim() });
		}

		/// <summary>
		/// Runs when a class and subject group closes. Resetting siraNo makes the next group start
		/// at 1: a group with 30 pupils prints 1 to 30, and the next group starts again at 1.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			// Tells the page footer that a group ended on this page.
			this.groupPrinted = true;
			this.siraNo = 0;
		}

		/// <summary>
		/// Shows the list date only on a page where a group ended, and never on an empty form, so
		/// it prints once under each finished sheet.
		/// </summary>
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			this.txtListeTarihi.Visible = (groupPrinted && !options.BosForm);

			// Clears the flag so that later pages of the next group hide the date until that group
			// ends too.
			if (groupPrinted)
				this.groupPrinted = false;
		}


		#region ActiveReport Designer generated code
		/// <summary>
		/// Designer container whose components are released in Dispose.
		/// </summary>
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtPerf1;
		private DataDynamics.ActiveReports.TextBox txtPerf2;
		private DataDynamics.ActiveReports.TextBox txtPerf3;
		private DataDynamics.ActiveReports.TextBox txtYazili1;
		private DataDynamics.ActiveReports.TextBox txtYazili2;
		private DataDynamics.ActiveReports.TextBox txtYazili3;
		private DataDynamics.ActiveReports.TextBox txtPerf1Odev;
		private DataDynamics.ActiveReports.TextBox txtDonem1_Notu;
		private DataDynamics.ActiveReports.TextBox txtDonem2_Notu;
		private DataDynamics.ActiveReports.TextBox txtPerfOrt;
		private DataDynamics.ActiveReports.TextBox txtProje1;
		private DataDynamics.ActiveReports.TextBox txtPerf2Odev;
		private DataDynamics.ActiveReports.TextBox txtPerf3Odev;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
		private DataDynamics.ActiveReports.TextBox txtProje2;
		private DataDynamics.ActiveReports.TextBox txtProje3;
		private DataDynamics.ActiveReports.TextBox txtProjeOrt;
		private DataDynamics.ActiveReports.TextBox txtD2Perf1;
		private DataDynamics.ActiveReports.TextBox txtD2Perf2;
		private DataDynamics.ActiveReports.TextBox txtD2Perf3;
		private DataDynamics.ActiveReports.TextBox txtD2Yazili1;
		private DataDynamics.ActiveReports.TextBox txtD2Yazili2;
		private DataDynamics.ActiveReports.TextBox txtD2Yazili3;
		private DataDynamics.ActiveReports.TextBox txtD2Perf1Odev;
		private DataDynamics.ActiveReports.TextBox txtD2PerfOrt;
		private DataDynamics.ActiveReports.TextBox txtD2Proje1;
		private DataDynamics.ActiveReports.TextBox txtD2Perf2Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Perf3Odev;
		private DataDynamics.ActiveReports.TextBox txtD2PerfOdevOrt;
		private DataDynamics.ActiveReports.TextBox txtD2Proje2;
		private DataDynamics.ActiveReports.TextBox txtD2Proje3;
		private DataDynamics.ActiveReports.TextBox txtD2ProjeOrt;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.Picture txtFoto;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtRaporAdi;
		private DataDynamics.ActiveReports.Label lbHeaderPerf;
		private DataDynamics.ActiveReports.Label lbHeaderYazili;
		private DataDynamics.ActiveReports.Label lbDonem1_Notu;
		private DataDynamics.ActiveReports.Label lbDonem2_Notu;
		private DataDynamics.ActiveReports.Label lbYilSonuNotu;
		private DataDynamics.ActiveReports.Label lbHeaderPerfOdev;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbPerf1;
		private DataDynamics.ActiveReports.Label lbPerf2;
		private DataDynamics.ActiveReports.Label lbPerf3;
		private DataDynamics.ActiveReports.Label lbYazili1;
		private DataDynamics.ActiveReports.Label lbYazili2;
		private DataDynamics.ActiveReports.Label lbYazili3;
		private DataDynamics.ActiveReports.Label lbPerfOrt;
		private DataDynamics.ActiveReports.Label lbPerf1Odev;
		private DataDynamics.ActiveReports.Label lbPerf2Odev;
		private DataDynamics.ActiveReports.Label lbPerf3Odev;
		private DataDynamics.ActiveReports.Label lbPerfOdevOrt;
		private DataDynamics.ActiveReports.Label lbHeaderProje;
		private DataDynamics.ActiveReports.Label lbProje1;
		private DataDynamics.ActiveReports.Label lbProje2;
		private DataDynamics.ActiveReports.Label lbProje3;
		private DataDynamics.ActiveReports.Label lbProjeOrt;
		private DataDynamics.ActiveReports.Label lbD2HeaderPerf;
		private DataDynamics.ActiveReports.Label lbD2HeaderYazili;
		private DataDynamics.ActiveReports.Label lbD2HeaderPerfOdev;
		private DataDynamics.ActiveReports.Label lbD2Perf1;
		private DataDynamics.ActiveReports.Label lbD2Perf2;
		private DataDynamics.ActiveReports.Label lbD2Perf3;
		private DataDynamics.ActiveReports.Label lbD2Yazili1;
		private DataDynamics.ActiveReports.Label lbD2Yazili2;
		private DataDynamics.ActiveReports.Label lbD2Yazili3;
		private DataDynamics.ActiveReports.Label lbD2PerfOrt;
		private DataDynamics.ActiveReports.Label lbD2Perf1Odev;
		private DataDynamics.ActiveReports.Label lbD2Perf2Odev;
		private DataDynamics.ActiveReports.Label lbD2Perf3Odev;
		private DataDynamics.ActiveReports.Label lbD2PerfOdevOrt;
		private DataDynamics.ActiveReports.Label lbD2HeaderProje;
		private DataDynamics.ActiveReports.Label lbD2Proje1;
		private DataDynamics.ActiveReports.Label lbD2Proje2;
		private DataDynamics.ActiveReports.Label lbD2Proje3;
		private DataDynamics.ActiveReports.Label lbD2ProjeOrt;
		private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbHDS;
		private DataDynamics.ActiveReports.Label Label16;
		private DataDynamics.ActiveReports.Label Label17;
		private DataDynamics.ActiveReports.Label Label18;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtHDS;
		private DataDynamics.ActiveReports.Label lbDersOgretmeni;
		private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
		private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
		private DataDynamics.ActiveReports.Label lbUygundur;
		private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
		private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
		private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.Label lbRMAciklama;
		private DataDynamics.ActiveReports.TextBox lbDevamsizAciklama;
		private DataDynamics.ActiveReports.Line line1;

		/// <summary>
		/// Releases the designer components only when disposing from managed code, then hands off
		/// to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion
		#region Report Code
		/// <summary>
		/// Registers the calculated group field before any data is read, so FetchData can assign it
		/// and groupHeader1 can group on it; the Contains check stops the field from being added
		/// twice.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_48_DataInitialize(object sender, System.EventArgs e)
		{
			if (!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}

		/// <summary>
		/// Sets the group key for each record by joining SinifID and DersHavuzuID as text, for
		/// example SinifID 12 and DersHavuzuID 7 give "127". A new group starts when this value
		/// differs from the previous record's, so the data must arrive ordered by class and
		/// subject.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_48_FetchData(object sender, FetchEventArgs eArgs)
		{
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}

		#endregion
	}
}
