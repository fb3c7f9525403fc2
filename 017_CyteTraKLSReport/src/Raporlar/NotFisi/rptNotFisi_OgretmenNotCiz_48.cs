/*
 * Builds a printable grade sheet with ActiveReports, one group per class and course, showing each
 * student's scores for both terms. The constructor localizes the labels, loads school and class
 * data for the chosen academic year, fills the fixed header texts and, for a blank form, unbinds
 * the detail text boxes. At run time DataInitialize adds a calculated group field, and FetchData
 * fills it for each record. The section format handlers then fill the page header, number and
 * format the detail rows, and use the shared siraNo and groupPrinted fields to restart numbering
 * per group and show the list date only on pages where a group ends.
 */
using System;
using System.Web;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
	/// <summary>
	/// Summary description for rptNotFisi_OgretmenNotCiz_48.
	/// </summary>
	public partial class rptNotFisi_OgretmenNotCiz_48 : DataDynamics.ActiveReports.ActiveReport3
	{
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
		/// <summary>
		/// School data for the options' academic year; the constructor reads its title and its
		/// first principal entry.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Class data for the same year; the page header uses it to resolve a class code and
		/// teacher names from the current record's IDs.
		/// </summary>
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the calculated field that the constructor binds the group header to and that
		/// FetchData fills for every record.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		private DataDynamics.ActiveReports.Label lbDersOgretmeni;
		private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
		private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
		private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
		private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
		private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
		private DataDynamics.ActiveReports.Label lbUygundur;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;
		private DataDynamics.ActiveReports.Label lbRMAciklama;
		private DataDynamics.ActiveReports.TextBox lbDevamsizAciklama;
		private DataDynamics.ActiveReports.Line line1;
		/// <summary>
		/// Set once by the constructor; BosForm and the year and date values are read from it
		/// during formatting.
		/// </summary>
		private RaporNotFisiOptions options = null;
		/// <summary>
		/// Raised by the group footer and consumed by the next page footer, so the list date
		/// appears only on a page where a group finished.
		/// </summary>
		private bool groupPrinted = false;
		/// <summary>
		/// Running row number within the current group; the detail handler increments it and the
		/// group footer resets it to zero.
		/// </summary>
		private int siraNo = 0;

		/// <summary>
		/// Thin wrapper so every label lookup in this report goes through one call to
		/// ResourceManager.getResourceValue.
		/// </summary>
		private string GetResValue(string key)
		{
			return ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Assigns resource texts to the title and column labels of both terms and the signature
		/// block; it must run after InitializeComponent, because the controls do not exist before
		/// that. The principal's title label is not set here, since the constructor takes it from
		/// school data.
		/// </summary>
		private void LocalizeReport()
		{
            txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi48");
            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSOgretmenNotCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");

            lbHeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_Yazili");
            lbYazili1.Text = GetResValue("KLSOgretmenNotCiz_Yazili1");
            lbYazili2.Text = GetResValue("KLSOgretmenNotCiz_Yazili2");
            lbYazili3.Text = GetResValue("KLSOgretmenNotCiz_Yazili3");

            lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
            lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
            lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
            lbProje3.Text = GetResValue("KLSOgretmenNotCiz_Proje3");
            lbProjeOrt.Text = GetResValue("KLSOgretmenNotCiz_ProjeOrt");

            lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansOdev");

            lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev");
            lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev");
            lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev");
            lbPerfOdevOrt.Text = GetResValue("KLSOgretmenNotCiz_PerformansOdevOrt");

            lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans");

            lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
            lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
            lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");
            lbPerfOrt.Text = GetResValue("KLSOgretmenNotCiz_PerformansOrt");

            lbDonem1_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Notu");

            // D2
            lbD2HeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili");
            lbD2Yazili1.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili1");
            lbD2Yazili2.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili2");
            lbD2Yazili3.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili3");

            lbD2HeaderProje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
            lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
            lbD2Proje3.Text = GetResValue("KLSOgretmenNotCiz_D2Proje3");
            lbD2ProjeOrt.Text = GetResValue("KLSOgretmenNotCiz_D2ProjeOrt");

            lbD2HeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOdev");
            lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
            lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
            lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
            lbD2PerfOdevOrt.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOdevOrt");

            lbD2HeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
            lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
            lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
            lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
            lbD2PerfOrt.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOrt");
            
            lbDonem2_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Notu");

            lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuNotu");
            lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");

            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
		}

        public rptNotFisi_OgretmenNotCiz_48(RaporNotFisiOptions rptOptions)
		{
			// Creates every section and control, so all later assignments in the constructor
			// depend on it running first.
			InitializeComponent();
			this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCiz_48_ReportStart);
			this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCiz_48_DataInitialize);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptNotFisi_OgretmenNotCiz_48_FetchData);
			options = rptOptions;
			// Grouping on the synthetic class plus course key makes a new group, with its own
			// header and footer, start whenever either ID changes between consecutive records.
			this.groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();
			this.okulBilgileri = new ReportOkulBilgileri(this.options.DersYiliID);
			this.sinifBilgileri = new ReportSinifBilgileri(this.options.DersYiliID);
			this.txtBaslik.Text = this.okulBilgileri.Baslik;
            // The resource value is a format string; the description of the DersYili enum value is
            // substituted into it to produce the printed year line.
            this.txtDersYili.Text = String.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), this.options.DersYili));
			this.txtListeTarihi.Text = this.options.ListeTarihi.ToShortDateString();
			// Index 0 assumes the school data holds at least one principal entry; with an empty
			// list this line throws and the report cannot be built.
			this.txtOkulMuduru.Text = this.okulBilgileri.MudurBilgisi[0].AdSoyad;
			this.lbOkulMuduruUnvan.Text = this.okulBilgileri.MudurBilgisi[0].Unvan;
			// Clearing DataField leaves a text box unbound, so on a blank form the detail rows
			// print no scores. Boxes whose Tag is "*" keep their binding and still show their
			// data.
			if (this.options.BosForm == true)
			{
				for( int i=0; i < this.detail.Controls.Count; i++)
				{
					if ( this.detail.Controls[i] is TextBox )
					{
						TextBox t = (TextBox)(this.detail.Controls[i]);
						if ( t.Tag == null || t.Tag.ToString() != "*" )
						{
							t.DataField = "";
						}
					}
				}				
			}
		}

		private void rptNotFisi_OgretmenNotCiz_48_ReportStart(object sender, EventArgs e)
		{

		}
		
		/// <summary>
		/// Fills the page header from the record current when the header formats: the class code
		/// from SinifID, the course name, the weekly hours (shown as "0" when empty), and the
		/// teacher and assistant principal names. Multiple names are joined with a newline so they
		/// stack in the box.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
			Sinif s = this.sinifBilgileri.Siniflar[base.Fields["SinifID"].Value.ToString()];
			this.txtSinif.Text = s.SinifKodu;
			this.txtDersAdi.Text = ReportUtilities.GetFieldValue(base.Fields["DersAdi"]);
			this.txtHDS.Text = ReportUtilities.GetFieldValue(base.Fields["HaftalikDersSaati"], "0");
			// The subject teacher is looked up by class ID and course pool ID. The assistant
			// principal on the next line is looked up by class ID and teacher type, so it does not
			// depend on the course.
			this.txtDersOgretmeni.Text = this.sinifBilgileri.getOgretmenAdi(s.ID, ReportUtilities.GetFieldValue(base.Fields["DersHavuzuID"]), "\n");
            this.txtMudurYardimcisi.Text = this.sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(base.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
		}
		
		private void groupHeader1_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs once per student row. Example: a group of three students gets row numbers 1, 2 and
		/// 3, then the group footer resets the counter so the next group starts again at 1.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			// The counter is incremented before the blank-form check, so a blank form still prints
			// numbered empty rows.
			siraNo++;
			this.txtSiraNo.Text = this.siraNo.ToString();

			if (options.BosForm)
				return;

			// Each bound score text is passed through Puanlar.ToString and written back before any
			// average is taken, so the averages below work on the formatted texts.
			this.txtYazili1.Text = Puanlar.ToString(this.txtYazili1.Text);
			this.txtYazili2.Text = Puanlar.ToString(this.txtYazili2.Text);
			this.txtYazili3.Text = Puanlar.ToString(this.txtYazili3.Text);
			this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
			this.txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
			this.txtProje3.Text = Puanlar.ToString(this.txtProje3.Text);
			this.txtPerf1Odev.Text = Puanlar.ToString(this.txtPerf1Odev.Text);
			this.txtPerf2Odev.Text = Puanlar.ToString(this.txtPerf2Odev.Text);
			this.txtPerf3Odev.Text = Puanlar.ToString(this.txtPerf3Odev.Text);
			this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
			this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
			this.txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);
			// The project, performance-assignment and performance averages are each computed by
			// ReportUtilities.GetOrtalama from the three trimmed texts of their columns.
			// Written-exam averages, term grades and the year-end grade are not computed here and
			// show only what the data binding supplies.
			this.txtProjeOrt.Text = ReportUtilities.GetOrtalama( new string[] {
				this.txtProje1.Text.Trim(), this.txtProje2.Text.Trim(), this.txtProje3.Text.Trim() } );
			this.txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama( new string[] {
				this.txtPerf1Odev.Text.Trim(), this.txtPerf2Odev.Text.Trim(), this.txtPerf3Odev.Text.Trim() } );
			this.txtPerfOrt.Text = ReportUtilities.GetOrtalama( new string[] {
				this.txtPerf1.Text.Trim(), this.txtPerf2.Text.Trim(), this.txtPerf3.Text.Trim() } );

			// Second-term columns go through the same formatting and averaging steps as the
			// first-term ones.
			this.txtD2Yazili1.Text = Puanlar.ToString(this.txtD2Yazili1.Text);
			this.txtD2Yazili2.Text = Puanlar.ToString(this.txtD2Yazili2.Text);
			this.txtD2Yazili3.Text = Puanlar.ToString(this.txtD2Yazili3.Text);
			this.txtD2Proje1.Text = Puanlar.ToString(this.txtD2Proje1.Text);
			this.txtD2Proje2.Text = Puanlar.ToString(this.txtD2Proje2.Text);
			this.txtD2Proje3.Text = Puanlar.ToString(this.txtD2Proje3.Text);
			this.txtD2Perf1Odev.Text = Puanlar.ToString(this.txtD2Perf1Odev.Text);
			this.txtD2Perf2Odev.Text = Puanlar.ToString(this.txtD2Perf2Odev.Text);
			this.txtD2Perf3Odev.Text = Puanlar.ToString(this.txtD2Perf3Odev.Text);
			this.txtD2Perf1.Text = Puanlar.ToString(this.txtD2Perf1.Text);
			this.txtD2Perf2.Text = Puanlar.ToString(this.txtD2Perf2.Text);
			this.txtD2Perf3.Text = Puanlar.ToString(this.txtD2Perf3.Text);
			this.txtD2ProjeOrt.Text = ReportUtilities.GetOrtalama( new string[] {
				this.txtD2Proje1.Text.Trim(), this.txtD2Proje2.Text.Trim(), this.txtD2Proje3.Text.Trim() } );
			this.txtD2PerfOdevOrt.Text = ReportUtilities.GetOrtalama( new string[] {
				this.txtD2Perf1Odev.Text.Trim(), this.txtD2Perf2Odev.Text.Trim(), this.txtD2Perf3Odev.Text.Trim() } );
			this.txtD2PerfOrt.Text = ReportUtilities.GetOrtalama( new string[] {
				this.txtD2Perf1.Text.Trim(), this.txtD2Perf2.Text.Trim(), this.txtD2Perf3.Text.Trim() } );
		}

		/// <summary>
		/// Marks that a group ended on the current page and restarts row numbering for the next
		/// class and course group.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			this.groupPrinted = true;
			this.siraNo = 0;
		}

		/// <summary>
		/// Shows the list date only when a group footer formatted since the last page footer and
		/// the form is not blank. Example: a group spanning pages 1 and 2 shows the date only on
		/// page 2.
		/// </summary>
		private void pageFooter_Format(object sender, EventArgs e)
		{
			this.txtListeTarihi.Visible = this.groupPrinted && !this.options.BosForm;
			// Clearing the flag makes each later page hide the date again unless another group
			// ends on it.
			if (this.groupPrinted)
				this.groupPrinted = false;
		}

		/// <summary>
		/// Registers the calculated group field before records are read; the Contains check keeps a
		/// repeated initialization from adding the field twice.
		/// </summary>
		private void rptNotFisi_OgretmenNotCiz_48_DataInitialize(object sender, EventArgs e)
		{
			if (!base.Fields.Contains(GROUPFIELD))
				base.Fields.Add(GROUPFIELD);
		}

		/// <summary>
		/// Builds the group key for each fetched record by joining the text of SinifID and
		/// DersHavuzuID; for example, 12 and 5 give "125". Records for the same class and course
		/// must arrive next to each other, or one pair will print as several groups.
		/// </summary>
		private void rptNotFisi_OgretmenNotCiz_48_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			base.Fields[GROUPFIELD].Value = base.Fields["SinifID"].Value.ToString() + base.Fields["DersHavuzuID"].Value.ToString();
		}

		/// <summary>
		/// Standard dispose pattern: releases the designer component container when disposing, then
		/// lets the base report release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region ActiveReport Designer generated code
		private System.ComponentModel.Container components;
		#endregion

