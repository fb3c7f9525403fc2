/*
 * Lays out and fills a grade sheet grouped by class and course: one row per student, a new page
 * for each group, and pass/fail totals in the page footer. The constructor localizes labels, loads
 * school and class data for the chosen year, and for a blank form unbinds the score boxes.
 * FetchData builds the grouping key for each record. detail_Format numbers rows, counts passes and
 * fails, and formats scores; groupFooter1_Format marks the end of a group; pageFooter_Format
 * prints the totals and then resets them. The counters and the row number are instance fields
 * shared by these events, so the order in which the engine formats sections decides their meaning.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using System.Web;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    /// <summary>
    /// rptNotFisi_Muzik_48 için Açıklama
    /// </summary>
    public class rptNotFisi_Muzik_48 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Filled once in the constructor from the chosen year; supplies the school name and the
        /// principal shown in the footer.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Looked up on every page header to resolve the current record's class code, teacher and
        /// deputy principal.
        /// </summary>
        ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field the group header breaks on; DataInitialize creates it and
        /// FetchData fills it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        
        /// <summary>
        /// Set when a group footer is formatted and cleared by the page footer, so the totals
        /// appear only on the page where a group ends.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Row number within the current group; detail_Format increments it and groupFooter1_Format
        /// sets it back to zero.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Decimal counters, so the success-rate division in the page footer keeps its fraction
        /// instead of truncating as integer division would.
        /// </summary>
        private decimal basarili, basarisiz, _sinifGecmePuani;

        /// <summary>
        /// Every label text comes through this single resource lookup, keyed by the strings passed
        /// in LocalizeReport and the constructor.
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
            //--Yukarı..
            //Sınıf;Bilgi 
            lbSinif.Text = GetResValue("KLSNotFisi_Duz_13_SinifveSube");//"Sınıf ve Şubesi";
            lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_13_DersinAdi");//"Dersin Adı";
            lbHDS.Text = GetResValue("KLSNotFisi_Duz_13_HaftalikDersSaati");//"Haftalık Ders Saati";

            //Öğrencinin
            lbHeaderOgrenci.Text = GetResValue("KLSNotFisi_Duz_13_Ogrencinin");//"Öğrencinin";
            lbSiraNo.Text = GetResValue("KLSNotFisi_Duz_13_SiraNo");//"Sn";
            lbNumarasi.Text = GetResValue("KLSNotFisi_Duz_13_Numarasi");//"NO";
            lbAdiSoyadi.Text = GetResValue("KLSNotFisi_Duz_13_AdiSoyadi");//"ADI ve SOYADI";

            //Proje
            lbHeaderProje.Text = GetResValue("KLSNotFisi_Duz_13_Proje");//"Proje";
            lbProje1.Text = GetResValue("KLSNotFisi_Duz_13_Proje1");//"1";
            lbProje2.Text = GetResValue("KLSNotFisi_Duz_13_Proje2");//"2";
            lbPBYC.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_PBYC");//"PBYÇ";
            lbPBYCHeader.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_PBYCHeader");//"PBYÇ";

            //PerformansOdevi
            lbHeaderPerfOdev.Text = GetResValue("KLSNotFisi_Duz_13_PerformansGorevi");//"Performans Ödevi";
            lbPerfOdev1.Text = GetResValue("KLSNotFisi_Duz_13_PerfOdev1");//"1";
            lbPerfOdev2.Text = GetResValue("KLSNotFisi_Duz_13_PerfOdev2");//"2";
            lbPerfOdev3.Text = GetResValue("KLSNotFisi_Duz_13_PerfOdev3");//"3";

            //Performans
            lbHeaderPerf.Text = GetResValue("KLSNotFisi_Duz_13_DersIciPerformans");//"Ders içi performans";
            lbPerf1.Text = GetResValue("KLSNotFisi_Duz_13_Perf1");//"1";
            lbPerf2.Text = GetResValue("KLSNotFisi_Duz_13_Perf2");//"2";
            lbPerf3.Text = GetResValue("KLSNotFisi_Duz_13_Perf3");//"3";
            lbPuanOrtalamasi.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_Ortalama");

            //Somestr Puanları
            lbHeaderDonem1.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_1SomestriPuani");
            lbHeaderDonem2.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_2SomestriPuani");
            lbHeaderYilsonu.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_YilSonuPuani");//"YS. Puanı";
            lbYSAgirlikli.Text = GetResValue("KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani");//"YS. Ağır. Puanı";

            //--Aşağı..
            //R.M Açıklama
            lbRMAciklama.Text = GetResValue("KLSNotFisi_Duz_13_RMAciklama");//"R- Raporlu   M- Muaf";

            //Başarı Durumu
            lbBasarili.Text = GetResValue("KLSNotFisi_Duz_13_BasariliOgrenciSayisi");//"Başarılı Öğrenci Sayısı :";
            lbBasarisiz.Text = GetResValue("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi");//"Başarısız Öğrenci Sayısı :";
            lbBasariOrani.Text = GetResValue("KLSNotFisi_Duz_13_BasariOrani");//"Başarı Oranı:";
            
            //Alt Bilgi
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_Duz_13_DersOgretmeni");//"Ders Öğretmeni";
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_13_MudurYardimcisi");//"Müdür Yardımcısı";
            lbUygundur.Text = GetResValue("KLSNotFisi_Duz_13_Uygundur");//"UYGUNDUR";

        }

        /// <summary>
        /// Order matters: InitializeComponent builds the controls, the handlers are attached, and
        /// only then are labels localized and school, class and blank-form settings applied.
        /// </summary>
        public rptNotFisi_Muzik_48(RaporNotFisiOptions rptOptions)
        {
            //
            // Windows Form Tasarımcısı için gerekli
            //
            InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_Duz_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_Duz_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_Duz_13_FetchData);

            //Objenin Instance'ı alınıyor
            options = rptOptions;

            // Groups detail rows on the computed class-plus-course key; the designer already sets
            // the same name, and the constant keeps it in step with the field that FetchData
            // fills.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            // The resource string is a format pattern that receives the year's enum description
            // and the term as an integer.
            lbDersYili.Text = string.Format(GetResValue("KLSNotFisi_07_08_Muzik_48_DersYili_Donem"),
                GNL.Business.ResourceManager.getEnumDescription(typeof(GNL.Entities.EgitimYillari), rptOptions.DersYili),
                Convert.ToInt32(options.Donem));

            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Reads the first entry of MudurBilgisi, so the school data must hold at least one
            // principal record.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // For a blank form, every detail text box is unbound except those tagged "*" (row
            // number, student number and name), so the sheet still lists students but leaves all
            // score cells empty.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is TextBox)
                    {
                        TextBox txt = (TextBox)this.detail.Controls[i];
                        if (txt.Tag == null || txt.Tag.ToString() != "*")
                        {
                            txt.DataField = "";
                        }
                    }
                }
            }
        }

        private void rptNotFisi_Duz_13_ReportStart(object sender, EventArgs e)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Reads the current record's SinifID; the class collection must contain that ID for
            // the lookup to yield a class.
            GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            
            txtSinif.Text = sinif.SinifKodu;

            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            _sinifGecmePuani = Convert.ToDecimal(Fields["SinifGecmePuani"].Value);
            // The teacher lookup takes the class and the course pool ID, while the deputy
            // principal lookup below takes the class ID and a teacher type; both use "\n" as a
            // separator.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), GNL.Entities.OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs once per student row, after the bound fields have filled the text boxes.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // The row number is counted here rather than bound, so each group numbers its rows
            // from 1 and blank forms are numbered too.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // Blank forms skip the pass/fail counting and the score formatting.
            if (options.BosForm)
                return;

            //Bilgi amaçlı..
            string rk = string.Empty;
            // Picks which bound score decides pass or fail: the year-end score for year-end
            // statistics, otherwise the score of the selected term.
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                rk = txtYilsonuNotu_RK.Text.Trim();
            else if(options.Donem == GNL.Entities.Donemler.Donem1) // was Donemler.BirinciDonem
                rk = txtDonem1_RK.Text.Trim();
            else
                rk = txtDonem2_RK.Text.Trim();

            // The score is read before the formatting at the end of this method rewrites the
            // boxes, so the count uses the raw bound text.
            if (GNL.Business.Puanlar.IsNumber(rk))
            {
                // Strictly greater than _sinifGecmePuani counts as a pass; a score equal to it
                // counts as a fail.
                if (decimal.Parse(rk) > _sinifGecmePuani)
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
                // Non-numeric text is matched exactly against these two constants written with a
                // ",0000" suffix; a match counts as a pass, and any other non-numeric value is
                // counted neither way.
                if (rk == (-888888888m).ToString() + ",0000")
                    basarili++;
                if (rk == (-666666666m).ToString() + ",0000")
                    basarili++;
            }

            //ÖĞRENCİNİN TÜM YAZILI PUANLARI
            txtYazili1.Text = GNL.Business.Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = GNL.Business.Puanlar.ToString(txtYazili2.Text);
            txtProje1.Text = GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = GNL.Business.Puanlar.ToString(txtProje2.Text);
            txtPerf1Odev.Text = GNL.Business.Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = GNL.Business.Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = GNL.Business.Puanlar.ToString(txtPerf3Odev.Text);
            txtPerf1.Text = GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = GNL.Business.Puanlar.ToString(txtPerf3.Text);

            // Each performance group is averaged first, after its boxes have been formatted above,
            // and PBYC combines the two group results, so the in-class and assignment groups weigh
            // equally however many scores each contains.
            string perfOrt = GNL.Business.Puanlar.GetAverage(new string[] { txtPerf1.Text, txtPerf2.Text, txtPerf3.Text });
            string perfOdevOrt = GNL.Business.Puanlar.GetAverage(new string[] { txtPerf1Odev.Text, txtPerf2Odev.Text, txtPerf3Odev.Text });
            // Written and project scores do not enter PBYC.
            txtPBYC.Text = GNL.Business.Puanlar.GetAverage(new string[] { perfOrt, perfOdevOrt });
            
            // Reformatting these boxes comes after the pass/fail check on purpose, since that
            // check reads their unformatted text.
            txtYilsonuNotu_RK.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtYilsonuNotu_RK.Text);
            txtDonem1_RK.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtDonem1_RK.Text);
            txtDonem2_RK.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtDonem2_RK.Text);
            txtPuanOrt.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtPuanOrt.Text);
            txtYSAgirlikNotu.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtYSAgirlikNotu.Text);
        }

        /// <summary>
        /// Runs after a group's last row and before that page's footer, which reads groupPrinted.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Date and totals are hidden on pages where no group ended, and always hidden on blank
            // forms.
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            bool visibility = groupPrinted && !options.BosForm;
            txtBasarili.Visible = visibility;
            txtBasarisiz.Visible = visibility;
            txtBasariOrani.Visible = visibility;

            if (visibility)
            {
                // Guards the division: with no counted students both counts show 0 and the rate
                // stays empty.
                if (basarili + basarisiz > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    // Example: 18 passes and 6 fails give 18 / 24 * 100 = 75, printed as "%75";
                    // format "0" rounds the fraction away.
                    decimal d = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text = "%" + d.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }

            // Counters reset only on a page where a group ended, so the totals of a group spanning
            // several pages keep accumulating until its last page.
            if (groupPrinted)
            {
                groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
        }

        /// <summary>
        /// The computed grouping field must exist before records are fetched; the Contains check
        /// stops it from being added twice.
        /// </summary>
        private void rptNotFisi_Duz_13_DataInitialize(object sender, EventArgs e)
        {
            if (!this.Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_Duz_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Concatenates SinifID and DersHavuzuID with no separator to form the per-record group
            // key.
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, if one was created, before the base
            // report is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private DataDynamics.ActiveReports.TextBox txtPuanOrt;
        private DataDynamics.ActiveReports.TextBox txtPerf1Odev;
        private DataDynamics.ActiveReports.TextBox txtPerf2Odev;
        private DataDynamics.ActiveReports.TextBox txtPerf3Odev;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
        //Üst Performans
        private DataDynamics.ActiveReports.Label lbHeaderPerf;
        private DataDynamics.ActiveReports.Label lbHeaderDonem1;
        private DataDynamics.ActiveReports.Label lbHeaderDonem2;
        private DataDynamics.ActiveReports.Label lbHeaderYilsonu;
        //*Sınıf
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
        private DataDynamics.ActiveReports.Label lbPuanOrtalamasi;
        private DataDynamics.ActiveReports.Label lbHeaderProje;
        private DataDynamics.ActiveReports.Label lbHeaderPerfOdev;
        private DataDynamics.ActiveReports.Label lbPerfOdev1;
        private DataDynamics.ActiveReports.Label lbPerfOdev2;
        private DataDynamics.ActiveReports.Label lbPerfOdev3;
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
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        //Alt Açıklama
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region ActiveReports Designer generated code
        private Line line1;
        /// <summary>
        /// Not bound to a data field; detail_Format fills it for every row.
        /// </summary>
        private TextBox txtPBYC;
        private Label lbPBYC;
        private Label lbPBYCHeader;
        /// <summary>
        /// Bound to Yazili1 and formatted in detail_Format, but not counted in PBYC.
        /// </summary>
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private Label lbYaziliHeader;
        private Label label2;
        private Label label3;

        /// <summary>
        /// Builds the controls and places them into sections, wires the Format handlers, makes the
        /// group header start a new page, and adds the sections in the order page header, group
        /// header, detail, group footer, page footer; the bound DataField names here must match the
        /// columns of the data source.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource3 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Muzik_48));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtPBYC = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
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
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerf1 = new DataDynamics.ActiveReports.Label();
            this.lbPerf2 = new DataDynamics.ActiveReports.Label();
            this.lbPerf3 = new DataDynamics.ActiveReports.Label();
            this.lbPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
            this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
            this.lbPerfOdev1 = new DataDynamics.ActiveReports.Label();
            this.lbPerfOdev2 = new DataDynamics.ActiveReports.Label();
            this.lbPerfOdev3 = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbProje2 = new DataDynamics.ActiveReports.Label();
            this.lbPBYC = new DataDynamics.ActiveReports.Label();
            this.lbPBYCHeader = new DataDynamics.ActiveReports.Label();
            this.lbYaziliHeader = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPBYC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPBYC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPBYCHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziliHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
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
            this.txtDonem1_RK,
            this.txtDonem2_RK,
            this.txtPuanOrt,
            this.txtPerf1Odev,
            this.txtPerf2Odev,
            this.txtPerf3Odev,
            this.txtProje1,
            this.txtProje2,
            this.txtYSAgirlikNotu,
            this.txtPBYC,
            this.txtYazili1,
            this.txtYazili2});
            this.detail.Height = 0.1614173F;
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
            this.txtYilsonuNotu_RK.CanGrow = false;
            this.txtYilsonuNotu_RK.DataField = "YilSonuPuani";
            this.txtYilsonuNotu_RK.Height = 0.15625F;
            this.txtYilsonuNotu_RK.Left = 6.602931F;
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtYilsonuNotu_RK.Text = null;
            this.txtYilsonuNotu_RK.Top = 0F;
            this.txtYilsonuNotu_RK.Width = 0.2952755F;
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
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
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
            this.txtNumarasi.Width = 0.6F;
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
            this.txtAdiSoyadi.Left = 0.8069445F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.777778F;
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
            this.txtPerf1.Left = 4.553473F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.28125F;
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
            this.txtPerf2.Left = 4.834723F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.28125F;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.DataField = "Perf3";
            this.txtPerf3.Height = 0.15625F;
            this.txtPerf3.Left = 5.115973F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.28125F;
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
            this.txtDonem1_RK.DataField = "Donem1_PuanOrtalamasi";
            this.txtDonem1_RK.Height = 0.15625F;
            this.txtDonem1_RK.Left = 6.01238F;
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem1_RK.Text = null;
            this.txtDonem1_RK.Top = 0F;
            this.txtDonem1_RK.Width = 0.2952755F;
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
            this.txtDonem2_RK.DataField = "Donem2_PuanOrtalamasi";
            this.txtDonem2_RK.Height = 0.15625F;
            this.txtDonem2_RK.Left = 6.307656F;
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem2_RK.Text = null;
            this.txtDonem2_RK.Top = 0F;
            this.txtDonem2_RK.Width = 0.2952755F;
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
            this.txtPuanOrt.CanGrow = false;
            this.txtPuanOrt.DataField = "PuanOrtalamasi";
            this.txtPuanOrt.Height = 0.15625F;
            this.txtPuanOrt.Left = 5.717104F;
            this.txtPuanOrt.Name = "txtPuanOrt";
            this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
            this.txtPuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPuanOrt.Text = null;
            this.txtPuanOrt.Top = 0F;
            this.txtPuanOrt.Width = 0.2952755F;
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
            this.txtPerf1Odev.Height = 0.15625F;
            this.txtPerf1Odev.Left = 3.709723F;
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.Top = 0F;
            this.txtPerf1Odev.Width = 0.28125F;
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
            this.txtPerf2Odev.Height = 0.15625F;
            this.txtPerf2Odev.Left = 3.990973F;
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.Top = 0F;
            this.txtPerf2Odev.Width = 0.28125F;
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
            this.txtPerf3Odev.Height = 0.15625F;
            this.txtPerf3Odev.Left = 4.272223F;
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.Top = 0F;
            this.txtPerf3Odev.Width = 0.28125F;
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
            this.txtProje1.Left = 3.147223F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.28125F;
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
            this.txtProje2.Left = 3.428473F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.28125F;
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
            this.txtYSAgirlikNotu.CanGrow = false;
            this.txtYSAgirlikNotu.DataField = "YilsonuPuanAgirligi";
            this.txtYSAgirlikNotu.Height = 0.15625F;
            this.txtYSAgirlikNotu.Left = 6.898207F;
            this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
            this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtYSAgirlikNotu.Text = null;
            this.txtYSAgirlikNotu.Top = 0F;
            this.txtYSAgirlikNotu.Width = 0.2952755F;
            // 
            // txtPBYC
            // 
            this.txtPBYC.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPBYC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPBYC.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPBYC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPBYC.Border.RightColor = System.Drawing.Color.Black;
            this.txtPBYC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPBYC.Border.TopColor = System.Drawing.Color.Black;
            this.txtPBYC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPBYC.Height = 0.15625F;
            this.txtPBYC.Left = 5.397223F;
            this.txtPBYC.Name = "txtPBYC";
            this.txtPBYC.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtPBYC.Text = null;
            this.txtPBYC.Top = 0F;
            this.txtPBYC.Width = 0.3198819F;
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
            this.txtYazili1.Left = 2.584723F;
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili1.Text = null;
            this.txtYazili1.Top = 0F;
            this.txtYazili1.Width = 0.28125F;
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
            this.txtYazili2.Left = 2.865973F;
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili2.Text = null;
            this.txtYazili2.Top = 0F;
            this.txtYazili2.Width = 0.28125F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkul,
            this.lbDersYili,
            this.lbSinif,
            this.lbHeaderPerf,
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
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbPuanOrtalamasi,
            this.lbHeaderProje,
            this.lbHeaderPerfOdev,
            this.lbPerfOdev1,
            this.lbPerfOdev2,
            this.lbPerfOdev3,
            this.lbProje1,
            this.lbProje2,
            this.lbPBYC,
            this.lbPBYCHeader,
            this.lbYaziliHeader,
            this.label2,
            this.label3});
            this.pageHeader.Height = 1.96875F;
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
            this.lbOkul.Left = 0.07291666F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.09375F;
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
            this.lbDersYili.Left = 0.07291666F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3333333F;
            this.lbDersYili.Width = 7.364583F;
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
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.5895833F;
            this.lbSinif.Width = 1.2F;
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
            this.lbHeaderPerf.Height = 0.2708333F;
            this.lbHeaderPerf.HyperLink = null;
            this.lbHeaderPerf.Left = 4.543307F;
            this.lbHeaderPerf.Name = "lbHeaderPerf";
            this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderPerf.Text = "Ders içi performans";
            this.lbHeaderPerf.Top = 1.476378F;
            this.lbHeaderPerf.Width = 0.8385828F;
            // 
            // lbHeaderDonem1
            // 
            this.lbHeaderDonem1.Angle = 900;
            this.lbHeaderDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem1.Height = 0.6771654F;
            this.lbHeaderDonem1.HyperLink = null;
            this.lbHeaderDonem1.Left = 6.013774F;
            this.lbHeaderDonem1.Name = "lbHeaderDonem1";
            this.lbHeaderDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderDonem1.Text = "1.Söm.Pn";
            this.lbHeaderDonem1.Top = 1.279528F;
            this.lbHeaderDonem1.Width = 0.2952755F;
            // 
            // lbHeaderDonem2
            // 
            this.lbHeaderDonem2.Angle = 900;
            this.lbHeaderDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderDonem2.Height = 0.6771654F;
            this.lbHeaderDonem2.HyperLink = null;
            this.lbHeaderDonem2.Left = 6.30905F;
            this.lbHeaderDonem2.Name = "lbHeaderDonem2";
            this.lbHeaderDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderDonem2.Text = "2.Söm.Pn";
            this.lbHeaderDonem2.Top = 1.279528F;
            this.lbHeaderDonem2.Width = 0.2952755F;
            // 
            // lbHeaderYilsonu
            // 
            this.lbHeaderYilsonu.Angle = 900;
            this.lbHeaderYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYilsonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYilsonu.Height = 0.6771654F;
            this.lbHeaderYilsonu.HyperLink = null;
            this.lbHeaderYilsonu.Left = 6.604326F;
            this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
            this.lbHeaderYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderYilsonu.Text = "YS. Puanı";
            this.lbHeaderYilsonu.Top = 1.279528F;
            this.lbHeaderYilsonu.Width = 0.2952755F;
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
            this.lbHeaderOgrenci.Height = 0.4675197F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0.01181102F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.279528F;
            this.lbHeaderOgrenci.Width = 2.574803F;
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
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.80625F;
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
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.022917F;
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
            this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lb2Nokta1.Text = ":";
            this.lb2Nokta1.Top = 0.5916666F;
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
            this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lb2Nokta2.Text = ":";
            this.lb2Nokta2.Top = 0.8083333F;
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
            this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lb2Nokta3.Text = ":";
            this.lb2Nokta3.Top = 1.025F;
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
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.5916666F;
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
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.8083333F;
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
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.025F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lbYSAgirlikli
            // 
            this.lbYSAgirlikli.Angle = 900;
            this.lbYSAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYSAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYSAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Border.RightColor = System.Drawing.Color.Black;
            this.lbYSAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.lbYSAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikli.Height = 0.6771654F;
            this.lbYSAgirlikli.HyperLink = null;
            this.lbYSAgirlikli.Left = 6.899601F;
            this.lbYSAgirlikli.Name = "lbYSAgirlikli";
            this.lbYSAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbYSAgirlikli.Text = "YS. Ağır. Puanı";
            this.lbYSAgirlikli.Top = 1.279528F;
            this.lbYSAgirlikli.Width = 0.2952755F;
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
            this.lbSiraNo.Left = 0.01181102F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.747047F;
            this.lbSiraNo.Width = 0.1965278F;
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
            this.lbNumarasi.Left = 0.2083388F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.747047F;
            this.lbNumarasi.Width = 0.6F;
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
            this.lbAdiSoyadi.Left = 0.8083388F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.747047F;
            this.lbAdiSoyadi.Width = 1.777778F;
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
            this.lbPerf1.Left = 4.554867F;
            this.lbPerf1.Name = "lbPerf1";
            this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf1.Text = "1";
            this.lbPerf1.Top = 1.747047F;
            this.lbPerf1.Width = 0.28125F;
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
            this.lbPerf2.Left = 4.836117F;
            this.lbPerf2.Name = "lbPerf2";
            this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf2.Text = "2";
            this.lbPerf2.Top = 1.747047F;
            this.lbPerf2.Width = 0.28125F;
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
            this.lbPerf3.Left = 5.117367F;
            this.lbPerf3.Name = "lbPerf3";
            this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerf3.Text = "3";
            this.lbPerf3.Top = 1.747047F;
            this.lbPerf3.Width = 0.28125F;
            // 
            // lbPuanOrtalamasi
            // 
            this.lbPuanOrtalamasi.Angle = 900;
            this.lbPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuanOrtalamasi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuanOrtalamasi.Height = 0.6771654F;
            this.lbPuanOrtalamasi.HyperLink = null;
            this.lbPuanOrtalamasi.Left = 5.718499F;
            this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
            this.lbPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPuanOrtalamasi.Text = "Ort";
            this.lbPuanOrtalamasi.Top = 1.279528F;
            this.lbPuanOrtalamasi.Width = 0.2952755F;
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
            this.lbHeaderProje.Height = 0.4675197F;
            this.lbHeaderProje.HyperLink = null;
            this.lbHeaderProje.Left = 3.145669F;
            this.lbHeaderProje.Name = "lbHeaderProje";
            this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderProje.Text = "Proje";
            this.lbHeaderProje.Top = 1.279528F;
            this.lbHeaderProje.Width = 0.5590551F;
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
            this.lbHeaderPerfOdev.Height = 0.2708333F;
            this.lbHeaderPerfOdev.HyperLink = null;
            this.lbHeaderPerfOdev.Left = 3.704724F;
            this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
            this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHeaderPerfOdev.Text = "Performans Ödevi";
            this.lbHeaderPerfOdev.Top = 1.476378F;
            this.lbHeaderPerfOdev.Width = 0.8385828F;
            // 
            // lbPerfOdev1
            // 
            this.lbPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdev1.Height = 0.2083333F;
            this.lbPerfOdev1.HyperLink = null;
            this.lbPerfOdev1.Left = 3.711117F;
            this.lbPerfOdev1.Name = "lbPerfOdev1";
            this.lbPerfOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerfOdev1.Text = "1";
            this.lbPerfOdev1.Top = 1.747047F;
            this.lbPerfOdev1.Width = 0.28125F;
            // 
            // lbPerfOdev2
            // 
            this.lbPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdev2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdev2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdev2.Height = 0.2083333F;
            this.lbPerfOdev2.HyperLink = null;
            this.lbPerfOdev2.Left = 3.992367F;
            this.lbPerfOdev2.Name = "lbPerfOdev2";
            this.lbPerfOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerfOdev2.Text = "2";
            this.lbPerfOdev2.Top = 1.747047F;
            this.lbPerfOdev2.Width = 0.28125F;
            // 
            // lbPerfOdev3
            // 
            this.lbPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerfOdev3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdev3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerfOdev3.Height = 0.2083333F;
            this.lbPerfOdev3.HyperLink = null;
            this.lbPerfOdev3.Left = 4.273617F;
            this.lbPerfOdev3.Name = "lbPerfOdev3";
            this.lbPerfOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbPerfOdev3.Text = "3";
            this.lbPerfOdev3.Top = 1.747047F;
            this.lbPerfOdev3.Width = 0.28125F;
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
            this.lbProje1.Left = 3.148617F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.747047F;
            this.lbProje1.Width = 0.28125F;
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
            this.lbProje2.Left = 3.429867F;
            this.lbProje2.Name = "lbProje2";
            this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbProje2.Text = "2";
            this.lbProje2.Top = 1.747047F;
            this.lbProje2.Width = 0.28125F;
            // 
            // lbPBYC
            // 
            this.lbPBYC.Angle = 900;
            this.lbPBYC.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPBYC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPBYC.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPBYC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPBYC.Border.RightColor = System.Drawing.Color.Black;
            this.lbPBYC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPBYC.Border.TopColor = System.Drawing.Color.Black;
            this.lbPBYC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPBYC.Height = 0.6771654F;
            this.lbPBYC.HyperLink = null;
            this.lbPBYC.Left = 5.398617F;
            this.lbPBYC.Name = "lbPBYC";
            this.lbPBYC.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPBYC.Text = "PBYÇ";
            this.lbPBYC.Top = 1.279528F;
            this.lbPBYC.Width = 0.3198819F;
            // 
            // lbPBYCHeader
            // 
            this.lbPBYCHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPBYCHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPBYCHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPBYCHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPBYCHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lbPBYCHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPBYCHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lbPBYCHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPBYCHeader.Height = 0.1968504F;
            this.lbPBYCHeader.HyperLink = null;
            this.lbPBYCHeader.Left = 3.704724F;
            this.lbPBYCHeader.Name = "lbPBYCHeader";
            this.lbPBYCHeader.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbPBYCHeader.Text = "PBYÇ";
            this.lbPBYCHeader.Top = 1.279528F;
            this.lbPBYCHeader.Width = 1.677166F;
            // 
            // lbYaziliHeader
            // 
            this.lbYaziliHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYaziliHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziliHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYaziliHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziliHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lbYaziliHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYaziliHeader.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYaziliHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziliHeader.Height = 0.4675197F;
            this.lbYaziliHeader.HyperLink = null;
            this.lbYaziliHeader.Left = 2.586614F;
            this.lbYaziliHeader.Name = "lbYaziliHeader";
            this.lbYaziliHeader.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbYaziliHeader.Text = "Yazılı";
            this.lbYaziliHeader.Top = 1.279528F;
            this.lbYaziliHeader.Width = 0.5590551F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.2083333F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.586117F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label2.Text = "1";
            this.label2.Top = 1.747047F;
            this.label2.Width = 0.28125F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.2083333F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.867367F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.label3.Text = "2";
            this.label3.Top = 1.747047F;
            this.label3.Width = 0.28125F;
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
            this.pageFooter.Height = 1.677083F;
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
            this.lbBasarili.Height = 0.1972222F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 0F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
            this.lbBasarili.Top = 0.1965278F;
            this.lbBasarili.Width = 1.575F;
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
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
            this.lbBasarisiz.Top = 0.1965278F;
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
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasarili.Text = null;
            this.txtBasarili.Top = 0.1965278F;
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
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.Top = 0.1965278F;
            this.txtBasarisiz.Width = 0.2951389F;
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
            this.lbDersOgretmeniUnvan.Top = 1.029167F;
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
            this.lbMudurYardimcisiUnvan.Left = 2.647917F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.029167F;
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
            this.lbOkulMuduruUnvan.Left = 5.099306F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.029167F;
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
            this.lbUygundur.Left = 5.610417F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.4284722F;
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
            this.txtDersOgretmeni.Height = 0.1965278F;
            this.txtDersOgretmeni.Left = 0F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.8326389F;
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
            this.txtMudurYardimcisi.Left = 2.647917F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.8326389F;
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
            this.txtOkulMuduru.Left = 5.099306F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.8326389F;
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
            this.txtListeTarihi.Left = 5.610417F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1965278F;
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
            this.lbBasariOrani.Height = 0.1972222F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 4.035417F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasariOrani.Text = "Başarı Oranı:";
            this.lbBasariOrani.Top = 0.1965278F;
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
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.Top = 0.1965278F;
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
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0F;
            this.lbRMAciklama.Width = 1.870139F;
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
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0.01968504F;
            this.line1.Width = 7.468504F;
            this.line1.X1 = 0.01181102F;
            this.line1.X2 = 7.480315F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_Muzik_48
            // 
            oleDBDataSource3.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial " +
                "Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
            oleDBDataSource3.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
            this.DataSource = oleDBDataSource3;
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.PaperHeight = ((float)(11.69));
            this.PageSettings.PaperWidth = ((float)(8.27));
            this.PrintWidth = 7.682744F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-w" +
                        "eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit;" +
                        " ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPBYC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPBYC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPBYCHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziliHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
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
