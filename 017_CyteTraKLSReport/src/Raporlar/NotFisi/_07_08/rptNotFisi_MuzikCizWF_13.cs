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
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.Mudur_Yardimcisi, "\n");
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
    }
}
