/*
 * Builds a printable grade sheet for one academic year, with a page group for each class and
 * course pair. The constructor loads school and class data for `options.DersYiliID`, replaces
 * designer captions with resource text, binds the columns and hooks the report events.
 * DataInitialize and FetchData build a combined class-and-course key that drives `groupHeader1`.
 * The group header starts a new page for each key and repeats on later pages. The detail section
 * numbers each row and reformats its scores. The group footer resets the row counter and sets a
 * flag that the page footer reads to decide whether to show the list date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Web;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Summary description for rptNotFisi_TeknolojiTasarimCizWF_48.
    /// </summary>
    public class rptNotFisi_TeknolojiTasarimCizWF_48 : ActiveReport3
    {
        /// <summary>
        /// Loaded once per report for the academic year; supplies the page title and the
        /// principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookup used on every page header for the class record and the teacher names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that FetchData fills with `SinifID` followed by
        /// `DersHavuzuID`; `groupHeader1` breaks on it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and cleared by the next page footer, so it marks only the page
        /// on which a group ended.
        /// </summary>
        private bool groupPrinted;
	/// <summary>
	/// Running row number within the current group, starting at 1 for each group.
	/// </summary>
	private int siraNo;

        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Runs after InitializeComponent, so these resource texts overwrite the designer defaults;
        /// `label1`–`label6`, `lbSiraNo` and `lbNumarasi` are not set here and keep their designer
        /// text.
        /// </summary>
        private void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarimCiz_Ogrencinin");
            lbAdSoyad.Text = GetResValue("KLSTeknolojiTasarimCiz_AdSoyad");

            lbDuzenKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi");
            lbDuzenKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi1");

            lbKurguKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi");
            lbKurguKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi1");

            // The activity headers for both terms share this key, so they always show the same
            // caption.
            lbSinifPerformans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbSinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans1");
            lbSinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans2");

            lbDonem1.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem1");

            lbYapimKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi");
            lbYapimKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi1");

            lbD2SinifPerformans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbD2SinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans1");
            lbD2SinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans2");

            lbDonem2.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem2");

            lbYilSonu.Text = GetResValue("KLSTeknolojiTasarimCiz_YilSonu");

            lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_MudurYardimcisi");
        }

        /// <summary>
        /// InitializeComponent must run first, because every later step changes controls it
        /// creates.
        /// </summary>
        public rptNotFisi_TeknolojiTasarimCizWF_48(RaporNotFisiOptions rptOptions)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            options = rptOptions;

            LocalizeReport();

            this.DataInitialize += new EventHandler(this.rptNotFisi_TeknolojiTasarimCiz_DataInitialize);
            this.FetchData += new FetchEventHandler(this.rptNotFisi_TeknolojiTasarimCiz_FetchData);
            this.detail.Format += new EventHandler(this.detail_Format);
            this.PageHeader.Format += new EventHandler(this.PageHeader_Format);
            this.PageFooter.Format += new EventHandler(this.PageFooter_Format);
            this.groupHeader1.Format += new EventHandler(this.groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(this.groupFooter1_Format);
            // Replaces the designer's `"Ders"` grouping, so each group is one class and course
            // pair rather than one course.
            this.groupHeader1.DataField = GROUPFIELD;
            (okulBilgileri) = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            txtBaslik.Text = okulBilgileri.Baslik;
            // At this point the text still holds the designer template with `{0}`, which is filled
            // with the description of the year's enum value.
            txtDersYili.Text = string.Format(txtDersYili.Text, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Indexing `[0]` requires the principal list to have at least one entry, or
            // construction throws.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            this.txtNo.DataField = "Numarasi";
            this.txtAdi.DataField = "AdiSoyadi";
            // Replaces the designer binding `"Sinif"`; `groupHeader1_Format` reads this hidden box
            // for the class code.
            this.txtSinif.DataField = "SinifKodu";
            this.picture1.DataField = "Foto";

            // puanlar boş raporda atanmasın.
            if (!options.BosForm)
            {
                // Dönem İlk Notlar
                this.txtProje1.DataField = "Proje1";
                this.txtProje2.DataField = "Proje2";
                this.txtPerf1.DataField = "Perf1";
                this.txtPerf2.DataField = "Perf2";

                // The term average comes ready from the data; `detail_Format` only reformats it.
                this.txtDonem1.DataField = "Donem1_PuanOrtalamasi";

                // Dönem Son Notlar
                this.txtProje21.DataField = "D2_Proje1";
                this.txtPerf21.DataField = "D2_Perf1";
                this.txtPerf22.DataField = "D2_Perf2";
                this.txtDonem2.DataField = "Donem2_PuanOrtalamasi";
            }
        }

  /// <summary>
  /// Reads the current record's fields; the signature text boxes set here belong to the page footer
  /// of the same page.
  /// </summary>
  private void PageHeader_Format(object sender, System.EventArgs e)
  {
    // The class is looked up by the string form of `SinifID`, and its `ID` is used for the teacher
    // lookup.
    Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

    // For institution managers, the names come from class and course alone, joined by newlines;
    // otherwise `options.OgretmenID` is passed as well.
    if (options.IsKurumYoneticisi){
      this.txtDersOgretmeni.Text = sinifBilgileri.
        getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
    }else{
      this.txtDersOgretmeni.Text = sinifBilgileri.
        getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n", options.OgretmenID);
    }

    // Deputy principal names for the class are selected by teacher type rather than by course.
    this.txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
      ReportUtilities.GetFieldValue(this.Fields["SinifID"]),
      OgretmenTurleri.MudurYardimcisi,
      "\n");
  }

	/// <summary>
	/// `txtSinif` is invisible but still bound, so its text carries the class code into the visible
	/// title.
	/// </summary>
	private void groupHeader1_Format(object sender, System.EventArgs e)
	{
		this.txtSinifDonem.Text = string.Format(GetResValue("KLSTeknolojiTasarimCiz_SinifveDonemPuan"), this.txtSinif.Text,
      ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
	}

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Rows are counted in blank forms too, so the empty sheet still has numbered lines.
            this.siraNo++;
            this.txtSiraNo.Text = this.siraNo.ToString();
            // In a blank form, no score fields were bound, so the boxes stay empty and formatting
            // is skipped.
            if (options.BosForm)
                return;
            // Each score is reformatted in place from the bound text.
            this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
            this.txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
            this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
            this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
            this.txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);
            this.txtPerf4.Text = Puanlar.ToString(this.txtPerf4.Text);
            this.txtPerf5.Text = Puanlar.ToString(this.txtPerf5.Text);
            // Term averages use the four-decimal formatter, unlike the single scores above.
            this.txtDonem1.Text = Puanlar.ToStringWithDecimals4Hane(this.txtDonem1.Text);
            this.txtProje21.Text = Puanlar.ToString(this.txtProje21.Text);
            this.txtPerf21.Text = Puanlar.ToString(this.txtPerf21.Text);
            this.txtPerf22.Text = Puanlar.ToString(this.txtPerf22.Text);
            this.txtPerf23.Text = Puanlar.ToString(txtPerf23.Text);
            this.txtPerf24.Text = Puanlar.ToString(txtPerf24.Text);
            this.txtPerf25.Text = Puanlar.ToString(txtPerf25.Text);
            this.txtDonem2.Text = Puanlar.ToStringWithDecimals4Hane(this.txtDonem2.Text);
            
            
            // Must come after both term averages are reformatted, since it reads their displayed
            // text, trimmed, rather than the raw fields.
            this.txtYilsonuNotu.Text = ReportUtilities.GetOrtalamaWithDecimalsFourDigits(new string[] { txtDonem1.Text.Trim(), txtDonem2.Text.Trim() });
        }

        /// <summary>
        /// The footer has zero height but still formats once at the end of every group, before that
        /// page's footer.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            // Tells `PageFooter_Format` that the group ended on this page.
            this.groupPrinted = true;

            // Resets the counter so the next group starts at 1.
            siraNo = 0;
        }

        /// <summary>
        /// The list date shows only on the page where a group ended, and never on a blank form.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            this.txtListeTarihi.Visible = this.groupPrinted && !options.BosForm;

            if (this.groupPrinted)
            {
                // Clearing the flag hides the date on the following pages until another group
                // ends.
                this.groupPrinted = false;
            }
        }

        /// <summary>
        /// Runs before the first record is fetched; adding the calculated field here lets FetchData
        /// assign it and lets the group bind to it.
        /// </summary>
        private void rptNotFisi_TeknolojiTasarimCiz_DataInitialize(object sender, System.EventArgs e)
        {
            if (!this.Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_TeknolojiTasarimCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            // For example, `SinifID` 12 and `DersHavuzuID` 7 give `"127"`. Records must arrive
            // ordered by class and course, because the group breaks whenever this value changes
            // between records.
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Controls created in InitializeComponent: score boxes in `detail`, column captions in
        /// `groupHeader1`, and the signature block and list date in `PageFooter`.
        /// </summary>
        private Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtProje21;
        private DataDynamics.ActiveReports.TextBox txtPerf21;
        private DataDynamics.ActiveReports.TextBox txtPerf22;
        private DataDynamics.ActiveReports.TextBox txtDonem2;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu;
        private PageHeader PageHeader;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private PageFooter PageFooter;
        private GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.TextBox txtSinifDonem;
        private DataDynamics.ActiveReports.Label lbDuzenKusagi;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private ARControl CD1;
        private DataDynamics.ActiveReports.Label lbSinifPerformans;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbKurguKusagi;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label lbSinifPerformans1;
        private DataDynamics.ActiveReports.Label lbSinifPerformans2;
        private DataDynamics.ActiveReports.Label lbDuzenKusagi1;
        private DataDynamics.ActiveReports.Label lbKurguKusagi1;
        private DataDynamics.ActiveReports.Label lbYapimKusagi;
        private DataDynamics.ActiveReports.Label lbYapimKusagi1;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans1;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans2;
        private GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtPerf4;
        private DataDynamics.ActiveReports.TextBox txtPerf5;
        private DataDynamics.ActiveReports.TextBox txtPerf23;
        private DataDynamics.ActiveReports.TextBox txtPerf24;
        private DataDynamics.ActiveReports.TextBox txtPerf25;
        /// <summary>
        /// Bound to `"Foto"` in the constructor and shown in zoom mode in the first detail column.
        /// </summary>
        private Picture picture1;
        private Container components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here; the base class handles the rest of the report.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code


        /// <summary>
        /// Required method for ActiveReport support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_TeknolojiTasarimCizWF_48));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf22 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf23 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf24 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf25 = new DataDynamics.ActiveReports.TextBox();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            this.lbDuzenKusagi = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.CD1 = new DataDynamics.ActiveReports.ARControl();
            this.lbSinifPerformans = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbKurguKusagi = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbSinifPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbDuzenKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbKurguKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbYapimKusagi = new DataDynamics.ActiveReports.Label();
            this.lbYapimKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans2 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNo,
            this.txtProje1,
            this.txtProje2,
            this.txtPerf1,
            this.txtPerf2,
            this.txtAdi,
            this.txtDonem1,
            this.txtProje21,
            this.txtPerf21,
            this.txtPerf22,
            this.txtDonem2,
            this.txtYilsonuNotu,
            this.txtPerf3,
            this.txtPerf4,
            this.txtPerf5,
            this.txtPerf23,
            this.txtPerf24,
            this.txtPerf25,
            this.picture1});
            this.detail.Height = 0.5F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.5F;
            this.txtSiraNo.Left = 0.4F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2083333F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.5F;
            this.txtNo.Left = 0.6041667F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.4166667F;
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.Height = 0.5F;
            this.txtProje1.Left = 2.822917F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.5069444F;
            // 
            // txtProje2
            // 
            this.txtProje2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.Height = 0.5F;
            this.txtProje2.Left = 3.34375F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.5104167F;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.Height = 0.5F;
            this.txtPerf1.Left = 3.864583F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.3333333F;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.Height = 0.5F;
            this.txtPerf2.Left = 4.1875F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.3333333F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.5F;
            this.txtAdi.Left = 1.020833F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.802083F;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.CanGrow = false;
            this.txtDonem1.Height = 0.5F;
            this.txtDonem1.Left = 5.520834F;
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
    "; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem1.Text = null;
            this.txtDonem1.Top = 0F;
            this.txtDonem1.Width = 0.3854167F;
            // 
            // txtProje21
            // 
            this.txtProje21.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.CanGrow = false;
            this.txtProje21.Height = 0.5F;
            this.txtProje21.Left = 5.90625F;
            this.txtProje21.Name = "txtProje21";
            this.txtProje21.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje21.Text = null;
            this.txtProje21.Top = 0F;
            this.txtProje21.Width = 0.5104167F;
            // 
            // txtPerf21
            // 
            this.txtPerf21.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.CanGrow = false;
            this.txtPerf21.Height = 0.5F;
            this.txtPerf21.Left = 6.416667F;
            this.txtPerf21.Name = "txtPerf21";
            this.txtPerf21.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf21.Text = null;
            this.txtPerf21.Top = 0F;
            this.txtPerf21.Width = 0.3333333F;
            // 
            // txtPerf22
            // 
            this.txtPerf22.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.CanGrow = false;
            this.txtPerf22.Height = 0.5F;
            this.txtPerf22.Left = 6.75F;
            this.txtPerf22.Name = "txtPerf22";
            this.txtPerf22.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf22.Text = null;
            this.txtPerf22.Top = 0F;
            this.txtPerf22.Width = 0.3333333F;
            // 
            // txtDonem2
            // 
            this.txtDonem2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.CanGrow = false;
            this.txtDonem2.Height = 0.5F;
            this.txtDonem2.Left = 8.083334F;
            this.txtDonem2.Name = "txtDonem2";
            this.txtDonem2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
    "; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem2.Text = null;
            this.txtDonem2.Top = 0F;
            this.txtDonem2.Width = 0.3854167F;
            // 
            // txtYilsonuNotu
            // 
            this.txtYilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu.CanGrow = false;
            this.txtYilsonuNotu.Height = 0.5F;
            this.txtYilsonuNotu.Left = 8.468751F;
            this.txtYilsonuNotu.Name = "txtYilsonuNotu";
            this.txtYilsonuNotu.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
    "; white-space: nowrap; vertical-align: middle; ";
            this.txtYilsonuNotu.Text = null;
            this.txtYilsonuNotu.Top = 0F;
            this.txtYilsonuNotu.Width = 0.3854167F;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.Height = 0.5F;
            this.txtPerf3.Left = 4.520833F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.3333333F;
            // 
            // txtPerf4
            // 
            this.txtPerf4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf4.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf4.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf4.CanGrow = false;
            this.txtPerf4.Height = 0.5F;
            this.txtPerf4.Left = 4.854167F;
            this.txtPerf4.Name = "txtPerf4";
            this.txtPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf4.Text = null;
            this.txtPerf4.Top = 0F;
            this.txtPerf4.Width = 0.3333333F;
            // 
            // txtPerf5
            // 
            this.txtPerf5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf5.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf5.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf5.CanGrow = false;
            this.txtPerf5.Height = 0.5F;
            this.txtPerf5.Left = 5.1875F;
            this.txtPerf5.Name = "txtPerf5";
            this.txtPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf5.Text = null;
            this.txtPerf5.Top = 0F;
            this.txtPerf5.Width = 0.3333333F;
            // 
            // txtPerf23
            // 
            this.txtPerf23.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf23.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf23.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf23.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf23.CanGrow = false;
            this.txtPerf23.Height = 0.5F;
            this.txtPerf23.Left = 7.083334F;
            this.txtPerf23.Name = "txtPerf23";
            this.txtPerf23.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf23.Text = null;
            this.txtPerf23.Top = 0F;
            this.txtPerf23.Width = 0.3333333F;
            // 
            // txtPerf24
            // 
            this.txtPerf24.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf24.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf24.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf24.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf24.CanGrow = false;
            this.txtPerf24.Height = 0.5F;
            this.txtPerf24.Left = 7.416667F;
            this.txtPerf24.Name = "txtPerf24";
            this.txtPerf24.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf24.Text = null;
            this.txtPerf24.Top = 0F;
            this.txtPerf24.Width = 0.3333333F;
            // 
            // txtPerf25
            // 
            this.txtPerf25.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf25.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf25.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf25.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf25.CanGrow = false;
            this.txtPerf25.Height = 0.5F;
            this.txtPerf25.Left = 7.750001F;
            this.txtPerf25.Name = "txtPerf25";
            this.txtPerf25.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf25.Text = null;
            this.txtPerf25.Top = 0F;
            this.txtPerf25.Width = 0.3333333F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Height = 0.5F;
            this.picture1.HyperLink = null;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 0F;
            this.picture1.LineColor = System.Drawing.Color.Black;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 0.01041667F;
            this.picture1.Width = 0.4F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik});
            this.PageHeader.Height = 0.8125F;
            this.PageHeader.Name = "PageHeader";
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
            this.txtDersYili.Height = 0.1875F;
            this.txtDersYili.Left = 0.0625F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI TEKNOLOJİ VE TASARIM DERSİ";
            this.txtDersYili.Top = 0.625F;
            this.txtDersYili.Width = 8.5F;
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
            this.txtBaslik.Height = 0.4375F;
            this.txtBaslik.Left = 0.0625F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0.125F;
            this.txtBaslik.Width = 8.5F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
            this.PageFooter.Height = 1.739583F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Height = 0.2951389F;
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Left = 0F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 0.6694444F;
            this.lbDersOgretmeniUnvan.Width = 2.185417F;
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
            this.lbMudurYardimcisiUnvan.Height = 0.3020833F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 3.21875F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 0.6666667F;
            this.lbMudurYardimcisiUnvan.Width = 2.1875F;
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
            this.lbOkulMuduruUnvan.Height = 0.3020833F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 6.625F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 0.625F;
            this.lbOkulMuduruUnvan.Width = 2.1875F;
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
            this.txtDersOgretmeni.Height = 0.1965278F;
            this.txtDersOgretmeni.Left = 0F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.4729167F;
            this.txtDersOgretmeni.Width = 2.185417F;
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
            this.txtMudurYardimcisi.Height = 0.1979167F;
            this.txtMudurYardimcisi.Left = 3.21875F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.46875F;
            this.txtMudurYardimcisi.Width = 2.1875F;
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
            this.txtOkulMuduru.Height = 0.1979167F;
            this.txtOkulMuduru.Left = 6.625F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.4375F;
            this.txtOkulMuduru.Width = 2.1875F;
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
            this.txtListeTarihi.Height = 0.1979167F;
            this.txtListeTarihi.Left = 6.625F;
            this.txtListeTarihi.MultiLine = false;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.25F;
            this.txtListeTarihi.Width = 2.1875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSinifDonem,
            this.lbDuzenKusagi,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.CD1,
            this.lbSinifPerformans,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbKurguKusagi,
            this.lbOgrencinin,
            this.lbAdSoyad,
            this.txtSinif,
            this.lbSinifPerformans1,
            this.lbSinifPerformans2,
            this.lbDuzenKusagi1,
            this.lbKurguKusagi1,
            this.lbYapimKusagi,
            this.lbYapimKusagi1,
            this.lbD2SinifPerformans,
            this.lbD2SinifPerformans1,
            this.lbD2SinifPerformans2,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.760417F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // txtSinifDonem
            // 
            this.txtSinifDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Height = 0.1875F;
            this.txtSinifDonem.Left = 0.0625F;
            this.txtSinifDonem.Name = "txtSinifDonem";
            this.txtSinifDonem.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtSinifDonem.Top = 0F;
            this.txtSinifDonem.Width = 8.5F;
            // 
            // lbDuzenKusagi
            // 
            this.lbDuzenKusagi.Angle = 900;
            this.lbDuzenKusagi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDuzenKusagi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi.Height = 1.177083F;
            this.lbDuzenKusagi.HyperLink = null;
            this.lbDuzenKusagi.Left = 2.822917F;
            this.lbDuzenKusagi.Name = "lbDuzenKusagi";
            this.lbDuzenKusagi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbDuzenKusagi.Text = "\"Düzen Kuşağı\" Öğrenci Ürün Dosyası";
            this.lbDuzenKusagi.Top = 0.34375F;
            this.lbDuzenKusagi.Width = 0.5069444F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Angle = 900;
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 1.40625F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 5.520834F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "1. Dönem Notu";
            this.lbDonem1.Top = 0.34375F;
            this.lbDonem1.Width = 0.3854167F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Angle = 900;
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 1.40625F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 8.083334F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "2. Dönem Notu";
            this.lbDonem2.Top = 0.34375F;
            this.lbDonem2.Width = 0.3854167F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Angle = 900;
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 1.40625F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 8.468751F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "Yıl Sonu Notu";
            this.lbYilSonu.Top = 0.34375F;
            this.lbYilSonu.Width = 0.3854167F;
            // 
            // CD1
            // 
            this.CD1.Border.BottomColor = System.Drawing.Color.Black;
            this.CD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.LeftColor = System.Drawing.Color.Black;
            this.CD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.RightColor = System.Drawing.Color.Black;
            this.CD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.TopColor = System.Drawing.Color.Black;
            this.CD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Height = 0.2708333F;
            this.CD1.Left = 8.5F;
            this.CD1.Name = "CD1";
            this.CD1.Top = 0.0625F;
            this.CD1.Visible = false;
            this.CD1.Width = 0.2708333F;
            // 
            // lbSinifPerformans
            // 
            this.lbSinifPerformans.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans.Height = 1.177083F;
            this.lbSinifPerformans.HyperLink = null;
            this.lbSinifPerformans.Left = 3.864583F;
            this.lbSinifPerformans.Name = "lbSinifPerformans";
            this.lbSinifPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lbSinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";
            this.lbSinifPerformans.Top = 0.34375F;
            this.lbSinifPerformans.Width = 1.660417F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.21875F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.4F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.53125F;
            this.lbSiraNo.Width = 0.20625F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.21875F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.6041667F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.53125F;
            this.lbNumarasi.Width = 0.41875F;
            // 
            // lbKurguKusagi
            // 
            this.lbKurguKusagi.Angle = 900;
            this.lbKurguKusagi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKurguKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKurguKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi.Border.RightColor = System.Drawing.Color.Black;
            this.lbKurguKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurguKusagi.Border.TopColor = System.Drawing.Color.Black;
            this.lbKurguKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi.Height = 1.177083F;
            this.lbKurguKusagi.HyperLink = null;
            this.lbKurguKusagi.Left = 3.34375F;
            this.lbKurguKusagi.Name = "lbKurguKusagi";
            this.lbKurguKusagi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbKurguKusagi.Text = "\"Kurgu\" Kuşağı Öğrenci Ürün Dosyası";
            this.lbKurguKusagi.Top = 0.34375F;
            this.lbKurguKusagi.Width = 0.5104167F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 1.177083F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.4F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.34375F;
            this.lbOgrencinin.Width = 2.43125F;
            // 
            // lbAdSoyad
            // 
            this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdSoyad.Height = 0.21875F;
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Left = 1.020833F;
            this.lbAdSoyad.Name = "lbAdSoyad";
            this.lbAdSoyad.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbAdSoyad.Text = "ADI ve SOYADI";
            this.lbAdSoyad.Top = 1.53125F;
            this.lbAdSoyad.Width = 1.802083F;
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
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.08125F;
            this.txtSinif.Visible = false;
            this.txtSinif.Width = 0.5513889F;
            // 
            // lbSinifPerformans1
            // 
            this.lbSinifPerformans1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans1.Height = 0.21875F;
            this.lbSinifPerformans1.HyperLink = null;
            this.lbSinifPerformans1.Left = 3.864583F;
            this.lbSinifPerformans1.Name = "lbSinifPerformans1";
            this.lbSinifPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbSinifPerformans1.Text = "1.";
            this.lbSinifPerformans1.Top = 1.53125F;
            this.lbSinifPerformans1.Width = 0.3333333F;
            // 
            // lbSinifPerformans2
            // 
            this.lbSinifPerformans2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans2.Height = 0.21875F;
            this.lbSinifPerformans2.HyperLink = null;
            this.lbSinifPerformans2.Left = 4.1875F;
            this.lbSinifPerformans2.Name = "lbSinifPerformans2";
            this.lbSinifPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbSinifPerformans2.Text = "2.";
            this.lbSinifPerformans2.Top = 1.53125F;
            this.lbSinifPerformans2.Width = 0.3333333F;
            // 
            // lbDuzenKusagi1
            // 
            this.lbDuzenKusagi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDuzenKusagi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDuzenKusagi1.Height = 0.21875F;
            this.lbDuzenKusagi1.HyperLink = null;
            this.lbDuzenKusagi1.Left = 2.822917F;
            this.lbDuzenKusagi1.Name = "lbDuzenKusagi1";
            this.lbDuzenKusagi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbDuzenKusagi1.Text = "1.";
            this.lbDuzenKusagi1.Top = 1.53125F;
            this.lbDuzenKusagi1.Width = 0.5069444F;
            // 
            // lbKurguKusagi1
            // 
            this.lbKurguKusagi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKurguKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKurguKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbKurguKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurguKusagi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbKurguKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurguKusagi1.Height = 0.21875F;
            this.lbKurguKusagi1.HyperLink = null;
            this.lbKurguKusagi1.Left = 3.34375F;
            this.lbKurguKusagi1.Name = "lbKurguKusagi1";
            this.lbKurguKusagi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbKurguKusagi1.Text = "1.";
            this.lbKurguKusagi1.Top = 1.53125F;
            this.lbKurguKusagi1.Width = 0.5104167F;
            // 
            // lbYapimKusagi
            // 
            this.lbYapimKusagi.Angle = 900;
            this.lbYapimKusagi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYapimKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYapimKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi.Border.RightColor = System.Drawing.Color.Black;
            this.lbYapimKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYapimKusagi.Border.TopColor = System.Drawing.Color.Black;
            this.lbYapimKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi.Height = 1.177083F;
            this.lbYapimKusagi.HyperLink = null;
            this.lbYapimKusagi.Left = 5.90625F;
            this.lbYapimKusagi.Name = "lbYapimKusagi";
            this.lbYapimKusagi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbYapimKusagi.Text = "\"Yapım\" Kuşağı Öğrenci Ürün Dosyası";
            this.lbYapimKusagi.Top = 0.34375F;
            this.lbYapimKusagi.Width = 0.5104167F;
            // 
            // lbYapimKusagi1
            // 
            this.lbYapimKusagi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYapimKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYapimKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbYapimKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYapimKusagi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbYapimKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYapimKusagi1.Height = 1.177083F;
            this.lbYapimKusagi1.HyperLink = null;
            this.lbYapimKusagi1.Left = 5.90625F;
            this.lbYapimKusagi1.Name = "lbYapimKusagi1";
            this.lbYapimKusagi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbYapimKusagi1.Text = "1.";
            this.lbYapimKusagi1.Top = 1.53125F;
            this.lbYapimKusagi1.Width = 0.5104167F;
            // 
            // lbD2SinifPerformans
            // 
            this.lbD2SinifPerformans.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans.Height = 1.1875F;
            this.lbD2SinifPerformans.HyperLink = null;
            this.lbD2SinifPerformans.Left = 6.416667F;
            this.lbD2SinifPerformans.Name = "lbD2SinifPerformans";
            this.lbD2SinifPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lbD2SinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";
            this.lbD2SinifPerformans.Top = 0.34375F;
            this.lbD2SinifPerformans.Width = 1.677083F;
            // 
            // lbD2SinifPerformans1
            // 
            this.lbD2SinifPerformans1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans1.Height = 0.21875F;
            this.lbD2SinifPerformans1.HyperLink = null;
            this.lbD2SinifPerformans1.Left = 6.416667F;
            this.lbD2SinifPerformans1.Name = "lbD2SinifPerformans1";
            this.lbD2SinifPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbD2SinifPerformans1.Text = "1.";
            this.lbD2SinifPerformans1.Top = 1.53125F;
            this.lbD2SinifPerformans1.Width = 0.3333333F;
            // 
            // lbD2SinifPerformans2
            // 
            this.lbD2SinifPerformans2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans2.Height = 0.21875F;
            this.lbD2SinifPerformans2.HyperLink = null;
            this.lbD2SinifPerformans2.Left = 6.75F;
            this.lbD2SinifPerformans2.Name = "lbD2SinifPerformans2";
            this.lbD2SinifPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbD2SinifPerformans2.Text = "2.";
            this.lbD2SinifPerformans2.Top = 1.53125F;
            this.lbD2SinifPerformans2.Width = 0.3333333F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.21875F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.520833F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.label1.Text = "3.";
            this.label1.Top = 1.53125F;
            this.label1.Width = 0.3333333F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.21875F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.854167F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.label2.Text = "4.";
            this.label2.Top = 1.53125F;
            this.label2.Width = 0.3333333F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.21875F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.1875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.label3.Text = "5.";
            this.label3.Top = 1.53125F;
            this.label3.Width = 0.3333333F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.21875F;
            this.label4.HyperLink = null;
            this.label4.Left = 7.083334F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.label4.Text = "3.";
            this.label4.Top = 1.53125F;
            this.label4.Width = 0.3333333F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.21875F;
            this.label5.HyperLink = null;
            this.label5.Left = 7.416667F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.label5.Text = "4.";
            this.label5.Top = 1.53125F;
            this.label5.Width = 0.3333333F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.21875F;
            this.label6.HyperLink = null;
            this.label6.Left = 7.750001F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.label6.Text = "5.";
            this.label6.Top = 1.53125F;
            this.label6.Width = 0.3333333F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptNotFisi_TeknolojiTasarimCizWF_48
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.895833F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-siz" +
                        "e: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; " +
                        "font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-siz" +
                        "e: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
