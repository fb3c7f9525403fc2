/*
 * Prints a two-term grade sheet as an ActiveReports 3 report, grouping rows by class and course
 * through a computed field. The constructor loads the labels, the school and class details for the
 * chosen year, and the header texts; for a blank form it unbinds the detail text boxes. At run
 * time, DataInitialize adds the group field, FetchData fills it for each record, and the group
 * header breaks whenever its value changes. Each detail row is numbered, its scores are normalized
 * through Puanlar, and the project, performance, homework and combined averages are derived from
 * them. The group footer resets the row counter and raises a flag that the page footer reads to
 * decide whether to show the list date.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    /// <summary>
    /// Summary description for rptNotFisi_MuzikCiz_13.
    /// </summary>
    public partial class rptNotFisi_MuzikCiz_13 : ActiveReport3
    {
        #region Fields

        /// <summary>
        /// School details loaded once in the constructor for the selected year; they supply the
        /// page title and the principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class details for the selected year, looked up per page by the current record's SinifID
        /// to get the class code and the teacher names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field that the constructor binds to the group header,
        /// DataInitialize adds and FetchData fills, so the three must agree on it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set when a group footer formats and cleared by the page footer, so the list date appears
        /// only on the page where a group ends.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number within the current group; detail_Format increments it before
        /// printing, so the first row shows 1, and the group footer sets it back to 0.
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

        #endregion

        #region Methods

        /// <summary>
        /// Every visible caption on the sheet is read through this one lookup, keyed by resource
        /// name.
        /// </summary>
        private string GetResValue(string key) {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Sets the caption of each label from resources, so it must run after InitializeComponent
        /// has created the controls. The two term score headers use separate keys, and the
        /// principal's title is not set here but from the school details in the constructor.
        /// </summary>
        private void LocalizeReport() {
            this.txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
            this.lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            this.lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            this.lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            this.lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            this.lbSiraNo.Text = GetResValue("KLSOgretmenNotCiz_SiraNo");
            this.lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi");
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

            // The first-term and second-term combined columns share one resource key, so both
            // terms always show the same caption.
            this.lbPbycHeader.Text = this.lbPbycHeaderD2.Text = GetResValue("rptKLSMuzikCiz_PbycHeader");
            this.lbPbycOrt.Text = this.lbPbycOrtD2.Text = GetResValue("rptKLSMuzikCiz_PbycOrt");
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The order of steps matters: controls must exist before handlers, group binding and
        /// captions are set, and options must be stored before the school and class details are
        /// loaded from its year ID.
        /// </summary>
        public rptNotFisi_MuzikCiz_13(RaporNotFisiOptions rptOptions) {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Attach event handlers
            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCiz_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCiz_13_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptNotFisi_OgretmenNotCiz_13_FetchData);
            options = rptOptions;
            // The group header breaks on the computed class-plus-course key rather than on a raw
            // column, so each class and course pair gets its own sheet and footer.
            this.groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            // Both lookups use only the year ID from the options, so every group on the report
            // shares the same school and class data.
            this.okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            this.sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            this.txtBaslik.Text = okulBilgileri.Baslik;

            // The year caption is a format string filled with the year's enum description and the
            // term converted to an integer.
            this.txtDersYili.Text = string.Format(GetResValue("rptKLSMuzikCiz_DersYili"), 
                ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili), 
                Convert.ToInt32(options.Donem));
            this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Only the first entry of the principal list is used, so the school details are
            // expected to hold at least one.
            this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // For a blank form, every detail text box loses its data binding so it prints empty,
            // except those whose Tag is "*", which stay bound. The row number still prints because
            // detail_Format sets it in code.
            if (options.BosForm) {
                for (int i = 0; i < this.detail.Controls.Count; i++) {
                    if (this.detail.Controls[i] is DataDynamics.ActiveReports.TextBox) {
                        DataDynamics.ActiveReports.TextBox ctrl = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[i];
                        if (ctrl.Tag == null || ctrl.Tag.ToString() != "*") {
                            ctrl.DataField = "";
                        }
                    }
                }        
            }
        }

        #endregion

        #region Event handlers

        private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, EventArgs e) {

        }

        /// <summary>
        /// Runs per page against the current record, so the class, course, weekly hours and teacher
        /// names describe the group printed on that page. Weekly hours fall back to "0" when the
        /// field has no value, and several teacher names are joined with line breaks.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e) {
            Sinif pSinif = this.sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            this.txtSinif.Text = pSinif.SinifKodu;
            this.txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);

            this.txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");

            // The course teacher is found by the class ID together with the course pool ID; the
            // assistant principal below is found by the class ID and teacher type only.
            this.txtDersOgretmeni.Text = this.sinifBilgileri.getOgretmenAdi(pSinif.ID, 
                ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            this.txtMudurYardimcisi.Text = this.sinifBilgileri.getOgretmenAdi(
                ReportUtilities.GetFieldValue(this.Fields["SinifID"]),  OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e) {

        }

        /// <summary>
        /// Numbers the row first, so blank forms are still numbered, then leaves a blank form's
        /// cells untouched. Otherwise, each bound score is rewritten through Puanlar.ToString
        /// before any average is taken, because the averages read these rewritten texts. The term
        /// scores and the year-end score are printed as bound and are not computed here.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            siraNo++;
            this.txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm) return;

            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            
            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
            
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

            this.txtD2Proje1.Text = Puanlar.ToString(this.txtD2Proje1.Text);
            this.txtD2Proje2.Text = Puanlar.ToString(this.txtD2Proje2.Text);

            this.txtD2Perf1Odev.Text = Puanlar.ToString(this.txtD2Perf1Odev.Text);
            this.txtD2Perf2Odev.Text = Puanlar.ToString(this.txtD2Perf2Odev.Text);
            this.txtD2Perf3Odev.Text = Puanlar.ToString(this.txtD2Perf3Odev.Text);

            this.txtD2Perf1.Text = Puanlar.ToString(this.txtD2Perf1.Text);
            this.txtD2Perf2.Text = Puanlar.ToString(this.txtD2Perf2.Text);
            this.txtD2Perf3.Text = Puanlar.ToString(this.txtD2Perf3.Text);


            // First-term averages: projects over two cells, and performance and homework over
            // three cells each.
            txtProjeOrt1.Text = Puanlar.GetAverage(new string[] {txtProje1.Text, txtProje2.Text});
            txtPerfOrt1.Text = Puanlar.GetAverage(new string[] { txtPerf1.Text, txtPerf2.Text, txtPerf3.Text});
            txtOdevOrt1.Text = Puanlar.GetAverage(new string[] { txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text});

            // The combined first-term value averages the performance average and the homework
            // average just computed, not the six raw scores, so it must come after them. The
            // second term repeats the same order.
            this.txtPbycOrt1.Text = Puanlar.GetAverage(new string[] { this.txtPerfOrt1.Text, this.txtOdevOrt1.Text});

            this.txtProjeOrt2.Text = Puanlar.GetAverage(new string[] { this.txtD2Proje1.Text, this.txtD2Proje2.Text });
            this.txtPerfOrt2.Text = Puanlar.GetAverage(new string[] { this.txtD2Perf1.Text, this.txtD2Perf2.Text, this.txtD2Perf3.Text });
            this.txtOdevOrt2.Text = Puanlar.GetAverage(new string[] { this.txtD2Perf1Odev.Text, this.txtD2Perf2Odev.Text, this.txtD2Perf3Odev.Text });
            this.txtPbycOrt2.Text = Puanlar.GetAverage(new string[] { this.txtPerfOrt2.Text, this.txtOdevOrt2.Text });
        }

        /// <summary>
        /// Ends a group: the next group's numbering starts again at 1, and the page footer learns
        /// that a group finished on this page.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e) {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// The list date shows only on a page where a group ended, and never on a blank form.
        /// Clearing the flag afterwards hides the date on the following pages until another group
        /// footer sets it again.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e) {
            this.txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            if (groupPrinted) groupPrinted = false;
        }

        /// <summary>
        /// The group field is not part of the data source, so it is added before any record is
        /// read; the Contains check stops a second add if the report is initialized again.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, EventArgs e) {
            if (!this.Fields.Contains(GROUPFIELD)) {
                this.Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Builds the group key for each record by joining the class ID and the course pool ID as
        /// text, e.g. SinifID 12 and DersHavuzuID 3 give "123". A new group begins when this string
        /// differs from the previous record's.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs) {
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization, and the base report is always cleaned up last.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
    }
}
