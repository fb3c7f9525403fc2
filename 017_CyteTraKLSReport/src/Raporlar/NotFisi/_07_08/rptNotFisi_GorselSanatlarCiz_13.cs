/*
 * Prints one grade-sheet page group per class-and-course pair, filling student rows from the bound
 * data source. The constructor wires the section events, points the group break at a computed key,
 * localizes the labels, loads school and class information, and binds score fields unless a blank
 * form is requested. At run time, DataInitialize adds the key field and FetchData fills it for
 * every record. The page header, group header and detail Format events then fill names, titles,
 * row numbers and averages. The group footer and page footer share two fields: a row counter and a
 * flag that decides where the list date appears.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public class rptNotFisi_GorselSanatlarCiz_13 : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Members

        /// <summary>
        /// Built once from DersYiliID in the constructor; supplies the page title and the
        /// principal's name and title, which are the same on every page.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Queried on every page header to find the class for the current record and the teacher
        /// names printed in the signature block.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of a computed field. DataInitialize creates it, FetchData fills it and groupHeader1
        /// breaks on it, so all three must use this constant.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read then cleared by the page footer. A group's footer is
        /// formatted before that page's footer, so only the page where a group ends sees true.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group. For example, a group of three students prints 1, 2,
        /// 3, and because the group footer resets it, the next group starts again at 1.
        /// </summary>
        private int siraNo = 0;

        #endregion

        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Overwrites the designer's fixed header texts with resource strings. It must run after
        /// InitializeComponent, which assigns those fixed texts. label1 to label4 are not touched
        /// here and keep their designer text.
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
            lbDonem1.Text = GetResValue("KLSGorselSanatlarCiz_Donem1");
            lbD2Proje.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje1");
            lbD2Performans.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans");
            lbD2Performans1.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans1");
            lbD2Performans2.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans2");
            lbD2Performans3.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans3");
            lbD2PerformansOrt.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOrt");
            lbD2PerformansOdev.Text = GetResValue("KLSGorselSanatlarCiz_D2PerformansOdev");
            lbDonem2.Text = GetResValue("KLSGorselSanatlarCiz_Donem2");
            lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
        }

        /// <summary>
        /// InitializeComponent must come first because every control used below is created there.
        /// The remaining steps only assign texts, data fields and lookup objects.
        /// </summary>
        public rptNotFisi_GorselSanatlarCiz_13(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            // Events
            this.DataInitialize += new System.EventHandler(this.rptNotFisi_GorselSanatlarCiz_DataInitialize);
            // Runs for each record before it is laid out, so the group key exists when
            // groupHeader1 compares it with the previous record.
            this.FetchData += new FetchEventHandler(this.rptNotFisi_GorselSanatlarCiz_FetchData);
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);

            // Group data field (don't touch)
            options = rptOptions;
            // Replaces the "Ders" group field set in InitializeComponent, so groups break on class
            // plus course rather than on course alone.
            this.groupHeader1.DataField = GROUPFIELD;

            // Localize
            LocalizeReport();

            // Report bilgileri
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            // Built from DersYiliID, the same value okulBilgileri uses.
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // Baslik
            txtBaslik.Text = okulBilgileri.Baslik;

            // Ders yili
            string format = GetResValue("KLSGorselSanatlarCiz_DersYili");
            // The resource string holds a {0} slot, which receives the readable description of the
            // DersYili enum value.
            this.txtDersYili.Text =
                string.Format(
                format,
                ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));

            // Tarih
            this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            // Imzalar
            //------------ Okul Müdürü -------------
            // Adı soyadı
            this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad; // was MudurBilgisi[Unvan.OkulMuduru]; the list holds the principal first

            // Unvani
            this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan; // was MudurBilgisi[Unvan.OkulMuduru]

            // Identity fields are bound in both modes, so a blank form still lists every student's
            // number and name.
            this.txtNo.DataField = "Numarasi";
            this.txtAdi.DataField = "AdiSoyadi";
            this.txtSinif.DataField = "SinifKodu";

            // In blank-form mode the score boxes get no data field and stay empty. detail_Format
            // returns before touching them.
            if (!options.BosForm)
            {
                this.txtProje1.DataField = "Proje1";
                this.txtPerf1.DataField = "Perf1";
                this.txtPerf2.DataField = "Perf2";
                this.txtPerf3.DataField = "Perf3";
                this.txtDonem1.DataField = "Donem1_DonemNotu";
                this.txtProje21.DataField = "D2_Proje1";
                this.txtPerf21.DataField = "D2_Perf1";
                this.txtPerf22.DataField = "D2_Perf2";
                this.txtPerf23.DataField = "D2_Perf3";
                this.txtDonem2.DataField = "Donem2_DonemNotu";
                this.txtYilsonuNotu.DataField = "YilSonuNotu";
            }
        }

        private void PageHeader_Format(object sender, System.EventArgs e)
        {
            // Looks up the class through the current record's SinifID. The course teacher is found
            // by class ID and DersHavuzuID, and the vice principal by SinifID. Both name lists use
            // a newline as the separator.
            Sinif sinif = (Sinif)sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

            this.txtDersOgretmeni.Text =
                sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            this.txtMudurYardimcisi.Text =
                sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // txtSinif is hidden and bound to "Sinif". Only its text is used here, combined with
            // the term description into the group title's {0} and {1} slots.
            string format = GetResValue("KLSGorselSanatlarCiz_SinifveDonem");
            this.txtSinifDonem.Text =
                string.Format(
                format,
                txtSinif.Text,
                ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Incremented before the blank-form check, so empty forms still get numbered rows.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (this.options.BosForm) return;

            // Each bound score is reformatted through Puanlar.ToString before the average is
            // computed. The average therefore reads the reformatted texts, not the raw field
            // values.
            this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
            this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
            this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
            this.txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);



            // GetOrtalama receives the three first-term performance texts, trimmed. Its result is
            // written to the average column between the third score and the product-file column.
            this.txtPerfOrt.Text =
                ReportUtilities.GetOrtalama(new string[]
                {
                    this.txtPerf1.Text.Trim(),
                    this.txtPerf2.Text.Trim(),
                    this.txtPerf3.Text.Trim()
                });

            // The same two steps are repeated for the second term: project, three performance
            // scores, then their average in txtPerfOrt2.
            this.txtProje21.Text = Puanlar.ToString(this.txtProje21.Text);
            this.txtPerf21.Text = Puanlar.ToString(this.txtPerf21.Text);
            this.txtPerf22.Text = Puanlar.ToString(this.txtPerf22.Text);
            this.txtPerf23.Text = Puanlar.ToString(this.txtPerf23.Text);

            this.txtPerfOrt2.Text =
                ReportUtilities.GetOrtalama(new string[]
                {
                    this.txtPerf21.Text.Trim(),
                    this.txtPerf22.Text.Trim(),
                    this.txtPerf23.Text.Trim()
                });
        }

        /// <summary>
        /// The group footer has zero height. It exists only so this event marks the end of a group.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            this.groupPrinted = true;
            // Resetting here rather than in the group header keeps the numbering continuous across
            // pages when one group spills onto several pages.
            siraNo = 0;
        }

        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            // Shows the list date only on the page where a group closed, and never on blank forms.
            // The flag is cleared right after, so later pages of the next group hide it again.
            this.txtListeTarihi.Visible = (this.groupPrinted && !this.options.BosForm);

            if (this.groupPrinted)
                groupPrinted = false;
        }

        private void rptNotFisi_GorselSanatlarCiz_DataInitialize(object sender, System.EventArgs e)
        {
            // The field is added only once, even if this event fires again for the same report
            // instance.
            if (!this.Fields.Contains(GROUPFIELD))
                this.Fields.Add(GROUPFIELD);
        }

        private void rptNotFisi_GorselSanatlarCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Concatenates the text of both IDs. When either one changes, the key changes and a
            // new group starts. NewPage.Before on groupHeader1 then puts each group on a fresh
            // page.
            this.Fields[GROUPFIELD].Value =
                this.Fields["SinifID"].Value.ToString() +
                this.Fields["DersHavuzuID"].Value.ToString();
        }

        #region Designer

        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sections and controls, with positions and sizes in inches. The page is 8.27
        /// by 11.69, which is A4. The sections are added in this order: page header, group header,
        /// detail, group footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlarCiz_13));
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
            this.txtPerfOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf22 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf23 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevOrt2 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbD2PerformansOdev = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans2 = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans3 = new DataDynamics.ActiveReports.Label();
            this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
            this.lbD2Performans1 = new DataDynamics.ActiveReports.Label();
            this.lbD2PerformansOrt = new DataDynamics.ActiveReports.Label();
            this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbPerformans = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans3 = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOrt = new DataDynamics.ActiveReports.Label();
            this.lbPerformansOdev = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lbProje = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtPerfOdevOrt = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.txtPerfOrt,
            this.txtPerfOdevOrt,
            this.txtProje21,
            this.txtPerf21,
            this.txtPerf22,
            this.txtPerf23,
            this.txtPerfOrt2,
            this.txtPerfOdevOrt2,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4});
            this.detail.Height = 0.1574803F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0.07291666F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2083333F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.15625F;
            this.txtNo.Left = 0.2916667F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.4583333F;
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.Height = 0.15625F;
            this.txtProje1.Left = 2.4375F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.21875F;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.Height = 0.15625F;
            this.txtPerf1.Left = 3.097441F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.21875F;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.Height = 0.15625F;
            this.txtPerf2.Left = 3.316191F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.21875F;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.CanGrow = false;
            this.txtPerf3.Height = 0.15625F;
            this.txtPerf3.Left = 3.534941F;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf3.Text = null;
            this.txtPerf3.Top = 0F;
            this.txtPerf3.Width = 0.21875F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.15625F;
            this.txtAdi.Left = 0.7604167F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.677083F;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.CanGrow = false;
            this.txtDonem1.Height = 0.15625F;
            this.txtDonem1.Left = 4.349869F;
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem1.Text = null;
            this.txtDonem1.Top = 0F;
            this.txtDonem1.Width = 0.2395833F;
            // 
            // txtDonem2
            // 
            this.txtDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.CanGrow = false;
            this.txtDonem2.Height = 0.15625F;
            this.txtDonem2.Left = 6.550016F;
            this.txtDonem2.Name = "txtDonem2";
            this.txtDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem2.Text = null;
            this.txtDonem2.Top = 0F;
            this.txtDonem2.Width = 0.2395833F;
            // 
            // txtYilsonuNotu
            // 
            this.txtYilsonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtYilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu.CanGrow = false;
            this.txtYilsonuNotu.Height = 0.15625F;
            this.txtYilsonuNotu.Left = 6.7896F;
            this.txtYilsonuNotu.Name = "txtYilsonuNotu";
            this.txtYilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtYilsonuNotu.Text = null;
            this.txtYilsonuNotu.Top = 0F;
            this.txtYilsonuNotu.Width = 0.2604167F;
            // 
            // txtPerfOrt
            // 
            this.txtPerfOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt.CanGrow = false;
            this.txtPerfOrt.Height = 0.15625F;
            this.txtPerfOrt.Left = 3.753691F;
            this.txtPerfOrt.Name = "txtPerfOrt";
            this.txtPerfOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOrt.Text = null;
            this.txtPerfOrt.Top = 0F;
            this.txtPerfOrt.Width = 0.21875F;
            // 
            // txtProje21
            // 
            this.txtProje21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtProje21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtProje21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.CanGrow = false;
            this.txtProje21.Height = 0.15625F;
            this.txtProje21.Left = 4.629921F;
            this.txtProje21.Name = "txtProje21";
            this.txtProje21.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje21.Text = null;
            this.txtProje21.Top = 0F;
            this.txtProje21.Width = 0.21875F;
            // 
            // txtPerf21
            // 
            this.txtPerf21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.CanGrow = false;
            this.txtPerf21.Height = 0.15625F;
            this.txtPerf21.Left = 5.291338F;
            this.txtPerf21.Name = "txtPerf21";
            this.txtPerf21.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf21.Text = null;
            this.txtPerf21.Top = 0F;
            this.txtPerf21.Width = 0.21875F;
            // 
            // txtPerf22
            // 
            this.txtPerf22.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.CanGrow = false;
            this.txtPerf22.Height = 0.15625F;
            this.txtPerf22.Left = 5.510088F;
            this.txtPerf22.Name = "txtPerf22";
            this.txtPerf22.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf22.Text = null;
            this.txtPerf22.Top = 0F;
            this.txtPerf22.Width = 0.21875F;
            // 
            // txtPerf23
            // 
            this.txtPerf23.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf23.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerf23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf23.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf23.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf23.CanGrow = false;
            this.txtPerf23.Height = 0.15625F;
            this.txtPerf23.Left = 5.728838F;
            this.txtPerf23.Name = "txtPerf23";
            this.txtPerf23.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf23.Text = null;
            this.txtPerf23.Top = 0F;
            this.txtPerf23.Width = 0.21875F;
            // 
            // txtPerfOrt2
            // 
            this.txtPerfOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOrt2.CanGrow = false;
            this.txtPerfOrt2.Height = 0.15625F;
            this.txtPerfOrt2.Left = 5.947588F;
            this.txtPerfOrt2.Name = "txtPerfOrt2";
            this.txtPerfOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOrt2.Text = null;
            this.txtPerfOrt2.Top = 0F;
            this.txtPerfOrt2.Width = 0.21875F;
            // 
            // txtPerfOdevOrt2
            // 
            this.txtPerfOdevOrt2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOdevOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOdevOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt2.CanGrow = false;
            this.txtPerfOdevOrt2.Height = 0.15625F;
            this.txtPerfOdevOrt2.Left = 6.180922F;
            this.txtPerfOdevOrt2.Name = "txtPerfOdevOrt2";
            this.txtPerfOdevOrt2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdevOrt2.Text = null;
            this.txtPerfOdevOrt2.Top = 0F;
            this.txtPerfOdevOrt2.Width = 0.3690946F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik});
            this.PageHeader.Height = 0.7708333F;
            this.PageHeader.Name = "PageHeader";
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
            this.txtDersYili.Left = 0.1458333F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI GÖRSEL SANATLAR DERSİ";
            this.txtDersYili.Top = 0.5208333F;
            this.txtDersYili.Width = 6.90625F;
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
            this.txtBaslik.Height = 0.4895833F;
            this.txtBaslik.Left = 0.1458333F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
            this.txtBaslik.Width = 6.90625F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
            this.PageFooter.Height = 1.083333F;
            this.PageFooter.Name = "PageFooter";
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
            this.lbDersOgretmeniUnvan.Left = 0.15625F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 0.6694444F;
            this.lbDersOgretmeniUnvan.Width = 2.185417F;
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
            this.lbMudurYardimcisiUnvan.Height = 0.3020833F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.489583F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 0.6666667F;
            this.lbMudurYardimcisiUnvan.Width = 2.1875F;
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
            this.lbOkulMuduruUnvan.Height = 0.3020833F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 4.895833F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 0.6666667F;
            this.lbOkulMuduruUnvan.Width = 2.1875F;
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
            this.txtDersOgretmeni.Left = 0.15625F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.4729167F;
            this.txtDersOgretmeni.Width = 2.185417F;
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
            this.txtMudurYardimcisi.Height = 0.1979167F;
            this.txtMudurYardimcisi.Left = 2.489583F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.46875F;
            this.txtMudurYardimcisi.Width = 2.1875F;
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
            this.txtOkulMuduru.Height = 0.1979167F;
            this.txtOkulMuduru.Left = 4.895833F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.46875F;
            this.txtOkulMuduru.Width = 2.1875F;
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
            this.txtListeTarihi.Height = 0.1979167F;
            this.txtListeTarihi.Left = 4.895833F;
            this.txtListeTarihi.MultiLine = false;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.2708333F;
            this.txtListeTarihi.Width = 2.1875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbD2PerformansOdev,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbD2Performans,
            this.lbD2Performans2,
            this.lbD2Performans3,
            this.lbD2Proje1,
            this.lbD2Performans1,
            this.lbD2PerformansOrt,
            this.txtSinifDonem,
            this.txtSinif,
            this.lbOgrencinin,
            this.lbPerformans,
            this.lbAdiSoyadi,
            this.lbPerformans2,
            this.lbPerformans3,
            this.lbProje1,
            this.lbPerformans1,
            this.lbPerformansOrt,
            this.lbPerformansOdev,
            this.label1,
            this.label2,
            this.lbProje,
            this.label3,
            this.label4,
            this.lbD2Proje});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.1875F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // lbD2PerformansOdev
            // 
            this.lbD2PerformansOdev.Angle = 900;
            this.lbD2PerformansOdev.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2PerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2PerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOdev.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2PerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOdev.Height = 0.8346456F;
            this.lbD2PerformansOdev.HyperLink = null;
            this.lbD2PerformansOdev.Left = 6.180922F;
            this.lbD2PerformansOdev.Name = "lbD2PerformansOdev";
            this.lbD2PerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerformansOdev.Text = "Öğrenci Ürün Dosyası";
            this.lbD2PerformansOdev.Top = 0.3444882F;
            this.lbD2PerformansOdev.Width = 0.3690946F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Angle = 900;
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 0.8346456F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 4.349869F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "1. Yarı Yıl Notu";
            this.lbDonem1.Top = 0.3444882F;
            this.lbDonem1.Width = 0.2395833F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Angle = 900;
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 0.8346456F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 6.550016F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "2. Yarı Yıl Notu";
            this.lbDonem2.Top = 0.3444882F;
            this.lbDonem2.Width = 0.2395833F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Angle = 900;
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 0.8346456F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 6.7896F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "Yıl Sonu Notu";
            this.lbYilSonu.Top = 0.3444882F;
            this.lbYilSonu.Width = 0.2604167F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.21875F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.07291666F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 0.9596457F;
            this.lbSiraNo.Width = 0.2083333F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.21875F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2916667F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 0.9596457F;
            this.lbNumarasi.Width = 0.4583333F;
            // 
            // lbD2Proje
            // 
            this.lbD2Proje.Angle = 900;
            this.lbD2Proje.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Proje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Proje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Proje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Proje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje.Height = 0.6151575F;
            this.lbD2Proje.HyperLink = null;
            this.lbD2Proje.Left = 4.629921F;
            this.lbD2Proje.Name = "lbD2Proje";
            this.lbD2Proje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Proje.Text = "PROJE";
            this.lbD2Proje.Top = 0.34375F;
            this.lbD2Proje.Width = 0.6614173F;
            // 
            // lbD2Performans
            // 
            this.lbD2Performans.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Performans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans.Height = 0.6151575F;
            this.lbD2Performans.HyperLink = null;
            this.lbD2Performans.Left = 5.291339F;
            this.lbD2Performans.Name = "lbD2Performans";
            this.lbD2Performans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Performans.Text = "Ders İçi Performans";
            this.lbD2Performans.Top = 0.3444882F;
            this.lbD2Performans.Width = 0.8895833F;
            // 
            // lbD2Performans2
            // 
            this.lbD2Performans2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Performans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Performans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans2.Height = 0.21875F;
            this.lbD2Performans2.HyperLink = null;
            this.lbD2Performans2.Left = 5.510088F;
            this.lbD2Performans2.Name = "lbD2Performans2";
            this.lbD2Performans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Performans2.Text = "2";
            this.lbD2Performans2.Top = 0.9596457F;
            this.lbD2Performans2.Width = 0.21875F;
            // 
            // lbD2Performans3
            // 
            this.lbD2Performans3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans3.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Performans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans3.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Performans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans3.Height = 0.21875F;
            this.lbD2Performans3.HyperLink = null;
            this.lbD2Performans3.Left = 5.728838F;
            this.lbD2Performans3.Name = "lbD2Performans3";
            this.lbD2Performans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Performans3.Text = "3";
            this.lbD2Performans3.Top = 0.9596457F;
            this.lbD2Performans3.Width = 0.21875F;
            // 
            // lbD2Proje1
            // 
            this.lbD2Proje1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Proje1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Proje1.Height = 0.21875F;
            this.lbD2Proje1.HyperLink = null;
            this.lbD2Proje1.Left = 4.629921F;
            this.lbD2Proje1.Name = "lbD2Proje1";
            this.lbD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Proje1.Text = "1";
            this.lbD2Proje1.Top = 0.9589075F;
            this.lbD2Proje1.Width = 0.21875F;
            // 
            // lbD2Performans1
            // 
            this.lbD2Performans1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2Performans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Performans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Performans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Performans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2Performans1.Height = 0.21875F;
            this.lbD2Performans1.HyperLink = null;
            this.lbD2Performans1.Left = 5.291338F;
            this.lbD2Performans1.Name = "lbD2Performans1";
            this.lbD2Performans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2Performans1.Text = "1";
            this.lbD2Performans1.Top = 0.9596457F;
            this.lbD2Performans1.Width = 0.21875F;
            // 
            // lbD2PerformansOrt
            // 
            this.lbD2PerformansOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2PerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbD2PerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2PerformansOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2PerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2PerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2PerformansOrt.Height = 0.21875F;
            this.lbD2PerformansOrt.HyperLink = null;
            this.lbD2PerformansOrt.Left = 5.947588F;
            this.lbD2PerformansOrt.Name = "lbD2PerformansOrt";
            this.lbD2PerformansOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbD2PerformansOrt.Text = "Ort";
            this.lbD2PerformansOrt.Top = 0.9596457F;
            this.lbD2PerformansOrt.Width = 0.21875F;
            // 
            // txtSinifDonem
            // 
            this.txtSinifDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Height = 0.1895833F;
            this.txtSinifDonem.Left = 0F;
            this.txtSinifDonem.Name = "txtSinifDonem";
            this.txtSinifDonem.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtSinifDonem.Top = 0F;
            this.txtSinifDonem.Width = 6.90625F;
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
            this.txtSinif.Left = 1.295833F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.08125F;
            this.txtSinif.Visible = false;
            this.txtSinif.Width = 0.5513889F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.6151575F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.0738189F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.3444882F;
            this.lbOgrencinin.Width = 2.362205F;
            // 
            // lbPerformans
            // 
            this.lbPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans.Height = 0.6151575F;
            this.lbPerformans.HyperLink = null;
            this.lbPerformans.Left = 3.097441F;
            this.lbPerformans.Name = "lbPerformans";
            this.lbPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerformans.Text = "Ders İçi Performans";
            this.lbPerformans.Top = 0.3444882F;
            this.lbPerformans.Width = 0.8818898F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.21875F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.7604167F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 0.9596457F;
            this.lbAdiSoyadi.Width = 1.677083F;
            // 
            // lbPerformans2
            // 
            this.lbPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans2.Height = 0.21875F;
            this.lbPerformans2.HyperLink = null;
            this.lbPerformans2.Left = 3.3125F;
            this.lbPerformans2.Name = "lbPerformans2";
            this.lbPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerformans2.Text = "2";
            this.lbPerformans2.Top = 0.9596457F;
            this.lbPerformans2.Width = 0.21875F;
            // 
            // lbPerformans3
            // 
            this.lbPerformans3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans3.Height = 0.21875F;
            this.lbPerformans3.HyperLink = null;
            this.lbPerformans3.Left = 3.53125F;
            this.lbPerformans3.Name = "lbPerformans3";
            this.lbPerformans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerformans3.Text = "3";
            this.lbPerformans3.Top = 0.9596457F;
            this.lbPerformans3.Width = 0.21875F;
            // 
            // lbProje1
            // 
            this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
            this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje1.Height = 0.21875F;
            this.lbProje1.HyperLink = null;
            this.lbProje1.Left = 2.4375F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbProje1.Text = "1";
            this.lbProje1.Top = 0.9596457F;
            this.lbProje1.Width = 0.21875F;
            // 
            // lbPerformans1
            // 
            this.lbPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformans1.Height = 0.21875F;
            this.lbPerformans1.HyperLink = null;
            this.lbPerformans1.Left = 3.097441F;
            this.lbPerformans1.Name = "lbPerformans1";
            this.lbPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerformans1.Text = "1";
            this.lbPerformans1.Top = 0.9596457F;
            this.lbPerformans1.Width = 0.21875F;
            // 
            // lbPerformansOrt
            // 
            this.lbPerformansOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbPerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOrt.Height = 0.21875F;
            this.lbPerformansOrt.HyperLink = null;
            this.lbPerformansOrt.Left = 3.75F;
            this.lbPerformansOrt.Name = "lbPerformansOrt";
            this.lbPerformansOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerformansOrt.Text = "Ort";
            this.lbPerformansOrt.Top = 0.9596457F;
            this.lbPerformansOrt.Width = 0.21875F;
            // 
            // lbPerformansOdev
            // 
            this.lbPerformansOdev.Angle = 900;
            this.lbPerformansOdev.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lbPerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPerformansOdev.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbPerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPerformansOdev.Height = 0.8346456F;
            this.lbPerformansOdev.HyperLink = null;
            this.lbPerformansOdev.Left = 3.979331F;
            this.lbPerformansOdev.Name = "lbPerformansOdev";
            this.lbPerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbPerformansOdev.Text = "Öğrenci Ürün Dosyası";
            this.lbPerformansOdev.Top = 0.3444882F;
            this.lbPerformansOdev.Width = 0.3690946F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.21875F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.65625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "2";
            this.label1.Top = 0.9596457F;
            this.label1.Width = 0.21875F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.21875F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = "Ort";
            this.label2.Top = 0.9596457F;
            this.label2.Width = 0.21875F;
            // 
            // lbProje
            // 
            this.lbProje.Angle = 900;
            this.lbProje.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbProje.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje.Height = 0.6151575F;
            this.lbProje.HyperLink = null;
            this.lbProje.Left = 2.436024F;
            this.lbProje.Name = "lbProje";
            this.lbProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbProje.Text = "PROJE";
            this.lbProje.Top = 0.34375F;
            this.lbProje.Width = 0.6614173F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.21875F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.848671F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "2";
            this.label3.Top = 0.9596457F;
            this.label3.Width = 0.21875F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.21875F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.067421F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = "Ort";
            this.label4.Top = 0.9596457F;
            this.label4.Width = 0.21875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // txtPerfOdevOrt
            // 
            this.txtPerfOdevOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOdevOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPerfOdevOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevOrt.CanGrow = false;
            this.txtPerfOdevOrt.Height = 0.15625F;
            this.txtPerfOdevOrt.Left = 3.979331F;
            this.txtPerfOdevOrt.Name = "txtPerfOdevOrt";
            this.txtPerfOdevOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerfOdevOrt.Text = null;
            this.txtPerfOdevOrt.Top = 0F;
            this.txtPerfOdevOrt.Width = 0.3690946F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.15625F;
            this.textBox1.Left = 2.65625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.21875F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.15625F;
            this.textBox2.Left = 2.875F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.21875F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.CanGrow = false;
            this.textBox3.Height = 0.15625F;
            this.textBox3.Left = 4.848671F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.21875F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.15625F;
            this.textBox4.Left = 5.067421F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.21875F;
            // 
            // rptNotFisi_GorselSanatlarCiz_13
            // 
            this.MasterReport = false;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2Performans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2PerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Controls created by InitializeComponent. Their names are what the constructor and event
        /// handlers use to bind data and set text.
        /// </summary>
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
        private DataDynamics.ActiveReports.TextBox txtPerfOrt;
        private DataDynamics.ActiveReports.TextBox txtProje21;
        private DataDynamics.ActiveReports.TextBox txtPerf21;
        private DataDynamics.ActiveReports.TextBox txtPerf22;
        private DataDynamics.ActiveReports.TextBox txtPerf23;
        private DataDynamics.ActiveReports.TextBox txtPerfOrt2;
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
        private DataDynamics.ActiveReports.Label lbD2Proje;
        private DataDynamics.ActiveReports.Label lbD2Performans;
        private DataDynamics.ActiveReports.Label lbD2Performans2;
        private DataDynamics.ActiveReports.Label lbD2Performans3;
        private DataDynamics.ActiveReports.Label lbD2Proje1;
        private DataDynamics.ActiveReports.Label lbD2Performans1;
        private DataDynamics.ActiveReports.Label lbD2PerformansOrt;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.TextBox txtSinifDonem;
        private DataDynamics.ActiveReports.TextBox txtSinif;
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
        /// <summary>
        /// txtPerfOdevOrt and txtPerfOdevOrt2 sit under the product-file columns, and textBox1 to
        /// textBox4 sit under the second project and project-average columns. None of these six
        /// boxes is bound or written by the code.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtPerfOdevOrt;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;

        #endregion
    }
}
