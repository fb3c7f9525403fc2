/*
 * Builds a visual arts grade sheet report on ActiveReports. The constructor wires the section
 * events, loads school and class info for the chosen school year, and binds text boxes to data
 * columns unless an empty form is wanted. Rows are grouped by a calculated field that FetchData
 * fills with the class ID followed by the course pool ID. Each detail row gets a running row
 * number, grades in words, reformatted scores and averages, and it adds to the pass or fail
 * counters. The group footer marks that a group ended, and the next page footer then shows the
 * counts and pass rate and clears the counters.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
    public partial class rptNotFisi_GorselSanatlar : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// School info for the chosen school year. It supplies the school name and the principal
        /// for the signature area.
        /// </summary>
        private GNL.Report.ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class info for the same year. The page header looks it up by each row's SinifID to get
        /// the class code and the teachers.
        /// </summary>
        private GNL.Report.ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that groupHeader1 breaks on. DataInitialize adds it and
        /// FetchData fills it on every row.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        /// <summary>
        /// Options given to the constructor. BosForm, Donem, IstatistikTipi and ListeTarihi control
        /// the binding, the statistics and the footer text.
        /// </summary>
        RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer, then read and cleared by the page footer, so the list date and
        /// statistics show only on a page where a group finished.
        /// </summary>
        bool groupPrinted;
        /// <summary>
        /// Row number within the current group. It goes up once per detail row and is set back to 0
        /// in the group footer, so numbering restarts at 1 for each class and course.
        /// </summary>
        int siraNo;

        /// <summary>
        /// The pass and fail counts are kept as decimal so the pass rate division keeps its
        /// fraction. They grow per detail row and are cleared in the page footer after a group's
        /// totals print.
        /// </summary>
        decimal basarili;
        decimal basarisiz;

        /// <summary>
        /// The handlers are wired first so that every section event reaches this class. DataField
        /// values are assigned here, before the report runs and binds rows.
        /// </summary>
        public rptNotFisi_GorselSanatlar(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_GorselSanatlar_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_GorselSanatlar_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_GorselSanatlar_FetchData);
            this.detail.Format += new EventHandler(detail_Format);
            this.PageHeader.Format += new EventHandler(PageHeader_Format);
            this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(groupFooter1_Format);
            this.PageFooter.Format += new EventHandler(PageFooter_Format);
           
            this.options = rptOptions;
            // Grouping on the calculated field starts a new group whenever the class or the course
            // changes. Each group gets its own header, numbering and totals.
            this.groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            okulBilgileri = new GNL.Report.ReportOkulBilgileri(this.options.DersYiliID);
            sinifBilgileri = new GNL.Report.ReportSinifBilgileri(options.DersYiliID);
           
            lbOkul.Text = okulBilgileri.OkulAdi;
           
            // The resource string is used as a format pattern, filled in order with the school
            // year description and the term description from their enums.
            string resultString = GetResValue("KLSGorselSanatlar_DersYili");
            lbDersYili.Text = String.Format(resultString, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili),
                                            ResourceManager.getEnumDescription(typeof(Donemler), this.options.Donem));
            // ToShortDateString formats the date with the current culture's short date pattern.
            this.txtListeTarihi.Text = this.options.ListeTarihi.ToShortDateString();

            // Only the first entry of MudurBilgisi is used, for both the principal's name and
            // title.
            this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // Number and name are bound even for an empty form, so a blank sheet still lists the
            // students.
            this.txtNo.DataField = "Numarasi";
            this.txtAdi.DataField = "AdiSoyadi";
            
            // For an empty form the score and grade boxes are left unbound and stay empty, and
            // detail_Format skips all of its grade work.
            if (!this.options.BosForm)
            {
                this.txtProje1.DataField = "Proje1";
                this.txtPerf1.DataField = "Perf1";
                this.txtPerf2.DataField = "Perf2";
                this.txtPerf3.DataField = "Perf3";
                this.txtPerfOdev1.DataField = "Perf1Odev";
                this.txtPerfOdev2.DataField = "Perf2Odev";
                this.txtPerfOdev3.DataField = "Perf3Odev";
                this.txtOrt.DataField = "PuanOrtalamasi";
                this.txtKanaat.DataField = "KanaatNotu";
                this.txtDonem1_RK.DataField = "Donem1_DonemNotu";
                this.txtDonem2_RK.DataField = "Donem2_DonemNotu";
                this.txtYilsonuNotu_RK.DataField = "YilSonuNotu";
                this.txtYilsonuNotu_RK.DataField = "YilSonuNotu";
                this.txtAgirlikli.DataField = "YilsonuToplamAgirligi";
            }
        }

        #region Helper Methods

        /// <summary>
        /// Wrapper that sends every label lookup through the shared ResourceManager by key.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Fills every static label from resources. It is called once, from the constructor, before
        /// data binding.
        /// </summary>
        private void LocalizeReport()
        {
            lbSinif.Text = GetResValue("KLSGorselSanatlar_Sinif");
            lbDersAdi.Text = GetResValue("KLSGorselSanatlar_DersAdi");
            lbHDS.Text = GetResValue("KLSGorselSanatlar_HaftalikDersSaati");
            lbOgrencinin.Text = GetResValue("KLSGorselSanatlar_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSGorselSanatlar_SiraNo");
            lbNumarasi.Text = GetResValue("KLSGorselSanatlar_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlar_AdiSoyadi");
            lbProje.Text = GetResValue("KLSGorselSanatlar_Proje");
            lbProje1.Text = GetResValue("KLSGorselSanatlar_Proje1");
            lbPerformans.Text = GetResValue("KLSGorselSanatlar_Performans");
            lbPerformans1.Text = GetResValue("KLSGorselSanatlar_Performans1");
            lbPerformans2.Text = GetResValue("KLSGorselSanatlar_Performans2");
            lbPerformans3.Text = GetResValue("KLSGorselSanatlar_Performans3");
            lbPerformansOrt.Text = GetResValue("KLSGorselSanatlar_PerformansOrt");
            lbPerformansOdev.Text = GetResValue("KLSGorselSanatlar_PerformansOdev");
            lbPerformansOdev1.Text = GetResValue("KLSGorselSanatlar_PerformansOdev1");
            lbPerformansOdev2.Text = GetResValue("KLSGorselSanatlar_PerformansOdev2");
            lbPerformansOdev3.Text = GetResValue("KLSGorselSanatlar_PerformansOdev3");
            lbPerformansOdevOrt.Text = GetResValue("KLSGorselSanatlar_PerformansOdevOrt");
            lbOrtalama.Text = GetResValue("KLSGorselSanatlar_Ortalama");
            lbKanaat.Text = GetResValue("KLSGorselSanatlar_Kanaat");
            lbDonem1.Text = GetResValue("KLSGorselSanatlar_Donem1");
            lbDonem1_Rk.Text = GetResValue("KLSGorselSanatlar_Donem1_Rk");
            lbDonem1_Yz.Text = GetResValue("KLSGorselSanatlar_Donem1_Yz");
            lbDonem2.Text = GetResValue("KLSGorselSanatlar_Donem2");
            lbDonem2_Rk.Text = GetResValue("KLSGorselSanatlar_Donem2_Rk");
            lbDonem2_Yz.Text = GetResValue("KLSGorselSanatlar_Donem2_Yz");
            lbYilSonu.Text = GetResValue("KLSGorselSanatlar_YilSonu");
            lbYilSonu_Rk.Text = GetResValue("KLSGorselSanatlar_YilSonu_Rk");
            lbYilSonu_Yz.Text = GetResValue("KLSGorselSanatlar_YilSonu_Yz");
            lbYilSonuAgirlik.Text = GetResValue("KLSGorselSanatlar_YilSonuAgirlik");
            lbRMAciklama.Text = GetResValue("KLSGorselSanatlar_RMAciklama");
            lbBasarili.Text = GetResValue("KLSGorselSanatlar_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KLSGorselSanatlar_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KLSGorselSanatlar_BasariOrani");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlar_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlar_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSGorselSanatlar_Uygundur");
        }

        #endregion

        #region ActiveReport Events

        private void rptNotFisi_GorselSanatlar_ReportStart(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Runs once per page and reads the current row's fields, so the header shows the class and
        /// course of the row being printed when the page starts.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Siniflar is looked up by the row's SinifID as text. The same class object gives both
            // the printed code and the ID used for the teacher lookup below.
            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            this.txtSinif.Text = sinif.SinifKodu;

            this.txtDersAdi.Text = GNL.Report.ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            this.txtHDS.Text = GNL.Report.ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");

            // The course teacher is found by class ID and the row's DersHavuzuID. The assistant
            // principal is found by class ID and teacher type.
            this.txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, GNL.Report.ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            this.txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(GNL.Report.ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }


        private void groupHeader1_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Called once per student row after its bound values are already in the text boxes, so the
        /// code below reads and rewrites those values.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Numbering happens before the empty form check, so blank sheets are still numbered.
            siraNo++;
            this.txtSiraNo.Text = siraNo.ToString();
            if (this.options.BosForm) return;

            // The word forms are derived from the numeric term and year-end grades already bound
            // into the _RK boxes.
            this.txtDonem1_YZ.Text = Notlar.Yaziyla(this.txtDonem1_RK.Text.Trim());
            this.txtDonem2_YZ.Text = Notlar.Yaziyla(this.txtDonem2_RK.Text.Trim());
            this.txtYilsonuNotu_YZ.Text = Notlar.Yaziyla(this.txtYilsonuNotu_RK.Text.Trim());

            // istatistik - geçip/kalma ///////////////
            Notlar istatistikNot;
            // The year-end grade decides pass or fail when IstatistikTipi is YilSonuNotunaGore.
            // Otherwise the grade of the chosen term is used: the first term for Donemler.Birinci
            // and the second term for any other value.
            if (this.options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                istatistikNot = this.txtYilsonuNotu_RK.Text.Trim();
            else if (this.options.Donem == Donemler.Donem1) // was Donemler.Birinci
                istatistikNot = this.txtDonem1_RK.Text.Trim();
            else
                istatistikNot = this.txtDonem2_RK.Text.Trim();

            // A row whose chosen grade is not a number is counted in neither total, so it does not
            // affect the pass rate.
            if (istatistikNot.isNumber())
            {
                if (istatistikNot.IsBasarili()) // istatistik
                    basarili++;
                else
                    basarisiz++;
            }

            // Each score is reformatted in place through Puanlar.ToString before the averages are
            // built.
            this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
            this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
            this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
            this.txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);
            // The performance average is taken from the three reformatted, trimmed texts, so it
            // must come after the three lines above.
            this.txtPerfOrt.Text = GNL.Report.ReportUtilities.GetOrtalama(new string[] { this.txtPerf1.Text.Trim(), this.txtPerf2.Text.Trim(), this.txtPerf3.Text.Trim() });

            this.txtPerfOdev1.Text = Puanlar.ToString(this.txtPerfOdev1.Text);
            this.txtPerfOdev2.Text = Puanlar.ToString(this.txtPerfOdev2.Text);
            this.txtPerfOdev3.Text = Puanlar.ToString(this.txtPerfOdev3.Text);
            // The homework average follows the same rule and uses the three homework boxes just
            // reformatted.
            this.txtPerfOdevOrt.Text = GNL.Report.ReportUtilities.GetOrtalama(new string[] { this.txtPerfOdev1.Text.Trim(), this.txtPerfOdev2.Text.Trim(), this.txtPerfOdev3.Text.Trim() });

            // The overall average and the weighted year-end value come bound from the data and are
            // only reformatted here, not computed.
            this.txtOrt.Text = Puanlar.ToString(this.txtOrt.Text);
            this.txtAgirlikli.Text = Puanlar.ToString(this.txtAgirlikli.Text);
        }

        /// <summary>
        /// Marks for the next page footer that a group ended, and restarts the row numbering for
        /// the next group.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            this.groupPrinted = true;
            this.siraNo = 0;
        }
                
        /// <summary>
        /// Runs at the bottom of each page. The totals appear only when a group ended on this page
        /// and the form is not blank.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            this.txtListeTarihi.Visible = (groupPrinted && !options.BosForm);

            bool printIstatistik = groupPrinted && !options.BosForm;
            this.txtBasarili.Visible = printIstatistik;
            this.txtBasarisiz.Visible = printIstatistik;
            this.txtBasariOrani.Visible = printIstatistik;
            if (printIstatistik)
            {
                // With no counted rows the counts print as 0 and the rate stays empty, which also
                // keeps the division below from running with a zero divisor.
                if (basarili + basarisiz > 0)
                {
                    this.txtBasarili.Text = basarili.ToString();
                    this.txtBasarisiz.Text = basarisiz.ToString();
                    // Example: 18 passed and 6 failed give 18 / 24 = 0.75, and times 100 that is
                    // 75, printed as "%75". The "0" format rounds to a whole number, so 2 passed
                    // out of 3 prints "%67".
                    decimal basariOrani = (basarili / (basarili + basarisiz)) * 100;
                    this.txtBasariOrani.Text = "%" + basariOrani.ToString("0");
                }
                else
                {
                    this.txtBasarili.Text = "0";
                    this.txtBasarisiz.Text = "0";
                    this.txtBasariOrani.Text = "";
                }
            }
           
            // grupp reset this chunk
            if (groupPrinted)
            {
                // Clearing here, after the totals have printed, lets the next group's counts start
                // from zero.
                this.groupPrinted = false;

                this.basarili = 0;
                this.basarisiz = 0;
            }
        }

       #endregion

        #region ActiveReport Events 2

        /// <summary>
        /// Adds the calculated group field once, before rows are read, so that FetchData can set it
        /// and the group header can break on it.
        /// </summary>
        private void rptNotFisi_GorselSanatlar_DataInitialize(object sender, EventArgs e)
        {
            if (!this.Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_GorselSanatlar_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The key is rebuilt for every fetched row. For example, SinifID 12 and DersHavuzuID 7
            // give "127".
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }
        #endregion

        /// <summary>
        /// Disposes the component container together with the report when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.Container components;
        /// <summary>
        /// The section and control fields below are the ones the constructor binds through
        /// DataField and the Format handlers fill through Text and Visible.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txt_Devamsiz;
        private DataDynamics.ActiveReports.TextBox txtAgirlikli;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtKanaat;
        private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem1_YZ;
        private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem2_YZ;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_YZ;
        private DataDynamics.ActiveReports.TextBox txtOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev1;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev2;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev3;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbPerformans;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbKanaat;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlik;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbPerformans1;
        private DataDynamics.ActiveReports.Label lbPerformans2;
        private DataDynamics.ActiveReports.Label lbPerformans3;
        private DataDynamics.ActiveReports.Label lbDonem1_Rk;
        private DataDynamics.ActiveReports.Label lbDonem2_Rk;
        private DataDynamics.ActiveReports.Label lbYilSonu_Rk;
        private DataDynamics.ActiveReports.Label lbDonem1_Yz;
        private DataDynamics.ActiveReports.Label lbDonem2_Yz;
        private DataDynamics.ActiveReports.Label lbYilSonu_Yz;
        private DataDynamics.ActiveReports.Label lbOrtalama;
        private DataDynamics.ActiveReports.Label lbPerformansOrt;
        private DataDynamics.ActiveReports.Label lbProje;
        private DataDynamics.ActiveReports.Label lbPerformansOdev;
        private DataDynamics.ActiveReports.Label lbPerformansOdev1;
        private DataDynamics.ActiveReports.Label lbPerformansOdev2;
        private DataDynamics.ActiveReports.Label lbPerformansOdev3;
        private DataDynamics.ActiveReports.Label lbPerformansOdevOrt;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.Line line1;

/*
 * Defines the printed layout of a grade sheet on A4 paper, grouped by course.
 */

        /// <summary>
        /// Each new value of the Ders field starts a new page, and its header repeats on every
        /// page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txt_Devamsiz = new DataDynamics.ActiveReports.TextBox();
            this.txtAgirlikli = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtKanaat = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbPerformans = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.lbKanaat = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuAgirlik = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans3 = new DataDynamics.ActiveReports.Label();
            this.lbDonem1_Rk = new DataDynamics.ActiveReports.Label();
            this.lbDonem2_Rk = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu_Rk = new DataDynamics.ActiveReports.Label();
            this.lbDonem1_Yz = new DataDynamics.ActiveReports.Label();
            this.lbDonem2_Yz = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu_Yz = new DataDynamics.ActiveReports.Label();
            this.lbOrtalama = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOrt = new DataDynamics.ActiveReports.Label();
            this.lbProje = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev3 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txt_Devamsiz,
                        this.txtAgirlikli,
                        this.txtYilsonuNotu_RK,
                        this.txtSiraNo,
                        this.txtNo,
                        this.txtAdi,
                        this.txtPerf1,
                        this.txtPerf2,
                        this.txtPerf3,
                        this.txtPerfOdevOrt,
                        this.txtKanaat,
                        this.txtDonem1_RK,
                        this.txtDonem1_YZ,
                        this.txtDonem2_RK,
                        this.txtDonem2_YZ,
                        this.txtYilsonuNotu_YZ,
                        this.txtOrt,
                        this.txtPerfOrt,
                        this.txtPerfOdev1,
                        this.txtPerfOdev2,
                        this.txtPerfOdev3,
                        this.txtProje1});
            this.detail.Height = 0.15625F;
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
            this.txt_Devamsiz.Left = 6.25F;
            this.txt_Devamsiz.Name = "txt_Devamsiz";
            this.txt_Devamsiz.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_Devamsiz.Text = null;
            this.txt_Devamsiz.Top = 0F;
            this.txt_Devamsiz.Width = 1.002083F;
            // 
            // txtAgirlikli
            // 
            this.txtAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.txtAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirlikli.CanGrow = false;
            this.txtAgirlikli.Height = 0.15625F;
            this.txtAgirlikli.Left = 6.895833F;
            this.txtAgirlikli.Name = "txtAgirlikli";
            this.txtAgirlikli.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtAgirlikli.Text = null;
            this.txtAgirlikli.Top = 0F;
            this.txtAgirlikli.Width = 0.3541667F;
            // 
            // txtYilsonuNotu_RK
            // 
            this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.CanGrow = false;
            this.txtYilsonuNotu_RK.Height = 0.15625F;
            this.txtYilsonuNotu_RK.Left = 6.21875F;
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtYilsonuNotu_RK.Text = null;
            this.txtYilsonuNotu_RK.Top = 0F;
            this.txtYilsonuNotu_RK.Width = 0.2083333F;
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
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0.01041667F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSiraNo.Tag = "";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1965278F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.15625F;
            this.txtNo.Left = 0.2069445F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtNo.Tag = "";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.4958333F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.15625F;
            this.txtAdi.Left = 0.7083333F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtAdi.Tag = "";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.447917F;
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
            this.txtPerf1.Height = 0.15625F;
            this.txtPerf1.Left = 2.46875F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.25F;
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
            this.txtPerf2.Height = 0.15625F;
            this.txtPerf2.Left = 2.71875F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.25F;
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
            this.txtPerf3.Height = 0.15625F;
            this.txtPerf3.Left = 2.96875F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.25F;
            // 
            // txtPerfOdevOrt
            // 
            this.txtPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.CanGrow = false;
            this.txtPerfOdevOrt.Height = 0.15625F;
            this.txtPerfOdevOrt.Left = 4.254861F;
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.Top = 0F;
            this.txtPerfOdevOrt.Width = 0.2743056F;
            // 
            // txtKanaat
            // 
            this.txtKanaat.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKanaat.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKanaat.Border.RightColor = System.Drawing.Color.Black;
            this.txtKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.Border.TopColor = System.Drawing.Color.Black;
            this.txtKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.CanGrow = false;
            this.txtKanaat.Height = 0.15625F;
            this.txtKanaat.Left = 4.760417F;
            this.txtKanaat.Name = "txtKanaat";
            this.txtKanaat.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtKanaat.Text = null;
            this.txtKanaat.Top = 0F;
            this.txtKanaat.Width = 0.2291667F;
            // 
            // txtDonem1_RK
            // 
            this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_RK.CanGrow = false;
            this.txtDonem1_RK.Height = 0.15625F;
            this.txtDonem1_RK.Left = 5F;
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDonem1_RK.Text = null;
            this.txtDonem1_RK.Top = 0F;
            this.txtDonem1_RK.Width = 0.21875F;
            // 
            // txtDonem1_YZ
            // 
            this.txtDonem1_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_YZ.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_YZ.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_YZ.CanGrow = false;
            this.txtDonem1_YZ.Height = 0.15625F;
            this.txtDonem1_YZ.Left = 5.229167F;
            this.txtDonem1_YZ.MultiLine = false;
            this.txtDonem1_YZ.Name = "txtDonem1_YZ";
            this.txtDonem1_YZ.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDonem1_YZ.Text = null;
            this.txtDonem1_YZ.Top = 0F;
            this.txtDonem1_YZ.Width = 0.375F;
            // 
            // txtDonem2_RK
            // 
            this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_RK.CanGrow = false;
            this.txtDonem2_RK.Height = 0.15625F;
            this.txtDonem2_RK.Left = 5.614583F;
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDonem2_RK.Text = null;
            this.txtDonem2_RK.Top = 0F;
            this.txtDonem2_RK.Width = 0.2083333F;
            // 
            // txtDonem2_YZ
            // 
            this.txtDonem2_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_YZ.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_YZ.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_YZ.CanGrow = false;
            this.txtDonem2_YZ.Height = 0.15625F;
            this.txtDonem2_YZ.Left = 5.833333F;
            this.txtDonem2_YZ.MultiLine = false;
            this.txtDonem2_YZ.Name = "txtDonem2_YZ";
            this.txtDonem2_YZ.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDonem2_YZ.Text = null;
            this.txtDonem2_YZ.Top = 0F;
            this.txtDonem2_YZ.Width = 0.375F;
            // 
            // txtYilsonuNotu_YZ
            // 
            this.txtYilsonuNotu_YZ.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_YZ.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_YZ.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_YZ.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_YZ.CanGrow = false;
            this.txtYilsonuNotu_YZ.Height = 0.15625F;
            this.txtYilsonuNotu_YZ.Left = 6.4375F;
            this.txtYilsonuNotu_YZ.Name = "txtYilsonuNotu_YZ";
            this.txtYilsonuNotu_YZ.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtYilsonuNotu_YZ.Text = null;
            this.txtYilsonuNotu_YZ.Top = 0F;
            this.txtYilsonuNotu_YZ.Width = 0.4541667F;
            // 
            // txtOrt
            // 
            this.txtOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrt.CanGrow = false;
            this.txtOrt.Height = 0.15625F;
            this.txtOrt.Left = 4.53125F;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtOrt.Text = null;
            this.txtOrt.Top = 0F;
            this.txtOrt.Width = 0.2291667F;
            // 
            // txtPerfOrt
            // 
            this.txtPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.CanGrow = false;
            this.txtPerfOrt.Height = 0.15625F;
            this.txtPerfOrt.Left = 3.21875F;
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.Top = 0F;
            this.txtPerfOrt.Width = 0.2708333F;
            // 
            // txtPerfOdev1
            // 
            this.txtPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev1.CanGrow = false;
            this.txtPerfOdev1.Height = 0.15625F;
            this.txtPerfOdev1.Left = 3.504861F;
            this.txtPerfOdev1.Name = "txtPerfOdev1";
            this.txtPerfOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdev1.Text = null;
            this.txtPerfOdev1.Top = 0F;
            this.txtPerfOdev1.Width = 0.25F;
            // 
            // txtPerfOdev2
            // 
            this.txtPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev2.CanGrow = false;
            this.txtPerfOdev2.Height = 0.15625F;
            this.txtPerfOdev2.Left = 3.7375F;
            this.txtPerfOdev2.Name = "txtPerfOdev2";
            this.txtPerfOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdev2.Text = null;
            this.txtPerfOdev2.Top = 0F;
            this.txtPerfOdev2.Width = 0.25F;
            // 
            // txtPerfOdev3
            // 
            this.txtPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev3.CanGrow = false;
            this.txtPerfOdev3.Height = 0.15625F;
            this.txtPerfOdev3.Left = 3.990973F;
            this.txtPerfOdev3.Name = "txtPerfOdev3";
            this.txtPerfOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdev3.Text = null;
            this.txtPerfOdev3.Top = 0F;
            this.txtPerfOdev3.Width = 0.25F;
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
            this.txtProje1.Height = 0.15625F;
            this.txtProje1.Left = 2.177083F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2708333F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbDersYili,
                        this.lbOkul});
            this.PageHeader.Height = 0.6354167F;
            this.PageHeader.Name = "PageHeader";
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
            this.lbDersYili.Left = 0.1041667F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3333333F;
            this.lbDersYili.Width = 7.09375F;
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
            this.lbOkul.Left = 0.1041667F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.08333334F;
            this.lbOkul.Width = 7.09375F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbDersOgretmeniUnvan,
                        this.lbBasarisiz,
                        this.txtBasarili,
                        this.txtBasarisiz,
                        this.lbUygundur,
                        this.txtListeTarihi,
                        this.lbBasariOrani,
                        this.txtBasariOrani,
                        this.lbRMAciklama,
                        this.lbBasarili,
                        this.lbMudurYardimcisiUnvan,
                        this.lbOkulMuduruUnvan,
                        this.txtDersOgretmeni,
                        this.txtMudurYardimcisi,
                        this.txtOkulMuduru});
            this.PageFooter.Height = 1.770833F;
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
            this.lbDersOgretmeniUnvan.Left = 0.05208333F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.222917F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
            this.lbBasarisiz.Height = 0.1972222F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 1.96875F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
            this.lbBasarisiz.Top = 0.1965278F;
            this.lbBasarisiz.Width = 1.672917F;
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
            this.txtBasarili.Height = 0.1972222F;
            this.txtBasarili.Left = 1.575F;
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtBasarili.Text = null;
            this.txtBasarili.Top = 0.1965278F;
            this.txtBasarili.Width = 0.2951389F;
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
            this.txtBasarisiz.Height = 0.1972222F;
            this.txtBasarisiz.Left = 3.641667F;
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.Top = 0.1965278F;
            this.txtBasarisiz.Width = 0.2951389F;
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
            this.lbUygundur.Left = 5.5625F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.39375F;
            this.lbUygundur.Width = 1.6875F;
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
            this.txtListeTarihi.Left = 5.5625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1965278F;
            this.txtListeTarihi.Width = 1.6875F;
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
            this.lbBasariOrani.Height = 0.1972222F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 4.035417F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasariOrani.Text = "Başarı Oranı:";
            this.lbBasariOrani.Top = 0.1965278F;
            this.lbBasariOrani.Width = 0.8861111F;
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
            this.txtBasariOrani.Height = 0.1972222F;
            this.txtBasariOrani.Left = 4.921528F;
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.Top = 0.1965278F;
            this.txtBasariOrani.Width = 0.4916667F;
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
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0F;
            this.lbRMAciklama.Width = 1.870139F;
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
            this.lbBasarili.Height = 0.1972222F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 0F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
            this.lbBasarili.Top = 0.1965278F;
            this.lbBasarili.Width = 1.575F;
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
            this.lbMudurYardimcisiUnvan.Left = 2.5125F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.222917F;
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
            this.lbOkulMuduruUnvan.Left = 4.870139F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.222917F;
            this.lbOkulMuduruUnvan.Width = 2.3625F;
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
            this.txtDersOgretmeni.Left = 0.05208333F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 1.026389F;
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
            this.txtMudurYardimcisi.Left = 2.5125F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 1.026389F;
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
            this.txtOkulMuduru.Left = 4.870139F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 1.026389F;
            this.txtOkulMuduru.Width = 2.3625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbPerformans,
                        this.lbDonem1,
                        this.lbDonem2,
                        this.lbYilSonu,
                        this.lbKanaat,
                        this.lbYilSonuAgirlik,
                        this.lbSiraNo,
                        this.lbNumarasi,
                        this.lbAdiSoyadi,
                        this.lbPerformans1,
                        this.lbPerformans2,
                        this.lbPerformans3,
                        this.lbDonem1_Rk,
                        this.lbDonem2_Rk,
                        this.lbYilSonu_Rk,
                        this.lbDonem1_Yz,
                        this.lbDonem2_Yz,
                        this.lbYilSonu_Yz,
                        this.lbOrtalama,
                        this.lbPerformansOrt,
                        this.lbProje,
                        this.lbPerformansOdev,
                        this.lbPerformansOdev1,
                        this.lbPerformansOdev2,
                        this.lbPerformansOdev3,
                        this.lbPerformansOdevOrt,
                        this.lbProje1,
                        this.lbOgrencinin,
                        this.lbHDS,
                        this.lbSinif,
                        this.lbDersAdi,
                        this.txtSinif,
                        this.Label16,
                        this.Label17,
                        this.Label18,
                        this.txtDersAdi,
                        this.txtHDS});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.225694F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // lbPerformans
            // 
            this.lbPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Height = 0.3125F;
            this.lbPerformans.HyperLink = null;
            this.lbPerformans.Left = 2.46875F;
            this.lbPerformans.Name = "lbPerformans";
            this.lbPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformans.Text = "Ders İçi Performans";
            this.lbPerformans.Top = 0.6875F;
            this.lbPerformans.Width = 1.020833F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 0.3125F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 4.997917F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDonem1.Text = "1.Söm.Nt";
            this.lbDonem1.Top = 0.6875F;
            this.lbDonem1.Width = 0.6041667F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 0.3125F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 5.613889F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDonem2.Text = "2.Söm.Nt";
            this.lbDonem2.Top = 0.6875F;
            this.lbDonem2.Width = 0.6041667F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 0.3125F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 6.21875F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbYilSonu.Text = "YS. Notu";
            this.lbYilSonu.Top = 0.6875F;
            this.lbYilSonu.Width = 0.6666667F;
            // 
            // lbKanaat
            // 
            this.lbKanaat.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat.Border.RightColor = System.Drawing.Color.Black;
            this.lbKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKanaat.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat.Height = 0.53125F;
            this.lbKanaat.HyperLink = null;
            this.lbKanaat.Left = 4.760417F;
            this.lbKanaat.Name = "lbKanaat";
            this.lbKanaat.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbKanaat.Text = "K n";
            this.lbKanaat.Top = 0.6875F;
            this.lbKanaat.Width = 0.2291667F;
            // 
            // lbYilSonuAgirlik
            // 
            this.lbYilSonuAgirlik.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Height = 0.53125F;
            this.lbYilSonuAgirlik.HyperLink = null;
            this.lbYilSonuAgirlik.Left = 6.895833F;
            this.lbYilSonuAgirlik.Name = "lbYilSonuAgirlik";
            this.lbYilSonuAgirlik.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbYilSonuAgirlik.Text = "YS. Ağır. Notu";
            this.lbYilSonuAgirlik.Top = 0.6875F;
            this.lbYilSonuAgirlik.Width = 0.3541667F;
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
            this.lbSiraNo.Height = 0.2083333F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.01041667F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.010417F;
            this.lbSiraNo.Width = 0.1979167F;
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
            this.lbNumarasi.Height = 0.2083333F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2083333F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.010417F;
            this.lbNumarasi.Width = 0.5F;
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
            this.lbAdiSoyadi.Height = 0.2083333F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.7083333F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.010417F;
            this.lbAdiSoyadi.Width = 1.447917F;
            // 
            // lbPerformans1
            // 
            this.lbPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Height = 0.2083333F;
            this.lbPerformans1.HyperLink = null;
            this.lbPerformans1.Left = 2.46875F;
            this.lbPerformans1.Name = "lbPerformans1";
            this.lbPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformans1.Text = "1";
            this.lbPerformans1.Top = 1.010417F;
            this.lbPerformans1.Width = 0.25F;
            // 
            // lbPerformans2
            // 
            this.lbPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Height = 0.2083333F;
            this.lbPerformans2.HyperLink = null;
            this.lbPerformans2.Left = 2.71875F;
            this.lbPerformans2.Name = "lbPerformans2";
            this.lbPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformans2.Text = "2";
            this.lbPerformans2.Top = 1.010417F;
            this.lbPerformans2.Width = 0.25F;
            // 
            // lbPerformans3
            // 
            this.lbPerformans3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Height = 0.2083333F;
            this.lbPerformans3.HyperLink = null;
            this.lbPerformans3.Left = 2.96875F;
            this.lbPerformans3.Name = "lbPerformans3";
            this.lbPerformans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformans3.Text = "3";
            this.lbPerformans3.Top = 1.010417F;
            this.lbPerformans3.Width = 0.25F;
            // 
            // lbDonem1_Rk
            // 
            this.lbDonem1_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1_Rk.Height = 0.2083333F;
            this.lbDonem1_Rk.HyperLink = null;
            this.lbDonem1_Rk.Left = 5F;
            this.lbDonem1_Rk.Name = "lbDonem1_Rk";
            this.lbDonem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDonem1_Rk.Text = "RK";
            this.lbDonem1_Rk.Top = 1.010417F;
            this.lbDonem1_Rk.Width = 0.21875F;
            // 
            // lbDonem2_Rk
            // 
            this.lbDonem2_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2_Rk.Height = 0.2083333F;
            this.lbDonem2_Rk.HyperLink = null;
            this.lbDonem2_Rk.Left = 5.614583F;
            this.lbDonem2_Rk.Name = "lbDonem2_Rk";
            this.lbDonem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDonem2_Rk.Text = "RK";
            this.lbDonem2_Rk.Top = 1.010417F;
            this.lbDonem2_Rk.Width = 0.21875F;
            // 
            // lbYilSonu_Rk
            // 
            this.lbYilSonu_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Rk.Height = 0.2083333F;
            this.lbYilSonu_Rk.HyperLink = null;
            this.lbYilSonu_Rk.Left = 6.21875F;
            this.lbYilSonu_Rk.Name = "lbYilSonu_Rk";
            this.lbYilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbYilSonu_Rk.Text = "RK";
            this.lbYilSonu_Rk.Top = 1.010417F;
            this.lbYilSonu_Rk.Width = 0.21875F;
            // 
            // lbDonem1_Yz
            // 
            this.lbDonem1_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1_Yz.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1_Yz.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1_Yz.Height = 0.2083333F;
            this.lbDonem1_Yz.HyperLink = null;
            this.lbDonem1_Yz.Left = 5.229167F;
            this.lbDonem1_Yz.Name = "lbDonem1_Yz";
            this.lbDonem1_Yz.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDonem1_Yz.Text = "Yazı";
            this.lbDonem1_Yz.Top = 1.010417F;
            this.lbDonem1_Yz.Width = 0.375F;
            // 
            // lbDonem2_Yz
            // 
            this.lbDonem2_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2_Yz.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2_Yz.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2_Yz.Height = 0.2083333F;
            this.lbDonem2_Yz.HyperLink = null;
            this.lbDonem2_Yz.Left = 5.833333F;
            this.lbDonem2_Yz.Name = "lbDonem2_Yz";
            this.lbDonem2_Yz.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDonem2_Yz.Text = "Yazı";
            this.lbDonem2_Yz.Top = 1.010417F;
            this.lbDonem2_Yz.Width = 0.375F;
            // 
            // lbYilSonu_Yz
            // 
            this.lbYilSonu_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu_Yz.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Yz.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu_Yz.Height = 0.2083333F;
            this.lbYilSonu_Yz.HyperLink = null;
            this.lbYilSonu_Yz.Left = 6.4375F;
            this.lbYilSonu_Yz.Name = "lbYilSonu_Yz";
            this.lbYilSonu_Yz.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbYilSonu_Yz.Text = "Yazı";
            this.lbYilSonu_Yz.Top = 1.010417F;
            this.lbYilSonu_Yz.Width = 0.4479167F;
            // 
            // lbOrtalama
            // 
            this.lbOrtalama.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOrtalama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOrtalama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrtalama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalama.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOrtalama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Height = 0.53125F;
            this.lbOrtalama.HyperLink = null;
            this.lbOrtalama.Left = 4.53125F;
            this.lbOrtalama.Name = "lbOrtalama";
            this.lbOrtalama.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbOrtalama.Text = "Ort";
            this.lbOrtalama.Top = 0.6875F;
            this.lbOrtalama.Width = 0.2291667F;
            // 
            // lbPerformansOrt
            // 
            this.lbPerformansOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Height = 0.2083333F;
            this.lbPerformansOrt.HyperLink = null;
            this.lbPerformansOrt.Left = 3.21875F;
            this.lbPerformansOrt.Name = "lbPerformansOrt";
            this.lbPerformansOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformansOrt.Text = "Ort";
            this.lbPerformansOrt.Top = 1.010417F;
            this.lbPerformansOrt.Width = 0.2708333F;
            // 
            // lbProje
            // 
            this.lbProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Height = 0.3125F;
            this.lbProje.HyperLink = null;
            this.lbProje.Left = 2.177083F;
            this.lbProje.Name = "lbProje";
            this.lbProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbProje.Text = "Proje";
            this.lbProje.Top = 0.6875F;
            this.lbProje.Width = 0.2708333F;
            // 
            // lbPerformansOdev
            // 
            this.lbPerformansOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Height = 0.3125F;
            this.lbPerformansOdev.HyperLink = null;
            this.lbPerformansOdev.Left = 3.5F;
            this.lbPerformansOdev.Name = "lbPerformansOdev";
            this.lbPerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformansOdev.Text = "Öğrenci Ürün Dosyası";
            this.lbPerformansOdev.Top = 0.6875F;
            this.lbPerformansOdev.Width = 1.020833F;
            // 
            // lbPerformansOdev1
            // 
            this.lbPerformansOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev1.Height = 0.2083333F;
            this.lbPerformansOdev1.HyperLink = null;
            this.lbPerformansOdev1.Left = 3.5F;
            this.lbPerformansOdev1.Name = "lbPerformansOdev1";
            this.lbPerformansOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformansOdev1.Text = "1";
            this.lbPerformansOdev1.Top = 1.010417F;
            this.lbPerformansOdev1.Width = 0.25F;
            // 
            // lbPerformansOdev2
            // 
            this.lbPerformansOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev2.Height = 0.2083333F;
            this.lbPerformansOdev2.HyperLink = null;
            this.lbPerformansOdev2.Left = 3.739583F;
            this.lbPerformansOdev2.Name = "lbPerformansOdev2";
            this.lbPerformansOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformansOdev2.Text = "2";
            this.lbPerformansOdev2.Top = 1.010417F;
            this.lbPerformansOdev2.Width = 0.25F;
            // 
            // lbPerformansOdev3
            // 
            this.lbPerformansOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev3.Height = 0.2083333F;
            this.lbPerformansOdev3.HyperLink = null;
            this.lbPerformansOdev3.Left = 3.989583F;
            this.lbPerformansOdev3.Name = "lbPerformansOdev3";
            this.lbPerformansOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformansOdev3.Text = "3";
            this.lbPerformansOdev3.Top = 1.010417F;
            this.lbPerformansOdev3.Width = 0.25F;
            // 
            // lbPerformansOdevOrt
            // 
            this.lbPerformansOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdevOrt.Height = 0.2083333F;
            this.lbPerformansOdevOrt.HyperLink = null;
            this.lbPerformansOdevOrt.Left = 4.25F;
            this.lbPerformansOdevOrt.Name = "lbPerformansOdevOrt";
            this.lbPerformansOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPerformansOdevOrt.Text = "Ort";
            this.lbPerformansOdevOrt.Top = 1.010417F;
            this.lbPerformansOdevOrt.Width = 0.2708333F;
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
            this.lbProje1.Height = 0.2083333F;
            this.lbProje1.HyperLink = null;
            this.lbProje1.Left = 2.177083F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.010417F;
            this.lbProje1.Width = 0.2708333F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.3125F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.01041667F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.6875F;
            this.lbOgrencinin.Width = 2.147917F;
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
            this.lbHDS.Left = 0.03125F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 0.4333333F;
            this.lbHDS.Width = 1.201389F;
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
            this.lbSinif.Left = 0.03125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0F;
            this.lbSinif.Width = 1.2F;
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
            this.lbDersAdi.Left = 0.03125F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.2166667F;
            this.lbDersAdi.Width = 1.2F;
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
            this.txtSinif.Height = 0.2166667F;
            this.txtSinif.Left = 1.33125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinif.Tag = "*";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.002083333F;
            this.txtSinif.Width = 0.5513889F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomColor = System.Drawing.Color.Black;
            this.Label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.LeftColor = System.Drawing.Color.Black;
            this.Label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.RightColor = System.Drawing.Color.Black;
            this.Label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.TopColor = System.Drawing.Color.Black;
            this.Label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Height = 0.2166667F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.232639F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.002083333F;
            this.Label16.Width = 0.09861111F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Black;
            this.Label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftColor = System.Drawing.Color.Black;
            this.Label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightColor = System.Drawing.Color.Black;
            this.Label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopColor = System.Drawing.Color.Black;
            this.Label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Height = 0.2166667F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.232639F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 0.21875F;
            this.Label17.Width = 0.09861111F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Height = 0.2159722F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.232639F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 0.4354166F;
            this.Label18.Width = 0.09861111F;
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
            this.txtDersAdi.Height = 0.2166667F;
            this.txtDersAdi.Left = 1.33125F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersAdi.Tag = "*";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.21875F;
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
            this.txtHDS.Height = 0.2159722F;
            this.txtHDS.Left = 1.33125F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtHDS.Tag = "*";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0.4354166F;
            this.txtHDS.Width = 1.259722F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.line1});
            this.groupFooter1.Height = 0.01041667F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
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
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.240568F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.240568F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // rptNotFisi_GorselSanatlar
            // 
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.285417F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txt_Devamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
