/*
 * Builds a grade sheet that ActiveReports fills one student row at a time, grouped by class and
 * course. The constructor loads school and class data for the chosen school year and localizes the
 * labels. For a blank form it also unbinds the detail text boxes. DataInitialize adds a calculated
 * group key, which FetchData fills from SinifID and DersHavuzuID for every record, so the group
 * header breaks whenever either ID changes. Each detail row gets a running number, and its two
 * terms' scores are reformatted and averaged. The group footer resets the number, and the page
 * footer shows the list date only on pages where a group ended.
 */
using System;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
	public partial class rptNotFisi_OgretmenNotCizWF_48 : ActiveReport3
	{
		/// <summary>
		/// School data built once per report for options.DersYiliID. It supplies the heading text
		/// and the first MudurBilgisi entry, which is shown as the principal.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Class data for the same school year. pageHeader_Format looks up each class by its
		/// SinifID text in Siniflar and asks this object for teacher and vice-principal names.
		/// </summary>
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the calculated field that carries the group key. It must match in three places:
		/// the name added in DataInitialize, the name set in FetchData and the group header's
		/// DataField.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		/// <summary>
		/// Caller's options. BosForm switches to the empty form, and DersYiliID, DersYili and
		/// ListeTarihi feed the header and footer.
		/// </summary>
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer, then read and cleared by the page footer. It tells whether a
		/// class-course group ended on the page being finished.
		/// </summary>
		private bool groupPrinted;
		/// <summary>
		/// Row number within the current group. It is raised once per detail row and reset to zero
		/// in the group footer, so each group counts from 1.
		/// </summary>
		private int siraNo;

		/// <summary>
		/// The designer container and the sections and controls below are set up by
		/// InitializeComponent. The constructor calls it first, before LocalizeReport or any
		/// control assignment.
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
		/// Looks up localized text by key through the shared ResourceManager. Every caption and
		/// format string on the report goes through here.
		/// </summary>
		private string GetResValue(string key)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
		}
				/// <summary>
				/// Writes localized captions into the header and column labels by resource key,
				/// with separate D2 keys for the second term's columns. The principal's title is
				/// not set here; it is filled from school data in the constructor.
				/// </summary>
				private void LocalizeReport( )
		{
			this.txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi48"); 
			this.lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif"); 
			this.lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi"); 
			this.lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati"); 
			this.lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin"); 
			this.lbSiraNo.Text = GetResValue("KLSOgretmenNotCiz_SiraNo"); 
			this.lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi"); 
			this.lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi"); 
			this.lbHeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_Yazili"); 
			this.lbYazili1.Text = GetResValue("KLSOgretmenNotCiz_Yazili1"); 
			this.lbYazili2.Text = GetResValue("KLSOgretmenNotCiz_Yazili2"); 
			this.lbYazili3.Text = GetResValue("KLSOgretmenNotCiz_Yazili3"); 
			this.lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje"); 
			this.lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1"); 
			this.lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2"); 
			this.lbProje3.Text = GetResValue("KLSOgretmenNotCiz_Proje3"); 
			this.lbProjeOrt.Text = GetResValue("KLSOgretmenNotCiz_ProjeOrt"); 
			this.lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansOdev"); 
			this.lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev"); 
			this.lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev"); 
			this.lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev"); 
			this.lbPerfOdevOrt.Text = GetResValue("KLSOgretmenNotCiz_PerformansOdevOrt"); 
			this.lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans"); 
			this.lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1"); 
			this.lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2"); 
			this.lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3"); 
			this.lbPerfOrt.Text = GetResValue("KLSOgretmenNotCiz_PerformansOrt"); 
			this.lbDonem1_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Notu"); 
			this.lbD2HeaderYazili.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili"); 
			this.lbD2Yazili1.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili1"); 
			this.lbD2Yazili2.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili2"); 
			this.lbD2Yazili3.Text = GetResValue("KLSOgretmenNotCiz_D2Yazili3"); 
			this.lbD2HeaderProje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje"); 
			this.lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1"); 
			this.lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2"); 
			this.lbD2Proje3.Text = GetResValue("KLSOgretmenNotCiz_D2Proje3"); 
			this.lbD2ProjeOrt.Text = GetResValue("KLSOgretmenNotCiz_D2ProjeOrt"); 
			this.lbD2HeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOdev"); 
			this.lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev"); 
			this.lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev"); 
			this.lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev"); 
			this.lbD2PerfOdevOrt.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOdevOrt"); 
			this.lbD2HeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans"); 
			this.lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1"); 
			this.lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2"); 
			this.lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3"); 
			this.lbD2PerfOrt.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOrt"); 
			this.lbDonem2_Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Notu"); 
			this.lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuNotu"); 
			this.lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama"); 
			this.lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni"); 
			this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi"); 
			this.lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur"); 
		}

		/// <summary>
		/// Wires the events, stores the options and loads school and class data. It fills the fixed
		/// header and footer texts and, for a blank form, removes the data bindings from the detail
		/// boxes.
		/// </summary>
		public rptNotFisi_OgretmenNotCizWF_48(RaporNotFisiOptions rptOptions)
		{
			InitializeComponent();
			// Only the report-level events are attached here. ActiveReports raises ReportStart
			// first, then DataInitialize once before data is read, then FetchData for each record.
			this.ReportStart += new System.EventHandler(this.rptNotFisi_OgretmenNotCizWF_48_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptNotFisi_OgretmenNotCizWF_48_DataInitialize);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_OgretmenNotCizWF_48_FetchData);

			options = rptOptions;
			// Group breaks follow the combined class-course key, not SinifID alone. A class taking
			// two courses therefore yields two groups, each with its own header, numbering and
			// footer.
			groupHeader1.DataField = GROUPFIELD;

            // Needs only the controls made by InitializeComponent, so it can run before the school
            // and class data are loaded.
            LocalizeReport();

			//Okul Bilgileri
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			//Sinif Bilgileri
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

			txtBaslik.Text = okulBilgileri.Baslik;
			// The DersYili value is turned into its EgitimYillari enum description and inserted
			// into the localized format string.
			txtDersYili.Text = String.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// The first MudurBilgisi entry supplies both the principal's name and the title shown
			// above the signature.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			// For an empty form every detail TextBox loses its DataField, so nothing prints from
			// the data. Boxes tagged "*" keep their binding, and a null Tag counts as untagged.
			// Records still drive the detail section, so one numbered blank row prints per record.
			if (options.BosForm)
			{
				for (int x = 0; x < detail.Controls.Count; x++)
				{
					if (detail.Controls[x] is TextBox)
					{
						TextBox txtBox = (TextBox)detail.Controls[x];
						if (txtBox.Tag == null || txtBox.Tag.ToString() != "*")
						{
							txtBox.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCizWF_48_ReportStart(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Runs when a page header formats and reads the Fields of the current record, so each page
		/// shows the class and course of the record being printed. Teacher names come back joined
		/// with a line break so several teachers stack in one box.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
			// Siniflar is indexed by the SinifID text. The Sinif found supplies the class code and
			// the ID used to find the course teacher together with DersHavuzuID.
			Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
			txtSinif.Text = sinif.SinifKodu;
			txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
			txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			// The vice-principal is found by the class ID and the MudurYardimcisi teacher type
			// rather than by course, so every course of one class shows the same name.
			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Formats one student row: numbers it, then reformats both terms' bound scores and fills
		/// the three average columns of each term.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			// Numbering runs even on the empty form, so handwritten rows are still numbered.
			siraNo ++;
			txtSiraNo.Text = siraNo.ToString();

			// The empty form stops here. Its scores are unbound, so there is nothing to reformat
			// or average.
			if (options.BosForm) return;

			// Each first-term score is rewritten in place by Puanlar.ToString from the text the
			// binding placed in the box. This must happen before the averages below read those
			// texts.
			txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
			txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
			txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
			txtProje1.Text = Puanlar.ToString(txtProje1.Text);
			txtProje2.Text = Puanlar.ToString(txtProje2.Text);
			txtProje3.Text = Puanlar.ToString(txtProje3.Text);
			txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
			txtPerf2Odev.Text =  Puanlar.ToString(txtPerf2Odev.Text);
			txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
			txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
			txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
			txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

			// Each average is taken from the reformatted, trimmed texts of its three boxes.
			// Written exams have no average box, and the term and year-end grade boxes are not
			// touched, so they print what their binding supplies.
			txtProjeOrt.Text = ReportUtilities.GetOrtalama(new string[]{txtProje1.Text.Trim(), txtProje2.Text.Trim(), txtProje3.Text.Trim()});
			txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(new string[]{txtPerf1Odev.Text.Trim(), txtPerf2Odev.Text.Trim(), txtPerf3Odev.Text.Trim()});
			txtPerfOrt.Text = ReportUtilities.GetOrtalama(new string[]{txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim()});

			//Yili 2. Donem notlari
			txtD2Yazili1.Text = Puanlar.ToString(txtD2Yazili1.Text);
			txtD2Yazili2.Text = Puanlar.ToString(txtD2Yazili2.Text);
			txtD2Yazili3.Text = Puanlar.ToString(txtD2Yazili3.Text);
			txtD2Proje1.Text = Puanlar.ToString(txtD2Proje1.Text);
			txtD2Proje2.Text = Puanlar.ToString(txtD2Proje2.Text);
			txtD2Proje3.Text = Puanlar.ToString(txtD2Proje3.Text);
			txtD2Perf1Odev.Text = Puanlar.ToString(txtD2Perf1Odev.Text);
			txtD2Perf2Odev.Text = Puanlar.ToString(txtD2Perf2Odev.Text);
			txtD2Perf3Odev.Text = Puanlar.ToString(txtD2Perf3Odev.Text);
			txtD2Perf1.Text = Puanlar.ToString(txtD2Perf1.Text);
			txtD2Perf2.Text = Puanlar.ToString(txtD2Perf2.Text);
			txtD2Perf3.Text = Puanlar.ToString(txtD2Perf3.Text);

			// Second-term averages read the D2 texts only after all twelve have been reformatted
			// above, matching the first-term order.
			txtD2ProjeOrt.Text = ReportUtilities.GetOrtalama(new string[]{txtD2Proje1.Text.Trim(), txtD2Proje2.Text.Trim(), txtD2Proje3.Text.Trim()});
			txtD2PerfOdevOrt.Text = ReportUtilities.GetOrtalama(new string[]{txtD2Perf1Odev.Text.Trim(), txtD2Perf2Odev.Text.Trim(), txtD2Perf3Odev.Text.Trim()});
			txtD2PerfOrt.Text = ReportUtilities.GetOrtalama(new string[]{txtD2Perf1.Text.Trim(), txtD2Perf2.Text.Trim(), txtD2Perf3.Text.Trim()});
		}

		/// <summary>
		/// Marks that a group ended on this page for the page footer. It also restarts numbering,
		/// so the next class-course group begins again at 1.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			groupPrinted = true;
			siraNo = 0;
		}

		/// <summary>
		/// Shows the list date only if a group footer formatted since the last page footer and the
		/// form is not blank. For example, if group A ends on page 2, page 2's footer shows the
		/// date, while page 3 with only group B's middle rows does not. Clearing the flag stops the
		/// date from carrying over to the next page.
		/// </summary>
		private void pageFooter_Format(object sender, EventArgs e)
		{
			txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
			if (groupPrinted) groupPrinted = false;
		}

		/// <summary>
		/// Adds the calculated group field once, before any records are fetched. The Contains check
		/// keeps a repeated call from adding the same name twice.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_48_DataInitialize(object sender, EventArgs e)
		{
			if (!Fields.Contains(GROUPFIELD)) Fields.Add(GROUPFIELD);
		}

		/// <summary>
		/// Fills the group key for each fetched record by joining the two IDs as text; for example,
		/// SinifID 12 and DersHavuzuID 7 give "127". The group header compares this value between
		/// records to decide where a new group starts.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_48_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
		}

		/// <summary>
		/// Releases the designer container's components when disposing explicitly, then lets the
		/// base report release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
