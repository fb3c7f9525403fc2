/*
 * Builds an ActiveReports grade sheet that groups student rows by class and lesson, and fills the
 * header, detail and footer bands from each record. The constructor loads the school and class
 * lookups once, localizes the labels and fills the page header and footer text. For a blank form,
 * it also unbinds the detail text boxes. DataInitialize adds a computed grouping field that
 * FetchData fills for every record, so the group header breaks on each class-lesson pair. The
 * detail handler numbers the rows and reformats and averages the scores, while the group footer
 * and page footer share two values that restart the numbering and show the list date once per
 * finished group.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.KRM.Data;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    public partial class rptNotFisi_MuzikCizWF_48 : ActiveReport3
    {
        #region Localization
        /// <summary>
        /// Every text lookup in this report goes through this one helper, so changing where the
        /// texts come from needs only this line.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }
        /// <summary>
        /// Sets static captions only, and the constructor calls it after InitializeComponent
        /// because it writes to labels that must already exist.
        /// </summary>
        private void LocalizeReport()
        {
            txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");

            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");

            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");

            lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
            lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
            lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");

            lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansGorev");
            lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev");
            lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev");
            lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev");

            lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans");
            lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
            lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
            lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");

            lbDonem1Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Puani");

            // Term two captions use their own D2 keys, so the second term's column group can carry
            // captions that differ from the first.
            lbD2HeaderProje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
            lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");

            lbD2HeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
            lbD2PerfOdev1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
            lbD2PerfOdev2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
            lbD2PerfOdev3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");

            lbD2HeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
            lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
            lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
            lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");

            lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Puani");
            lbYilsonu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuPuani");

            lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");

            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");

            // The chained assignment gives the term one and term two headers the same text from a
            // single lookup.
            lbPbycHeader.Text = lbD2HeaderPbyc.Text = GetResValue("KLSOgretmenNotCiz_PbycHeader");
            lbPbycOrt.Text = lbD2PbycOrt.Text = GetResValue("KLSOgretmenNotCiz_PbycOrt");
        }
        #endregion

        #region Fields
        /// <summary>
        /// School data for the chosen year, loaded once, which supplies the page title and the
        /// principal shown in the footer.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookup for the chosen year, used on each page header to turn SinifID into a class
        /// code and to find teacher names.
        /// </summary>
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of a field that exists only at run time: DataInitialize adds it, FetchData fills it
        /// and the group header uses it as its DataField.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        /// <summary>
        /// The caller's settings, kept so the event handlers can read BosForm, the year and the
        /// term later.
        /// </summary>
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and consumed by the page footer, so the list date shows only on
        /// a page where a group ended.
        /// </summary>
        bool groupPrinted;
        /// <summary>
        /// Row number within the current group: each detail row increments it and the group footer
        /// resets it to zero.
        /// </summary>
        int siraNo;
        #endregion

        #region Controls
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
        private DataDynamics.ActiveReports.TextBox txtProjeOrt;
        private DataDynamics.ActiveReports.TextBox txtD2Perf1;
        private DataDynamics.ActiveReports.TextBox txtD2Perf2;
        private DataDynamics.ActiveReports.TextBox txtD2Perf3;
        private DataDynamics.ActiveReports.TextBox txtD2Perf1Odev;
        private DataDynamics.ActiveReports.TextBox txtD2Proje1;
        private DataDynamics.ActiveReports.TextBox txtD2Perf2Odev;
        private DataDynamics.ActiveReports.TextBox txtD2Perf3Odev;
        private DataDynamics.ActiveReports.TextBox txtD2Proje2;
        private DataDynamics.ActiveReports.TextBox txtD2ProjeOrt;
        private DataDynamics.ActiveReports.Picture txtFoto;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtRaporAdi;
        private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
        private DataDynamics.ActiveReports.Label lbHeaderPerf;
        private DataDynamics.ActiveReports.Label lbDonem1Notu;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label18;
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
        private DataDynamics.ActiveReports.Label lbProjeOrt;
        private DataDynamics.ActiveReports.Label lbDersOgretmeni;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.TextBox lbDevamsizAciklama;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtPbycOrt;
        private DataDynamics.ActiveReports.Label lbPerfOdevOrt;
        private DataDynamics.ActiveReports.Label lbPerfOrt;
        private DataDynamics.ActiveReports.Label lbPbycOrt;
        private DataDynamics.ActiveReports.Label lbPbycHeader;
        private DataDynamics.ActiveReports.Label lbD2HeaderProje;
        private DataDynamics.ActiveReports.Label lbDonem2Notu;
        private DataDynamics.ActiveReports.Label lbD2HeaderPerfOdev;
        private DataDynamics.ActiveReports.Label lbD2Perf1;
        private DataDynamics.ActiveReports.Label lbD2Perf2;
        private DataDynamics.ActiveReports.Label lbD2Perf3;
        private DataDynamics.ActiveReports.Label lbD2PerfOdev1;
        private DataDynamics.ActiveReports.Label lbD2PerfOdev2;
        private DataDynamics.ActiveReports.Label lbD2PerfOdev3;
        private DataDynamics.ActiveReports.Label lbD2HeaderPerf;
        private DataDynamics.ActiveReports.Label lbD2Proje1;
        private DataDynamics.ActiveReports.Label lbD2Proje2;
        private DataDynamics.ActiveReports.Label lbD2ProjeOrt;
        private DataDynamics.ActiveReports.Label lbD2PerfOdevOrt;
        private DataDynamics.ActiveReports.Label lbD2PerfOrt;
        private DataDynamics.ActiveReports.Label lbD2PbycOrt;
        private DataDynamics.ActiveReports.Label lbD2HeaderPbyc;
        private DataDynamics.ActiveReports.TextBox txtD2PerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtD2PerfOrt;
        private DataDynamics.ActiveReports.TextBox txtD2PbycOrt;
        private DataDynamics.ActiveReports.Label lbYilsonu;
        #endregion

        public rptNotFisi_MuzikCizWF_48(RaporNotFisiOptions rptOptions)
        {
            // Must run first, because every later line in the constructor writes to controls that
            // this call creates.
            InitializeComponent();

            //Append event handlers:
            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_ReportStart);
            // ActiveReports raises DataInitialize before the first FetchData, so the grouping
            // field exists by the time FetchData assigns it.
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCizWF_13_FetchData);

            options = rptOptions;
            // The group breaks whenever the computed class-lesson value changes, so rows must
            // arrive sorted by class and lesson for each pair to form one group.
            groupHeader1.DataField = GROUPFIELD;

            #region Localization
            LocalizeReport();
            #endregion

            // Both lookups are built from the same year ID, so the school header data and the
            // class lists refer to one academic year.
            okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(options.DersYiliID);

            //Page header
            txtBaslik.Text = okulBilgileri.Baslik;

            // The localized format string receives the year's enum description and the term as its
            // integer value.
            txtDersYili.Text = string.Format(GetResValue("rptKLSMuzikCizWF_Baslik"), CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(GNL.Entities.EgitimYillari),options.DersYili), (int)options.Donem);

            //Page footer
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Takes the first principal entry for both the footer name and its title.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // For a blank form, the detail text boxes are unbound once, here, before any data is
            // read.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    {
                        DataDynamics.ActiveReports.TextBox control = (DataDynamics.ActiveReports.TextBox)detail.Controls[i];
                        // A Tag of "*" marks a box that stays bound. Any other Tag, or none,
                        // clears the DataField, so that box prints empty while the row itself
                        // still prints.
                        if (control.Tag == null || control.Tag.ToString() != "*")
                        {
                            control.DataField = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This empty handler stays subscribed, and setup added here would run once before any data
        /// is read.
        /// </summary>
        private void rptNotFisi_OgretmenNotCizWF_13_ReportStart(object sender, EventArgs e)
        {

        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Uses the record that is current when the header formats, so the class, lesson, hours
            // and teachers match that record. The class is looked up with the SinifID text as its
            // key.
            GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersAdi"]);

            // Passes "0" as an extra argument to GetFieldValue for the weekly hours, unlike the
            // lesson name above.
            txtHDS.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            // Looks up the teacher by class and lesson pool, and passes a newline as the separator
            // argument for the multi-line teacher box.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");

            // Looks up the deputy principal by teacher type for the class, taking the class ID
            // from the record field rather than from the sinif object.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["SinifID"]), CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi, "\n");
        }

        /// <summary>
        /// This group header handler is empty; the group title values are set in the page header
        /// handler instead.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        private void detail_Format(object sender, EventArgs e)
        {
            //Sıra No
            siraNo++;
            // Numbering example: a class with three students prints 1, 2 and 3, then the group
            // footer resets the counter so the next class starts again at 1.
            txtSiraNo.Text = siraNo.ToString();

            // Blank forms stop here, after the numbering, so no score text is reformatted and no
            // averages are computed for the unbound boxes.
            if (options.BosForm) return;

            // Each bound value is read back from its box's Text and rewritten through
            // Puanlar.ToString before any averaging, so the averages use the same text that
            // prints.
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
            
            //Ortalamalar:
            txtProjeOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtProje1.Text, txtProje2.Text);
            txtPerfOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerf1.Text, txtPerf2.Text, txtPerf3.Text);
            txtPerfOdevOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text);
            // Takes the two averages set just above as its input, so it must stay after them, or
            // it would read whatever text those boxes held before this row. The project average is
            // not part of this combined value.
            txtPbycOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtPerfOdevOrt.Text, txtPerfOrt.Text);

            ////Average
            txtD2ProjeOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Proje1.Text, txtD2Proje2.Text);
            txtD2PerfOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Perf1.Text, txtD2Perf2.Text, txtD2Perf3.Text);
            txtD2PerfOdevOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2Perf1Odev.Text, txtD2Perf2Odev.Text, txtD2Perf3Odev.Text);
            // The term two chain follows the same order rule: the combined average needs the task
            // and performance averages computed first.
            txtD2PbycOrt.Text = CyteTra.GNL.Business.Puanlar.GetAverage(txtD2PerfOdevOrt.Text, txtD2PerfOrt.Text);
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true; // bu kod sınıfın son öğrencisini yazdıktan sonra çalışır
            // Resetting here, rather than in the group header, means the counter restarts only
            // after a group has fully printed its rows.
            siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The date is hidden on blank forms and on pages where no group ended; for example, it
            // shows only on the last page of a group that spans three pages.
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            if (groupPrinted)
            {
                // Clearing the flag after use keeps the date off the following pages until another
                // group footer sets it again.
                groupPrinted = false;
            }
        }

        private void rptNotFisi_OgretmenNotCizWF_13_DataInitialize(object sender, EventArgs e)
        {
            // The check keeps the field from being added twice if this handler runs again on the
            // same report instance.
            if (!Fields.Contains(GROUPFIELD))
            {
                Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_OgretmenNotCizWF_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Builds the group key by joining the text of the two IDs; for example, SinifID 12 and
            // DersHavuzuID 7 give "127". This runs for every record, so the group header always
            // sees the current pair.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Releases the designer components before the base report disposes of its own resources.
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
 * Lays out a landscape grade report with a page header, one detail row per student bound to
 * columns by name, and signature footers, starting a new page for each group.
 */

        public rptNotFisi_MuzikCizWF_48()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Creates and places every control, then adds the sections in print order between
        /// BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_MuzikCizWF_13));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.detail = new Detail();
            this.txtYilSonuNotu = new TextBox();
            this.txtSiraNo = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtPerf1 = new TextBox();
            this.txtPerf2 = new TextBox();
            this.txtPerf3 = new TextBox();
            this.txtPerf1Odev = new TextBox();
            this.txtDonem1_Notu = new TextBox();
            this.txtDonem2_Notu = new TextBox();
            this.txtProje1 = new TextBox();
            this.txtPerf2Odev = new TextBox();
            this.txtPerf3Odev = new TextBox();
            this.txtProje2 = new TextBox();
            this.txtProjeOrt = new TextBox();
            this.txtD2Perf1 = new TextBox();
            this.txtD2Perf2 = new TextBox();
            this.txtD2Perf3 = new TextBox();
            this.txtD2Perf1Odev = new TextBox();
            this.txtD2Proje1 = new TextBox();
            this.txtD2Perf2Odev = new TextBox();
            this.txtD2Perf3Odev = new TextBox();
            this.txtD2Proje2 = new TextBox();
            this.txtD2ProjeOrt = new TextBox();
            this.txtFoto = new Picture();
            this.pageHeader = new PageHeader();
            this.txtDersYili = new TextBox();
            this.txtBaslik = new TextBox();
            this.lbDersAdi = new Label();
            this.lbHeaderOgrenci = new Label();
            this.lbHeaderPerf = new Label();
            this.lbDonem1Notu = new Label();
            this.lbSinif = new Label();
            this.txtRaporAdi = new TextBox();
            this.lbHDS = new Label();
            this.Label16 = new Label();
            this.Label17 = new Label();
            this.Label18 = new Label();
            this.txtSinif = new TextBox();
            this.txtDersAdi = new TextBox();
            this.txtHDS = new TextBox();
            this.lbHeaderPerfOdev = new Label();
            this.lbSiraNo = new Label();
            this.lbNumarasi = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbPerf1 = new Label();
            this.lbPerf2 = new Label();
            this.lbPerf3 = new Label();
            this.lbPerf1Odev = new Label();
            this.lbPerf2Odev = new Label();
            this.lbPerf3Odev = new Label();
            this.lbHeaderProje = new Label();
            this.lbProje1 = new Label();
            this.lbProje2 = new Label();
            this.lbProjeOrt = new Label();
            this.pageFooter = new PageFooter();
            this.lbDersOgretmeni = new Label();
            this.lbMudurYardimcisiUnvan = new Label();
            this.lbOkulMuduruUnvan = new Label();
            this.lbUygundur = new Label();
            this.txtDersOgretmeni = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.txtOkulMuduru = new TextBox();
            this.txtListeTarihi = new TextBox();
            this.lbRMAciklama = new Label();
            this.lbDevamsizAciklama = new TextBox();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            this.line1 = new Line();
            this.lbPerfOdevOrt = new Label();
            this.lbPerfOrt = new Label();
            this.lbPbycOrt = new Label();
            this.lbPbycHeader = new Label();
            this.txtPerfOdevOrt = new TextBox();
            this.txtPerfOrt = new TextBox();
            this.txtPbycOrt = new TextBox();
            this.lbD2HeaderPerf = new Label();
            this.lbDonem2Notu = new Label();
            this.lbD2HeaderPerfOdev = new Label();
            this.lbD2Perf1 = new Label();
            this.lbD2Perf2 = new Label();
            this.lbD2Perf3 = new Label();
            this.lbD2PerfOdev1 = new Label();
            this.lbD2PerfOdev2 = new Label();
            this.lbD2PerfOdev3 = new Label();
            this.lbD2HeaderProje = new Label();
            this.lbD2Proje1 = new Label();
            this.lbD2Proje2 = new Label();
            this.lbD2ProjeOrt = new Label();
            this.lbD2PerfOdevOrt = new Label();
            this.lbD2PerfOrt = new Label();
            this.lbD2PbycOrt = new Label();
            this.lbD2HeaderPbyc = new Label();
            this.txtD2PerfOdevOrt = new TextBox();
            this.txtD2PerfOrt = new TextBox();
            this.txtD2PbycOrt = new TextBox();
            this.lbYilsonu = new Label();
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
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtYilSonuNotu, this.txtSiraNo, this.txtNumarasi, this.txtAdiSoyadi, this.txtPerf1, this.txtPerf2, this.txtPerf3, this.txtPerf1Odev,
                this.txtDonem1_Notu, this.txtDonem2_Notu, this.txtProje1, this.txtPerf2Odev, this.txtPerf3Odev, this.txtProje2, this.txtProjeOrt,
                this.txtD2Perf1, this.txtD2Perf2, this.txtD2Perf3, this.txtD2Perf1Odev, this.txtD2Proje1, this.txtD2Perf2Odev, this.txtD2Perf3Odev,
                this.txtD2Proje2, this.txtD2ProjeOrt, this.txtFoto, this.txtPerfOdevOrt, this.txtPerfOrt, this.txtPbycOrt,
                this.txtD2PerfOdevOrt, this.txtD2PerfOrt, this.txtD2PbycOrt});
            this.detail.Height = 0.511811F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtYilSonuNotu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtYilSonuNotu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.txtYilSonuNotu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.TopColor = Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.DataField = "YilSonuPuani";
            this.txtYilSonuNotu.Height = 0.5104167F;
            this.txtYilSonuNotu.Left = 8.755905F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.28125F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = Color.Black;
            this.txtSiraNo.Border.RightStyle = BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = Color.Black;
            this.txtSiraNo.Border.TopStyle = BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.5104167F;
            this.txtSiraNo.Left = 0.4375F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1574803F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtNumarasi.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = Color.Black;
            this.txtNumarasi.Border.RightStyle = BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = Color.Black;
            this.txtNumarasi.Border.TopStyle = BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.5104167F;
            this.txtNumarasi.Left = 0.5949803F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.4166667F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.5104167F;
            this.txtAdiSoyadi.Left = 1.011647F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.211806F;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerf1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerf1.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerf1.Border.RightColor = Color.Black;
            this.txtPerf1.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf1.Border.TopColor = Color.Black;
            this.txtPerf1.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.DataField = "Perf1";
            this.txtPerf1.Height = 0.5104167F;
            this.txtPerf1.Left = 3.955108F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.2465278F;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerf2.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerf2.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerf2.Border.RightColor = Color.Black;
            this.txtPerf2.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf2.Border.TopColor = Color.Black;
            this.txtPerf2.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.DataField = "Perf2";
            this.txtPerf2.Height = 0.5104167F;
            this.txtPerf2.Left = 4.201635F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.2465278F;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerf3.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerf3.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerf3.Border.RightColor = Color.Black;
            this.txtPerf3.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf3.Border.TopColor = Color.Black;
            this.txtPerf3.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.DataField = "Perf3";
            this.txtPerf3.Height = 0.5104167F;
            this.txtPerf3.Left = 4.448163F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.2465278F;
            // 
            // txtPerf1Odev
            // 
            this.txtPerf1Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerf1Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerf1Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerf1Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerf1Odev.Border.RightColor = Color.Black;
            this.txtPerf1Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf1Odev.Border.TopColor = Color.Black;
            this.txtPerf1Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf1Odev.CanGrow = false;
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtPerf1Odev.Height = 0.5104167F;
            this.txtPerf1Odev.Left = 2.968996F;
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.Top = 0F;
            this.txtPerf1Odev.Width = 0.2465278F;
            // 
            // txtDonem1_Notu
            // 
            this.txtDonem1_Notu.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtDonem1_Notu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtDonem1_Notu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.txtDonem1_Notu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtDonem1_Notu.Border.TopColor = Color.Black;
            this.txtDonem1_Notu.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem1_Notu.CanGrow = false;
            this.txtDonem1_Notu.DataField = "Donem1_PuanOrtalamasi";
            this.txtDonem1_Notu.Height = 0.5104167F;
            this.txtDonem1_Notu.Left = 5.187746F;
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDonem1_Notu.Text = null;
            this.txtDonem1_Notu.Top = 0F;
            this.txtDonem1_Notu.Width = 0.2598425F;
            // 
            // txtDonem2_Notu
            // 
            this.txtDonem2_Notu.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtDonem2_Notu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtDonem2_Notu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.RightColor = Color.Black;
            this.txtDonem2_Notu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtDonem2_Notu.Border.TopColor = Color.Black;
            this.txtDonem2_Notu.Border.TopStyle = BorderLineStyle.None;
            this.txtDonem2_Notu.CanGrow = false;
            this.txtDonem2_Notu.DataField = "Donem2_PuanOrtalamasi";
            this.txtDonem2_Notu.Height = 0.5104167F;
            this.txtDonem2_Notu.Left = 8.457047F;
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDonem2_Notu.Text = null;
            this.txtDonem2_Notu.Top = 0F;
            this.txtDonem2_Notu.Width = 0.2604167F;
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtProje1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtProje1.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = Color.Black;
            this.txtProje1.Border.RightStyle = BorderLineStyle.None;
            this.txtProje1.Border.TopColor = Color.Black;
            this.txtProje1.Border.TopStyle = BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.Height = 0.5104167F;
            this.txtProje1.Left = 2.223453F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2465278F;
            // 
            // txtPerf2Odev
            // 
            this.txtPerf2Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerf2Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerf2Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerf2Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerf2Odev.Border.RightColor = Color.Black;
            this.txtPerf2Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf2Odev.Border.TopColor = Color.Black;
            this.txtPerf2Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf2Odev.CanGrow = false;
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf2Odev.Height = 0.5104167F;
            this.txtPerf2Odev.Left = 3.215524F;
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.Top = 0F;
            this.txtPerf2Odev.Width = 0.2465278F;
            // 
            // txtPerf3Odev
            // 
            this.txtPerf3Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerf3Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerf3Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerf3Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerf3Odev.Border.RightColor = Color.Black;
            this.txtPerf3Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtPerf3Odev.Border.TopColor = Color.Black;
            this.txtPerf3Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtPerf3Odev.CanGrow = false;
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtPerf3Odev.Height = 0.5104167F;
            this.txtPerf3Odev.Left = 3.462052F;
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.Top = 0F;
            this.txtPerf3Odev.Width = 0.2465278F;
            // 
            // txtProje2
            // 
            this.txtProje2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtProje2.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtProje2.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtProje2.Border.RightColor = Color.Black;
            this.txtProje2.Border.RightStyle = BorderLineStyle.None;
            this.txtProje2.Border.TopColor = Color.Black;
            this.txtProje2.Border.TopStyle = BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.Height = 0.5104167F;
            this.txtProje2.Left = 2.469981F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.2465278F;
            // 
            // txtProjeOrt
            // 
            this.txtProjeOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtProjeOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtProjeOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtProjeOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtProjeOrt.Border.RightColor = Color.Black;
            this.txtProjeOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtProjeOrt.Border.TopColor = Color.Black;
            this.txtProjeOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtProjeOrt.CanGrow = false;
            this.txtProjeOrt.DataField = "Proje3";
            this.txtProjeOrt.Height = 0.5104167F;
            this.txtProjeOrt.Left = 2.716509F;
            this.txtProjeOrt.Name = "txtProjeOrt";
            this.txtProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProjeOrt.Text = null;
            this.txtProjeOrt.Top = 0F;
            this.txtProjeOrt.Width = 0.2465278F;
            // 
            // txtD2Perf1
            // 
            this.txtD2Perf1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Perf1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf1.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Perf1.Border.RightColor = Color.Black;
            this.txtD2Perf1.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Perf1.Border.TopColor = Color.Black;
            this.txtD2Perf1.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Perf1.CanGrow = false;
            this.txtD2Perf1.DataField = "D2_Perf1";
            this.txtD2Perf1.Height = 0.5104167F;
            this.txtD2Perf1.Left = 7.224409F;
            this.txtD2Perf1.Name = "txtD2Perf1";
            this.txtD2Perf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf1.Text = null;
            this.txtD2Perf1.Top = 0F;
            this.txtD2Perf1.Width = 0.2465278F;
            // 
            // txtD2Perf2
            // 
            this.txtD2Perf2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf2.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Perf2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf2.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Perf2.Border.RightColor = Color.Black;
            this.txtD2Perf2.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Perf2.Border.TopColor = Color.Black;
            this.txtD2Perf2.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Perf2.CanGrow = false;
            this.txtD2Perf2.DataField = "D2_Perf2";
            this.txtD2Perf2.Height = 0.5104167F;
            this.txtD2Perf2.Left = 7.470937F;
            this.txtD2Perf2.Name = "txtD2Perf2";
            this.txtD2Perf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf2.Text = null;
            this.txtD2Perf2.Top = 0F;
            this.txtD2Perf2.Width = 0.2465278F;
            // 
            // txtD2Perf3
            // 
            this.txtD2Perf3.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf3.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Perf3.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf3.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Perf3.Border.RightColor = Color.Black;
            this.txtD2Perf3.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Perf3.Border.TopColor = Color.Black;
            this.txtD2Perf3.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Perf3.CanGrow = false;
            this.txtD2Perf3.DataField = "D2_Perf3";
            this.txtD2Perf3.Height = 0.5104167F;
            this.txtD2Perf3.Left = 7.717464F;
            this.txtD2Perf3.Name = "txtD2Perf3";
            this.txtD2Perf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf3.Text = null;
            this.txtD2Perf3.Top = 0F;
            this.txtD2Perf3.Width = 0.2465278F;
            // 
            // txtD2Perf1Odev
            // 
            this.txtD2Perf1Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf1Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Perf1Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf1Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Perf1Odev.Border.RightColor = Color.Black;
            this.txtD2Perf1Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Perf1Odev.Border.TopColor = Color.Black;
            this.txtD2Perf1Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Perf1Odev.CanGrow = false;
            this.txtD2Perf1Odev.DataField = "D2_Perf1Odev";
            this.txtD2Perf1Odev.Height = 0.5104167F;
            this.txtD2Perf1Odev.Left = 6.232283F;
            this.txtD2Perf1Odev.Name = "txtD2Perf1Odev";
            this.txtD2Perf1Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf1Odev.Text = null;
            this.txtD2Perf1Odev.Top = 0F;
            this.txtD2Perf1Odev.Width = 0.2465278F;
            // 
            // txtD2Proje1
            // 
            this.txtD2Proje1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Proje1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Proje1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Proje1.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Proje1.Border.RightColor = Color.Black;
            this.txtD2Proje1.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Proje1.Border.TopColor = Color.Black;
            this.txtD2Proje1.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Proje1.CanGrow = false;
            this.txtD2Proje1.DataField = "D2_Proje1";
            this.txtD2Proje1.Height = 0.5104167F;
            this.txtD2Proje1.Left = 5.488189F;
            this.txtD2Proje1.Name = "txtD2Proje1";
            this.txtD2Proje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Proje1.Text = null;
            this.txtD2Proje1.Top = 0F;
            this.txtD2Proje1.Width = 0.2465278F;
            // 
            // txtD2Perf2Odev
            // 
            this.txtD2Perf2Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf2Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Perf2Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf2Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Perf2Odev.Border.RightColor = Color.Black;
            this.txtD2Perf2Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Perf2Odev.Border.TopColor = Color.Black;
            this.txtD2Perf2Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Perf2Odev.CanGrow = false;
            this.txtD2Perf2Odev.DataField = "D2_Perf2Odev";
            this.txtD2Perf2Odev.Height = 0.5104167F;
            this.txtD2Perf2Odev.Left = 6.478811F;
            this.txtD2Perf2Odev.Name = "txtD2Perf2Odev";
            this.txtD2Perf2Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf2Odev.Text = null;
            this.txtD2Perf2Odev.Top = 0F;
            this.txtD2Perf2Odev.Width = 0.2465278F;
            // 
            // txtD2Perf3Odev
            // 
            this.txtD2Perf3Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf3Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Perf3Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Perf3Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Perf3Odev.Border.RightColor = Color.Black;
            this.txtD2Perf3Odev.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Perf3Odev.Border.TopColor = Color.Black;
            this.txtD2Perf3Odev.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Perf3Odev.CanGrow = false;
            this.txtD2Perf3Odev.DataField = "D2_Perf3Odev";
            this.txtD2Perf3Odev.Height = 0.5104167F;
            this.txtD2Perf3Odev.Left = 6.725338F;
            this.txtD2Perf3Odev.Name = "txtD2Perf3Odev";
            this.txtD2Perf3Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Perf3Odev.Text = null;
            this.txtD2Perf3Odev.Top = 0F;
            this.txtD2Perf3Odev.Width = 0.2465278F;
            // 
            // txtD2Proje2
            // 
            this.txtD2Proje2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2Proje2.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2Proje2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2Proje2.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2Proje2.Border.RightColor = Color.Black;
            this.txtD2Proje2.Border.RightStyle = BorderLineStyle.None;
            this.txtD2Proje2.Border.TopColor = Color.Black;
            this.txtD2Proje2.Border.TopStyle = BorderLineStyle.None;
            this.txtD2Proje2.CanGrow = false;
            this.txtD2Proje2.DataField = "D2_Proje2";
            this.txtD2Proje2.Height = 0.5104167F;
            this.txtD2Proje2.Left = 5.734716F;
            this.txtD2Proje2.Name = "txtD2Proje2";
            this.txtD2Proje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2Proje2.Text = null;
            this.txtD2Proje2.Top = 0F;
            this.txtD2Proje2.Width = 0.2465278F;
            // 
            // txtD2ProjeOrt
            // 
            this.txtD2ProjeOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2ProjeOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2ProjeOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2ProjeOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2ProjeOrt.Border.RightColor = Color.Black;
            this.txtD2ProjeOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtD2ProjeOrt.Border.TopColor = Color.Black;
            this.txtD2ProjeOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtD2ProjeOrt.CanGrow = false;
            this.txtD2ProjeOrt.DataField = "D2_Proje3";
            this.txtD2ProjeOrt.Height = 0.5104167F;
            this.txtD2ProjeOrt.Left = 5.981244F;
            this.txtD2ProjeOrt.Name = "txtD2ProjeOrt";
            this.txtD2ProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2ProjeOrt.Text = null;
            this.txtD2ProjeOrt.Top = 0F;
            this.txtD2ProjeOrt.Width = 0.2465278F;
            // 
            // txtFoto
            // 
            this.txtFoto.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtFoto.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtFoto.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtFoto.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtFoto.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.txtFoto.Border.RightStyle = BorderLineStyle.Solid;
            this.txtFoto.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.txtFoto.Border.TopStyle = BorderLineStyle.Solid;
            this.txtFoto.DataField = "Foto";
            this.txtFoto.Height = 0.5034722F;
            this.txtFoto.HyperLink = null;
            this.txtFoto.Image = null;
            this.txtFoto.ImageData = null;
            this.txtFoto.Left = 0.01041667F;
            this.txtFoto.LineColor = Color.Black;
            this.txtFoto.LineWeight = 1F;
            this.txtFoto.Name = "txtFoto";
            this.txtFoto.SizeMode = SizeModes.Zoom;
            this.txtFoto.Tag = "*";
            this.txtFoto.Top = 0.006944444F;
            this.txtFoto.Width = 0.4020833F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.txtDersYili, this.txtBaslik, this.lbDersAdi, this.lbHeaderOgrenci, this.lbHeaderPerf, this.lbDonem1Notu, this.lbSinif, this.txtRaporAdi,
                this.lbHDS, this.Label16, this.Label17, this.Label18, this.txtSinif, this.txtDersAdi, this.txtHDS, this.lbHeaderPerfOdev, this.lbSiraNo,
                this.lbNumarasi, this.lbAdiSoyadi, this.lbPerf1, this.lbPerf2, this.lbPerf3, this.lbPerf1Odev, this.lbPerf2Odev, this.lbPerf3Odev,
                this.lbHeaderProje, this.lbProje1, this.lbProje2, this.lbProjeOrt, this.lbPerfOdevOrt, this.lbPerfOrt, this.lbPbycOrt, this.lbPbycHeader,
                this.lbD2HeaderProje, this.lbDonem2Notu, this.lbD2HeaderPerfOdev, this.lbD2Perf1, this.lbD2Perf2, this.lbD2Perf3, this.lbD2PerfOdev1,
                this.lbD2PerfOdev2, this.lbD2PerfOdev3, this.lbD2HeaderPerf, this.lbD2Proje1, this.lbD2Proje2, this.lbD2ProjeOrt, this.lbD2PerfOdevOrt,
                this.lbD2PerfOrt, this.lbD2PbycOrt, this.lbD2HeaderPbyc, this.lbYilsonu});
            this.pageHeader.Height = 2.135417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = Color.Black;
            this.txtDersYili.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = Color.Black;
            this.txtDersYili.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = Color.Black;
            this.txtDersYili.Border.RightStyle = BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = Color.Black;
            this.txtDersYili.Border.TopStyle = BorderLineStyle.None;
            this.txtDersYili.Height = 0.1770833F;
            this.txtDersYili.Left = 0.8072915F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.6979167F;
            this.txtDersYili.Width = 7.572917F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = Color.Black;
            this.txtBaslik.Border.BottomStyle = BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = Color.Black;
            this.txtBaslik.Border.LeftStyle = BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = Color.Black;
            this.txtBaslik.Border.RightStyle = BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = Color.Black;
            this.txtBaslik.Border.TopStyle = BorderLineStyle.None;
            this.txtBaslik.Height = 0.5905512F;
            this.txtBaslik.Left = 0.8177086F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0.07291666F;
            this.txtBaslik.Width = 7.552083F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = Color.Black;
            this.lbDersAdi.Border.BottomStyle = BorderLineStyle.None;
            this.lbDersAdi.Border.LeftColor = Color.Black;
            this.lbDersAdi.Border.LeftStyle = BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = Color.Black;
            this.lbDersAdi.Border.RightStyle = BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = Color.Black;
            this.lbDersAdi.Border.TopStyle = BorderLineStyle.None;
            this.lbDersAdi.Height = 0.1736111F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.05833333F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 1.11875F;
            this.lbDersAdi.Width = 1.2F;
            // 
            // lbHeaderOgrenci
            // 
            this.lbHeaderOgrenci.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderOgrenci.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderOgrenci.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.RightColor = Color.Black;
            this.lbHeaderOgrenci.Border.RightStyle = BorderLineStyle.None;
            this.lbHeaderOgrenci.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderOgrenci.Border.TopStyle = BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Height = 0.4375F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0.4375F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.46875F;
            this.lbHeaderOgrenci.Width = 1.787402F;
            // 
            // lbHeaderPerf
            // 
            this.lbHeaderPerf.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderPerf.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbHeaderPerf.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderPerf.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbHeaderPerf.Border.RightColor = Color.Black;
            this.lbHeaderPerf.Border.RightStyle = BorderLineStyle.None;
            this.lbHeaderPerf.Border.TopColor = Color.Black;
            this.lbHeaderPerf.Border.TopStyle = BorderLineStyle.None;
            this.lbHeaderPerf.Height = 0.2401575F;
            this.lbHeaderPerf.HyperLink = null;
            this.lbHeaderPerf.Left = 3.961122F;
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderPerf.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeaderPerf.Text = "Ders içi performans";
            this.lbHeaderPerf.Top = 1.665354F;
            this.lbHeaderPerf.Width = 0.992126F;
            // 
            // lbDonem1Notu
            // 
            this.lbDonem1Notu.Angle = 900;
            this.lbDonem1Notu.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbDonem1Notu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbDonem1Notu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.lbDonem1Notu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbDonem1Notu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbDonem1Notu.Height = 0.6535433F;
            this.lbDonem1Notu.HyperLink = null;
            this.lbDonem1Notu.Left = 5.187746F;
            this.lbDonem1Notu.Name = "lbDonem1Notu";
            this.lbDonem1Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem1Notu.Text = "1.Yarıyıl Notu";
            this.lbDonem1Notu.Top = 1.46875F;
            this.lbDonem1Notu.Width = 0.2604167F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = Color.Black;
            this.lbSinif.Border.BottomStyle = BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = Color.Black;
            this.lbSinif.Border.LeftStyle = BorderLineStyle.None;
            this.lbSinif.Border.RightColor = Color.Black;
            this.lbSinif.Border.RightStyle = BorderLineStyle.None;
            this.lbSinif.Border.TopColor = Color.Black;
            this.lbSinif.Border.TopStyle = BorderLineStyle.None;
            this.lbSinif.Height = 0.1736111F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.05833333F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.9541667F;
            this.lbSinif.Width = 1.2F;
            // 
            // txtRaporAdi
            // 
            this.txtRaporAdi.Border.BottomColor = Color.Black;
            this.txtRaporAdi.Border.BottomStyle = BorderLineStyle.None;
            this.txtRaporAdi.Border.LeftColor = Color.Black;
            this.txtRaporAdi.Border.LeftStyle = BorderLineStyle.None;
            this.txtRaporAdi.Border.RightColor = Color.Black;
            this.txtRaporAdi.Border.RightStyle = BorderLineStyle.None;
            this.txtRaporAdi.Border.TopColor = Color.Black;
            this.txtRaporAdi.Border.TopStyle = BorderLineStyle.None;
            this.txtRaporAdi.Height = 0.1423611F;
            this.txtRaporAdi.Left = 2.40868F;
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtRaporAdi.Text = "1. 2. 3. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtRaporAdi.Top = 0.96875F;
            this.txtRaporAdi.Width = 4.370139F;
            // 
            // lbHDS
            // 
            this.lbHDS.Border.BottomColor = Color.Black;
            this.lbHDS.Border.BottomStyle = BorderLineStyle.None;
            this.lbHDS.Border.LeftColor = Color.Black;
            this.lbHDS.Border.LeftStyle = BorderLineStyle.None;
            this.lbHDS.Border.RightColor = Color.Black;
            this.lbHDS.Border.RightStyle = BorderLineStyle.None;
            this.lbHDS.Border.TopColor = Color.Black;
            this.lbHDS.Border.TopStyle = BorderLineStyle.None;
            this.lbHDS.Height = 0.1736111F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 0.05833333F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.272917F;
            this.lbHDS.Width = 1.201389F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomColor = Color.Black;
            this.Label16.Border.BottomStyle = BorderLineStyle.None;
            this.Label16.Border.LeftColor = Color.Black;
            this.Label16.Border.LeftStyle = BorderLineStyle.None;
            this.Label16.Border.RightColor = Color.Black;
            this.Label16.Border.RightStyle = BorderLineStyle.None;
            this.Label16.Border.TopColor = Color.Black;
            this.Label16.Border.TopStyle = BorderLineStyle.None;
            this.Label16.Height = 0.1736111F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.259722F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.95625F;
            this.Label16.Width = 0.09861111F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = Color.Black;
            this.Label17.Border.BottomStyle = BorderLineStyle.None;
            this.Label17.Border.LeftColor = Color.Black;
            this.Label17.Border.LeftStyle = BorderLineStyle.None;
            this.Label17.Border.RightColor = Color.Black;
            this.Label17.Border.RightStyle = BorderLineStyle.None;
            this.Label17.Border.TopColor = Color.Black;
            this.Label17.Border.TopStyle = BorderLineStyle.None;
            this.Label17.Height = 0.1736111F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.259722F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 1.120833F;
            this.Label17.Width = 0.09861111F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = Color.Black;
            this.Label18.Border.BottomStyle = BorderLineStyle.None;
            this.Label18.Border.LeftColor = Color.Black;
            this.Label18.Border.LeftStyle = BorderLineStyle.None;
            this.Label18.Border.RightColor = Color.Black;
            this.Label18.Border.RightStyle = BorderLineStyle.None;
            this.Label18.Border.TopColor = Color.Black;
            this.Label18.Border.TopStyle = BorderLineStyle.None;
            this.Label18.Height = 0.1736111F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.259722F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 1.275F;
            this.Label18.Width = 0.09861111F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = Color.Black;
            this.txtSinif.Border.BottomStyle = BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = Color.Black;
            this.txtSinif.Border.LeftStyle = BorderLineStyle.None;
            this.txtSinif.Border.RightColor = Color.Black;
            this.txtSinif.Border.RightStyle = BorderLineStyle.None;
            this.txtSinif.Border.TopColor = Color.Black;
            this.txtSinif.Border.TopStyle = BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1736111F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.95625F;
            this.txtSinif.Width = 0.5513889F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = Color.Black;
            this.txtDersAdi.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.LeftColor = Color.Black;
            this.txtDersAdi.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = Color.Black;
            this.txtDersAdi.Border.RightStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = Color.Black;
            this.txtDersAdi.Border.TopStyle = BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "Ders";
            this.txtDersAdi.Height = 0.1736111F;
            this.txtDersAdi.Left = 1.358333F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 1.120833F;
            this.txtDersAdi.Width = 4.075F;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = Color.Black;
            this.txtHDS.Border.BottomStyle = BorderLineStyle.None;
            this.txtHDS.Border.LeftColor = Color.Black;
            this.txtHDS.Border.LeftStyle = BorderLineStyle.None;
            this.txtHDS.Border.RightColor = Color.Black;
            this.txtHDS.Border.RightStyle = BorderLineStyle.None;
            this.txtHDS.Border.TopColor = Color.Black;
            this.txtHDS.Border.TopStyle = BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "Saat";
            this.txtHDS.Height = 0.1736111F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.275F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lbHeaderPerfOdev
            // 
            this.lbHeaderPerfOdev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderPerfOdev.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderPerfOdev.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbHeaderPerfOdev.Border.RightColor = Color.Black;
            this.lbHeaderPerfOdev.Border.RightStyle = BorderLineStyle.None;
            this.lbHeaderPerfOdev.Border.TopColor = Color.Black;
            this.lbHeaderPerfOdev.Border.TopStyle = BorderLineStyle.None;
            this.lbHeaderPerfOdev.Height = 0.2401575F;
            this.lbHeaderPerfOdev.HyperLink = null;
            this.lbHeaderPerfOdev.Left = 2.968996F;
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbHeaderPerfOdev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeaderPerfOdev.Text = "Performans Ödevi";
            this.lbHeaderPerfOdev.Top = 1.665354F;
            this.lbHeaderPerfOdev.Width = 0.992126F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = Color.Black;
            this.lbSiraNo.Border.RightStyle = BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = Color.Black;
            this.lbSiraNo.Border.TopStyle = BorderLineStyle.None;
            this.lbSiraNo.Height = 0.2159722F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.4375F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "color: Black; ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.90625F;
            this.lbSiraNo.Width = 0.15625F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = Color.Black;
            this.lbNumarasi.Border.RightStyle = BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = Color.Black;
            this.lbNumarasi.Border.TopStyle = BorderLineStyle.None;
            this.lbNumarasi.Height = 0.2159722F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.59375F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.90625F;
            this.lbNumarasi.Width = 0.4166667F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.2159722F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 1.013095F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.90625F;
            this.lbAdiSoyadi.Width = 1.211806F;
            // 
            // lbPerf1
            // 
            this.lbPerf1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerf1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerf1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerf1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerf1.Border.RightColor = Color.Black;
            this.lbPerf1.Border.RightStyle = BorderLineStyle.None;
            this.lbPerf1.Border.TopColor = Color.Black;
            this.lbPerf1.Border.TopStyle = BorderLineStyle.None;
            this.lbPerf1.Height = 0.2159722F;
            this.lbPerf1.HyperLink = null;
            this.lbPerf1.Left = 3.955108F;
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerf1.Text = "1";
            this.lbPerf1.Top = 1.905512F;
            this.lbPerf1.Width = 0.2465278F;
            // 
            // lbPerf2
            // 
            this.lbPerf2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerf2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerf2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerf2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerf2.Border.RightColor = Color.Black;
            this.lbPerf2.Border.RightStyle = BorderLineStyle.None;
            this.lbPerf2.Border.TopColor = Color.Black;
            this.lbPerf2.Border.TopStyle = BorderLineStyle.None;
            this.lbPerf2.Height = 0.2159722F;
            this.lbPerf2.HyperLink = null;
            this.lbPerf2.Left = 4.201635F;
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerf2.Text = "2";
            this.lbPerf2.Top = 1.905512F;
            this.lbPerf2.Width = 0.2465278F;
            // 
            // lbPerf3
            // 
            this.lbPerf3.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerf3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerf3.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerf3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerf3.Border.RightColor = Color.Black;
            this.lbPerf3.Border.RightStyle = BorderLineStyle.None;
            this.lbPerf3.Border.TopColor = Color.Black;
            this.lbPerf3.Border.TopStyle = BorderLineStyle.None;
            this.lbPerf3.Height = 0.2159722F;
            this.lbPerf3.HyperLink = null;
            this.lbPerf3.Left = 4.448163F;
            this.lbPerf3.Name = "lbPerf3";
            this.lbPerf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerf3.Text = "3";
            this.lbPerf3.Top = 1.905512F;
            this.lbPerf3.Width = 0.2465278F;
            // 
            // lbPerf1Odev
            // 
            this.lbPerf1Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerf1Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerf1Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerf1Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerf1Odev.Border.RightColor = Color.Black;
            this.lbPerf1Odev.Border.RightStyle = BorderLineStyle.None;
            this.lbPerf1Odev.Border.TopColor = Color.Black;
            this.lbPerf1Odev.Border.TopStyle = BorderLineStyle.None;
            this.lbPerf1Odev.Height = 0.2159722F;
            this.lbPerf1Odev.HyperLink = null;
            this.lbPerf1Odev.Left = 2.968996F;
            this.lbPerf1Odev.Name = "lbPerf1Odev";
            this.lbPerf1Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerf1Odev.Text = "1";
            this.lbPerf1Odev.Top = 1.905512F;
            this.lbPerf1Odev.Width = 0.2465278F;
            // 
            // lbPerf2Odev
            // 
            this.lbPerf2Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerf2Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerf2Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerf2Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerf2Odev.Border.RightColor = Color.Black;
            this.lbPerf2Odev.Border.RightStyle = BorderLineStyle.None;
            this.lbPerf2Odev.Border.TopColor = Color.Black;
            this.lbPerf2Odev.Border.TopStyle = BorderLineStyle.None;
            this.lbPerf2Odev.Height = 0.2159722F;
            this.lbPerf2Odev.HyperLink = null;
            this.lbPerf2Odev.Left = 3.215524F;
            this.lbPerf2Odev.Name = "lbPerf2Odev";
            this.lbPerf2Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerf2Odev.Text = "2";
            this.lbPerf2Odev.Top = 1.905512F;
            this.lbPerf2Odev.Width = 0.2465278F;
            // 
            // lbPerf3Odev
            // 
            this.lbPerf3Odev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerf3Odev.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerf3Odev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerf3Odev.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerf3Odev.Border.RightColor = Color.Black;
            this.lbPerf3Odev.Border.RightStyle = BorderLineStyle.None;
            this.lbPerf3Odev.Border.TopColor = Color.Black;
            this.lbPerf3Odev.Border.TopStyle = BorderLineStyle.None;
            this.lbPerf3Odev.Height = 0.2159722F;
            this.lbPerf3Odev.HyperLink = null;
            this.lbPerf3Odev.Left = 3.462052F;
            this.lbPerf3Odev.Name = "lbPerf3Odev";
            this.lbPerf3Odev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerf3Odev.Text = "3";
            this.lbPerf3Odev.Top = 1.905512F;
            this.lbPerf3Odev.Width = 0.2465278F;
            // 
            // lbHeaderProje
            // 
            this.lbHeaderProje.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderProje.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbHeaderProje.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderProje.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbHeaderProje.Border.RightColor = Color.Black;
            this.lbHeaderProje.Border.RightStyle = BorderLineStyle.None;
            this.lbHeaderProje.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbHeaderProje.Border.TopStyle = BorderLineStyle.Solid;
            this.lbHeaderProje.Height = 0.4375F;
            this.lbHeaderProje.HyperLink = null;
            this.lbHeaderProje.Left = 2.224902F;
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderProje.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeaderProje.Text = "Proje";
            this.lbHeaderProje.Top = 1.46875F;
            this.lbHeaderProje.Width = 0.7440945F;
            // 
            // lbProje1
            // 
            this.lbProje1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbProje1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbProje1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbProje1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbProje1.Border.RightColor = Color.Black;
            this.lbProje1.Border.RightStyle = BorderLineStyle.None;
            this.lbProje1.Border.TopColor = Color.Black;
            this.lbProje1.Border.TopStyle = BorderLineStyle.None;
            this.lbProje1.Height = 0.2159722F;
            this.lbProje1.HyperLink = null;
            this.lbProje1.Left = 2.224902F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.905512F;
            this.lbProje1.Width = 0.2465278F;
            // 
            // lbProje2
            // 
            this.lbProje2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbProje2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbProje2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbProje2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbProje2.Border.RightColor = Color.Black;
            this.lbProje2.Border.RightStyle = BorderLineStyle.None;
            this.lbProje2.Border.TopColor = Color.Black;
            this.lbProje2.Border.TopStyle = BorderLineStyle.None;
            this.lbProje2.Height = 0.2159722F;
            this.lbProje2.HyperLink = null;
            this.lbProje2.Left = 2.468751F;
            this.lbProje2.Name = "lbProje2";
            this.lbProje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbProje2.Text = "2";
            this.lbProje2.Top = 1.905512F;
            this.lbProje2.Width = 0.2465278F;
            // 
            // lbProjeOrt
            // 
            this.lbProjeOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbProjeOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbProjeOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbProjeOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbProjeOrt.Border.RightColor = Color.Black;
            this.lbProjeOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbProjeOrt.Border.TopColor = Color.Black;
            this.lbProjeOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbProjeOrt.Height = 0.2159722F;
            this.lbProjeOrt.HyperLink = null;
            this.lbProjeOrt.Left = 2.715279F;
            this.lbProjeOrt.Name = "lbProjeOrt";
            this.lbProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbProjeOrt.Text = "3";
            this.lbProjeOrt.Top = 1.905512F;
            this.lbProjeOrt.Width = 0.2465278F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
                this.lbDersOgretmeni, this.lbMudurYardimcisiUnvan, this.lbOkulMuduruUnvan, this.lbUygundur, this.txtDersOgretmeni,
                this.txtMudurYardimcisi, this.txtOkulMuduru, this.txtListeTarihi, this.lbRMAciklama, this.lbDevamsizAciklama});
            this.pageFooter.Height = 1.34375F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbDersOgretmeni
            // 
            this.lbDersOgretmeni.Border.BottomColor = Color.Black;
            this.lbDersOgretmeni.Border.BottomStyle = BorderLineStyle.None;
            this.lbDersOgretmeni.Border.LeftColor = Color.Black;
            this.lbDersOgretmeni.Border.LeftStyle = BorderLineStyle.None;
            this.lbDersOgretmeni.Border.RightColor = Color.Black;
            this.lbDersOgretmeni.Border.RightStyle = BorderLineStyle.None;
            this.lbDersOgretmeni.Border.TopColor = Color.Black;
            this.lbDersOgretmeni.Border.TopStyle = BorderLineStyle.None;
            this.lbDersOgretmeni.Height = 0.1805556F;
            this.lbDersOgretmeni.HyperLink = null;
            this.lbDersOgretmeni.Left = 0.1476378F;
            this.lbDersOgretmeni.Name = "lbDersOgretmeni";
            this.lbDersOgretmeni.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersOgretmeni.Text = "Ders Öğretmeni";
            this.lbDersOgretmeni.Top = 1.13189F;
            this.lbDersOgretmeni.Width = 2.3625F;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomColor = Color.Black;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftColor = Color.Black;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightColor = Color.Black;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopColor = Color.Black;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Height = 0.1805556F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 3.461805F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.13189F;
            this.lbMudurYardimcisiUnvan.Width = 2.263889F;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomColor = Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.1805556F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 6.692914F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.13189F;
            this.lbOkulMuduruUnvan.Width = 2.3625F;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Border.BottomColor = Color.Black;
            this.lbUygundur.Border.BottomStyle = BorderLineStyle.None;
            this.lbUygundur.Border.LeftColor = Color.Black;
            this.lbUygundur.Border.LeftStyle = BorderLineStyle.None;
            this.lbUygundur.Border.RightColor = Color.Black;
            this.lbUygundur.Border.RightStyle = BorderLineStyle.None;
            this.lbUygundur.Border.TopColor = Color.Black;
            this.lbUygundur.Border.TopStyle = BorderLineStyle.None;
            this.lbUygundur.Height = 0.1965278F;
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Left = 6.692914F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.3690945F;
            this.lbUygundur.Width = 2.3625F;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomColor = Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftColor = Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopColor = Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Height = 0.3631945F;
            this.txtDersOgretmeni.Left = 0.1476378F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.7135827F;
            this.txtDersOgretmeni.Width = 2.3625F;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomColor = Color.Black;
            this.txtMudurYardimcisi.Border.BottomStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftColor = Color.Black;
            this.txtMudurYardimcisi.Border.LeftStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightColor = Color.Black;
            this.txtMudurYardimcisi.Border.RightStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopColor = Color.Black;
            this.txtMudurYardimcisi.Border.TopStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Height = 0.3631945F;
            this.txtMudurYardimcisi.Left = 3.461805F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.7135827F;
            this.txtMudurYardimcisi.Width = 2.263889F;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomColor = Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftColor = Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = Color.Black;
            this.txtOkulMuduru.Border.RightStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopColor = Color.Black;
            this.txtOkulMuduru.Border.TopStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Height = 0.3631945F;
            this.txtOkulMuduru.Left = 6.692914F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "color: Black; ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.7135827F;
            this.txtOkulMuduru.Width = 2.3625F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = Color.Black;
            this.txtListeTarihi.Border.BottomStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = Color.Black;
            this.txtListeTarihi.Border.LeftStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = Color.Black;
            this.txtListeTarihi.Border.RightStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = Color.Black;
            this.txtListeTarihi.Border.TopStyle = BorderLineStyle.None;
            this.txtListeTarihi.Height = 0.1972222F;
            this.txtListeTarihi.Left = 7.677166F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.0738189F;
            this.txtListeTarihi.Width = 1.377778F;
            // 
            // lbRMAciklama
            // 
            this.lbRMAciklama.Border.BottomColor = Color.Black;
            this.lbRMAciklama.Border.BottomStyle = BorderLineStyle.None;
            this.lbRMAciklama.Border.LeftColor = Color.Black;
            this.lbRMAciklama.Border.LeftStyle = BorderLineStyle.None;
            this.lbRMAciklama.Border.RightColor = Color.Black;
            this.lbRMAciklama.Border.RightStyle = BorderLineStyle.None;
            this.lbRMAciklama.Border.TopColor = Color.Black;
            this.lbRMAciklama.Border.TopStyle = BorderLineStyle.None;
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
            this.lbDevamsizAciklama.Border.BottomColor = Color.Black;
            this.lbDevamsizAciklama.Border.BottomStyle = BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.LeftColor = Color.Black;
            this.lbDevamsizAciklama.Border.LeftStyle = BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.RightColor = Color.Black;
            this.lbDevamsizAciklama.Border.RightStyle = BorderLineStyle.None;
            this.lbDevamsizAciklama.Border.TopColor = Color.Black;
            this.lbDevamsizAciklama.Border.TopStyle = BorderLineStyle.None;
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
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.line1});
            this.groupFooter1.Height = 0.05905512F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomColor = Color.Black;
            this.line1.Border.BottomStyle = BorderLineStyle.None;
            this.line1.Border.LeftColor = Color.Black;
            this.line1.Border.LeftStyle = BorderLineStyle.None;
            this.line1.Border.RightColor = Color.Black;
            this.line1.Border.RightStyle = BorderLineStyle.None;
            this.line1.Border.TopColor = Color.Black;
            this.line1.Border.TopStyle = BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0.01181102F;
            this.line1.LineStyle = LineStyle.Dot;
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
            this.lbPerfOdevOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerfOdevOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerfOdevOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerfOdevOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerfOdevOrt.Border.RightColor = Color.Black;
            this.lbPerfOdevOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbPerfOdevOrt.Border.TopColor = Color.Black;
            this.lbPerfOdevOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbPerfOdevOrt.Height = 0.2159722F;
            this.lbPerfOdevOrt.HyperLink = null;
            this.lbPerfOdevOrt.Left = 3.70858F;
            this.lbPerfOdevOrt.Name = "lbPerfOdevOrt";
            this.lbPerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerfOdevOrt.Text = "3";
            this.lbPerfOdevOrt.Top = 1.905512F;
            this.lbPerfOdevOrt.Width = 0.2465278F;
            // 
            // lbPerfOrt
            // 
            this.lbPerfOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPerfOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPerfOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPerfOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPerfOrt.Border.RightColor = Color.Black;
            this.lbPerfOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbPerfOrt.Border.TopColor = Color.Black;
            this.lbPerfOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbPerfOrt.Height = 0.2159722F;
            this.lbPerfOrt.HyperLink = null;
            this.lbPerfOrt.Left = 4.694691F;
            this.lbPerfOrt.Name = "lbPerfOrt";
            this.lbPerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerfOrt.Text = "3";
            this.lbPerfOrt.Top = 1.905512F;
            this.lbPerfOrt.Width = 0.2465278F;
            // 
            // lbPbycOrt
            // 
            this.lbPbycOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPbycOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPbycOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPbycOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPbycOrt.Border.RightColor = Color.Black;
            this.lbPbycOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbPbycOrt.Border.TopColor = Color.Black;
            this.lbPbycOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbPbycOrt.Height = 0.4566929F;
            this.lbPbycOrt.HyperLink = null;
            this.lbPbycOrt.Left = 4.941218F;
            this.lbPbycOrt.Name = "lbPbycOrt";
            this.lbPbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPbycOrt.Text = "3";
            this.lbPbycOrt.Top = 1.6656F;
            this.lbPbycOrt.Width = 0.2465278F;
            // 
            // lbPbycHeader
            // 
            this.lbPbycHeader.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbPbycHeader.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbPbycHeader.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbPbycHeader.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbPbycHeader.Border.RightColor = Color.Black;
            this.lbPbycHeader.Border.RightStyle = BorderLineStyle.None;
            this.lbPbycHeader.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbPbycHeader.Border.TopStyle = BorderLineStyle.Solid;
            this.lbPbycHeader.Height = 0.1968504F;
            this.lbPbycHeader.HyperLink = null;
            this.lbPbycHeader.Left = 2.968996F;
            this.lbPbycHeader.Name = "lbPbycHeader";
            this.lbPbycHeader.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPbycHeader.Text = "Performans Ödevi";
            this.lbPbycHeader.Top = 1.46875F;
            this.lbPbycHeader.Width = 2.220472F;
            // 
            // txtPerfOdevOrt
            // 
            this.txtPerfOdevOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerfOdevOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerfOdevOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.RightColor = Color.Black;
            this.txtPerfOdevOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtPerfOdevOrt.Border.TopColor = Color.Black;
            this.txtPerfOdevOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtPerfOdevOrt.CanGrow = false;
            this.txtPerfOdevOrt.DataField = "Perf3Odev";
            this.txtPerfOdevOrt.Height = 0.5104167F;
            this.txtPerfOdevOrt.Left = 3.70858F;
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.Top = 0F;
            this.txtPerfOdevOrt.Width = 0.2465278F;
            // 
            // txtPerfOrt
            // 
            this.txtPerfOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPerfOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPerfOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPerfOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPerfOrt.Border.RightColor = Color.Black;
            this.txtPerfOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtPerfOrt.Border.TopColor = Color.Black;
            this.txtPerfOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtPerfOrt.CanGrow = false;
            this.txtPerfOrt.DataField = "Perf3Odev";
            this.txtPerfOrt.Height = 0.5104167F;
            this.txtPerfOrt.Left = 4.694691F;
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.Top = 0F;
            this.txtPerfOrt.Width = 0.2465278F;
            // 
            // txtPbycOrt
            // 
            this.txtPbycOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtPbycOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPbycOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtPbycOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPbycOrt.Border.RightColor = Color.Black;
            this.txtPbycOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtPbycOrt.Border.TopColor = Color.Black;
            this.txtPbycOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtPbycOrt.CanGrow = false;
            this.txtPbycOrt.DataField = "Perf3Odev";
            this.txtPbycOrt.Height = 0.5104167F;
            this.txtPbycOrt.Left = 4.941218F;
            this.txtPbycOrt.Name = "txtPbycOrt";
            this.txtPbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPbycOrt.Text = null;
            this.txtPbycOrt.Top = 0F;
            this.txtPbycOrt.Width = 0.2465278F;
            // 
            // lbD2HeaderPerf
            // 
            this.lbD2HeaderPerf.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPerf.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPerf.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPerf.Border.RightColor = Color.Black;
            this.lbD2HeaderPerf.Border.RightStyle = BorderLineStyle.None;
            this.lbD2HeaderPerf.Border.TopColor = Color.Black;
            this.lbD2HeaderPerf.Border.TopStyle = BorderLineStyle.None;
            this.lbD2HeaderPerf.Height = 0.2401575F;
            this.lbD2HeaderPerf.HyperLink = null;
            this.lbD2HeaderPerf.Left = 7.224409F;
            this.lbD2HeaderPerf.Name = "lbD2HeaderPerf";
            this.lbD2HeaderPerf.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderPerf.Text = "Ders içi performans";
            this.lbD2HeaderPerf.Top = 1.6656F;
            this.lbD2HeaderPerf.Width = 0.992126F;
            // 
            // lbDonem2Notu
            // 
            this.lbDonem2Notu.Angle = 900;
            this.lbDonem2Notu.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbDonem2Notu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbDonem2Notu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.lbDonem2Notu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbDonem2Notu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbDonem2Notu.Height = 0.6535433F;
            this.lbDonem2Notu.HyperLink = null;
            this.lbDonem2Notu.Left = 8.457047F;
            this.lbDonem2Notu.Name = "lbDonem2Notu";
            this.lbDonem2Notu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem2Notu.Text = "1.Yarıyıl Notu";
            this.lbDonem2Notu.Top = 1.468679F;
            this.lbDonem2Notu.Width = 0.2604167F;
            // 
            // lbD2HeaderPerfOdev
            // 
            this.lbD2HeaderPerfOdev.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPerfOdev.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPerfOdev.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPerfOdev.Border.RightColor = Color.Black;
            this.lbD2HeaderPerfOdev.Border.RightStyle = BorderLineStyle.None;
            this.lbD2HeaderPerfOdev.Border.TopColor = Color.Black;
            this.lbD2HeaderPerfOdev.Border.TopStyle = BorderLineStyle.None;
            this.lbD2HeaderPerfOdev.Height = 0.2401575F;
            this.lbD2HeaderPerfOdev.HyperLink = null;
            this.lbD2HeaderPerfOdev.Left = 6.232283F;
            this.lbD2HeaderPerfOdev.Name = "lbD2HeaderPerfOdev";
            this.lbD2HeaderPerfOdev.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderPerfOdev.Text = "Performans Ödevi";
            this.lbD2HeaderPerfOdev.Top = 1.6656F;
            this.lbD2HeaderPerfOdev.Width = 0.992126F;
            // 
            // lbD2Perf1
            // 
            this.lbD2Perf1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2Perf1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2Perf1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2Perf1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2Perf1.Border.RightColor = Color.Black;
            this.lbD2Perf1.Border.RightStyle = BorderLineStyle.None;
            this.lbD2Perf1.Border.TopColor = Color.Black;
            this.lbD2Perf1.Border.TopStyle = BorderLineStyle.None;
            this.lbD2Perf1.Height = 0.2159722F;
            this.lbD2Perf1.HyperLink = null;
            this.lbD2Perf1.Left = 7.224409F;
            this.lbD2Perf1.Name = "lbD2Perf1";
            this.lbD2Perf1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Perf1.Text = "1";
            this.lbD2Perf1.Top = 1.90625F;
            this.lbD2Perf1.Width = 0.2465278F;
            // 
            // lbD2Perf2
            // 
            this.lbD2Perf2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2Perf2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2Perf2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2Perf2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2Perf2.Border.RightColor = Color.Black;
            this.lbD2Perf2.Border.RightStyle = BorderLineStyle.None;
            this.lbD2Perf2.Border.TopColor = Color.Black;
            this.lbD2Perf2.Border.TopStyle = BorderLineStyle.None;
            this.lbD2Perf2.Height = 0.2159722F;
            this.lbD2Perf2.HyperLink = null;
            this.lbD2Perf2.Left = 7.470937F;
            this.lbD2Perf2.Name = "lbD2Perf2";
            this.lbD2Perf2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Perf2.Text = "2";
            this.lbD2Perf2.Top = 1.90625F;
            this.lbD2Perf2.Width = 0.2465278F;
            // 
            // lbD2Perf3
            // 
            this.lbD2Perf3.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2Perf3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2Perf3.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2Perf3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2Perf3.Border.RightColor = Color.Black;
            this.lbD2Perf3.Border.RightStyle = BorderLineStyle.None;
            this.lbD2Perf3.Border.TopColor = Color.Black;
            this.lbD2Perf3.Border.TopStyle = BorderLineStyle.None;
            this.lbD2Perf3.Height = 0.2159722F;
            this.lbD2Perf3.HyperLink = null;
            this.lbD2Perf3.Left = 7.717464F;
            this.lbD2Perf3.Name = "lbD2Perf3";
            this.lbD2Perf3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Perf3.Text = "3";
            this.lbD2Perf3.Top = 1.90625F;
            this.lbD2Perf3.Width = 0.2465278F;
            // 
            // lbD2PerfOdev1
            // 
            this.lbD2PerfOdev1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdev1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdev1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdev1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdev1.Border.RightColor = Color.Black;
            this.lbD2PerfOdev1.Border.RightStyle = BorderLineStyle.None;
            this.lbD2PerfOdev1.Border.TopColor = Color.Black;
            this.lbD2PerfOdev1.Border.TopStyle = BorderLineStyle.None;
            this.lbD2PerfOdev1.Height = 0.2159722F;
            this.lbD2PerfOdev1.HyperLink = null;
            this.lbD2PerfOdev1.Left = 6.232283F;
            this.lbD2PerfOdev1.Name = "lbD2PerfOdev1";
            this.lbD2PerfOdev1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdev1.Text = "1";
            this.lbD2PerfOdev1.Top = 1.90625F;
            this.lbD2PerfOdev1.Width = 0.2465278F;
            // 
            // lbD2PerfOdev2
            // 
            this.lbD2PerfOdev2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdev2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdev2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdev2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdev2.Border.RightColor = Color.Black;
            this.lbD2PerfOdev2.Border.RightStyle = BorderLineStyle.None;
            this.lbD2PerfOdev2.Border.TopColor = Color.Black;
            this.lbD2PerfOdev2.Border.TopStyle = BorderLineStyle.None;
            this.lbD2PerfOdev2.Height = 0.2159722F;
            this.lbD2PerfOdev2.HyperLink = null;
            this.lbD2PerfOdev2.Left = 6.474299F;
            this.lbD2PerfOdev2.Name = "lbD2PerfOdev2";
            this.lbD2PerfOdev2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdev2.Text = "2";
            this.lbD2PerfOdev2.Top = 1.90625F;
            this.lbD2PerfOdev2.Width = 0.2465278F;
            // 
            // lbD2PerfOdev3
            // 
            this.lbD2PerfOdev3.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdev3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdev3.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdev3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdev3.Border.RightColor = Color.Black;
            this.lbD2PerfOdev3.Border.RightStyle = BorderLineStyle.None;
            this.lbD2PerfOdev3.Border.TopColor = Color.Black;
            this.lbD2PerfOdev3.Border.TopStyle = BorderLineStyle.None;
            this.lbD2PerfOdev3.Height = 0.2159722F;
            this.lbD2PerfOdev3.HyperLink = null;
            this.lbD2PerfOdev3.Left = 6.720827F;
            this.lbD2PerfOdev3.Name = "lbD2PerfOdev3";
            this.lbD2PerfOdev3.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdev3.Text = "3";
            this.lbD2PerfOdev3.Top = 1.90625F;
            this.lbD2PerfOdev3.Width = 0.2465278F;
            // 
            // lbD2HeaderProje
            // 
            this.lbD2HeaderProje.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderProje.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2HeaderProje.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderProje.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2HeaderProje.Border.RightColor = Color.Black;
            this.lbD2HeaderProje.Border.RightStyle = BorderLineStyle.None;
            this.lbD2HeaderProje.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderProje.Border.TopStyle = BorderLineStyle.Solid;
            this.lbD2HeaderProje.Height = 0.4375F;
            this.lbD2HeaderProje.HyperLink = null;
            this.lbD2HeaderProje.Left = 5.488189F;
            this.lbD2HeaderProje.Name = "lbD2HeaderProje";
            this.lbD2HeaderProje.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderProje.Text = "Proje";
            this.lbD2HeaderProje.Top = 1.46875F;
            this.lbD2HeaderProje.Width = 0.7440945F;
            // 
            // lbD2Proje1
            // 
            this.lbD2Proje1.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2Proje1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2Proje1.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2Proje1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2Proje1.Border.RightColor = Color.Black;
            this.lbD2Proje1.Border.RightStyle = BorderLineStyle.None;
            this.lbD2Proje1.Border.TopColor = Color.Black;
            this.lbD2Proje1.Border.TopStyle = BorderLineStyle.None;
            this.lbD2Proje1.Height = 0.2159722F;
            this.lbD2Proje1.HyperLink = null;
            this.lbD2Proje1.Left = 5.488189F;
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje1.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Proje1.Text = "1";
            this.lbD2Proje1.Top = 1.90625F;
            this.lbD2Proje1.Width = 0.2465278F;
            // 
            // lbD2Proje2
            // 
            this.lbD2Proje2.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2Proje2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2Proje2.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2Proje2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2Proje2.Border.RightColor = Color.Black;
            this.lbD2Proje2.Border.RightStyle = BorderLineStyle.None;
            this.lbD2Proje2.Border.TopColor = Color.Black;
            this.lbD2Proje2.Border.TopStyle = BorderLineStyle.None;
            this.lbD2Proje2.Height = 0.2159722F;
            this.lbD2Proje2.HyperLink = null;
            this.lbD2Proje2.Left = 5.734716F;
            this.lbD2Proje2.Name = "lbD2Proje2";
            this.lbD2Proje2.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Proje2.Text = "2";
            this.lbD2Proje2.Top = 1.90625F;
            this.lbD2Proje2.Width = 0.2465278F;
            // 
            // lbD2ProjeOrt
            // 
            this.lbD2ProjeOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2ProjeOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2ProjeOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2ProjeOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2ProjeOrt.Border.RightColor = Color.Black;
            this.lbD2ProjeOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbD2ProjeOrt.Border.TopColor = Color.Black;
            this.lbD2ProjeOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbD2ProjeOrt.Height = 0.2159722F;
            this.lbD2ProjeOrt.HyperLink = null;
            this.lbD2ProjeOrt.Left = 5.981244F;
            this.lbD2ProjeOrt.Name = "lbD2ProjeOrt";
            this.lbD2ProjeOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2ProjeOrt.Text = "3";
            this.lbD2ProjeOrt.Top = 1.90625F;
            this.lbD2ProjeOrt.Width = 0.2465278F;
            // 
            // lbD2PerfOdevOrt
            // 
            this.lbD2PerfOdevOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdevOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdevOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOdevOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2PerfOdevOrt.Border.RightColor = Color.Black;
            this.lbD2PerfOdevOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbD2PerfOdevOrt.Border.TopColor = Color.Black;
            this.lbD2PerfOdevOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbD2PerfOdevOrt.Height = 0.2159722F;
            this.lbD2PerfOdevOrt.HyperLink = null;
            this.lbD2PerfOdevOrt.Left = 6.967355F;
            this.lbD2PerfOdevOrt.Name = "lbD2PerfOdevOrt";
            this.lbD2PerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOdevOrt.Text = "3";
            this.lbD2PerfOdevOrt.Top = 1.90625F;
            this.lbD2PerfOdevOrt.Width = 0.2465278F;
            // 
            // lbD2PerfOrt
            // 
            this.lbD2PerfOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2PerfOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2PerfOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2PerfOrt.Border.RightColor = Color.Black;
            this.lbD2PerfOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbD2PerfOrt.Border.TopColor = Color.Black;
            this.lbD2PerfOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbD2PerfOrt.Height = 0.2159722F;
            this.lbD2PerfOrt.HyperLink = null;
            this.lbD2PerfOrt.Left = 7.963992F;
            this.lbD2PerfOrt.Name = "lbD2PerfOrt";
            this.lbD2PerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerfOrt.Text = "3";
            this.lbD2PerfOrt.Top = 1.90625F;
            this.lbD2PerfOrt.Width = 0.2465278F;
            // 
            // lbD2PbycOrt
            // 
            this.lbD2PbycOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2PbycOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2PbycOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2PbycOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2PbycOrt.Border.RightColor = Color.Black;
            this.lbD2PbycOrt.Border.RightStyle = BorderLineStyle.None;
            this.lbD2PbycOrt.Border.TopColor = Color.Black;
            this.lbD2PbycOrt.Border.TopStyle = BorderLineStyle.None;
            this.lbD2PbycOrt.Height = 0.4566929F;
            this.lbD2PbycOrt.HyperLink = null;
            this.lbD2PbycOrt.Left = 8.21052F;
            this.lbD2PbycOrt.Name = "lbD2PbycOrt";
            this.lbD2PbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PbycOrt.Text = "3";
            this.lbD2PbycOrt.Top = 1.665529F;
            this.lbD2PbycOrt.Width = 0.2465278F;
            // 
            // lbD2HeaderPbyc
            // 
            this.lbD2HeaderPbyc.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPbyc.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPbyc.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPbyc.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPbyc.Border.RightColor = Color.Black;
            this.lbD2HeaderPbyc.Border.RightStyle = BorderLineStyle.None;
            this.lbD2HeaderPbyc.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbD2HeaderPbyc.Border.TopStyle = BorderLineStyle.Solid;
            this.lbD2HeaderPbyc.Height = 0.1968504F;
            this.lbD2HeaderPbyc.HyperLink = null;
            this.lbD2HeaderPbyc.Left = 6.232283F;
            this.lbD2HeaderPbyc.Name = "lbD2HeaderPbyc";
            this.lbD2HeaderPbyc.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2HeaderPbyc.Text = "Performans Ödevi";
            this.lbD2HeaderPbyc.Top = 1.46875F;
            this.lbD2HeaderPbyc.Width = 2.220472F;
            // 
            // txtD2PerfOdevOrt
            // 
            this.txtD2PerfOdevOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2PerfOdevOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2PerfOdevOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2PerfOdevOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2PerfOdevOrt.Border.RightColor = Color.Black;
            this.txtD2PerfOdevOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtD2PerfOdevOrt.Border.TopColor = Color.Black;
            this.txtD2PerfOdevOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtD2PerfOdevOrt.CanGrow = false;
            this.txtD2PerfOdevOrt.DataField = "D2_Perf3Odev";
            this.txtD2PerfOdevOrt.Height = 0.5104167F;
            this.txtD2PerfOdevOrt.Left = 6.971866F;
            this.txtD2PerfOdevOrt.Name = "txtD2PerfOdevOrt";
            this.txtD2PerfOdevOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2PerfOdevOrt.Text = null;
            this.txtD2PerfOdevOrt.Top = 0F;
            this.txtD2PerfOdevOrt.Width = 0.2465278F;
            // 
            // txtD2PerfOrt
            // 
            this.txtD2PerfOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2PerfOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2PerfOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2PerfOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2PerfOrt.Border.RightColor = Color.Black;
            this.txtD2PerfOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtD2PerfOrt.Border.TopColor = Color.Black;
            this.txtD2PerfOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtD2PerfOrt.CanGrow = false;
            this.txtD2PerfOrt.DataField = "D2_Perf3Odev";
            this.txtD2PerfOrt.Height = 0.5104167F;
            this.txtD2PerfOrt.Left = 7.963992F;
            this.txtD2PerfOrt.Name = "txtD2PerfOrt";
            this.txtD2PerfOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2PerfOrt.Text = null;
            this.txtD2PerfOrt.Top = 0F;
            this.txtD2PerfOrt.Width = 0.2465278F;
            // 
            // txtD2PbycOrt
            // 
            this.txtD2PbycOrt.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.txtD2PbycOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtD2PbycOrt.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.txtD2PbycOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtD2PbycOrt.Border.RightColor = Color.Black;
            this.txtD2PbycOrt.Border.RightStyle = BorderLineStyle.None;
            this.txtD2PbycOrt.Border.TopColor = Color.Black;
            this.txtD2PbycOrt.Border.TopStyle = BorderLineStyle.None;
            this.txtD2PbycOrt.CanGrow = false;
            this.txtD2PbycOrt.DataField = "D2_Perf3Odev";
            this.txtD2PbycOrt.Height = 0.5104167F;
            this.txtD2PbycOrt.Left = 8.21052F;
            this.txtD2PbycOrt.Name = "txtD2PbycOrt";
            this.txtD2PbycOrt.Style = "color: Black; ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtD2PbycOrt.Text = null;
            this.txtD2PbycOrt.Top = 0F;
            this.txtD2PbycOrt.Width = 0.2465278F;
            // 
            // lbYilsonu
            // 
            this.lbYilsonu.Angle = 900;
            this.lbYilsonu.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.lbYilsonu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbYilsonu.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.lbYilsonu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbYilsonu.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.lbYilsonu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbYilsonu.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.lbYilsonu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbYilsonu.Height = 0.6535433F;
            this.lbYilsonu.HyperLink = null;
            this.lbYilsonu.Left = 8.755905F;
            this.lbYilsonu.Name = "lbYilsonu";
            this.lbYilsonu.Style = "color: Black; ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbYilsonu.Text = "1.Yarıyıl Notu";
            this.lbYilsonu.Top = 1.468679F;
            this.lbYilsonu.Width = 0.28125F;
            // 
            // rptNotFisi_MuzikCizWF_48
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial Catalog=CYTETRA;Data Source=dbhost.example\\SS2005";
            oleDBDataSource1.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 9.1875F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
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
