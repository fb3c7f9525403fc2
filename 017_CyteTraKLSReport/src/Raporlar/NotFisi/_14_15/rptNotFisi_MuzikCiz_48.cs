using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.Odbc;
using System.Data.OleDb;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
/*
 * Builds a two-term grade sheet report whose rows are grouped by a key field that joins each
 * record's SinifID and DersHavuzuID values. The constructor wires the data events, loads the
 * captions and the school and class lookups, and sets the heading. When options.BosForm is set, it
 * also unbinds the detail boxes. At run time FetchData fills the group key for every record,
 * pageHeader_Format fills the class, course and signer names from the current record, and
 * detail_Format numbers each row and rewrites its scores and averages. The group footer and page
 * footer share a row counter and a flag that decides whether the list date prints on a page.
 */
namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	/// <summary>
	/// Summary description for rptNotFisi_MuzikCiz_48.
	/// </summary>
	public partial class rptNotFisi_MuzikCiz_48 : DataDynamics.ActiveReports.ActiveReport3
	{
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the unbound field that DataInitialize adds, FetchData fills, and groupHeader1
		/// groups on, so all three must use this same constant.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		/// <summary>
		/// Options passed to the constructor; every later event reads BosForm, DersYiliID and the
		/// other settings from here.
		/// </summary>
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by groupFooter1_Format and cleared by pageFooter_Format, so it is true only while a
		/// group has ended on the page that is being finished.
		/// </summary>
		private bool groupPrinted;
		/// <summary>
		/// Row number within the current group; detail_Format increments it before printing and
		/// groupFooter1_Format resets it to zero, so each class and course list starts at 1.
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
		
		/// <summary>
		/// Every caption goes through this wrapper, so a resource key renamed in the resource store
		/// must be renamed in LocalizeReport too.
		/// </summary>
		private string GetResValue(string key)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
		}

		private void LocalizeReport() 
		{
			this.txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
			this.lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
			this.lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
			this.lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
			this.lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
			this.lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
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
			this.lbHeaderD2Proje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
			this.lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
			this.lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
			this.lbHeaderD2PerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
			this.lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
			this.lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
			this.lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");
			this.lbHeaderD2Perf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
			this.lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
			this.lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
			this.lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");
			this.lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
			this.lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
			this.lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
			this.lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
			this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
			this.lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
			// One resource value goes to both the first-term and second-term labels through
			// chained assignment, so the two terms always show the same caption.
			this.lbPbycHeader.Text = this.lbPbycHeaderD2.Text = GetResValue("rptKLSMuzikCiz_PbycHeader");
			this.lbPbycOrt.Text = this.lbPbycOrtD2.Text = GetResValue("rptKLSMuzikCiz_PbycOrt");
		}

		/// <summary>
		/// The event handlers are attached here, after InitializeComponent, and options is stored
		/// before anything reads it.
		/// </summary>
		public rptNotFisi_MuzikCiz_48(RaporNotFisiOptions rptOptions)
		{
      InitializeComponent();

			//Burada tanımla çünkü otomatik oluşan ReportStart methodu
			//report run sırasında kaldırılıyor, tekrar yükleniyor.
			ReportStart += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_ReportStart);
			DataInitialize += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_DataInitialize);
			FetchData += new FetchEventHandler(this.rptNotFisi_OgretmenNotCiz_13_FetchData);

			this.options = rptOptions; // kaydet
			// Binding the group header to the key field makes the engine start a new group
			// whenever the combined SinifID and DersHavuzuID string changes between records.
			this.groupHeader1.DataField = GROUPFIELD; // gruplama yap

			//Localization - tanımlardan önce olmalı, referanslara göre ayarlıyor.
			LocalizeReport();

			//Okul ve Sınıf Bilgileri
			okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
			// Both lookups are keyed only by the school year ID and are built once, and
			// pageHeader_Format queries sinifBilgileri on every page.
			sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(options.DersYiliID);

			this.txtBaslik.Text = okulBilgileri.Baslik;
			// The format string receives two arguments: the description of options.DersYili from
			// the EgitimYillari enum, and options.Donem converted to an integer.
			this.txtDersYili.Text = string.Format(GetResValue("rptKLSMuzikCiz_DersYili"),
				CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), options.DersYili),
				System.Convert.ToInt32(options.Donem));

			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// Only the first MudurBilgisi entry is read, so the lookup must return at least one
			// entry or this indexing fails in the constructor.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			//Bos Form ise Fieldlar boşaltılır.
			if(options.BosForm)
			{
                // Each TextBox in the detail band loses its DataField unless its Tag is "*".
                // Unbound boxes print nothing from the data, while the tagged boxes keep their
                // binding.
                for(int i = 0; i < this.detail.Controls.Count; i++)
				{
					if(detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
					{
						DataDynamics.ActiveReports.TextBox txtPlaceHolder = (DataDynamics.ActiveReports.TextBox)detail.Controls[i];
						// A null Tag counts the same as any tag other than "*", so that box is
						// cleared as well.
						if(txtPlaceHolder.Tag == null || txtPlaceHolder.Tag.ToString() != "*")
							txtPlaceHolder.DataField = "";
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, System.EventArgs e)
		{

		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// The class is found by the current record's SinifID as a string key. Because the page
			// header formats per page, it shows the class of the record that is current when that
			// page starts.
			CyteTra.GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
			this.txtSinif.Text = sinif.SinifKodu;
			this.txtDersAdi.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			// Passes "0" as the second argument, so the weekly hours box has a fallback value
			// distinct from the course-name call above.
			this.txtHDS.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"],"0");

			// Takes the class ID from the resolved Sinif object and the course pool ID from the
			// record, with "\n" as the last argument.
			this.txtDersOgretmeni.Text = this.sinifBilgileri.getOgretmenAdi(sinif.ID, 
				CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]),"\n");

			// This overload takes SinifID straight from the record together with
			// OgretmenTurleri.Rehber rather than a course ID, and it fills the second signature
			// box.
			this.txtMudurYardimcisi.Text = this.sinifBilgileri.getOgretmenAdi(
				CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["SinifID"]),
				CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi,"\n"); // was OgretmenTurleri.Rehber
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Numbering runs before the blank-form check, so a blank form still prints sequential
			// row numbers even though its score boxes are unbound.
			this.siraNo++;
			this.txtSiraNo.Text = this.siraNo.ToString();
            
			// With a blank form the score boxes have no data, so the conversions and averages
			// below are skipped.
			if(options.BosForm)
				return;

			// Each bound score text is replaced by the text Puanlar.ToString returns for it. These
			// replaced texts are what the averages further down read, so the conversions must run
			// before the averages.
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

            // The four written-exam boxes are converted the same way but feed none of the averages
            // computed below.
            this.txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtYazili1.Text);
            this.txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtYazili2.Text);
            this.txtD2Yazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Yazili1.Text);
            this.txtD2Yazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtD2Yazili2.Text);

            // The project average uses two scores, and the performance and assignment averages
            // below each use three.
            this.txtProjeOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtProje1.Text, this.txtProje2.Text);
            this.txtPerfOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtPerf1.Text, this.txtPerf2.Text, this.txtPerf3.Text);
            this.txtOdevOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtPerf1Odev.Text, this.txtPerf2Odev.Text, this.txtPerf3Odev.Text);
            // This averages the two averages from the lines above, so it has to run after
            // txtPerfOrt1 and txtOdevOrt1 are set. For example, with performance average 80 and
            // assignment average 70, it averages the texts "80" and "70".
            this.txtPbycOrt1.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtPerfOrt1.Text, this.txtOdevOrt1.Text);

            // The second term repeats the first-term steps on the D2 boxes, with the same order
            // dependency for txtPbycOrt2.
            this.txtProjeOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtD2Proje1.Text, this.txtD2Proje2.Text);
            this.txtPerfOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtD2Perf1.Text, this.txtD2Perf2.Text, this.txtD2Perf3.Text);
            this.txtOdevOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtD2Perf1Odev.Text, this.txtD2Perf2Odev.Text, this.txtD2Perf3Odev.Text);
            this.txtPbycOrt2.Text = CyteTra.GNL.Business.Puanlar.GetAverage(this.txtPerfOrt2.Text, this.txtOdevOrt2.Text);

		}

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			// Marks that a group ended on this page so pageFooter_Format can show the list date,
			// and resets the row counter for the next group.
			this.groupPrinted = true;
			this.siraNo = 0;
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			//Last page ise Tarihi yaz.
			this.txtListeTarihi.Visible = ((this.groupPrinted) && (!options.BosForm));

			// Clearing the flag here keeps the next page from showing the date unless another
			// group also ends on that page.
			if(this.groupPrinted)
				this.groupPrinted = false;
		}


		/// <summary>
		/// The engine does not know the key field on its own, so it is added once before data is
		/// read. The Contains check prevents adding it twice if data initializes again.
		/// </summary>
		private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, System.EventArgs e)
		{
			//Gruplama rsField'i ekle
			if(!Fields.Contains(GROUPFIELD))
				Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, FetchEventArgs eArgs)
		{
			// The key is the two IDs' strings joined with no separator. For example, SinifID 12
			// and DersHavuzuID 7 give "127". Both fields must be present and non-null on every
			// record, or ToString fails.
			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + 
				Fields["DersHavuzuID"].Value.ToString();
		}

		/// <summary>
		/// Releases the designer component container when present, then lets the base report
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

