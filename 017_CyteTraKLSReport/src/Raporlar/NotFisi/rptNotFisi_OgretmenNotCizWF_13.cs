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
            // The box under the vice principal title is filled from the MudurYardimcisi teacher of
            // this class.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
                                                            ReportUtilities.GetFieldValue(Fields["SinifID"]),
                                                            OgretmenTurleri.MudurYardimcisi, // was OgretmenTurleri.BRANS_OGRETMENI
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

/*
 * Builds the report layout and binds each detail cell to a query column.
 */

		// Builds the report layout and binds each detail cell to a query column.
		/// <summary>
		/// Written-exam and average cells start hidden and have no bound field.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_OgretmenNotCizWF_13));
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
			this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Perf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Perf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Perf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Perf1Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Proje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Perf2Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Perf3Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Proje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Proje3 = new DataDynamics.ActiveReports.TextBox();
			this.txtFoto = new DataDynamics.ActiveReports.Picture();
			this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
			this.txtSozluOrt1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOdevOrt1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProjeOrt1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili21 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili22 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili23 = new DataDynamics.ActiveReports.TextBox();
			this.txtSozluOrt2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOdevOrt2 = new DataDynamics.ActiveReports.TextBox();
			this.txtProjeOrt2 = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
			this.lbDonem1Notu = new DataDynamics.ActiveReports.Label();
			this.lbDonem2Notu = new DataDynamics.ActiveReports.Label();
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
			this.lbProje3 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderD2Perf = new DataDynamics.ActiveReports.Label();
			this.lbHeaderD2PerfOdev = new DataDynamics.ActiveReports.Label();
			this.lbD2Perf1 = new DataDynamics.ActiveReports.Label();
			this.lbD2Perf2 = new DataDynamics.ActiveReports.Label();
			this.lbD2Perf3 = new DataDynamics.ActiveReports.Label();
			this.lbD2Perf1Odev = new DataDynamics.ActiveReports.Label();
			this.lbD2Perf2Odev = new DataDynamics.ActiveReports.Label();
			this.lbD2Perf3Odev = new DataDynamics.ActiveReports.Label();
			this.lbHeaderD2Proje = new DataDynamics.ActiveReports.Label();
			this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
			this.lbD2Proje2 = new DataDynamics.ActiveReports.Label();
			this.lbD2Proje3 = new DataDynamics.ActiveReports.Label();
			this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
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
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Proje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFoto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozluOrt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozluOrt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Perf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2PerfOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Proje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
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
            this.txtProje3,
            this.txtD2Perf1,
            this.txtD2Perf2,
            this.txtD2Perf3,
            this.txtD2Perf1Odev,
            this.txtD2Proje1,
            this.txtD2Perf2Odev,
            this.txtD2Perf3Odev,
            this.txtD2Proje2,
            this.txtD2Proje3,
            this.txtFoto,
            this.txtYazili1,
            this.txtYazili2,
            this.txtYazili3,
            this.txtSozluOrt1,
            this.txtOdevOrt1,
            this.txtProjeOrt1,
            this.txtYazili21,
            this.txtYazili22,
            this.txtYazili23,
            this.txtSozluOrt2,
            this.txtOdevOrt2,
            this.txtProjeOrt2});
			this.detail.Height = 0.5104167F;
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
			this.txtYilSonuNotu.DataField = "YilSonuNotu";
			this.txtYilSonuNotu.Height = 0.5104167F;
			this.txtYilSonuNotu.Left = 0F;
			this.txtYilSonuNotu.Name = "txtYilSonuNotu";
			this.txtYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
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
			this.txtSiraNo.Left = 0F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.1548611F;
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
			this.txtNumarasi.Left = 0F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
    "ap; vertical-align: middle; ";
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
			this.txtAdiSoyadi.Left = 0F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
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
			this.txtPerf1.Left = 0F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtPerf2.Left = 0F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtPerf3.Left = 0F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.25F;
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
			this.txtPerf1Odev.Left = 0F;
			this.txtPerf1Odev.Name = "txtPerf1Odev";
			this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtDonem1_Notu.DataField = "Donem1_DonemNotu";
			this.txtDonem1_Notu.Height = 0.5104167F;
			this.txtDonem1_Notu.Left = 0F;
			this.txtDonem1_Notu.Name = "txtDonem1_Notu";
			this.txtDonem1_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtDonem1_Notu.Text = null;
			this.txtDonem1_Notu.Top = 0F;
			this.txtDonem1_Notu.Width = 0.2604167F;
			// 
			// txtDonem2_Notu
			// 
			this.txtDonem2_Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_Notu.CanGrow = false;
			this.txtDonem2_Notu.DataField = "Donem2_DonemNotu";
			this.txtDonem2_Notu.Height = 0.5104167F;
			this.txtDonem2_Notu.Left = 0F;
			this.txtDonem2_Notu.Name = "txtDonem2_Notu";
			this.txtDonem2_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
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
			this.txtProje1.Left = 0F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtPerf2Odev.Left = 0F;
			this.txtPerf2Odev.Name = "txtPerf2Odev";
			this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtPerf3Odev.Left = 0F;
			this.txtPerf3Odev.Name = "txtPerf3Odev";
			this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtProje2.Left = 0F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.2465278F;
			// 
			// txtProje3
			// 
			this.txtProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.CanGrow = false;
			this.txtProje3.DataField = "Proje3";
			this.txtProje3.Height = 0.5104167F;
			this.txtProje3.Left = 0F;
			this.txtProje3.Name = "txtProje3";
			this.txtProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtProje3.Text = null;
			this.txtProje3.Top = 0F;
			this.txtProje3.Width = 0.2569444F;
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
			this.txtD2Perf1.Left = 0F;
			this.txtD2Perf1.Name = "txtD2Perf1";
			this.txtD2Perf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Perf2.Left = 0F;
			this.txtD2Perf2.Name = "txtD2Perf2";
			this.txtD2Perf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Perf3.Left = 0F;
			this.txtD2Perf3.Name = "txtD2Perf3";
			this.txtD2Perf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Perf1Odev.Left = 0F;
			this.txtD2Perf1Odev.Name = "txtD2Perf1Odev";
			this.txtD2Perf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Proje1.Left = 0F;
			this.txtD2Proje1.Name = "txtD2Proje1";
			this.txtD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Perf2Odev.Left = 0F;
			this.txtD2Perf2Odev.Name = "txtD2Perf2Odev";
			this.txtD2Perf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Perf3Odev.Left = 0F;
			this.txtD2Perf3Odev.Name = "txtD2Perf3Odev";
			this.txtD2Perf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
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
			this.txtD2Proje2.Left = 0F;
			this.txtD2Proje2.Name = "txtD2Proje2";
			this.txtD2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtD2Proje2.Text = null;
			this.txtD2Proje2.Top = 0F;
			this.txtD2Proje2.Width = 0.2465278F;
			// 
			// txtD2Proje3
			// 
			this.txtD2Proje3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtD2Proje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Proje3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtD2Proje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Proje3.Border.RightColor = System.Drawing.Color.Black;
			this.txtD2Proje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Proje3.Border.TopColor = System.Drawing.Color.Black;
			this.txtD2Proje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Proje3.CanGrow = false;
			this.txtD2Proje3.DataField = "D2_Proje3";
			this.txtD2Proje3.Height = 0.5104167F;
			this.txtD2Proje3.Left = 0F;
			this.txtD2Proje3.Name = "txtD2Proje3";
			this.txtD2Proje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtD2Proje3.Text = null;
			this.txtD2Proje3.Top = 0F;
			this.txtD2Proje3.Width = 0.2465278F;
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
			this.txtFoto.Left = 0F;
			this.txtFoto.LineColor = System.Drawing.Color.Black;
			this.txtFoto.LineWeight = 1F;
			this.txtFoto.Name = "txtFoto";
			this.txtFoto.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
			this.txtFoto.Tag = "*";
			this.txtFoto.Top = 0F;
			this.txtFoto.Width = 0.4020833F;
			// 
			// txtYazili1
			// 
			this.txtYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.CanGrow = false;
			this.txtYazili1.Height = 0.15625F;
			this.txtYazili1.Left = 0F;
			this.txtYazili1.Name = "txtYazili1";
			this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtYazili1.Text = null;
			this.txtYazili1.Top = 0F;
			this.txtYazili1.Visible = false;
			this.txtYazili1.Width = 0.1833333F;
			// 
			// txtYazili2
			// 
			this.txtYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.CanGrow = false;
			this.txtYazili2.Height = 0.15625F;
			this.txtYazili2.Left = 0F;
			this.txtYazili2.Name = "txtYazili2";
			this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtYazili2.Text = null;
			this.txtYazili2.Top = 0F;
			this.txtYazili2.Visible = false;
			this.txtYazili2.Width = 0.1833333F;
			// 
			// txtYazili3
			// 
			this.txtYazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili3.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.CanGrow = false;
			this.txtYazili3.Height = 0.15625F;
			this.txtYazili3.Left = 0F;
			this.txtYazili3.Name = "txtYazili3";
			this.txtYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtYazili3.Text = null;
			this.txtYazili3.Top = 0F;
			this.txtYazili3.Visible = false;
			this.txtYazili3.Width = 0.1833333F;
			// 
			// txtSozluOrt1
			// 
			this.txtSozluOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSozluOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozluOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSozluOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozluOrt1.Border.RightColor = System.Drawing.Color.Black;
			this.txtSozluOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozluOrt1.Border.TopColor = System.Drawing.Color.Black;
			this.txtSozluOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozluOrt1.CanGrow = false;
			this.txtSozluOrt1.Height = 0.15625F;
			this.txtSozluOrt1.Left = 0F;
			this.txtSozluOrt1.Name = "txtSozluOrt1";
			this.txtSozluOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtSozluOrt1.Text = null;
			this.txtSozluOrt1.Top = 0F;
			this.txtSozluOrt1.Visible = false;
			this.txtSozluOrt1.Width = 0.1833333F;
			// 
			// txtOdevOrt1
			// 
			this.txtOdevOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOdevOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOdevOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOdevOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOdevOrt1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOdevOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevOrt1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOdevOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevOrt1.CanGrow = false;
			this.txtOdevOrt1.Height = 0.15625F;
			this.txtOdevOrt1.Left = 0F;
			this.txtOdevOrt1.Name = "txtOdevOrt1";
			this.txtOdevOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtOdevOrt1.Text = null;
			this.txtOdevOrt1.Top = 0F;
			this.txtOdevOrt1.Visible = false;
			this.txtOdevOrt1.Width = 0.1833333F;
			// 
			// txtProjeOrt1
			// 
			this.txtProjeOrt1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProjeOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProjeOrt1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProjeOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProjeOrt1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProjeOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProjeOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt1.CanGrow = false;
			this.txtProjeOrt1.Height = 0.15625F;
			this.txtProjeOrt1.Left = 0F;
			this.txtProjeOrt1.Name = "txtProjeOrt1";
			this.txtProjeOrt1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtProjeOrt1.Text = null;
			this.txtProjeOrt1.Top = 0F;
			this.txtProjeOrt1.Visible = false;
			this.txtProjeOrt1.Width = 0.1833333F;
			// 
			// txtYazili21
			// 
			this.txtYazili21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili21.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili21.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili21.CanGrow = false;
			this.txtYazili21.Height = 0.15625F;
			this.txtYazili21.Left = 0F;
			this.txtYazili21.Name = "txtYazili21";
			this.txtYazili21.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtYazili21.Text = null;
			this.txtYazili21.Top = 0F;
			this.txtYazili21.Visible = false;
			this.txtYazili21.Width = 0.1833333F;
			// 
			// txtYazili22
			// 
			this.txtYazili22.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili22.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili22.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili22.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili22.CanGrow = false;
			this.txtYazili22.Height = 0.15625F;
			this.txtYazili22.Left = 0F;
			this.txtYazili22.Name = "txtYazili22";
			this.txtYazili22.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtYazili22.Text = null;
			this.txtYazili22.Top = 0F;
			this.txtYazili22.Visible = false;
			this.txtYazili22.Width = 0.1833333F;
			// 
			// txtYazili23
			// 
			this.txtYazili23.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYazili23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili23.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili23.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili23.CanGrow = false;
			this.txtYazili23.Height = 0.15625F;
			this.txtYazili23.Left = 0F;
			this.txtYazili23.Name = "txtYazili23";
			this.txtYazili23.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtYazili23.Text = null;
			this.txtYazili23.Top = 0F;
			this.txtYazili23.Visible = false;
			this.txtYazili23.Width = 0.1833333F;
			// 
			// txtSozluOrt2
			// 
			this.txtSozluOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSozluOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozluOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSozluOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozluOrt2.Border.RightColor = System.Drawing.Color.Black;
			this.txtSozluOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozluOrt2.Border.TopColor = System.Drawing.Color.Black;
			this.txtSozluOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozluOrt2.CanGrow = false;
			this.txtSozluOrt2.Height = 0.15625F;
			this.txtSozluOrt2.Left = 0F;
			this.txtSozluOrt2.Name = "txtSozluOrt2";
			this.txtSozluOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtSozluOrt2.Text = null;
			this.txtSozluOrt2.Top = 0F;
			this.txtSozluOrt2.Visible = false;
			this.txtSozluOrt2.Width = 0.1833333F;
			// 
			// txtOdevOrt2
			// 
			this.txtOdevOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOdevOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOdevOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOdevOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOdevOrt2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOdevOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevOrt2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOdevOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevOrt2.CanGrow = false;
			this.txtOdevOrt2.Height = 0.15625F;
			this.txtOdevOrt2.Left = 0F;
			this.txtOdevOrt2.Name = "txtOdevOrt2";
			this.txtOdevOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtOdevOrt2.Text = null;
			this.txtOdevOrt2.Top = 0F;
			this.txtOdevOrt2.Visible = false;
			this.txtOdevOrt2.Width = 0.1833333F;
			// 
			// txtProjeOrt2
			// 
			this.txtProjeOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProjeOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProjeOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProjeOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProjeOrt2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProjeOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProjeOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt2.CanGrow = false;
			this.txtProjeOrt2.Height = 0.15625F;
			this.txtProjeOrt2.Left = 0F;
			this.txtProjeOrt2.Name = "txtProjeOrt2";
			this.txtProjeOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
    " white-space: nowrap; vertical-align: middle; ";
			this.txtProjeOrt2.Text = null;
			this.txtProjeOrt2.Top = 0F;
			this.txtProjeOrt2.Visible = false;
			this.txtProjeOrt2.Width = 0.1833333F;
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
            this.lbDonem2Notu,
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
            this.lbProje3,
            this.lbHeaderD2Perf,
            this.lbHeaderD2PerfOdev,
            this.lbD2Perf1,
            this.lbD2Perf2,
            this.lbD2Perf3,
            this.lbD2Perf1Odev,
            this.lbD2Perf2Odev,
            this.lbD2Perf3Odev,
            this.lbHeaderD2Proje,
            this.lbD2Proje1,
            this.lbD2Proje2,
            this.lbD2Proje3,
            this.lbYilSonuNotu});
			this.pageHeader.Height = 2.133858F;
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
			this.txtDersYili.Left = 0F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 0F;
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
			this.txtBaslik.Left = 0F;
			this.txtBaslik.Name = "txtBaslik";
			this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.txtBaslik.Text = null;
			this.txtBaslik.Top = 0F;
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
			this.lbDersAdi.Left = 0F;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbDersAdi.Text = "Dersin Adı";
			this.lbDersAdi.Top = 0F;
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
			this.lbHeaderOgrenci.Left = 0F;
			this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
			this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderOgrenci.Text = "Öğrencinin";
			this.lbHeaderOgrenci.Top = 0F;
			this.lbHeaderOgrenci.Width = 1.808333F;
			// 
			// lbHeaderPerf
			// 
			this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Height = 0.4375F;
			this.lbHeaderPerf.HyperLink = null;
			this.lbHeaderPerf.Left = 0F;
			this.lbHeaderPerf.Name = "lbHeaderPerf";
			this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderPerf.Text = "Ders içi performans";
			this.lbHeaderPerf.Top = 0F;
			this.lbHeaderPerf.Width = 0.7354167F;
			// 
			// lbDonem1Notu
			// 
			this.lbDonem1Notu.Angle = 900;
			this.lbDonem1Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Height = 0.6631944F;
			this.lbDonem1Notu.HyperLink = null;
			this.lbDonem1Notu.Left = 0F;
			this.lbDonem1Notu.Name = "lbDonem1Notu";
			this.lbDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.lbDonem1Notu.Text = "1.Yarıyıl Notu";
			this.lbDonem1Notu.Top = 0F;
			this.lbDonem1Notu.Width = 0.2604167F;
			// 
			// lbDonem2Notu
			// 
			this.lbDonem2Notu.Angle = 900;
			this.lbDonem2Notu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2Notu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2Notu.Height = 0.6631944F;
			this.lbDonem2Notu.HyperLink = null;
			this.lbDonem2Notu.Left = 0F;
			this.lbDonem2Notu.Name = "lbDonem2Notu";
			this.lbDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.lbDonem2Notu.Text = "2.Yarıyıl Notu";
			this.lbDonem2Notu.Top = 0F;
			this.lbDonem2Notu.Width = 0.2604167F;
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
			this.lbSinif.Left = 0F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbSinif.Text = @"Sınıf ve Şubesi";
			this.lbSinif.Top = 0F;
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
			this.txtRaporAdi.Left = 0F;
			this.txtRaporAdi.Name = "txtRaporAdi";
			this.txtRaporAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.txtRaporAdi.Text = "1. 2. 3. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
			this.txtRaporAdi.Top = 0F;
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
			this.lbHDS.Left = 0F;
			this.lbHDS.Name = "lbHDS";
			this.lbHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbHDS.Text = "Haftalık Ders Saati";
			this.lbHDS.Top = 0F;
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
			this.Label16.Left = 0F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.Label16.Text = ":";
			this.Label16.Top = 0F;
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
			this.Label17.Left = 0F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.Label17.Text = ":";
			this.Label17.Top = 0F;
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
			this.Label18.Left = 0F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.Label18.Text = ":";
			this.Label18.Top = 0F;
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
			this.txtSinif.Left = 0F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0F;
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
			this.txtDersAdi.Left = 0F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0F;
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
			this.txtHDS.Left = 0F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 0F;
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
			this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Height = 0.4375F;
			this.lbHeaderPerfOdev.HyperLink = null;
			this.lbHeaderPerfOdev.Left = 0F;
			this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
			this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderPerfOdev.Text = "Performans Ödevi";
			this.lbHeaderPerfOdev.Top = 0F;
			this.lbHeaderPerfOdev.Width = 0.7354167F;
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
			this.lbSiraNo.Left = 0F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 0F;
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
			this.lbNumarasi.Left = 0F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 0F;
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
			this.lbAdiSoyadi.Left = 0F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 0F;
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
			this.lbPerf1.Left = 0F;
			this.lbPerf1.Name = "lbPerf1";
			this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbPerf1.Text = "1";
			this.lbPerf1.Top = 0F;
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
			this.lbPerf2.Left = 0F;
			this.lbPerf2.Name = "lbPerf2";
			this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbPerf2.Text = "2";
			this.lbPerf2.Top = 0F;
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
			this.lbPerf3.Left = 0F;
			this.lbPerf3.Name = "lbPerf3";
			this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbPerf3.Text = "3";
			this.lbPerf3.Top = 0F;
			this.lbPerf3.Width = 0.25F;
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
			this.lbPerf1Odev.Left = 0F;
			this.lbPerf1Odev.Name = "lbPerf1Odev";
			this.lbPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbPerf1Odev.Text = "1";
			this.lbPerf1Odev.Top = 0F;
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
			this.lbPerf2Odev.Left = 0F;
			this.lbPerf2Odev.Name = "lbPerf2Odev";
			this.lbPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbPerf2Odev.Text = "2";
			this.lbPerf2Odev.Top = 0F;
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
			this.lbPerf3Odev.Left = 0F;
			this.lbPerf3Odev.Name = "lbPerf3Odev";
			this.lbPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbPerf3Odev.Text = "3";
			this.lbPerf3Odev.Top = 0F;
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
			this.lbHeaderProje.Left = 0F;
			this.lbHeaderProje.Name = "lbHeaderProje";
			this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderProje.Text = "Proje";
			this.lbHeaderProje.Top = 0F;
			this.lbHeaderProje.Width = 0.7479166F;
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
			this.lbProje1.Left = 0F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 0F;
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
			this.lbProje2.Left = 0F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 0F;
			this.lbProje2.Width = 0.2465278F;
			// 
			// lbProje3
			// 
			this.lbProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje3.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje3.Height = 0.2159722F;
			this.lbProje3.HyperLink = null;
			this.lbProje3.Left = 0F;
			this.lbProje3.Name = "lbProje3";
			this.lbProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbProje3.Text = "3";
			this.lbProje3.Top = 0F;
			this.lbProje3.Width = 0.2569444F;
			// 
			// lbHeaderD2Perf
			// 
			this.lbHeaderD2Perf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2Perf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2Perf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2Perf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2Perf.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderD2Perf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD2Perf.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2Perf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2Perf.Height = 0.4375F;
			this.lbHeaderD2Perf.HyperLink = null;
			this.lbHeaderD2Perf.Left = 0F;
			this.lbHeaderD2Perf.Name = "lbHeaderD2Perf";
			this.lbHeaderD2Perf.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderD2Perf.Text = "Ders içi performans";
			this.lbHeaderD2Perf.Top = 0F;
			this.lbHeaderD2Perf.Width = 0.7354167F;
			// 
			// lbHeaderD2PerfOdev
			// 
			this.lbHeaderD2PerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2PerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2PerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2PerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2PerfOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderD2PerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD2PerfOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2PerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2PerfOdev.Height = 0.4375F;
			this.lbHeaderD2PerfOdev.HyperLink = null;
			this.lbHeaderD2PerfOdev.Left = 0F;
			this.lbHeaderD2PerfOdev.Name = "lbHeaderD2PerfOdev";
			this.lbHeaderD2PerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderD2PerfOdev.Text = "Performans Ödevi";
			this.lbHeaderD2PerfOdev.Top = 0F;
			this.lbHeaderD2PerfOdev.Width = 0.7354167F;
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
			this.lbD2Perf1.Left = 0F;
			this.lbD2Perf1.Name = "lbD2Perf1";
			this.lbD2Perf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Perf1.Text = "1";
			this.lbD2Perf1.Top = 0F;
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
			this.lbD2Perf2.Left = 0F;
			this.lbD2Perf2.Name = "lbD2Perf2";
			this.lbD2Perf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Perf2.Text = "2";
			this.lbD2Perf2.Top = 0F;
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
			this.lbD2Perf3.Left = 0F;
			this.lbD2Perf3.Name = "lbD2Perf3";
			this.lbD2Perf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Perf3.Text = "3";
			this.lbD2Perf3.Top = 0F;
			this.lbD2Perf3.Width = 0.2465278F;
			// 
			// lbD2Perf1Odev
			// 
			this.lbD2Perf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Perf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Perf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Perf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Perf1Odev.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Perf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Perf1Odev.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Perf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Perf1Odev.Height = 0.2159722F;
			this.lbD2Perf1Odev.HyperLink = null;
			this.lbD2Perf1Odev.Left = 0F;
			this.lbD2Perf1Odev.Name = "lbD2Perf1Odev";
			this.lbD2Perf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Perf1Odev.Text = "1";
			this.lbD2Perf1Odev.Top = 0F;
			this.lbD2Perf1Odev.Width = 0.2465278F;
			// 
			// lbD2Perf2Odev
			// 
			this.lbD2Perf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Perf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Perf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Perf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Perf2Odev.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Perf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Perf2Odev.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Perf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Perf2Odev.Height = 0.2159722F;
			this.lbD2Perf2Odev.HyperLink = null;
			this.lbD2Perf2Odev.Left = 0F;
			this.lbD2Perf2Odev.Name = "lbD2Perf2Odev";
			this.lbD2Perf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Perf2Odev.Text = "2";
			this.lbD2Perf2Odev.Top = 0F;
			this.lbD2Perf2Odev.Width = 0.2465278F;
			// 
			// lbD2Perf3Odev
			// 
			this.lbD2Perf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Perf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Perf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Perf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Perf3Odev.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Perf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Perf3Odev.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Perf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Perf3Odev.Height = 0.2159722F;
			this.lbD2Perf3Odev.HyperLink = null;
			this.lbD2Perf3Odev.Left = 0F;
			this.lbD2Perf3Odev.Name = "lbD2Perf3Odev";
			this.lbD2Perf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Perf3Odev.Text = "3";
			this.lbD2Perf3Odev.Top = 0F;
			this.lbD2Perf3Odev.Width = 0.2465278F;
			// 
			// lbHeaderD2Proje
			// 
			this.lbHeaderD2Proje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2Proje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2Proje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2Proje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2Proje.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderD2Proje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD2Proje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderD2Proje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2Proje.Height = 0.4375F;
			this.lbHeaderD2Proje.HyperLink = null;
			this.lbHeaderD2Proje.Left = 0F;
			this.lbHeaderD2Proje.Name = "lbHeaderD2Proje";
			this.lbHeaderD2Proje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.lbHeaderD2Proje.Text = "Proje";
			this.lbHeaderD2Proje.Top = 0F;
			this.lbHeaderD2Proje.Width = 0.7479166F;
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
			this.lbD2Proje1.Left = 0F;
			this.lbD2Proje1.Name = "lbD2Proje1";
			this.lbD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Proje1.Text = "1";
			this.lbD2Proje1.Top = 0F;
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
			this.lbD2Proje2.Left = 0F;
			this.lbD2Proje2.Name = "lbD2Proje2";
			this.lbD2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Proje2.Text = "2";
			this.lbD2Proje2.Top = 0F;
			this.lbD2Proje2.Width = 0.2465278F;
			// 
			// lbD2Proje3
			// 
			this.lbD2Proje3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Proje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbD2Proje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje3.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Proje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje3.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Proje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje3.Height = 0.2159722F;
			this.lbD2Proje3.HyperLink = null;
			this.lbD2Proje3.Left = 0F;
			this.lbD2Proje3.Name = "lbD2Proje3";
			this.lbD2Proje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
			this.lbD2Proje3.Text = "3";
			this.lbD2Proje3.Top = 0F;
			this.lbD2Proje3.Width = 0.2465278F;
			// 
			// lbYilSonuNotu
			// 
			this.lbYilSonuNotu.Angle = 900;
			this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Height = 0.6631944F;
			this.lbYilSonuNotu.HyperLink = null;
			this.lbYilSonuNotu.Left = 0F;
			this.lbYilSonuNotu.Name = "lbYilSonuNotu";
			this.lbYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
			this.lbYilSonuNotu.Text = "YS NOTU";
			this.lbYilSonuNotu.Top = 0F;
			this.lbYilSonuNotu.Width = 0.28125F;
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
			this.pageFooter.Height = 1.6875F;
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
			this.lbDersOgretmeni.Left = 0F;
			this.lbDersOgretmeni.Name = "lbDersOgretmeni";
			this.lbDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbDersOgretmeni.Text = "Ders Öğretmeni";
			this.lbDersOgretmeni.Top = 0F;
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
			this.lbMudurYardimcisiUnvan.Left = 0F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 0F;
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
			this.lbOkulMuduruUnvan.Left = 0F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
			this.lbOkulMuduruUnvan.Top = 0F;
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
			this.lbUygundur.Left = 0F;
			this.lbUygundur.Name = "lbUygundur";
			this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.lbUygundur.Text = "UYGUNDUR";
			this.lbUygundur.Top = 0F;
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
			this.txtDersOgretmeni.Left = 0F;
			this.txtDersOgretmeni.MultiLine = false;
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: b" +
    "ottom; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0F;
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
			this.txtMudurYardimcisi.Left = 0F;
			this.txtMudurYardimcisi.MultiLine = false;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: b" +
    "ottom; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0F;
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
			this.txtOkulMuduru.Left = 0F;
			this.txtOkulMuduru.MultiLine = false;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: b" +
    "ottom; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0F;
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
			this.txtListeTarihi.Left = 0F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
    "iddle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0F;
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
			this.lbRMAciklama.Left = 0F;
			this.lbRMAciklama.Name = "lbRMAciklama";
			this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
			this.lbRMAciklama.Top = 0F;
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
			this.lbDevamsizAciklama.Left = 0F;
			this.lbDevamsizAciklama.Name = "lbDevamsizAciklama";
			this.lbDevamsizAciklama.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.lbDevamsizAciklama.Text = "* Devamsız olan öğrenciler";
			this.lbDevamsizAciklama.Top = 0F;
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
			this.line1.Width = 7.547244F;
			this.line1.X1 = 0.01181102F;
			this.line1.X2 = 7.559055F;
			this.line1.Y1 = 0.01968504F;
			this.line1.Y2 = 0.01968504F;
			// 
			// rptNotFisi_OgretmenNotCizWF_13
			// 
			oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial" +
    " Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
			oleDBDataSource1.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.666667F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
						"size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bol" +
						"d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
						"size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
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
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Proje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Perf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Proje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Proje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFoto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozluOrt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozluOrt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdevOrt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Perf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2PerfOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Perf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2Proje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
