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
	}
}
