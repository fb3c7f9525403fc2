/*
 * Prints an ActiveReports 3 grade sheet that starts a new group for each class-and-subject pair in
 * the bound data. The constructor attaches the data events, sets the static captions, loads school
 * and class data for the chosen year and fills the report header. The FetchData handler builds a
 * combined grouping key from SinifID and DersHavuzuID for each record, and DataInitialize must add
 * that field first. The detail section numbers the rows and reformats the scores, and the group
 * footer resets the counter. The group footer also sets a flag that the page footer reads and
 * clears, so the list date shows only on pages where a group ended.
 */
#region

using System;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Label = DataDynamics.ActiveReports.Label;
using Line = DataDynamics.ActiveReports.Line;
using Picture = DataDynamics.ActiveReports.Picture;
using TextBox = DataDynamics.ActiveReports.TextBox;

#endregion

namespace CyteTra.KLS.Report.Raporlar.NotFisi {
    public partial class rptNotFisi_OgretmenNotCizWF_13 : ActiveReport3 {
        #region Fields

        /// <summary>
        /// Loaded once in the constructor for options.DersYiliID, and read there for the header
        /// title and the principal's name and title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Loaded once for the same year and queried on every page header for the class code and
        /// the teacher names.
        /// </summary>
        ReportSinifBilgileri sinifBilgileri;

        /// <summary>
        /// Computed field that is not in the data source: DataInitialize adds it, FetchData fills
        /// it and groupHeader1 breaks on it.
        /// </summary>
        const string GROUPFIELD = "SinifVeDers";

        RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer and read, then cleared, by the page footer, so it is true only
        /// for the page on which a group finished.
        /// </summary>
        bool groupPrinted;
        /// <summary>
        /// Row counter within the current group, incremented per detail record and reset to 0 by
        /// the group footer so each class-subject list starts at 1.
        /// </summary>
        int siraNo;

        #endregion Fields

        #region Controls

        System.ComponentModel.Container components;
        Detail detail;
        TextBox txtYilSonuNotu;
        TextBox txtSiraNo;
        TextBox txtNumarasi;
        TextBox txtAdiSoyadi;
        TextBox txtPerf1;
        TextBox txtPerf2;
        TextBox txtPerf3;
        TextBox txtPerf1Odev;
        TextBox txtDonem1_Notu;
        TextBox txtDonem2_Notu;
        TextBox txtProje1;
        TextBox txtPerf2Odev;
        TextBox txtPerf3Odev;
        TextBox txtProje2;
        TextBox txtProje3;
        TextBox txtD2Perf1;
        TextBox txtD2Perf2;
        TextBox txtD2Perf3;
        TextBox txtD2Perf1Odev;
        TextBox txtD2Proje1;
        TextBox txtD2Perf2Odev;
        TextBox txtD2Perf3Odev;
        TextBox txtD2Proje2;
        TextBox txtD2Proje3;
        Picture txtFoto;
        TextBox txtYazili1;
        TextBox txtYazili2;
        TextBox txtYazili3;
        TextBox txtSozluOrt1;
        TextBox txtOdevOrt1;
        TextBox txtProjeOrt1;
        TextBox txtYazili21;
        TextBox txtYazili22;
        TextBox txtYazili23;
        TextBox txtSozluOrt2;
        TextBox txtOdevOrt2;
        TextBox txtProjeOrt2;
        PageHeader pageHeader;
        TextBox txtDersYili;
        TextBox txtBaslik;
        PageFooter pageFooter;
        GroupHeader groupHeader1;
        GroupFooter groupFooter1;
        TextBox txtRaporAdi;
        Label lbHeaderOgrenci;
        Label lbHeaderPerf;
        Label lbDonem1Notu;
        Label lbDonem2Notu;
        Label lbYilSonuNotu;
        Label lbSinif;
        Label lbDersAdi;
        Label lbHDS;
        Label Label16;
        Label Label17;
        Label Label18;
        TextBox txtSinif;
        TextBox txtDersAdi;
        TextBox txtHDS;
        Label lbHeaderPerfOdev;
        Label lbSiraNo;
        Label lbNumarasi;
        Label lbAdiSoyadi;
        Label lbPerf1;
        Label lbPerf2;
        Label lbPerf3;
        Label lbPerf1Odev;
        Label lbPerf2Odev;
        Label lbPerf3Odev;
        Label lbHeaderProje;
        Label lbProje1;
        Label lbProje2;
        Label lbProje3;
        Label lbHeaderD2Perf;
        Label lbHeaderD2PerfOdev;
        Label lbD2Perf1;
        Label lbD2Perf2;
        Label lbD2Perf3;
        Label lbD2Perf1Odev;
        Label lbD2Perf2Odev;
        Label lbD2Perf3Odev;
        Label lbHeaderD2Proje;
        Label lbD2Proje1;
        Label lbD2Proje2;
        Label lbD2Proje3;
        Label lbDersOgretmeni;
        Label lbMudurYardimcisiUnvan;
        Label lbOkulMuduruUnvan;
        Label lbUygundur;
        TextBox txtDersOgretmeni;
        TextBox txtMudurYardimcisi;
        TextBox txtOkulMuduru;
        TextBox txtListeTarihi;
        Label lbRMAciklama;
        TextBox lbDevamsizAciklama;
        Line line1;

