/*
 * Prints a grade sheet with one group per class and course pair. The constructor binds the group
 * header to a synthetic field, translates the labels, loads school and class data, and in
 * blank-form mode unbinds the detail text boxes. For each record, FetchData builds the group key,
 * pageHeader_Format fills the class, course and teacher boxes, and detail_Format numbers the row,
 * counts the passing and failing grades, writes grades in words and reformats the scores.
 * groupFooter1_Format marks that a group has ended and restarts the numbering. pageFooter_Format
 * then prints the counts and the pass rate on that page and clears the counters for the next
 * group.
 */
using System;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports.DataSources;
using DDCssLib;
using System.Data;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
    public partial class rptNotFisi_Duz_48 : DataDynamics.ActiveReports.ActiveReport3
    {
        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of a field that does not come from the data source: DataInitialize adds it and
        /// FetchData fills it, and the group header breaks whenever its value changes.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by groupFooter1_Format and read by pageFooter_Format, so the pass and fail
        /// statistics appear only in the footer of a page on which a group has ended;
        /// pageFooter_Format clears it again.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number within the current group: detail_Format increments it before
        /// printing, so rows start at 1, and groupFooter1_Format sets it back to 0.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Pass and fail counts for the current group. They are decimal so that the pass rate
        /// division in pageFooter_Format keeps its fraction instead of truncating to 0.
        /// </summary>
        private decimal basarili;
        private decimal basarisiz;

        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txt_Devamsiz;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtYazili1;
        private DataDynamics.ActiveReports.TextBox txtYazili2;
        private DataDynamics.ActiveReports.TextBox txtYazili3;
        private DataDynamics.ActiveReports.TextBox txtYazili4;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtKanaatNotu;
        private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem1_YZ;
        private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem2_YZ;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_YZ;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
        private DataDynamics.ActiveReports.TextBox txtPuanOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtPerf1Odev;
        private DataDynamics.ActiveReports.TextBox txtPerf2Odev;
        private DataDynamics.ActiveReports.TextBox txtPerf3Odev;
        private DataDynamics.ActiveReports.TextBox txtProjeOrt;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtProje3;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
        private DataDynamics.ActiveReports.Label lbHeaderPerf;
        private DataDynamics.ActiveReports.Label lbHeaderYazili;
        private DataDynamics.ActiveReports.Label lbHeaderDonem1;
        private DataDynamics.ActiveReports.Label lbHeaderDonem2;
        private DataDynamics.ActiveReports.Label lbHeaderYilsonu;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lb2Nokta1;
        private DataDynamics.ActiveReports.Label lb2Nokta2;
        private DataDynamics.ActiveReports.Label lb2Nokta3;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lbKanaatNotu;
        private DataDynamics.ActiveReports.Label lbYSAgirlikli;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbPerf1;
        private DataDynamics.ActiveReports.Label lbPerf2;
        private DataDynamics.ActiveReports.Label lbPerf3;
        private DataDynamics.ActiveReports.Label lbYazili1;
        private DataDynamics.ActiveReports.Label lbYazili2;
        private DataDynamics.ActiveReports.Label lbYazili3;
        private DataDynamics.ActiveReports.Label lbYazili4;
        private DataDynamics.ActiveReports.Label lbDonem1_RK;
        private DataDynamics.ActiveReports.Label lbDonem2_RK;
        private DataDynamics.ActiveReports.Label lbYilsonuNotu_RK;
        private DataDynamics.ActiveReports.Label lbDonem1_YZ;
        private DataDynamics.ActiveReports.Label lbDonem2_YZ;
        private DataDynamics.ActiveReports.Label lbYilsonuNotu_YZ;
        private DataDynamics.ActiveReports.Label lbPuanOrtalamasi;
        private DataDynamics.ActiveReports.Label lbPerfOrt;
        private DataDynamics.ActiveReports.Label lbHeaderProje;
        private DataDynamics.ActiveReports.Label lbHeaderPerfOdev;
        private DataDynamics.ActiveReports.Label lbPerf1Odev;
        private DataDynamics.ActiveReports.Label lbPerf2Odev;
        private DataDynamics.ActiveReports.Label lbPerf3Odev;
        private DataDynamics.ActiveReports.Label lbPerfOdevOrt;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbProje2;
        private DataDynamics.ActiveReports.Label lbProje3;
        private DataDynamics.ActiveReports.Label lbProjeOrt;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.Line line1;

        /// <summary>
        /// Every label text is looked up through this key lookup, so the printed captions come from
        /// resources and not from the designer values.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            this.lbSinif.Text = GetResValue("KLSNotFisi_Duz_48_SinifveSube");
            this.lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_48_DersinAdi");
            this.lbHDS.Text = GetResValue("KLSNotFisi_Duz_48_HaftalikDersSaati");
            this.lbHeaderOgrenci.Text = GetResValue("KLSNotFisi_Duz_48_Ogrencinin");
            this.lbSiraNo.Text = GetResValue("KLSNotFisi_Duz_48_SiraNo");
            this.lbNumarasi.Text = GetResValue("KLSNotFisi_Duz_48_Numarasi");
            this.lbAdiSoyadi.Text = GetResValue("KLSNotFisi_Duz_48_AdiSoyadi");
            this.lbHeaderYazili.Text = GetResValue("KLSNotFisi_Duz_48_Yazili");
            this.lbYazili1.Text = GetResValue("KLSNotFisi_Duz_48_Yazili1");
            this.lbYazili2.Text = GetResValue("KLSNotFisi_Duz_48_Yazili2");
            this.lbYazili3.Text = GetResValue("KLSNotFisi_Duz_48_Yazili3");
            this.lbYazili4.Text = GetResValue("KLSNotFisi_Duz_48_Yazili4");
            this.lbHeaderProje.Text = GetResValue("KLSNotFisi_Duz_48_Proje");
            this.lbProje1.Text = GetResValue("KLSNotFisi_Duz_48_Proje1");
            this.lbProje2.Text = GetResValue("KLSNotFisi_Duz_48_Proje2");
            this.lbProje3.Text = GetResValue("KLSNotFisi_Duz_48_Proje3");
            this.lbHeaderPerfOdev.Text = GetResValue("KLSNotFisi_Duz_48_PerformansOdevi");
            this.lbPerf1Odev.Text = GetResValue("KLSNotFisi_Duz_48_PerfOdev1");
            this.lbPerf2Odev.Text = GetResValue("KLSNotFisi_Duz_48_PerfOdev2");
            this.lbPerf3Odev.Text = GetResValue("KLSNotFisi_Duz_48_PerfOdev3");
            this.lbPerfOdevOrt.Text = GetResValue("KLSNotFisi_Duz_48_PerformansOdevOrt");
            this.lbHeaderPerf.Text = GetResValue("KLSNotFisi_Duz_48_DersIciPerformans");
            this.lbPerf1.Text = GetResValue("KLSNotFisi_Duz_48_Perf1");
            this.lbPerf2.Text = GetResValue("KLSNotFisi_Duz_48_Perf2");
            this.lbPerf3.Text = GetResValue("KLSNotFisi_Duz_48_Perf3");
            this.lbPerfOrt.Text = GetResValue("KLSNotFisi_Duz_48_DersIciPerformansOrt");
            this.lbPuanOrtalamasi.Text = GetResValue("KLSNotFisi_Duz_48_Ortalama");
            this.lbKanaatNotu.Text = GetResValue("KLSNotFisi_Duz_48_Kanaat");
            this.lbHeaderDonem1.Text = GetResValue("KLSNotFisi_Duz_48_1SomestriNotu");
            this.lbHeaderDonem2.Text = GetResValue("KLSNotFisi_Duz_48_2SomestriNotu");
            this.lbHeaderYilsonu.Text = GetResValue("KLSNotFisi_Duz_48_YilSonuNotu");
            this.lbYSAgirlikli.Text = GetResValue("KLSNotFisi_Duz_48_YSAgirlikliNotu");
            this.lbDonem1_RK.Text = GetResValue("KLSNotFisi_Duz_48_Rakamla");
            this.lbDonem1_YZ.Text = GetResValue("KLSNotFisi_Duz_48_Yaziyla");
            this.lbDonem2_RK.Text = GetResValue("KLSNotFisi_Duz_48_Rakamla");
            this.lbDonem2_YZ.Text = GetResValue("KLSNotFisi_Duz_48_Yaziyla");
            this.lbYilsonuNotu_RK.Text = GetResValue("KLSNotFisi_Duz_48_Rakamla");
            this.lbYilsonuNotu_YZ.Text = GetResValue("KLSNotFisi_Duz_48_Yaziyla");
            this.lbRMAciklama.Text =GetResValue("KLSNotFisi_Duz_48_RMAciklama");
            this.lbBasarili.Text = GetResValue("KLSNotFisi_Duz_48_BasariliOgrenciSayisi");
            this.lbBasarisiz.Text = GetResValue("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi");
            this.lbBasariOrani.Text = GetResValue("KLSNotFisi_Duz_48_BasariOrani");
            this.lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_Duz_48_DersOgretmeni");
            this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_48_MudurYardimcisi");
            this.lbUygundur.Text = GetResValue("KLSNotFisi_Duz_48_Uygundur");
        }

        /// <summary>
        /// The event handlers must be attached and the group field set before the report runs.
        /// InitializeComponent must run first because every control used below is created there.
        /// </summary>
        public rptNotFisi_Duz_48(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            this.ReportStart += new System.EventHandler(this.rptNotFisi_Duz_48_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptNotFisi_Duz_48_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_Duz_48_FetchData);

            options = rptOptions;

            // Groups by the synthetic class and course key rather than by a single data column, so
            // a new group starts when either the class or the course changes.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            // The term is printed as its integer value through Convert.ToInt32, and the school
            // year as the description of its EgitimYillari enum value.
            lbDersYili.Text = string.Format(GetResValue("KLSNotFisi_Duz_13_DersYili_Donem"),
                                            CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili),
                                            (Convert.ToInt32(options.Donem)));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Uses the first entry of MudurBilgisi, so the school data must supply at least one
            // principal record or this indexing fails while the report is being constructed.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // For a blank form, every detail text box loses its data binding unless its Tag is
            // exactly "*". Those boxes print empty, while tagged boxes keep their binding, and
            // txtSiraNo still gets the row number set in code.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox raporTextBox = (TextBox)detail.Controls[i];
                        if ((raporTextBox.Tag == null) || (raporTextBox.Tag.ToString() != "*"))
                            raporTextBox.DataField = "";
                    }
                }
            }
        }

        private void rptNotFisi_Duz_48_ReportStart(object sender, System.EventArgs eArgs)
        {

        }

        /// <summary>
        /// Runs for each page, using the field values of the current record. Siniflar is indexed by
        /// SinifID as a string, so a class missing from sinifBilgileri makes the lookup fail, and a
        /// null SinifID fails in ToString.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            this.txtSinif.Text = sinif.SinifKodu;
            this.txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            // Passes "0" as the fallback value, so an empty weekly hour count is printed as 0
            // rather than blank.
            this.txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            // The box next to the assistant principal label gets the name of the
            // SubeRehberOgretmeni-type teacher of this class. The course teacher above is looked
            // up by class ID and DersHavuzuID instead.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.SubeRehberOgretmeni
        }

        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {

        }

        /// <summary>
        /// When this runs, the bound text boxes already hold the record's raw values, so every
        /// conversion below reads and then overwrites the boxes' own Text.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Numbering happens before the blank-form check, so blank forms still show row numbers
            // 1, 2, 3 and so on.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
                return;

            // The statistic grade is the year-end figure when IstatistikTipi is YilSonuNotunaGore,
            // and otherwise the figure for the selected term. The initial conversion of a space is
            // always replaced by one of the branches below.
            Notlar not = (CyteTra.GNL.Entities.Notlar)' ';
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                not = (CyteTra.GNL.Entities.Notlar)txtYilsonuNotu_RK.Text.Trim();
            else
                if (options.Donem == Donemler.Donem1) // was Donemler.Birinci
                    not = (CyteTra.GNL.Entities.Notlar)txtDonem1_RK.Text.Trim();
                else
                    not = (CyteTra.GNL.Entities.Notlar)txtDonem2_RK.Text.Trim();
            // Only grades for which isNumber returns true are counted, so a row whose grade fails
            // that check adds to neither count and does not affect the pass rate.
            if (not.isNumber())
            {
                if (not.IsBasarili())
                    basarili++;
                else
                    basarisiz++;
            }

            // The grades in words come from the figure boxes, which are always filled, whichever
            // statistic type was chosen above.
            txtDonem1_YZ.Text = CyteTra.GNL.Entities.Notlar.Yaziyla((Notlar)txtDonem1_RK.Text.Trim());
            txtDonem2_YZ.Text = CyteTra.GNL.Entities.Notlar.Yaziyla((Notlar)txtDonem2_RK.Text.Trim());
            txtYilsonuNotu_YZ.Text = CyteTra.GNL.Entities.Notlar.Yaziyla((Notlar)txtYilsonuNotu_RK.Text.Trim());

            // Each score box is replaced with Puanlar.ToString applied to its own bound text. This
            // must happen before the averages are taken, because GetOrtalama reads these
            // reformatted values.
            txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
            txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
            txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);

            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(txtProje3.Text);
            // The project average is computed from the three project boxes as they now read. It is
            // not bound to a data column, so it always comes from the converted text.
            txtProjeOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtProje1.Text.Trim(), txtProje2.Text.Trim(), txtProje3.Text.Trim() });

            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
            txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf1Odev.Text.Trim(), txtPerf2Odev.Text.Trim(), txtPerf3Odev.Text.Trim() });

            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            // The in-class performance average is computed the same way from its three boxes. The
            // overall score average and the weighted year-end value below are only reformatted
            // from their bound values.
            txtPerfOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim() });

            txtPuanOrt.Text = Puanlar.ToString(txtPuanOrt.Text);
            txtYSAgirlikNotu.Text = Puanlar.ToString(txtYSAgirlikNotu.Text);        
        }

        /// <summary>
        /// Marks that a group has ended so the next page footer prints its statistics, and restarts
        /// row numbering so the next class and course begins at 1.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// The list date, the counts and the pass rate are shown only when a group ended on this
        /// page and the form is not blank. On other pages these boxes are hidden, so partial counts
        /// are never printed.
        /// </summary>
        private void pageFooter_Format(object sender, System.EventArgs eArgs)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            bool visible = groupPrinted && !options.BosForm;
            txtBasarili.Visible = visible;
            txtBasarisiz.Visible = visible;
            txtBasariOrani.Visible = visible;

            if (visible)
            {
                // Guards the division: if no row in the group had a numeric grade, both counts
                // print as 0 and the rate stays empty.
                if (basarili + basarisiz > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();

                    // For example, with 18 passing and 6 failing: 18 / 24 = 0.75, and × 100 = 75
                    // gives "%75". The "0" format rounds, so 2 of 3 passing prints "%67".
                    decimal oran = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text = "%" + oran.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }

            // The counters are reset only after they have been printed, so totals run across page
            // breaks inside a group and restart at zero for the next group.
            if (groupPrinted)
            {
                groupPrinted = false;
                this.basarili = 0;
                this.basarisiz = 0;
            }
        }

        /// <summary>
        /// Registers the group key field before data is fetched. The Contains check prevents adding
        /// the field twice if initialisation runs again.
        /// </summary>
        private void rptNotFisi_Duz_48_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Runs for every record before it is grouped and formatted, joining SinifID and
        /// DersHavuzuID into the group key. A null value in either field makes ToString fail here.
        /// </summary>
        private void rptNotFisi_Duz_48_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Disposes the designer component container only when disposing from code, then lets the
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


