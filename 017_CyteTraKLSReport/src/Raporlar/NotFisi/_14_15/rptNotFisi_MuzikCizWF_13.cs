/*
 * Builds a two-term grade sheet grouped by class and course, and can also print it as a blank
 * form. The constructor runs first: it localizes the labels, loads school and class data for the
 * lesson year, fills the title lines and the principal's signature block, and for a blank form
 * removes data bindings from detail text boxes not tagged "*". While data is read, DataInitialize
 * adds a computed grouping field and FetchData fills it on each row from SinifID and DersHavuzuID,
 * so the group header breaks whenever either value changes. Each detail row gets a running number,
 * normalizes its raw scores and derives per-term averages. The group footer resets the counter and
 * sets a flag that tells the page footer to show the list date.
 */
using System;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	/// <summary>
	/// muzik ciz derslerinin not fisi icin hazirlanmis rapor
	/// </summary>
	public partial class rptNotFisi_MuzikCizWF_13 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// School data for options.DersYiliID; the constructor reads the title and the first
		/// principal entry from it.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Class data for the same lesson year; pageHeader_Format looks up the current class in it
		/// and asks it for the course teacher and deputy principal names.
		/// </summary>
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
		
		/// <summary>
		/// Name of a computed field that is not among the source columns: DataInitialize registers
		/// it, FetchData fills it per row, and groupHeader1 breaks on it.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		
		/// <summary>
		/// Options passed to the constructor; BosForm, DersYiliID, DersYili, Donem and ListeTarihi
		/// are read from it.
		/// </summary>
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer and read and cleared by the page footer, so that only the page
		/// on which a group ended shows the list date.
		/// </summary>
		private bool groupPrinted;
		/// <summary>
		/// Row number within the current group; detail_Format increments it before display, so the
		/// first row shows 1, and the group footer sets it back to 0.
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
		private DataDynamics.ActiveReports.TextBox txtProjeOrt;
		private DataDynamics.ActiveReports.TextBox txtD2Perf1;
		private DataDynamics.ActiveReports.TextBox txtD2Perf2;
		private DataDynamics.ActiveReports.TextBox txtD2Perf3;
		private DataDynamics.ActiveReports.TextBox txtD2Perf1Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Proje1;
		private DataDynamics.ActiveReports.TextBox txtD2Perf2Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Perf3Odev;
		private DataDynamics.ActiveReports.TextBox txtD2Proje2;
		private DataDynamics.ActiveReports.TextBox txtD2ProjeOrt;
		private DataDynamics.ActiveReports.Picture txtFoto;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtRaporAdi;
		private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
		private DataDynamics.ActiveReports.Label lbHeaderPerf;
		private DataDynamics.ActiveReports.Label lbDonem1Notu;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbHDS;
		private DataDynamics.ActiveReports.Label Label16;
		private DataDynamics.ActiveReports.Label Label17;
		private DataDynamics.ActiveReports.Label Label18;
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
		private DataDynamics.ActiveReports.Label lbProjeOrt;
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
		private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
		private DataDynamics.ActiveReports.TextBox txtPerfOrt;
		private DataDynamics.ActiveReports.TextBox txtPbycOrt;
		private DataDynamics.ActiveReports.Label lbPerfOdevOrt;
		private DataDynamics.ActiveReports.Label lbPerfOrt;
		private DataDynamics.ActiveReports.Label lbPbycOrt;
		private DataDynamics.ActiveReports.Label lbPbycHeader;
		private DataDynamics.ActiveReports.Label lbD2HeaderProje;
		private DataDynamics.ActiveReports.Label lbDonem2Notu;
		private DataDynamics.ActiveReports.Label lbD2HeaderPerfOdev;
		private DataDynamics.ActiveReports.Label lbD2Perf1;
		private DataDynamics.ActiveReports.Label lbD2Perf2;
		private DataDynamics.ActiveReports.Label lbD2Perf3;
		private DataDynamics.ActiveReports.Label lbD2PerfOdev1;
		private DataDynamics.ActiveReports.Label lbD2PerfOdev2;
		private DataDynamics.ActiveReports.Label lbD2PerfOdev3;
		private DataDynamics.ActiveReports.Label lbD2HeaderPerf;
		private DataDynamics.ActiveReports.Label lbD2Proje1;
		private DataDynamics.ActiveReports.Label lbD2Proje2;
		private DataDynamics.ActiveReports.Label lbD2ProjeOrt;
		private DataDynamics.ActiveReports.Label lbD2PerfOdevOrt;
		private DataDynamics.ActiveReports.Label lbD2PerfOrt;
		private DataDynamics.ActiveReports.Label lbD2PbycOrt;
		private DataDynamics.ActiveReports.Label lbD2HeaderPbyc;
		private DataDynamics.ActiveReports.TextBox txtD2PerfOdevOrt;
		private DataDynamics.ActiveReports.TextBox txtD2PerfOrt;
		private DataDynamics.ActiveReports.TextBox txtD2PbycOrt;
		private DataDynamics.ActiveReports.Label lbYilsonu;
		
		/// <summary>
		/// Every label text in LocalizeReport comes through this wrapper, so resource lookup is in
		/// one place.
		/// </summary>
		private string GetResValue(string key)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
		}
		
		/// <summary>
		/// Must run after InitializeComponent, because it writes to label controls created there;
		/// it is called once from the constructor and sets headings for both terms and the
		/// signature area.
		/// </summary>
		private void LocalizeReport()
		{
			this.txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
			this.lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
			this.lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
			this.lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
			
			this.lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
			this.lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
			
			// 1.donum			
			this.lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
			this.lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
			this.lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
			
			this.lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansGorev");
			this.lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev");
			this.lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev");
			this.lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev");
			
			this.lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans");
			this.lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
			this.lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
			this.lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");
			
			this.lbDonem1Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani");
			
			// 2.donem puanlari
			this.lbD2HeaderProje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
			this.lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
			this.lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
			
			this.lbD2HeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
			this.lbD2PerfOdev1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
			this.lbD2PerfOdev2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
			this.lbD2PerfOdev3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
			
			this.lbD2HeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
			this.lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
			this.lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
			this.lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
			
			// diger genel bilgiler
			this.lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
			this.lbYilsonu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
			this.lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
			
			// imza bilgileri
			this.lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
			this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			this.lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
			
			this.lbPbycHeader.Text = this.lbD2HeaderPbyc.Text = GetResValue("KLSOgretmenNotCiz_PbycHeader");
			this.lbPbycOrt.Text = this.lbD2PbycOrt.Text = GetResValue("KLSOgretmenNotCiz_PbycOrt");
		}

		public rptNotFisi_MuzikCizWF_13(RaporNotFisiOptions rptOptions)
		{
			// Comes first because every later step, including the handler wiring and
			// LocalizeReport, touches sections and controls created here.
			InitializeComponent();
			
			this.ReportStart += new EventHandler(this.rptNotFisi_OgretmenNotCizWF_13_ReportStart);
			this.DataInitialize += new EventHandler(this.rptNotFisi_OgretmenNotCizWF_13_DataInitialize);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_OgretmenNotCizWF_13_FetchData);
			
			// onceki rapor degerlerini al
			this.options = rptOptions;
			// Binding the group header to the computed field means a new group starts when the
			// class, the course or both change, instead of breaking on a single source column.
			groupHeader1.DataField = GROUPFIELD;

			this.LocalizeReport();
			
			// okul ve sinif bilgilerini yukle
			this.okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(this.options.DersYiliID);
			this.sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(this.options.DersYiliID);

			// genel bilgileri doldur
			this.txtBaslik.Text = okulBilgileri.Baslik;
			// The format resource takes two arguments: the enum description of DersYili and the
			// integer value of Donem.
			this.txtDersYili.Text = string.Format(this.GetResValue("rptKLSMuzikCizWF_Baslik"),
				CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(GNL.Entities.EgitimYillari), this.options.DersYili),
				(int)this.options.Donem);
			this.txtListeTarihi.Text = this.options.ListeTarihi.ToShortDateString();
			
			// okul mudurunun bilgilerini doldur
			this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
			
			// bos form secildiyse elle doldurulacak alanlar haricindeki
			// alanlarin datafield'larini sil (bos birakma durumu icin)
			if(this.options.BosForm)
			{
				// Only direct children of the detail section are checked, and only TextBox
				// controls among them; a box whose Tag is null or anything other than "*" loses
				// its DataField and prints empty, while "*" boxes stay bound.
				for(int i=0; i<this.detail.Controls.Count; i++)
				{
					if(this.detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
					{
						DataDynamics.ActiveReports.TextBox txtControl = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[i];
						if(txtControl.Tag == null || txtControl.Tag.ToString() != "*")
						{
							txtControl.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCizWF_13_ReportStart(object sender, EventArgs e)
		{
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			// Runs per page against the current row's fields: the SinifID value, as a string, is
			// the key into Siniflar, and the class found there supplies the printed class code and
			// the ID used for the teacher lookup.
			CyteTra.GNL.Entities.Sinif sinif = this.sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
			this.txtSinif.Text = sinif.SinifKodu;
			this.txtDersAdi.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
			// Passes "0" as the fallback for the weekly hours field.
			this.txtHDS.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
			
			// imza alanindaki bilgiler
			// sinifin ders ogretmeninin bilgisi
			this.txtDersOgretmeni.Text = this.sinifBilgileri.getOgretmenAdi(sinif.ID, CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
			this.txtMudurYardimcisi.Text = this.sinifBilgileri.getOgretmenAdi(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["SinifID"]), CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi, "\n");
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
		}

		private void detail_Format(object sender, EventArgs e)
		{
			// Numbering happens before the blank-form check, so a blank form still prints row
			// numbers even though txtSiraNo is not data-bound.
			this.siraNo++;
			this.txtSiraNo.Text = this.siraNo.ToString();
			
			if(this.options.BosForm)
				return;
				
			// notlari 100 uzeri yapma
			this.txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtProje1.Text);
			this.txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtProje2.Text);
			this.txtPerf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtPerf1Odev.Text);
			this.txtPerf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtPerf2Odev.Text);
			this.txtPerf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtPerf3Odev.Text);
			this.txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtPerf1.Text);
			this.txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtPerf2.Text);
			this.txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtPerf3.Text);
			
			this.txtD2Proje1.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Proje1.Text);
			this.txtD2Proje2.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Proje2.Text);
			this.txtD2Perf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Perf1Odev.Text);
			this.txtD2Perf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Perf2Odev.Text);
			this.txtD2Perf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Perf3Odev.Text);
			this.txtD2Perf1.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Perf1.Text);
			this.txtD2Perf2.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Perf2.Text);
			this.txtD2Perf3.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Perf3.Text);
			
			// ortalamalari hesapla ve ekranda goster
			// 1.donem hesaplari
			this.txtProjeOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtProje1.Text, this.txtProje2.Text });
			this.txtPerfOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtPerf1.Text, this.txtPerf2.Text, this.txtPerf3.Text });
			this.txtPerfOdevOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtPerf1Odev.Text, this.txtPerf2Odev.Text, this.txtPerf3Odev.Text });
			this.txtPbycOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtPerfOdevOrt.Text, this.txtPerfOrt.Text });
			
			// 2.donem hesaplari
			this.txtD2ProjeOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtD2Proje1.Text, this.txtD2Proje2.Text });
			this.txtD2PerfOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtD2Perf1.Text, this.txtD2Perf2.Text, this.txtD2Perf3.Text });
			this.txtD2PerfOdevOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtD2Perf1Odev.Text, this.txtD2Perf2Odev.Text, this.txtD2Perf3Odev.Text });
			this.txtD2PbycOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(new string[] { this.txtD2PerfOdevOrt.Text, this.txtD2PerfOrt.Text });
		}

		/// <summary>
		/// Fires once at the end of each class-and-course group, so the next group's numbering
		/// starts again at 1.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			// Tells the page footer that a group ended on the current page.
			this.groupPrinted = true;
			this.siraNo = 0;
		}

		private void pageFooter_Format(object sender, EventArgs e)
		{
			// baskı tarihi sayfanın sonunda, main reporttaki groupfooter icersinde yazılıyor
			txtListeTarihi.Visible = this.groupPrinted && !this.options.BosForm;
			// Clearing the flag keeps the date off later pages until another group ends.
			if(this.groupPrinted)
				this.groupPrinted = false;
		}
		
		/// <summary>
		/// Makes the computed grouping field exist before rows are fetched; the Contains check
		/// stops a second Add if this event fires again on the same Fields collection.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_13_DataInitialize(object sender, System.EventArgs e)
		{
			if(!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}
		
		private void rptNotFisi_OgretmenNotCizWF_13_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{	
			// Builds the group key by joining the two values as strings; for example, SinifID 12
			// and DersHavuzuID 7 give "127". It runs for each row before that row's sections are
			// formatted, so groupHeader1 compares keys that are already up to date.
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}
		
		
		#region ActiveReports Designer generated code
        /// <summary>
        /// When disposing is true, releases the components container if one exists, then always
        /// hands off to the base report's Dispose.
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
        #endregion
	}
}