/*
 * Lays out a grade sheet whose rows bind to query fields and that starts a new page for each
 * class-and-lesson group.
 */

		/// <summary>
		/// Average columns, titles and signature names have no DataField, so they stay empty unless
		/// code sets their Text.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_OgretmenNotCiz_48));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProjeOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Yazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Yazili2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Yazili3 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2PerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2PerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje3 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2ProjeOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtRaporAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
            this.lbHeaderYazili = new DataDynamics.ActiveReports.Label();
            this.lbDonem1_Notu = new DataDynamics.ActiveReports.Label();
            this.lbDonem2_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbPerf1 = new DataDynamics.ActiveReports.Label();
            this.lbPerf2 = new DataDynamics.ActiveReports.Label();
            this.lbPerf3 = new DataDynamics.ActiveReports.Label();
            this.lbYazili1 = new DataDynamics.ActiveReports.Label();
            this.lbYazili2 = new DataDynamics.ActiveReports.Label();
            this.lbYazili3 = new DataDynamics.ActiveReports.Label();
            this.lbPerfOrt = new DataDynamics.ActiveReports.Label();
            this.lbPerf1Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerf2Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerf3Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerfOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbProje2 = new DataDynamics.ActiveReports.Label();
            this.lbProje3 = new DataDynamics.ActiveReports.Label();
            this.lbProjeOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderPerf = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderYazili = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderPerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf3 = new DataDynamics.ActiveReports.Label();
            this.lbD2Yazili1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Yazili2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Yazili3 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf1Odev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf2Odev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf3Odev = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje3 = new DataDynamics.ActiveReports.Label();
            this.lbD2ProjeOrt = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeni = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.lbDevamsizAciklama = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2ProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderYazili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2ProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizAciklama)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtYilSonuNotu,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtYazili1,
            this.txtYazili2,
            this.txtYazili3,
            this.txtPerf1Odev,
            this.txtDonem1_Notu,
            this.txtDonem2_Notu,
            this.txtPerfOrt,
            this.txtProje1,
            this.txtPerf2Odev,
            this.txtPerf3Odev,
            this.txtPerfOdevOrt,
            this.txtProje2,
            this.txtProje3,
            this.txtProjeOrt,
            this.txtD2Perf1,
            this.txtD2Perf2,
            this.txtD2Perf3,
            this.txtD2Yazili1,
            this.txtD2Yazili2,
            this.txtD2Yazili3,
            this.txtD2Perf1Odev,
            this.txtD2PerfOrt,
            this.txtD2Proje1,
            this.txtD2Perf2Odev,
            this.txtD2Perf3Odev,
            this.txtD2PerfOdevOrt,
            this.txtD2Proje2,
            this.txtD2Proje3,
            this.txtD2ProjeOrt,
            this.txtAdiSoyadi});
            this.detail.Height = 0.15625F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtYilSonuNotu.DistinctField = null;
            this.txtYilSonuNotu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilSonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilSonuNotu.Location")));
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.OutputFormat = null;
            this.txtYilSonuNotu.Size = new System.Drawing.SizeF(0.2083333F, 0.15625F);
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.DistinctField = null;
            this.txtSiraNo.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.OutputFormat = null;
            this.txtSiraNo.Size = new System.Drawing.SizeF(0.1548611F, 0.15625F);
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.DistinctField = null;
            this.txtNumarasi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("txtNumarasi.Location")));
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.OutputFormat = null;
            this.txtNumarasi.Size = new System.Drawing.SizeF(0.4166667F, 0.15625F);
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtNumarasi.WordWrap = false;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.DataField = "Perf1";
            this.txtPerf1.DistinctField = null;
            this.txtPerf1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf1.Location")));
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.OutputFormat = null;
            this.txtPerf1.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerf1.Text = null;
            this.txtPerf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf1.WordWrap = false;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.DataField = "Perf2";
            this.txtPerf2.DistinctField = null;
            this.txtPerf2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf2.Location")));
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.OutputFormat = null;
            this.txtPerf2.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerf2.Text = null;
            this.txtPerf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf2.WordWrap = false;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.DataField = "Perf3";
            this.txtPerf3.DistinctField = null;
            this.txtPerf3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf3.Location")));
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.OutputFormat = null;
            this.txtPerf3.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerf3.Text = null;
            this.txtPerf3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf3.WordWrap = false;
            // 
            // txtYazili1
            // 
            this.txtYazili1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili1.CanGrow = false;
            this.txtYazili1.DataField = "Yazili1";
            this.txtYazili1.DistinctField = null;
            this.txtYazili1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYazili1.Location = ((System.Drawing.PointF)(resources.GetObject("txtYazili1.Location")));
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.OutputFormat = null;
            this.txtYazili1.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtYazili1.Text = null;
            this.txtYazili1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtYazili1.WordWrap = false;
            // 
            // txtYazili2
            // 
            this.txtYazili2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili2.CanGrow = false;
            this.txtYazili2.DataField = "Yazili2";
            this.txtYazili2.DistinctField = null;
            this.txtYazili2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYazili2.Location = ((System.Drawing.PointF)(resources.GetObject("txtYazili2.Location")));
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.OutputFormat = null;
            this.txtYazili2.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtYazili2.Text = null;
            this.txtYazili2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtYazili2.WordWrap = false;
            // 
            // txtYazili3
            // 
            this.txtYazili3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili3.CanGrow = false;
            this.txtYazili3.DataField = "Yazili3";
            this.txtYazili3.DistinctField = null;
            this.txtYazili3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYazili3.Location = ((System.Drawing.PointF)(resources.GetObject("txtYazili3.Location")));
            this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.OutputFormat = null;
            this.txtYazili3.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtYazili3.Text = null;
            this.txtYazili3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtYazili3.WordWrap = false;
            // 
            // txtPerf1Odev
            // 
            this.txtPerf1Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf1Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.CanGrow = false;
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtPerf1Odev.DistinctField = null;
            this.txtPerf1Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf1Odev.Location")));
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.OutputFormat = null;
            this.txtPerf1Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf1Odev.WordWrap = false;
            // 
            // txtDonem1_Notu
            // 
            this.txtDonem1_Notu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem1_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu.CanGrow = false;
            this.txtDonem1_Notu.DataField = "Donem1_DonemNotu";
            this.txtDonem1_Notu.DistinctField = null;
            this.txtDonem1_Notu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1_Notu.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1_Notu.Location")));
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.OutputFormat = null;
            this.txtDonem1_Notu.Size = new System.Drawing.SizeF(0.1979167F, 0.15625F);
            this.txtDonem1_Notu.Text = null;
            this.txtDonem1_Notu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem2_Notu
            // 
            this.txtDonem2_Notu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem2_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.CanGrow = false;
            this.txtDonem2_Notu.DataField = "Donem2_DonemNotu";
            this.txtDonem2_Notu.DistinctField = null;
            this.txtDonem2_Notu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2_Notu.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem2_Notu.Location")));
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.OutputFormat = null;
            this.txtDonem2_Notu.Size = new System.Drawing.SizeF(0.2138889F, 0.15625F);
            this.txtDonem2_Notu.Text = null;
            this.txtDonem2_Notu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPerfOrt
            // 
            this.txtPerfOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.CanGrow = false;
            this.txtPerfOrt.DistinctField = null;
            this.txtPerfOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOrt.Location")));
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.OutputFormat = null;
            this.txtPerfOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOrt.WordWrap = false;
            // 
            // txtProje1
            // 
            this.txtProje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.DistinctField = null;
            this.txtProje1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje1.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje1.Location")));
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.OutputFormat = null;
            this.txtProje1.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtProje1.Text = null;
            this.txtProje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtProje1.WordWrap = false;
            // 
            // txtPerf2Odev
            // 
            this.txtPerf2Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf2Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.CanGrow = false;
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf2Odev.DistinctField = null;
            this.txtPerf2Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf2Odev.Location")));
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.OutputFormat = null;
            this.txtPerf2Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf2Odev.WordWrap = false;
            // 
            // txtPerf3Odev
            // 
            this.txtPerf3Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf3Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.CanGrow = false;
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtPerf3Odev.DistinctField = null;
            this.txtPerf3Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf3Odev.Location")));
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.OutputFormat = null;
            this.txtPerf3Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf3Odev.WordWrap = false;
            // 
            // txtPerfOdevOrt
            // 
            this.txtPerfOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdevOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.CanGrow = false;
            this.txtPerfOdevOrt.DistinctField = null;
            this.txtPerfOdevOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdevOrt.Location")));
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.OutputFormat = null;
            this.txtPerfOdevOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdevOrt.WordWrap = false;
            // 
            // txtProje2
            // 
            this.txtProje2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.DistinctField = null;
            this.txtProje2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje2.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje2.Location")));
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.OutputFormat = null;
            this.txtProje2.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtProje2.Text = null;
            this.txtProje2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtProje2.WordWrap = false;
            // 
            // txtProje3
            // 
            this.txtProje3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.CanGrow = false;
            this.txtProje3.DataField = "Proje3";
            this.txtProje3.DistinctField = null;
            this.txtProje3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje3.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje3.Location")));
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.OutputFormat = null;
            this.txtProje3.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtProje3.Text = null;
            this.txtProje3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtProje3.WordWrap = false;
            // 
            // txtProjeOrt
            // 
            this.txtProjeOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProjeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt.CanGrow = false;
            this.txtProjeOrt.DistinctField = null;
            this.txtProjeOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProjeOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtProjeOrt.Location")));
            this.txtProjeOrt.Name = "txtProjeOrt";
            this.txtProjeOrt.OutputFormat = null;
            this.txtProjeOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtProjeOrt.Text = null;
            this.txtProjeOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtProjeOrt.WordWrap = false;
            // 
            // txtD2Perf1
            // 
            this.txtD2Perf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Perf1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1.CanGrow = false;
            this.txtD2Perf1.DataField = "D2_Perf1";
            this.txtD2Perf1.DistinctField = null;
            this.txtD2Perf1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Perf1.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Perf1.Location")));
            this.txtD2Perf1.Name = "txtD2Perf1";
            this.txtD2Perf1.OutputFormat = null;
            this.txtD2Perf1.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Perf1.Text = null;
            this.txtD2Perf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Perf1.WordWrap = false;
            // 
            // txtD2Perf2
            // 
            this.txtD2Perf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Perf2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2.CanGrow = false;
            this.txtD2Perf2.DataField = "D2_Perf2";
            this.txtD2Perf2.DistinctField = null;
            this.txtD2Perf2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Perf2.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Perf2.Location")));
            this.txtD2Perf2.Name = "txtD2Perf2";
            this.txtD2Perf2.OutputFormat = null;
            this.txtD2Perf2.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Perf2.Text = null;
            this.txtD2Perf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Perf2.WordWrap = false;
            // 
            // txtD2Perf3
            // 
            this.txtD2Perf3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Perf3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3.CanGrow = false;
            this.txtD2Perf3.DataField = "D2_Perf3";
            this.txtD2Perf3.DistinctField = null;
            this.txtD2Perf3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Perf3.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Perf3.Location")));
            this.txtD2Perf3.Name = "txtD2Perf3";
            this.txtD2Perf3.OutputFormat = null;
            this.txtD2Perf3.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Perf3.Text = null;
            this.txtD2Perf3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Perf3.WordWrap = false;
            // 
            // txtD2Yazili1
            // 
            this.txtD2Yazili1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Yazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Yazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Yazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili1.CanGrow = false;
            this.txtD2Yazili1.DataField = "D2_Yazili1";
            this.txtD2Yazili1.DistinctField = null;
            this.txtD2Yazili1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Yazili1.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Yazili1.Location")));
            this.txtD2Yazili1.Name = "txtD2Yazili1";
            this.txtD2Yazili1.OutputFormat = null;
            this.txtD2Yazili1.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Yazili1.Text = null;
            this.txtD2Yazili1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Yazili1.WordWrap = false;
            // 
            // txtD2Yazili2
            // 
            this.txtD2Yazili2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Yazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Yazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Yazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili2.CanGrow = false;
            this.txtD2Yazili2.DataField = "D2_Yazili2";
            this.txtD2Yazili2.DistinctField = null;
            this.txtD2Yazili2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Yazili2.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Yazili2.Location")));
            this.txtD2Yazili2.Name = "txtD2Yazili2";
            this.txtD2Yazili2.OutputFormat = null;
            this.txtD2Yazili2.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Yazili2.Text = null;
            this.txtD2Yazili2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Yazili2.WordWrap = false;
            // 
            // txtD2Yazili3
            // 
            this.txtD2Yazili3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Yazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Yazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Yazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili3.CanGrow = false;
            this.txtD2Yazili3.DataField = "D2_Yazili3";
            this.txtD2Yazili3.DistinctField = null;
            this.txtD2Yazili3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Yazili3.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Yazili3.Location")));
            this.txtD2Yazili3.Name = "txtD2Yazili3";
            this.txtD2Yazili3.OutputFormat = null;
            this.txtD2Yazili3.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Yazili3.Text = null;
            this.txtD2Yazili3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Yazili3.WordWrap = false;
            // 
            // txtD2Perf1Odev
            // 
            this.txtD2Perf1Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Perf1Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Perf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Perf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1Odev.CanGrow = false;
            this.txtD2Perf1Odev.DataField = "D2_Perf1Odev";
            this.txtD2Perf1Odev.DistinctField = null;
            this.txtD2Perf1Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Perf1Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Perf1Odev.Location")));
            this.txtD2Perf1Odev.Name = "txtD2Perf1Odev";
            this.txtD2Perf1Odev.OutputFormat = null;
            this.txtD2Perf1Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Perf1Odev.Text = null;
            this.txtD2Perf1Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Perf1Odev.WordWrap = false;
            // 
            // txtD2PerfOrt
            // 
            this.txtD2PerfOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2PerfOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2PerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2PerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOrt.CanGrow = false;
            this.txtD2PerfOrt.DistinctField = null;
            this.txtD2PerfOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2PerfOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2PerfOrt.Location")));
            this.txtD2PerfOrt.Name = "txtD2PerfOrt";
            this.txtD2PerfOrt.OutputFormat = null;
            this.txtD2PerfOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2PerfOrt.Text = null;
            this.txtD2PerfOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2PerfOrt.WordWrap = false;
            // 
            // txtD2Proje1
            // 
            this.txtD2Proje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Proje1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje1.CanGrow = false;
            this.txtD2Proje1.DataField = "D2_Proje1";
            this.txtD2Proje1.DistinctField = null;
            this.txtD2Proje1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Proje1.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Proje1.Location")));
            this.txtD2Proje1.Name = "txtD2Proje1";
            this.txtD2Proje1.OutputFormat = null;
            this.txtD2Proje1.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Proje1.Text = null;
            this.txtD2Proje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Proje1.WordWrap = false;
            // 
            // txtD2Perf2Odev
            // 
            this.txtD2Perf2Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Perf2Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Perf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Perf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2Odev.CanGrow = false;
            this.txtD2Perf2Odev.DataField = "D2_Perf2Odev";
            this.txtD2Perf2Odev.DistinctField = null;
            this.txtD2Perf2Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Perf2Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Perf2Odev.Location")));
            this.txtD2Perf2Odev.Name = "txtD2Perf2Odev";
            this.txtD2Perf2Odev.OutputFormat = null;
            this.txtD2Perf2Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Perf2Odev.Text = null;
            this.txtD2Perf2Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Perf2Odev.WordWrap = false;
            // 
            // txtD2Perf3Odev
            // 
            this.txtD2Perf3Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Perf3Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Perf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Perf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3Odev.CanGrow = false;
            this.txtD2Perf3Odev.DataField = "D2_Perf3Odev";
            this.txtD2Perf3Odev.DistinctField = null;
            this.txtD2Perf3Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Perf3Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Perf3Odev.Location")));
            this.txtD2Perf3Odev.Name = "txtD2Perf3Odev";
            this.txtD2Perf3Odev.OutputFormat = null;
            this.txtD2Perf3Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Perf3Odev.Text = null;
            this.txtD2Perf3Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Perf3Odev.WordWrap = false;
            // 
            // txtD2PerfOdevOrt
            // 
            this.txtD2PerfOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2PerfOdevOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2PerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOdevOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2PerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOdevOrt.CanGrow = false;
            this.txtD2PerfOdevOrt.DistinctField = null;
            this.txtD2PerfOdevOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2PerfOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2PerfOdevOrt.Location")));
            this.txtD2PerfOdevOrt.Name = "txtD2PerfOdevOrt";
            this.txtD2PerfOdevOrt.OutputFormat = null;
            this.txtD2PerfOdevOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2PerfOdevOrt.Text = null;
            this.txtD2PerfOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2PerfOdevOrt.WordWrap = false;
            // 
            // txtD2Proje2
            // 
            this.txtD2Proje2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Proje2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje2.CanGrow = false;
            this.txtD2Proje2.DataField = "D2_Proje2";
            this.txtD2Proje2.DistinctField = null;
            this.txtD2Proje2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Proje2.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Proje2.Location")));
            this.txtD2Proje2.Name = "txtD2Proje2";
            this.txtD2Proje2.OutputFormat = null;
            this.txtD2Proje2.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Proje2.Text = null;
            this.txtD2Proje2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Proje2.WordWrap = false;
            // 
            // txtD2Proje3
            // 
            this.txtD2Proje3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2Proje3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Proje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Proje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje3.CanGrow = false;
            this.txtD2Proje3.DataField = "D2_Proje3";
            this.txtD2Proje3.DistinctField = null;
            this.txtD2Proje3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2Proje3.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2Proje3.Location")));
            this.txtD2Proje3.Name = "txtD2Proje3";
            this.txtD2Proje3.OutputFormat = null;
            this.txtD2Proje3.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2Proje3.Text = null;
            this.txtD2Proje3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2Proje3.WordWrap = false;
            // 
            // txtD2ProjeOrt
            // 
            this.txtD2ProjeOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtD2ProjeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2ProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2ProjeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2ProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2ProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2ProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2ProjeOrt.CanGrow = false;
            this.txtD2ProjeOrt.DistinctField = null;
            this.txtD2ProjeOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtD2ProjeOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtD2ProjeOrt.Location")));
            this.txtD2ProjeOrt.Name = "txtD2ProjeOrt";
            this.txtD2ProjeOrt.OutputFormat = null;
            this.txtD2ProjeOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.15625F);
            this.txtD2ProjeOrt.Text = null;
            this.txtD2ProjeOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtD2ProjeOrt.WordWrap = false;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(1.118056F, 0.15625F);
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAdiSoyadi.WordWrap = false;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik,
            this.txtSinif,
            this.lbSinif,
            this.lbDersAdi,
            this.lbHDS,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtRaporAdi,
            this.txtDersAdi,
            this.txtHDS,
            this.lbHeaderOgrenci,
            this.lbHeaderYazili,
            this.lbDonem1_Notu,
            this.lbDonem2_Notu,
            this.lbYilSonuNotu,
            this.lbHeaderPerfOdev,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbYazili1,
            this.lbYazili2,
            this.lbYazili3,
            this.lbPerfOrt,
            this.lbPerf1Odev,
            this.lbPerf2Odev,
            this.lbPerf3Odev,
            this.lbPerfOdevOrt,
            this.lbHeaderProje,
            this.lbProje1,
            this.lbProje2,
            this.lbProje3,
            this.lbProjeOrt,
            this.lbD2HeaderPerf,
            this.lbD2HeaderYazili,
            this.lbD2HeaderPerfOdev,
            this.lbD2Perf1,
            this.lbD2Perf2,
            this.lbD2Perf3,
            this.lbD2Yazili1,
            this.lbD2Yazili2,
            this.lbD2Yazili3,
            this.lbD2PerfOrt,
            this.lbD2Perf1Odev,
            this.lbD2Perf2Odev,
            this.lbD2Perf3Odev,
            this.lbD2PerfOdevOrt,
            this.lbD2HeaderProje,
            this.lbD2Proje1,
            this.lbD2Proje2,
            this.lbD2Proje3,
            this.lbD2ProjeOrt,
            this.lbHeaderPerf,
            this.lbAdiSoyadi});
            this.pageHeader.Height = 2.22441F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtDersYili
            // 
            this.txtDersYili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.DistinctField = null;
            this.txtDersYili.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersYili.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersYili.Location")));
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.OutputFormat = null;
            this.txtDersYili.Size = new System.Drawing.SizeF(7.864583F, 0.1770833F);
            this.txtDersYili.Text = null;
            this.txtDersYili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.DistinctField = null;
            this.txtBaslik.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("txtBaslik.Location")));
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.OutputFormat = null;
            this.txtBaslik.Size = new System.Drawing.SizeF(7.864583F, 0.5905512F);
            this.txtBaslik.Text = null;
            this.txtBaslik.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.DistinctField = null;
            this.txtSinif.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSinif.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinif.Location")));
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.OutputFormat = null;
            this.txtSinif.Size = new System.Drawing.SizeF(0.5513889F, 0.1736111F);
            this.txtSinif.Text = null;
            this.txtSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbSinif.HyperLink = null;
            this.lbSinif.Location = ((System.Drawing.PointF)(resources.GetObject("lbSinif.Location")));
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Size = new System.Drawing.SizeF(1.2F, 0.1736111F);
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersAdi.Location")));
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Size = new System.Drawing.SizeF(1.2F, 0.1736111F);
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbHDS
            // 
            this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHDS.HyperLink = null;
            this.lbHDS.Location = ((System.Drawing.PointF)(resources.GetObject("lbHDS.Location")));
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Size = new System.Drawing.SizeF(1.201389F, 0.1736111F);
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label16
            // 
            this.Label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label16.HyperLink = null;
            this.Label16.Location = ((System.Drawing.PointF)(resources.GetObject("Label16.Location")));
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.SizeF(0.09861111F, 0.1736111F);
            this.Label16.Text = ":";
            this.Label16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label17
            // 
            this.Label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label17.HyperLink = null;
            this.Label17.Location = ((System.Drawing.PointF)(resources.GetObject("Label17.Location")));
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.SizeF(0.09861111F, 0.1736111F);
            this.Label17.Text = ":";
            this.Label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label18
            // 
            this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label18.HyperLink = null;
            this.Label18.Location = ((System.Drawing.PointF)(resources.GetObject("Label18.Location")));
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.SizeF(0.09861111F, 0.1736111F);
            this.Label18.Text = ":";
            this.Label18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtRaporAdi
            // 
            this.txtRaporAdi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.DistinctField = null;
            this.txtRaporAdi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRaporAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtRaporAdi.Location")));
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.OutputFormat = null;
            this.txtRaporAdi.Size = new System.Drawing.SizeF(4.09375F, 0.1666666F);
            this.txtRaporAdi.Text = "4. 5. 6. 7. VE 8. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtRaporAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "Ders";
            this.txtDersAdi.DistinctField = null;
            this.txtDersAdi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersAdi.Location")));
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.OutputFormat = null;
            this.txtDersAdi.Size = new System.Drawing.SizeF(4.075F, 0.1736111F);
            this.txtDersAdi.Text = null;
            this.txtDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "Saat";
            this.txtHDS.DistinctField = null;
            this.txtHDS.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHDS.Location = ((System.Drawing.PointF)(resources.GetObject("txtHDS.Location")));
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.OutputFormat = null;
            this.txtHDS.Size = new System.Drawing.SizeF(1.259722F, 0.1736111F);
            this.txtHDS.Text = null;
            this.txtHDS.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbHeaderOgrenci
            // 
            this.lbHeaderOgrenci.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Location = ((System.Drawing.PointF)(resources.GetObject("lbHeaderOgrenci.Location")));
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Size = new System.Drawing.SizeF(1.70625F, 0.4375F);
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbHeaderYazili
            // 
            this.lbHeaderYazili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbHeaderYazili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderYazili.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHeaderYazili.HyperLink = null;
            this.lbHeaderYazili.Location = ((System.Drawing.PointF)(resources.GetObject("lbHeaderYazili.Location")));
            this.lbHeaderYazili.Name = "lbHeaderYazili";
            this.lbHeaderYazili.Size = new System.Drawing.SizeF(0.5569444F, 0.4375F);
            this.lbHeaderYazili.Text = "Yazılı";
            this.lbHeaderYazili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDonem1_Notu
            // 
            this.lbDonem1_Notu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDonem1_Notu.Angle = 900;
            this.lbDonem1_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Notu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDonem1_Notu.HyperLink = null;
            this.lbDonem1_Notu.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonem1_Notu.Location")));
            this.lbDonem1_Notu.Name = "lbDonem1_Notu";
            this.lbDonem1_Notu.Size = new System.Drawing.SizeF(0.1979167F, 0.6666667F);
            this.lbDonem1_Notu.Text = "1.Yarıyıl Notu";
            this.lbDonem1_Notu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDonem2_Notu
            // 
            this.lbDonem2_Notu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDonem2_Notu.Angle = 900;
            this.lbDonem2_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Notu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDonem2_Notu.HyperLink = null;
            this.lbDonem2_Notu.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonem2_Notu.Location")));
            this.lbDonem2_Notu.Name = "lbDonem2_Notu";
            this.lbDonem2_Notu.Size = new System.Drawing.SizeF(0.1979167F, 0.6666667F);
            this.lbDonem2_Notu.Text = "2.Yarıyıl Notu";
            this.lbDonem2_Notu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYilSonuNotu
            // 
            this.lbYilSonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYilSonuNotu.Angle = 900;
            this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYilSonuNotu.HyperLink = null;
            this.lbYilSonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("lbYilSonuNotu.Location")));
            this.lbYilSonuNotu.Name = "lbYilSonuNotu";
            this.lbYilSonuNotu.Size = new System.Drawing.SizeF(0.2083333F, 0.6666667F);
            this.lbYilSonuNotu.Text = "YS NOTU";
            this.lbYilSonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbHeaderPerfOdev
            // 
            this.lbHeaderPerfOdev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbHeaderPerfOdev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHeaderPerfOdev.HyperLink = null;
            this.lbHeaderPerfOdev.Location = ((System.Drawing.PointF)(resources.GetObject("lbHeaderPerfOdev.Location")));
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbHeaderPerfOdev.Size = new System.Drawing.SizeF(0.7354167F, 0.4375F);
            this.lbHeaderPerfOdev.Text = "Performans Ödevi";
            this.lbHeaderPerfOdev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbSiraNo.Location")));
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Size = new System.Drawing.SizeF(0.15625F, 0.2159722F);
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("lbNumarasi.Location")));
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Size = new System.Drawing.SizeF(0.4166667F, 0.2159722F);
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerf1
            // 
            this.lbPerf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerf1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerf1.HyperLink = null;
            this.lbPerf1.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerf1.Location")));
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf1.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerf1.Text = "1";
            this.lbPerf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerf2
            // 
            this.lbPerf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerf2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerf2.HyperLink = null;
            this.lbPerf2.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerf2.Location")));
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf2.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerf2.Text = "2";
            this.lbPerf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerf3
            // 
            this.lbPerf3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerf3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerf3.HyperLink = null;
            this.lbPerf3.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerf3.Location")));
            this.lbPerf3.Name = "lbPerf3";
            this.lbPerf3.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerf3.Text = "3";
            this.lbPerf3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYazili1
            // 
            this.lbYazili1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYazili1.HyperLink = null;
            this.lbYazili1.Location = ((System.Drawing.PointF)(resources.GetObject("lbYazili1.Location")));
            this.lbYazili1.Name = "lbYazili1";
            this.lbYazili1.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbYazili1.Text = "1";
            this.lbYazili1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYazili2
            // 
            this.lbYazili2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYazili2.HyperLink = null;
            this.lbYazili2.Location = ((System.Drawing.PointF)(resources.GetObject("lbYazili2.Location")));
            this.lbYazili2.Name = "lbYazili2";
            this.lbYazili2.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbYazili2.Text = "2";
            this.lbYazili2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYazili3
            // 
            this.lbYazili3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYazili3.HyperLink = null;
            this.lbYazili3.Location = ((System.Drawing.PointF)(resources.GetObject("lbYazili3.Location")));
            this.lbYazili3.Name = "lbYazili3";
            this.lbYazili3.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbYazili3.Text = "3";
            this.lbYazili3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerfOrt
            // 
            this.lbPerfOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerfOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerfOrt.HyperLink = null;
            this.lbPerfOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerfOrt.Location")));
            this.lbPerfOrt.Name = "lbPerfOrt";
            this.lbPerfOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerfOrt.Text = "Ort";
            this.lbPerfOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerf1Odev
            // 
            this.lbPerf1Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerf1Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerf1Odev.HyperLink = null;
            this.lbPerf1Odev.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerf1Odev.Location")));
            this.lbPerf1Odev.Name = "lbPerf1Odev";
            this.lbPerf1Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerf1Odev.Text = "1";
            this.lbPerf1Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerf2Odev
            // 
            this.lbPerf2Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerf2Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerf2Odev.HyperLink = null;
            this.lbPerf2Odev.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerf2Odev.Location")));
            this.lbPerf2Odev.Name = "lbPerf2Odev";
            this.lbPerf2Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerf2Odev.Text = "2";
            this.lbPerf2Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerf3Odev
            // 
            this.lbPerf3Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerf3Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerf3Odev.HyperLink = null;
            this.lbPerf3Odev.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerf3Odev.Location")));
            this.lbPerf3Odev.Name = "lbPerf3Odev";
            this.lbPerf3Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerf3Odev.Text = "3";
            this.lbPerf3Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerfOdevOrt
            // 
            this.lbPerfOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerfOdevOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdevOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdevOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerfOdevOrt.HyperLink = null;
            this.lbPerfOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerfOdevOrt.Location")));
            this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
            this.lbPerfOdevOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbPerfOdevOrt.Text = "Ort";
            this.lbPerfOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbHeaderProje
            // 
            this.lbHeaderProje.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderProje.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderProje.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHeaderProje.HyperLink = null;
            this.lbHeaderProje.Location = ((System.Drawing.PointF)(resources.GetObject("lbHeaderProje.Location")));
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderProje.Size = new System.Drawing.SizeF(0.7479166F, 0.4375F);
            this.lbHeaderProje.Text = "Proje";
            this.lbHeaderProje.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbProje1
            // 
            this.lbProje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbProje1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbProje1.HyperLink = null;
            this.lbProje1.Location = ((System.Drawing.PointF)(resources.GetObject("lbProje1.Location")));
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbProje1.Text = "1";
            this.lbProje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbProje2
            // 
            this.lbProje2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbProje2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbProje2.HyperLink = null;
            this.lbProje2.Location = ((System.Drawing.PointF)(resources.GetObject("lbProje2.Location")));
            this.lbProje2.Name = "lbProje2";
            this.lbProje2.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbProje2.Text = "2";
            this.lbProje2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbProje3
            // 
            this.lbProje3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbProje3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbProje3.HyperLink = null;
            this.lbProje3.Location = ((System.Drawing.PointF)(resources.GetObject("lbProje3.Location")));
            this.lbProje3.Name = "lbProje3";
            this.lbProje3.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbProje3.Text = "3";
            this.lbProje3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbProjeOrt
            // 
            this.lbProjeOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbProjeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjeOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbProjeOrt.HyperLink = null;
            this.lbProjeOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbProjeOrt.Location")));
            this.lbProjeOrt.Name = "lbProjeOrt";
            this.lbProjeOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbProjeOrt.Text = "Ort";
            this.lbProjeOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2HeaderPerf
            // 
            this.lbD2HeaderPerf.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2HeaderPerf.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPerf.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2HeaderPerf.HyperLink = null;
            this.lbD2HeaderPerf.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2HeaderPerf.Location")));
            this.lbD2HeaderPerf.Name = "lbD2HeaderPerf";
            this.lbD2HeaderPerf.Size = new System.Drawing.SizeF(0.7354167F, 0.4375F);
            this.lbD2HeaderPerf.Text = "Ders içi performans";
            this.lbD2HeaderPerf.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2HeaderYazili
            // 
            this.lbD2HeaderYazili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2HeaderYazili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2HeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderYazili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2HeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderYazili.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2HeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderYazili.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2HeaderYazili.HyperLink = null;
            this.lbD2HeaderYazili.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2HeaderYazili.Location")));
            this.lbD2HeaderYazili.Name = "lbD2HeaderYazili";
            this.lbD2HeaderYazili.Size = new System.Drawing.SizeF(0.5569444F, 0.4375F);
            this.lbD2HeaderYazili.Text = "Yazılı";
            this.lbD2HeaderYazili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2HeaderPerfOdev
            // 
            this.lbD2HeaderPerfOdev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2HeaderPerfOdev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPerfOdev.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2HeaderPerfOdev.HyperLink = null;
            this.lbD2HeaderPerfOdev.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2HeaderPerfOdev.Location")));
            this.lbD2HeaderPerfOdev.Name = "lbD2HeaderPerfOdev";
            this.lbD2HeaderPerfOdev.Size = new System.Drawing.SizeF(0.7354167F, 0.4375F);
            this.lbD2HeaderPerfOdev.Text = "Performans Ödevi";
            this.lbD2HeaderPerfOdev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Perf1
            // 
            this.lbD2Perf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Perf1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Perf1.HyperLink = null;
            this.lbD2Perf1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Perf1.Location")));
            this.lbD2Perf1.Name = "lbD2Perf1";
            this.lbD2Perf1.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Perf1.Text = "1";
            this.lbD2Perf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Perf2
            // 
            this.lbD2Perf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Perf2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Perf2.HyperLink = null;
            this.lbD2Perf2.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Perf2.Location")));
            this.lbD2Perf2.Name = "lbD2Perf2";
            this.lbD2Perf2.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Perf2.Text = "2";
            this.lbD2Perf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Perf3
            // 
            this.lbD2Perf3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Perf3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Perf3.HyperLink = null;
            this.lbD2Perf3.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Perf3.Location")));
            this.lbD2Perf3.Name = "lbD2Perf3";
            this.lbD2Perf3.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Perf3.Text = "3";
            this.lbD2Perf3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Yazili1
            // 
            this.lbD2Yazili1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Yazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Yazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Yazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Yazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Yazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Yazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Yazili1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Yazili1.HyperLink = null;
            this.lbD2Yazili1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Yazili1.Location")));
            this.lbD2Yazili1.Name = "lbD2Yazili1";
            this.lbD2Yazili1.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Yazili1.Text = "1";
            this.lbD2Yazili1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Yazili2
            // 
            this.lbD2Yazili2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Yazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Yazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Yazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Yazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Yazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Yazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Yazili2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Yazili2.HyperLink = null;
            this.lbD2Yazili2.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Yazili2.Location")));
            this.lbD2Yazili2.Name = "lbD2Yazili2";
            this.lbD2Yazili2.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Yazili2.Text = "2";
            this.lbD2Yazili2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Yazili3
            // 
            this.lbD2Yazili3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Yazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Yazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Yazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Yazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Yazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Yazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Yazili3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Yazili3.HyperLink = null;
            this.lbD2Yazili3.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Yazili3.Location")));
            this.lbD2Yazili3.Name = "lbD2Yazili3";
            this.lbD2Yazili3.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Yazili3.Text = "3";
            this.lbD2Yazili3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerfOrt
            // 
            this.lbD2PerfOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerfOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2PerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2PerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerfOrt.HyperLink = null;
            this.lbD2PerfOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerfOrt.Location")));
            this.lbD2PerfOrt.Name = "lbD2PerfOrt";
            this.lbD2PerfOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2PerfOrt.Text = "Ort";
            this.lbD2PerfOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Perf1Odev
            // 
            this.lbD2Perf1Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Perf1Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Perf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Perf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Perf1Odev.HyperLink = null;
            this.lbD2Perf1Odev.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Perf1Odev.Location")));
            this.lbD2Perf1Odev.Name = "lbD2Perf1Odev";
            this.lbD2Perf1Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Perf1Odev.Text = "1";
            this.lbD2Perf1Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Perf2Odev
            // 
            this.lbD2Perf2Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Perf2Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Perf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Perf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Perf2Odev.HyperLink = null;
            this.lbD2Perf2Odev.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Perf2Odev.Location")));
            this.lbD2Perf2Odev.Name = "lbD2Perf2Odev";
            this.lbD2Perf2Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Perf2Odev.Text = "2";
            this.lbD2Perf2Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Perf3Odev
            // 
            this.lbD2Perf3Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Perf3Odev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Perf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3Odev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Perf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Perf3Odev.HyperLink = null;
            this.lbD2Perf3Odev.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Perf3Odev.Location")));
            this.lbD2Perf3Odev.Name = "lbD2Perf3Odev";
            this.lbD2Perf3Odev.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Perf3Odev.Text = "3";
            this.lbD2Perf3Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerfOdevOrt
            // 
            this.lbD2PerfOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerfOdevOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2PerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdevOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2PerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdevOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerfOdevOrt.HyperLink = null;
            this.lbD2PerfOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerfOdevOrt.Location")));
            this.lbD2PerfOdevOrt.Name = "lbD2PerfOdevOrt";
            this.lbD2PerfOdevOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2PerfOdevOrt.Text = "Ort";
            this.lbD2PerfOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2HeaderProje
            // 
            this.lbD2HeaderProje.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2HeaderProje.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2HeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderProje.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2HeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderProje.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2HeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderProje.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2HeaderProje.HyperLink = null;
            this.lbD2HeaderProje.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2HeaderProje.Location")));
            this.lbD2HeaderProje.Name = "lbD2HeaderProje";
            this.lbD2HeaderProje.Size = new System.Drawing.SizeF(0.7479166F, 0.4375F);
            this.lbD2HeaderProje.Text = "Proje";
            this.lbD2HeaderProje.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Proje1
            // 
            this.lbD2Proje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Proje1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Proje1.HyperLink = null;
            this.lbD2Proje1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Proje1.Location")));
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje1.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Proje1.Text = "1";
            this.lbD2Proje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Proje2
            // 
            this.lbD2Proje2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Proje2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Proje2.HyperLink = null;
            this.lbD2Proje2.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Proje2.Location")));
            this.lbD2Proje2.Name = "lbD2Proje2";
            this.lbD2Proje2.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Proje2.Text = "2";
            this.lbD2Proje2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Proje3
            // 
            this.lbD2Proje3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Proje3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Proje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Proje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Proje3.HyperLink = null;
            this.lbD2Proje3.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Proje3.Location")));
            this.lbD2Proje3.Name = "lbD2Proje3";
            this.lbD2Proje3.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2Proje3.Text = "3";
            this.lbD2Proje3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2ProjeOrt
            // 
            this.lbD2ProjeOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2ProjeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2ProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2ProjeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2ProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2ProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2ProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2ProjeOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2ProjeOrt.HyperLink = null;
            this.lbD2ProjeOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2ProjeOrt.Location")));
            this.lbD2ProjeOrt.Name = "lbD2ProjeOrt";
            this.lbD2ProjeOrt.Size = new System.Drawing.SizeF(0.1833333F, 0.2159722F);
            this.lbD2ProjeOrt.Text = "Ort";
            this.lbD2ProjeOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbHeaderPerf
            // 
            this.lbHeaderPerf.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerf.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHeaderPerf.HyperLink = null;
            this.lbHeaderPerf.Location = ((System.Drawing.PointF)(resources.GetObject("lbHeaderPerf.Location")));
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderPerf.Size = new System.Drawing.SizeF(0.7354167F, 0.4375F);
            this.lbHeaderPerf.Text = "Ders içi performans";
            this.lbHeaderPerf.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lbAdiSoyadi.Location")));
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Size = new System.Drawing.SizeF(1.118056F, 0.2159722F);
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeni,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi,
            this.lbRMAciklama,
            this.lbDevamsizAciklama});
            this.pageFooter.Height = 1.677083F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbDersOgretmeni
            // 
            this.lbDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDersOgretmeni.HyperLink = null;
            this.lbDersOgretmeni.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersOgretmeni.Location")));
            this.lbDersOgretmeni.Name = "lbDersOgretmeni";
            this.lbDersOgretmeni.Size = new System.Drawing.SizeF(2.3625F, 0.2118055F);
            this.lbDersOgretmeni.Text = "Ders Öğretmeni";
            this.lbDersOgretmeni.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbMudurYardimcisiUnvan.Location")));
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Size = new System.Drawing.SizeF(2.263889F, 0.2118055F);
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Size = new System.Drawing.SizeF(2.3625F, 0.2118055F);
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Location = ((System.Drawing.PointF)(resources.GetObject("lbUygundur.Location")));
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Size = new System.Drawing.SizeF(2.3625F, 0.1965278F);
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.DistinctField = null;
            this.txtDersOgretmeni.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersOgretmeni.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersOgretmeni.Location")));
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.OutputFormat = null;
            this.txtDersOgretmeni.Size = new System.Drawing.SizeF(2.3625F, 0.4256945F);
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.DistinctField = null;
            this.txtMudurYardimcisi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMudurYardimcisi.Location = ((System.Drawing.PointF)(resources.GetObject("txtMudurYardimcisi.Location")));
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.OutputFormat = null;
            this.txtMudurYardimcisi.Size = new System.Drawing.SizeF(2.263889F, 0.4256945F);
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.DistinctField = null;
            this.txtOkulMuduru.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulMuduru.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulMuduru.Location")));
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.OutputFormat = null;
            this.txtOkulMuduru.Size = new System.Drawing.SizeF(2.3625F, 0.4256945F);
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.DistinctField = null;
            this.txtListeTarihi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("txtListeTarihi.Location")));
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.OutputFormat = null;
            this.txtListeTarihi.Size = new System.Drawing.SizeF(1.377778F, 0.1972222F);
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbRMAciklama
            // 
            this.lbRMAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRMAciklama.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbRMAciklama.HyperLink = null;
            this.lbRMAciklama.Location = ((System.Drawing.PointF)(resources.GetObject("lbRMAciklama.Location")));
            this.lbRMAciklama.Name = "lbRMAciklama";
            this.lbRMAciklama.Size = new System.Drawing.SizeF(1.870139F, 0.1965278F);
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            // 
            // lbDevamsizAciklama
            // 
            this.lbDevamsizAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.DistinctField = null;
            this.lbDevamsizAciklama.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDevamsizAciklama.Location = ((System.Drawing.PointF)(resources.GetObject("lbDevamsizAciklama.Location")));
            this.lbDevamsizAciklama.Name = "lbDevamsizAciklama";
            this.lbDevamsizAciklama.OutputFormat = null;
            this.lbDevamsizAciklama.Size = new System.Drawing.SizeF(2.822917F, 0.1979167F);
            this.lbDevamsizAciklama.Text = "* Devamsız olan öğrenciler";
            this.lbDevamsizAciklama.Visible = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SinifveDers";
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
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.X1 = 0.01041667F;
            this.line1.X2 = 7.913386F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_OgretmenNotCiz_48
            // 
            this.DataSource = new DataDynamics.ActiveReports.DataSources.OleDBDataSource("Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initia" +
                    "l Catalog=CYTETRA;Data Source=dbserver.example\\SS2005", "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1", 30);
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.2165354F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.947917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2ProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderYazili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Yazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2ProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizAciklama)).EndInit();

		}
	}
}