/*
 * Lays out a printable grade sheet: one bound row per student, header and footer labels, and a new
 * page per GROUPFIELD value.
 */

		/// <summary>
		/// Binds detail boxes to data columns, leaving averages and text grades unbound, then
		/// stacks sections header, group header, detail, group footer, footer.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Duz_48));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txt_Devamsiz = new DataDynamics.ActiveReports.TextBox();
			this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili4 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtKanaatNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem1_YZ = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem2_YZ = new DataDynamics.ActiveReports.TextBox();
			this.txtYilsonuNotu_YZ = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtProjeOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkul = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
			this.lbHeaderYazili = new DataDynamics.ActiveReports.Label();
			this.lbHeaderDonem1 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderDonem2 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderYilsonu = new DataDynamics.ActiveReports.Label();
			this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbHDS = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta1 = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta2 = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta3 = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.lbKanaatNotu = new DataDynamics.ActiveReports.Label();
			this.lbYSAgirlikli = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbPerf1 = new DataDynamics.ActiveReports.Label();
			this.lbPerf2 = new DataDynamics.ActiveReports.Label();
			this.lbPerf3 = new DataDynamics.ActiveReports.Label();
			this.lbYazili1 = new DataDynamics.ActiveReports.Label();
			this.lbYazili2 = new DataDynamics.ActiveReports.Label();
			this.lbYazili3 = new DataDynamics.ActiveReports.Label();
			this.lbYazili4 = new DataDynamics.ActiveReports.Label();
			this.lbDonem1_RK = new DataDynamics.ActiveReports.Label();
			this.lbDonem2_RK = new DataDynamics.ActiveReports.Label();
			this.lbYilsonuNotu_RK = new DataDynamics.ActiveReports.Label();
			this.lbDonem1_YZ = new DataDynamics.ActiveReports.Label();
			this.lbDonem2_YZ = new DataDynamics.ActiveReports.Label();
			this.lbYilsonuNotu_YZ = new DataDynamics.ActiveReports.Label();
			this.lbPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
			this.lbPerfOrt = new DataDynamics.ActiveReports.Label();
			this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
			this.lbPerf1Odev = new DataDynamics.ActiveReports.Label();
			this.lbPerf2Odev = new DataDynamics.ActiveReports.Label();
			this.lbPerf3Odev = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdevOrt = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbProje2 = new DataDynamics.ActiveReports.Label();
			this.lbProje3 = new DataDynamics.ActiveReports.Label();
			this.lbProjeOrt = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbBasarili = new DataDynamics.ActiveReports.Label();
			this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
			this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
			this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
			this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
			this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
			this.lbUygundur = new DataDynamics.ActiveReports.Label();
			this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
			this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
			this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.line1 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanaatNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKanaatNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_YZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProjeOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txt_Devamsiz,
																						 this.txtYilsonuNotu_RK,
																						 this.txtSiraNo,
																						 this.txtNumarasi,
																						 this.txtAdiSoyadi,
																						 this.txtPerf1,
																						 this.txtPerf2,
																						 this.txtPerf3,
																						 this.txtYazili1,
																						 this.txtYazili2,
																						 this.txtYazili3,
																						 this.txtYazili4,
																						 this.txtPerfOdevOrt,
																						 this.txtKanaatNotu,
																						 this.txtDonem1_RK,
																						 this.txtDonem1_YZ,
																						 this.txtDonem2_RK,
																						 this.txtDonem2_YZ,
																						 this.txtYilsonuNotu_YZ,
																						 this.txtYSAgirlikNotu,
																						 this.txtPuanOrt,
																						 this.txtPerfOrt,
																						 this.txtPerf1Odev,
																						 this.txtPerf2Odev,
																						 this.txtPerf3Odev,
																						 this.txtProjeOrt,
																						 this.txtProje1,
																						 this.txtProje2,
																						 this.txtProje3});
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.Height = 0.1574803F;
			this.detail.Name = "detail";
			// 
			// txt_Devamsiz
			// 
			this.txt_Devamsiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Devamsiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Devamsiz.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Devamsiz.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Devamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Devamsiz.CanGrow = false;
			this.txt_Devamsiz.Height = 0.15625F;
			this.txt_Devamsiz.Left = 6.697917F;
			this.txt_Devamsiz.Name = "txt_Devamsiz";
			this.txt_Devamsiz.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txt_Devamsiz.Text = null;
			this.txt_Devamsiz.Top = 0F;
			this.txt_Devamsiz.Width = 0.9270833F;
			// 
			// txtYilsonuNotu_RK
			// 
			this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_RK.CanGrow = false;
			this.txtYilsonuNotu_RK.DataField = "YilSonuNotu";
			this.txtYilsonuNotu_RK.Height = 0.15625F;
			this.txtYilsonuNotu_RK.Left = 6.697917F;
			this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
			this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtYilsonuNotu_RK.Text = null;
			this.txtYilsonuNotu_RK.Top = 0F;
			this.txtYilsonuNotu_RK.Width = 0.2083333F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.15625F;
			this.txtSiraNo.Left = 0.01041667F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.1965278F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.15625F;
			this.txtNumarasi.Left = 0.2069445F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtNumarasi.Tag = "*";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.4958333F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.15625F;
			this.txtAdiSoyadi.Left = 0.7131944F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtAdiSoyadi.Tag = "*";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.472222F;
			// 
			// txtPerf1
			// 
			this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.CanGrow = false;
			this.txtPerf1.DataField = "Perf1";
			this.txtPerf1.Height = 0.15625F;
			this.txtPerf1.Left = 4.466667F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1.Text = null;
			this.txtPerf1.Top = 0F;
			this.txtPerf1.Width = 0.1909722F;
			// 
			// txtPerf2
			// 
			this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.CanGrow = false;
			this.txtPerf2.DataField = "Perf2";
			this.txtPerf2.Height = 0.15625F;
			this.txtPerf2.Left = 4.657639F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2.Text = null;
			this.txtPerf2.Top = 0F;
			this.txtPerf2.Width = 0.1909722F;
			// 
			// txtPerf3
			// 
			this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3.CanGrow = false;
			this.txtPerf3.DataField = "Perf3";
			this.txtPerf3.Height = 0.15625F;
			this.txtPerf3.Left = 4.848611F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.1909722F;
			// 
			// txtYazili1
			// 
			this.txtYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.CanGrow = false;
			this.txtYazili1.DataField = "Yazili1";
			this.txtYazili1.Height = 0.15625F;
			this.txtYazili1.Left = 2.188889F;
			this.txtYazili1.Name = "txtYazili1";
			this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili1.Text = null;
			this.txtYazili1.Top = 0F;
			this.txtYazili1.Width = 0.1909722F;
			// 
			// txtYazili2
			// 
			this.txtYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.CanGrow = false;
			this.txtYazili2.DataField = "Yazili2";
			this.txtYazili2.Height = 0.15625F;
			this.txtYazili2.Left = 2.379861F;
			this.txtYazili2.Name = "txtYazili2";
			this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili2.Text = null;
			this.txtYazili2.Top = 0F;
			this.txtYazili2.Width = 0.1909722F;
			// 
			// txtYazili3
			// 
			this.txtYazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili3.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.CanGrow = false;
			this.txtYazili3.DataField = "Yazili3";
			this.txtYazili3.Height = 0.15625F;
			this.txtYazili3.Left = 2.570833F;
			this.txtYazili3.Name = "txtYazili3";
			this.txtYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili3.Text = null;
			this.txtYazili3.Top = 0F;
			this.txtYazili3.Width = 0.1909722F;
			// 
			// txtYazili4
			// 
			this.txtYazili4.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili4.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili4.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.CanGrow = false;
			this.txtYazili4.DataField = "Yazili4";
			this.txtYazili4.Height = 0.15625F;
			this.txtYazili4.Left = 2.761806F;
			this.txtYazili4.Name = "txtYazili4";
			this.txtYazili4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili4.Text = null;
			this.txtYazili4.Top = 0F;
			this.txtYazili4.Width = 0.1909722F;
			// 
			// txtPerfOdevOrt
			// 
			this.txtPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevOrt.CanGrow = false;
			this.txtPerfOdevOrt.Height = 0.15625F;
			this.txtPerfOdevOrt.Left = 4.275694F;
			this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
			this.txtPerfOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerfOdevOrt.Text = null;
			this.txtPerfOdevOrt.Top = 0F;
			this.txtPerfOdevOrt.Width = 0.1909722F;
			// 
			// txtKanaatNotu
			// 
			this.txtKanaatNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtKanaatNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKanaatNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtKanaatNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKanaatNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtKanaatNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKanaatNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtKanaatNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKanaatNotu.CanGrow = false;
			this.txtKanaatNotu.DataField = "KanaatNotu";
			this.txtKanaatNotu.Height = 0.15625F;
			this.txtKanaatNotu.Left = 5.46875F;
			this.txtKanaatNotu.Name = "txtKanaatNotu";
			this.txtKanaatNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtKanaatNotu.Text = null;
			this.txtKanaatNotu.Top = 0F;
			this.txtKanaatNotu.Width = 0.1770833F;
			// 
			// txtDonem1_RK
			// 
			this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_RK.CanGrow = false;
			this.txtDonem1_RK.DataField = "Donem1_DonemNotu";
			this.txtDonem1_RK.Height = 0.15625F;
			this.txtDonem1_RK.Left = 5.654167F;
			this.txtDonem1_RK.Name = "txtDonem1_RK";
			this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtDonem1_RK.Text = null;
			this.txtDonem1_RK.Top = 0F;
			this.txtDonem1_RK.Width = 0.2138889F;
			// 
			// txtDonem1_YZ
			// 
			this.txtDonem1_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem1_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem1_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem1_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_YZ.CanGrow = false;
			this.txtDonem1_YZ.Height = 0.15625F;
			this.txtDonem1_YZ.Left = 5.875F;
			this.txtDonem1_YZ.MultiLine = false;
			this.txtDonem1_YZ.Name = "txtDonem1_YZ";
			this.txtDonem1_YZ.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtDonem1_YZ.Text = null;
			this.txtDonem1_YZ.Top = 0F;
			this.txtDonem1_YZ.Width = 0.2916667F;
			// 
			// txtDonem2_RK
			// 
			this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_RK.CanGrow = false;
			this.txtDonem2_RK.DataField = "Donem2_DonemNotu";
			this.txtDonem2_RK.Height = 0.15625F;
			this.txtDonem2_RK.Left = 6.176389F;
			this.txtDonem2_RK.Name = "txtDonem2_RK";
			this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtDonem2_RK.Text = null;
			this.txtDonem2_RK.Top = 0F;
			this.txtDonem2_RK.Width = 0.2138889F;
			// 
			// txtDonem2_YZ
			// 
			this.txtDonem2_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtDonem2_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_YZ.CanGrow = false;
			this.txtDonem2_YZ.Height = 0.15625F;
			this.txtDonem2_YZ.Left = 6.395833F;
			this.txtDonem2_YZ.MultiLine = false;
			this.txtDonem2_YZ.Name = "txtDonem2_YZ";
			this.txtDonem2_YZ.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtDonem2_YZ.Text = null;
			this.txtDonem2_YZ.Top = 0F;
			this.txtDonem2_YZ.Width = 0.2916667F;
			// 
			// txtYilsonuNotu_YZ
			// 
			this.txtYilsonuNotu_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYilsonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_YZ.CanGrow = false;
			this.txtYilsonuNotu_YZ.Height = 0.15625F;
			this.txtYilsonuNotu_YZ.Left = 6.916667F;
			this.txtYilsonuNotu_YZ.Name = "txtYilsonuNotu_YZ";
			this.txtYilsonuNotu_YZ.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtYilsonuNotu_YZ.Text = null;
			this.txtYilsonuNotu_YZ.Top = 0F;
			this.txtYilsonuNotu_YZ.Width = 0.4333333F;
			// 
			// txtYSAgirlikNotu
			// 
			this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSAgirlikNotu.CanGrow = false;
			this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
			this.txtYSAgirlikNotu.Height = 0.15625F;
			this.txtYSAgirlikNotu.Left = 7.354167F;
			this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
			this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
			this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtYSAgirlikNotu.Text = null;
			this.txtYSAgirlikNotu.Top = 0F;
			this.txtYSAgirlikNotu.Width = 0.28125F;
			// 
			// txtPuanOrt
			// 
			this.txtPuanOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuanOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuanOrt.CanGrow = false;
			this.txtPuanOrt.DataField = "PuanOrtalamasi";
			this.txtPuanOrt.Height = 0.15625F;
			this.txtPuanOrt.Left = 5.239583F;
			this.txtPuanOrt.Name = "txtPuanOrt";
			this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
			this.txtPuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPuanOrt.Text = null;
			this.txtPuanOrt.Top = 0F;
			this.txtPuanOrt.Width = 0.2222222F;
			// 
			// txtPerfOrt
			// 
			this.txtPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerfOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOrt.CanGrow = false;
			this.txtPerfOrt.Height = 0.15625F;
			this.txtPerfOrt.Left = 5.039583F;
			this.txtPerfOrt.Name = "txtPerfOrt";
			this.txtPerfOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerfOrt.Text = null;
			this.txtPerfOrt.Top = 0F;
			this.txtPerfOrt.Width = 0.1909722F;
			// 
			// txtPerf1Odev
			// 
			this.txtPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1Odev.CanGrow = false;
			this.txtPerf1Odev.DataField = "Perf1Odev";
			this.txtPerf1Odev.Height = 0.15625F;
			this.txtPerf1Odev.Left = 3.702778F;
			this.txtPerf1Odev.Name = "txtPerf1Odev";
			this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1Odev.Text = null;
			this.txtPerf1Odev.Top = 0F;
			this.txtPerf1Odev.Width = 0.1909722F;
			// 
			// txtPerf2Odev
			// 
			this.txtPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2Odev.CanGrow = false;
			this.txtPerf2Odev.DataField = "Perf2Odev";
			this.txtPerf2Odev.Height = 0.15625F;
			this.txtPerf2Odev.Left = 3.89375F;
			this.txtPerf2Odev.Name = "txtPerf2Odev";
			this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2Odev.Text = null;
			this.txtPerf2Odev.Top = 0F;
			this.txtPerf2Odev.Width = 0.1909722F;
			// 
			// txtPerf3Odev
			// 
			this.txtPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3Odev.CanGrow = false;
			this.txtPerf3Odev.DataField = "Perf3Odev";
			this.txtPerf3Odev.Height = 0.15625F;
			this.txtPerf3Odev.Left = 4.084722F;
			this.txtPerf3Odev.Name = "txtPerf3Odev";
			this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3Odev.Text = null;
			this.txtPerf3Odev.Top = 0F;
			this.txtPerf3Odev.Width = 0.1909722F;
			// 
			// txtProjeOrt
			// 
			this.txtProjeOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProjeOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProjeOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt.CanGrow = false;
			this.txtProjeOrt.Height = 0.15625F;
			this.txtProjeOrt.Left = 3.510417F;
			this.txtProjeOrt.Name = "txtProjeOrt";
			this.txtProjeOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProjeOrt.Text = null;
			this.txtProjeOrt.Top = 0F;
			this.txtProjeOrt.Width = 0.1875F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.CanGrow = false;
			this.txtProje1.DataField = "Proje1";
			this.txtProje1.Height = 0.15625F;
			this.txtProje1.Left = 2.9375F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.1875F;
			// 
			// txtProje2
			// 
			this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.CanGrow = false;
			this.txtProje2.DataField = "Proje2";
			this.txtProje2.Height = 0.15625F;
			this.txtProje2.Left = 3.135417F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.1875F;
			// 
			// txtProje3
			// 
			this.txtProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.CanGrow = false;
			this.txtProje3.DataField = "Proje3";
			this.txtProje3.Height = 0.15625F;
			this.txtProje3.Left = 3.322917F;
			this.txtProje3.Name = "txtProje3";
			this.txtProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtProje3.Text = null;
			this.txtProje3.Top = 0F;
			this.txtProje3.Width = 0.1875F;
			// 
			// pageHeader
			// 
			this.pageHeader.CanShrink = true;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbOkul,
																							 this.lbDersYili,
																							 this.lbSiraNo,
																							 this.lbHeaderPerf,
																							 this.lbHeaderYazili,
																							 this.lbHeaderDonem1,
																							 this.lbHeaderDonem2,
																							 this.lbHeaderYilsonu,
																							 this.lbHeaderOgrenci,
																							 this.lbDersAdi,
																							 this.lbHDS,
																							 this.lb2Nokta1,
																							 this.lb2Nokta2,
																							 this.lb2Nokta3,
																							 this.txtSinif,
																							 this.txtDersAdi,
																							 this.txtHDS,
																							 this.lbKanaatNotu,
																							 this.lbYSAgirlikli,
																							 this.lbSinif,
																							 this.lbNumarasi,
																							 this.lbAdiSoyadi,
																							 this.lbPerf1,
																							 this.lbPerf2,
																							 this.lbPerf3,
																							 this.lbYazili1,
																							 this.lbYazili2,
																							 this.lbYazili3,
																							 this.lbYazili4,
																							 this.lbDonem1_RK,
																							 this.lbDonem2_RK,
																							 this.lbYilsonuNotu_RK,
																							 this.lbDonem1_YZ,
																							 this.lbDonem2_YZ,
																							 this.lbYilsonuNotu_YZ,
																							 this.lbPuanOrtalamasi,
																							 this.lbPerfOrt,
																							 this.lbHeaderProje,
																							 this.lbHeaderPerfOdev,
																							 this.lbPerf1Odev,
																							 this.lbPerf2Odev,
																							 this.lbPerf3Odev,
																							 this.lbPerfOdevOrt,
																							 this.lbProje1,
																							 this.lbProje2,
																							 this.lbProje3,
																							 this.lbProjeOrt});
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			this.pageHeader.Height = 1.791339F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbOkul
			// 
			this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Height = 0.1979167F;
			this.lbOkul.HyperLink = null;
			this.lbOkul.Left = 0.2083333F;
			this.lbOkul.Name = "lbOkul";
			this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.lbOkul.Text = "";
			this.lbOkul.Top = 0.07291666F;
			this.lbOkul.Width = 7.270833F;
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Height = 0.1979167F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.2083333F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 0.3125F;
			this.lbDersYili.Width = 7.270833F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Height = 0.2083333F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.01041667F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 1.561111F;
			this.lbSiraNo.Width = 0.1965278F;
			// 
			// lbHeaderPerf
			// 
			this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Height = 0.2708333F;
			this.lbHeaderPerf.HyperLink = null;
			this.lbHeaderPerf.Left = 4.46875F;
			this.lbHeaderPerf.Name = "lbHeaderPerf";
			this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderPerf.Text = "Ders içi performans";
			this.lbHeaderPerf.Top = 1.28125F;
			this.lbHeaderPerf.Width = 0.7604167F;
			// 
			// lbHeaderYazili
			// 
			this.lbHeaderYazili.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYazili.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYazili.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYazili.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYazili.Height = 0.2708333F;
			this.lbHeaderYazili.HyperLink = null;
			this.lbHeaderYazili.Left = 2.188889F;
			this.lbHeaderYazili.Name = "lbHeaderYazili";
			this.lbHeaderYazili.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderYazili.Text = "Yazılı";
			this.lbHeaderYazili.Top = 1.28125F;
			this.lbHeaderYazili.Width = 0.7583333F;
			// 
			// lbHeaderDonem1
			// 
			this.lbHeaderDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Height = 0.2708333F;
			this.lbHeaderDonem1.HyperLink = null;
			this.lbHeaderDonem1.Left = 5.654167F;
			this.lbHeaderDonem1.Name = "lbHeaderDonem1";
			this.lbHeaderDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderDonem1.Text = "1.Söm.Nt";
			this.lbHeaderDonem1.Top = 1.28125F;
			this.lbHeaderDonem1.Width = 0.5104167F;
			// 
			// lbHeaderDonem2
			// 
			this.lbHeaderDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Height = 0.2708333F;
			this.lbHeaderDonem2.HyperLink = null;
			this.lbHeaderDonem2.Left = 6.176389F;
			this.lbHeaderDonem2.Name = "lbHeaderDonem2";
			this.lbHeaderDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderDonem2.Text = "2.Söm.Nt";
			this.lbHeaderDonem2.Top = 1.28125F;
			this.lbHeaderDonem2.Width = 0.5104167F;
			// 
			// lbHeaderYilsonu
			// 
			this.lbHeaderYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Height = 0.2708333F;
			this.lbHeaderYilsonu.HyperLink = null;
			this.lbHeaderYilsonu.Left = 6.696528F;
			this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
			this.lbHeaderYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderYilsonu.Text = "YS. Notu";
			this.lbHeaderYilsonu.Top = 1.28125F;
			this.lbHeaderYilsonu.Width = 0.6458333F;
			// 
			// lbHeaderOgrenci
			// 
			this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Height = 0.2708333F;
			this.lbHeaderOgrenci.HyperLink = null;
			this.lbHeaderOgrenci.Left = 0.01041667F;
			this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
			this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderOgrenci.Text = "Öğrencinin";
			this.lbHeaderOgrenci.Top = 1.28125F;
			this.lbHeaderOgrenci.Width = 2.175F;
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
			this.lbDersAdi.Height = 0.2166667F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 0.05833334F;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lbDersAdi.Text = "Dersin Adı";
			this.lbDersAdi.Top = 0.8270833F;
			this.lbDersAdi.Width = 1.2F;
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
			this.lbHDS.Height = 0.2180556F;
			this.lbHDS.HyperLink = null;
			this.lbHDS.Left = 0.05833334F;
			this.lbHDS.Name = "lbHDS";
			this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lbHDS.Text = "Haftalık Ders Saati";
			this.lbHDS.Top = 1.04375F;
			this.lbHDS.Width = 1.201389F;
			// 
			// lb2Nokta1
			// 
			this.lb2Nokta1.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Height = 0.2166667F;
			this.lb2Nokta1.HyperLink = null;
			this.lb2Nokta1.Left = 1.259722F;
			this.lb2Nokta1.Name = "lb2Nokta1";
			this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lb2Nokta1.Text = ":";
			this.lb2Nokta1.Top = 0.6125F;
			this.lb2Nokta1.Width = 0.09861111F;
			// 
			// lb2Nokta2
			// 
			this.lb2Nokta2.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Height = 0.2166667F;
			this.lb2Nokta2.HyperLink = null;
			this.lb2Nokta2.Left = 1.259722F;
			this.lb2Nokta2.Name = "lb2Nokta2";
			this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lb2Nokta2.Text = ":";
			this.lb2Nokta2.Top = 0.8291667F;
			this.lb2Nokta2.Width = 0.09861111F;
			// 
			// lb2Nokta3
			// 
			this.lb2Nokta3.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Height = 0.2159722F;
			this.lb2Nokta3.HyperLink = null;
			this.lb2Nokta3.Left = 1.259722F;
			this.lb2Nokta3.Name = "lb2Nokta3";
			this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lb2Nokta3.Text = ":";
			this.lb2Nokta3.Top = 1.045833F;
			this.lb2Nokta3.Width = 0.09861111F;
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
			this.txtSinif.Height = 0.2166667F;
			this.txtSinif.Left = 1.358333F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0.6125F;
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
			this.txtDersAdi.Height = 0.2166667F;
			this.txtDersAdi.Left = 1.358333F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.8291667F;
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
			this.txtHDS.Height = 0.2159722F;
			this.txtHDS.Left = 1.358333F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 1.045833F;
			this.txtHDS.Width = 1.259722F;
			// 
			// lbKanaatNotu
			// 
			this.lbKanaatNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbKanaatNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaatNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbKanaatNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaatNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lbKanaatNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKanaatNotu.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbKanaatNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaatNotu.Height = 0.4895833F;
			this.lbKanaatNotu.HyperLink = null;
			this.lbKanaatNotu.Left = 5.46875F;
			this.lbKanaatNotu.Name = "lbKanaatNotu";
			this.lbKanaatNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbKanaatNotu.Text = "K n";
			this.lbKanaatNotu.Top = 1.28125F;
			this.lbKanaatNotu.Width = 0.1770833F;
			// 
			// lbYSAgirlikli
			// 
			this.lbYSAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYSAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Height = 0.4895833F;
			this.lbYSAgirlikli.HyperLink = null;
			this.lbYSAgirlikli.Left = 7.354167F;
			this.lbYSAgirlikli.Name = "lbYSAgirlikli";
			this.lbYSAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYSAgirlikli.Text = "YS. Ağır. Notu";
			this.lbYSAgirlikli.Top = 1.28125F;
			this.lbYSAgirlikli.Width = 0.28125F;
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
			this.lbSinif.Height = 0.2166667F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0.05833334F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lbSinif.Text = "Sınıf ve Şubesi";
			this.lbSinif.Top = 0.6104167F;
			this.lbSinif.Width = 1.2F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Height = 0.2083333F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.2069445F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 1.561111F;
			this.lbNumarasi.Width = 0.4958333F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Height = 0.2083333F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.7131944F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 1.561111F;
			this.lbAdiSoyadi.Width = 1.472222F;
			// 
			// lbPerf1
			// 
			this.lbPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1.Height = 0.2083333F;
			this.lbPerf1.HyperLink = null;
			this.lbPerf1.Left = 4.466667F;
			this.lbPerf1.Name = "lbPerf1";
			this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf1.Text = "1";
			this.lbPerf1.Top = 1.561111F;
			this.lbPerf1.Width = 0.1875F;
			// 
			// lbPerf2
			// 
			this.lbPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2.Height = 0.2083333F;
			this.lbPerf2.HyperLink = null;
			this.lbPerf2.Left = 4.657639F;
			this.lbPerf2.Name = "lbPerf2";
			this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf2.Text = "2";
			this.lbPerf2.Top = 1.561111F;
			this.lbPerf2.Width = 0.1875F;
			// 
			// lbPerf3
			// 
			this.lbPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3.Height = 0.2083333F;
			this.lbPerf3.HyperLink = null;
			this.lbPerf3.Left = 4.848611F;
			this.lbPerf3.Name = "lbPerf3";
			this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf3.Text = "3";
			this.lbPerf3.Top = 1.561111F;
			this.lbPerf3.Width = 0.1875F;
			// 
			// lbYazili1
			// 
			this.lbYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili1.Border.RightColor = System.Drawing.Color.Black;
			this.lbYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili1.Border.TopColor = System.Drawing.Color.Black;
			this.lbYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili1.Height = 0.2083333F;
			this.lbYazili1.HyperLink = null;
			this.lbYazili1.Left = 2.188889F;
			this.lbYazili1.Name = "lbYazili1";
			this.lbYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYazili1.Text = "1";
			this.lbYazili1.Top = 1.561111F;
			this.lbYazili1.Width = 0.1875F;
			// 
			// lbYazili2
			// 
			this.lbYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili2.Border.RightColor = System.Drawing.Color.Black;
			this.lbYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili2.Border.TopColor = System.Drawing.Color.Black;
			this.lbYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili2.Height = 0.2083333F;
			this.lbYazili2.HyperLink = null;
			this.lbYazili2.Left = 2.379861F;
			this.lbYazili2.Name = "lbYazili2";
			this.lbYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYazili2.Text = "2";
			this.lbYazili2.Top = 1.561111F;
			this.lbYazili2.Width = 0.1875F;
			// 
			// lbYazili3
			// 
			this.lbYazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili3.Border.RightColor = System.Drawing.Color.Black;
			this.lbYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili3.Border.TopColor = System.Drawing.Color.Black;
			this.lbYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili3.Height = 0.2083333F;
			this.lbYazili3.HyperLink = null;
			this.lbYazili3.Left = 2.570833F;
			this.lbYazili3.Name = "lbYazili3";
			this.lbYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYazili3.Text = "3";
			this.lbYazili3.Top = 1.561111F;
			this.lbYazili3.Width = 0.1875F;
			// 
			// lbYazili4
			// 
			this.lbYazili4.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili4.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili4.Border.RightColor = System.Drawing.Color.Black;
			this.lbYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili4.Border.TopColor = System.Drawing.Color.Black;
			this.lbYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili4.Height = 0.2083333F;
			this.lbYazili4.HyperLink = null;
			this.lbYazili4.Left = 2.761806F;
			this.lbYazili4.Name = "lbYazili4";
			this.lbYazili4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYazili4.Text = "4";
			this.lbYazili4.Top = 1.561111F;
			this.lbYazili4.Width = 0.1875F;
			// 
			// lbDonem1_RK
			// 
			this.lbDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem1_RK.Height = 0.2083333F;
			this.lbDonem1_RK.HyperLink = null;
			this.lbDonem1_RK.Left = 5.654167F;
			this.lbDonem1_RK.Name = "lbDonem1_RK";
			this.lbDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem1_RK.Text = "RK";
			this.lbDonem1_RK.Top = 1.561111F;
			this.lbDonem1_RK.Width = 0.2138889F;
			// 
			// lbDonem2_RK
			// 
			this.lbDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2_RK.Height = 0.2083333F;
			this.lbDonem2_RK.HyperLink = null;
			this.lbDonem2_RK.Left = 6.176389F;
			this.lbDonem2_RK.Name = "lbDonem2_RK";
			this.lbDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem2_RK.Text = "RK";
			this.lbDonem2_RK.Top = 1.561111F;
			this.lbDonem2_RK.Width = 0.2138889F;
			// 
			// lbYilsonuNotu_RK
			// 
			this.lbYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilsonuNotu_RK.Height = 0.2083333F;
			this.lbYilsonuNotu_RK.HyperLink = null;
			this.lbYilsonuNotu_RK.Left = 6.696528F;
			this.lbYilsonuNotu_RK.Name = "lbYilsonuNotu_RK";
			this.lbYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYilsonuNotu_RK.Text = "RK";
			this.lbYilsonuNotu_RK.Top = 1.561111F;
			this.lbYilsonuNotu_RK.Width = 0.2138889F;
			// 
			// lbDonem1_YZ
			// 
			this.lbDonem1_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem1_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem1_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem1_YZ.Height = 0.2083333F;
			this.lbDonem1_YZ.HyperLink = null;
			this.lbDonem1_YZ.Left = 5.875F;
			this.lbDonem1_YZ.Name = "lbDonem1_YZ";
			this.lbDonem1_YZ.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem1_YZ.Text = "Yazı";
			this.lbDonem1_YZ.Top = 1.561111F;
			this.lbDonem1_YZ.Width = 0.2916667F;
			// 
			// lbDonem2_YZ
			// 
			this.lbDonem2_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbDonem2_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2_YZ.Height = 0.2083333F;
			this.lbDonem2_YZ.HyperLink = null;
			this.lbDonem2_YZ.Left = 6.395833F;
			this.lbDonem2_YZ.Name = "lbDonem2_YZ";
			this.lbDonem2_YZ.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbDonem2_YZ.Text = "Yazı";
			this.lbDonem2_YZ.Top = 1.561111F;
			this.lbDonem2_YZ.Width = 0.2916667F;
			// 
			// lbYilsonuNotu_YZ
			// 
			this.lbYilsonuNotu_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbYilsonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilsonuNotu_YZ.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilsonuNotu_YZ.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilsonuNotu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilsonuNotu_YZ.Height = 0.2083333F;
			this.lbYilsonuNotu_YZ.HyperLink = null;
			this.lbYilsonuNotu_YZ.Left = 6.916667F;
			this.lbYilsonuNotu_YZ.Name = "lbYilsonuNotu_YZ";
			this.lbYilsonuNotu_YZ.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbYilsonuNotu_YZ.Text = "Yazı";
			this.lbYilsonuNotu_YZ.Top = 1.561111F;
			this.lbYilsonuNotu_YZ.Width = 0.4270833F;
			// 
			// lbPuanOrtalamasi
			// 
			this.lbPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuanOrtalamasi.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Height = 0.4895833F;
			this.lbPuanOrtalamasi.HyperLink = null;
			this.lbPuanOrtalamasi.Left = 5.239583F;
			this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
			this.lbPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPuanOrtalamasi.Text = "Ort";
			this.lbPuanOrtalamasi.Top = 1.28125F;
			this.lbPuanOrtalamasi.Width = 0.2222222F;
			// 
			// lbPerfOrt
			// 
			this.lbPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOrt.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOrt.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOrt.Height = 0.2083333F;
			this.lbPerfOrt.HyperLink = null;
			this.lbPerfOrt.Left = 5.039583F;
			this.lbPerfOrt.Name = "lbPerfOrt";
			this.lbPerfOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerfOrt.Text = "Ort";
			this.lbPerfOrt.Top = 1.561111F;
			this.lbPerfOrt.Width = 0.1875F;
			// 
			// lbHeaderProje
			// 
			this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Height = 0.2708333F;
			this.lbHeaderProje.HyperLink = null;
			this.lbHeaderProje.Left = 2.9375F;
			this.lbHeaderProje.Name = "lbHeaderProje";
			this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderProje.Text = "Proje";
			this.lbHeaderProje.Top = 1.28125F;
			this.lbHeaderProje.Width = 0.7583333F;
			// 
			// lbHeaderPerfOdev
			// 
			this.lbHeaderPerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Height = 0.2708333F;
			this.lbHeaderPerfOdev.HyperLink = null;
			this.lbHeaderPerfOdev.Left = 3.702778F;
			this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
			this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbHeaderPerfOdev.Text = "Performans Ödevi";
			this.lbHeaderPerfOdev.Top = 1.28125F;
			this.lbHeaderPerfOdev.Width = 0.7604167F;
			// 
			// lbPerf1Odev
			// 
			this.lbPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1Odev.Height = 0.2083333F;
			this.lbPerf1Odev.HyperLink = null;
			this.lbPerf1Odev.Left = 3.702778F;
			this.lbPerf1Odev.Name = "lbPerf1Odev";
			this.lbPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf1Odev.Text = "1";
			this.lbPerf1Odev.Top = 1.561111F;
			this.lbPerf1Odev.Width = 0.1875F;
			// 
			// lbPerf2Odev
			// 
			this.lbPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2Odev.Height = 0.2083333F;
			this.lbPerf2Odev.HyperLink = null;
			this.lbPerf2Odev.Left = 3.89375F;
			this.lbPerf2Odev.Name = "lbPerf2Odev";
			this.lbPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf2Odev.Text = "2";
			this.lbPerf2Odev.Top = 1.561111F;
			this.lbPerf2Odev.Width = 0.1875F;
			// 
			// lbPerf3Odev
			// 
			this.lbPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3Odev.Height = 0.2083333F;
			this.lbPerf3Odev.HyperLink = null;
			this.lbPerf3Odev.Left = 4.084722F;
			this.lbPerf3Odev.Name = "lbPerf3Odev";
			this.lbPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerf3Odev.Text = "3";
			this.lbPerf3Odev.Top = 1.561111F;
			this.lbPerf3Odev.Width = 0.1875F;
			// 
			// lbPerfOdevOrt
			// 
			this.lbPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdevOrt.Height = 0.2083333F;
			this.lbPerfOdevOrt.HyperLink = null;
			this.lbPerfOdevOrt.Left = 4.275694F;
			this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
			this.lbPerfOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbPerfOdevOrt.Text = "Ort";
			this.lbPerfOdevOrt.Top = 1.561111F;
			this.lbPerfOdevOrt.Width = 0.1875F;
			// 
			// lbProje1
			// 
			this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Height = 0.2083333F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 2.9375F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 1.561111F;
			this.lbProje1.Width = 0.1875F;
			// 
			// lbProje2
			// 
			this.lbProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Height = 0.2083333F;
			this.lbProje2.HyperLink = null;
			this.lbProje2.Left = 3.135417F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 1.561111F;
			this.lbProje2.Width = 0.1875F;
			// 
			// lbProje3
			// 
			this.lbProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje3.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje3.Height = 0.2083333F;
			this.lbProje3.HyperLink = null;
			this.lbProje3.Left = 3.322917F;
			this.lbProje3.Name = "lbProje3";
			this.lbProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProje3.Text = "3";
			this.lbProje3.Top = 1.561111F;
			this.lbProje3.Width = 0.1875F;
			// 
			// lbProjeOrt
			// 
			this.lbProjeOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProjeOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.lbProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProjeOrt.Border.RightColor = System.Drawing.Color.Black;
			this.lbProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProjeOrt.Border.TopColor = System.Drawing.Color.Black;
			this.lbProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProjeOrt.Height = 0.2083333F;
			this.lbProjeOrt.HyperLink = null;
			this.lbProjeOrt.Left = 3.510417F;
			this.lbProjeOrt.Name = "lbProjeOrt";
			this.lbProjeOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lbProjeOrt.Text = "Ort";
			this.lbProjeOrt.Top = 1.561111F;
			this.lbProjeOrt.Width = 0.1875F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbBasarili,
																							 this.lbBasarisiz,
																							 this.txtBasarili,
																							 this.txtBasarisiz,
																							 this.lbDersOgretmeniUnvan,
																							 this.lbMudurYardimcisiUnvan,
																							 this.lbOkulMuduruUnvan,
																							 this.lbUygundur,
																							 this.txtDersOgretmeni,
																							 this.txtMudurYardimcisi,
																							 this.txtOkulMuduru,
																							 this.txtListeTarihi,
																							 this.lbBasariOrani,
																							 this.txtBasariOrani,
																							 this.lbRMAciklama});
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			this.pageFooter.Height = 2.5F;
			this.pageFooter.Name = "pageFooter";
			// 
			// lbBasarili
			// 
			this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Height = 0.25F;
			this.lbBasarili.HyperLink = null;
			this.lbBasarili.Left = 0F;
			this.lbBasarili.Name = "lbBasarili";
			this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
			this.lbBasarili.Top = 0.25F;
			this.lbBasarili.Width = 1.4375F;
			// 
			// lbBasarisiz
			// 
			this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Height = 0.25F;
			this.lbBasarisiz.HyperLink = null;
			this.lbBasarisiz.Left = 1.875F;
			this.lbBasarisiz.Name = "lbBasarisiz";
			this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
			this.lbBasarisiz.Top = 0.25F;
			this.lbBasarisiz.Width = 1.5625F;
			// 
			// txtBasarili
			// 
			this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Height = 0.25F;
			this.txtBasarili.Left = 1.4375F;
			this.txtBasarili.Name = "txtBasarili";
			this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasarili.Text = null;
			this.txtBasarili.Top = 0.25F;
			this.txtBasarili.Width = 0.375F;
			// 
			// txtBasarisiz
			// 
			this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Height = 0.25F;
			this.txtBasarisiz.Left = 3.4375F;
			this.txtBasarisiz.Name = "txtBasarisiz";
			this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasarisiz.Text = null;
			this.txtBasarisiz.Top = 0.25F;
			this.txtBasarisiz.Width = 0.4375F;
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
			this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
			this.lbDersOgretmeniUnvan.Top = 1.060417F;
			this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
			this.lbMudurYardimcisiUnvan.Height = 0.2951389F;
			this.lbMudurYardimcisiUnvan.HyperLink = null;
			this.lbMudurYardimcisiUnvan.Left = 2.647917F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 1.060417F;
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
			this.lbOkulMuduruUnvan.Height = 0.2951389F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 5.099306F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
			this.lbOkulMuduruUnvan.Top = 1.060417F;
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
			this.lbUygundur.Left = 6F;
			this.lbUygundur.Name = "lbUygundur";
			this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbUygundur.Text = "UYGUNDUR";
			this.lbUygundur.Top = 0.4375F;
			this.lbUygundur.Width = 1.377778F;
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
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"top; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0.8638889F;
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
			this.txtMudurYardimcisi.Height = 0.1965278F;
			this.txtMudurYardimcisi.Left = 2.647917F;
			this.txtMudurYardimcisi.MultiLine = false;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0.8638889F;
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
			this.txtOkulMuduru.Height = 0.1965278F;
			this.txtOkulMuduru.Left = 5.099306F;
			this.txtOkulMuduru.MultiLine = false;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0.8638889F;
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
			this.txtListeTarihi.Left = 6F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.1875F;
			this.txtListeTarihi.Width = 1.377778F;
			// 
			// lbBasariOrani
			// 
			this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Height = 0.25F;
			this.lbBasariOrani.HyperLink = null;
			this.lbBasariOrani.Left = 3.9375F;
			this.lbBasariOrani.Name = "lbBasariOrani";
			this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasariOrani.Text = "Başarı Oranı:";
			this.lbBasariOrani.Top = 0.25F;
			this.lbBasariOrani.Width = 0.9375F;
			// 
			// txtBasariOrani
			// 
			this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Height = 0.25F;
			this.txtBasariOrani.Left = 4.875F;
			this.txtBasariOrani.Name = "txtBasariOrani";
			this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasariOrani.Text = null;
			this.txtBasariOrani.Top = 0.25F;
			this.txtBasariOrani.Width = 0.5F;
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
			this.lbRMAciklama.Height = 0.25F;
			this.lbRMAciklama.HyperLink = null;
			this.lbRMAciklama.Left = 0F;
			this.lbRMAciklama.Name = "lbRMAciklama";
			this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
			this.lbRMAciklama.Top = 0F;
			this.lbRMAciklama.Width = 1.875F;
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
			this.groupFooter1.Height = 0.05905512F;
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
			this.line1.Left = 0.01181102F;
			this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
			this.line1.LineWeight = 4F;
			this.line1.Name = "line1";
			this.line1.Top = 0.01968504F;
			this.line1.Width = 7.625984F;
			this.line1.X1 = 0.01181102F;
			this.line1.X2 = 7.637795F;
			this.line1.Y1 = 0.01968504F;
			this.line1.Y2 = 0.01968504F;
			// 
			// OleDBDataSource
			// 
			oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial Catalog=CYTETRA;Data Source=db-server.example\\SS2005";
			oleDBDataSource1.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
			this.DataSource = oleDBDataSource1;

			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.68125F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
						"ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weigh" +
						"t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
						"ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanaatNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKanaatNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilsonuNotu_YZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProjeOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
