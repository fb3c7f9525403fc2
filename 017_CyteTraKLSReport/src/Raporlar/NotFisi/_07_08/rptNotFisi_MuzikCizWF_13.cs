/*
 * Prints a per-student grade sheet for each class and course pair. The constructor wires the
 * ActiveReports events, fills the static captions, loads school and class data for the year, and
 * in blank-form mode unbinds the detail text boxes. DataInitialize adds a computed grouping field,
 * and FetchData fills it on every record so groupHeader1 starts a new group for each class-course
 * pair. detail_Format numbers the rows, reformats the raw scores and derives the averages. The
 * group footer resets the row counter and raises a flag that the page footer reads and clears, so
 * the list date shows only on pages where a group ended.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using System.Drawing;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public partial class rptNotFisi_MuzikCizWF_13 : ActiveReport3
    {
        #region members
        /// <summary>
        /// School data for the selected year. The constructor reads the sheet title and the
        /// principal's name and title from it.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class data for the same year, keyed by class ID. The page header uses it for the class
        /// code and the teacher and vice-principal names.
        /// </summary>
        ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field the group header breaks on. FetchData sets it to the class ID
        /// text followed by the course-pool ID text, so class "12" with course pool "34" gives
        /// "1234".
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read by the page footer, which shows the list date and then
        /// clears the flag, so the date appears only on pages that close a group.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Row number within the current group. detail_Format increments it before printing and the
        /// group footer resets it to zero, so three students give 1, 2, 3 and the next group starts
        /// again at 1.
        /// </summary>
        int siraNo;
        #endregion

        private System.ComponentModel.Container components;
        private Detail detail;
        private TextBox txtYilSonuNotu;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtPerf1;
        private TextBox txtPerf2;
        private TextBox txtPerf3;
        private TextBox txtPerf1Odev;
        private TextBox txtDonem1_Notu;
        private TextBox txtDonem2_Notu;
        private TextBox txtProje1;
        private TextBox txtPerf2Odev;
        private TextBox txtPerf3Odev;
        private TextBox txtProje2;
        private TextBox txtProjeOrt;
        private TextBox txtD2Perf1;
        private TextBox txtD2Perf2;
        private TextBox txtD2Perf3;
        private TextBox txtD2Perf1Odev;
        private TextBox txtD2Proje1;
        private TextBox txtD2Perf2Odev;
        private TextBox txtD2Perf3Odev;
        private TextBox txtD2Proje2;
        private TextBox txtD2ProjeOrt;
        private Picture txtFoto;
        private PageHeader pageHeader;
        private TextBox txtDersYili;
        private TextBox txtBaslik;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox txtRaporAdi;
        private Label lbHeaderOgrenci;
        private Label lbHeaderPerf;
        private Label lbDonem1Notu;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbHeaderPerfOdev;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private Label lbPerf1;
        private Label lbPerf2;
        private Label lbPerf3;
        private Label lbPerf1Odev;
        private Label lbPerf2Odev;
        private Label lbPerf3Odev;
        private Label lbHeaderProje;
        private Label lbProje1;
        private Label lbProje2;
        private Label lbProjeOrt;
        private Label lbDersOgretmeni;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Label lbRMAciklama;
        private TextBox lbDevamsizAciklama;
        private Line line1;
        private TextBox txtPerfOdevOrt;
        private TextBox txtPerfOrt;
        private TextBox txtPbycOrt;
        private Label lbPerfOdevOrt;
        private Label lbPerfOrt;
        private Label lbPbycOrt;
        private Label lbPbycHeader;
        private Label lbD2HeaderProje;
        private Label lbDonem2Notu;
        private Label lbD2HeaderPerfOdev;
        private Label lbD2Perf1;
        private Label lbD2Perf2;
        private Label lbD2Perf3;
        private Label lbD2PerfOdev1;
        private Label lbD2PerfOdev2;
        private Label lbD2PerfOdev3;
        private Label lbD2HeaderPerf;
        private Label lbD2Proje1;
        private Label lbD2Proje2;
        private Label lbD2ProjeOrt;
        private Label lbD2PerfOdevOrt;
        private Label lbD2PerfOrt;
        private Label lbD2PbycOrt;
        private Label lbD2HeaderPbyc;
        private TextBox txtD2PerfOdevOrt;
        private TextBox txtD2PerfOrt;
        private TextBox txtD2PbycOrt;
        private Label lbYilsonu;

        /// <summary>
        /// Resolves a resource key to its localized text through the shared resource manager.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Fills every fixed caption once, before any data is read; the term 1 and term 2 columns
        /// each have their own keys.
        /// </summary>
        private void LocalizeReport()
        {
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
            this.lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");

            this.lbYilsonu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
            this.lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");
            this.lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            this.lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
            // Both terms share one caption for the project-and-task block and one for its average
            // column, so each key is assigned to two labels.
            this.lbPbycHeader.Text = this.lbD2HeaderPbyc.Text = GetResValue("KLSOgretmenNotCiz_PbycHeader");
            this.lbPbycOrt.Text = this.lbD2PbycOrt.Text = GetResValue("KLSOgretmenNotCiz_PbycOrt");
        }

        public rptNotFisi_MuzikCizWF_13(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCizWF_13_FetchData);

            options = rptOptions;
            // ActiveReports starts a new group whenever this field's value changes between
            // consecutive records, so each class-course block must arrive as a contiguous run of
            // rows.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();
            // Both lookups take only the year ID. They are built once here and reused on every
            // page.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            // The format string gets the year's enum description and the term as an integer.
            txtDersYili.Text = string.Format(GetResValue("rptKLSMuzikCizWF_Baslik"),
                CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), options.DersYili), (int)options.Donem);
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Only the first principal entry is printed, so this line needs MudurBilgisi to hold
            // at least one entry.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // In blank-form mode every detail TextBox is unbound so it prints empty, except boxes
            // whose Tag is "*", which stay bound. detail_Format still numbers the rows but skips
            // the score formatting.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox c = (TextBox)detail.Controls[i];
                        if (c.Tag == null || c.Tag.ToString() != "*")
                            c.DataField = "";
                    }
                }
            }
        }

        private void rptNotFisi_OgretmenNotCizWF_13_ReportStart(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on each page and fills the header from the current record's fields. The class is
        /// found in Siniflar by its SinifID text.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            Sinif rptSinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = rptSinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            // The course teacher is looked up by class and course pool, the vice-principal by
            // class only. Several names are joined with "\n" so each one prints on its own line.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(rptSinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Mudur_Yardimcisi
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // The counter increments before the blank-form return, so blank sheets still get row
            // numbers.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            if (options.BosForm) return;

            // Each bound score is replaced by its Puanlar.ToString form. This must happen before
            // the averages below, which read these rewritten texts instead of the raw field
            // values.
            txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
            txtPerf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3Odev.Text);
            txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3.Text);

            txtD2Proje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Proje1.Text);
            txtD2Proje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Proje2.Text);
            txtD2Perf1Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf1Odev.Text);
            txtD2Perf2Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf2Odev.Text);
            txtD2Perf3Odev.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf3Odev.Text);
            txtD2Perf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf1.Text);
            txtD2Perf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf2.Text);
            txtD2Perf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtD2Perf3.Text);

            // Hesaplanan alanlar
            txtProjeOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtProje1.Text, txtProje2.Text);
            // The performance and performance-task averages for term 1 must be computed before
            // txtPbycOrt, which averages those two results.
            txtPerfOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerf1.Text, txtPerf2.Text, txtPerf3.Text);
            txtPerfOdevOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text);
            // The combined column averages the two averages computed just above, not the six
            // individual scores.
            txtPbycOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerfOdevOrt.Text, txtPerfOrt.Text);

            // Term 2 repeats the term 1 steps in the same order, reading only the D2 boxes.
            txtD2ProjeOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Proje1.Text, txtD2Proje2.Text);
            txtD2PerfOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Perf1.Text, txtD2Perf2.Text, txtD2Perf3.Text);
            txtD2PerfOdevOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Perf1Odev.Text, txtD2Perf2Odev.Text, txtD2Perf3Odev.Text);
            txtD2PbycOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2PerfOdevOrt.Text, txtD2PerfOrt.Text);
        }

        /// <summary>
        /// Runs after the last student of a class-course group. Resetting siraNo makes the next
        /// group count from 1, and the flag tells this page's footer that a group ended here.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The list date shows only when a group ended on this page and the sheet is not a
            // blank form.
            this.txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            // Clearing the flag keeps the date hidden on later pages until another group footer
            // sets it again.
            if (groupPrinted) groupPrinted = false;
        }

        private void rptNotFisi_OgretmenNotCizWF_13_DataInitialize(object sender, EventArgs e)
        {
            // The computed group field is not in the data source, so it is added here. The check
            // keeps it from being added twice.
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);

        }

        private void rptNotFisi_OgretmenNotCizWF_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Runs for every record before it is bound. It concatenates the class ID and
            // course-pool ID texts into the group key, and throws if either value is null.
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Disposes the designer component container, when one exists, before the base report
        /// cleans up.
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
 * Lays out the landscape grade sheet and binds each detail row's boxes to data fields.
 */

		/// <summary>
		/// Each GROUPFIELD value begins a new page, through groupHeader1.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_MuzikCizWF_13));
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
            this.txtProjeOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Perf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtD2Proje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtD2ProjeOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtFoto = new DataDynamics.ActiveReports.Picture();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
            this.lbDonem1Notu = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.txtRaporAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerf1 = new DataDynamics.ActiveReports.Label();
            this.lbPerf2 = new DataDynamics.ActiveReports.Label();
            this.lbPerf3 = new DataDynamics.ActiveReports.Label();
            this.lbPerf1Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerf2Odev = new DataDynamics.ActiveReports.Label();
            this.lbPerf3Odev = new DataDynamics.ActiveReports.Label();
            this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbProje2 = new DataDynamics.ActiveReports.Label();
            this.lbProjeOrt = new DataDynamics.ActiveReports.Label();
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
            this.lbDevamsizAciklama = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lbPerfOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbPerfOrt = new DataDynamics.ActiveReports.Label();
            this.lbPbycOrt = new DataDynamics.ActiveReports.Label();
            this.lbPbycHeader = new DataDynamics.ActiveReports.Label();
            this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPbycOrt = new DataDynamics.ActiveReports.TextBox();
            this.lbD2HeaderPerf = new DataDynamics.ActiveReports.Label();
            this.lbDonem2Notu = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderPerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Perf3 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOdev1 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOdev2 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOdev3 = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje2 = new DataDynamics.ActiveReports.Label();
            this.lbD2ProjeOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2PerfOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2PbycOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2HeaderPbyc = new DataDynamics.ActiveReports.Label();
            this.txtD2PerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtD2PerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtD2PbycOrt = new DataDynamics.ActiveReports.TextBox();
            this.lbYilsonu = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2ProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjeOrt)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPbycOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2ProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PbycOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPbyc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PbycOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilsonu)).BeginInit();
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
            this.txtProjeOrt,
            this.txtD2Perf1,
            this.txtD2Perf2,
            this.txtD2Perf3,
            this.txtD2Perf1Odev,
            this.txtD2Proje1,
            this.txtD2Perf2Odev,
            this.txtD2Perf3Odev,
            this.txtD2Proje2,
            this.txtD2ProjeOrt,
            this.txtFoto,
            this.txtPerfOdevOrt,
            this.txtPerfOrt,
            this.txtPbycOrt,
            this.txtD2PerfOdevOrt,
            this.txtD2PerfOrt,
            this.txtD2PbycOrt});
            this.detail.Height = 0.511811F;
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
            this.txtYilSonuNotu.DataField = "YilSonuPuani";
            this.txtYilSonuNotu.Height = 0.5104167F;
            this.txtYilSonuNotu.Left = 8.755905F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family:" +
                " Times New Roman; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.28125F;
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
            this.txtSiraNo.Height = 0.5104167F;
            this.txtSiraNo.Left = 0.4375F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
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
            this.txtNumarasi.Height = 0.5104167F;
            this.txtNumarasi.Left = 0.5949803F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; wh" +
                "ite-space: nowrap; vertical-align: middle; ";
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
            this.txtAdiSoyadi.Height = 0.5104167F;
            this.txtAdiSoyadi.Left = 1.011647F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.211806F;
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
            this.txtPerf1.Height = 0.5104167F;
            this.txtPerf1.Left = 3.955108F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.2465278F;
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
            this.txtPerf2.Height = 0.5104167F;
            this.txtPerf2.Left = 4.201635F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.2465278F;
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
            this.txtPerf3.Height = 0.5104167F;
            this.txtPerf3.Left = 4.448163F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.2465278F;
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
            this.txtPerf1Odev.Height = 0.5104167F;
            this.txtPerf1Odev.Left = 2.968996F;
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.Top = 0F;
            this.txtPerf1Odev.Width = 0.2465278F;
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
            this.txtDonem1_Notu.DataField = "Donem1_PuanOrtalamasi";
            this.txtDonem1_Notu.Height = 0.5104167F;
            this.txtDonem1_Notu.Left = 5.187746F;
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.txtDonem1_Notu.Text = null;
            this.txtDonem1_Notu.Top = 0F;
            this.txtDonem1_Notu.Width = 0.2598425F;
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
            this.txtDonem2_Notu.DataField = "Donem2_PuanOrtalamasi";
            this.txtDonem2_Notu.Height = 0.5104167F;
            this.txtDonem2_Notu.Left = 8.457047F;
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.txtDonem2_Notu.Text = null;
            this.txtDonem2_Notu.Top = 0F;
            this.txtDonem2_Notu.Width = 0.2604167F;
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
            this.txtProje1.Height = 0.5104167F;
            this.txtProje1.Left = 2.223453F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2465278F;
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
            this.txtPerf2Odev.Height = 0.5104167F;
            this.txtPerf2Odev.Left = 3.215524F;
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.Top = 0F;
            this.txtPerf2Odev.Width = 0.2465278F;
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
            this.txtPerf3Odev.Height = 0.5104167F;
            this.txtPerf3Odev.Left = 3.462052F;
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.Top = 0F;
            this.txtPerf3Odev.Width = 0.2465278F;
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
            this.txtProje2.Height = 0.5104167F;
            this.txtProje2.Left = 2.469981F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.2465278F;
            // 
            // txtProjeOrt
            // 
            this.txtProjeOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt.CanGrow = false;
            this.txtProjeOrt.DataField = "Proje3";
            this.txtProjeOrt.Height = 0.5104167F;
            this.txtProjeOrt.Left = 2.716509F;
            this.txtProjeOrt.Name = "txtProjeOrt";
            this.txtProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProjeOrt.Text = null;
            this.txtProjeOrt.Top = 0F;
            this.txtProjeOrt.Width = 0.2465278F;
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
            this.txtD2Perf1.Height = 0.5104167F;
            this.txtD2Perf1.Left = 7.224409F;
            this.txtD2Perf1.Name = "txtD2Perf1";
            this.txtD2Perf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf1.Text = null;
            this.txtD2Perf1.Top = 0F;
            this.txtD2Perf1.Width = 0.2465278F;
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
            this.txtD2Perf2.Height = 0.5104167F;
            this.txtD2Perf2.Left = 7.470937F;
            this.txtD2Perf2.Name = "txtD2Perf2";
            this.txtD2Perf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf2.Text = null;
            this.txtD2Perf2.Top = 0F;
            this.txtD2Perf2.Width = 0.2465278F;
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
            this.txtD2Perf3.Height = 0.5104167F;
            this.txtD2Perf3.Left = 7.717464F;
            this.txtD2Perf3.Name = "txtD2Perf3";
            this.txtD2Perf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf3.Text = null;
            this.txtD2Perf3.Top = 0F;
            this.txtD2Perf3.Width = 0.2465278F;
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
            this.txtD2Perf1Odev.Height = 0.5104167F;
            this.txtD2Perf1Odev.Left = 6.232283F;
            this.txtD2Perf1Odev.Name = "txtD2Perf1Odev";
            this.txtD2Perf1Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf1Odev.Text = null;
            this.txtD2Perf1Odev.Top = 0F;
            this.txtD2Perf1Odev.Width = 0.2465278F;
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
            this.txtD2Proje1.Height = 0.5104167F;
            this.txtD2Proje1.Left = 5.488189F;
            this.txtD2Proje1.Name = "txtD2Proje1";
            this.txtD2Proje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Proje1.Text = null;
            this.txtD2Proje1.Top = 0F;
            this.txtD2Proje1.Width = 0.2465278F;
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
            this.txtD2Perf2Odev.Height = 0.5104167F;
            this.txtD2Perf2Odev.Left = 6.478811F;
            this.txtD2Perf2Odev.Name = "txtD2Perf2Odev";
            this.txtD2Perf2Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf2Odev.Text = null;
            this.txtD2Perf2Odev.Top = 0F;
            this.txtD2Perf2Odev.Width = 0.2465278F;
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
            this.txtD2Perf3Odev.Height = 0.5104167F;
            this.txtD2Perf3Odev.Left = 6.725338F;
            this.txtD2Perf3Odev.Name = "txtD2Perf3Odev";
            this.txtD2Perf3Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf3Odev.Text = null;
            this.txtD2Perf3Odev.Top = 0F;
            this.txtD2Perf3Odev.Width = 0.2465278F;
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
            this.txtD2Proje2.Height = 0.5104167F;
            this.txtD2Proje2.Left = 5.734716F;
            this.txtD2Proje2.Name = "txtD2Proje2";
            this.txtD2Proje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Proje2.Text = null;
            this.txtD2Proje2.Top = 0F;
            this.txtD2Proje2.Width = 0.2465278F;
            // 
            // txtD2ProjeOrt
            // 
            this.txtD2ProjeOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2ProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2ProjeOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2ProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2ProjeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2ProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2ProjeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2ProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2ProjeOrt.CanGrow = false;
            this.txtD2ProjeOrt.DataField = "D2_Proje3";
            this.txtD2ProjeOrt.Height = 0.5104167F;
            this.txtD2ProjeOrt.Left = 5.981244F;
            this.txtD2ProjeOrt.Name = "txtD2ProjeOrt";
            this.txtD2ProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2ProjeOrt.Text = null;
            this.txtD2ProjeOrt.Top = 0F;
            this.txtD2ProjeOrt.Width = 0.2465278F;
            // 
            // txtFoto
            // 
            this.txtFoto.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtFoto.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFoto.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtFoto.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFoto.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtFoto.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFoto.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtFoto.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFoto.DataField = "Foto";
            this.txtFoto.Height = 0.5034722F;
            this.txtFoto.HyperLink = null;
            this.txtFoto.Image = null;
            this.txtFoto.ImageData = null;
            this.txtFoto.Left = 0.01041667F;
            this.txtFoto.LineColor = System.Drawing.Color.Black;
            this.txtFoto.LineWeight = 1F;
            this.txtFoto.Name = "txtFoto";
            this.txtFoto.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.txtFoto.Tag = "*";
            this.txtFoto.Top = 0.006944444F;
            this.txtFoto.Width = 0.4020833F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik,
            this.lbDersAdi,
            this.lbHeaderOgrenci,
            this.lbHeaderPerf,
            this.lbDonem1Notu,
            this.lbSinif,
            this.txtRaporAdi,
            this.lbHDS,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbHeaderPerfOdev,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbPerf1Odev,
            this.lbPerf2Odev,
            this.lbPerf3Odev,
            this.lbHeaderProje,
            this.lbProje1,
            this.lbProje2,
            this.lbProjeOrt,
            this.lbPerfOdevOrt,
            this.lbPerfOrt,
            this.lbPbycOrt,
            this.lbPbycHeader,
            this.lbD2HeaderProje,
            this.lbDonem2Notu,
            this.lbD2HeaderPerfOdev,
            this.lbD2Perf1,
            this.lbD2Perf2,
            this.lbD2Perf3,
            this.lbD2PerfOdev1,
            this.lbD2PerfOdev2,
            this.lbD2PerfOdev3,
            this.lbD2HeaderPerf,
            this.lbD2Proje1,
            this.lbD2Proje2,
            this.lbD2ProjeOrt,
            this.lbD2PerfOdevOrt,
            this.lbD2PerfOrt,
            this.lbD2PbycOrt,
            this.lbD2HeaderPbyc,
            this.lbYilsonu});
            this.pageHeader.Height = 2.135417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.txtDersYili.Height = 0.1770833F;
            this.txtDersYili.Left = 0.8072915F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 9pt; font-family:" +
                " Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.6979167F;
            this.txtDersYili.Width = 7.572917F;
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
            this.txtBaslik.Height = 0.5905512F;
            this.txtBaslik.Left = 0.8177086F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 9pt; font-family:" +
                " Times New Roman; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0.07291666F;
            this.txtBaslik.Width = 7.552083F;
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
            this.lbDersAdi.Left = 0.05833333F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 1.11875F;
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
            this.lbHeaderOgrenci.Height = 0.4375F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0.4375F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.46875F;
            this.lbHeaderOgrenci.Width = 1.787402F;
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
            this.lbHeaderPerf.Height = 0.2401575F;
            this.lbHeaderPerf.HyperLink = null;
            this.lbHeaderPerf.Left = 3.961122F;
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderPerf.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbHeaderPerf.Text = "Ders içi performans";
            this.lbHeaderPerf.Top = 1.665354F;
            this.lbHeaderPerf.Width = 0.992126F;
            // 
            // lbDonem1Notu
            // 
            this.lbDonem1Notu.Angle = ((short)(900));
            this.lbDonem1Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Height = 0.6535433F;
            this.lbDonem1Notu.HyperLink = null;
            this.lbDonem1Notu.Left = 5.187746F;
            this.lbDonem1Notu.Name = "lbDonem1Notu";
            this.lbDonem1Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-weight: bold; font-size" +
                ": 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem1Notu.Text = "1.Yarıyıl Notu";
            this.lbDonem1Notu.Top = 1.46875F;
            this.lbDonem1Notu.Width = 0.2604167F;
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
            this.lbSinif.Left = 0.05833333F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.9541667F;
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
            this.txtRaporAdi.Height = 0.1423611F;
            this.txtRaporAdi.Left = 2.40868F;
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 9pt; font-family:" +
                " Times New Roman; vertical-align: middle; ";
            this.txtRaporAdi.Text = "1. 2. 3. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtRaporAdi.Top = 0.96875F;
            this.txtRaporAdi.Width = 4.370139F;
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
            this.lbHDS.Left = 0.05833333F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.272917F;
            this.lbHDS.Width = 1.201389F;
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
            this.Label16.Height = 0.1736111F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.259722F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.95625F;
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
            this.Label17.Height = 0.1736111F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.259722F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 1.120833F;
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
            this.Label18.Height = 0.1736111F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.259722F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 1.275F;
            this.Label18.Width = 0.09861111F;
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
            this.txtSinif.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.95625F;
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
            this.txtDersAdi.Left = 1.358333F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 1.120833F;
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
            this.txtHDS.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.275F;
            this.txtHDS.Width = 1.259722F;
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
            this.lbHeaderPerfOdev.Height = 0.2401575F;
            this.lbHeaderPerfOdev.HyperLink = null;
            this.lbHeaderPerfOdev.Left = 2.968996F;
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbHeaderPerfOdev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbHeaderPerfOdev.Text = "Performans Ödevi";
            this.lbHeaderPerfOdev.Top = 1.665354F;
            this.lbHeaderPerfOdev.Width = 0.992126F;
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
            this.lbSiraNo.Left = 0.4375F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; ve" +
                "rtical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.90625F;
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
            this.lbNumarasi.Left = 0.59375F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.90625F;
            this.lbNumarasi.Width = 0.4166667F;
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
            this.lbAdiSoyadi.Left = 1.013095F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.90625F;
            this.lbAdiSoyadi.Width = 1.211806F;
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
            this.lbPerf1.Left = 3.955108F;
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerf1.Text = "1";
            this.lbPerf1.Top = 1.905512F;
            this.lbPerf1.Width = 0.2465278F;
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
            this.lbPerf2.Left = 4.201635F;
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerf2.Text = "2";
            this.lbPerf2.Top = 1.905512F;
            this.lbPerf2.Width = 0.2465278F;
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
            this.lbPerf3.Left = 4.448163F;
            this.lbPerf3.Name = "lbPerf3";
            this.lbPerf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerf3.Text = "3";
            this.lbPerf3.Top = 1.905512F;
            this.lbPerf3.Width = 0.2465278F;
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
            this.lbPerf1Odev.Left = 2.968996F;
            this.lbPerf1Odev.Name = "lbPerf1Odev";
            this.lbPerf1Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerf1Odev.Text = "1";
            this.lbPerf1Odev.Top = 1.905512F;
            this.lbPerf1Odev.Width = 0.2465278F;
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
            this.lbPerf2Odev.Left = 3.215524F;
            this.lbPerf2Odev.Name = "lbPerf2Odev";
            this.lbPerf2Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerf2Odev.Text = "2";
            this.lbPerf2Odev.Top = 1.905512F;
            this.lbPerf2Odev.Width = 0.2465278F;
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
            this.lbPerf3Odev.Left = 3.462052F;
            this.lbPerf3Odev.Name = "lbPerf3Odev";
            this.lbPerf3Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerf3Odev.Text = "3";
            this.lbPerf3Odev.Top = 1.905512F;
            this.lbPerf3Odev.Width = 0.2465278F;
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
            this.lbHeaderProje.Height = 0.4375F;
            this.lbHeaderProje.HyperLink = null;
            this.lbHeaderProje.Left = 2.224902F;
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderProje.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbHeaderProje.Text = "Proje";
            this.lbHeaderProje.Top = 1.46875F;
            this.lbHeaderProje.Width = 0.7440945F;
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
            this.lbProje1.Left = 2.224902F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.905512F;
            this.lbProje1.Width = 0.2465278F;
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
            this.lbProje2.Left = 2.468751F;
            this.lbProje2.Name = "lbProje2";
            this.lbProje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbProje2.Text = "2";
            this.lbProje2.Top = 1.905512F;
            this.lbProje2.Width = 0.2465278F;
            // 
            // lbProjeOrt
            // 
            this.lbProjeOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjeOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProjeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProjeOrt.Height = 0.2159722F;
            this.lbProjeOrt.HyperLink = null;
            this.lbProjeOrt.Left = 2.715279F;
            this.lbProjeOrt.Name = "lbProjeOrt";
            this.lbProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbProjeOrt.Text = "3";
            this.lbProjeOrt.Top = 1.905512F;
            this.lbProjeOrt.Width = 0.2465278F;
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
            this.pageFooter.Height = 1.34375F;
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
            this.lbDersOgretmeni.Height = 0.1805556F;
            this.lbDersOgretmeni.HyperLink = null;
            this.lbDersOgretmeni.Left = 0.1476378F;
            this.lbDersOgretmeni.Name = "lbDersOgretmeni";
            this.lbDersOgretmeni.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: middle; ";
            this.lbDersOgretmeni.Text = "Ders Öğretmeni";
            this.lbDersOgretmeni.Top = 1.13189F;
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
            this.lbMudurYardimcisiUnvan.Height = 0.1805556F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 3.461805F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.13189F;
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
            this.lbOkulMuduruUnvan.Height = 0.1805556F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 6.692914F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.13189F;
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
            this.lbUygundur.Left = 6.692914F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.3690945F;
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
            this.txtDersOgretmeni.Height = 0.3631945F;
            this.txtDersOgretmeni.Left = 0.1476378F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: bottom; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.7135827F;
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
            this.txtMudurYardimcisi.Height = 0.3631945F;
            this.txtMudurYardimcisi.Left = 3.461805F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: bottom; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.7135827F;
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
            this.txtOkulMuduru.Height = 0.3631945F;
            this.txtOkulMuduru.Left = 6.692914F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: bottom; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.7135827F;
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
            this.txtListeTarihi.Left = 7.677166F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.0738189F;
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
            this.lbRMAciklama.Left = 0.04166667F;
            this.lbRMAciklama.Name = "lbRMAciklama";
            this.lbRMAciklama.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0.0738189F;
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
            this.lbDevamsizAciklama.Left = 1.989583F;
            this.lbDevamsizAciklama.Name = "lbDevamsizAciklama";
            this.lbDevamsizAciklama.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbDevamsizAciklama.Text = "* Devamsız olan öğrenciler";
            this.lbDevamsizAciklama.Top = 0.0738189F;
            this.lbDevamsizAciklama.Visible = false;
            this.lbDevamsizAciklama.Width = 2.822917F;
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
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0.01968504F;
            this.line1.Width = 9.122047F;
            this.line1.X1 = 0.01181102F;
            this.line1.X2 = 9.133859F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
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
            this.lbPerfOdevOrt.Left = 3.70858F;
            this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
            this.lbPerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerfOdevOrt.Text = "3";
            this.lbPerfOdevOrt.Top = 1.905512F;
            this.lbPerfOdevOrt.Width = 0.2465278F;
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
            this.lbPerfOrt.Left = 4.694691F;
            this.lbPerfOrt.Name = "lbPerfOrt";
            this.lbPerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPerfOrt.Text = "3";
            this.lbPerfOrt.Top = 1.905512F;
            this.lbPerfOrt.Width = 0.2465278F;
            // 
            // lbPbycOrt
            // 
            this.lbPbycOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPbycOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPbycOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPbycOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPbycOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPbycOrt.Height = 0.4566929F;
            this.lbPbycOrt.HyperLink = null;
            this.lbPbycOrt.Left = 4.941218F;
            this.lbPbycOrt.Name = "lbPbycOrt";
            this.lbPbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPbycOrt.Text = "3";
            this.lbPbycOrt.Top = 1.6656F;
            this.lbPbycOrt.Width = 0.2465278F;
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
            this.lbPbycHeader.Height = 0.1968504F;
            this.lbPbycHeader.HyperLink = null;
            this.lbPbycHeader.Left = 2.968996F;
            this.lbPbycHeader.Name = "lbPbycHeader";
            this.lbPbycHeader.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbPbycHeader.Text = "Performans Ödevi";
            this.lbPbycHeader.Top = 1.46875F;
            this.lbPbycHeader.Width = 2.220472F;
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
            this.txtPerfOdevOrt.DataField = "Perf3Odev";
            this.txtPerfOdevOrt.Height = 0.5104167F;
            this.txtPerfOdevOrt.Left = 3.70858F;
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.Top = 0F;
            this.txtPerfOdevOrt.Width = 0.2465278F;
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
            this.txtPerfOrt.DataField = "Perf3Odev";
            this.txtPerfOrt.Height = 0.5104167F;
            this.txtPerfOrt.Left = 4.694691F;
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.Top = 0F;
            this.txtPerfOrt.Width = 0.2465278F;
            // 
            // txtPbycOrt
            // 
            this.txtPbycOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPbycOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPbycOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPbycOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPbycOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPbycOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPbycOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPbycOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPbycOrt.CanGrow = false;
            this.txtPbycOrt.DataField = "Perf3Odev";
            this.txtPbycOrt.Height = 0.5104167F;
            this.txtPbycOrt.Left = 4.941218F;
            this.txtPbycOrt.Name = "txtPbycOrt";
            this.txtPbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPbycOrt.Text = null;
            this.txtPbycOrt.Top = 0F;
            this.txtPbycOrt.Width = 0.2465278F;
            // 
            // lbD2HeaderPerf
            // 
            this.lbD2HeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPerf.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPerf.Height = 0.2401575F;
            this.lbD2HeaderPerf.HyperLink = null;
            this.lbD2HeaderPerf.Left = 7.224409F;
            this.lbD2HeaderPerf.Name = "lbD2HeaderPerf";
            this.lbD2HeaderPerf.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderPerf.Text = "Ders içi performans";
            this.lbD2HeaderPerf.Top = 1.6656F;
            this.lbD2HeaderPerf.Width = 0.992126F;
            // 
            // lbDonem2Notu
            // 
            this.lbDonem2Notu.Angle = ((short)(900));
            this.lbDonem2Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Height = 0.6535433F;
            this.lbDonem2Notu.HyperLink = null;
            this.lbDonem2Notu.Left = 8.457047F;
            this.lbDonem2Notu.Name = "lbDonem2Notu";
            this.lbDonem2Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-weight: bold; font-size" +
                ": 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem2Notu.Text = "1.Yarıyıl Notu";
            this.lbDonem2Notu.Top = 1.468679F;
            this.lbDonem2Notu.Width = 0.2604167F;
            // 
            // lbD2HeaderPerfOdev
            // 
            this.lbD2HeaderPerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPerfOdev.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2HeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPerfOdev.Height = 0.2401575F;
            this.lbD2HeaderPerfOdev.HyperLink = null;
            this.lbD2HeaderPerfOdev.Left = 6.232283F;
            this.lbD2HeaderPerfOdev.Name = "lbD2HeaderPerfOdev";
            this.lbD2HeaderPerfOdev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderPerfOdev.Text = "Performans Ödevi";
            this.lbD2HeaderPerfOdev.Top = 1.6656F;
            this.lbD2HeaderPerfOdev.Width = 0.992126F;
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
            this.lbD2Perf1.Left = 7.224409F;
            this.lbD2Perf1.Name = "lbD2Perf1";
            this.lbD2Perf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2Perf1.Text = "1";
            this.lbD2Perf1.Top = 1.90625F;
            this.lbD2Perf1.Width = 0.2465278F;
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
            this.lbD2Perf2.Left = 7.470937F;
            this.lbD2Perf2.Name = "lbD2Perf2";
            this.lbD2Perf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2Perf2.Text = "2";
            this.lbD2Perf2.Top = 1.90625F;
            this.lbD2Perf2.Width = 0.2465278F;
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
            this.lbD2Perf3.Left = 7.717464F;
            this.lbD2Perf3.Name = "lbD2Perf3";
            this.lbD2Perf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2Perf3.Text = "3";
            this.lbD2Perf3.Top = 1.90625F;
            this.lbD2Perf3.Width = 0.2465278F;
            // 
            // lbD2PerfOdev1
            // 
            this.lbD2PerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdev1.Height = 0.2159722F;
            this.lbD2PerfOdev1.HyperLink = null;
            this.lbD2PerfOdev1.Left = 6.232283F;
            this.lbD2PerfOdev1.Name = "lbD2PerfOdev1";
            this.lbD2PerfOdev1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdev1.Text = "1";
            this.lbD2PerfOdev1.Top = 1.90625F;
            this.lbD2PerfOdev1.Width = 0.2465278F;
            // 
            // lbD2PerfOdev2
            // 
            this.lbD2PerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdev2.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdev2.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdev2.Height = 0.2159722F;
            this.lbD2PerfOdev2.HyperLink = null;
            this.lbD2PerfOdev2.Left = 6.474299F;
            this.lbD2PerfOdev2.Name = "lbD2PerfOdev2";
            this.lbD2PerfOdev2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdev2.Text = "2";
            this.lbD2PerfOdev2.Top = 1.90625F;
            this.lbD2PerfOdev2.Width = 0.2465278F;
            // 
            // lbD2PerfOdev3
            // 
            this.lbD2PerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdev3.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdev3.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdev3.Height = 0.2159722F;
            this.lbD2PerfOdev3.HyperLink = null;
            this.lbD2PerfOdev3.Left = 6.720827F;
            this.lbD2PerfOdev3.Name = "lbD2PerfOdev3";
            this.lbD2PerfOdev3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdev3.Text = "3";
            this.lbD2PerfOdev3.Top = 1.90625F;
            this.lbD2PerfOdev3.Width = 0.2465278F;
            // 
            // lbD2HeaderProje
            // 
            this.lbD2HeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderProje.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2HeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderProje.Height = 0.4375F;
            this.lbD2HeaderProje.HyperLink = null;
            this.lbD2HeaderProje.Left = 5.488189F;
            this.lbD2HeaderProje.Name = "lbD2HeaderProje";
            this.lbD2HeaderProje.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderProje.Text = "Proje";
            this.lbD2HeaderProje.Top = 1.46875F;
            this.lbD2HeaderProje.Width = 0.7440945F;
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
            this.lbD2Proje1.Left = 5.488189F;
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2Proje1.Text = "1";
            this.lbD2Proje1.Top = 1.90625F;
            this.lbD2Proje1.Width = 0.2465278F;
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
            this.lbD2Proje2.Left = 5.734716F;
            this.lbD2Proje2.Name = "lbD2Proje2";
            this.lbD2Proje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2Proje2.Text = "2";
            this.lbD2Proje2.Top = 1.90625F;
            this.lbD2Proje2.Width = 0.2465278F;
            // 
            // lbD2ProjeOrt
            // 
            this.lbD2ProjeOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2ProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2ProjeOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2ProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2ProjeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2ProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2ProjeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2ProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2ProjeOrt.Height = 0.2159722F;
            this.lbD2ProjeOrt.HyperLink = null;
            this.lbD2ProjeOrt.Left = 5.981244F;
            this.lbD2ProjeOrt.Name = "lbD2ProjeOrt";
            this.lbD2ProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2ProjeOrt.Text = "3";
            this.lbD2ProjeOrt.Top = 1.90625F;
            this.lbD2ProjeOrt.Width = 0.2465278F;
            // 
            // lbD2PerfOdevOrt
            // 
            this.lbD2PerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOdevOrt.Height = 0.2159722F;
            this.lbD2PerfOdevOrt.HyperLink = null;
            this.lbD2PerfOdevOrt.Left = 6.967355F;
            this.lbD2PerfOdevOrt.Name = "lbD2PerfOdevOrt";
            this.lbD2PerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdevOrt.Text = "3";
            this.lbD2PerfOdevOrt.Top = 1.90625F;
            this.lbD2PerfOdevOrt.Width = 0.2465278F;
            // 
            // lbD2PerfOrt
            // 
            this.lbD2PerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerfOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerfOrt.Height = 0.2159722F;
            this.lbD2PerfOrt.HyperLink = null;
            this.lbD2PerfOrt.Left = 7.963992F;
            this.lbD2PerfOrt.Name = "lbD2PerfOrt";
            this.lbD2PerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOrt.Text = "3";
            this.lbD2PerfOrt.Top = 1.90625F;
            this.lbD2PerfOrt.Width = 0.2465278F;
            // 
            // lbD2PbycOrt
            // 
            this.lbD2PbycOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PbycOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PbycOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PbycOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PbycOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PbycOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PbycOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PbycOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PbycOrt.Height = 0.4566929F;
            this.lbD2PbycOrt.HyperLink = null;
            this.lbD2PbycOrt.Left = 8.21052F;
            this.lbD2PbycOrt.Name = "lbD2PbycOrt";
            this.lbD2PbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2PbycOrt.Text = "3";
            this.lbD2PbycOrt.Top = 1.665529F;
            this.lbD2PbycOrt.Width = 0.2465278F;
            // 
            // lbD2HeaderPbyc
            // 
            this.lbD2HeaderPbyc.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPbyc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPbyc.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPbyc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPbyc.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2HeaderPbyc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2HeaderPbyc.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2HeaderPbyc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2HeaderPbyc.Height = 0.1968504F;
            this.lbD2HeaderPbyc.HyperLink = null;
            this.lbD2HeaderPbyc.Left = 6.232283F;
            this.lbD2HeaderPbyc.Name = "lbD2HeaderPbyc";
            this.lbD2HeaderPbyc.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family" +
                ": Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderPbyc.Text = "Performans Ödevi";
            this.lbD2HeaderPbyc.Top = 1.46875F;
            this.lbD2HeaderPbyc.Width = 2.220472F;
            // 
            // txtD2PerfOdevOrt
            // 
            this.txtD2PerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2PerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2PerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2PerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2PerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOdevOrt.CanGrow = false;
            this.txtD2PerfOdevOrt.DataField = "D2_Perf3Odev";
            this.txtD2PerfOdevOrt.Height = 0.5104167F;
            this.txtD2PerfOdevOrt.Left = 6.971866F;
            this.txtD2PerfOdevOrt.Name = "txtD2PerfOdevOrt";
            this.txtD2PerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2PerfOdevOrt.Text = null;
            this.txtD2PerfOdevOrt.Top = 0F;
            this.txtD2PerfOdevOrt.Width = 0.2465278F;
            // 
            // txtD2PerfOrt
            // 
            this.txtD2PerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2PerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2PerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PerfOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2PerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2PerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PerfOrt.CanGrow = false;
            this.txtD2PerfOrt.DataField = "D2_Perf3Odev";
            this.txtD2PerfOrt.Height = 0.5104167F;
            this.txtD2PerfOrt.Left = 7.963992F;
            this.txtD2PerfOrt.Name = "txtD2PerfOrt";
            this.txtD2PerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2PerfOrt.Text = null;
            this.txtD2PerfOrt.Top = 0F;
            this.txtD2PerfOrt.Width = 0.2465278F;
            // 
            // txtD2PbycOrt
            // 
            this.txtD2PbycOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2PbycOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PbycOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtD2PbycOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2PbycOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2PbycOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PbycOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2PbycOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtD2PbycOrt.CanGrow = false;
            this.txtD2PbycOrt.DataField = "D2_Perf3Odev";
            this.txtD2PbycOrt.Height = 0.5104167F;
            this.txtD2PbycOrt.Left = 8.21052F;
            this.txtD2PbycOrt.Name = "txtD2PbycOrt";
            this.txtD2PbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family:" +
                " Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2PbycOrt.Text = null;
            this.txtD2PbycOrt.Top = 0F;
            this.txtD2PbycOrt.Width = 0.2465278F;
            // 
            // lbYilsonu
            // 
            this.lbYilsonu.Angle = ((short)(900));
            this.lbYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilsonu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilsonu.Height = 0.6535433F;
            this.lbYilsonu.HyperLink = null;
            this.lbYilsonu.Left = 8.755905F;
            this.lbYilsonu.Name = "lbYilsonu";
            this.lbYilsonu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-weight: bold; font-size" +
                ": 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbYilsonu.Text = "1.Yarıyıl Notu";
            this.lbYilsonu.Top = 1.468679F;
            this.lbYilsonu.Width = 0.28125F;
            // 
            // Detail
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial" +
                " Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
            oleDBDataSource1.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 9.1875F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
                        "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2ProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProjeOrt)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPbycHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPbycOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2ProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PbycOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2HeaderPbyc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD2PbycOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilsonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
