/*
 * Prints a grade sheet with one page group per class-and-course pair. The group key is a
 * calculated field that is filled on every fetched record from SinifID and DersHavuzuID. The page
 * header fills class, course, weekly hours and staff names from the current record. Each detail
 * row is numbered, counted as passing or failing, and has its scores reformatted and averaged. The
 * group footer marks the group as done and restarts numbering, so the next page footer shows the
 * pass and fail counts and the rate and then clears the counters. In blank-form mode the data
 * bindings are removed and statistics are hidden.
 */
using System;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public partial class rptNotFisi_Duz_48 : ActiveReport3
    {
        #region Tanımlar
        /// <summary>
        /// School data for the year in options.DersYiliID, loaded once in the constructor for the
        /// school name and the principal.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class data for the same year, queried by the page header for every page using the
        /// current record's SinifID.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that groupHeader1 breaks on; it is added in DataInitialize
        /// and set in FetchData.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        private bool groupPrinted; //Basarili, basarisiz alanlarının tekrar hesaplanmaması için eklendi        
        /// <summary>
        /// Row number within the current group, raised in detail_Format and set back to 0 in
        /// groupFooter1_Format.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Kept as decimal so the division in pageFooter_Format gives a fraction, not a truncated
        /// integer: 18 / 24 is 0.75 rather than 0.
        /// </summary>
        private decimal basarili;
        private decimal basarisiz;
        /// <summary>
        /// Passing threshold; a numeric result counts as passing only when strictly greater, so a
        /// result equal to it counts as failing.
        /// </summary>
        private decimal _sinifGecmePuani;
        #endregion

        #region Designer
        private System.ComponentModel.Container components;
        private Detail detail;
        private TextBox txtYilsonuNotu_RK;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtPerf1;
        private TextBox txtPerf2;
        private TextBox txtPerf3;
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private TextBox txtYazili3;
        private TextBox txtYazili4;
        private TextBox txtPerfOdevOrt;
        private TextBox txtDonem1_RK;
        private TextBox txtDonem2_RK;
        private TextBox txtYSAgirlikNotu;
        private TextBox txtPuanOrt;
        private TextBox txtPerfOrt;
        private TextBox txtPerf1Odev;
        private TextBox txtPerf2Odev;
        private TextBox txtPerf3Odev;
        private TextBox txtProjeOrt;
        private TextBox txtProje1;
        private TextBox txtProje2;
        private TextBox txtProje3;
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private Label lbHeaderOgrenci;
        private Label lbHeaderPerf;
        private Label lbHeaderYazili;
        private Label lbHeaderDonem1;
        private Label lbHeaderDonem2;
        private Label lbHeaderYilsonu;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label lb2Nokta1;
        private Label lb2Nokta2;
        private Label lb2Nokta3;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbYSAgirlikli;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private Label lbPerf1;
        private Label lbPerf2;
        private Label lbPerf3;
        private Label lbYazili1;
        private Label lbYazili2;
        private Label lbYazili3;
        private Label lbYazili4;
        private Label lbPuanOrtalamasi;
        private Label lbPerfOrt;
        private Label lbHeaderProje;
        private Label lbHeaderPerfOdev;
        private Label lbPerf1Odev;
        private Label lbPerf2Odev;
        private Label lbPerf3Odev;
        private Label lbPerfOdevOrt;
        private Label lbProje1;
        private Label lbProje2;
        private Label lbProje3;
        private Label lbProjeOrt;
        private GroupFooter groupFooter1;
        private Label lbOkul;
        private Label lbDersYili;
        private Label lbBasarili;
        private Label lbBasarisiz;
        private TextBox txtBasarili;
        private TextBox txtBasarisiz;
        private Label lbDersOgretmeniUnvan;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Label lbBasariOrani;
        private TextBox txtBasariOrani;
        private Label lbRMAciklama;
        private Line line1;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Event handlers are attached before any data flows, and LocalizeReport runs before the
        /// header texts below overwrite any label.
        /// </summary>
        public rptNotFisi_Duz_48(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            base.ReportStart += new EventHandler(rptNotFisi_Duz_48_ReportStart);
            base.DataInitialize += new EventHandler(rptNotFisi_Duz_48_DataInitialize);
            base.FetchData += new FetchEventHandler(rptNotFisi_Duz_48_FetchData);

            options = rptOptions;
            // Makes the group header break whenever the concatenated class and course key changes.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            // Fills the resource format with the year enum's description and the term as an
            // integer.
            lbDersYili.Text = string.Format(GetResValue("KLSNotFisi_Duz_13_DersYili_Donem"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili), Convert.ToInt32(options.Donem));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // The first entry of MudurBilgisi supplies the principal's title and name for the
            // signature line.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // For a blank form, detail text boxes are unbound so rows print empty; a box whose Tag
            // is "*" keeps its DataField and still shows data.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox txtBox = (TextBox)detail.Controls[i];
                        if (txtBox.Tag == null || txtBox.Tag.ToString() != "*")
                        {
                            txtBox.DataField = "";
                        }
                    }
                }
            }
        }
        #endregion

        #region ReportEvents

        private void rptNotFisi_Duz_48_ReportStart(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Reads the record current at header time, so class, course and teacher names follow the
        /// group on each page; the teacher lookups pass a newline as their third argument.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            Sinif sinifBilgi = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinifBilgi.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            
            txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinifBilgi.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]),"\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi,"\n"); // was OgretmenTurleri.BolumBaskani

        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }
 

        /// <summary>
        /// Runs once per student row, after bound values are in the text boxes, which it reads,
        /// counts and rewrites.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;

            txtSiraNo.Text = siraNo.ToString();
            // Blank forms still get a row number but skip counting and formatting, so the counters
            // stay at zero.
            if (options.BosForm)
                return;

            string rk;
            // Picks the grade that decides pass or fail: the year-end grade when the statistic
            // type is YilSonuNotunaGore, otherwise the first or second term grade according to
            // options.Donem.
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
            {
                rk = txtYilsonuNotu_RK.Text.Trim(); 
            }
            else if (options.Donem == Donemler.Donem1) // was Donemler.Birinci
            {
                rk = txtDonem1_RK.Text.Trim(); 
            }      
            else
            {
                rk = txtDonem2_RK.Text.Trim(); 
            }                      
                       
            // rk is the raw bound text, read before the reformatting at the end of this method.
            // With a threshold of 50, a value of 50 counts as failing and 50.5 as passing.
            if (Puanlar.IsNumber(rk))
            {
                if (decimal.Parse(rk) > _sinifGecmePuani)
                    basarili++;
                else
                    basarisiz++;
            }
            else
            {
                // A non-numeric rk counts as passing only when it equals one of these two fixed
                // strings, built from the decimal's ToString plus ",0000"; any other non-numeric
                // text is added to neither counter.
                if (rk == (-888888888m).ToString() + ",0000")
                    basarili++;

                if (rk == (-666666666m).ToString() + ",0000")
                    basarili++;

            }


            // Bosluklarin Nokta Yaklasik olarak sirali ciksin diye.....
            txtYazili1.Text = Puanlar.ToStringWithDecimals4(txtYazili1.Text);
            txtYazili2.Text = Puanlar.ToStringWithDecimals4(txtYazili2.Text);
            txtYazili3.Text = Puanlar.ToStringWithDecimals4(txtYazili3.Text);
            txtYazili4.Text = Puanlar.ToStringWithDecimals4(txtYazili4.Text);

            // Project and performance scores are reformatted first, because the averages below are
            // computed from this formatted text.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(txtProje3.Text);
            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);


            // Each average is taken from the three trimmed, already formatted texts of its group.
            txtProjeOrt.Text = ReportUtilities.GetOrtalama(txtProje1.Text.Trim(), txtProje2.Text.Trim(), txtProje3.Text.Trim());
            txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(txtPerf1Odev.Text.Trim(), txtPerf2Odev.Text.Trim(), txtPerf3Odev.Text.Trim());
            txtPerfOrt.Text = ReportUtilities.GetOrtalama(txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim());


            // The grades used for counting are reformatted only now, after the pass or fail check
            // has used their raw text.
            txtYilsonuNotu_RK.Text = Puanlar.ToStringWithDecimals4(txtYilsonuNotu_RK.Text);
            txtDonem1_RK.Text = Puanlar.ToStringWithDecimals4(txtDonem1_RK.Text);
            txtDonem2_RK.Text = Puanlar.ToStringWithDecimals4(txtDonem2_RK.Text);
            txtPuanOrt.Text = Puanlar.ToStringWithDecimals4(txtPuanOrt.Text);
            txtYSAgirlikNotu.Text = Puanlar.ToStringWithDecimals4(txtYSAgirlikNotu.Text);
        }

        /// <summary>
        /// Sets the flag that lets the next page footer print statistics, and restarts row
        /// numbering for the next group.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Statistics show only on the page footer that follows a group footer and only for filled
        /// forms; earlier pages of a long group hide them while the counters keep growing.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            bool visible = groupPrinted && !options.BosForm;
            txtBasarili.Visible = visible;
            txtBasarisiz.Visible = visible;
            txtBasariOrani.Visible = visible;
            if (visible)
            {
                // An empty total prints zeros and no rate, so there is no division by zero.
                if ((basarili + basarisiz) > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    // Example: 18 passing and 6 failing gives 18 / 24 * 100 = 75, printed as
                    // "%75"; the "0" format rounds to a whole number.
                    decimal basariOrani = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text = "%" + basariOrani.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }

            //Eğer Grup Basılmış ise sayaçlar sıfırlansın.
            if (groupPrinted)
            {
                // The counters are cleared only after a group has been shown, so counts carry
                // across the pages of one group.
                groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
        }

        #region Data için gerekli

        /// <summary>
        /// Adds the calculated group field once, before records are fetched; the Contains check
        /// avoids a duplicate add.
        /// </summary>
        private void rptNotFisi_Duz_48_DataInitialize(object sender, EventArgs e)
        {
            if (!this.Fields.Contains(GROUPFIELD))
                this.Fields.Add(GROUPFIELD);
        }

        private void rptNotFisi_Duz_48_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Builds the group key by concatenating the two IDs with no separator, e.g. SinifID
            // "12" and DersHavuzuID "7" give "127".
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        #endregion


        #endregion

        #region ResourceManager

        /// <summary>
        /// All label text comes from the shared resource manager through this key lookup.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Sets the static label texts from resource keys; the constructor calls it before it sets
        /// the header texts that come from data.
        /// </summary>
        private void LocalizeReport()
        {
            // Page Header
            // ********************************

            lbSinif.Text = GetResValue("KLSNotFisi_Duz_48_SinifveSube");
            lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_48_DersinAdi");
            lbHDS.Text = GetResValue("KLSNotFisi_Duz_48_HaftalikDersSaati");

            lbHeaderOgrenci.Text = GetResValue("KLSNotFisi_Duz_48_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSNotFisi_Duz_48_SiraNo");
            lbNumarasi.Text = GetResValue("KLSNotFisi_Duz_48_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSNotFisi_Duz_48_AdiSoyadi");

            lbHeaderYazili.Text = GetResValue("KLSNotFisi_Duz_48_Yazili");
            lbYazili1.Text = GetResValue("KLSNotFisi_Duz_48_Yazili1");
            lbYazili2.Text = GetResValue("KLSNotFisi_Duz_48_Yazili2");
            lbYazili3.Text = GetResValue("KLSNotFisi_Duz_48_Yazili3");
            lbYazili4.Text = GetResValue("KLSNotFisi_Duz_48_Yazili4");
          
            lbHeaderProje.Text = GetResValue("KLSNotFisi_Duz_48_Proje");
            lbProje1.Text = GetResValue("KLSNotFisi_Duz_48_Proje1");
            lbProje2.Text = GetResValue("KLSNotFisi_Duz_48_Proje2");
            lbProje3.Text = GetResValue("KLSNotFisi_Duz_48_Proje3");

            lbHeaderPerfOdev.Text = GetResValue("KLSNotFisi_Duz_48_PerformansGorevi");            
            lbPerf1Odev.Text = GetResValue("KLSNotFisi_Duz_48_PerfOdev1");
            lbPerf2Odev.Text = GetResValue("KLSNotFisi_Duz_48_PerfOdev2");
            lbPerf3Odev.Text = GetResValue("KLSNotFisi_Duz_48_PerfOdev3");
            lbPerfOdevOrt.Text = GetResValue("KLSNotFisi_Duz_48_PerformansOdevOrt");

            lbHeaderPerf.Text = GetResValue("KLSNotFisi_Duz_48_DersIciPerformans");
            lbPerf1.Text = GetResValue("KLSNotFisi_Duz_48_Perf1");
            lbPerf2.Text = GetResValue("KLSNotFisi_Duz_48_Perf2");
            lbPerf3.Text = GetResValue("KLSNotFisi_Duz_48_Perf3");
            lbPerfOrt.Text = GetResValue("KLSNotFisi_Duz_48_DersIciPerformansOrt");

            lbPuanOrtalamasi.Text = GetResValue("KLSNotFisi_Duz_48_Ortalama");
            lbHeaderDonem1.Text = GetResValue("KLSNotFisi_Duz_48_1SomestriPuani");
            lbHeaderDonem2.Text = GetResValue("KLSNotFisi_Duz_48_2SomestriPuani");
            lbHeaderYilsonu.Text = GetResValue("KLSNotFisi_Duz_48_YilSonuPuani");
            lbYSAgirlikli.Text = GetResValue("KLSNotFisi_Duz_48_YSAgirlikliPuani");
            lbRMAciklama.Text = GetResValue("KLSNotFisi_Duz_48_RMAciklama");

            // Page Footer
            // ********************************

            lbBasarili.Text = GetResValue("KLSNotFisi_Duz_48_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KLSNotFisi_Duz_48_BasariOrani");

            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_Duz_48_DersOgretmeni"); 
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_48_MudurYardimcisi");
                        
            lbUygundur.Text = GetResValue("KLSNotFisi_Duz_48_Uygundur");
        }

        #endregion
    }
}
