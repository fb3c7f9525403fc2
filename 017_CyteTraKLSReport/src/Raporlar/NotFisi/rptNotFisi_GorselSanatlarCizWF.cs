/*
 * Prints a grade sheet with one page group for each class-and-course pair, and one row per student
 * showing project, in-class performance and portfolio marks for two terms, their averages, and the
 * term and year-end marks. The constructor binds controls to source columns and fills the static
 * header text once. DataInitialize and FetchData build a computed grouping key for each record,
 * and the group header starts a new page whenever that key changes. The Format handlers then run
 * in layout order: the page header sets the signature names, detail numbers and formats each row,
 * the group footer resets the row counter, and the page footer decides whether the list date
 * shows.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
    /// <summary>
    /// Summary description for rptNotFisi_GorselSanatlarCizWF.
    /// </summary>
    public class rptNotFisi_GorselSanatlarCizWF : ActiveReport3
    {
        /// <summary>
        /// School-level data loaded once for the academic year; it supplies the page title and the
        /// principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class data for the same year, queried on every page header for the class record and
        /// teacher names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field the group header breaks on; it is added in DataInitialize and
        /// filled in FetchData.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and consumed by the next page footer, so only the page where a
        /// class-course group ends shows the list date.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number inside the current group; detail_Format increments it and
        /// groupFooter1_Format resets it to zero.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Thin wrapper so every label lookup goes through the shared resource manager.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Overwrites the designer's default label texts with resource values, so it must run after
        /// InitializeComponent has created the labels.
        /// </summary>
        private void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSGorselSanatlarCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSGorselSanatlarCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSGorselSanatlarCiz_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlarCiz_AdiSoyadi");
            lbProje.Text = GetResValue("KLSGorselSanatlarCiz_Proje");
            lbProje1.Text = GetResValue("KLSGorselSanatlarCiz_Proje1");
            lbPerformans.Text = GetResValue("KLSGorselSanatlarCiz_Performans");
            lbPerformans1.Text = GetResValue("KLSGorselSanatlarCiz_Performans1");
            lbPerformans2.Text = GetResValue("KLSGorselSanatlarCiz_Performans2");
            lbPerformans3.Text = GetResValue("KLSGorselSanatlarCiz_Performans3");
            lbPerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOrt");
            lbPerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev");
            lbPerformansOdev1.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev1");
            lbPerformansOdev2.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev2");
            lbPerformansOdev3.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdev3");
            lbPerformansOdevOrt.Text = GetResValue("KLSGorselSanatlarCiz_PerformansOdevOrt");
            lbDonem1.Text = GetResValue("KLSGorselSanatlarCiz_Donem1");

            lbD2Proje.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje1");
            lbD2Performans.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans");
            lbD2Performans1.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans1");
            lbD2Performans2.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans2");
            lbD2Performans3.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans3");
            lbD2PerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOrt");
            lbD2PerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev");
            lbD2PerformansOdev1.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev1");
            lbD2PerformansOdev2.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev2");
            lbD2PerformansOdev3.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev3");
            lbD2PerformansOdevOrt.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdevOrt");
            lbDonem2.Text = GetResValue("KLSGorselSanatlarCiz_Donem2");
            lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
        }
        

        public rptNotFisi_GorselSanatlarCizWF(RaporNotFisiOptions rptOptions)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Handlers are attached before any data is bound, so every section's Format event
            // reaches this class.
            this.DataInitialize += new EventHandler(rptNotFisi_GorselSanatlarCizWF_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_GorselSanatlarCizWF_FetchData);
            this.detail.Format += new EventHandler(detail_Format);
            this.PageHeader.Format += new EventHandler(PageHeader_Format);
            this.PageFooter.Format += new EventHandler(PageFooter_Format);
            this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(groupFooter1_Format);

            options = rptOptions;
            // Replaces the designer's "Ders" break field, so pages break on the combined
            // class-and-course key rather than on the course alone.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();
            // Both helpers are keyed by the academic year from the options, so every class and
            // teacher lookup stays within that year.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(this.options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            string tfr = GetResValue("KLSGorselSanatlarCiz_DersYili");
            // The resource string is a format template whose {0} receives the display description
            // of the chosen EgitimYillari value.
            txtDersYili.Text = string.Format(tfr, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));

            txtListeTarihi.Text = this.options.ListeTarihi.ToShortDateString();
            // Reads the first principal entry, so at least one principal record must exist for the
            // academic year.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // Identity columns are bound even for a blank form, so names, numbers and photos
            // always print.
            picFoto.DataField = "Foto";
            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            // Overrides the designer's "Sinif" binding; the hidden txtSinif then carries
            // SinifKodu, which groupHeader1_Format puts into the heading.
            txtSinif.DataField = "SinifKodu";

            // In blank-form mode the mark boxes get no DataField, so they stay empty and the
            // teacher can fill them in by hand.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtPerf3.DataField = "Perf3";
                txtPerfOdev1.DataField = "Perf1Odev";
                txtPerfOdev2.DataField = "Perf2Odev";
                txtPerfOdev3.DataField = "Perf3Odev";
                txtDonem1.DataField = "Donem1_DonemNotu";
               
                txtProje21.DataField = "D2_Proje1";
                txtPerf21.DataField = "D2_Perf1";
                txtPerf22.DataField = "D2_Perf2";
                txtPerf23.DataField = "D2_Perf3";
                txtPerfOdev21.DataField = "D2_Perf1Odev";
                txtPerfOdev22.DataField = "D2_Perf2Odev";
                txtPerfOdev23.DataField = "D2_Perf3Odev";
                txtDonem2.DataField = "Donem2_DonemNotu";
                txtYilsonuNotu.DataField = "YilSonuNotu";
            }
        }

        /// <summary>
        /// Runs before the page footer on the same page, so the teacher names set here are ready
        /// when the footer prints them.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Reads SinifID from the record current at header time; because each group starts a
            // new page, this is the class of the page.
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, 
                ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]),"\n");
            // The second signature line is filled with the teacher of type SinifRehberOgretmeni
            // for the class, with names separated by newlines.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
                ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi,"\n"); // was OgretmenTurleri.SinifRehberOgretmeni
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string tfr = GetResValue("KLSGorselSanatlarCiz_SinifveDonem");
            // txtSinif is bound in this same section, so its Text already holds the class code
            // when this runs; the term name comes from options.Donem.
            txtSinifDonem.Text = string.Format(tfr, txtSinif.Text, ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Numbering starts at 1 for the first student of each group, because the group footer
            // resets the counter to 0.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // Bos form?
            if (options.BosForm)
            {
                // Blank forms stop here after the row number, so no marks are formatted and no
                // averages are computed.
                return;
            }

            // Proje:
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);

            // Performans:
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

            // Performans Ödev:
            txtPerfOdev1.Text = Puanlar.ToString(txtPerfOdev1.Text);
            txtPerfOdev2.Text = Puanlar.ToString(txtPerfOdev2.Text);
            txtPerfOdev3.Text = Puanlar.ToString(txtPerfOdev3.Text);

            // Averages are taken from the already formatted and trimmed box texts, so they must
            // come after the Puanlar.ToString calls above. The term and year-end boxes are printed
            // as bound.
            txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(new String[]{ txtPerfOdev1.Text.Trim(), txtPerfOdev2.Text.Trim(), txtPerfOdev3.Text.Trim()});
            txtPerfOrt.Text = ReportUtilities.GetOrtalama(new String[]{ txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim()});

            // Proje:
            txtProje21.Text = Puanlar.ToString(txtProje21.Text);

            // Performans:
            txtPerf21.Text = Puanlar.ToString(txtPerf21.Text);
            txtPerf22.Text = Puanlar.ToString(txtPerf22.Text);
            txtPerf23.Text = Puanlar.ToString(txtPerf23.Text);

            // Performans Ödev:
            txtPerfOdev21.Text = Puanlar.ToString(txtPerfOdev21.Text);
            txtPerfOdev22.Text = Puanlar.ToString(txtPerfOdev22.Text);
            txtPerfOdev23.Text = Puanlar.ToString(txtPerfOdev23.Text);

            // Same steps for the second-term boxes: first each mark is formatted, then the two
            // three-mark averages are built from the trimmed texts.
            txtPerfOdevOrt2.Text = ReportUtilities.GetOrtalama(new String[] { txtPerfOdev21.Text.Trim(), txtPerfOdev22.Text.Trim(), txtPerfOdev23.Text.Trim() });
            txtPerfOrt2.Text = ReportUtilities.GetOrtalama(new String[] { txtPerf21.Text.Trim(), txtPerf22.Text.Trim(), txtPerf23.Text.Trim() });
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // The group footer has zero height, but its Format event still fires, which marks the
            // end of a class-course group and restarts the row numbering.
            this.groupPrinted = true;
            this.siraNo = 0;
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // The date shows only on the page where a group ended and only when marks are printed.
            // Clearing the flag afterwards hides the date on the following pages of a longer
            // group.
            this.txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            if (this.groupPrinted) this.groupPrinted = false;
        }

        private void rptNotFisi_GorselSanatlarCizWF_DataInitialize(object sender, EventArgs e)
        {
            // The check stops a second run of DataInitialize from adding the computed field twice.
            if (!Fields.Contains(GROUPFIELD))
            {
                Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_GorselSanatlarCizWF_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The key is the plain concatenation of the two IDs. For example, SinifID 12 and
            // DersHavuzuID 3 give "123", so a change in either value starts a new group and page.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Standard disposal of the designer's component container before the base report cleans up
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtDonem2;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu;
        private DataDynamics.ActiveReports.Picture picFoto;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev1;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev2;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev3;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtProje21;
        private DataDynamics.ActiveReports.TextBox txtPerf21;
        private DataDynamics.ActiveReports.TextBox txtPerf22;
        private DataDynamics.ActiveReports.TextBox txtPerf23;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt2;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev21;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev22;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev23;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt2;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev;
        private DataDynamics.ActiveReports.Label lbProje;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbPerformans;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbPerformans2;
        private DataDynamics.ActiveReports.Label lbPerformans3;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbPerformans1;
        private DataDynamics.ActiveReports.Label lbPerformansOrt;
        private DataDynamics.ActiveReports.Label lbPerformansOdev;
        private DataDynamics.ActiveReports.Label lbPerformansOdev2;
        private DataDynamics.ActiveReports.Label lbPerformansOdev3;
        private DataDynamics.ActiveReports.Label lbPerformansOdev1;
        private DataDynamics.ActiveReports.Label lbPerformansOdevOrt;
        private DataDynamics.ActiveReports.Label lbD2Proje;
        private DataDynamics.ActiveReports.Label lbD2Performans;
        private DataDynamics.ActiveReports.Label lbD2Performans2;
        private DataDynamics.ActiveReports.Label lbD2Performans3;
        private DataDynamics.ActiveReports.Label lbD2Proje1;
        private DataDynamics.ActiveReports.Label lbD2Performans1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOrt;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev2;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev3;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdev1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOdevOrt;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtSinifDonem;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Designer layout: section order is page header, group header, detail, group footer, page
        /// footer. The group header starts a new page and repeats on every page. Detail rows have a
        /// fixed height and are kept together. The page size is 8.27 by 11.69 inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlarCizWF));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.picFoto = new DataDynamics.ActiveReports.Picture();
            this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf22 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf23 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev22 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev23 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbD2PerformansOdev = new DataDynamics.ActiveReports.Label();
            this.lbProje = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbPerformans = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans3 = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOrt = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev3 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans3 = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans1 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerformansOrt = new DataDynamics.ActiveReports.Label();
            this.lbD2PerformansOdev2 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerformansOdev3 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerformansOdev1 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerformansOdevOrt = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNo,
            this.txtProje1,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtAdi,
            this.txtDonem1,
            this.txtDonem2,
            this.txtYilsonuNotu,
            this.picFoto,
            this.txtPerfOrt,
            this.txtPerfOdev1,
            this.txtPerfOdev2,
            this.txtPerfOdev3,
            this.txtPerfOdevOrt,
            this.txtProje21,
            this.txtPerf21,
            this.txtPerf22,
            this.txtPerf23,
            this.txtPerfOrt2,
            this.txtPerfOdev21,
            this.txtPerfOdev22,
            this.txtPerfOdev23,
            this.txtPerfOdevOrt2});
            this.detail.Height = 0.5208333F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DistinctField = null;
            this.txtSiraNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.OutputFormat = null;
            this.txtSiraNo.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtSiraNo.Text = null;
            this.txtSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.DistinctField = null;
            this.txtNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtNo.Location")));
            this.txtNo.Name = "txtNo";
            this.txtNo.OutputFormat = null;
            this.txtNo.Size = new System.Drawing.SizeF(0.4583333F, 0.5104167F);
            this.txtNo.Text = null;
            this.txtNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtNo.WordWrap = false;
            // 
            // txtProje1
            // 
            this.txtProje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.DistinctField = null;
            this.txtProje1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje1.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje1.Location")));
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.OutputFormat = null;
            this.txtProje1.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtProje1.Text = null;
            this.txtProje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtProje1.WordWrap = false;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.DistinctField = null;
            this.txtPerf1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf1.Location")));
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.OutputFormat = null;
            this.txtPerf1.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerf1.Text = null;
            this.txtPerf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf1.WordWrap = false;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.DistinctField = null;
            this.txtPerf2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf2.Location")));
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.OutputFormat = null;
            this.txtPerf2.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerf2.Text = null;
            this.txtPerf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf2.WordWrap = false;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.DistinctField = null;
            this.txtPerf3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf3.Location")));
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.OutputFormat = null;
            this.txtPerf3.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerf3.Text = null;
            this.txtPerf3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf3.WordWrap = false;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.DistinctField = null;
            this.txtAdi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdi.Location")));
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.OutputFormat = null;
            this.txtAdi.Size = new System.Drawing.SizeF(1.489583F, 0.5104167F);
            this.txtAdi.Text = null;
            this.txtAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.CanGrow = false;
            this.txtDonem1.DistinctField = null;
            this.txtDonem1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1.Location")));
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.OutputFormat = null;
            this.txtDonem1.Size = new System.Drawing.SizeF(0.2395833F, 0.5104167F);
            this.txtDonem1.Text = null;
            this.txtDonem1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtDonem1.WordWrap = false;
            // 
            // txtDonem2
            // 
            this.txtDonem2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.CanGrow = false;
            this.txtDonem2.DistinctField = null;
            this.txtDonem2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem2.Location")));
            this.txtDonem2.Name = "txtDonem2";
            this.txtDonem2.OutputFormat = null;
            this.txtDonem2.Size = new System.Drawing.SizeF(0.2395833F, 0.5104167F);
            this.txtDonem2.Text = null;
            this.txtDonem2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtDonem2.WordWrap = false;
            // 
            // txtYilsonuNotu
            // 
            this.txtYilsonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYilsonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu.CanGrow = false;
            this.txtYilsonuNotu.DistinctField = null;
            this.txtYilsonuNotu.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilsonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilsonuNotu.Location")));
            this.txtYilsonuNotu.Name = "txtYilsonuNotu";
            this.txtYilsonuNotu.OutputFormat = null;
            this.txtYilsonuNotu.Size = new System.Drawing.SizeF(0.2604167F, 0.5104167F);
            this.txtYilsonuNotu.Text = null;
            this.txtYilsonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtYilsonuNotu.WordWrap = false;
            // 
            // picFoto
            // 
            this.picFoto.Border.BottomColor = System.Drawing.Color.Black;
            this.picFoto.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.LeftColor = System.Drawing.Color.Black;
            this.picFoto.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.RightColor = System.Drawing.Color.Black;
            this.picFoto.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.TopColor = System.Drawing.Color.Black;
            this.picFoto.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.HyperLink = null;
            this.picFoto.Image = null;
            this.picFoto.ImageData = null;
            this.picFoto.LineColor = System.Drawing.Color.Black;
            this.picFoto.LineWeight = 1F;
            this.picFoto.Location = ((System.Drawing.PointF)(resources.GetObject("picFoto.Location")));
            this.picFoto.Name = "picFoto";
            this.picFoto.Size = new System.Drawing.SizeF(0.4020833F, 0.5034722F);
            this.picFoto.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            // 
            // txtPerfOrt
            // 
            this.txtPerfOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.CanGrow = false;
            this.txtPerfOrt.DistinctField = null;
            this.txtPerfOrt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOrt.Location")));
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.OutputFormat = null;
            this.txtPerfOrt.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOrt.WordWrap = false;
            // 
            // txtPerfOdev1
            // 
            this.txtPerfOdev1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev1.CanGrow = false;
            this.txtPerfOdev1.DistinctField = null;
            this.txtPerfOdev1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdev1.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdev1.Location")));
            this.txtPerfOdev1.Name = "txtPerfOdev1";
            this.txtPerfOdev1.OutputFormat = null;
            this.txtPerfOdev1.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdev1.Text = null;
            this.txtPerfOdev1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdev1.WordWrap = false;
            // 
            // txtPerfOdev2
            // 
            this.txtPerfOdev2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev2.CanGrow = false;
            this.txtPerfOdev2.DistinctField = null;
            this.txtPerfOdev2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdev2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdev2.Location")));
            this.txtPerfOdev2.Name = "txtPerfOdev2";
            this.txtPerfOdev2.OutputFormat = null;
            this.txtPerfOdev2.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdev2.Text = null;
            this.txtPerfOdev2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdev2.WordWrap = false;
            // 
            // txtPerfOdev3
            // 
            this.txtPerfOdev3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev3.CanGrow = false;
            this.txtPerfOdev3.DistinctField = null;
            this.txtPerfOdev3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdev3.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdev3.Location")));
            this.txtPerfOdev3.Name = "txtPerfOdev3";
            this.txtPerfOdev3.OutputFormat = null;
            this.txtPerfOdev3.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdev3.Text = null;
            this.txtPerfOdev3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdev3.WordWrap = false;
            // 
            // txtPerfOdevOrt
            // 
            this.txtPerfOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.CanGrow = false;
            this.txtPerfOdevOrt.DistinctField = null;
            this.txtPerfOdevOrt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdevOrt.Location")));
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.OutputFormat = null;
            this.txtPerfOdevOrt.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdevOrt.WordWrap = false;
            // 
            // txtProje21
            // 
            this.txtProje21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.CanGrow = false;
            this.txtProje21.DistinctField = null;
            this.txtProje21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje21.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje21.Location")));
            this.txtProje21.Name = "txtProje21";
            this.txtProje21.OutputFormat = null;
            this.txtProje21.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtProje21.Text = null;
            this.txtProje21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtProje21.WordWrap = false;
            // 
            // txtPerf21
            // 
            this.txtPerf21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.CanGrow = false;
            this.txtPerf21.DistinctField = null;
            this.txtPerf21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf21.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf21.Location")));
            this.txtPerf21.Name = "txtPerf21";
            this.txtPerf21.OutputFormat = null;
            this.txtPerf21.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerf21.Text = null;
            this.txtPerf21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf21.WordWrap = false;
            // 
            // txtPerf22
            // 
            this.txtPerf22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf22.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.CanGrow = false;
            this.txtPerf22.DistinctField = null;
            this.txtPerf22.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf22.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf22.Location")));
            this.txtPerf22.Name = "txtPerf22";
            this.txtPerf22.OutputFormat = null;
            this.txtPerf22.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerf22.Text = null;
            this.txtPerf22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf22.WordWrap = false;
            // 
            // txtPerf23
            // 
            this.txtPerf23.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf23.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf23.CanGrow = false;
            this.txtPerf23.DistinctField = null;
            this.txtPerf23.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf23.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf23.Location")));
            this.txtPerf23.Name = "txtPerf23";
            this.txtPerf23.OutputFormat = null;
            this.txtPerf23.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerf23.Text = null;
            this.txtPerf23.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerf23.WordWrap = false;
            // 
            // txtPerfOrt2
            // 
            this.txtPerfOrt2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt2.CanGrow = false;
            this.txtPerfOrt2.DistinctField = null;
            this.txtPerfOrt2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOrt2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOrt2.Location")));
            this.txtPerfOrt2.Name = "txtPerfOrt2";
            this.txtPerfOrt2.OutputFormat = null;
            this.txtPerfOrt2.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOrt2.Text = null;
            this.txtPerfOrt2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOrt2.WordWrap = false;
            // 
            // txtPerfOdev21
            // 
            this.txtPerfOdev21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdev21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev21.CanGrow = false;
            this.txtPerfOdev21.DistinctField = null;
            this.txtPerfOdev21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdev21.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdev21.Location")));
            this.txtPerfOdev21.Name = "txtPerfOdev21";
            this.txtPerfOdev21.OutputFormat = null;
            this.txtPerfOdev21.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdev21.Text = null;
            this.txtPerfOdev21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdev21.WordWrap = false;
            // 
            // txtPerfOdev22
            // 
            this.txtPerfOdev22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdev22.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev22.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev22.CanGrow = false;
            this.txtPerfOdev22.DistinctField = null;
            this.txtPerfOdev22.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdev22.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdev22.Location")));
            this.txtPerfOdev22.Name = "txtPerfOdev22";
            this.txtPerfOdev22.OutputFormat = null;
            this.txtPerfOdev22.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdev22.Text = null;
            this.txtPerfOdev22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdev22.WordWrap = false;
            // 
            // txtPerfOdev23
            // 
            this.txtPerfOdev23.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdev23.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev23.CanGrow = false;
            this.txtPerfOdev23.DistinctField = null;
            this.txtPerfOdev23.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdev23.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdev23.Location")));
            this.txtPerfOdev23.Name = "txtPerfOdev23";
            this.txtPerfOdev23.OutputFormat = null;
            this.txtPerfOdev23.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdev23.Text = null;
            this.txtPerfOdev23.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdev23.WordWrap = false;
            // 
            // txtPerfOdevOrt2
            // 
            this.txtPerfOdevOrt2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerfOdevOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt2.CanGrow = false;
            this.txtPerfOdevOrt2.DistinctField = null;
            this.txtPerfOdevOrt2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerfOdevOrt2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerfOdevOrt2.Location")));
            this.txtPerfOdevOrt2.Name = "txtPerfOdevOrt2";
            this.txtPerfOdevOrt2.OutputFormat = null;
            this.txtPerfOdevOrt2.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
            this.txtPerfOdevOrt2.Text = null;
            this.txtPerfOdevOrt2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtPerfOdevOrt2.WordWrap = false;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtBaslik,
            this.txtDersYili});
            this.PageHeader.Height = 0.7708333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // txtBaslik
            // 
            this.txtBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.DistinctField = null;
            this.txtBaslik.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("txtBaslik.Location")));
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.OutputFormat = null;
            this.txtBaslik.Size = new System.Drawing.SizeF(6.90625F, 0.4895833F);
            this.txtBaslik.Text = null;
            this.txtBaslik.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.DistinctField = null;
            this.txtDersYili.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersYili.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersYili.Location")));
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.OutputFormat = null;
            this.txtDersYili.Size = new System.Drawing.SizeF(6.90625F, 0.1770833F);
            this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI GÖRSEL SANATLAR DERSİ";
            this.txtDersYili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbMudurYardimcisiUnvan,
            this.lbDersOgretmeniUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
            this.PageFooter.Height = 1.114583F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbMudurYardimcisiUnvan.Location")));
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Size = new System.Drawing.SizeF(2.1875F, 0.3020833F);
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersOgretmeniUnvan.Location")));
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Size = new System.Drawing.SizeF(2.185417F, 0.2951389F);
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Size = new System.Drawing.SizeF(2.1875F, 0.3020833F);
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.DistinctField = null;
            this.txtDersOgretmeni.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersOgretmeni.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersOgretmeni.Location")));
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.OutputFormat = null;
            this.txtDersOgretmeni.Size = new System.Drawing.SizeF(2.185417F, 0.1965278F);
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.DistinctField = null;
            this.txtMudurYardimcisi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMudurYardimcisi.Location = ((System.Drawing.PointF)(resources.GetObject("txtMudurYardimcisi.Location")));
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.OutputFormat = null;
            this.txtMudurYardimcisi.Size = new System.Drawing.SizeF(2.1875F, 0.1979167F);
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.DistinctField = null;
            this.txtOkulMuduru.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulMuduru.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulMuduru.Location")));
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.OutputFormat = null;
            this.txtOkulMuduru.Size = new System.Drawing.SizeF(2.1875F, 0.1979167F);
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.DistinctField = null;
            this.txtListeTarihi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("txtListeTarihi.Location")));
            this.txtListeTarihi.MultiLine = false;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.OutputFormat = null;
            this.txtListeTarihi.Size = new System.Drawing.SizeF(2.1875F, 0.1979167F);
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbD2PerformansOdev,
            this.lbProje,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbPerformans,
            this.lbOgrencinin,
            this.lbAdiSoyadi,
            this.lbPerformans2,
            this.lbPerformans3,
            this.lbProje1,
            this.lbPerformans1,
            this.lbPerformansOrt,
            this.lbPerformansOdev,
            this.lbPerformansOdev2,
            this.lbPerformansOdev3,
            this.lbPerformansOdev1,
            this.lbPerformansOdevOrt,
            this.lbD2Proje,
            this.lbD2Performans,
            this.lbD2Performans2,
            this.lbD2Performans3,
            this.lbD2Proje1,
            this.lbD2Performans1,
            this.lbD2PerformansOrt,
            this.lbD2PerformansOdev2,
            this.lbD2PerformansOdev3,
            this.lbD2PerformansOdev1,
            this.lbD2PerformansOdevOrt,
            this.txtSinif,
            this.txtSinifDonem});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.75F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // lbD2PerformansOdev
            // 
            this.lbD2PerformansOdev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerformansOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerformansOdev.HyperLink = null;
            this.lbD2PerformansOdev.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerformansOdev.Location")));
            this.lbD2PerformansOdev.Name = "lbD2PerformansOdev";
            this.lbD2PerformansOdev.Size = new System.Drawing.SizeF(0.8395833F, 1.177083F);
            this.lbD2PerformansOdev.Text = "Öğrenci Ürün Dosyası";
            this.lbD2PerformansOdev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbProje
            // 
            this.lbProje.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbProje.Angle = 900;
            this.lbProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbProje.HyperLink = null;
            this.lbProje.Location = ((System.Drawing.PointF)(resources.GetObject("lbProje.Location")));
            this.lbProje.Name = "lbProje";
            this.lbProje.Size = new System.Drawing.SizeF(0.2083333F, 1.177083F);
            this.lbProje.Text = "PROJE";
            this.lbProje.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDonem1.Angle = 900;
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonem1.Location")));
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Size = new System.Drawing.SizeF(0.2395833F, 1.40625F);
            this.lbDonem1.Text = "1. Yarı Yıl Notu";
            this.lbDonem1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDonem2.Angle = 900;
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonem2.Location")));
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Size = new System.Drawing.SizeF(0.2395833F, 1.40625F);
            this.lbDonem2.Text = "2. Yarı Yıl Notu";
            this.lbDonem2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYilSonu.Angle = 900;
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Location = ((System.Drawing.PointF)(resources.GetObject("lbYilSonu.Location")));
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Size = new System.Drawing.SizeF(0.2604167F, 1.40625F);
            this.lbYilSonu.Text = "Yıl Sonu Notu";
            this.lbYilSonu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbSiraNo.Location")));
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("lbNumarasi.Location")));
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Size = new System.Drawing.SizeF(0.4583333F, 0.21875F);
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformans
            // 
            this.lbPerformans.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformans.HyperLink = null;
            this.lbPerformans.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformans.Location")));
            this.lbPerformans.Name = "lbPerformans";
            this.lbPerformans.Size = new System.Drawing.SizeF(0.8395833F, 1.177083F);
            this.lbPerformans.Text = "Ders İçi Performans";
            this.lbPerformans.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Location = ((System.Drawing.PointF)(resources.GetObject("lbOgrencinin.Location")));
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Size = new System.Drawing.SizeF(2.177083F, 1.177083F);
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lbAdiSoyadi.Location")));
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Size = new System.Drawing.SizeF(1.489583F, 0.21875F);
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformans2
            // 
            this.lbPerformans2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformans2.HyperLink = null;
            this.lbPerformans2.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformans2.Location")));
            this.lbPerformans2.Name = "lbPerformans2";
            this.lbPerformans2.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformans2.Text = "2";
            this.lbPerformans2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformans3
            // 
            this.lbPerformans3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformans3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformans3.HyperLink = null;
            this.lbPerformans3.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformans3.Location")));
            this.lbPerformans3.Name = "lbPerformans3";
            this.lbPerformans3.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformans3.Text = "3";
            this.lbPerformans3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbProje1
            // 
            this.lbProje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbProje1.HyperLink = null;
            this.lbProje1.Location = ((System.Drawing.PointF)(resources.GetObject("lbProje1.Location")));
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbProje1.Text = "1";
            this.lbProje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformans1
            // 
            this.lbPerformans1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformans1.HyperLink = null;
            this.lbPerformans1.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformans1.Location")));
            this.lbPerformans1.Name = "lbPerformans1";
            this.lbPerformans1.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformans1.Text = "1";
            this.lbPerformans1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformansOrt
            // 
            this.lbPerformansOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformansOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformansOrt.HyperLink = null;
            this.lbPerformansOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformansOrt.Location")));
            this.lbPerformansOrt.Name = "lbPerformansOrt";
            this.lbPerformansOrt.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformansOrt.Text = "Ort";
            this.lbPerformansOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformansOdev
            // 
            this.lbPerformansOdev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformansOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformansOdev.HyperLink = null;
            this.lbPerformansOdev.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformansOdev.Location")));
            this.lbPerformansOdev.Name = "lbPerformansOdev";
            this.lbPerformansOdev.Size = new System.Drawing.SizeF(0.8395833F, 1.177083F);
            this.lbPerformansOdev.Text = "Öğrenci Ürün Dosyası";
            this.lbPerformansOdev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformansOdev2
            // 
            this.lbPerformansOdev2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformansOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformansOdev2.HyperLink = null;
            this.lbPerformansOdev2.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformansOdev2.Location")));
            this.lbPerformansOdev2.Name = "lbPerformansOdev2";
            this.lbPerformansOdev2.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformansOdev2.Text = "2";
            this.lbPerformansOdev2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformansOdev3
            // 
            this.lbPerformansOdev3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformansOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformansOdev3.HyperLink = null;
            this.lbPerformansOdev3.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformansOdev3.Location")));
            this.lbPerformansOdev3.Name = "lbPerformansOdev3";
            this.lbPerformansOdev3.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformansOdev3.Text = "3";
            this.lbPerformansOdev3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformansOdev1
            // 
            this.lbPerformansOdev1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformansOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformansOdev1.HyperLink = null;
            this.lbPerformansOdev1.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformansOdev1.Location")));
            this.lbPerformansOdev1.Name = "lbPerformansOdev1";
            this.lbPerformansOdev1.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformansOdev1.Text = "1";
            this.lbPerformansOdev1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbPerformansOdevOrt
            // 
            this.lbPerformansOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbPerformansOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdevOrt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbPerformansOdevOrt.HyperLink = null;
            this.lbPerformansOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbPerformansOdevOrt.Location")));
            this.lbPerformansOdevOrt.Name = "lbPerformansOdevOrt";
            this.lbPerformansOdevOrt.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbPerformansOdevOrt.Text = "Ort";
            this.lbPerformansOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Proje
            // 
            this.lbD2Proje.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Proje.Angle = 900;
            this.lbD2Proje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Proje.HyperLink = null;
            this.lbD2Proje.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Proje.Location")));
            this.lbD2Proje.Name = "lbD2Proje";
            this.lbD2Proje.Size = new System.Drawing.SizeF(0.2083333F, 1.177083F);
            this.lbD2Proje.Text = "PROJE";
            this.lbD2Proje.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Performans
            // 
            this.lbD2Performans.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Performans.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Performans.HyperLink = null;
            this.lbD2Performans.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Performans.Location")));
            this.lbD2Performans.Name = "lbD2Performans";
            this.lbD2Performans.Size = new System.Drawing.SizeF(0.8395833F, 1.177083F);
            this.lbD2Performans.Text = "Ders İçi Performans";
            this.lbD2Performans.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Performans2
            // 
            this.lbD2Performans2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Performans2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Performans2.HyperLink = null;
            this.lbD2Performans2.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Performans2.Location")));
            this.lbD2Performans2.Name = "lbD2Performans2";
            this.lbD2Performans2.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2Performans2.Text = "2";
            this.lbD2Performans2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Performans3
            // 
            this.lbD2Performans3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Performans3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Performans3.HyperLink = null;
            this.lbD2Performans3.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Performans3.Location")));
            this.lbD2Performans3.Name = "lbD2Performans3";
            this.lbD2Performans3.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2Performans3.Text = "3";
            this.lbD2Performans3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Proje1
            // 
            this.lbD2Proje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Proje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Proje1.HyperLink = null;
            this.lbD2Proje1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Proje1.Location")));
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje1.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2Proje1.Text = "1";
            this.lbD2Proje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2Performans1
            // 
            this.lbD2Performans1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2Performans1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2Performans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2Performans1.HyperLink = null;
            this.lbD2Performans1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2Performans1.Location")));
            this.lbD2Performans1.Name = "lbD2Performans1";
            this.lbD2Performans1.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2Performans1.Text = "1";
            this.lbD2Performans1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerformansOrt
            // 
            this.lbD2PerformansOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerformansOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOrt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerformansOrt.HyperLink = null;
            this.lbD2PerformansOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerformansOrt.Location")));
            this.lbD2PerformansOrt.Name = "lbD2PerformansOrt";
            this.lbD2PerformansOrt.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2PerformansOrt.Text = "Ort";
            this.lbD2PerformansOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerformansOdev2
            // 
            this.lbD2PerformansOdev2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerformansOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerformansOdev2.HyperLink = null;
            this.lbD2PerformansOdev2.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerformansOdev2.Location")));
            this.lbD2PerformansOdev2.Name = "lbD2PerformansOdev2";
            this.lbD2PerformansOdev2.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2PerformansOdev2.Text = "2";
            this.lbD2PerformansOdev2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerformansOdev3
            // 
            this.lbD2PerformansOdev3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerformansOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerformansOdev3.HyperLink = null;
            this.lbD2PerformansOdev3.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerformansOdev3.Location")));
            this.lbD2PerformansOdev3.Name = "lbD2PerformansOdev3";
            this.lbD2PerformansOdev3.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2PerformansOdev3.Text = "3";
            this.lbD2PerformansOdev3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerformansOdev1
            // 
            this.lbD2PerformansOdev1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerformansOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerformansOdev1.HyperLink = null;
            this.lbD2PerformansOdev1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerformansOdev1.Location")));
            this.lbD2PerformansOdev1.Name = "lbD2PerformansOdev1";
            this.lbD2PerformansOdev1.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2PerformansOdev1.Text = "1";
            this.lbD2PerformansOdev1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbD2PerformansOdevOrt
            // 
            this.lbD2PerformansOdevOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbD2PerformansOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2PerformansOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdevOrt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbD2PerformansOdevOrt.HyperLink = null;
            this.lbD2PerformansOdevOrt.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2PerformansOdevOrt.Location")));
            this.lbD2PerformansOdevOrt.Name = "lbD2PerformansOdevOrt";
            this.lbD2PerformansOdevOrt.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
            this.lbD2PerformansOdevOrt.Text = "Ort";
            this.lbD2PerformansOdevOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.DistinctField = null;
            this.txtSinif.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSinif.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinif.Location")));
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.OutputFormat = null;
            this.txtSinif.Size = new System.Drawing.SizeF(0.5513889F, 0.1736111F);
            this.txtSinif.Text = null;
            this.txtSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtSinif.Visible = false;
            // 
            // txtSinifDonem
            // 
            this.txtSinifDonem.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSinifDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.DistinctField = null;
            this.txtSinifDonem.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSinifDonem.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinifDonem.Location")));
            this.txtSinifDonem.Name = "txtSinifDonem";
            this.txtSinifDonem.OutputFormat = null;
            this.txtSinifDonem.Size = new System.Drawing.SizeF(6.90625F, 0.1895833F);
            this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtSinifDonem.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptNotFisi_GorselSanatlarCizWF
            // 
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.28125F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: b" +
                        "old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).EndInit();

        }
        #endregion
    }
}
