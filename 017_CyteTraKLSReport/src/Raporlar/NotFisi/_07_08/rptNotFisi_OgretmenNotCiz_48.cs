/*
 * Prints a per-class, per-course grade sheet whose rows carry SinifID, DersHavuzuID, DersAdi,
 * HaftalikDersSaati and bound score fields. The constructor wires the data events, sets the label
 * texts, and fills the school-wide title, date and principal fields. For a blank form it also
 * unbinds most detail text boxes. DataInitialize adds a calculated key field and FetchData fills
 * it for every row; the group header breaks whenever that key changes. The page header shows the
 * current class and its teachers, and the detail band numbers rows, formats scores and computes
 * averages. The group footer resets numbering and raises a flag that the page footer reads and
 * then clears.
 */
#region Using directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using	CyteTra.GNL.Report;
using	CyteTra.GNL.Business;
using	CyteTra.GNL.Entities;
using	CyteTra.GNL.Data;

#endregion

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	public partial class rptNotFisi_OgretmenNotCiz_48 : ActiveReport3
	{
		#region Private Members

		/// <summary>
		/// Built once in the constructor from the options' DersYiliID. It supplies the report title
		/// and the principal's name and title.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Also keyed by DersYiliID. pageHeader_Format uses it on every page to resolve the class
		/// record and to look up teacher names.
		/// </summary>
		private ReportSinifBilgileri sinifBilgileri;
		
		/// <summary>
		/// Name of a calculated field that is not in the data source. DataInitialize adds it,
		/// FetchData fills it, and the constructor makes groupHeader1 break on it. All three must
		/// keep using this same name.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		
		/// <summary>
		/// Options passed to the constructor. Of these, DersYiliID, DersYili, ListeTarihi and
		/// BosForm are read.
		/// </summary>
		private RaporNotFisiOptions options;
		
		/// <summary>
		/// Set true by the group footer and cleared by the page footer. It means a class/course
		/// group ended on the current page.
		/// </summary>
		private bool groupPrinted = false;
		/// <summary>
		/// Row counter shown in txtSiraNo. detail_Format increments it first, so the first student
		/// of a group is numbered 1. groupFooter1_Format sets it back to 0.
		/// </summary>
		private int siraNo = 0;
		#endregion
		
	
		#region Report Resources

		/// <summary>
		/// Every label text in this report goes through this single lookup in ResourceManager.
		/// </summary>
		private string GetResValue(string key) { return ResourceManager.getResourceValue(key); }
	
		/// <summary>
		/// Runs once from the constructor, before any data is read. It only sets static label texts
		/// from resource keys, so it does not depend on the current record.
		/// </summary>
		private void LocalizeReport()
		{
			this.txtRaporAdi.Text					= this.GetResValue("KLSOgretmenNotCiz_RaporAdi48");
			
			this.lbSinif.Text						= this.GetResValue("KLSOgretmenNotCiz_Sinif");
			this.lbDersAdi.Text						= this.GetResValue("KLSOgretmenNotCiz_DersinAdi");
			this.lbHDS.Text							= this.GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
			
			
			this.lbHeaderOgrenci.Text				= this.GetResValue("KLSOgretmenNotCiz_Ogrencinin");
			
			this.lbSiraNo.Text						= this.GetResValue("KLSOgretmenNotCiz_SiraNo");
			this.lbNumarasi.Text					= this.GetResValue("KLSOgretmenNotCiz_Numarasi");
			this.lbAdiSoyadi.Text					= this.GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
			
			this.lbHeaderYazili.Text				= this.GetResValue("KLSOgretmenNotCiz_Yazili");
			this.lbYazili1.Text						= this.GetResValue("KLSOgretmenNotCiz_Yazili1");
			this.lbYazili2.Text						= this.GetResValue("KLSOgretmenNotCiz_Yazili2");
			this.lbYazili3.Text						= this.GetResValue("KLSOgretmenNotCiz_Yazili3");
			
			this.lbHeaderProje.Text					= this.GetResValue("KLSOgretmenNotCiz_Proje");
			this.lbProje1.Text						= this.GetResValue("KLSOgretmenNotCiz_Proje1");
			this.lbProje2.Text						= this.GetResValue("KLSOgretmenNotCiz_Proje2");
			this.lbProje3.Text						= this.GetResValue("KLSOgretmenNotCiz_Proje3");
			this.lbProjeOrt.Text					= this.GetResValue("KLSOgretmenNotCiz_ProjeOrt");
			
			this.lbHeaderPerfOdev.Text				= this.GetResValue("KLSOgretmenNotCiz_PerformansGorev");
			this.lbPerf1Odev.Text					= this.GetResValue("KLSOgretmenNotCiz_Perf1Odev");
			this.lbPerf2Odev.Text					= this.GetResValue("KLSOgretmenNotCiz_Perf2Odev");
			this.lbPerf3Odev.Text					= this.GetResValue("KLSOgretmenNotCiz_Perf3Odev");
			this.lbPerfOdevOrt.Text					= this.GetResValue("KLSOgretmenNotCiz_PerformansOdevOrt");
			
			this.lbHeaderPerf.Text					= this.GetResValue("KLSOgretmenNotCiz_Performans");
			this.lbPerf1.Text						= this.GetResValue("KLSOgretmenNotCiz_Perf1");
			this.lbPerf2.Text						= this.GetResValue("KLSOgretmenNotCiz_Perf2");
			this.lbPerf3.Text						= this.GetResValue("KLSOgretmenNotCiz_Perf3");
			this.lbPerfOrt.Text						= this.GetResValue("KLSOgretmenNotCiz_PerformansOrt");
			
			this.lbDonem1_Notu.Text					= this.GetResValue("KLSOgretmenNotCiz_Donem1Puani");
			
			this.lbD2HeaderYazili.Text				= this.GetResValue("KLSOgretmenNotCiz_D2Yazili");
			this.lbD2Yazili1.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Yazili1");
			this.lbD2Yazili2.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Yazili2");
			this.lbD2Yazili3.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Yazili3");
			
			this.lbD2HeaderProje.Text				= this.GetResValue("KLSOgretmenNotCiz_D2Proje");
			this.lbD2Proje1.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Proje1");
			this.lbD2Proje2.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Proje2");
			this.lbD2Proje3.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Proje3");
			this.lbD2ProjeOrt.Text					= this.GetResValue("KLSOgretmenNotCiz_D2ProjeOrt");
			
			this.lbD2HeaderPerfOdev.Text			= this.GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
			this.lbD2Perf1Odev.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
			this.lbD2Perf2Odev.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
			this.lbD2Perf3Odev.Text					= this.GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
			this.lbD2PerfOdevOrt.Text				= this.GetResValue("KLSOgretmenNotCiz_D2PerformansOdevOrt");
			
			this.lbD2HeaderPerf.Text				= this.GetResValue("KLSOgretmenNotCiz_D2Performans");
			this.lbD2Perf1.Text						= this.GetResValue("KLSOgretmenNotCiz_D2Perf1");
			this.lbD2Perf2.Text						= this.GetResValue("KLSOgretmenNotCiz_D2Perf2");
			this.lbD2Perf3.Text						= this.GetResValue("KLSOgretmenNotCiz_D2Perf3");
			this.lbD2PerfOrt.Text					= this.GetResValue("KLSOgretmenNotCiz_D2PerformansOrt");
			
			this.lbDonem2_Notu.Text					= this.GetResValue("KLSOgretmenNotCiz_Donem2Puani");

			this.lbYilSonuNotu.Text					= this.GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
			
			this.lbRMAciklama.Text					= this.GetResValue("KLSOgretmenNotCiz_RMAciklama");
			
			this.lbDersOgretmeni.Text				= this.GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
			this.lbMudurYardimcisiUnvan.Text		= this.GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			this.lbUygundur.Text					= this.GetResValue("KLSOgretmenNotCiz_Uygundur");
		}
		#endregion

		#region Report Event Handlers

		/// <summary>
		/// The data events must be attached before the report runs. The group key name must also be
		/// assigned before DataInitialize adds the field of that name.
		/// </summary>
		public rptNotFisi_OgretmenNotCiz_48(RaporNotFisiOptions rptOptions)
		{
			InitializeComponent();
			
			this.ReportStart += new EventHandler(this.rptNotFisi_OgretmenNotCiz_48_ReportStart);
			this.DataInitialize += new EventHandler(this.rptNotFisi_OgretmenNotCiz_48_DataInitialize);
			this.FetchData += new FetchEventHandler(this.rptNotFisi_OgretmenNotCiz_48_FetchData);
			
			this.options = rptOptions;
			
			// Binding the group header to the calculated key means one group per class and course
			// pair. Each group has its own numbering and its own footer.
			this.groupHeader1.DataField = rptNotFisi_OgretmenNotCiz_48.GROUPFIELD;
			
			this.LocalizeReport();
			
			this.okulBilgileri = new ReportOkulBilgileri(this.options.DersYiliID);
			this.sinifBilgileri = new ReportSinifBilgileri(this.options.DersYiliID);
			
			this.txtBaslik.Text					= this.okulBilgileri.Baslik;
			// The resource string is used as a format pattern, and the enum description of
			// options.DersYili fills its placeholder.
			this.txtDersYili.Text				= string.Format(this.GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), this.options.DersYili));
			
			this.txtListeTarihi.Text			= this.options.ListeTarihi.ToShortDateString();
			
			// Only the first entry of MudurBilgisi is used, both for the name here and for the
			// title on the next line.
			this.txtOkulMuduru.Text				= this.okulBilgileri.MudurBilgisi[0].AdSoyad;
			this.lbOkulMuduruUnvan.Text			= this.okulBilgileri.MudurBilgisi[0].Unvan;
			
			// For a blank form, each detail TextBox loses its DataField and so prints empty. A box
			// whose Tag is the string "*" keeps its binding. For example, a box tagged "*" still
			// shows its bound value, while an untagged box prints nothing.
			if(this.options.BosForm)
			{
				for(int i=0; i < this.detail.Controls.Count; i++)
				{
					if(this.detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
					{
						DataDynamics.ActiveReports.TextBox txt = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[i];
						
						if((txt.Tag == null) || (txt.Tag.ToString() != "*"))
						{
							txt.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCiz_48_ReportStart(object sender, EventArgs e)
		{
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Page header formatting reads the current record's fields. The SinifID value, as a
			// string, indexes Siniflar, so the header describes the class of the record being
			// printed when the page starts.
			Sinif sinif = this.sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
			
			this.txtSinif.Text					= sinif.SinifKodu;            
			this.txtDersAdi.Text				= ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
			// "0" is passed as the fallback for the weekly hours field. The other GetFieldValue
			// calls pass none.
			this.txtHDS.Text					= ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
			// The teacher lookup uses the resolved class's ID together with the row's
			// DersHavuzuID, with a newline string as the last argument.
			this.txtDersOgretmeni.Text			= this.sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            // The vice principal lookup takes SinifID straight from the field rather than from the
            // resolved class, together with the Mudur_Yardimcisi teacher type.
            this.txtMudurYardimcisi.Text		= this.sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Mudur_Yardimcisi
		}
		
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Numbering happens before the blank-form return, so blank forms still print row
			// numbers. For example, the third row of a group shows 3 whether or not BosForm is
			// set.
			this.siraNo += 1;
			this.txtSiraNo.Text					= this.siraNo.ToString();
		
			// In a blank form the score boxes were unbound in the constructor, so there is nothing
			// to format or average.
			if(this.options.BosForm) { return; }
		
			// By the time this runs, each score box already holds its bound text. Puanlar.ToString
			// rewrites that text in place, so a score's printed form comes from here and not from
			// the raw field.
			this.txtYazili1.Text				= Puanlar.ToString(this.txtYazili1.Text);
			this.txtYazili2.Text				= Puanlar.ToString(this.txtYazili2.Text);
			this.txtYazili3.Text				= Puanlar.ToString(this.txtYazili3.Text);
            
			this.txtProje1.Text					= Puanlar.ToString(this.txtProje1.Text);
			this.txtProje2.Text					= Puanlar.ToString(this.txtProje2.Text);
			this.txtProje3.Text					= Puanlar.ToString(this.txtProje3.Text);
			
			this.txtPerf1Odev.Text				= Puanlar.ToString(this.txtPerf1Odev.Text);
			this.txtPerf2Odev.Text				= Puanlar.ToString(this.txtPerf2Odev.Text);
			this.txtPerf3Odev.Text				= Puanlar.ToString(this.txtPerf3Odev.Text);
			
			this.txtPerf1.Text					= Puanlar.ToString(this.txtPerf1.Text);
			this.txtPerf2.Text					= Puanlar.ToString(this.txtPerf2.Text);
			this.txtPerf3.Text					= Puanlar.ToString(this.txtPerf3.Text);
			
			// Averages are built from the trimmed texts after they were reformatted above. Moving
			// these lines above the Puanlar calls would average unformatted text. Only the project
			// and the two performance groups get an average; the written exams get none here.
			this.txtProjeOrt.Text				= ReportUtilities.GetOrtalama(new string[] { this.txtProje1.Text.Trim(), this.txtProje2.Text.Trim(), this.txtProje3.Text.Trim() });
			this.txtPerfOdevOrt.Text			= ReportUtilities.GetOrtalama(new string[] { this.txtPerf1Odev.Text.Trim(), this.txtPerf2Odev.Text.Trim(), this.txtPerf3Odev.Text.Trim() });
			this.txtPerfOrt.Text				= ReportUtilities.GetOrtalama(new string[] { this.txtPerf1.Text.Trim(), this.txtPerf2.Text.Trim(), this.txtPerf3.Text.Trim() });
			
			
			// Second-term fields follow the same pattern as the first term: reformat each score in
			// place, then average the project and performance groups from the reformatted, trimmed
			// text.
			this.txtD2Yazili1.Text				= Puanlar.ToString(this.txtD2Yazili1.Text);
			this.txtD2Yazili2.Text				= Puanlar.ToString(this.txtD2Yazili2.Text);
			this.txtD2Yazili3.Text				= Puanlar.ToString(this.txtD2Yazili3.Text);
            
			this.txtD2Proje1.Text				= Puanlar.ToString(this.txtD2Proje1.Text);
			this.txtD2Proje2.Text				= Puanlar.ToString(this.txtD2Proje2.Text);
			this.txtD2Proje3.Text				= Puanlar.ToString(this.txtD2Proje3.Text);
			
			this.txtD2Perf1Odev.Text			= Puanlar.ToString(this.txtD2Perf1Odev.Text);
			this.txtD2Perf2Odev.Text			= Puanlar.ToString(this.txtD2Perf2Odev.Text);
			this.txtD2Perf3Odev.Text			= Puanlar.ToString(this.txtD2Perf3Odev.Text);
			
			this.txtD2Perf1.Text				= Puanlar.ToString(this.txtD2Perf1.Text);
			this.txtD2Perf2.Text				= Puanlar.ToString(this.txtD2Perf2.Text);
			this.txtD2Perf3.Text				= Puanlar.ToString(this.txtD2Perf3.Text);
			
			this.txtD2ProjeOrt.Text				= ReportUtilities.GetOrtalama(new string[] { this.txtD2Proje1.Text.Trim(), this.txtD2Proje2.Text.Trim(), this.txtD2Proje3.Text.Trim() });
			this.txtD2PerfOdevOrt.Text			= ReportUtilities.GetOrtalama(new string[] { this.txtD2Perf1Odev.Text.Trim(), this.txtD2Perf2Odev.Text.Trim(), this.txtD2Perf3Odev.Text.Trim() });
			this.txtD2PerfOrt.Text				= ReportUtilities.GetOrtalama(new string[] { this.txtD2Perf1.Text.Trim(), this.txtD2Perf2.Text.Trim(), this.txtD2Perf3.Text.Trim() });
		}
		
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			// Marks that a group ended on this page, so the page footer can show the list date.
			// Resetting siraNo here restarts numbering at 1 for the next class/course group.
			this.groupPrinted = true;
			this.siraNo = 0;
		}
		
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			// The list date is shown only on a page where a group footer printed, and never on a
			// blank form. The flag is then cleared so the next page starts false. For example, a
			// group spanning three pages shows the date only on its third page.
			this.txtListeTarihi.Visible = this.groupPrinted && !this.options.BosForm;
			if(this.groupPrinted) { this.groupPrinted = false; }
		}
		
		private void rptNotFisi_OgretmenNotCiz_48_DataInitialize(object sender, EventArgs e)
		{
			// The Contains check keeps the field from being added a second time if DataInitialize
			// fires again on a rerun.
			if(!this.Fields.Contains(rptNotFisi_OgretmenNotCiz_48.GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_OgretmenNotCiz_48_FetchData(object sender, FetchEventArgs eArgs)
		{
			// Builds the group key for every fetched row by joining the string forms of SinifID
			// and DersHavuzuID with no separator. For example, SinifID 12 and DersHavuzuID 3 give
			// "123". Since the group header breaks on a key change, a new group starts whenever
			// either ID changes between consecutive rows.
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}

		#endregion
		#region ActiveReport Generated Code -------------------------------------

		/// <summary>
		/// Disposes the designer's component container only on an explicit dispose, then always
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
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-created controls. The detail text boxes are the ones BosForm unbinds and
		/// detail_Format rewrites.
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

		#endregion ActiveReport Generated Code ----------------------------------


	}
}