        #endregion Controls

        //
        // Localization of report metin is done
        //
        string GetResValue(string key) {
            // Every caption passes through this key lookup, so a caption changes by editing its
            // resource entry, not this code.
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Needs the controls created by InitializeComponent, so the constructor calls it after
        /// that call. lbOkulMuduruUnvan is not set here because it comes from school data.
        /// </summary>
        void LocalizeReport() {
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
        /// Steps run in order: build controls, attach events, store options, bind the group key,
        /// localize, then load the data that the header and the blank-form logic use.
        /// </summary>
        public rptNotFisi_OgretmenNotCizWF_13(RaporNotFisiOptions rptOptions) {
            InitializeComponent();

            ReportStart += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_ReportStart);
            DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_DataInitialize);
            FetchData += new ActiveReport3.FetchEventHandler(rptNotFisi_OgretmenNotCizWF_13_FetchData);

            options = rptOptions;
            // The group header breaks whenever the combined key changes, so records must arrive
            // ordered by class and subject for each pair to form one group.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            // Get reporting data
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            // Both lookups are scoped to the same year ID, so the header, the classes and the
            // teachers all refer to one school year.
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // set report header 
            txtBaslik.Text = okulBilgileri.Baslik;
            // The year caption is a format string whose placeholder receives the display
            // description of options.DersYili from the EgitimYillari enum.
            txtDersYili.Text = string.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Get School management data
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            // Only the first entry of MudurBilgisi is used, so the list must hold at least one
            // item or indexing it throws.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // In blank-form mode every detail TextBox is unbound unless its Tag is the string "*",
            // so it prints empty for handwriting while tagged boxes keep their data. txtSiraNo is
            // still filled by detail_Format.
            if (options.BosForm) {
                for (int i = 0; i < detail.Controls.Count; i++) {
                    if (detail.Controls[i] is TextBox) {
                        TextBox txtbx = (TextBox)detail.Controls[i];
                        if ((txtbx.Tag == null) || (txtbx.Tag.ToString() != "*")) {
                            txtbx.DataField = "";
                        } // if
                    } // if 
                } // for
            } // if
        }

        void rptNotFisi_OgretmenNotCizWF_13_ReportStart(object sender, EventArgs e) {
        }

        void pageHeader_Format(object sender, EventArgs e) {
            // Runs once per page using the record current when the page starts, so the class,
            // subject and teacher header matches the group on that page.
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            // An absent weekly hours value prints as "0" instead of blank.
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            // Names of the teachers for this class and DersHavuzuID are joined with line breaks so
            // that several teachers stack in one box.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            // This box is filled by the overload that selects teachers of type BRANS_OGRETMENI for
            // the class.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
                                                            ReportUtilities.GetFieldValue(Fields["SinifID"]),
                                                            OgretmenTurleri.BRANS_OGRETMENI,
                                                            "\n");
        }

        void groupHeader1_Format(object sender, EventArgs e) {
        }

        void detail_Format(object sender, EventArgs e) {
            // Increments before display, so the first row of each group shows 1, the second 2, and
            // so on.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // Skipped for blank forms because the bound score boxes were cleared. Otherwise each
            // project, homework and performance score of both terms is rewritten through
            // Puanlar.ToString. Written-exam, average and term boxes keep their bound text.
            if (!options.BosForm) {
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
            } // if
        }

        void groupFooter1_Format(object sender, EventArgs e) {
            // Marks that a group ended on the current page, for the page footer, and restarts
            // numbering for the next group.
            groupPrinted = true;
            siraNo = 0;
        }

        void pageFooter_Format(object sender, EventArgs e) {
            // Example: a group on pages 1 to 2 ends on page 2, so the date shows on page 2 but not
            // page 1. Blank forms never show it.
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            if (groupPrinted) {
                // Cleared so the next page starts false unless another group footer prints on it.
                groupPrinted = false;
            } // if
        }

        void rptNotFisi_OgretmenNotCizWF_13_DataInitialize(object sender, EventArgs e) {
            // Our GROUPFIELD does not present in our field-collection
            // We add this field to current report here, so that we can use...
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        void rptNotFisi_OgretmenNotCizWF_13_FetchData(object sender, ActiveReport3.FetchEventArgs eArgs) {
            // Runs per record before the group check. The concatenated string changes whenever
            // either ID changes between consecutive records, which is what starts a new group.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing) {
            // Only managed components are released, and only on an explicit dispose; the base
            // class then releases the report's own resources.
            if (disposing && components != null) {
                components.Dispose();
            } // if
            base.Dispose(disposing);
        }
    }
}
