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
            else if (this.options.Donem == Donemler.Birinci)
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
    }
}