/*
 * Lays out a landscape grade sheet: each detail row binds one student's marks by column name, and
 * every new group starts on a new page.
 */

        /// <summary>
        /// The average cells have no DataField, so their text must be set in code rather than by
        /// the data source.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_MuzikCiz_48));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOdevOrt1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProjeOrt1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOdevOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.txtProjeOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPbycOrt1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPbycOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbPbycOrtD2 = new DataDynamics.ActiveReports.Label();
            this.lbPbycHeaderD2 = new DataDynamics.ActiveReports.Label();
            this.lbPbycHeader = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
            this.lbDonem1Notu = new DataDynamics.ActiveReports.Label();
            this.lbDonem2Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.txtRaporAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lbikiNokta1 = new DataDynamics.ActiveReports.Label();
            this.lbikiNokta2 = new DataDynamics.ActiveReports.Label();
            this.lbikiNokta3 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderD2Perf = new DataDynamics.ActiveReports.Label();
            this.lbHeaderD2PerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf3 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf1Odev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf2Odev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf3Odev = new DataDynamics.ActiveReports.Label();
            this.lbHeaderD2Proje = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje2 = new DataDynamics.ActiveReports.Label();
            this.lbProjeOrtD2 = new DataDynamics.ActiveReports.Label();
            this.lbPerfOdevOrtD2 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbPerf1 = new DataDynamics.ActiveReports.Label();
            this.lbPerf2 = new DataDynamics.ActiveReports.Label();
            this.lbPerf3 = new DataDynamics.ActiveReports.Label();
            this.lbPerf1Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerf2Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerf3Odev = new DataDynamics.ActiveReports.Label();
            this.lbProje2 = new DataDynamics.ActiveReports.Label();
            this.lbProjOrt = new DataDynamics.ActiveReports.Label();
            this.lbPerfOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbPbycOrt = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbPerfOrt = new DataDynamics.ActiveReports.Label();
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
            this.lbDevamsizAciklama = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lbSinavlar = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Yazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Yazili2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPbycOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPbycOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycOrtD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycHeaderD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Perf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2PerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Proje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjeOrtD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrtD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtYilSonuNotu,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtPerf1Odev,
            this.txtDonem1_Notu,
            this.txtDonem2_Notu,
            this.txtProje1,
            this.txtPerf2Odev,
            this.txtPerf3Odev,
            this.txtProje2,
            this.txtD2Perf1,
            this.txtD2Perf2,
            this.txtD2Perf3,
            this.txtD2Perf1Odev,
            this.txtD2Proje1,
            this.txtD2Perf2Odev,
            this.txtD2Perf3Odev,
            this.txtD2Proje2,
            this.txtOdevOrt1,
            this.txtProjeOrt1,
            this.txtOdevOrt2,
            this.txtProjeOrt2,
            this.txtPerfOrt1,
            this.txtPbycOrt1,
            this.txtPerfOrt2,
            this.txtPbycOrt2,
            this.txtYazili1,
            this.txtYazili2,
            this.txtD2Yazili1,
            this.txtD2Yazili2});
            this.detail.Height = 0.1574803F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtYilSonuNotu.Height = 0.15625F;
            this.txtYilSonuNotu.Left = 8.807087F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.3020833F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1574803F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.15625F;
            this.txtNumarasi.Left = 0.1574803F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.4166667F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.15625F;
            this.txtAdiSoyadi.Left = 0.574147F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.482639F;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.DataField = "Perf1";
            this.txtPerf1.Height = 0.15625F;
            this.txtPerf1.Left = 4.005604F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.2165354F;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.DataField = "Perf2";
            this.txtPerf2.Height = 0.15625F;
            this.txtPerf2.Left = 4.22214F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.2165354F;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.DataField = "Perf3";
            this.txtPerf3.Height = 0.15625F;
            this.txtPerf3.Left = 4.438675F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.2165354F;
            // 
            // txtPerf1Odev
            // 
            this.txtPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.CanGrow = false;
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtPerf1Odev.Height = 0.15625F;
            this.txtPerf1Odev.Left = 3.139463F;
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.Top = 0F;
            this.txtPerf1Odev.Width = 0.2165354F;
            // 
            // txtDonem1_Notu
            // 
            this.txtDonem1_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu.CanGrow = false;
            this.txtDonem1_Notu.DataField = "Donem1_DonemNotu";
            this.txtDonem1_Notu.Height = 0.15625F;
            this.txtDonem1_Notu.Left = 5.088282F;
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txtDonem1_Notu.Text = null;
            this.txtDonem1_Notu.Top = 0F;
            this.txtDonem1_Notu.Width = 0.3020833F;
            // 
            // txtDonem2_Notu
            // 
            this.txtDonem2_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.CanGrow = false;
            this.txtDonem2_Notu.DataField = "Donem2_DonemNotu";
            this.txtDonem2_Notu.Height = 0.15625F;
            this.txtDonem2_Notu.Left = 8.464569F;
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txtDonem2_Notu.Text = null;
            this.txtDonem2_Notu.Top = 0F;
            this.txtDonem2_Notu.Width = 0.3020833F;
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.Height = 0.15625F;
            this.txtProje1.Left = 2.489857F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2165354F;
            // 
            // txtPerf2Odev
            // 
            this.txtPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.CanGrow = false;
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf2Odev.Height = 0.15625F;
            this.txtPerf2Odev.Left = 3.355998F;
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.Top = 0F;
            this.txtPerf2Odev.Width = 0.2165354F;
            // 
            // txtPerf3Odev
            // 
            this.txtPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.CanGrow = false;
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtPerf3Odev.Height = 0.15625F;
            this.txtPerf3Odev.Left = 3.572533F;
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.Top = 0F;
            this.txtPerf3Odev.Width = 0.2165354F;
            // 
            // txtProje2
            // 
            this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.Height = 0.15625F;
            this.txtProje2.Left = 2.706392F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.2165354F;
            // 
            // txtD2Perf1
            // 
            this.txtD2Perf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1.CanGrow = false;
            this.txtD2Perf1.DataField = "D2_Perf1";
            this.txtD2Perf1.Height = 0.15625F;
            this.txtD2Perf1.Left = 7.381891F;
            this.txtD2Perf1.Name = "txtD2Perf1";
            this.txtD2Perf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf1.Text = null;
            this.txtD2Perf1.Top = 0F;
            this.txtD2Perf1.Width = 0.2165354F;
            // 
            // txtD2Perf2
            // 
            this.txtD2Perf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2.CanGrow = false;
            this.txtD2Perf2.DataField = "D2_Perf2";
            this.txtD2Perf2.Height = 0.15625F;
            this.txtD2Perf2.Left = 7.598427F;
            this.txtD2Perf2.Name = "txtD2Perf2";
            this.txtD2Perf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf2.Text = null;
            this.txtD2Perf2.Top = 0F;
            this.txtD2Perf2.Width = 0.2165354F;
            // 
            // txtD2Perf3
            // 
            this.txtD2Perf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3.CanGrow = false;
            this.txtD2Perf3.DataField = "D2_Perf3";
            this.txtD2Perf3.Height = 0.15625F;
            this.txtD2Perf3.Left = 7.814962F;
            this.txtD2Perf3.Name = "txtD2Perf3";
            this.txtD2Perf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf3.Text = null;
            this.txtD2Perf3.Top = 0F;
            this.txtD2Perf3.Width = 0.2165354F;
            // 
            // txtD2Perf1Odev
            // 
            this.txtD2Perf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf1Odev.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Perf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1Odev.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Perf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf1Odev.CanGrow = false;
            this.txtD2Perf1Odev.DataField = "D2_Perf1Odev";
            this.txtD2Perf1Odev.Height = 0.15625F;
            this.txtD2Perf1Odev.Left = 6.515749F;
            this.txtD2Perf1Odev.Name = "txtD2Perf1Odev";
            this.txtD2Perf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf1Odev.Text = null;
            this.txtD2Perf1Odev.Top = 0F;
            this.txtD2Perf1Odev.Width = 0.2165354F;
            // 
            // txtD2Proje1
            // 
            this.txtD2Proje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje1.CanGrow = false;
            this.txtD2Proje1.DataField = "D2_Proje1";
            this.txtD2Proje1.Height = 0.15625F;
            this.txtD2Proje1.Left = 5.866142F;
            this.txtD2Proje1.Name = "txtD2Proje1";
            this.txtD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Proje1.Text = null;
            this.txtD2Proje1.Top = 0F;
            this.txtD2Proje1.Width = 0.2165354F;
            // 
            // txtD2Perf2Odev
            // 
            this.txtD2Perf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf2Odev.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Perf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2Odev.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Perf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf2Odev.CanGrow = false;
            this.txtD2Perf2Odev.DataField = "D2_Perf2Odev";
            this.txtD2Perf2Odev.Height = 0.15625F;
            this.txtD2Perf2Odev.Left = 6.732285F;
            this.txtD2Perf2Odev.Name = "txtD2Perf2Odev";
            this.txtD2Perf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf2Odev.Text = null;
            this.txtD2Perf2Odev.Top = 0F;
            this.txtD2Perf2Odev.Width = 0.2165354F;
            // 
            // txtD2Perf3Odev
            // 
            this.txtD2Perf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Perf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Perf3Odev.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Perf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3Odev.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Perf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Perf3Odev.CanGrow = false;
            this.txtD2Perf3Odev.DataField = "D2_Perf3Odev";
            this.txtD2Perf3Odev.Height = 0.15625F;
            this.txtD2Perf3Odev.Left = 6.94882F;
            this.txtD2Perf3Odev.Name = "txtD2Perf3Odev";
            this.txtD2Perf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf3Odev.Text = null;
            this.txtD2Perf3Odev.Top = 0F;
            this.txtD2Perf3Odev.Width = 0.2165354F;
            // 
            // txtD2Proje2
            // 
            this.txtD2Proje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Proje2.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje2.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Proje2.CanGrow = false;
            this.txtD2Proje2.DataField = "D2_Proje2";
            this.txtD2Proje2.Height = 0.15625F;
            this.txtD2Proje2.Left = 6.082678F;
            this.txtD2Proje2.Name = "txtD2Proje2";
            this.txtD2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Proje2.Text = null;
            this.txtD2Proje2.Top = 0F;
            this.txtD2Proje2.Width = 0.2165354F;
            // 
            // txtOdevOrt1
            // 
            this.txtOdevOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOdevOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdevOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOdevOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdevOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdevOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdevOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdevOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdevOrt1.CanGrow = false;
            this.txtOdevOrt1.Height = 0.15625F;
            this.txtOdevOrt1.Left = 3.789069F;
            this.txtOdevOrt1.Name = "txtOdevOrt1";
            this.txtOdevOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtOdevOrt1.Text = null;
            this.txtOdevOrt1.Top = 0F;
            this.txtOdevOrt1.Width = 0.2165354F;
            // 
            // txtProjeOrt1
            // 
            this.txtProjeOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProjeOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProjeOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProjeOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProjeOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt1.CanGrow = false;
            this.txtProjeOrt1.Height = 0.15625F;
            this.txtProjeOrt1.Left = 2.922927F;
            this.txtProjeOrt1.Name = "txtProjeOrt1";
            this.txtProjeOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtProjeOrt1.Text = null;
            this.txtProjeOrt1.Top = 0F;
            this.txtProjeOrt1.Width = 0.2165354F;
            // 
            // txtOdevOrt2
            // 
            this.txtOdevOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOdevOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdevOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOdevOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdevOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdevOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdevOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdevOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdevOrt2.CanGrow = false;
            this.txtOdevOrt2.Height = 0.15625F;
            this.txtOdevOrt2.Left = 7.165356F;
            this.txtOdevOrt2.Name = "txtOdevOrt2";
            this.txtOdevOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtOdevOrt2.Text = null;
            this.txtOdevOrt2.Top = 0F;
            this.txtOdevOrt2.Width = 0.2165354F;
            // 
            // txtProjeOrt2
            // 
            this.txtProjeOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProjeOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProjeOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.txtProjeOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.txtProjeOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt2.CanGrow = false;
            this.txtProjeOrt2.Height = 0.15625F;
            this.txtProjeOrt2.Left = 6.299213F;
            this.txtProjeOrt2.Name = "txtProjeOrt2";
            this.txtProjeOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtProjeOrt2.Text = null;
            this.txtProjeOrt2.Top = 0F;
            this.txtProjeOrt2.Width = 0.2165354F;
            // 
            // txtPerfOrt1
            // 
            this.txtPerfOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt1.CanGrow = false;
            this.txtPerfOrt1.Height = 0.15625F;
            this.txtPerfOrt1.Left = 4.655211F;
            this.txtPerfOrt1.Name = "txtPerfOrt1";
            this.txtPerfOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtPerfOrt1.Text = null;
            this.txtPerfOrt1.Top = 0F;
            this.txtPerfOrt1.Width = 0.2165354F;
            // 
            // txtPbycOrt1
            // 
            this.txtPbycOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPbycOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPbycOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPbycOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPbycOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPbycOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPbycOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPbycOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPbycOrt1.CanGrow = false;
            this.txtPbycOrt1.Height = 0.15625F;
            this.txtPbycOrt1.Left = 4.871747F;
            this.txtPbycOrt1.Name = "txtPbycOrt1";
            this.txtPbycOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtPbycOrt1.Text = null;
            this.txtPbycOrt1.Top = 0F;
            this.txtPbycOrt1.Width = 0.2165354F;
            // 
            // txtPerfOrt2
            // 
            this.txtPerfOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt2.CanGrow = false;
            this.txtPerfOrt2.Height = 0.15625F;
            this.txtPerfOrt2.Left = 8.031498F;
            this.txtPerfOrt2.Name = "txtPerfOrt2";
            this.txtPerfOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtPerfOrt2.Text = null;
            this.txtPerfOrt2.Top = 0F;
            this.txtPerfOrt2.Width = 0.2165354F;
            // 
            // txtPbycOrt2
            // 
            this.txtPbycOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPbycOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPbycOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPbycOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPbycOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPbycOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPbycOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPbycOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPbycOrt2.CanGrow = false;
            this.txtPbycOrt2.Height = 0.15625F;
            this.txtPbycOrt2.Left = 8.248034F;
            this.txtPbycOrt2.Name = "txtPbycOrt2";
            this.txtPbycOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: inherit; vertical-align: middle; ";
            this.txtPbycOrt2.Text = null;
            this.txtPbycOrt2.Top = 0F;
            this.txtPbycOrt2.Width = 0.2165354F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbPbycOrtD2,
            this.lbPbycHeaderD2,
            this.lbPbycHeader,
            this.lbAdiSoyadi,
            this.txtDersYili,
            this.txtBaslik,
            this.lbDersAdi,
            this.lbHeaderOgrenci,
            this.lbDonem1Notu,
            this.lbDonem2Notu,
            this.lbYilSonuNotu,
            this.lbSinif,
            this.txtRaporAdi,
            this.lbHDS,
            this.lbikiNokta1,
            this.lbikiNokta2,
            this.lbikiNokta3,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbHeaderD2Perf,
            this.lbHeaderD2PerfOdev,
            this.lbD2Perf1,
            this.lbD2Perf2,
            this.lbD2Perf3,
            this.lbD2Perf1Odev,
            this.lbD2Perf2Odev,
            this.lbD2Perf3Odev,
            this.lbHeaderD2Proje,
            this.lbD2Proje1,
            this.lbD2Proje2,
            this.lbProjeOrtD2,
            this.lbPerfOdevOrtD2,
            this.label1,
            this.lbHeaderProje,
            this.lbHeaderPerf,
            this.lbHeaderPerfOdev,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbPerf1Odev,
            this.lbPerf2Odev,
            this.lbPerf3Odev,
            this.lbProje2,
            this.lbProjOrt,
            this.lbPerfOdevOrt,
            this.lbPbycOrt,
            this.lbProje1,
            this.lbPerfOrt,
            this.lbSinavlar,
            this.label3,
            this.label4,
            this.label2,
            this.label5,
            this.label6});
            this.pageHeader.Height = 2.11122F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbPbycOrtD2
            // 
            this.lbPbycOrtD2.Angle = 900;
            this.lbPbycOrtD2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycOrtD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycOrtD2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycOrtD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycOrtD2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPbycOrtD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycOrtD2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPbycOrtD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycOrtD2.Height = 0.511811F;
            this.lbPbycOrtD2.HyperLink = null;
            this.lbPbycOrtD2.Left = 8.248032F;
            this.lbPbycOrtD2.Name = "lbPbycOrtD2";
            this.lbPbycOrtD2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPbycOrtD2.Text = "Pbyç Ort";
            this.lbPbycOrtD2.Top = 1.57874F;
            this.lbPbycOrtD2.Width = 0.2165354F;
            // 
            // lbPbycHeaderD2
            // 
            this.lbPbycHeaderD2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycHeaderD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycHeaderD2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycHeaderD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycHeaderD2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPbycHeaderD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycHeaderD2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycHeaderD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycHeaderD2.Height = 0.2401575F;
            this.lbPbycHeaderD2.HyperLink = null;
            this.lbPbycHeaderD2.Left = 6.515748F;
            this.lbPbycHeaderD2.Name = "lbPbycHeaderD2";
            this.lbPbycHeaderD2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPbycHeaderD2.Text = "Performans Ödevi";
            this.lbPbycHeaderD2.Top = 1.338583F;
            this.lbPbycHeaderD2.Width = 1.948819F;
            // 
            // lbPbycHeader
            // 
            this.lbPbycHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lbPbycHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycHeader.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycHeader.Height = 0.2401575F;
            this.lbPbycHeader.HyperLink = null;
            this.lbPbycHeader.Left = 3.141732F;
            this.lbPbycHeader.Name = "lbPbycHeader";
            this.lbPbycHeader.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPbycHeader.Text = "Performans Ödevi";
            this.lbPbycHeader.Top = 1.338583F;
            this.lbPbycHeader.Width = 1.948819F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.2159722F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.5764161F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.875F;
            this.lbAdiSoyadi.Width = 1.482639F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.1722441F;
            this.txtDersYili.Left = 0.0738189F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.5905512F;
            this.txtDersYili.Width = 8.562992F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Height = 0.492126F;
            this.txtBaslik.Left = 0.0738189F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0.0738189F;
            this.txtBaslik.Width = 8.562992F;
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
            this.lbDersAdi.Height = 0.1736111F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.05833334F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.9610127F;
            this.lbDersAdi.Width = 1.2F;
            // 
            // lbHeaderOgrenci
            // 
            this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Height = 0.5354331F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.338583F;
            this.lbHeaderOgrenci.Width = 2.059055F;
            // 
            // lbDonem1Notu
            // 
            this.lbDonem1Notu.Angle = 900;
            this.lbDonem1Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Height = 0.7519685F;
            this.lbDonem1Notu.HyperLink = null;
            this.lbDonem1Notu.Left = 5.090551F;
            this.lbDonem1Notu.Name = "lbDonem1Notu";
            this.lbDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbDonem1Notu.Text = "1.Yarıyıl Notu";
            this.lbDonem1Notu.Top = 1.338583F;
            this.lbDonem1Notu.Width = 0.3020833F;
            // 
            // lbDonem2Notu
            // 
            this.lbDonem2Notu.Angle = 900;
            this.lbDonem2Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Height = 0.7519685F;
            this.lbDonem2Notu.HyperLink = null;
            this.lbDonem2Notu.Left = 8.464567F;
            this.lbDonem2Notu.Name = "lbDonem2Notu";
            this.lbDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbDonem2Notu.Text = "2.Yarıyıl Notu";
            this.lbDonem2Notu.Top = 1.338583F;
            this.lbDonem2Notu.Width = 0.3020833F;
            // 
            // lbYilSonuNotu
            // 
            this.lbYilSonuNotu.Angle = 900;
            this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Height = 0.7519685F;
            this.lbYilSonuNotu.HyperLink = null;
            this.lbYilSonuNotu.Left = 8.807087F;
            this.lbYilSonuNotu.Name = "lbYilSonuNotu";
            this.lbYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbYilSonuNotu.Text = "YS NOTU";
            this.lbYilSonuNotu.Top = 1.338583F;
            this.lbYilSonuNotu.Width = 0.3020833F;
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
            this.lbSinif.Height = 0.1736111F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.0492126F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.7874016F;
            this.lbSinif.Width = 1.2F;
            // 
            // txtRaporAdi
            // 
            this.txtRaporAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Height = 0.1722441F;
            this.txtRaporAdi.Left = 2.632874F;
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.txtRaporAdi.Text = "1. 2. 3. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtRaporAdi.Top = 0.7874016F;
            this.txtRaporAdi.Width = 3.518701F;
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
            this.lbHDS.Height = 0.1736111F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 0.05833334F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.134624F;
            this.lbHDS.Width = 1.201389F;
            // 
            // lbikiNokta1
            // 
            this.lbikiNokta1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Border.RightColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Border.TopColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Height = 0.1736111F;
            this.lbikiNokta1.HyperLink = null;
            this.lbikiNokta1.Left = 1.254921F;
            this.lbikiNokta1.Name = "lbikiNokta1";
            this.lbikiNokta1.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbikiNokta1.Text = ":";
            this.lbikiNokta1.Top = 0.7874016F;
            this.lbikiNokta1.Width = 0.09861111F;
            // 
            // lbikiNokta2
            // 
            this.lbikiNokta2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Border.RightColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Border.TopColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Height = 0.1736111F;
            this.lbikiNokta2.HyperLink = null;
            this.lbikiNokta2.Left = 1.258333F;
            this.lbikiNokta2.Name = "lbikiNokta2";
            this.lbikiNokta2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbikiNokta2.Text = ":";
            this.lbikiNokta2.Top = 0.9610127F;
            this.lbikiNokta2.Width = 0.09861111F;
            // 
            // lbikiNokta3
            // 
            this.lbikiNokta3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Border.RightColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Border.TopColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Height = 0.1736111F;
            this.lbikiNokta3.HyperLink = null;
            this.lbikiNokta3.Left = 1.259722F;
            this.lbikiNokta3.Name = "lbikiNokta3";
            this.lbikiNokta3.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbikiNokta3.Text = ":";
            this.lbikiNokta3.Top = 1.134624F;
            this.lbikiNokta3.Width = 0.09861111F;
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
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1736111F;
            this.txtSinif.Left = 1.353346F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.7874016F;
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
            this.txtDersAdi.DataField = "Ders";
            this.txtDersAdi.Height = 0.1736111F;
            this.txtDersAdi.Left = 1.356945F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.9610127F;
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
            this.txtHDS.DataField = "Saat";
            this.txtHDS.Height = 0.1736111F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.134624F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.2159722F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.875F;
            this.lbSiraNo.Width = 0.15625F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.2159722F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.1574803F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.875F;
            this.lbNumarasi.Width = 0.4166667F;
            // 
            // lbHeaderD2Perf
            // 
            this.lbHeaderD2Perf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2Perf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2Perf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2Perf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2Perf.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderD2Perf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderD2Perf.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderD2Perf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderD2Perf.Height = 0.2952756F;
            this.lbHeaderD2Perf.HyperLink = null;
            this.lbHeaderD2Perf.Left = 7.38189F;
            this.lbHeaderD2Perf.Name = "lbHeaderD2Perf";
            this.lbHeaderD2Perf.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderD2Perf.Text = "Ders içi performans";
            this.lbHeaderD2Perf.Top = 1.57874F;
            this.lbHeaderD2Perf.Width = 0.8661417F;
            // 
            // lbHeaderD2PerfOdev
            // 
            this.lbHeaderD2PerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2PerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2PerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2PerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2PerfOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderD2PerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderD2PerfOdev.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderD2PerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderD2PerfOdev.Height = 0.2952756F;
            this.lbHeaderD2PerfOdev.HyperLink = null;
            this.lbHeaderD2PerfOdev.Left = 6.515748F;
            this.lbHeaderD2PerfOdev.Name = "lbHeaderD2PerfOdev";
            this.lbHeaderD2PerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderD2PerfOdev.Text = "Performans Ödevi";
            this.lbHeaderD2PerfOdev.Top = 1.57874F;
            this.lbHeaderD2PerfOdev.Width = 0.8661417F;
            // 
            // lbD2Perf1
            // 
            this.lbD2Perf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1.Height = 0.2159722F;
            this.lbD2Perf1.HyperLink = null;
            this.lbD2Perf1.Left = 7.381891F;
            this.lbD2Perf1.Name = "lbD2Perf1";
            this.lbD2Perf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Perf1.Text = "1";
            this.lbD2Perf1.Top = 1.874016F;
            this.lbD2Perf1.Width = 0.2165354F;
            // 
            // lbD2Perf2
            // 
            this.lbD2Perf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2.Height = 0.2159722F;
            this.lbD2Perf2.HyperLink = null;
            this.lbD2Perf2.Left = 7.598427F;
            this.lbD2Perf2.Name = "lbD2Perf2";
            this.lbD2Perf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Perf2.Text = "2";
            this.lbD2Perf2.Top = 1.874016F;
            this.lbD2Perf2.Width = 0.2165354F;
            // 
            // lbD2Perf3
            // 
            this.lbD2Perf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3.Height = 0.2159722F;
            this.lbD2Perf3.HyperLink = null;
            this.lbD2Perf3.Left = 7.814962F;
            this.lbD2Perf3.Name = "lbD2Perf3";
            this.lbD2Perf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Perf3.Text = "3";
            this.lbD2Perf3.Top = 1.874016F;
            this.lbD2Perf3.Width = 0.2165354F;
            // 
            // lbD2Perf1Odev
            // 
            this.lbD2Perf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf1Odev.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Perf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1Odev.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Perf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf1Odev.Height = 0.2159722F;
            this.lbD2Perf1Odev.HyperLink = null;
            this.lbD2Perf1Odev.Left = 6.515749F;
            this.lbD2Perf1Odev.Name = "lbD2Perf1Odev";
            this.lbD2Perf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Perf1Odev.Text = "1";
            this.lbD2Perf1Odev.Top = 1.874016F;
            this.lbD2Perf1Odev.Width = 0.2165354F;
            // 
            // lbD2Perf2Odev
            // 
            this.lbD2Perf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf2Odev.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Perf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2Odev.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Perf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf2Odev.Height = 0.2159722F;
            this.lbD2Perf2Odev.HyperLink = null;
            this.lbD2Perf2Odev.Left = 6.732285F;
            this.lbD2Perf2Odev.Name = "lbD2Perf2Odev";
            this.lbD2Perf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Perf2Odev.Text = "2";
            this.lbD2Perf2Odev.Top = 1.874016F;
            this.lbD2Perf2Odev.Width = 0.2165354F;
            // 
            // lbD2Perf3Odev
            // 
            this.lbD2Perf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Perf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Perf3Odev.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Perf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3Odev.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Perf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Perf3Odev.Height = 0.2159722F;
            this.lbD2Perf3Odev.HyperLink = null;
            this.lbD2Perf3Odev.Left = 6.94882F;
            this.lbD2Perf3Odev.Name = "lbD2Perf3Odev";
            this.lbD2Perf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Perf3Odev.Text = "3";
            this.lbD2Perf3Odev.Top = 1.874016F;
            this.lbD2Perf3Odev.Width = 0.2165354F;
            // 
            // lbHeaderD2Proje
            // 
            this.lbHeaderD2Proje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2Proje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2Proje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2Proje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2Proje.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderD2Proje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderD2Proje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderD2Proje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderD2Proje.Height = 0.5354331F;
            this.lbHeaderD2Proje.HyperLink = null;
            this.lbHeaderD2Proje.Left = 5.866142F;
            this.lbHeaderD2Proje.Name = "lbHeaderD2Proje";
            this.lbHeaderD2Proje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderD2Proje.Text = "Proje";
            this.lbHeaderD2Proje.Top = 1.338583F;
            this.lbHeaderD2Proje.Width = 0.6496063F;
            // 
            // lbD2Proje1
            // 
            this.lbD2Proje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Height = 0.2159722F;
            this.lbD2Proje1.HyperLink = null;
            this.lbD2Proje1.Left = 5.866142F;
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Proje1.Text = "1";
            this.lbD2Proje1.Top = 1.874016F;
            this.lbD2Proje1.Width = 0.2165354F;
            // 
            // lbD2Proje2
            // 
            this.lbD2Proje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje2.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje2.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje2.Height = 0.2159722F;
            this.lbD2Proje2.HyperLink = null;
            this.lbD2Proje2.Left = 6.082678F;
            this.lbD2Proje2.Name = "lbD2Proje2";
            this.lbD2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbD2Proje2.Text = "2";
            this.lbD2Proje2.Top = 1.874016F;
            this.lbD2Proje2.Width = 0.2165354F;
            // 
            // lbProjeOrtD2
            // 
            this.lbProjeOrtD2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProjeOrtD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjeOrtD2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProjeOrtD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjeOrtD2.Border.RightColor = System.Drawing.Color.Black;
            this.lbProjeOrtD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjeOrtD2.Border.TopColor = System.Drawing.Color.Black;
            this.lbProjeOrtD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjeOrtD2.Height = 0.2159722F;
            this.lbProjeOrtD2.HyperLink = null;
            this.lbProjeOrtD2.Left = 6.299213F;
            this.lbProjeOrtD2.Name = "lbProjeOrtD2";
            this.lbProjeOrtD2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbProjeOrtD2.Text = "Ort";
            this.lbProjeOrtD2.Top = 1.874016F;
            this.lbProjeOrtD2.Width = 0.2165354F;
            // 
            // lbPerfOdevOrtD2
            // 
            this.lbPerfOdevOrtD2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdevOrtD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdevOrtD2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdevOrtD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdevOrtD2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerfOdevOrtD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdevOrtD2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerfOdevOrtD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdevOrtD2.Height = 0.2159722F;
            this.lbPerfOdevOrtD2.HyperLink = null;
            this.lbPerfOdevOrtD2.Left = 7.165356F;
            this.lbPerfOdevOrtD2.Name = "lbPerfOdevOrtD2";
            this.lbPerfOdevOrtD2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerfOdevOrtD2.Text = "Ort";
            this.lbPerfOdevOrtD2.Top = 1.874016F;
            this.lbPerfOdevOrtD2.Width = 0.2165354F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2159722F;
            this.label1.HyperLink = null;
            this.label1.Left = 8.031498F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label1.Text = "Ort";
            this.label1.Top = 1.874016F;
            this.label1.Width = 0.2165354F;
            // 
            // lbHeaderProje
            // 
            this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderProje.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderProje.Height = 0.5354331F;
            this.lbHeaderProje.HyperLink = null;
            this.lbHeaderProje.Left = 2.492126F;
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderProje.Text = "Proje";
            this.lbHeaderProje.Top = 1.338583F;
            this.lbHeaderProje.Width = 0.6496063F;
            // 
            // lbHeaderPerf
            // 
            this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderPerf.Height = 0.2952756F;
            this.lbHeaderPerf.HyperLink = null;
            this.lbHeaderPerf.Left = 4.007874F;
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderPerf.Text = "Ders içi performans";
            this.lbHeaderPerf.Top = 1.57874F;
            this.lbHeaderPerf.Width = 0.8661417F;
            // 
            // lbHeaderPerfOdev
            // 
            this.lbHeaderPerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderPerfOdev.Height = 0.2952756F;
            this.lbHeaderPerfOdev.HyperLink = null;
            this.lbHeaderPerfOdev.Left = 3.141732F;
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderPerfOdev.Text = "Performans Ödevi";
            this.lbHeaderPerfOdev.Top = 1.57874F;
            this.lbHeaderPerfOdev.Width = 0.8661417F;
            // 
            // lbPerf1
            // 
            this.lbPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1.Height = 0.2159722F;
            this.lbPerf1.HyperLink = null;
            this.lbPerf1.Left = 4.007873F;
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf1.Text = "1";
            this.lbPerf1.Top = 1.874016F;
            this.lbPerf1.Width = 0.2165354F;
            // 
            // lbPerf2
            // 
            this.lbPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2.Height = 0.2159722F;
            this.lbPerf2.HyperLink = null;
            this.lbPerf2.Left = 4.224409F;
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf2.Text = "2";
            this.lbPerf2.Top = 1.874016F;
            this.lbPerf2.Width = 0.2165354F;
            // 
            // lbPerf3
            // 
            this.lbPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3.Height = 0.2159722F;
            this.lbPerf3.HyperLink = null;
            this.lbPerf3.Left = 4.440944F;
            this.lbPerf3.Name = "lbPerf3";
            this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf3.Text = "3";
            this.lbPerf3.Top = 1.874016F;
            this.lbPerf3.Width = 0.2165354F;
            // 
            // lbPerf1Odev
            // 
            this.lbPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf1Odev.Height = 0.2159722F;
            this.lbPerf1Odev.HyperLink = null;
            this.lbPerf1Odev.Left = 3.141732F;
            this.lbPerf1Odev.Name = "lbPerf1Odev";
            this.lbPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf1Odev.Text = "1";
            this.lbPerf1Odev.Top = 1.874016F;
            this.lbPerf1Odev.Width = 0.2165354F;
            // 
            // lbPerf2Odev
            // 
            this.lbPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf2Odev.Height = 0.2159722F;
            this.lbPerf2Odev.HyperLink = null;
            this.lbPerf2Odev.Left = 3.358267F;
            this.lbPerf2Odev.Name = "lbPerf2Odev";
            this.lbPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf2Odev.Text = "2";
            this.lbPerf2Odev.Top = 1.874016F;
            this.lbPerf2Odev.Width = 0.2165354F;
            // 
            // lbPerf3Odev
            // 
            this.lbPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf3Odev.Height = 0.2159722F;
            this.lbPerf3Odev.HyperLink = null;
            this.lbPerf3Odev.Left = 3.574802F;
            this.lbPerf3Odev.Name = "lbPerf3Odev";
            this.lbPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf3Odev.Text = "3";
            this.lbPerf3Odev.Top = 1.874016F;
            this.lbPerf3Odev.Width = 0.2165354F;
            // 
            // lbProje2
            // 
            this.lbProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
            this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje2.Height = 0.2159722F;
            this.lbProje2.HyperLink = null;
            this.lbProje2.Left = 2.708661F;
            this.lbProje2.Name = "lbProje2";
            this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbProje2.Text = "2";
            this.lbProje2.Top = 1.874016F;
            this.lbProje2.Width = 0.2165354F;
            // 
            // lbProjOrt
            // 
            this.lbProjOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProjOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProjOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbProjOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbProjOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjOrt.Height = 0.2159722F;
            this.lbProjOrt.HyperLink = null;
            this.lbProjOrt.Left = 2.925196F;
            this.lbProjOrt.Name = "lbProjOrt";
            this.lbProjOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbProjOrt.Text = "Ort";
            this.lbProjOrt.Top = 1.874016F;
            this.lbProjOrt.Width = 0.2165354F;
            // 
            // lbPerfOdevOrt
            // 
            this.lbPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdevOrt.Height = 0.2159722F;
            this.lbPerfOdevOrt.HyperLink = null;
            this.lbPerfOdevOrt.Left = 3.791338F;
            this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
            this.lbPerfOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerfOdevOrt.Text = "Ort";
            this.lbPerfOdevOrt.Top = 1.874016F;
            this.lbPerfOdevOrt.Width = 0.2165354F;
            // 
            // lbPbycOrt
            // 
            this.lbPbycOrt.Angle = 900;
            this.lbPbycOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPbycOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPbycOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycOrt.Height = 0.511811F;
            this.lbPbycOrt.HyperLink = null;
            this.lbPbycOrt.Left = 4.874016F;
            this.lbPbycOrt.Name = "lbPbycOrt";
            this.lbPbycOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPbycOrt.Text = "Pbyç Ort";
            this.lbPbycOrt.Top = 1.57874F;
            this.lbPbycOrt.Width = 0.2165354F;
            // 
            // lbProje1
            // 
            this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
            this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Height = 0.2159722F;
            this.lbProje1.HyperLink = null;
            this.lbProje1.Left = 2.492126F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.874016F;
            this.lbProje1.Width = 0.2165354F;
            // 
            // lbPerfOrt
            // 
            this.lbPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOrt.Height = 0.2159722F;
            this.lbPerfOrt.HyperLink = null;
            this.lbPerfOrt.Left = 4.65748F;
            this.lbPerfOrt.Name = "lbPerfOrt";
            this.lbPerfOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerfOrt.Text = "Ort";
            this.lbPerfOrt.Top = 1.874016F;
            this.lbPerfOrt.Width = 0.2165354F;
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
            this.pageFooter.Height = 1.364583F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbDersOgretmeni
            // 
            this.lbDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Height = 0.2013889F;
            this.lbDersOgretmeni.HyperLink = null;
            this.lbDersOgretmeni.Left = 0F;
            this.lbDersOgretmeni.Name = "lbDersOgretmeni";
            this.lbDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbDersOgretmeni.Text = "Ders Öğretmeni";
            this.lbDersOgretmeni.Top = 1.127778F;
            this.lbDersOgretmeni.Width = 2.3625F;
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
            this.lbMudurYardimcisiUnvan.Height = 0.2013889F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.60625F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.127778F;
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
            this.lbOkulMuduruUnvan.Height = 0.2013889F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 5.057639F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.127778F;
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
            this.lbUygundur.Left = 5.057639F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.3083333F;
            this.lbUygundur.Width = 2.3625F;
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
            this.txtDersOgretmeni.Height = 0.4569445F;
            this.txtDersOgretmeni.Left = 0F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.6291666F;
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
            this.txtMudurYardimcisi.Height = 0.4569445F;
            this.txtMudurYardimcisi.Left = 2.60625F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.6291666F;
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
            this.txtOkulMuduru.Height = 0.4569445F;
            this.txtOkulMuduru.Left = 5.057639F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "bottom; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.6291666F;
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
            this.txtListeTarihi.Left = 6.06875F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.0451389F;
            this.txtListeTarihi.Width = 1.377778F;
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
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0.06736111F;
            this.lbRMAciklama.Width = 1.870139F;
            // 
            // lbDevamsizAciklama
            // 
            this.lbDevamsizAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDevamsizAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDevamsizAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbDevamsizAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbDevamsizAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizAciklama.Height = 0.1979167F;
            this.lbDevamsizAciklama.HyperLink = null;
            this.lbDevamsizAciklama.Left = 1.958333F;
            this.lbDevamsizAciklama.Name = "lbDevamsizAciklama";
            this.lbDevamsizAciklama.Style = "font-family: Times New Roman; ";
            this.lbDevamsizAciklama.Text = "* Devamsız olan öğrenciler";
            this.lbDevamsizAciklama.Top = 0.0625F;
            this.lbDevamsizAciklama.Visible = false;
            this.lbDevamsizAciklama.Width = 3.40625F;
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
            this.groupFooter1.Height = 0.07291666F;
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
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 9.173228F;
            this.line1.X1 = 0F;
            this.line1.X2 = 9.173228F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // lbSinavlar
            // 
            this.lbSinavlar.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinavlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavlar.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinavlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavlar.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavlar.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinavlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavlar.Height = 0.5354331F;
            this.lbSinavlar.HyperLink = null;
            this.lbSinavlar.Left = 2.059055F;
            this.lbSinavlar.Name = "lbSinavlar";
            this.lbSinavlar.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbSinavlar.Text = "Sınavlar";
            this.lbSinavlar.Top = 1.338583F;
            this.lbSinavlar.Width = 0.4330709F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.2159722F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.27559F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label3.Text = "2";
            this.label3.Top = 1.874016F;
            this.label3.Width = 0.2165354F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.2159722F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.059055F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label4.Text = "1";
            this.label4.Top = 1.874016F;
            this.label4.Width = 0.2165354F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.5354331F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.433071F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label2.Text = "Sınavlar";
            this.label2.Top = 1.338583F;
            this.label2.Width = 0.4330709F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.DataField = "D2_Yazili1";
            this.label5.Height = 0.2159722F;
            this.label5.HyperLink = null;
            this.label5.Left = 5.433071F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label5.Text = "1";
            this.label5.Top = 1.874016F;
            this.label5.Width = 0.2165354F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.2159722F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.649607F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label6.Text = "2";
            this.label6.Top = 1.874016F;
            this.label6.Width = 0.2165354F;
            // 
            // txtYazili1
            // 
            this.txtYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili1.CanGrow = false;
            this.txtYazili1.DataField = "Yazili1";
            this.txtYazili1.Height = 0.15625F;
            this.txtYazili1.Left = 2.056786F;
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili1.Text = null;
            this.txtYazili1.Top = 0F;
            this.txtYazili1.Width = 0.2165354F;
            // 
            // txtYazili2
            // 
            this.txtYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili2.CanGrow = false;
            this.txtYazili2.DataField = "Yazili2";
            this.txtYazili2.Height = 0.15625F;
            this.txtYazili2.Left = 2.273321F;
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili2.Text = null;
            this.txtYazili2.Top = 0F;
            this.txtYazili2.Width = 0.2165354F;
            // 
            // txtD2Yazili1
            // 
            this.txtD2Yazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Yazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Yazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili1.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Yazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili1.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Yazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili1.CanGrow = false;
            this.txtD2Yazili1.DataField = "D2_Yazili1";
            this.txtD2Yazili1.Height = 0.15625F;
            this.txtD2Yazili1.Left = 5.433071F;
            this.txtD2Yazili1.Name = "txtD2Yazili1";
            this.txtD2Yazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Yazili1.Text = null;
            this.txtD2Yazili1.Top = 0F;
            this.txtD2Yazili1.Width = 0.2165354F;
            // 
            // txtD2Yazili2
            // 
            this.txtD2Yazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Yazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2Yazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Yazili2.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Yazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili2.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Yazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2Yazili2.CanGrow = false;
            this.txtD2Yazili2.DataField = "D2_Yazili22";
            this.txtD2Yazili2.Height = 0.15625F;
            this.txtD2Yazili2.Left = 5.649607F;
            this.txtD2Yazili2.Name = "txtD2Yazili2";
            this.txtD2Yazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Yazili2.Text = null;
            this.txtD2Yazili2.Top = 0F;
            this.txtD2Yazili2.Width = 0.2165354F;
            // 
            // rptNotFisi_MuzikCiz_48
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial Catalog=CYTETRA;Data Source=sqlhost.example\\SS2005";
            oleDBDataSource1.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 1.181102F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 9.5625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPbycOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPbycOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycOrtD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycHeaderD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Perf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2PerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Proje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjeOrtD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrtD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Yazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
