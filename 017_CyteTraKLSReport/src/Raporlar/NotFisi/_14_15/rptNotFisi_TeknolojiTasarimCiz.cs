/*
 * Prints a landscape grade sheet with one page group per class-and-course pair. The constructor
 * localizes the labels, loads school and class data for the year, fills in the title, year, date
 * and principal, and binds the score boxes only when a filled form is asked for. During the run,
 * DataInitialize adds a computed group field and FetchData fills it for each row, so the group
 * header starts a new page whenever the class or course changes. Detail formatting numbers the
 * rows and reformats the scores. The group footer resets the row counter and raises a flag, so the
 * page footer shows the list date only on the page where a group ended.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// The options passed to the constructor decide the year, term, blank-form mode and whose
    /// teacher names appear.
    /// </summary>
    public class rptNotFisi_TeknolojiTasarimCiz : DataDynamics.ActiveReports.ActiveReport3
    {
        ReportOkulBilgileri okulBilgileri;
        ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// This is the name of a field that exists in no data source. DataInitialize creates it and
        /// FetchData sets it to SinifID followed by DersHavuzuID, so SinifID "12" with DersHavuzuID
        /// "7" gives "127".
        /// </summary>
        const string GROUPFIELD = "SinifVeDers";
        RaporNotFisiOptions options;

        /// <summary>
        /// Every label text goes through this one ResourceManager lookup.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }
        /// <summary>
        /// This must run after InitializeComponent, which sets the hard-coded Turkish defaults that
        /// these lookups overwrite.
        /// </summary>
        private void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarimCiz_Ogrencinin");
            lbAdSoyad.Text = GetResValue("KLSTeknolojiTasarimCiz_AdSoyad");
            lbDuzenKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi");
            lbDuzenKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi1");
            lbKurguKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi");
            lbKurguKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi1");
            // Both performance headers, this one and lbD2SinifPerformans, use the same key from
            // the KlasikTopluNotGirisi set, not a KLSTeknolojiTasarimCiz key.
            lbSinifPerformans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbSinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans1");
            lbSinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans2");
            lbDonem1.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem1");
            lbYapimKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi");
            lbYapimKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi1");
            lbD2SinifPerformans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbD2SinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans1");
            lbD2SinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans2");
            lbDonem2.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem2");
            lbYilSonu.Text = GetResValue("KLSTeknolojiTasarimCiz_YilSonu");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_MudurYardimcisi");
        }
        public rptNotFisi_TeknolojiTasarimCiz(RaporNotFisiOptions rptOptions)
        {
            // This call has to come first, because every later line uses controls it creates.
            InitializeComponent();
            this.options = rptOptions;
            LocalizeReport();
            this.DataInitialize += new EventHandler(rptNotFisi_TeknolojiTasarimCiz_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_TeknolojiTasarimCiz_FetchData);
            this.detail.Format += new EventHandler(detail_Format);
            this.PageHeader.Format += new EventHandler(PageHeader_Format);
            this.PageFooter.Format += new EventHandler(PageFooter_Format);
            this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(groupFooter1_Format);

            // InitializeComponent sets this group to "Ders", so this assignment must come after it
            // or grouping would not follow the computed class-and-course key.
            groupHeader1.DataField = GROUPFIELD;
            
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            
            // txtDersYili.Text still holds the "{0}" template from InitializeComponent. Formatting
            // replaces the placeholder with the year's enum description, so this works only once
            // per instance.
            txtDersYili.Text = String.Format(txtDersYili.Text, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Indexing [0] assumes MudurBilgisi has at least one entry for the year; the first
            // entry supplies both the name and the title.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            
            // Baslangıc ayarları
            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            // This overrides the designer's "Sinif" binding. The hidden txtSinif in the group
            // header then holds the class code that groupHeader1_Format reads.
            txtSinif.DataField = "SinifKodu";

            // With BosForm set, the score boxes stay unbound and print empty, while row number,
            // student number and name still print.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtProje2.DataField = "Proje2";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtDonem1.DataField = "Donem1_PuanOrtalamasi";
                txtProje21.DataField = "D2_Proje1";
                txtPerf21.DataField = "D2_Perf1";
                txtPerf22.DataField = "D2_Perf2";
                txtDonem2.DataField = "Donem2_PuanOrtalamasi";
            }

        }

        
        /// <summary>
        /// This reads the current row's fields, so the names follow the class and course of the row
        /// being printed. A class manager sees every teacher of the course, and other users get the
        /// list narrowed by options.OgretmenID. Multiple names are joined with "\n".
        /// </summary>
        void PageHeader_Format(object sender, EventArgs e)
        {
            // Siniflar is keyed by the SinifID value as a string.
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID,ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");                
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n", options.OgretmenID);            
            }
            // The assistant principal is looked up per class with OgretmenTurleri.MudurYrd,
            // whatever the course.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.MudurYrd
        }

        void groupHeader1_Format(object sender, EventArgs e)
        {
            // The template's {0} gets the class code from the hidden txtSinif and {1} gets the
            // description of the selected term.
            txtSinifDonem.Text = String.Format(GetResValue("KLSTeknolojiTasarimCiz_SinifveDonemPuan"),
                                              txtSinif.Text,
                                              ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        void detail_Format(object sender, EventArgs e)
        {
            // siraNo is only reset in groupFooter1_Format, so numbering restarts at 1 for each
            // class-and-course group. The third student of a group shows 3.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // In a blank form the boxes are unbound and empty, so no reformatting or year-end
            // value is produced.
            if (!options.BosForm)
            {
                //Puanların sonundaki ,00 ekini kaldırma.
                txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
                txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
                txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
                txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
                txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);
                txtPerf4.Text = Puanlar.ToString(this.txtPerf4.Text);
                txtPerf5.Text = Puanlar.ToString(this.txtPerf5.Text);
                // Term averages use the four-decimal formatter instead of Puanlar.ToString, which
                // the single scores use.
                txtDonem1.Text = Puanlar.ToStringWithDecimals4Hane(this.txtDonem1.Text);
                txtProje21.Text = Puanlar.ToString(this.txtProje21.Text);
                txtPerf21.Text = Puanlar.ToString(this.txtPerf21.Text);
                txtPerf22.Text = Puanlar.ToString(this.txtPerf22.Text);
                txtPerf23.Text = Puanlar.ToString(this.txtPerf23.Text);
                txtPerf24.Text = Puanlar.ToString(this.txtPerf24.Text);
                txtPerf25.Text = Puanlar.ToString(this.txtPerf25.Text);
                txtDonem2.Text = Puanlar.ToStringWithDecimals4Hane(this.txtDonem2.Text);

                // This must follow the two term reformattings above, because it reads their
                // formatted texts. Trimming removes padding before the values are passed on.
                txtYilsonuNotu.Text = ReportUtilities.GetOrtalamaWithDecimalsFourDigits(txtDonem1.Text.Trim(), txtDonem2.Text.Trim());
            }
        }

        /// <summary>
        /// groupFooter1 has zero height, so it prints nothing, but its Format event still fires at
        /// the end of every group.
        /// </summary>
        void groupFooter1_Format(object sender, EventArgs e)
        {
            // This is the one-shot signal that PageFooter_Format reads and clears.
            this.groupPrinted = true;
            this.siraNo = 0;
        }

        /// <summary>
        /// It is set when a group ends and cleared by the next page footer, so only one footer sees
        /// it as true.
        /// </summary>
        private bool groupPrinted = false;
        private int siraNo = 0;

        /// <summary>
        /// Each group starts on a new page, so the date appears on the last page of each group and
        /// is hidden on the earlier pages of a group, and always in blank forms.
        /// </summary>
        void PageFooter_Format(object sender, EventArgs e)
        {

            txtListeTarihi.Visible = (this.groupPrinted && !this.options.BosForm);
            // Clearing the flag here keeps the date off the following pages until another group
            // ends.
            if (groupPrinted)
                this.groupPrinted = false;
        }

        void rptNotFisi_TeknolojiTasarimCiz_DataInitialize(object sender, EventArgs e)
        {
            // The Contains check stops a repeated DataInitialize from adding the field twice.
            if (!this.Fields.Contains(GROUPFIELD))
                this.Fields.Add(GROUPFIELD);
        }

        void rptNotFisi_TeknolojiTasarimCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            // FetchData runs for each record before the sections bind. The key is a plain string
            // join, and both values must be non-null for ToString to succeed.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() +
                                       Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// This follows the standard designer pattern: the component container is disposed only on
        /// explicit disposal, then the base report cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.Container components = null;
        private Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtProje21;
        private DataDynamics.ActiveReports.TextBox txtPerf21;
        private DataDynamics.ActiveReports.TextBox txtPerf22;
        private DataDynamics.ActiveReports.TextBox txtDonem2;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu;
        private PageHeader PageHeader;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private PageFooter PageFooter;
        private GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.TextBox txtSinifDonem;
        private DataDynamics.ActiveReports.Label lbDuzenKusagi;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private ARControl CD1;
        private DataDynamics.ActiveReports.Label lbSinifPerformans;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbKurguKusagi;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label lbSinifPerformans1;
        private DataDynamics.ActiveReports.Label lbSinifPerformans2;
        private DataDynamics.ActiveReports.Label lbDuzenKusagi1;
        private DataDynamics.ActiveReports.Label lbKurguKusagi1;
        private DataDynamics.ActiveReports.Label lbYapimKusagi;
        private DataDynamics.ActiveReports.Label lbYapimKusagi1;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans1;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans2;
        private GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtPerf4;
        private DataDynamics.ActiveReports.TextBox txtPerf5;
        private DataDynamics.ActiveReports.TextBox txtPerf23;
        private DataDynamics.ActiveReports.TextBox txtPerf24;
        private DataDynamics.ActiveReports.TextBox txtPerf25;

        /// <summary>
        /// Each flag picks Solid or None for its side; the colour is black either way. Cells pass
        /// (true, false, false, true) to draw only a left and bottom line, so neighbours share
        /// edges. The term and year-end columns also set right, which closes their cell.
        /// </summary>
        private static void SetBorder(ARControl control, bool left, bool top, bool right, bool bottom)
        {
            control.Border.BottomColor = bottom ? Color.FromArgb(0, 0, 0) : Color.Black;
            control.Border.BottomStyle = bottom ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.LeftColor = left ? Color.FromArgb(0, 0, 0) : Color.Black;
            control.Border.LeftStyle = left ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.RightColor = right ? Color.FromArgb(0, 0, 0) : Color.Black;
            control.Border.RightStyle = right ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.TopColor = top ? Color.FromArgb(0, 0, 0) : Color.Black;
            control.Border.TopStyle = top ? BorderLineStyle.Solid : BorderLineStyle.None;
        }

        /// <summary>
        /// This gathers the name and geometry setters so every designer block fits in one call. The
        /// values are in report units.
        /// </summary>
        private static void PlaceControl(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Height = height;
            control.Left = left;
            control.Name = name;
            control.Top = top;
            control.Width = width;
        }

        /// <summary>
        /// Creates the sections and controls between BeginInit and EndInit and sets their Turkish
        /// default texts, which LocalizeReport later replaces. Each detail cell's left edge matches
        /// its header label; txtProje1 and lbDuzenKusagi both start at 2.822917. The group header
        /// forces a new page before each group and repeats on every page. Sections are added in
        /// print order: page header, group header, detail, group footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptNotFisi_TeknolojiTasarimCiz));
            const string satirStili = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            const string puanStili = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            const string notStili = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            const string baslikHucreStili = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            const string dikeyBaslikStili = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            const string baslikStili = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            const string imzaStili = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            const string siraNoStili = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";

            this.detail = new Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf22 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf23 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf24 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf25 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new GroupHeader();
            this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            this.lbDuzenKusagi = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.CD1 = new ARControl();
            this.lbSinifPerformans = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbKurguKusagi = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbSinifPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbDuzenKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbKurguKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbYapimKusagi = new DataDynamics.ActiveReports.Label();
            this.lbYapimKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans2 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new GroupFooter();

            ISupportInitialize[] initControls = new ISupportInitialize[]
            {
                txtSiraNo, txtNo, txtProje1, txtProje2, txtPerf1, txtPerf2, txtAdi, txtDonem1, txtProje21, txtPerf21,
                txtPerf22, txtDonem2, txtYilsonuNotu, txtPerf3, txtPerf4, txtPerf5, txtPerf23, txtPerf24, txtPerf25,
                txtDersYili, txtBaslik, lbDersOgretmeniUnvan, lbMudurYardimcisiUnvan, lbOkulMuduruUnvan,
                txtDersOgretmeni, txtMudurYardimcisi, txtOkulMuduru, txtListeTarihi, txtSinifDonem, lbDuzenKusagi,
                lbDonem1, lbDonem2, lbYilSonu, lbSinifPerformans, lbSiraNo, lbNumarasi, lbKurguKusagi, lbOgrencinin,
                lbAdSoyad, txtSinif, lbSinifPerformans1, lbSinifPerformans2, lbDuzenKusagi1, lbKurguKusagi1,
                lbYapimKusagi, lbYapimKusagi1, lbD2SinifPerformans, lbD2SinifPerformans1, lbD2SinifPerformans2,
                label1, label2, label3, label4, label5, label6, this
            };
            foreach (ISupportInitialize control in initControls)
                control.BeginInit();

            // detail
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSiraNo, this.txtNo, this.txtProje1, this.txtProje2, this.txtPerf1, this.txtPerf2, this.txtAdi,
                this.txtDonem1, this.txtProje21, this.txtPerf21, this.txtPerf22, this.txtDonem2, this.txtYilsonuNotu,
                this.txtPerf3, this.txtPerf4, this.txtPerf5, this.txtPerf23, this.txtPerf24, this.txtPerf25});
            this.detail.Height = 0.1666667F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";

            // txtSiraNo
            SetBorder(this.txtSiraNo, true, false, false, true);
            this.txtSiraNo.CanGrow = false;
            PlaceControl(this.txtSiraNo, "txtSiraNo", 0.01041667F, 0F, 0.2083333F, 0.15625F);
            this.txtSiraNo.Style = siraNoStili;
            this.txtSiraNo.Text = null;

            // txtNo
            SetBorder(this.txtNo, true, false, false, true);
            this.txtNo.CanGrow = false;
            PlaceControl(this.txtNo, "txtNo", 0.2291667F, 0F, 0.5520833F, 0.15625F);
            this.txtNo.Style = satirStili;
            this.txtNo.Text = null;

            // txtProje1
            SetBorder(this.txtProje1, true, false, false, true);
            this.txtProje1.CanGrow = false;
            PlaceControl(this.txtProje1, "txtProje1", 2.822917F, 0F, 0.5069444F, 0.15625F);
            this.txtProje1.Style = puanStili;
            this.txtProje1.Text = null;

            // txtProje2
            SetBorder(this.txtProje2, true, false, false, true);
            this.txtProje2.CanGrow = false;
            PlaceControl(this.txtProje2, "txtProje2", 3.34375F, 0F, 0.5104167F, 0.15625F);
            this.txtProje2.Style = puanStili;
            this.txtProje2.Text = null;

            // txtPerf1
            SetBorder(this.txtPerf1, true, false, false, true);
            this.txtPerf1.CanGrow = false;
            PlaceControl(this.txtPerf1, "txtPerf1", 3.864583F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf1.Style = puanStili;
            this.txtPerf1.Text = null;

            // txtPerf2
            SetBorder(this.txtPerf2, true, false, false, true);
            this.txtPerf2.CanGrow = false;
            PlaceControl(this.txtPerf2, "txtPerf2", 4.1875F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf2.Style = puanStili;
            this.txtPerf2.Text = null;

            // txtAdi
            SetBorder(this.txtAdi, true, false, false, true);
            this.txtAdi.CanGrow = false;
            PlaceControl(this.txtAdi, "txtAdi", 0.7916667F, 0F, 2.041667F, 0.15625F);
            this.txtAdi.MultiLine = false;
            this.txtAdi.Style = satirStili;
            this.txtAdi.Text = null;

            // txtDonem1
            SetBorder(this.txtDonem1, true, false, true, true);
            this.txtDonem1.CanGrow = false;
            PlaceControl(this.txtDonem1, "txtDonem1", 5.520834F, 0F, 0.3854167F, 0.15625F);
            this.txtDonem1.Style = notStili;
            this.txtDonem1.Text = null;

            // txtProje21
            SetBorder(this.txtProje21, true, false, false, true);
            this.txtProje21.CanGrow = false;
            PlaceControl(this.txtProje21, "txtProje21", 5.90625F, 0F, 0.5104167F, 0.15625F);
            this.txtProje21.Style = puanStili;
            this.txtProje21.Text = null;

            // txtPerf21
            SetBorder(this.txtPerf21, true, false, false, true);
            this.txtPerf21.CanGrow = false;
            PlaceControl(this.txtPerf21, "txtPerf21", 6.416667F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf21.Style = puanStili;
            this.txtPerf21.Text = null;

            // txtPerf22
            SetBorder(this.txtPerf22, true, false, false, true);
            this.txtPerf22.CanGrow = false;
            PlaceControl(this.txtPerf22, "txtPerf22", 6.75F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf22.Style = puanStili;
            this.txtPerf22.Text = null;

            // txtDonem2
            SetBorder(this.txtDonem2, true, false, true, true);
            this.txtDonem2.CanGrow = false;
            PlaceControl(this.txtDonem2, "txtDonem2", 8.083334F, 0F, 0.3854167F, 0.15625F);
            this.txtDonem2.Style = notStili;
            this.txtDonem2.Text = null;

            // txtYilsonuNotu
            SetBorder(this.txtYilsonuNotu, true, false, true, true);
            this.txtYilsonuNotu.CanGrow = false;
            PlaceControl(this.txtYilsonuNotu, "txtYilsonuNotu", 8.468751F, 0F, 0.3854167F, 0.15625F);
            this.txtYilsonuNotu.Style = notStili;
            this.txtYilsonuNotu.Text = null;

            // txtPerf3
            SetBorder(this.txtPerf3, true, false, false, true);
            this.txtPerf3.CanGrow = false;
            PlaceControl(this.txtPerf3, "txtPerf3", 4.520833F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf3.Style = puanStili;
            this.txtPerf3.Text = null;

            // txtPerf4
            SetBorder(this.txtPerf4, true, false, false, true);
            this.txtPerf4.CanGrow = false;
            PlaceControl(this.txtPerf4, "txtPerf4", 4.854167F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf4.Style = puanStili;
            this.txtPerf4.Text = null;

            // txtPerf5
            SetBorder(this.txtPerf5, true, false, false, true);
            this.txtPerf5.CanGrow = false;
            PlaceControl(this.txtPerf5, "txtPerf5", 5.1875F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf5.Style = puanStili;
            this.txtPerf5.Text = null;

            // txtPerf23
            SetBorder(this.txtPerf23, true, false, false, true);
            this.txtPerf23.CanGrow = false;
            PlaceControl(this.txtPerf23, "txtPerf23", 7.083334F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf23.Style = puanStili;
            this.txtPerf23.Text = null;

            // txtPerf24
            SetBorder(this.txtPerf24, true, false, false, true);
            this.txtPerf24.CanGrow = false;
            PlaceControl(this.txtPerf24, "txtPerf24", 7.416667F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf24.Style = puanStili;
            this.txtPerf24.Text = null;

            // txtPerf25
            SetBorder(this.txtPerf25, true, false, false, true);
            this.txtPerf25.CanGrow = false;
            PlaceControl(this.txtPerf25, "txtPerf25", 7.750001F, 0F, 0.3333333F, 0.15625F);
            this.txtPerf25.Style = puanStili;
            this.txtPerf25.Text = null;

            // PageHeader
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new ARControl[] { this.txtDersYili, this.txtBaslik });
            this.PageHeader.Height = 0.8125F;
            this.PageHeader.Name = "PageHeader";

            // txtDersYili
            SetBorder(this.txtDersYili, false, false, false, false);
            PlaceControl(this.txtDersYili, "txtDersYili", 0.0625F, 0.625F, 8.5F, 0.1875F);
            this.txtDersYili.Style = baslikStili;
            this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI TEKNOLOJİ VE TASARIM DERSİ";

            // txtBaslik
            SetBorder(this.txtBaslik, false, false, false, false);
            PlaceControl(this.txtBaslik, "txtBaslik", 0.0625F, 0.125F, 8.5F, 0.4375F);
            this.txtBaslik.Style = baslikStili;
            this.txtBaslik.Text = null;

            // PageFooter
            this.PageFooter.Controls.AddRange(new ARControl[] {
                this.lbDersOgretmeniUnvan, this.lbMudurYardimcisiUnvan, this.lbOkulMuduruUnvan,
                this.txtDersOgretmeni, this.txtMudurYardimcisi, this.txtOkulMuduru, this.txtListeTarihi});
            this.PageFooter.Height = 1.739583F;
            this.PageFooter.Name = "PageFooter";

            // lbDersOgretmeniUnvan
            SetBorder(this.lbDersOgretmeniUnvan, false, false, false, false);
            PlaceControl(this.lbDersOgretmeniUnvan, "lbDersOgretmeniUnvan", 0F, 0.6694444F, 2.185417F, 0.2951389F);
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Style = imzaStili;
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";

            // lbMudurYardimcisiUnvan
            SetBorder(this.lbMudurYardimcisiUnvan, false, false, false, false);
            PlaceControl(this.lbMudurYardimcisiUnvan, "lbMudurYardimcisiUnvan", 3.21875F, 0.6666667F, 2.1875F, 0.3020833F);
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Style = imzaStili;
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";

            // lbOkulMuduruUnvan
            SetBorder(this.lbOkulMuduruUnvan, false, false, false, false);
            PlaceControl(this.lbOkulMuduruUnvan, "lbOkulMuduruUnvan", 6.625F, 0.625F, 2.1875F, 0.3020833F);
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Style = imzaStili;
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";

            // txtDersOgretmeni
            SetBorder(this.txtDersOgretmeni, false, false, false, false);
            PlaceControl(this.txtDersOgretmeni, "txtDersOgretmeni", 0F, 0.4729167F, 2.185417F, 0.1965278F);
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Style = imzaStili;
            this.txtDersOgretmeni.Text = null;

            // txtMudurYardimcisi
            SetBorder(this.txtMudurYardimcisi, false, false, false, false);
            PlaceControl(this.txtMudurYardimcisi, "txtMudurYardimcisi", 3.21875F, 0.46875F, 2.1875F, 0.1979167F);
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Style = imzaStili;
            this.txtMudurYardimcisi.Text = null;

            // txtOkulMuduru
            SetBorder(this.txtOkulMuduru, false, false, false, false);
            PlaceControl(this.txtOkulMuduru, "txtOkulMuduru", 6.625F, 0.4375F, 2.1875F, 0.1979167F);
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Style = imzaStili;
            this.txtOkulMuduru.Text = null;

            // txtListeTarihi
            SetBorder(this.txtListeTarihi, false, false, false, false);
            PlaceControl(this.txtListeTarihi, "txtListeTarihi", 6.625F, 0.25F, 2.1875F, 0.1979167F);
            this.txtListeTarihi.MultiLine = false;
            this.txtListeTarihi.Style = imzaStili;
            this.txtListeTarihi.Text = null;

            // groupHeader1
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtSinifDonem, this.lbDuzenKusagi, this.lbDonem1, this.lbDonem2, this.lbYilSonu, this.CD1,
                this.lbSinifPerformans, this.lbSiraNo, this.lbNumarasi, this.lbKurguKusagi, this.lbOgrencinin,
                this.lbAdSoyad, this.txtSinif, this.lbSinifPerformans1, this.lbSinifPerformans2, this.lbDuzenKusagi1,
                this.lbKurguKusagi1, this.lbYapimKusagi, this.lbYapimKusagi1, this.lbD2SinifPerformans,
                this.lbD2SinifPerformans1, this.lbD2SinifPerformans2, this.label1, this.label2, this.label3,
                this.label4, this.label5, this.label6});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.760417F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.RepeatStyle = RepeatStyle.All;

            // txtSinifDonem
            SetBorder(this.txtSinifDonem, false, false, false, false);
            PlaceControl(this.txtSinifDonem, "txtSinifDonem", 0.0625F, 0F, 8.5F, 0.1875F);
            this.txtSinifDonem.Style = baslikStili;
            this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";

            // lbDuzenKusagi
            this.lbDuzenKusagi.Angle = 900;
            SetBorder(this.lbDuzenKusagi, true, true, false, true);
            PlaceControl(this.lbDuzenKusagi, "lbDuzenKusagi", 2.822917F, 0.34375F, 0.5069444F, 1.177083F);
            this.lbDuzenKusagi.HyperLink = null;
            this.lbDuzenKusagi.Style = dikeyBaslikStili;
            this.lbDuzenKusagi.Text = "\"Düzen Kuşağı\" Öğrenci Ürün Dosyası";

            // lbDonem1
            this.lbDonem1.Angle = 900;
            SetBorder(this.lbDonem1, true, true, true, true);
            PlaceControl(this.lbDonem1, "lbDonem1", 5.520834F, 0.34375F, 0.3854167F, 1.40625F);
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Style = baslikHucreStili;
            this.lbDonem1.Text = "1. Dönem Notu";

            // lbDonem2
            this.lbDonem2.Angle = 900;
            SetBorder(this.lbDonem2, true, true, false, true);
            PlaceControl(this.lbDonem2, "lbDonem2", 8.083334F, 0.34375F, 0.3854167F, 1.40625F);
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Style = baslikHucreStili;
            this.lbDonem2.Text = "2. Dönem Notu";

            // lbYilSonu
            this.lbYilSonu.Angle = 900;
            SetBorder(this.lbYilSonu, true, true, true, true);
            PlaceControl(this.lbYilSonu, "lbYilSonu", 8.468751F, 0.34375F, 0.3854167F, 1.40625F);
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Style = baslikHucreStili;
            this.lbYilSonu.Text = "Yıl Sonu Notu";

            // CD1
            SetBorder(this.CD1, false, false, false, false);
            PlaceControl(this.CD1, "CD1", 8.5F, 0.0625F, 0.2708333F, 0.2708333F);
            this.CD1.Visible = false;

            // lbSinifPerformans
            SetBorder(this.lbSinifPerformans, true, true, false, true);
            PlaceControl(this.lbSinifPerformans, "lbSinifPerformans", 3.864583F, 0.34375F, 1.660417F, 1.177083F);
            this.lbSinifPerformans.HyperLink = null;
            this.lbSinifPerformans.Style = puanStili;
            this.lbSinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";

            // lbSiraNo
            SetBorder(this.lbSiraNo, true, false, false, true);
            PlaceControl(this.lbSiraNo, "lbSiraNo", 0.01041667F, 1.53125F, 0.20625F, 0.21875F);
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Style = siraNoStili;
            this.lbSiraNo.Text = "Sn";

            // lbNumarasi
            SetBorder(this.lbNumarasi, true, false, false, true);
            PlaceControl(this.lbNumarasi, "lbNumarasi", 0.2291667F, 1.53125F, 0.5541667F, 0.21875F);
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Style = baslikHucreStili;
            this.lbNumarasi.Text = "NO";

            // lbKurguKusagi
            this.lbKurguKusagi.Angle = 900;
            SetBorder(this.lbKurguKusagi, true, true, false, true);
            PlaceControl(this.lbKurguKusagi, "lbKurguKusagi", 3.34375F, 0.34375F, 0.5104167F, 1.177083F);
            this.lbKurguKusagi.HyperLink = null;
            this.lbKurguKusagi.Style = dikeyBaslikStili;
            this.lbKurguKusagi.Text = "\"Kurgu\" Kuşağı Öğrenci Ürün Dosyası";

            // lbOgrencinin
            SetBorder(this.lbOgrencinin, true, true, false, true);
            PlaceControl(this.lbOgrencinin, "lbOgrencinin", 0.01041667F, 0.34375F, 2.80625F, 1.177083F);
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Style = baslikHucreStili;
            this.lbOgrencinin.Text = "Öğrencinin";

            // lbAdSoyad
            SetBorder(this.lbAdSoyad, true, false, false, true);
            PlaceControl(this.lbAdSoyad, "lbAdSoyad", 0.7916667F, 1.53125F, 2.0375F, 0.21875F);
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Style = baslikHucreStili;
            this.lbAdSoyad.Text = "ADI ve SOYADI";

            // txtSinif
            SetBorder(this.txtSinif, false, false, false, false);
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            PlaceControl(this.txtSinif, "txtSinif", 1.358333F, 0.08125F, 0.5513889F, 0.1736111F);
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Visible = false;

            // lbSinifPerformans1
            SetBorder(this.lbSinifPerformans1, true, false, false, true);
            PlaceControl(this.lbSinifPerformans1, "lbSinifPerformans1", 3.864583F, 1.53125F, 0.3333333F, 0.21875F);
            this.lbSinifPerformans1.HyperLink = null;
            this.lbSinifPerformans1.Style = baslikHucreStili;
            this.lbSinifPerformans1.Text = "1.";

            // lbSinifPerformans2
            SetBorder(this.lbSinifPerformans2, true, false, false, true);
            PlaceControl(this.lbSinifPerformans2, "lbSinifPerformans2", 4.1875F, 1.53125F, 0.3333333F, 0.21875F);
            this.lbSinifPerformans2.HyperLink = null;
            this.lbSinifPerformans2.Style = baslikHucreStili;
            this.lbSinifPerformans2.Text = "2.";

            // lbDuzenKusagi1
            SetBorder(this.lbDuzenKusagi1, true, false, false, true);
            PlaceControl(this.lbDuzenKusagi1, "lbDuzenKusagi1", 2.822917F, 1.53125F, 0.5069444F, 0.21875F);
            this.lbDuzenKusagi1.HyperLink = null;
            this.lbDuzenKusagi1.Style = baslikHucreStili;
            this.lbDuzenKusagi1.Text = "1.";

            // lbKurguKusagi1
            SetBorder(this.lbKurguKusagi1, true, false, false, true);
            PlaceControl(this.lbKurguKusagi1, "lbKurguKusagi1", 3.34375F, 1.53125F, 0.5104167F, 0.21875F);
            this.lbKurguKusagi1.HyperLink = null;
            this.lbKurguKusagi1.Style = baslikHucreStili;
            this.lbKurguKusagi1.Text = "1.";

            // lbYapimKusagi
            this.lbYapimKusagi.Angle = 900;
            SetBorder(this.lbYapimKusagi, true, true, false, true);
            PlaceControl(this.lbYapimKusagi, "lbYapimKusagi", 5.90625F, 0.34375F, 0.5104167F, 1.177083F);
            this.lbYapimKusagi.HyperLink = null;
            this.lbYapimKusagi.Style = dikeyBaslikStili;
            this.lbYapimKusagi.Text = "\"Yapım\" Kuşağı Öğrenci Ürün Dosyası";

            // lbYapimKusagi1
            SetBorder(this.lbYapimKusagi1, true, false, false, true);
            PlaceControl(this.lbYapimKusagi1, "lbYapimKusagi1", 5.90625F, 1.53125F, 0.5104167F, 1.177083F);
            this.lbYapimKusagi1.HyperLink = null;
            this.lbYapimKusagi1.Style = baslikHucreStili;
            this.lbYapimKusagi1.Text = "1.";

            // lbD2SinifPerformans
            SetBorder(this.lbD2SinifPerformans, true, true, false, true);
            PlaceControl(this.lbD2SinifPerformans, "lbD2SinifPerformans", 6.416667F, 0.34375F, 1.677083F, 1.1875F);
            this.lbD2SinifPerformans.HyperLink = null;
            this.lbD2SinifPerformans.Style = puanStili;
            this.lbD2SinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";

            // lbD2SinifPerformans1
            SetBorder(this.lbD2SinifPerformans1, true, false, false, true);
            PlaceControl(this.lbD2SinifPerformans1, "lbD2SinifPerformans1", 6.416667F, 1.53125F, 0.3333333F, 0.21875F);
            this.lbD2SinifPerformans1.HyperLink = null;
            this.lbD2SinifPerformans1.Style = baslikHucreStili;
            this.lbD2SinifPerformans1.Text = "1.";

            // lbD2SinifPerformans2
            SetBorder(this.lbD2SinifPerformans2, true, false, false, true);
            PlaceControl(this.lbD2SinifPerformans2, "lbD2SinifPerformans2", 6.75F, 1.53125F, 0.3333333F, 0.21875F);
            this.lbD2SinifPerformans2.HyperLink = null;
            this.lbD2SinifPerformans2.Style = baslikHucreStili;
            this.lbD2SinifPerformans2.Text = "2.";

            // label1
            SetBorder(this.label1, true, false, false, true);
            PlaceControl(this.label1, "label1", 4.520833F, 1.53125F, 0.3333333F, 0.21875F);
            this.label1.HyperLink = null;
            this.label1.Style = baslikHucreStili;
            this.label1.Text = "3.";

            // label2
            SetBorder(this.label2, true, false, false, true);
            PlaceControl(this.label2, "label2", 4.854167F, 1.53125F, 0.3333333F, 0.21875F);
            this.label2.HyperLink = null;
            this.label2.Style = baslikHucreStili;
            this.label2.Text = "4.";

            // label3
            SetBorder(this.label3, true, false, false, true);
            PlaceControl(this.label3, "label3", 5.1875F, 1.53125F, 0.3333333F, 0.21875F);
            this.label3.HyperLink = null;
            this.label3.Style = baslikHucreStili;
            this.label3.Text = "5.";

            // label4
            SetBorder(this.label4, true, false, false, true);
            PlaceControl(this.label4, "label4", 7.083334F, 1.53125F, 0.3333333F, 0.21875F);
            this.label4.HyperLink = null;
            this.label4.Style = baslikHucreStili;
            this.label4.Text = "3.";

            // label5
            SetBorder(this.label5, true, false, false, true);
            PlaceControl(this.label5, "label5", 7.416667F, 1.53125F, 0.3333333F, 0.21875F);
            this.label5.HyperLink = null;
            this.label5.Style = baslikHucreStili;
            this.label5.Text = "4.";

            // label6
            SetBorder(this.label6, true, false, false, true);
            PlaceControl(this.label6, "label6", 7.750001F, 1.53125F, 0.3333333F, 0.21875F);
            this.label6.HyperLink = null;
            this.label6.Style = baslikHucreStili;
            this.label6.Text = "5.";

            // groupFooter1
            this.groupFooter1.Height = 0F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";

            // rptNotFisi_TeknolojiTasarimCiz
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.895833F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));

            foreach (ISupportInitialize control in initControls)
                control.EndInit();
        }

    }
}
