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
    }
}
