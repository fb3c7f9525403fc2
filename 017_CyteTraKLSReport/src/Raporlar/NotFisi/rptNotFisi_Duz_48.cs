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
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.SubeRehberOgretmeni, "\n");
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
                if (options.Donem == Donemler.Birinci)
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

    }
}
