/*
 * Prints one grade sheet per class and course pair. The constructor loads school and class data
 * once, sets the static captions and points the group header at a computed field. For each record,
 * FetchData fills that field from SinifID and DersHavuzuID, so a new group starts whenever the
 * pair changes. The page header fills the class, course and signature names from the current
 * record, and the detail section numbers the rows and reformats the score cells. The group footer
 * and page footer share two counters, so numbering restarts per group and the list date prints
 * only on pages where a group ended. In blank-form mode the detail boxes lose their data bindings,
 * so the rows print with empty cells.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
    public partial class rptNotFisi_OgretmenNotCiz_13 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// School data for the selected lesson year, loaded once in the constructor; it supplies
        /// the title and the principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookup for the same lesson year: Siniflar is indexed by the SinifID string, and
        /// getOgretmenAdi returns teacher names for the page header.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed grouping field: DataInitialize adds it, FetchData fills it and
        /// groupHeader1 breaks on it, so all three must use this same constant.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read, then cleared, by the page footer, so only the page on
        /// which a group finishes shows the list date.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number inside the current group: detail_Format increments it before printing
        /// and groupFooter1_Format resets it to 0, so each class and course sheet starts again at
        /// 1.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Designer component container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.Container components;
        /// <summary>
        /// The detail text boxes are bound to record fields; in blank-form mode the constructor
        /// strips those bindings from every box except those tagged "*".
        /// </summary>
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
        private DataDynamics.ActiveReports.TextBox txtProje3;
        private DataDynamics.ActiveReports.TextBox txtD2Perf1;
        private DataDynamics.ActiveReports.TextBox txtD2Perf2;
        private DataDynamics.ActiveReports.TextBox txtD2Perf3;
        private DataDynamics.ActiveReports.TextBox txtD2Perf1Odev;
        private DataDynamics.ActiveReports.TextBox txtD2Proje1;
        private DataDynamics.ActiveReports.TextBox txtD2Perf2Odev;
        private DataDynamics.ActiveReports.TextBox txtD2Perf3Odev;
        private DataDynamics.ActiveReports.TextBox txtD2Proje2;
        private DataDynamics.ActiveReports.TextBox txtD2Proje3;
        private DataDynamics.ActiveReports.TextBox txtYazili1;
        private DataDynamics.ActiveReports.TextBox txtYazili2;
        private DataDynamics.ActiveReports.TextBox txtYazili3;
        private DataDynamics.ActiveReports.TextBox txtSozluOrt1;
        private DataDynamics.ActiveReports.TextBox txtOdevOrt1;
        private DataDynamics.ActiveReports.TextBox txtProjeOrt1;
        private DataDynamics.ActiveReports.TextBox txtYazili21;
        private DataDynamics.ActiveReports.TextBox txtYazili22;
        private DataDynamics.ActiveReports.TextBox txtYazili23;
        private DataDynamics.ActiveReports.TextBox txtSozluOrt2;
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
        private DataDynamics.ActiveReports.Label lbProje3;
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
        private DataDynamics.ActiveReports.Label lbD2Proje3;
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

        /// <summary>
        /// Every caption in the report goes through this single lookup, so resource keys are
        /// resolved in one place.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Sets the fixed captions once, before any data is read; the principal's title is not set
        /// here, because the constructor takes it from the school data instead.
        /// </summary>
        private void LocalizeReport()
        {
            txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13");
            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");

            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSOgretmenNotCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSOgretmenNotCiz_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");

            lbHeaderProje.Text = GetResValue("KLSOgretmenNotCiz_Proje");
            lbProje1.Text = GetResValue("KLSOgretmenNotCiz_Proje1");
            lbProje2.Text = GetResValue("KLSOgretmenNotCiz_Proje2");
            lbProje3.Text = GetResValue("KLSOgretmenNotCiz_Proje3");

            lbHeaderPerfOdev.Text = GetResValue("KLSOgretmenNotCiz_PerformansOdev");
            lbPerf1Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf1Odev");
            lbPerf2Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf2Odev");
            lbPerf3Odev.Text = GetResValue("KLSOgretmenNotCiz_Perf3Odev");

            lbHeaderPerf.Text = GetResValue("KLSOgretmenNotCiz_Performans");
            lbPerf1.Text = GetResValue("KLSOgretmenNotCiz_Perf1");
            lbPerf2.Text = GetResValue("KLSOgretmenNotCiz_Perf2");
            lbPerf3.Text = GetResValue("KLSOgretmenNotCiz_Perf3");

            lbDonem1Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem1Notu");

            lbHeaderD2Proje.Text = GetResValue("KLSOgretmenNotCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSOgretmenNotCiz_D2Proje1");
            lbD2Proje2.Text = GetResValue("KLSOgretmenNotCiz_D2Proje2");
            lbD2Proje3.Text = GetResValue("KLSOgretmenNotCiz_D2Proje3");

            lbHeaderD2PerfOdev.Text = GetResValue("KLSOgretmenNotCiz_D2PerformansOdev");
            lbD2Perf1Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
            lbD2Perf2Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
            lbD2Perf3Odev.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");

            lbHeaderD2Perf.Text = GetResValue("KLSOgretmenNotCiz_D2Performans");
            lbD2Perf1.Text = GetResValue("KLSOgretmenNotCiz_D2Perf1");
            lbD2Perf2.Text = GetResValue("KLSOgretmenNotCiz_D2Perf2");
            lbD2Perf3.Text = GetResValue("KLSOgretmenNotCiz_D2Perf3");

            lbDonem2Notu.Text = GetResValue("KLSOgretmenNotCiz_Donem2Notu");
            lbYilSonuNotu.Text = GetResValue("KLSOgretmenNotCiz_YilSonuNotu");
            lbRMAciklama.Text = GetResValue("KLSOgretmenNotCiz_RMAciklama");

            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");

            lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
        }
        
        /// <summary>
        /// InitializeComponent has to run first because it creates every section and control that
        /// the later lines touch; the event handlers are attached before the report runs, so they
        /// see every record.
        /// </summary>
        public rptNotFisi_OgretmenNotCiz_13(RaporNotFisiOptions rptOptions)
        {
            this.InitializeComponent();
            this.ReportStart += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptNotFisi_OgretmenNotCiz_13_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_OgretmenNotCiz_13_FetchData);
            
            options = rptOptions;
            // Binding the group header to the computed field makes ActiveReports start a new group
            // each time its value differs from the previous record's value, so records of one
            // class and course have to arrive together.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            // Both lookups are keyed only by DersYiliID and built once, so the per-page handlers
            // read from memory and issue no query per record.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            txtBaslik.Text = okulBilgileri.Baslik;
            // The resource text is used as a format string, and the description of the DersYili
            // enum value is placed into its {0} slot.
            txtDersYili.Text = String.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Only the first entry of MudurBilgisi is used, both for the signature name and for
            // the title label below it.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;


            // The bindings are cleared rather than the records removed, so a blank form still
            // prints one numbered row per student but leaves the score cells empty. Boxes whose
            // Tag is "*" keep their DataField and still show data.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox tb = (TextBox)detail.Controls[i];
                        if (tb.Tag == null || tb.Tag.ToString() != "*")
                        {
                            tb.DataField = "";
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Attached in the constructor but does nothing; all setup happens in the constructor and
        /// DataInitialize.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the record that is current when the header formats; the class is looked up by the
        /// string form of SinifID, so a SinifID missing from Siniflar stops formatting here.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
            // The course teacher is found by class ID plus course pool ID, and the deputy head by
            // class ID plus teacher type, so both signature names follow the current group.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
            
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The row number is assigned before the blank-form return, so blank sheets are numbered
        /// too; for example, the third record of a group prints 3.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm) return;

            // Each project, homework and performance score for both terms is rewritten from its
            // bound text through Puanlar.ToString. The written-exam, average and term-grade boxes
            // are not passed through it and print as bound.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(txtProje3.Text);
            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

            txtD2Proje1.Text = Puanlar.ToString(txtD2Proje1.Text);
            txtD2Proje2.Text = Puanlar.ToString(txtD2Proje2.Text);
            txtD2Proje3.Text = Puanlar.ToString(txtD2Proje3.Text);
            txtD2Perf1Odev.Text = Puanlar.ToString(txtD2Perf1Odev.Text);
            txtD2Perf2Odev.Text = Puanlar.ToString(txtD2Perf2Odev.Text);
            txtD2Perf3Odev.Text = Puanlar.ToString(txtD2Perf3Odev.Text);
            txtD2Perf1.Text = Puanlar.ToString(txtD2Perf1.Text);
            txtD2Perf2.Text = Puanlar.ToString(txtD2Perf2.Text);
            txtD2Perf3.Text = Puanlar.ToString(txtD2Perf3.Text);
        }

        /// <summary>
        /// Resetting here makes the next group's first row print 1; for example, after a 25-student
        /// class, the next sheet goes back to 1. The flag tells the page footer that a group ended
        /// on this page.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }
        /// <summary>
        /// The date shows only when a group closed on this page and the report is not a blank form.
        /// For example, if a group runs over pages 1 and 2, page 1 hides the date and page 2 shows
        /// it.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            // Clearing the flag after use keeps later pages that close no group from showing the
            // date.
            if (groupPrinted)
            {
                groupPrinted = false;
            }
        }

        /// <summary>
        /// Registers the computed field before any record is fetched, because FetchData writes to
        /// it; the Contains check avoids adding it twice if the event fires again.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Runs once per record: the two IDs are joined as plain strings, so SinifID 12 with
        /// DersHavuzuID 7 gives "127", and that value decides where the group breaks.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Releases the designer components first, then the ActiveReports base resources.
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
