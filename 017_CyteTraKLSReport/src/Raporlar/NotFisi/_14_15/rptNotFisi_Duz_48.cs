/*
 * Builds a paged grade sheet in which each class-and-course pair forms its own group that starts
 * on a new page, with one detail row per student. FetchData joins SinifID and DersHavuzuID into
 * the SinifVeDers key that drives the grouping. The page header fills class, course and teacher
 * names from the current record. Each detail row is numbered, counted as passing or failing and
 * reformatted. Counters held in fields carry across pages until the group footer marks the group
 * finished, and the next page footer prints them and resets them; the options object set in the
 * constructor switches between filled and blank output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Summary description for NotFisi.
    /// </summary>
    public class rptNotFisi_Duz_48 : ActiveReport3
    {
        /// <summary>
        /// Loaded once for options.DersYiliID in the constructor; it supplies the school name and
        /// the principal's title and name shown on every page.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Used in every page header to resolve the class by SinifID and to fetch the teacher and
        /// vice-principal names.
        /// </summary>
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that DataInitialize adds, FetchData fills and groupHeader1
        /// groups on, so all three uses must stay in step with the designer value.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read by the next page footer, so statistics and the list
        /// date appear only on the page where a group ends; that footer clears it again.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group: raised once per detail row and reset to 0 in the
        /// group footer, so every group counts from 1.
        /// </summary>
        private int siraNo = 0;

        /// <summary>
        /// Passing and failing counts for the current group, built up in detail_Format across all
        /// its pages and zeroed only after the page footer that prints them; decimal so the
        /// success-rate division keeps its fraction.
        /// </summary>
        private decimal basarili = 0;
        private decimal basarisiz = 0;

        /// <summary>
        /// Thin wrapper so every label text comes from the shared resource lookup by key.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the designer's fixed texts on header and footer labels with localized ones; the
        /// constructor calls it after InitializeComponent, because the labels must exist first.
        /// </summary>
        private void LocalizeReport()
        {
            lbSinif.Text = GetResValue("KLSNotFisi_Duz_48_SinifveSube");
            lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_48_DersinAdi");
            lbHDS.Text = GetResValue("KLSNotFisi_Duz_48_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSNotFisi_Duz_48_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSNotFisi_Duz_48_AdiSoyadi");
            lbHeaderYazili.Text = GetResValue("KLSNotFisi_Duz_48_Yazili");
            lbYazili1.Text = GetResValue("KLSNotFisi_Duz_48_Yazili1");
            lbYazili2.Text = GetResValue("KLSNotFisi_Duz_48_Yazili2");
            lbYazili3.Text = GetResValue("KLSNotFisi_Duz_48_Yazili3");
            lbYazili4.Text = GetResValue("KLSNotFisi_Duz_48_Yazili4");
            lbHeaderProje.Text = GetResValue("KLSNotFisi_Duz_48_Proje");
            lbProje1.Text = GetResValue("KLSNotFisi_Duz_48_Proje1");
            lbProje2.Text = GetResValue("KLSNotFisi_Duz_48_Proje2");
            lbDersEtkinlikleriKatilim.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbPerf1.Text = GetResValue("KLSNotFisi_Duz_48_Perf1");
            lbPerf2.Text = GetResValue("KLSNotFisi_Duz_48_Perf2");
            lbPerf3.Text = GetResValue("KLSNotFisi_Duz_48_Perf3");
            lbPuanOrtalamasi.Text = GetResValue("KLSNotFisi_Duz_48_Ortalama");
            lbHeaderDonem1.Text = GetResValue("Klasik_OgrenciNotGirisi_1DonemPuan");
            lbHeaderDonem2.Text = GetResValue("Klasik_OgrenciNotGirisi_2DonemPuan");
            lbHeaderYilsonu.Text = GetResValue("KLSNotFisi_Duz_48_YilSonuPuani");
            lbYSAgirlikli.Text = GetResValue("KLSNotFisi_Duz_48_YSAgirlikliPuani");
            lbRMAciklama.Text = GetResValue("KLSNotFisi_Duz_48_RMAciklama");
            lbBasarili.Text = GetResValue("KLSNotFisi_Duz_48_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KLSNotFisi_Duz_48_BasariOrani");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_Duz_48_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_48_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSNotFisi_Duz_48_Uygundur");
        }

        /// <summary>
        /// rptOptions must be non-null, since the constructor and every format handler read it.
        /// </summary>
        public rptNotFisi_Duz_48(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_Duz_48_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_Duz_48_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_Duz_48_FetchData);

            options = rptOptions;
            // Sets the group key on the header to GROUPFIELD, the same value the designer assigns.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(options.DersYiliID);

            
            lbOkul.Text = okulBilgileri.OkulAdi;
            // The format string gets the localized description of options.DersYili and
            // options.Donem converted to an integer.
            lbDersYili.Text = string.Format(GetResValue("KLSNotFisi_Duz_13_DersYili_DonemPuan"),
              CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (Enum)options.DersYili), Convert.ToInt32(options.Donem));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Title and name both come from the first entry of MudurBilgisi.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;


            // For a blank form, every detail text box loses its data binding unless its Tag is
            // "*". In the designer only the row number, student number and name boxes carry that
            // tag, so students are listed with empty score cells.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    {
                        DataDynamics.ActiveReports.TextBox txt = (DataDynamics.ActiveReports.TextBox)detail.Controls[i];
                        if (txt.Tag == null || txt.Tag.ToString() != "*")
                        {
                            txt.DataField = "";
                        }
                    }
                }
            }
        }

        void rptNotFisi_Duz_48_ReportStart(object sender, EventArgs e)
        {
        }

        private decimal _sinifGecmePuani=(decimal)0;

        /// <summary>
        /// Runs for each page and reads the current record's fields. Because each group starts on a
        /// new page, these belong to the group that the page shows. SinifID is cast to Guid, and
        /// its string form is the key into Siniflar.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            CyteTra.GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[((Guid)Fields["SinifID"].Value).ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            _sinifGecmePuani = Convert.ToDecimal(Fields["SinifGecmePuani"].Value);
            // Both branches list the teacher names joined by a line break; the branch for
            // non-administrators also passes options.OgretmenID.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            }
            else {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]),"\n", options.OgretmenID);
            }
            // Vice-principal names for the class, looked up by the SinifID text and joined with
            // the same line-break separator.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["SinifID"]), CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi,"\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Order matters here. The row number is set first so blank forms are numbered too. The
        /// pass/fail result is read from the result box text before the lines below rewrite that
        /// text with ToStringWithDecimals4Hane.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
            {
                return;
            }

            string sonucDegeri = string.Empty;
            // Chooses the score that decides pass or fail: the year-end score when statistics go
            // by year-end, otherwise the term 1 or term 2 average according to options.Donem.
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
            {
                sonucDegeri = txtYilsonuNotu_RK.Text.Trim();
            }
            else if (options.Donem == GNL.Entities.Donemler.Donem1) // was Donemler.I
            {
                sonucDegeri = txtDonem1_RK.Text.Trim();
            }
            else
            {
                sonucDegeri = txtDonem2_RK.Text.Trim();
            }

            // A numeric result passes only if it is strictly above _sinifGecmePuani, the lesson's
            // pass mark: with 50, "50" counts as failing and "50.5" as passing.
            if (CyteTra.GNL.Business.Puanlar.IsNumber(sonucDegeri))
            {
                if (decimal.Parse(sonucDegeri) > _sinifGecmePuani)
                {
                    basarili++;
                }
                else
                {
                    basarisiz++;
                }

            }
            else
            {
                // A non-numeric result counts only when it equals one of the two exact texts built
                // here, the number followed by ",0000". Both add to the passing count, and any
                // other non-numeric text, such as an empty cell, goes into neither total.
                if (sonucDegeri == (-888888888).ToString() + ",0000")
                {
                    basarili++;
                }
                if (sonucDegeri == (-666666666).ToString() + ",0000")
                {
                    basarili++;
                }
            }

            // Each exam, project and performance box is rewritten from its own current text
            // through Puanlar.ToString.
            txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
            txtYazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili3.Text);
            txtYazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili4.Text);
            txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
            txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3.Text);
            txtPerf4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf4.Text);
            txtPerf5.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf5.Text);
            
            // The average and result boxes are rewritten from their bound Value rather than their
            // Text, using four-decimal formatting.
            txtPuanOrt.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtPuanOrt.Value.ToString());
            txtDonem1_RK.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtDonem1_RK.Value.ToString());
            txtDonem2_RK.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtDonem2_RK.Value.ToString());
            txtYilsonuNotu_RK.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtYilsonuNotu_RK.Value.ToString());
            txtYSAgirlikNotu.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4Hane(txtYSAgirlikNotu.Value.ToString());
        }

        /// <summary>
        /// Marks the group as finished so the following page footer prints its statistics, and
        /// restarts the numbering for the next group.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Footers on pages in the middle of a group keep the date hidden and leave the counters
        /// alone, so the counts keep growing until the group ends.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible=groupPrinted && !options.BosForm;
            if (groupPrinted && !options.BosForm) {
                if (basarili + basarisiz != (decimal)0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    // Example: 17 passing and 3 failing give 17 / 20 * 100 = 85, shown as "%85"; 2
                    // out of 3 gives 66.67, rounded to "%67".
                    decimal hs = basarili / (basarili + basarisiz) * 100;
                    txtBasariOrani.Text = "%" + hs.ToString("0");
                }
                else
                {
                    // When no row had a countable result, both counts show 0 and the rate stays
                    // empty, so there is no division by zero.
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
                
            }

            // The reset also runs for blank forms, so nothing carries into the next group.
            if (groupPrinted)
            {
                groupPrinted = false;

                basarili = (decimal)0;
                basarisiz = (decimal)0;
            }
            
        }


        /// <summary>
        /// Adds the calculated group field once, before any data is read; FetchData writes into it,
        /// so it must exist first.
        /// </summary>
        private void rptNotFisi_Duz_48_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD)) {
                Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Runs for each record before grouping and joins the two ids as strings, so a change in
        /// either one starts a new group on a new page. Rows must arrive ordered so that each pair
        /// is contiguous; otherwise one pair splits into several groups.
        /// </summary>
        private void rptNotFisi_Duz_48_FetchData(object sender, FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// When disposing, releases the designer container first and then lets the base report
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Detail controls bind to data-source columns through DataField. The "*" Tag on txtSiraNo,
        /// txtNumarasi and txtAdiSoyadi keeps those three bound on blank forms.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        /// <summary>
        /// The year-end and term result boxes also serve as the pass/fail source that detail_Format
        /// reads before reformatting them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtYazili1;
        private DataDynamics.ActiveReports.TextBox txtYazili2;
        private DataDynamics.ActiveReports.TextBox txtYazili3;
        private DataDynamics.ActiveReports.TextBox txtYazili4;
        private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
        private DataDynamics.ActiveReports.TextBox txtPuanOrt;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
        private DataDynamics.ActiveReports.Label lbDersEtkinlikleriKatilim;
        private DataDynamics.ActiveReports.Label lbHeaderYazili;
        private DataDynamics.ActiveReports.Label lbHeaderDonem1;
        private DataDynamics.ActiveReports.Label lbHeaderDonem2;
        private DataDynamics.ActiveReports.Label lbHeaderYilsonu;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lb2Nokta1;
        private DataDynamics.ActiveReports.Label lb2Nokta2;
        private DataDynamics.ActiveReports.Label lb2Nokta3;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lbYSAgirlikli;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbPerf1;
        private DataDynamics.ActiveReports.Label lbPerf2;
        private DataDynamics.ActiveReports.Label lbPerf3;
        private DataDynamics.ActiveReports.Label lbYazili1;
        private DataDynamics.ActiveReports.Label lbYazili2;
        private DataDynamics.ActiveReports.Label lbYazili3;
        private DataDynamics.ActiveReports.Label lbYazili4;
        private DataDynamics.ActiveReports.Label lbPuanOrtalamasi;
        private DataDynamics.ActiveReports.Label lbHeaderProje;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbProje2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        /// <summary>
        /// Visible only on the page where a group ends, and never on a blank form.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtPerf4;
        private DataDynamics.ActiveReports.TextBox txtPerf5;
        private DataDynamics.ActiveReports.Label lbPerf4;
        private DataDynamics.ActiveReports.Label lbPerf5;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Duz_48));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili4 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbDersEtkinlikleriKatilim = new DataDynamics.ActiveReports.Label();
            this.lbHeaderYazili = new DataDynamics.ActiveReports.Label();
            this.lbHeaderDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbHeaderDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbHeaderYilsonu = new DataDynamics.ActiveReports.Label();
            this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lb2Nokta1 = new DataDynamics.ActiveReports.Label();
            this.lb2Nokta2 = new DataDynamics.ActiveReports.Label();
            this.lb2Nokta3 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lbYSAgirlikli = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerf1 = new DataDynamics.ActiveReports.Label();
            this.lbPerf2 = new DataDynamics.ActiveReports.Label();
            this.lbPerf3 = new DataDynamics.ActiveReports.Label();
            this.lbYazili1 = new DataDynamics.ActiveReports.Label();
            this.lbYazili2 = new DataDynamics.ActiveReports.Label();
            this.lbYazili3 = new DataDynamics.ActiveReports.Label();
            this.lbYazili4 = new DataDynamics.ActiveReports.Label();
            this.lbPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbProje2 = new DataDynamics.ActiveReports.Label();
            this.lbPerf4 = new DataDynamics.ActiveReports.Label();
            this.lbPerf5 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersEtkinlikleriKatilim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtYilsonuNotu_RK,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtYazili1,
            this.txtYazili2,
            this.txtYazili3,
            this.txtYazili4,
            this.txtDonem1_RK,
            this.txtDonem2_RK,
            this.txtYSAgirlikNotu,
            this.txtPuanOrt,
            this.txtProje1,
            this.txtProje2,
            this.txtPerf4,
            this.txtPerf5});
            this.detail.Height = 0.1770833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtYilsonuNotu_RK
            // 
            this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu_RK.DataField = "YilSonuPuani";
            this.txtYilsonuNotu_RK.Height = 0.15625F;
            this.txtYilsonuNotu_RK.Left = 6.743521F;
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman;" +
                " white-space: nowrap; vertical-align: middle; ";
            this.txtYilsonuNotu_RK.Text = null;
            this.txtYilsonuNotu_RK.Top = 0F;
            this.txtYilsonuNotu_RK.Width = 0.3971457F;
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
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0.01041667F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1965278F;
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
            this.txtNumarasi.Height = 0.15625F;
            this.txtNumarasi.Left = 0.2069445F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.4958333F;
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
            this.txtAdiSoyadi.Height = 0.15625F;
            this.txtAdiSoyadi.Left = 0.7131944F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.409722F;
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
            this.txtPerf1.Height = 0.15625F;
            this.txtPerf1.Left = 4F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.3104167F;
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
            this.txtPerf2.Height = 0.15625F;
            this.txtPerf2.Left = 4.310417F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.3104167F;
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
            this.txtPerf3.Height = 0.15625F;
            this.txtPerf3.Left = 4.620833F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.3104167F;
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
            this.txtYazili1.DataField = "Yazili1";
            this.txtYazili1.Height = 0.15625F;
            this.txtYazili1.Left = 2.122917F;
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili1.Text = null;
            this.txtYazili1.Top = 0F;
            this.txtYazili1.Width = 0.3104167F;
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
            this.txtYazili2.DataField = "Yazili2";
            this.txtYazili2.Height = 0.15625F;
            this.txtYazili2.Left = 2.433333F;
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili2.Text = null;
            this.txtYazili2.Top = 0F;
            this.txtYazili2.Width = 0.3104167F;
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
            this.txtYazili3.DataField = "Yazili3";
            this.txtYazili3.Height = 0.15625F;
            this.txtYazili3.Left = 2.74375F;
            this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili3.Text = null;
            this.txtYazili3.Top = 0F;
            this.txtYazili3.Width = 0.3104167F;
            // 
            // txtYazili4
            // 
            this.txtYazili4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili4.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili4.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili4.CanGrow = false;
            this.txtYazili4.DataField = "Yazili4";
            this.txtYazili4.Height = 0.15625F;
            this.txtYazili4.Left = 3.054167F;
            this.txtYazili4.Name = "txtYazili4";
            this.txtYazili4.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili4.Text = null;
            this.txtYazili4.Top = 0F;
            this.txtYazili4.Width = 0.3104167F;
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
            this.txtDonem1_RK.DataField = "Donem1_PuanOrtalamasi";
            this.txtDonem1_RK.Height = 0.15625F;
            this.txtDonem1_RK.Left = 5.949229F;
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.OutputFormat = resources.GetString("txtDonem1_RK.OutputFormat");
            this.txtDonem1_RK.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman;" +
                " white-space: nowrap; vertical-align: middle; ";
            this.txtDonem1_RK.Text = null;
            this.txtDonem1_RK.Top = 0F;
            this.txtDonem1_RK.Width = 0.3971457F;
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
            this.txtDonem2_RK.DataField = "Donem2_PuanOrtalamasi";
            this.txtDonem2_RK.Height = 0.15625F;
            this.txtDonem2_RK.Left = 6.346375F;
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.OutputFormat = resources.GetString("txtDonem2_RK.OutputFormat");
            this.txtDonem2_RK.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman;" +
                " white-space: nowrap; vertical-align: middle; ";
            this.txtDonem2_RK.Text = null;
            this.txtDonem2_RK.Top = 0F;
            this.txtDonem2_RK.Width = 0.3971457F;
            // 
            // txtYSAgirlikNotu
            // 
            this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYSAgirlikNotu.DataField = "AgirlikliYilSonuPuani";
            this.txtYSAgirlikNotu.Height = 0.15625F;
            this.txtYSAgirlikNotu.Left = 7.140666F;
            this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
            this.txtYSAgirlikNotu.Style = "ddo-char-set: 1; font-size: 6pt; font-family: Times New Roman; white-space: nowrap" +
                "; vertical-align: middle; ";
            this.txtYSAgirlikNotu.Text = null;
            this.txtYSAgirlikNotu.Top = 0F;
            this.txtYSAgirlikNotu.Width = 0.3971457F;
            // 
            // txtPuanOrt
            // 
            this.txtPuanOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrt.DataField = "PuanOrtalamasi";
            this.txtPuanOrt.Height = 0.15625F;
            this.txtPuanOrt.Left = 5.552083F;
            this.txtPuanOrt.Name = "txtPuanOrt";
            this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
            this.txtPuanOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman;" +
                " white-space: nowrap; vertical-align: middle; ";
            this.txtPuanOrt.Text = null;
            this.txtPuanOrt.Top = 0F;
            this.txtPuanOrt.Width = 0.3971457F;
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
            this.txtProje1.Height = 0.15625F;
            this.txtProje1.Left = 3.375F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.3104167F;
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
            this.txtProje2.Height = 0.15625F;
            this.txtProje2.Left = 3.673573F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.3104167F;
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
            this.txtPerf4.DataField = "Perf4";
            this.txtPerf4.Height = 0.15625F;
            this.txtPerf4.Left = 4.93125F;
            this.txtPerf4.Name = "txtPerf4";
            this.txtPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf4.Text = null;
            this.txtPerf4.Top = 0F;
            this.txtPerf4.Width = 0.3104167F;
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
            this.txtPerf5.DataField = "Perf5";
            this.txtPerf5.Height = 0.15625F;
            this.txtPerf5.Left = 5.241667F;
            this.txtPerf5.Name = "txtPerf5";
            this.txtPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf5.Text = null;
            this.txtPerf5.Top = 0F;
            this.txtPerf5.Width = 0.3104167F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkul,
            this.lbDersYili,
            this.lbSiraNo,
            this.lbDersEtkinlikleriKatilim,
            this.lbHeaderYazili,
            this.lbHeaderDonem1,
            this.lbHeaderDonem2,
            this.lbHeaderYilsonu,
            this.lbHeaderOgrenci,
            this.lbDersAdi,
            this.lbHDS,
            this.lb2Nokta1,
            this.lb2Nokta2,
            this.lb2Nokta3,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbYSAgirlikli,
            this.lbSinif,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbYazili1,
            this.lbYazili2,
            this.lbYazili3,
            this.lbYazili4,
            this.lbPuanOrtalamasi,
            this.lbHeaderProje,
            this.lbProje1,
            this.lbProje2,
            this.lbPerf4,
            this.lbPerf5});
            this.pageHeader.Height = 1.78125F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lbOkul.Left = 0.2083333F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman;" +
                " ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.07291666F;
            this.lbOkul.Width = 7.270833F;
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
            this.lbDersYili.Left = 0.2083333F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman;" +
                " ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3125F;
            this.lbDersYili.Width = 7.270833F;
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
            this.lbSiraNo.Height = 0.2083333F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.01041667F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.561111F;
            this.lbSiraNo.Width = 0.1965278F;
            // 
            // lbDersEtkinlikleriKatilim
            // 
            this.lbDersEtkinlikleriKatilim.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDersEtkinlikleriKatilim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersEtkinlikleriKatilim.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDersEtkinlikleriKatilim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersEtkinlikleriKatilim.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersEtkinlikleriKatilim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersEtkinlikleriKatilim.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDersEtkinlikleriKatilim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersEtkinlikleriKatilim.Height = 0.2708333F;
            this.lbDersEtkinlikleriKatilim.HyperLink = null;
            this.lbDersEtkinlikleriKatilim.Left = 4F;
            this.lbDersEtkinlikleriKatilim.Name = "lbDersEtkinlikleriKatilim";
            this.lbDersEtkinlikleriKatilim.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbDersEtkinlikleriKatilim.Text = "Ders içi performans";
            this.lbDersEtkinlikleriKatilim.Top = 1.28125F;
            this.lbDersEtkinlikleriKatilim.Width = 1.552083F;
            // 
            // lbHeaderYazili
            // 
            this.lbHeaderYazili.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderYazili.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Height = 0.2708333F;
            this.lbHeaderYazili.HyperLink = null;
            this.lbHeaderYazili.Left = 2.122917F;
            this.lbHeaderYazili.Name = "lbHeaderYazili";
            this.lbHeaderYazili.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbHeaderYazili.Text = "Yazılı";
            this.lbHeaderYazili.Top = 1.28125F;
            this.lbHeaderYazili.Width = 1.24024F;
            // 
            // lbHeaderDonem1
            // 
            this.lbHeaderDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem1.Height = 0.492126F;
            this.lbHeaderDonem1.HyperLink = null;
            this.lbHeaderDonem1.Left = 5.949229F;
            this.lbHeaderDonem1.Name = "lbHeaderDonem1";
            this.lbHeaderDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbHeaderDonem1.Text = "1.Söm.Nt";
            this.lbHeaderDonem1.Top = 1.28125F;
            this.lbHeaderDonem1.Width = 0.3971457F;
            // 
            // lbHeaderDonem2
            // 
            this.lbHeaderDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem2.Height = 0.492126F;
            this.lbHeaderDonem2.HyperLink = null;
            this.lbHeaderDonem2.Left = 6.346375F;
            this.lbHeaderDonem2.Name = "lbHeaderDonem2";
            this.lbHeaderDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbHeaderDonem2.Text = "2.Söm.Nt";
            this.lbHeaderDonem2.Top = 1.28125F;
            this.lbHeaderDonem2.Width = 0.3971457F;
            // 
            // lbHeaderYilsonu
            // 
            this.lbHeaderYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYilsonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYilsonu.Height = 0.492126F;
            this.lbHeaderYilsonu.HyperLink = null;
            this.lbHeaderYilsonu.Left = 6.74352F;
            this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
            this.lbHeaderYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbHeaderYilsonu.Text = "YS. Notu";
            this.lbHeaderYilsonu.Top = 1.28125F;
            this.lbHeaderYilsonu.Width = 0.3971457F;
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
            this.lbHeaderOgrenci.Height = 0.2708333F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0.01041667F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.28125F;
            this.lbHeaderOgrenci.Width = 2.1125F;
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
            this.lbDersAdi.Left = 0.05833334F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.8270833F;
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
            this.lbHDS.Left = 0.05833334F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.04375F;
            this.lbHDS.Width = 1.201389F;
            // 
            // lb2Nokta1
            // 
            this.lb2Nokta1.Border.BottomColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta1.Border.LeftColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta1.Border.RightColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta1.Border.TopColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta1.Height = 0.2166667F;
            this.lb2Nokta1.HyperLink = null;
            this.lb2Nokta1.Left = 1.259722F;
            this.lb2Nokta1.Name = "lb2Nokta1";
            this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lb2Nokta1.Text = ":";
            this.lb2Nokta1.Top = 0.6125F;
            this.lb2Nokta1.Width = 0.09861111F;
            // 
            // lb2Nokta2
            // 
            this.lb2Nokta2.Border.BottomColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta2.Border.LeftColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta2.Border.RightColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta2.Border.TopColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta2.Height = 0.2166667F;
            this.lb2Nokta2.HyperLink = null;
            this.lb2Nokta2.Left = 1.259722F;
            this.lb2Nokta2.Name = "lb2Nokta2";
            this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lb2Nokta2.Text = ":";
            this.lb2Nokta2.Top = 0.8291667F;
            this.lb2Nokta2.Width = 0.09861111F;
            // 
            // lb2Nokta3
            // 
            this.lb2Nokta3.Border.BottomColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta3.Border.LeftColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta3.Border.RightColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta3.Border.TopColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb2Nokta3.Height = 0.2159722F;
            this.lb2Nokta3.HyperLink = null;
            this.lb2Nokta3.Left = 1.259722F;
            this.lb2Nokta3.Name = "lb2Nokta3";
            this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lb2Nokta3.Text = ":";
            this.lb2Nokta3.Top = 1.045833F;
            this.lb2Nokta3.Width = 0.09861111F;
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
            this.txtSinif.Height = 0.2166667F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.6125F;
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
            this.txtDersAdi.Height = 0.2166667F;
            this.txtDersAdi.Left = 1.358333F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.8291667F;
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
            this.txtHDS.Height = 0.2159722F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.045833F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lbYSAgirlikli
            // 
            this.lbYSAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Height = 0.492126F;
            this.lbYSAgirlikli.HyperLink = null;
            this.lbYSAgirlikli.Left = 7.140666F;
            this.lbYSAgirlikli.Name = "lbYSAgirlikli";
            this.lbYSAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbYSAgirlikli.Text = "YS. Ağır. Notu";
            this.lbYSAgirlikli.Top = 1.28125F;
            this.lbYSAgirlikli.Width = 0.3971457F;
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
            this.lbSinif.Left = 0.05833334F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.6104167F;
            this.lbSinif.Width = 1.2F;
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
            this.lbNumarasi.Height = 0.2083333F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2069445F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.561111F;
            this.lbNumarasi.Width = 0.4958333F;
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
            this.lbAdiSoyadi.Height = 0.2083333F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.7131944F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.561111F;
            this.lbAdiSoyadi.Width = 1.409722F;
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
            this.lbPerf1.Height = 0.2083333F;
            this.lbPerf1.HyperLink = null;
            this.lbPerf1.Left = 4F;
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbPerf1.Text = "1";
            this.lbPerf1.Top = 1.5625F;
            this.lbPerf1.Width = 0.3104167F;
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
            this.lbPerf2.Height = 0.2083333F;
            this.lbPerf2.HyperLink = null;
            this.lbPerf2.Left = 4.310417F;
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbPerf2.Text = "2";
            this.lbPerf2.Top = 1.5625F;
            this.lbPerf2.Width = 0.3104167F;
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
            this.lbPerf3.Height = 0.2083333F;
            this.lbPerf3.HyperLink = null;
            this.lbPerf3.Left = 4.620833F;
            this.lbPerf3.Name = "lbPerf3";
            this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbPerf3.Text = "3";
            this.lbPerf3.Top = 1.5625F;
            this.lbPerf3.Width = 0.3104167F;
            // 
            // lbYazili1
            // 
            this.lbYazili1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili1.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili1.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili1.Height = 0.2083333F;
            this.lbYazili1.HyperLink = null;
            this.lbYazili1.Left = 2.122917F;
            this.lbYazili1.Name = "lbYazili1";
            this.lbYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbYazili1.Text = "1";
            this.lbYazili1.Top = 1.5625F;
            this.lbYazili1.Width = 0.3104167F;
            // 
            // lbYazili2
            // 
            this.lbYazili2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili2.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili2.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili2.Height = 0.2083333F;
            this.lbYazili2.HyperLink = null;
            this.lbYazili2.Left = 2.433333F;
            this.lbYazili2.Name = "lbYazili2";
            this.lbYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbYazili2.Text = "2";
            this.lbYazili2.Top = 1.5625F;
            this.lbYazili2.Width = 0.3104167F;
            // 
            // lbYazili3
            // 
            this.lbYazili3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili3.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili3.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili3.Height = 0.2083333F;
            this.lbYazili3.HyperLink = null;
            this.lbYazili3.Left = 2.74375F;
            this.lbYazili3.Name = "lbYazili3";
            this.lbYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbYazili3.Text = "3";
            this.lbYazili3.Top = 1.5625F;
            this.lbYazili3.Width = 0.3104167F;
            // 
            // lbYazili4
            // 
            this.lbYazili4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili4.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili4.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili4.Height = 0.2083333F;
            this.lbYazili4.HyperLink = null;
            this.lbYazili4.Left = 3.054167F;
            this.lbYazili4.Name = "lbYazili4";
            this.lbYazili4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbYazili4.Text = "4";
            this.lbYazili4.Top = 1.5625F;
            this.lbYazili4.Width = 0.3104167F;
            // 
            // lbPuanOrtalamasi
            // 
            this.lbPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuanOrtalamasi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanOrtalamasi.Height = 0.492126F;
            this.lbPuanOrtalamasi.HyperLink = null;
            this.lbPuanOrtalamasi.Left = 5.552083F;
            this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
            this.lbPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbPuanOrtalamasi.Text = "Ort";
            this.lbPuanOrtalamasi.Top = 1.28125F;
            this.lbPuanOrtalamasi.Width = 0.3971457F;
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
            this.lbHeaderProje.Height = 0.2708333F;
            this.lbHeaderProje.HyperLink = null;
            this.lbHeaderProje.Left = 3.375F;
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbHeaderProje.Text = "Proje";
            this.lbHeaderProje.Top = 1.28125F;
            this.lbHeaderProje.Width = 0.625F;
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
            this.lbProje1.Height = 0.2083333F;
            this.lbProje1.HyperLink = null;
            this.lbProje1.Left = 3.375F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.5625F;
            this.lbProje1.Width = 0.3104167F;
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
            this.lbProje2.Height = 0.2083333F;
            this.lbProje2.HyperLink = null;
            this.lbProje2.Left = 3.673573F;
            this.lbProje2.Name = "lbProje2";
            this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbProje2.Text = "2";
            this.lbProje2.Top = 1.5625F;
            this.lbProje2.Width = 0.3104167F;
            // 
            // lbPerf4
            // 
            this.lbPerf4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf4.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf4.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf4.Height = 0.2083333F;
            this.lbPerf4.HyperLink = null;
            this.lbPerf4.Left = 4.93125F;
            this.lbPerf4.Name = "lbPerf4";
            this.lbPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbPerf4.Text = "4";
            this.lbPerf4.Top = 1.5625F;
            this.lbPerf4.Width = 0.3104167F;
            // 
            // lbPerf5
            // 
            this.lbPerf5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerf5.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf5.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerf5.Height = 0.2083333F;
            this.lbPerf5.HyperLink = null;
            this.lbPerf5.Left = 5.241667F;
            this.lbPerf5.Name = "lbPerf5";
            this.lbPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbPerf5.Text = "5";
            this.lbPerf5.Top = 1.5625F;
            this.lbPerf5.Width = 0.3104167F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBasarili,
            this.lbBasarisiz,
            this.txtBasarili,
            this.txtBasarisiz,
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi,
            this.lbBasariOrani,
            this.txtBasariOrani,
            this.lbRMAciklama});
            this.pageFooter.Height = 2.78125F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.lbBasarili.Height = 0.25F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 0F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
            this.lbBasarili.Top = 0.25F;
            this.lbBasarili.Visible = false;
            this.lbBasarili.Width = 1.4375F;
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
            this.lbBasarisiz.Height = 0.25F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 1.8125F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
            this.lbBasarisiz.Top = 0.25F;
            this.lbBasarisiz.Visible = false;
            this.lbBasarisiz.Width = 1.5625F;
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
            this.txtBasarili.Height = 0.25F;
            this.txtBasarili.Left = 1.4375F;
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasarili.Text = null;
            this.txtBasarili.Top = 0.25F;
            this.txtBasarili.Visible = false;
            this.txtBasarili.Width = 0.3125F;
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
            this.txtBasarisiz.Height = 0.25F;
            this.txtBasarisiz.Left = 3.375F;
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.Top = 0.25F;
            this.txtBasarisiz.Visible = false;
            this.txtBasarisiz.Width = 0.375F;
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
            this.lbDersOgretmeniUnvan.Left = 0F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.125F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
            this.lbMudurYardimcisiUnvan.Left = 2.625F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.125F;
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
            this.lbOkulMuduruUnvan.Height = 0.2951389F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 5.125F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.125F;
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
            this.lbUygundur.Left = 6.0625F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.4375F;
            this.lbUygundur.Width = 1.377778F;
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
            this.txtDersOgretmeni.Height = 0.25F;
            this.txtDersOgretmeni.Left = 0F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.875F;
            this.txtDersOgretmeni.Width = 2.375F;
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
            this.txtMudurYardimcisi.Height = 0.25F;
            this.txtMudurYardimcisi.Left = 2.625F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.875F;
            this.txtMudurYardimcisi.Width = 2.3125F;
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
            this.txtOkulMuduru.Height = 0.25F;
            this.txtOkulMuduru.Left = 5.125F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.875F;
            this.txtOkulMuduru.Width = 2.3125F;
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
            this.txtListeTarihi.Left = 6.0625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1875F;
            this.txtListeTarihi.Width = 1.377778F;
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
            this.lbBasariOrani.Height = 0.25F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 3.875F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasariOrani.Text = "Başarı Oranı:";
            this.lbBasariOrani.Top = 0.25F;
            this.lbBasariOrani.Visible = false;
            this.lbBasariOrani.Width = 1F;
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
            this.txtBasariOrani.Height = 0.25F;
            this.txtBasariOrani.Left = 4.875F;
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.Top = 0.25F;
            this.txtBasariOrani.Visible = false;
            this.txtBasariOrani.Width = 0.375F;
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
            this.lbRMAciklama.Height = 0.25F;
            this.lbRMAciklama.HyperLink = null;
            this.lbRMAciklama.Left = 0F;
            this.lbRMAciklama.Name = "lbRMAciklama";
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0F;
            this.lbRMAciklama.Width = 1.875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SinifVeDers";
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
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Double;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0.01968504F;
            this.line1.Width = 7.625984F;
            this.line1.X1 = 0.01181102F;
            this.line1.X2 = 7.637795F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_Duz_48
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial " +
                "Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
            oleDBDataSource1.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.60228F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
                        " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersEtkinlikleriKatilim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
