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
				CyteTra.GNL.Entities.OgretmenTurleri.Rehber,"\n");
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
    }
}
