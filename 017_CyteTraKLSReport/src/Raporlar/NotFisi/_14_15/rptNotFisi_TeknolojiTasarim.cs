/*
 * Prints one mark sheet per class-and-course pair, with a numbered student row, project,
 * performance and term marks, and a footer holding pass and fail counts and signature names. The
 * constructor builds the layout, swaps label texts for resource strings, loads school and class
 * data, and binds the grade boxes to data columns unless a blank form is wanted. At data start a
 * calculated group field is added, and each fetched record fills it from SinifID and DersHavuzuID,
 * so every new pair opens a new group on a new page. The detail event numbers rows and tallies
 * pass or fail. The group footer and page footer then hand the tallies and the row counter between
 * groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Not Fişi Baskısı için eklenen rapor.
    /// </summary>
    public class rptNotFisi_TeknolojiTasarim : DataDynamics.ActiveReports.ActiveReport3
    {
        ReportOkulBilgileri okulBilgileri;
        ReportSinifBilgileri sinifBilgileri;
        const string GROUPFIELD = "SinifVeDers";
        /// <summary>
        /// Read by every event handler; it decides blank form versus filled form, the term, which
        /// mark drives the statistics, and the teacher filter.
        /// </summary>
        RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read and cleared by the page footer, so statistics appear
        /// only on the page where a group ends.
        /// </summary>
        bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group; the group footer resets it to zero.
        /// </summary>
        int siraNo;
        /// <summary>
        /// The counters are decimal so the division in the page footer keeps its fraction instead
        /// of truncating to zero.
        /// </summary>
        decimal basarili;
        decimal basarisiz;

        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Must run after InitializeComponent, because it writes into controls created there; every
        /// designer label text is replaced by its resource string.
        /// </summary>
        private void LocalizeReport()
        {
            lbSinif.Text = GetResValue("KLSTeknolojiTasarim_Sinif");
            lbDersAdi.Text = GetResValue("KLSTeknolojiTasarim_DersinAdi");
            lbHDS.Text = GetResValue("KLSTeknolojiTasarim_HaftalikDersSaati");
            lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarim_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSTeknolojiTasarim_AdiSoyadi");
            lblKusak1.Text = GetResValue("KLSTeknolojiTasarim_Kusak1");
            lblKusak2.Text = GetResValue("KLSTeknolojiTasarim_Kusak2");
            lblKusakNo1.Text = GetResValue("KLSTeknolojiTasarim_KusakNo1");
            lblKusakNo2.Text = GetResValue("KLSTeknolojiTasarim_KusakNo2");
            LabelOdevD1.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lblPerf1.Text = GetResValue("KLSTeknolojiTasarim_Perf1");
            lblPerf2.Text = GetResValue("KLSTeknolojiTasarim_Perf2");
            lblPerf3.Text = GetResValue("KLSTeknolojiTasarim_Perf3");
            lblPerf4.Text = GetResValue("KLSTeknolojiTasarim_Perf4");
            lblPerf5.Text = GetResValue("KLSTeknolojiTasarim_Perf5");
            lblOrt.Text = GetResValue("KLSTeknolojiTasarim_Ortalama");
            lblSom1.Text = GetResValue("KLSTeknolojiTasarim_Donem1");
            lblSom2.Text = GetResValue("KLSTeknolojiTasarim_Donem2");
            lblYilsonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");
            lblAgirlik.Text = GetResValue("KLSTeknolojiTasarim_YilSonuAgirlikPuan");
            lbRMAciklama.Text = GetResValue("KLSTeknolojiTasarim_RMAciklama");
            lbBasarili.Text = GetResValue("KLSTeknolojiTasarim_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KLSTeknolojiTasarim_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KLSTeknolojiTasarim_BasariOrani");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarim_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarim_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSTeknolojiTasarim_Uygundur");

        }

        public rptNotFisi_TeknolojiTasarim(RaporNotFisiOptions rptOptions)
        {
            // Creates every control and section; all later lines in the constructor touch these
            // controls.
            InitializeComponent();

            options = rptOptions;
            LocalizeReport();

            this.ReportStart += new EventHandler(rptNotFisi_TeknolojiTasarim_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_TeknolojiTasarim_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_TeknolojiTasarim_FetchData);

            detail.Format += new EventHandler(detail_Format);
            PageHeader.Format += new EventHandler(PageHeader_Format);
            groupHeader1.Format += new EventHandler(groupHeader1_Format);
            groupFooter1.Format += new EventHandler(groupFooter1_Format);
            PageFooter.Format += new EventHandler(PageFooter_Format);

            // Overrides the designer's "Ders" group field, so groups break on the class-and-course
            // key built in FetchData instead.
            groupHeader1.DataField = GROUPFIELD;

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            string resourceString = GetResValue("KLSTeknolojiTasarim_DersYiliPuan");
            lbDersYili.Text = String.Format(resourceString
                , ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili)
                , ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Takes the first principal entry, so at least one entry is expected.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // In the second term the two project columns become one: the first header and box
            // double in width and the second is hidden. For example, lblKusak1 grows from 0.5 to
            // 1.0 inches and now ends at 3.1875, where the performance headers begin.
            if (options.Donem == Donemler.Donem2) // was Donemler.IkinciDonem
            {
                lblKusak1.Text = GetResValue("KLSTeknolojiTasarim_YapimKusagi");
                lblKusak1.Width = lblKusak1.Width * 2;

                lblKusakNo1.Width = lblKusakNo1.Width * 2;

                txtProje1.Width = txtProje1.Width * 2;

                lblKusak2.Visible = false;
                lblKusakNo2.Visible = false;
                txtProje2.Visible = false;
            }

            // Number and name are always bound; the grade columns stay unbound on a blank form, so
            // their cells print empty.
            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtProje2.DataField = "Proje2";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtPerf3.DataField = "Perf3";
                txtPerf4.DataField = "Perf4";
                txtPerf5.DataField = "Perf5";
                txtOrt.DataField = "PuanOrtalamasi";
                txtDonem1_RK.DataField = "Donem1_PuanOrtalamasi";
                txtDonem2_RK.DataField = "Donem2_PuanOrtalamasi";
                txtYilsonuNotu_RK.DataField = "YilSonuPuani";
                txtAgirlikli.DataField = "YilSonuPuanAgirligi";
            }
        }

        void rptNotFisi_TeknolojiTasarim_ReportStart(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Fills the group header's class, course and hours boxes from the current record's fields,
        /// which overwrites the designer data fields. The class is looked up by SinifID in the
        /// loaded class list. Hours default to "0" when missing.
        /// </summary>
        void PageHeader_Format(object sender, EventArgs e)
        {
            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
            // An administrator sees every teacher of the class and course, joined by newlines;
            // other users get the call filtered by their own OgretmenID.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            }
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");



        }
        void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The row number is raised before the blank-form return, so blank forms still show
        /// numbered rows.
        /// </summary>
        void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            if (options.BosForm) { return; }


            // The statistics mark is the year-end mark when the statistics type asks for it;
            // otherwise it is the mark of the chosen term.
            Notlar n;
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
            { n = txtYilsonuNotu_RK.Text.Trim(); }
            else if (options.Donem == Donemler.Donem1) // was Donemler.BirinciDonem
            { n = txtDonem1_RK.Text.Trim(); }
            else
            { n = txtDonem2_RK.Text.Trim(); }

            // The raw bound text is classified before the formatting below rewrites it, so this
            // must stay ahead of those lines. Entries that are not numbers count in neither tally.
            if (n.isNumber())
            {
                if (n.IsBasarili())
                { basarili++; }
                else
                { basarisiz++; }
            }

            // Project and performance marks go through one formatter, and average and term marks
            // go through a separate formatter.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            txtPerf4.Text = Puanlar.ToString(txtPerf4.Text);
            txtPerf5.Text = Puanlar.ToString(txtPerf5.Text);

            txtOrt.Text = Puanlar.ToStringWithDecimals4Hane(txtOrt.Text);
            txtDonem1_RK.Text = Puanlar.ToStringWithDecimals4Hane(txtDonem1_RK.Text);
            txtDonem2_RK.Text = Puanlar.ToStringWithDecimals4Hane(txtDonem2_RK.Text);
            txtYilsonuNotu_RK.Text = Puanlar.ToStringWithDecimals4Hane(txtYilsonuNotu_RK.Text);
            txtAgirlikli.Text = Puanlar.ToStringWithDecimals4Hane(txtAgirlikli.Text);
        }

        /// <summary>
        /// Marks that a group has ended so the next page footer shows its statistics, and restarts
        /// row numbering for the next group.
        /// </summary>
        void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Statistics and the list date show only on the page where a group ended, and never on
        /// blank forms. On earlier pages of a long group they stay hidden.
        /// </summary>
        void PageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            bool v = groupPrinted && !options.BosForm;
            txtBasarili.Visible = v;
            txtBasarisiz.Visible = v;
            txtBasariOrani.Visible = v;
            if (v)
            {
                // With 3 passing and 1 failing, the rate is 3 / 4 * 100 = 75 and prints as "%75".
                // With no numeric marks, both counts print as "0" and the rate stays empty, which
                // avoids a division by zero.
                if (basarili + basarisiz > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    decimal basirax = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text = "%" + basirax.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }
            // The counters reset only after a group ends, so they keep adding up across every page
            // of a group that spans several pages.
            if (groupPrinted)
            {
                groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
        }

        /// <summary>
        /// The Contains check keeps the calculated field from being added twice if data start runs
        /// again.
        /// </summary>
        private void rptNotFisi_TeknolojiTasarim_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Runs for each record before grouping is evaluated; for example, SinifID "12" and
        /// DersHavuzuID "7" give the key "127".
        /// </summary>
        void rptNotFisi_TeknolojiTasarim_FetchData(object sender, FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString()
                                        + this.Fields["DersHavuzuID"].Value.ToString();

        }

    

        /// <summary>
        /// School name label in the page header; the constructor fills it.
        /// </summary>
        Label lbOkul;

        /// <summary>
        /// Frees the designer component container when it exists, then lets the base report release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code


        private Detail detail;
        /// <summary>
        /// Hidden in the layout, like its header lblAgirlik, yet still bound and formatted in the
        /// detail event.
        /// </summary>
        private global::DataDynamics.ActiveReports.TextBox txtAgirlikli;
        private PageHeader PageHeader;
        private global::DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;

        private PageFooter PageFooter;
        private global::DataDynamics.ActiveReports.TextBox txtSiraNo;
        private GroupHeader groupHeader1;

        private Label lbOgrencinin;
        private Label lblSom1;

        private Label lblSom2;
        private Label lblYilsonu;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label Label16;
        private Label Label17;
        private GroupFooter groupFooter1;
        private Label lbOkulMuduruUnvan;
        private global::DataDynamics.ActiveReports.TextBox txtSinif;
        private global::DataDynamics.ActiveReports.TextBox txtDersAdi;
        private global::DataDynamics.ActiveReports.TextBox txtHDS;
        private Label lblAgirlik;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private Label lblKusak1;
        private Label LabelOdevD1;
        private Label lblKusak2;
        private Label lblPerf1;
        private Label lblPerf2;
        private Label lblKusakNo1;
        private Label lblKusakNo2;
        private global::DataDynamics.ActiveReports.TextBox txtNo;
        private global::DataDynamics.ActiveReports.TextBox txtAdi;
        private global::DataDynamics.ActiveReports.TextBox txtPerf1;
        private global::DataDynamics.ActiveReports.TextBox txtPerf2;
        private global::DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private global::DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private global::DataDynamics.ActiveReports.TextBox txtOrt;
        private global::DataDynamics.ActiveReports.TextBox txtProje1;
        private global::DataDynamics.ActiveReports.TextBox txtProje2;
        private Label lbDersYili;
        private Label Label18;
        private Label lbMudurYardimcisiUnvan;
        private Label lbBasarisiz;
        private global::DataDynamics.ActiveReports.TextBox txtBasarili;
        private global::DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private Label lbUygundur;
        private global::DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private Label lbBasariOrani;
        private global::DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private Label lbRMAciklama;
        private Label lbBasarili;
        private Label lbDersOgretmeniUnvan;
        private global::DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private global::DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private global::DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private Line line1;
        private Label label1;
        private global::DataDynamics.ActiveReports.TextBox txtPerf3;
        private global::DataDynamics.ActiveReports.TextBox txtPerf4;
        private global::DataDynamics.ActiveReports.TextBox txtPerf5;
        private Label lblPerf3;
        private Label lblPerf4;
        private Label lblPerf5;
        private Label lblOrt;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout. Sections are page header, group header, detail, group footer and page
        /// footer. The group header starts a new page and repeats on every page of its group. The
        /// paper is A4 in inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_TeknolojiTasarim));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAgirlikli = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lblSom1 = new DataDynamics.ActiveReports.Label();
            this.lblSom2 = new DataDynamics.ActiveReports.Label();
            this.lblYilsonu = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lblAgirlik = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblOrt = new DataDynamics.ActiveReports.Label();
            this.lblKusak1 = new DataDynamics.ActiveReports.Label();
            this.LabelOdevD1 = new DataDynamics.ActiveReports.Label();
            this.lblKusak2 = new DataDynamics.ActiveReports.Label();
            this.lblPerf1 = new DataDynamics.ActiveReports.Label();
            this.lblPerf2 = new DataDynamics.ActiveReports.Label();
            this.lblKusakNo1 = new DataDynamics.ActiveReports.Label();
            this.lblKusakNo2 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lblPerf3 = new DataDynamics.ActiveReports.Label();
            this.lblPerf4 = new DataDynamics.ActiveReports.Label();
            this.lblPerf5 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelOdevD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAgirlikli,
            this.txtYilsonuNotu_RK,
            this.txtSiraNo,
            this.txtNo,
            this.txtAdi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtDonem1_RK,
            this.txtDonem2_RK,
            this.txtOrt,
            this.txtProje1,
            this.txtProje2,
            this.txtPerf3,
            this.txtPerf4,
            this.txtPerf5});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            // 
            // txtAgirlikli
            // 
            this.txtAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.txtAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirlikli.CanGrow = false;
            this.txtAgirlikli.Height = 0.15625F;
            this.txtAgirlikli.Left = 7.1F;
            this.txtAgirlikli.Name = "txtAgirlikli";
            this.txtAgirlikli.OutputFormat = resources.GetString("txtAgirlikli.OutputFormat");
            this.txtAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtAgirlikli.Text = null;
            this.txtAgirlikli.Top = 0F;
            this.txtAgirlikli.Visible = false;
            this.txtAgirlikli.Width = 0.3854167F;
            // 
            // txtYilsonuNotu_RK
            // 
            this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.CanGrow = false;
            this.txtYilsonuNotu_RK.Height = 0.15625F;
            this.txtYilsonuNotu_RK.Left = 6.452084F;
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtYilsonuNotu_RK.Text = null;
            this.txtYilsonuNotu_RK.Top = 0F;
            this.txtYilsonuNotu_RK.Width = 0.6479166F;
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
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1965278F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.15625F;
            this.txtNo.Left = 0.2083333F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.375F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.15625F;
            this.txtAdi.Left = 0.5625F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.604167F;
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
            this.txtPerf1.Height = 0.15625F;
            this.txtPerf1.Left = 3.1875F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.3333333F;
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
            this.txtPerf2.Height = 0.15625F;
            this.txtPerf2.Left = 3.520833F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.3333333F;
            // 
            // txtDonem1_RK
            // 
            this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_RK.CanGrow = false;
            this.txtDonem1_RK.Height = 0.15625F;
            this.txtDonem1_RK.Left = 5.15625F;
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDonem1_RK.Text = null;
            this.txtDonem1_RK.Top = 0F;
            this.txtDonem1_RK.Width = 0.6479166F;
            // 
            // txtDonem2_RK
            // 
            this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_RK.CanGrow = false;
            this.txtDonem2_RK.Height = 0.15625F;
            this.txtDonem2_RK.Left = 5.804167F;
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDonem2_RK.Text = null;
            this.txtDonem2_RK.Top = 0F;
            this.txtDonem2_RK.Width = 0.6479166F;
            // 
            // txtOrt
            // 
            this.txtOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrt.CanGrow = false;
            this.txtOrt.Height = 0.15625F;
            this.txtOrt.Left = 4.854167F;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtOrt.Text = null;
            this.txtOrt.Top = 0F;
            this.txtOrt.Width = 0.2916667F;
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
            this.txtProje1.Height = 0.15625F;
            this.txtProje1.Left = 2.1875F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.5104167F;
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
            this.txtProje2.Height = 0.15625F;
            this.txtProje2.Left = 2.6875F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.5104167F;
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
            this.txtPerf3.Height = 0.15625F;
            this.txtPerf3.Left = 3.854167F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.3333333F;
            // 
            // txtPerf4
            // 
            this.txtPerf4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf4.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf4.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf4.CanGrow = false;
            this.txtPerf4.Height = 0.15625F;
            this.txtPerf4.Left = 4.1875F;
            this.txtPerf4.Name = "txtPerf4";
            this.txtPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf4.Text = null;
            this.txtPerf4.Top = 0F;
            this.txtPerf4.Width = 0.3333333F;
            // 
            // txtPerf5
            // 
            this.txtPerf5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf5.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf5.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf5.CanGrow = false;
            this.txtPerf5.Height = 0.15625F;
            this.txtPerf5.Left = 4.520833F;
            this.txtPerf5.Name = "txtPerf5";
            this.txtPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf5.Text = null;
            this.txtPerf5.Top = 0F;
            this.txtPerf5.Width = 0.3333333F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkul,
            this.lbDersYili});
            this.PageHeader.Height = 0.6354167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lbOkul
            // 
            this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Height = 0.1979167F;
            this.lbOkul.HyperLink = null;
            this.lbOkul.Left = 0.0625F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.08333334F;
            this.lbOkul.Width = 7.364583F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0625F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3229167F;
            this.lbDersYili.Width = 7.364583F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbMudurYardimcisiUnvan,
            this.lbBasarisiz,
            this.txtBasarili,
            this.txtBasarisiz,
            this.lbUygundur,
            this.txtListeTarihi,
            this.lbBasariOrani,
            this.txtBasariOrani,
            this.lbRMAciklama,
            this.lbBasarili,
            this.lbDersOgretmeniUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru});
            this.PageFooter.Height = 2.125F;
            this.PageFooter.Name = "PageFooter";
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
            this.lbMudurYardimcisiUnvan.Height = 0.2951389F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.5125F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.222917F;
            this.lbMudurYardimcisiUnvan.Width = 2.263889F;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Height = 0.1972222F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 1.96875F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
            this.lbBasarisiz.Top = 0.1965278F;
            this.lbBasarisiz.Visible = false;
            this.lbBasarisiz.Width = 1.672917F;
            // 
            // txtBasarili
            // 
            this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Height = 0.1972222F;
            this.txtBasarili.Left = 1.575F;
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtBasarili.Text = null;
            this.txtBasarili.Top = 0.1965278F;
            this.txtBasarili.Visible = false;
            this.txtBasarili.Width = 0.2951389F;
            // 
            // txtBasarisiz
            // 
            this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Height = 0.1972222F;
            this.txtBasarisiz.Left = 3.641667F;
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.Top = 0.1965278F;
            this.txtBasarisiz.Visible = false;
            this.txtBasarisiz.Width = 0.2951389F;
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
            this.lbUygundur.Left = 5.6875F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.39375F;
            this.lbUygundur.Width = 1.5625F;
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
            this.txtListeTarihi.Left = 5.6875F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1965278F;
            this.txtListeTarihi.Width = 1.5625F;
            // 
            // lbBasariOrani
            // 
            this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Height = 0.1972222F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 4.035417F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasariOrani.Text = "Başarı Oranı:";
            this.lbBasariOrani.Top = 0.1965278F;
            this.lbBasariOrani.Visible = false;
            this.lbBasariOrani.Width = 0.8861111F;
            // 
            // txtBasariOrani
            // 
            this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Height = 0.1972222F;
            this.txtBasariOrani.Left = 4.921528F;
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.Top = 0.1965278F;
            this.txtBasariOrani.Visible = false;
            this.txtBasariOrani.Width = 0.4916667F;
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
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0F;
            this.lbRMAciklama.Width = 1.870139F;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Height = 0.1972222F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 0F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
            this.lbBasarili.Top = 0.1965278F;
            this.lbBasarili.Visible = false;
            this.lbBasarili.Width = 1.575F;
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Height = 0.2951389F;
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Left = 0.05208333F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.222917F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
            this.lbOkulMuduruUnvan.Height = 0.2951389F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 4.870139F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.222917F;
            this.lbOkulMuduruUnvan.Width = 2.3625F;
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
            this.txtDersOgretmeni.Height = 0.1965278F;
            this.txtDersOgretmeni.Left = 0.05208333F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 1.026389F;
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
            this.txtMudurYardimcisi.Height = 0.1965278F;
            this.txtMudurYardimcisi.Left = 2.5125F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 1.026389F;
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
            this.txtOkulMuduru.Height = 0.1965278F;
            this.txtOkulMuduru.Left = 4.870139F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 1.026389F;
            this.txtOkulMuduru.Width = 2.3625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOgrencinin,
            this.lblSom1,
            this.lblSom2,
            this.lblYilsonu,
            this.lbSinif,
            this.lbDersAdi,
            this.lbHDS,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lblAgirlik,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lblOrt,
            this.lblKusak1,
            this.LabelOdevD1,
            this.lblKusak2,
            this.lblPerf1,
            this.lblPerf2,
            this.lblKusakNo1,
            this.lblKusakNo2,
            this.label1,
            this.lblPerf3,
            this.lblPerf4,
            this.lblPerf5});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 2.104167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.875F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 1F;
            this.lbOgrencinin.Width = 2.166667F;
            // 
            // lblSom1
            // 
            this.lblSom1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom1.Height = 1.09375F;
            this.lblSom1.HyperLink = null;
            this.lblSom1.Left = 5.15625F;
            this.lblSom1.Name = "lblSom1";
            this.lblSom1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblSom1.Text = "1. Yarıyıl Notu";
            this.lblSom1.Top = 1F;
            this.lblSom1.Width = 0.6479166F;
            // 
            // lblSom2
            // 
            this.lblSom2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSom2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSom2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSom2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSom2.Height = 1.09375F;
            this.lblSom2.HyperLink = null;
            this.lblSom2.Left = 5.804167F;
            this.lblSom2.Name = "lblSom2";
            this.lblSom2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblSom2.Text = "2. Yarıyıl Notu";
            this.lblSom2.Top = 1F;
            this.lblSom2.Width = 0.6479166F;
            // 
            // lblYilsonu
            // 
            this.lblYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonu.Height = 1.09375F;
            this.lblYilsonu.HyperLink = null;
            this.lblYilsonu.Left = 6.452084F;
            this.lblYilsonu.Name = "lblYilsonu";
            this.lblYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblYilsonu.Text = "Yılsonu Notu";
            this.lblYilsonu.Top = 1F;
            this.lblYilsonu.Width = 0.6479166F;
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
            this.lbSinif.Height = 0.2166667F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.05833333F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.01666667F;
            this.lbSinif.Width = 1.2F;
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
            this.lbDersAdi.Height = 0.2166667F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.05833333F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.2333333F;
            this.lbDersAdi.Width = 1.2F;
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
            this.lbHDS.Height = 0.2180556F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 0.05833333F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 0.45F;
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
            this.Label16.Height = 0.2166667F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.259722F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.01875F;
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
            this.Label17.Height = 0.2166667F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.259722F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 0.2354167F;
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
            this.Label18.Height = 0.2159722F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.259722F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 0.4520833F;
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
            this.txtSinif.Height = 0.2166667F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtSinif.Tag = "*";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.01875F;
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
            this.txtDersAdi.Height = 0.2166667F;
            this.txtDersAdi.Left = 1.358333F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtDersAdi.Tag = "*";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.2354167F;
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
            this.txtHDS.Height = 0.2159722F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtHDS.Tag = "*";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0.4520833F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lblAgirlik
            // 
            this.lblAgirlik.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAgirlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlik.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAgirlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlik.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAgirlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlik.Height = 1.09375F;
            this.lblAgirlik.HyperLink = null;
            this.lblAgirlik.Left = 7.1F;
            this.lblAgirlik.Name = "lblAgirlik";
            this.lblAgirlik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblAgirlik.Text = "Yılsonu Ağırlıklı Notu";
            this.lblAgirlik.Top = 1F;
            this.lblAgirlik.Visible = false;
            this.lblAgirlik.Width = 0.3854167F;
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
            this.lbSiraNo.Height = 0.21875F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.875F;
            this.lbSiraNo.Width = 0.1979167F;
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
            this.lbNumarasi.Height = 0.21875F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2083333F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.875F;
            this.lbNumarasi.Width = 0.375F;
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
            this.lbAdiSoyadi.Height = 0.21875F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.5625F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.875F;
            this.lbAdiSoyadi.Width = 1.604167F;
            // 
            // lblOrt
            // 
            this.lblOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt.Height = 1.09375F;
            this.lblOrt.HyperLink = null;
            this.lblOrt.Left = 4.854167F;
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblOrt.Text = "Ort";
            this.lblOrt.Top = 1F;
            this.lblOrt.Width = 0.2916667F;
            // 
            // lblKusak1
            // 
            this.lblKusak1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak1.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusak1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak1.Height = 0.4375F;
            this.lblKusak1.HyperLink = null;
            this.lblKusak1.Left = 2.1875F;
            this.lblKusak1.Name = "lblKusak1";
            this.lblKusak1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; white-space: inherit; vertical-align: middle; ";
            this.lblKusak1.Text = "\"Düzen Kuşağı\"";
            this.lblKusak1.Top = 1.4375F;
            this.lblKusak1.Width = 0.5F;
            // 
            // LabelOdevD1
            // 
            this.LabelOdevD1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelOdevD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LabelOdevD1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelOdevD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LabelOdevD1.Border.RightColor = System.Drawing.Color.Black;
            this.LabelOdevD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelOdevD1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelOdevD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LabelOdevD1.Height = 0.875F;
            this.LabelOdevD1.HyperLink = null;
            this.LabelOdevD1.Left = 3.1875F;
            this.LabelOdevD1.Name = "LabelOdevD1";
            this.LabelOdevD1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; white-space: inherit; vertical-align: top; ";
            this.LabelOdevD1.Text = "Sınıf İçi Etkinliklerdeki Performansı";
            this.LabelOdevD1.Top = 1F;
            this.LabelOdevD1.Width = 1.666667F;
            // 
            // lblKusak2
            // 
            this.lblKusak2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak2.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusak2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusak2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusak2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusak2.Height = 0.4375F;
            this.lblKusak2.HyperLink = null;
            this.lblKusak2.Left = 2.6875F;
            this.lblKusak2.Name = "lblKusak2";
            this.lblKusak2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; white-space: inherit; vertical-align: middle; ";
            this.lblKusak2.Text = "\"Kurgu Kuşağı\" ";
            this.lblKusak2.Top = 1.4375F;
            this.lblKusak2.Width = 0.5104167F;
            // 
            // lblPerf1
            // 
            this.lblPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf1.Height = 0.21875F;
            this.lblPerf1.HyperLink = null;
            this.lblPerf1.Left = 3.1875F;
            this.lblPerf1.Name = "lblPerf1";
            this.lblPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblPerf1.Text = "1.";
            this.lblPerf1.Top = 1.875F;
            this.lblPerf1.Width = 0.3333333F;
            // 
            // lblPerf2
            // 
            this.lblPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf2.Height = 0.21875F;
            this.lblPerf2.HyperLink = null;
            this.lblPerf2.Left = 3.520833F;
            this.lblPerf2.Name = "lblPerf2";
            this.lblPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblPerf2.Text = "2.";
            this.lblPerf2.Top = 1.875F;
            this.lblPerf2.Width = 0.3333333F;
            // 
            // lblKusakNo1
            // 
            this.lblKusakNo1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo1.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusakNo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo1.Border.TopColor = System.Drawing.Color.Black;
            this.lblKusakNo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo1.Height = 0.21875F;
            this.lblKusakNo1.HyperLink = null;
            this.lblKusakNo1.Left = 2.1875F;
            this.lblKusakNo1.Name = "lblKusakNo1";
            this.lblKusakNo1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblKusakNo1.Text = "1.";
            this.lblKusakNo1.Top = 1.875F;
            this.lblKusakNo1.Width = 0.5104167F;
            // 
            // lblKusakNo2
            // 
            this.lblKusakNo2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKusakNo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKusakNo2.Border.RightColor = System.Drawing.Color.Black;
            this.lblKusakNo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo2.Border.TopColor = System.Drawing.Color.Black;
            this.lblKusakNo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKusakNo2.Height = 0.21875F;
            this.lblKusakNo2.HyperLink = null;
            this.lblKusakNo2.Left = 2.6875F;
            this.lblKusakNo2.Name = "lblKusakNo2";
            this.lblKusakNo2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblKusakNo2.Text = "1.";
            this.lblKusakNo2.Top = 1.875F;
            this.lblKusakNo2.Width = 0.5104167F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.4375F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.1875F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; white-space: inherit; vertical-align: top; ";
            this.label1.Text = "Öğrenci Ürün Dosyası";
            this.label1.Top = 1F;
            this.label1.Width = 1F;
            // 
            // lblPerf3
            // 
            this.lblPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf3.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf3.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf3.Height = 0.21875F;
            this.lblPerf3.HyperLink = null;
            this.lblPerf3.Left = 3.854167F;
            this.lblPerf3.Name = "lblPerf3";
            this.lblPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblPerf3.Text = "3.";
            this.lblPerf3.Top = 1.875F;
            this.lblPerf3.Width = 0.3333333F;
            // 
            // lblPerf4
            // 
            this.lblPerf4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf4.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf4.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf4.Height = 0.21875F;
            this.lblPerf4.HyperLink = null;
            this.lblPerf4.Left = 4.1875F;
            this.lblPerf4.Name = "lblPerf4";
            this.lblPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblPerf4.Text = "4.";
            this.lblPerf4.Top = 1.875F;
            this.lblPerf4.Width = 0.3333333F;
            // 
            // lblPerf5
            // 
            this.lblPerf5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerf5.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf5.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerf5.Height = 0.21875F;
            this.lblPerf5.HyperLink = null;
            this.lblPerf5.Left = 4.520833F;
            this.lblPerf5.Name = "lblPerf5";
            this.lblPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lblPerf5.Text = "5.";
            this.lblPerf5.Top = 1.875F;
            this.lblPerf5.Width = 0.3333333F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.02083333F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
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
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.625984F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.625984F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // rptNotFisi_TeknolojiTasarim
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.2952756F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5625F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inher" +
                        "it; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretc" +
                        "h: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-w" +
                        "eight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit" +
                        "; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSom2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelOdevD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKusakNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerf5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }

}
