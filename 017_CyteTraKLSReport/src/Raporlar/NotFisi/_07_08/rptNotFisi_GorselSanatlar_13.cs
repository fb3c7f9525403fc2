/*
 * Prints a grade sheet per class and course pair, one student per detail row, from a data source
 * whose fields the constructor binds to the row text boxes. FetchData builds a combined class and
 * course key, and the group header breaks on it, so each pair starts on a new page. As rows
 * format, detail_Format numbers them, reformats the scores and sorts each student into a passing
 * or failing tally. When a group ends, groupFooter1_Format raises groupPrinted. The next
 * PageFooter_Format then shows the tallies and success rate and clears them, so the statistics
 * appear only on a group's last page.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;


namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public class rptNotFisi_GorselSanatlar_13 : ActiveReport3
    {
        /// <summary>
        /// Both are built in the constructor from options.DersYiliID and are read again on every
        /// page header to look up the class and the teacher names.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;

        /// <summary>
        /// Name of a computed field that does not come from the data source: DataInitialize adds it
        /// and FetchData fills it, and the constructor makes it the group header's break field in
        /// place of the designer's "Ders".
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtAgirlikli;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox txtDonem1_RK;
        private DataDynamics.ActiveReports.TextBox txtDonem2_RK;
        private DataDynamics.ActiveReports.TextBox txtOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev1;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev2;
        private DataDynamics.ActiveReports.TextBox txtPerfOdev3;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbPerformans;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlik;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbPerformans1;
        private DataDynamics.ActiveReports.Label lbPerformans2;
        private DataDynamics.ActiveReports.Label lbPerformans3;
        private DataDynamics.ActiveReports.Label lbOrtalama;
        private DataDynamics.ActiveReports.Label lbPerformansOrt;
        private DataDynamics.ActiveReports.Label lbProje;
        private DataDynamics.ActiveReports.Label lbPerformansOdev;
        private DataDynamics.ActiveReports.Label lbPerformansOdev1;
        private DataDynamics.ActiveReports.Label lbPerformansOdev2;
        private DataDynamics.ActiveReports.Label lbPerformansOdev3;
        private DataDynamics.ActiveReports.Label lbPerformansOdevOrt;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Report settings held for the whole run; BosForm, IstatistikTipi and Donem decide what
        /// the detail and page footer events print and count.
        /// </summary>
        private RaporNotFisiOptions options;
        private DataDynamics.ActiveReports.Line line1;
        private TextBox txtProje2;
        private Label label1;
        private Label lbUrunDosya;
        private TextBox txtUrunDosya;
        /// <summary>
        /// Raised by the group footer and read and lowered by the page footer, so statistics print
        /// only on the page that closes a group.
        /// </summary>
        private bool groupPrinted = false;

        /// <summary>
        /// Looks up a localized caption by key through the shared ResourceManager; every caption
        /// and the year-line format string go through it.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the designer's fixed Turkish captions with resource values. The principal's
        /// title is not set here because it comes from the school data in the constructor.
        /// </summary>
        void LocalizeReport()
        {
            // Sınıf - Ders - Haftalık Ders Saati
            lbSinif.Text = GetResValue("KLSGorselSanatlar_Sinif");// "Sınıfı ve Şubesi";
            lbDersAdi.Text = GetResValue("KLSGorselSanatlar_DersAdi");// "Ders'in Adı";
            lbHDS.Text = GetResValue("KLSGorselSanatlar_HaftalikDersSaati");// "Haftalık Ders Saati";
            // Öğrencinin
            lbOgrencinin.Text = GetResValue("KLSGorselSanatlar_Ogrencinin");// "Öğrencinin";
            // No - Adı/Soyadı - ...
            lbSiraNo.Text = GetResValue("KLSGorselSanatlar_SiraNo");// "No.";
            lbNumarasi.Text = GetResValue("KLSGorselSanatlar_Numarasi");// "NUMARASI";
            lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlar_AdiSoyadi");// "ADI ve SOYADI";
            lbUrunDosya.Text = GetResValue("KLSGorselSanatlar_UrunDosya");// "Ürün Dosyası";
            lbProje.Text = GetResValue("KLSGorselSanatlar_Proje");// "Proje";
            lbProje1.Text = GetResValue("KLSGorselSanatlar_Proje1");// "1";
            lbPerformans.Text = GetResValue("KLSGorselSanatlar_Performans");// "Ders İçi Performans";
            lbPerformans1.Text = GetResValue("KLSGorselSanatlar_Performans1");// "1";
            lbPerformans2.Text = GetResValue("KLSGorselSanatlar_Performans2");// "2";
            lbPerformans3.Text = GetResValue("KLSGorselSanatlar_Performans3");// "3";
            lbPerformansOrt.Text = GetResValue("KLSGorselSanatlar_PerformansOrt");// "Ort.";
            lbPerformansOdev.Text = GetResValue("KLSGorselSanatlar_PerformansOdev");// "Ürün Dosyası";
            lbPerformansOdev1.Text = GetResValue("KLSGorselSanatlar_PerformansOdev1");// "1";
            lbPerformansOdev2.Text = GetResValue("KLSGorselSanatlar_PerformansOdev2");// "2";
            lbPerformansOdev3.Text = GetResValue("KLSGorselSanatlar_PerformansOdev3");// "3";
            lbPerformansOdevOrt.Text = GetResValue("KLSGorselSanatlar_PerformansOdevOrt");// "Ort.";
            lbOrtalama.Text = GetResValue("KLSGorselSanatlar_Ortalama");// "Ort.";
            lbDonem1.Text = GetResValue("KLSGorselSanatlar_Donem1");// "1.Dönem Notu";
            lbDonem2.Text = GetResValue("KLSGorselSanatlar_Donem2");// "2.Dönem Notu";
            lbYilSonu.Text = GetResValue("KLSGorselSanatlar_YilSonu");// "YS. Notu";
            lbYilSonuAgirlik.Text = GetResValue("KLSGorselSanatlar_YilSonuAgirlik");// "YS. Ağır. Notu";
            // Raporlu - Muaf
            lbRMAciklama.Text = GetResValue("KLSGorselSanatlar_RMAciklama");// "R- Raporlu   M- Muaf"
            // Başarılı - Başarının Oranı
            lbBasarili.Text = GetResValue("KLSGorselSanatlar_BasariliOgrenciSayisi");// "Başarılı Öğrenci Sayısı :";
            lbBasarisiz.Text = GetResValue("KLSGorselSanatlar_BasarisizOgrenciSayisi");// "Öğrenci Sayısı :";
            lbBasariOrani.Text = GetResValue("KLSGorselSanatlar_BasariOrani");// "Başarının Oranı :";

            // İmzalar
            lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlar_DersOgretmeni");// "Ders Öğretmeni";
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlar_MudurYardimcisi");// "Müdür Yardımcısı";
            lbUygundur.Text = GetResValue("KLSGorselSanatlar_Uygundur");// "UYGUNDUR";
        }

        /// <summary>
        /// The options must be ready before construction, because the school and class lookups, the
        /// header year line, the signatures and the field bindings are all resolved here once and
        /// never refreshed.
        /// </summary>
        public rptNotFisi_GorselSanatlar_13(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            this.ReportStart += new EventHandler(rptNotFisi_GorselSanatlar_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_GorselSanatlar_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_GorselSanatlar_FetchData);

            this.detail.Format -= new EventHandler(detail_Format);
            this.detail.Format += new EventHandler(detail_Format);
            this.PageHeader.Format += new EventHandler(PageHeader_Format);
            this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(groupFooter1_Format);
            this.PageFooter.Format -= new EventHandler(PageFooter_Format);
            this.PageFooter.Format += new EventHandler(PageFooter_Format);

            // Assigned before any other constructor step reads options.
            options = rptOptions;

            // ActiveReport'ta field tanımının elle eklenmesi durumunda boşlukla da ayrılmış olsa field algılanamıyor.
            // İlgili problemin çözümü için txtNo - txtAdi textbox'larına güncellenen data field isimleri aşağıdadır.

            groupHeader1.DataField = GROUPFIELD;

            // Runs after InitializeComponent, so the resource texts overwrite the designer
            // captions rather than being overwritten by them.
            LocalizeReport();

            // Okul ve sınıf bilgileri için yeni nesnelerin oluşturulması.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            // The resource format takes two placeholders: the description of the education-year
            // enum and then that of the term enum.
            string format = GetResValue("KLSGorselSanatlar_DersYili");// "({0}. Eğitim Öğretim Yılı {1} Dönemi)";
            lbDersYili.Text = String.Format(format, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili), ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Only the first principal entry is used, so MudurBilgisi must hold at least one
            // element when the report is built.
            this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // Number and name are always bound, so a blank form still lists the students with row
            // numbers.
            this.txtNo.DataField = "Numarasi";
            this.txtAdi.DataField = "AdiSoyadi";

            // In blank-form mode the score boxes get no data field and stay empty. detail_Format
            // returns early for the same mode, so those boxes are never reformatted or averaged.
            if (!options.BosForm)
            {
                this.txtUrunDosya.DataField = "Yazili1";
                this.txtProje1.DataField = "Proje1";
                this.txtProje2.DataField = "Proje2";
                this.txtPerf1.DataField = "Perf1";
                this.txtPerf2.DataField = "Perf2";
                this.txtPerf3.DataField = "Perf3";
                this.txtPerfOdev1.DataField = "Perf1Odev";
                this.txtPerfOdev2.DataField = "Perf2Odev";
                this.txtPerfOdev3.DataField = "Perf3Odev";
                this.txtOrt.DataField = "PuanOrtalamasi";
            }
        }

        private void rptNotFisi_GorselSanatlar_ReportStart(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Fills the class code, course name, weekly hours and the teacher and vice-principal
        /// signature names from the current record's fields, so the values follow whichever group
        /// is on the page.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs e)
        {  
            CyteTra.GNL.Entities.Sinif sinif;
            // The class comes from sinifBilgileri.Siniflar indexed by the record's SinifID as a
            // string.
            sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

            this.txtSinif.Text = sinif.SinifKodu;
            this.txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            this.txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
            _sinifGecmePuani = Convert.ToDecimal(this.Fields["SinifGecmePuani"].Value);
            // The teacher is found by class ID together with the record's DersHavuzuID, and the
            // vice principal by class alone. Several names are joined with a newline.
            this.txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            this.txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Works on text the data binding has already placed in the boxes. It must read the
        /// pass/fail score before any reformatting and compute the averages after it.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Row counter within the current group; the group footer resets it to zero.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
                return;

            string puan = String.Empty;

            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                puan = txtYilsonuNotu_RK.Text.Trim();
            else
                if (options.Donem == Donemler.Donem1) // was Donemler.I_Donem
                puan = txtDonem1_RK.Text.Trim();
            else
                puan = txtDonem2_RK.Text.Trim();

            // A numeric score counts as passing only when it is strictly greater than
            // _sinifGecmePuani, so a score equal to it is tallied as failing.
            if (CyteTra.GNL.Business.Puanlar.IsNumber(puan))
            {
                if (decimal.Parse(puan) > _sinifGecmePuani)
                    basarili++; 
                else
                    basarisiz++;
            }
            else
            {
                // A non-numeric score adds to basarili only when it equals one of the two marker
                // strings built here. Any other text, including an empty one, counts in neither
                // tally and so stays out of the success rate.
                if (puan == (-888888888).ToString() + ",0000")
                    basarili++;
                if (puan == (-666666666).ToString() + ",0000")
                    basarili++;
            }

            // Each score box is rewritten through Puanlar.ToString before the averages below read
            // it back.
            txtUrunDosya.Text = CyteTra.GNL.Business.Puanlar.ToString(txtUrunDosya.Text);
            txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);           
            txtPerf1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerf3.Text);


            // The in-class average is built from the three formatted performance texts, trimmed.
            // How blanks or non-numeric entries count is left to GetOrtalama.
            txtPerfOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim() });
            txtPerfOdev1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdev1.Text);
            txtPerfOdev2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdev2.Text);
            txtPerfOdev3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdev3.Text);
            
            // Averages the three product-file boxes in the same way.
            txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerfOdev1.Text.Trim(), txtPerfOdev2.Text.Trim(), txtPerfOdev3.Text.Trim() });

            txtOrt.Text = CyteTra.GNL.Business.Puanlar.ToString(txtOrt.Text);
            txtAgirlikli.Text = CyteTra.GNL.Business.Puanlar.ToString(txtAgirlikli.Text);
        }

        int siraNo = 0;

        decimal basarili = 0;
        decimal basarisiz = 0;

        decimal _sinifGecmePuani;
        /// <summary>
        /// Marks that a group has finished so the following page footer prints and then clears the
        /// statistics, and restarts row numbering for the next group.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// On pages where no group has ended, or on a blank form, the date and the three statistics
        /// boxes are hidden while their captions stay.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            bool visible = groupPrinted && !options.BosForm;

            txtBasarili.Visible = visible;
            txtBasarisiz.Visible = visible;
            txtBasariOrani.Visible = visible;

            if (visible)
            {
                // The rate is passing over everyone tallied, in decimal. For example, 18 passing
                // and 6 failing gives 18 / 24 * 100 = 75, printed as "%75". With nothing tallied,
                // the counts show 0 and the rate is left empty, which also avoids dividing by
                // zero.
                if (basarili + basarisiz > 0)
                {
                    txtBasarili.Text	= basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();

                    decimal cozumrluluk = basarili / (basarili + basarisiz) * 100;
                    txtBasariOrani.Text = "%" + cozumrluluk.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }
            // Counters are cleared only after a group has ended. Tallies therefore carry across
            // the earlier pages of a multi-page group and cover all its students.
            if (groupPrinted)
            {
                groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
        }

        /// <summary>
        /// Adds the computed grouping field before any record is fetched, because FetchData writes
        /// to it. The Contains check keeps a repeated initialization from adding it twice.
        /// </summary>
        private void rptNotFisi_GorselSanatlar_DataInitialize(object sender, System.EventArgs e)
        {
            if (!this.Fields.Contains(GROUPFIELD))
                this.Fields.Add(GROUPFIELD);          
        }

        /// <summary>
        /// Builds the group key by joining SinifID and DersHavuzuID as strings with no separator;
        /// for example, "12" and "7" give "127". A null in either field would make ToString throw.
        /// </summary>
        private void rptNotFisi_GorselSanatlar_FetchData(object sender, FetchEventArgs eArgs)
        {
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();           
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Releases the designer component container when disposing, then lets the base report
        /// clean up.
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
        /// Sets up the A4 portrait layout and the section order: page header, group header, detail,
        /// group footer, page footer. The group header starts each group on a new page and repeats
        /// on continuation pages, and the group footer draws a dotted closing line.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlar_13));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAgirlikli = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
            this.txtOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdev3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtUrunDosya = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbPerformans = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuAgirlik = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans3 = new DataDynamics.ActiveReports.Label();
            this.lbOrtalama = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOrt = new DataDynamics.ActiveReports.Label();
            this.lbProje = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev3 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdevOrt = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbUrunDosya = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunDosya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUrunDosya)).BeginInit();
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
            this.txtPerf3,
            this.txtPerfOdevOrt,
            this.txtDonem1_RK,
            this.txtDonem2_RK,
            this.txtOrt,
            this.txtPerfOrt,
            this.txtPerfOdev1,
            this.txtPerfOdev2,
            this.txtPerfOdev3,
            this.txtProje1,
            this.txtProje2,
            this.txtUrunDosya});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtAgirlikli
            // 
            this.txtAgirlikli.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.txtAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirlikli.CanGrow = false;
            this.txtAgirlikli.DataField = "YilsonuPuanAgirligi";
            this.txtAgirlikli.Height = 0.15625F;
            this.txtAgirlikli.Left = 7.052083F;
            this.txtAgirlikli.Name = "txtAgirlikli";
            this.txtAgirlikli.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtAgirlikli.Text = null;
            this.txtAgirlikli.Top = 0F;
            this.txtAgirlikli.Width = 0.472441F;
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
            this.txtYilsonuNotu_RK.DataField = "YilsonuPuani";
            this.txtYilsonuNotu_RK.Height = 0.15625F;
            this.txtYilsonuNotu_RK.Left = 6.583333F;
            this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
            this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtYilsonuNotu_RK.Text = null;
            this.txtYilsonuNotu_RK.Top = 0F;
            this.txtYilsonuNotu_RK.Width = 0.472441F;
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
            this.txtSiraNo.Left = 0.01041667F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSiraNo.Tag = "";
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
            this.txtNo.Left = 0.2069445F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtNo.Tag = "";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.4958333F;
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
            this.txtAdi.Left = 0.7027777F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtAdi.Tag = "";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.447917F;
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
            this.txtPerf1.Left = 2.666667F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.25F;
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
            this.txtPerf2.Left = 2.916667F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.25F;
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
            this.txtPerf3.Left = 3.166667F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.25F;
            // 
            // txtPerfOdevOrt
            // 
            this.txtPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.CanGrow = false;
            this.txtPerfOdevOrt.Height = 0.15625F;
            this.txtPerfOdevOrt.Left = 4.40625F;
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.Top = 0F;
            this.txtPerfOdevOrt.Width = 0.2708333F;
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
            this.txtDonem1_RK.Left = 5.645833F;
            this.txtDonem1_RK.Name = "txtDonem1_RK";
            this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtDonem1_RK.Text = null;
            this.txtDonem1_RK.Top = 0F;
            this.txtDonem1_RK.Width = 0.472441F;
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
            this.txtDonem2_RK.Left = 6.114583F;
            this.txtDonem2_RK.Name = "txtDonem2_RK";
            this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtDonem2_RK.Text = null;
            this.txtDonem2_RK.Top = 0F;
            this.txtDonem2_RK.Width = 0.472441F;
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
            this.txtOrt.Left = 5.1875F;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtOrt.Text = null;
            this.txtOrt.Top = 0F;
            this.txtOrt.Width = 0.472441F;
            // 
            // txtPerfOrt
            // 
            this.txtPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.CanGrow = false;
            this.txtPerfOrt.Height = 0.15625F;
            this.txtPerfOrt.Left = 3.416667F;
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.Top = 0F;
            this.txtPerfOrt.Width = 0.2708333F;
            // 
            // txtPerfOdev1
            // 
            this.txtPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev1.CanGrow = false;
            this.txtPerfOdev1.Height = 0.15625F;
            this.txtPerfOdev1.Left = 3.677083F;
            this.txtPerfOdev1.Name = "txtPerfOdev1";
            this.txtPerfOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdev1.Text = null;
            this.txtPerfOdev1.Top = 0F;
            this.txtPerfOdev1.Width = 0.25F;
            // 
            // txtPerfOdev2
            // 
            this.txtPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev2.CanGrow = false;
            this.txtPerfOdev2.Height = 0.15625F;
            this.txtPerfOdev2.Left = 3.927083F;
            this.txtPerfOdev2.Name = "txtPerfOdev2";
            this.txtPerfOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdev2.Text = null;
            this.txtPerfOdev2.Top = 0F;
            this.txtPerfOdev2.Width = 0.25F;
            // 
            // txtPerfOdev3
            // 
            this.txtPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdev3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdev3.CanGrow = false;
            this.txtPerfOdev3.Height = 0.15625F;
            this.txtPerfOdev3.Left = 4.177083F;
            this.txtPerfOdev3.Name = "txtPerfOdev3";
            this.txtPerfOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdev3.Text = null;
            this.txtPerfOdev3.Top = 0F;
            this.txtPerfOdev3.Width = 0.25F;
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
            this.txtProje1.Left = 2.125F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2708333F;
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
            this.txtProje2.Left = 2.397474F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.2708333F;
            // 
            // txtUrunDosya
            // 
            this.txtUrunDosya.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtUrunDosya.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtUrunDosya.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtUrunDosya.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtUrunDosya.Border.RightColor = System.Drawing.Color.Black;
            this.txtUrunDosya.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUrunDosya.Border.TopColor = System.Drawing.Color.Black;
            this.txtUrunDosya.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUrunDosya.CanGrow = false;
            this.txtUrunDosya.Height = 0.15625F;
            this.txtUrunDosya.Left = 4.6875F;
            this.txtUrunDosya.Name = "txtUrunDosya";
            this.txtUrunDosya.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtUrunDosya.Text = null;
            this.txtUrunDosya.Top = 0F;
            this.txtUrunDosya.Width = 0.5F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersYili,
            this.lbOkul});
            this.PageHeader.Height = 0.6354167F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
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
            this.lbDersYili.Left = 0.1041667F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3333333F;
            this.lbDersYili.Width = 7.09375F;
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
            this.lbOkul.Left = 0.1041667F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.08333334F;
            this.lbOkul.Width = 7.09375F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeniUnvan,
            this.lbBasarisiz,
            this.txtBasarili,
            this.txtBasarisiz,
            this.lbUygundur,
            this.txtListeTarihi,
            this.lbBasariOrani,
            this.txtBasariOrani,
            this.lbRMAciklama,
            this.lbBasarili,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru});
            this.PageFooter.Height = 2.145833F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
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
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.222917F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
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
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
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
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.Top = 0.1965278F;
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
            this.lbUygundur.Left = 5.5625F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.39375F;
            this.lbUygundur.Width = 1.6875F;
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
            this.txtListeTarihi.Left = 5.5625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1965278F;
            this.txtListeTarihi.Width = 1.6875F;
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
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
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
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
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
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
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
            this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
            this.lbBasarili.Top = 0.1965278F;
            this.lbBasarili.Width = 1.575F;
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
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.222917F;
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
            this.lbOkulMuduruUnvan.Left = 4.870139F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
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
            this.lbPerformans,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbYilSonuAgirlik,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbPerformans1,
            this.lbPerformans2,
            this.lbPerformans3,
            this.lbOrtalama,
            this.lbPerformansOrt,
            this.lbProje,
            this.lbPerformansOdev,
            this.lbPerformansOdev1,
            this.lbPerformansOdev2,
            this.lbPerformansOdev3,
            this.lbPerformansOdevOrt,
            this.lbProje1,
            this.lbOgrencinin,
            this.lbHDS,
            this.lbSinif,
            this.lbDersAdi,
            this.txtSinif,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtDersAdi,
            this.txtHDS,
            this.label1,
            this.lbUrunDosya});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.229167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbPerformans
            // 
            this.lbPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Height = 0.3125F;
            this.lbPerformans.HyperLink = null;
            this.lbPerformans.Left = 2.666667F;
            this.lbPerformans.Name = "lbPerformans";
            this.lbPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformans.Text = "Ders İçi Performans";
            this.lbPerformans.Top = 0.6875F;
            this.lbPerformans.Width = 1.020833F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 0.53125F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 5.645833F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "1.Söm.Nt";
            this.lbDonem1.Top = 0.6875F;
            this.lbDonem1.Width = 0.472441F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 0.53125F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 6.114583F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "2.Söm.Nt";
            this.lbDonem2.Top = 0.6875F;
            this.lbDonem2.Width = 0.472441F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 0.53125F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 6.583333F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "YS. Notu";
            this.lbYilSonu.Top = 0.6875F;
            this.lbYilSonu.Width = 0.472441F;
            // 
            // lbYilSonuAgirlik
            // 
            this.lbYilSonuAgirlik.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuAgirlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlik.Height = 0.53125F;
            this.lbYilSonuAgirlik.HyperLink = null;
            this.lbYilSonuAgirlik.Left = 7.052083F;
            this.lbYilSonuAgirlik.Name = "lbYilSonuAgirlik";
            this.lbYilSonuAgirlik.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbYilSonuAgirlik.Text = "YS. Ağır. Notu";
            this.lbYilSonuAgirlik.Top = 0.6875F;
            this.lbYilSonuAgirlik.Width = 0.472441F;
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
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.010417F;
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
            this.lbNumarasi.Height = 0.2083333F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2083334F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.010417F;
            this.lbNumarasi.Width = 0.5F;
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
            this.lbAdiSoyadi.Left = 0.7083333F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.010417F;
            this.lbAdiSoyadi.Width = 1.416667F;
            // 
            // lbPerformans1
            // 
            this.lbPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Height = 0.2083333F;
            this.lbPerformans1.HyperLink = null;
            this.lbPerformans1.Left = 2.666667F;
            this.lbPerformans1.Name = "lbPerformans1";
            this.lbPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformans1.Text = "1";
            this.lbPerformans1.Top = 1.010417F;
            this.lbPerformans1.Width = 0.25F;
            // 
            // lbPerformans2
            // 
            this.lbPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Height = 0.2083333F;
            this.lbPerformans2.HyperLink = null;
            this.lbPerformans2.Left = 2.916667F;
            this.lbPerformans2.Name = "lbPerformans2";
            this.lbPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformans2.Text = "2";
            this.lbPerformans2.Top = 1.010417F;
            this.lbPerformans2.Width = 0.25F;
            // 
            // lbPerformans3
            // 
            this.lbPerformans3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Height = 0.2083333F;
            this.lbPerformans3.HyperLink = null;
            this.lbPerformans3.Left = 3.166667F;
            this.lbPerformans3.Name = "lbPerformans3";
            this.lbPerformans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformans3.Text = "3";
            this.lbPerformans3.Top = 1.010417F;
            this.lbPerformans3.Width = 0.25F;
            // 
            // lbOrtalama
            // 
            this.lbOrtalama.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOrtalama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOrtalama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrtalama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalama.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOrtalama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Height = 0.53125F;
            this.lbOrtalama.HyperLink = null;
            this.lbOrtalama.Left = 5.1875F;
            this.lbOrtalama.Name = "lbOrtalama";
            this.lbOrtalama.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbOrtalama.Text = "Ort";
            this.lbOrtalama.Top = 0.6875F;
            this.lbOrtalama.Width = 0.472441F;
            // 
            // lbPerformansOrt
            // 
            this.lbPerformansOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Height = 0.2083333F;
            this.lbPerformansOrt.HyperLink = null;
            this.lbPerformansOrt.Left = 3.416667F;
            this.lbPerformansOrt.Name = "lbPerformansOrt";
            this.lbPerformansOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformansOrt.Text = "Ort";
            this.lbPerformansOrt.Top = 1.010417F;
            this.lbPerformansOrt.Width = 0.2708333F;
            // 
            // lbProje
            // 
            this.lbProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Height = 0.3125F;
            this.lbProje.HyperLink = null;
            this.lbProje.Left = 2.125F;
            this.lbProje.Name = "lbProje";
            this.lbProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbProje.Text = "Proje";
            this.lbProje.Top = 0.6875F;
            this.lbProje.Width = 0.5433071F;
            // 
            // lbPerformansOdev
            // 
            this.lbPerformansOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Height = 0.3125F;
            this.lbPerformansOdev.HyperLink = null;
            this.lbPerformansOdev.Left = 3.677083F;
            this.lbPerformansOdev.Name = "lbPerformansOdev";
            this.lbPerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformansOdev.Text = "Öğrenci Ürün Dosyası";
            this.lbPerformansOdev.Top = 0.6875F;
            this.lbPerformansOdev.Width = 0.9999997F;
            // 
            // lbPerformansOdev1
            // 
            this.lbPerformansOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev1.Height = 0.2083333F;
            this.lbPerformansOdev1.HyperLink = null;
            this.lbPerformansOdev1.Left = 3.677083F;
            this.lbPerformansOdev1.Name = "lbPerformansOdev1";
            this.lbPerformansOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformansOdev1.Text = "1";
            this.lbPerformansOdev1.Top = 1.010417F;
            this.lbPerformansOdev1.Width = 0.25F;
            // 
            // lbPerformansOdev2
            // 
            this.lbPerformansOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev2.Height = 0.2083333F;
            this.lbPerformansOdev2.HyperLink = null;
            this.lbPerformansOdev2.Left = 3.927083F;
            this.lbPerformansOdev2.Name = "lbPerformansOdev2";
            this.lbPerformansOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformansOdev2.Text = "2";
            this.lbPerformansOdev2.Top = 1.010417F;
            this.lbPerformansOdev2.Width = 0.25F;
            // 
            // lbPerformansOdev3
            // 
            this.lbPerformansOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev3.Height = 0.2083333F;
            this.lbPerformansOdev3.HyperLink = null;
            this.lbPerformansOdev3.Left = 4.177083F;
            this.lbPerformansOdev3.Name = "lbPerformansOdev3";
            this.lbPerformansOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformansOdev3.Text = "3";
            this.lbPerformansOdev3.Top = 1.010417F;
            this.lbPerformansOdev3.Width = 0.25F;
            // 
            // lbPerformansOdevOrt
            // 
            this.lbPerformansOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbPerformansOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdevOrt.Height = 0.2083333F;
            this.lbPerformansOdevOrt.HyperLink = null;
            this.lbPerformansOdevOrt.Left = 4.40625F;
            this.lbPerformansOdevOrt.Name = "lbPerformansOdevOrt";
            this.lbPerformansOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbPerformansOdevOrt.Text = "Ort";
            this.lbPerformansOdevOrt.Top = 1.010417F;
            this.lbPerformansOdevOrt.Width = 0.2708333F;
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
            this.lbProje1.Left = 2.125F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 1.010417F;
            this.lbProje1.Width = 0.2708333F;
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
            this.lbOgrencinin.Height = 0.3125F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.6875F;
            this.lbOgrencinin.Width = 2.125F;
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
            this.lbHDS.Left = 0.03125F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 0.4333333F;
            this.lbHDS.Width = 1.201389F;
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
            this.lbSinif.Left = 0.03125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0F;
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
            this.lbDersAdi.Left = 0.03125F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.2166667F;
            this.lbDersAdi.Width = 1.2F;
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
            this.txtSinif.Left = 1.33125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinif.Tag = "*";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.002083333F;
            this.txtSinif.Width = 0.5513889F;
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
            this.Label16.Left = 1.232639F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.002083333F;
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
            this.Label17.Left = 1.232639F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 0.21875F;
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
            this.Label18.Left = 1.232639F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 0.4354166F;
            this.Label18.Width = 0.09861111F;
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
            this.txtDersAdi.Left = 1.33125F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersAdi.Tag = "*";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.21875F;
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
            this.txtHDS.Left = 1.33125F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtHDS.Tag = "*";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0.4354166F;
            this.txtHDS.Width = 1.259722F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2083333F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.397474F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.label1.Text = "2";
            this.label1.Top = 1.010417F;
            this.label1.Width = 0.2708333F;
            // 
            // lbUrunDosya
            // 
            this.lbUrunDosya.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbUrunDosya.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbUrunDosya.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbUrunDosya.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbUrunDosya.Border.RightColor = System.Drawing.Color.Black;
            this.lbUrunDosya.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUrunDosya.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbUrunDosya.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbUrunDosya.Height = 0.53125F;
            this.lbUrunDosya.HyperLink = null;
            this.lbUrunDosya.Left = 4.6875F;
            this.lbUrunDosya.Name = "lbUrunDosya";
            this.lbUrunDosya.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbUrunDosya.Text = "Proje";
            this.lbUrunDosya.Top = 0.6875F;
            this.lbUrunDosya.Width = 0.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.02083333F;
            this.groupFooter1.KeepTogether = true;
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
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.532235F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.532235F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // rptNotFisi_GorselSanatlar_13
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.555776F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
                        "old; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "H" +
                        "eading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: " +
                        "bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
                        "old; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "H" +
                        "eading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_GorselSanatlar_FetchData);
            this.ReportStart += new System.EventHandler(this.rptNotFisi_GorselSanatlar_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptNotFisi_GorselSanatlar_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunDosya)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUrunDosya)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        #endregion
  }
}
