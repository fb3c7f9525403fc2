/*
 * Prints one grade sheet per class and course, with a row per student for both terms' project,
 * in-class and portfolio marks, term averages and the year-end mark. The constructor wires the
 * report events, localizes the labels, loads school and class details, binds the columns (marks
 * only when a filled form is wanted) and sets the column layout by grade level. DataInitialize
 * adds a computed grouping field, and FetchData fills it for every row so that the group header
 * starts a new page per class and course pair. detail_Format numbers and formats the rows.
 * groupFooter1_Format and PageFooter_Format share siraNo and groupPrinted to restart numbering and
 * to decide where the list date is printed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Report;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Summary description for rptNotFisi_GorselSanatlarCiz_48.
    /// </summary>
    public class rptNotFisi_GorselSanatlarCiz_48 : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Sabitler
		#endregion

		#region Private Alanlar
        /// <summary>
        /// Loaded once for the lesson year in the constructor; it supplies the heading and the
        /// principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class and teacher lookup used on every page header to fill the signature names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field: DataInitialize adds it, FetchData fills it per row, and the
        /// constructor binds groupHeader1 to it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set when a group ends and read then cleared by the page footer, so the list date only
        /// appears on a page where a class and course list finishes.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group; detail_Format increments it before printing and the
        /// group footer resets it to 0, so each list starts at 1.
        /// </summary>
        private int siraNo=0;
        #endregion

        #region LocalizeReport
        
        string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the design-time label texts with resource strings, so it must run after
        /// InitializeComponent has created the labels. Both terms' in-class headings share one key,
        /// and both portfolio labels receive the same value.
        /// </summary>
        void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSGorselSanatlarCiz_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSGorselSanatlarCiz_AdiSoyadi");
            lbProje.Text = GetResValue("KLSGorselSanatlarCiz_Proje");
            lbProje1.Text = GetResValue("KLSGorselSanatlarCiz_Proje1");
            lbPerformans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbPerformans1.Text = GetResValue("KLSGorselSanatlarCiz_Performans1");
            lbPerformans2.Text = GetResValue("KLSGorselSanatlarCiz_Performans2");
            lbPerformans3.Text = GetResValue("KLSGorselSanatlarCiz_Performans3");
            lbPerformansOdev.Text = lbD2PerformansOdev.Text = GetResValue("KLSGorselSanatlar_UrunDosya");
            lbDonem1.Text = GetResValue("Klasik_OgrenciNotGirisi_1DonemPuan");

            lbD2Proje.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje");
            lbD2Proje1.Text = GetResValue("KLSGorselSanatlarCiz_D2Proje1");
            lbD2Performans.Text = GetResValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
            lbD2Performans1.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans1");
            lbD2Performans2.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans2");
            lbD2Performans3.Text = GetResValue("KLSGorselSanatlarCiz_D2Performans3");
            lbDonem2.Text = GetResValue("Klasik_OgrenciNotGirisi_2DonemPuan");

            lbYilSonu.Text = GetResValue("KLSGorselSanatlarCiz_YilSonu");

            lbDersOgretmeniUnvan.Text = GetResValue("KLSGorselSanatlarCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSGorselSanatlarCiz_MudurYardimcisi");
        }

        #endregion
        /// <summary>
        /// Steps run in this order: create the controls, hook the events, then set bindings and
        /// layout. The later assignments overwrite design-time values such as the group field and
        /// the txtSinif binding.
        /// </summary>
        public rptNotFisi_GorselSanatlarCiz_48(RaporNotFisiOptions rptOptions)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            DataInitialize += new EventHandler(rptNotFisi_GorselSanatlarCiz_DataInitialize);
            FetchData += new FetchEventHandler(rptNotFisi_GorselSanatlarCiz_FetchData);

            detail.Format += new EventHandler(detail_Format);
            PageHeader.Format += new EventHandler(PageHeader_Format);
            PageFooter.Format += new EventHandler(PageFooter_Format);
            groupHeader1.Format += new EventHandler(groupHeader1_Format);
            groupFooter1.Format += new EventHandler(groupFooter1_Format);

            options = rptOptions;
            // Replaces the "Ders" grouping set in InitializeComponent, so groups break on the
            // class and course pair instead.
            groupHeader1.DataField = GROUPFIELD;
           

            LocalizeReport();
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            string dersYiliMesaj = GetResValue("KLSGorselSanatlarCiz_DersYili");
            // The resource string is expected to hold a {0} placeholder, which is filled with the
            // description of the lesson-year enum value.
            txtDersYili.Text = string.Format(dersYiliMesaj, ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
            
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Only the first principal entry is used for both the name and the title.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // Identity columns are bound in every mode, so a blank form still lists student
            // numbers, names and classes.
            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            txtSinif.DataField = "SinifKodu";

            // In blank-form mode the mark boxes get no DataField and stay empty; detail_Format
            // also skips its formatting for this case.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtProje2.DataField = "Proje2";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtPerf3.DataField = "Perf3";
                txtPerf4.DataField = "Perf4";
                txtPerf5.DataField = "Perf5";
                txtD1Ort.DataField = "Donem1_PuanOrtalamasi";
                txtUrunD1.DataField = "Yazili1";

                txt2Proje1.DataField = "D2_Proje1";
                txt2Proje2.DataField = "D2_Proje2";
                txt2Perf1.DataField = "D2_Perf1";
                txt2Perf2.DataField = "D2_Perf2";
                txt2Perf3.DataField = "D2_Perf3";
                txt2Perf4.DataField = "D2_Perf4";
                txt2Perf5.DataField = "D2_Perf5";
                txtUrunD2.DataField = "D2_Yazili1";
                txtD2Ort.DataField = "Donem2_PuanOrtalamasi";
                txtYSOrt.DataField = "YilSonuPuani";

            }

            // Below ninth grade the project columns are hidden and the portfolio columns widen to
            // cover them. 0.369 + 2 × 0.21875 ≈ 0.806, so 0.812 reaches from 2.746 to about 3.558,
            // where the performance columns start (3.552 for term 1).
            if (rptOptions.SinifSeviyesi < Seviyeler.Lise_1) // was EgitimSeviyeleri.DokuzuncuSinif (9th grade)
            {
                lbPerformansOdev.Width =
                    lbD2PerformansOdev.Width =
                        txtUrunD2.Width =
                            txtUrunD1.Width = 0.812f;

                lbProje.Visible =
                lbProje1.Visible =
                lbProje2.Visible =
                lbD2Proje.Visible =
                lbD2Proje1.Visible =
                lbD2Proje2.Visible =
                txtProje1.Visible =
                txtProje2.Visible = 
                txt2Proje1.Visible =
                txt2Proje2.Visible = false;

                    
            }
            else
            {
                
                // From ninth grade on, the portfolio columns keep their narrow width and the two
                // project columns per term are shown beside them.
                lbPerformansOdev.Width =
                    lbD2PerformansOdev.Width =
                        txtUrunD2.Width =
                            txtUrunD1.Width = 0.369f;

                lbProje.Visible =
                lbProje1.Visible =
                lbProje2.Visible =
                lbD2Proje.Visible =
                lbD2Proje1.Visible =
                lbD2Proje2.Visible =
                txtProje1.Visible =
                txtProje2.Visible = 
                txt2Proje1.Visible =
                txt2Proje2.Visible = true;
            }
        }

        #region EventHandler'lar

        /// <summary>
        /// Runs for each page and uses the current record's class and course IDs. Teacher names are
        /// joined with line breaks. A non-admin user only sees the teacher matching
        /// options.OgretmenID.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // The class is looked up by its ID as a string key.
            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            if (options.IsKurumYoneticisi)
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            else
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            // The vice principal names are looked up by class ID and teacher type.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        /// <summary>
        /// txtSinif is hidden and bound to SinifKodu, so its text supplies the class code. The code
        /// is combined with the selected term's description into the group title.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string sinifDonemMesaj = GetResValue("KLSGorselSanatlarCiz_SinifveDonemPuan");
            txtSinifDonem.Text = string.Format(sinifDonemMesaj, txtSinif.Text, ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        /// <summary>
        /// Each bound text box already holds the raw field value at this point; the Puanlar helpers
        /// rewrite it in place. Plain marks go through ToString, while the three averages use
        /// ToStringWithDecimals4Hane.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // The counter advances before the blank-form check, so empty forms are still numbered.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // Nothing is bound in blank-form mode, so there is nothing to format.
            if (options.BosForm)
                return;
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            txtPerf4.Text = Puanlar.ToString(txtPerf4.Text);
            txtPerf5.Text = Puanlar.ToString(txtPerf5.Text);
            // Term and year averages use a different formatter from the single marks.
            txtD1Ort.Text = Puanlar.ToStringWithDecimals4Hane(txtD1Ort.Text);
            txtUrunD1.Text = Puanlar.ToString(txtUrunD1.Text);

            txt2Proje1.Text = Puanlar.ToString(txt2Proje1.Text);
            txt2Proje2.Text = Puanlar.ToString(txt2Proje2.Text);
            txt2Perf1.Text = Puanlar.ToString(txt2Perf1.Text);
            txt2Perf2.Text = Puanlar.ToString(txt2Perf2.Text);
            txt2Perf3.Text = Puanlar.ToString(txt2Perf3.Text);
            txt2Perf4.Text = Puanlar.ToString(txt2Perf4.Text);
            txt2Perf5.Text = Puanlar.ToString(txt2Perf5.Text);
            txtD2Ort.Text = Puanlar.ToStringWithDecimals4Hane(txtD2Ort.Text);
            txtUrunD2.Text = Puanlar.ToString(txtUrunD2.Text);

            txtYSOrt.Text = Puanlar.ToStringWithDecimals4Hane(txtYSOrt.Text);
        }

        /// <summary>
        /// The group footer has zero height and only acts as a marker for the end of each class and
        /// course list.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            this.groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// For a list that spans pages 1 and 2, the flag is still false at page 1's footer, so the
        /// date is hidden there. On page 2 the group footer sets the flag, so the date is shown,
        /// and then the flag is cleared for the next page.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs eArgs)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            // Clearing only when the flag is set has the same effect as always clearing it.
            if (groupPrinted)
                groupPrinted = false;
        }

        /// <summary>
        /// The Contains check keeps the field from being added twice if the report initializes its
        /// data again.
        /// </summary>
        private void rptNotFisi_GorselSanatlarCiz_DataInitialize(object sender, EventArgs eArgs)
        {
            if (!this.Fields.Contains(GROUPFIELD))
                this.Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Computed for each fetched row from the string forms of both IDs; for example, SinifID 12
        /// and DersHavuzuID 7 give "127". A change in this value starts a new group and a new page.
        /// </summary>
        private void rptNotFisi_GorselSanatlarCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

        #endregion
       
        #region ActiveReports Designer generated code

        /// <summary>
        /// Disposes the component container only when it exists and disposal is explicit, then
        /// defers to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// The detail row is fixed at 0.21875 in high and cannot grow, so each student takes
        /// exactly one line.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtAdi;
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
        private DataDynamics.ActiveReports.Label lbPerformansOdev;
        private DataDynamics.ActiveReports.Label lbD2Proje;
        private DataDynamics.ActiveReports.Label lbD2Performans;
        private DataDynamics.ActiveReports.Label lbD2Performans2;
        private DataDynamics.ActiveReports.Label lbD2Performans3;
        private DataDynamics.ActiveReports.Label lbD2Proje1;
        private DataDynamics.ActiveReports.Label lbD2Performans1;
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
        private DataDynamics.ActiveReports.Label lbProje2;
        private DataDynamics.ActiveReports.Label lbD2Proje2;
        private DataDynamics.ActiveReports.TextBox txtUrunD1;
        /// <summary>
        /// label2 and label5 are the "4" and "5" headings that sit above txtPerf4 and txtPerf5 in
        /// the first-term in-class block, matching their Left positions.
        /// </summary>
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lbD2Performans4;
        private DataDynamics.ActiveReports.Label lbD2Performans5;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtPerf4;
        private DataDynamics.ActiveReports.TextBox txtPerf5;
        private DataDynamics.ActiveReports.TextBox txtD1Ort;
        private DataDynamics.ActiveReports.TextBox txt2Proje1;
        private DataDynamics.ActiveReports.TextBox txt2Perf1;
        private DataDynamics.ActiveReports.TextBox txt2Perf2;
        private DataDynamics.ActiveReports.TextBox txt2Perf3;
        private DataDynamics.ActiveReports.TextBox txtUrunD2;
        private DataDynamics.ActiveReports.TextBox txt2Proje2;
        private DataDynamics.ActiveReports.TextBox txt2Perf4;
        private DataDynamics.ActiveReports.TextBox txt2Perf5;
        private DataDynamics.ActiveReports.TextBox txtD2Ort;
        private DataDynamics.ActiveReports.TextBox txtYSOrt;
		private System.ComponentModel.Container components = null;
        #endregion
        /// <summary>
        /// Builds the sections in print order: page header, group header, detail, group footer,
        /// page footer. The group header forces a new page before each group and repeats on every
        /// page of it, and the page is A4 (8.27 × 11.69 in).
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlarCiz_48));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtUrunD1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf4 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf5 = new DataDynamics.ActiveReports.TextBox();
			this.txtD1Ort = new DataDynamics.ActiveReports.TextBox();
			this.txt2Proje1 = new DataDynamics.ActiveReports.TextBox();
			this.txt2Perf1 = new DataDynamics.ActiveReports.TextBox();
			this.txt2Perf2 = new DataDynamics.ActiveReports.TextBox();
			this.txt2Perf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtUrunD2 = new DataDynamics.ActiveReports.TextBox();
			this.txt2Proje2 = new DataDynamics.ActiveReports.TextBox();
			this.txt2Perf4 = new DataDynamics.ActiveReports.TextBox();
			this.txt2Perf5 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Ort = new DataDynamics.ActiveReports.TextBox();
			this.txtYSOrt = new DataDynamics.ActiveReports.TextBox();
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
			this.lbD2Performans = new DataDynamics.ActiveReports.Label();
			this.lbD2Performans2 = new DataDynamics.ActiveReports.Label();
			this.lbD2Performans3 = new DataDynamics.ActiveReports.Label();
			this.lbD2Proje1 = new DataDynamics.ActiveReports.Label();
			this.lbD2Performans1 = new DataDynamics.ActiveReports.Label();
			this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
			this.lbPerformans = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbPerformans2 = new DataDynamics.ActiveReports.Label();
			this.lbPerformans3 = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbPerformans1 = new DataDynamics.ActiveReports.Label();
			this.lbPerformansOdev = new DataDynamics.ActiveReports.Label();
			this.lbProje2 = new DataDynamics.ActiveReports.Label();
			this.lbProje = new DataDynamics.ActiveReports.Label();
			this.lbD2Proje2 = new DataDynamics.ActiveReports.Label();
			this.lbD2Proje = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.lbD2Performans4 = new DataDynamics.ActiveReports.Label();
			this.lbD2Performans5 = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUrunD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Ort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Proje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUrunD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Proje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Ort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSOrt)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans5)).BeginInit();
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
            this.txtUrunD1,
            this.txtProje2,
            this.txtPerf4,
            this.txtPerf5,
            this.txtD1Ort,
            this.txt2Proje1,
            this.txt2Perf1,
            this.txt2Perf2,
            this.txt2Perf3,
            this.txtUrunD2,
            this.txt2Proje2,
            this.txt2Perf4,
            this.txt2Perf5,
            this.txtD2Ort,
            this.txtYSOrt});
			this.detail.Height = 0.21875F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.Height = 0.2013889F;
			this.txtSiraNo.Left = 0.1041667F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.2083333F;
			// 
			// txtNo
			// 
			this.txtNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNo.CanGrow = false;
			this.txtNo.Height = 0.2013889F;
			this.txtNo.Left = 0.3124999F;
			this.txtNo.Name = "txtNo";
			this.txtNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
    "owrap; vertical-align: middle; ";
			this.txtNo.Text = null;
			this.txtNo.Top = 0F;
			this.txtNo.Width = 0.4583333F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.CanGrow = false;
			this.txtProje1.Height = 0.2013889F;
			this.txtProje1.Left = 3.114928F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.21875F;
			// 
			// txtPerf1
			// 
			this.txtPerf1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1.CanGrow = false;
			this.txtPerf1.Height = 0.2013889F;
			this.txtPerf1.Left = 3.552428F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1.Text = null;
			this.txtPerf1.Top = 0F;
			this.txtPerf1.Width = 0.21875F;
			// 
			// txtPerf2
			// 
			this.txtPerf2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2.CanGrow = false;
			this.txtPerf2.Height = 0.2013889F;
			this.txtPerf2.Left = 3.771178F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2.Text = null;
			this.txtPerf2.Top = 0F;
			this.txtPerf2.Width = 0.21875F;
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
			this.txtPerf3.Height = 0.2013889F;
			this.txtPerf3.Left = 3.989928F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.21875F;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.CanGrow = false;
			this.txtAdi.Height = 0.2013889F;
			this.txtAdi.Left = 0.7708333F;
			this.txtAdi.MultiLine = false;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 0F;
			this.txtAdi.Width = 1.96875F;
			// 
			// txtUrunD1
			// 
			this.txtUrunD1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtUrunD1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtUrunD1.Border.RightColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUrunD1.Border.TopColor = System.Drawing.Color.Black;
			this.txtUrunD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUrunD1.CanGrow = false;
			this.txtUrunD1.Height = 0.2013889F;
			this.txtUrunD1.Left = 2.745833F;
			this.txtUrunD1.Name = "txtUrunD1";
			this.txtUrunD1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtUrunD1.Text = null;
			this.txtUrunD1.Top = 0F;
			this.txtUrunD1.Width = 0.3690946F;
			// 
			// txtProje2
			// 
			this.txtProje2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.CanGrow = false;
			this.txtProje2.Height = 0.2013889F;
			this.txtProje2.Left = 3.333678F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.21875F;
			// 
			// txtPerf4
			// 
			this.txtPerf4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf4.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf4.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf4.CanGrow = false;
			this.txtPerf4.Height = 0.2013889F;
			this.txtPerf4.Left = 4.208677F;
			this.txtPerf4.Name = "txtPerf4";
			this.txtPerf4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf4.Text = null;
			this.txtPerf4.Top = 0F;
			this.txtPerf4.Width = 0.21875F;
			// 
			// txtPerf5
			// 
			this.txtPerf5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf5.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf5.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf5.CanGrow = false;
			this.txtPerf5.Height = 0.2013889F;
			this.txtPerf5.Left = 4.427427F;
			this.txtPerf5.Name = "txtPerf5";
			this.txtPerf5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf5.Text = null;
			this.txtPerf5.Top = 0F;
			this.txtPerf5.Width = 0.21875F;
			// 
			// txtD1Ort
			// 
			this.txtD1Ort.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1Ort.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1Ort.Border.RightColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Ort.Border.TopColor = System.Drawing.Color.Black;
			this.txtD1Ort.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Ort.CanGrow = false;
			this.txtD1Ort.Height = 0.2013889F;
			this.txtD1Ort.Left = 4.646177F;
			this.txtD1Ort.Name = "txtD1Ort";
			this.txtD1Ort.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
    "an; white-space: nowrap; vertical-align: middle; ";
			this.txtD1Ort.Text = null;
			this.txtD1Ort.Top = 0F;
			this.txtD1Ort.Width = 0.34F;
			// 
			// txt2Proje1
			// 
			this.txt2Proje1.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Proje1.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Proje1.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Proje1.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Proje1.CanGrow = false;
			this.txt2Proje1.Height = 0.2013889F;
			this.txt2Proje1.Left = 5.346177F;
			this.txt2Proje1.Name = "txt2Proje1";
			this.txt2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Proje1.Text = null;
			this.txt2Proje1.Top = 0F;
			this.txt2Proje1.Width = 0.21875F;
			// 
			// txt2Perf1
			// 
			this.txt2Perf1.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Perf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf1.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Perf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf1.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Perf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf1.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Perf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf1.CanGrow = false;
			this.txt2Perf1.Height = 0.2013889F;
			this.txt2Perf1.Left = 5.786105F;
			this.txt2Perf1.Name = "txt2Perf1";
			this.txt2Perf1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Perf1.Text = null;
			this.txt2Perf1.Top = 0F;
			this.txt2Perf1.Width = 0.21875F;
			// 
			// txt2Perf2
			// 
			this.txt2Perf2.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Perf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf2.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Perf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf2.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Perf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf2.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Perf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf2.CanGrow = false;
			this.txt2Perf2.Height = 0.2013889F;
			this.txt2Perf2.Left = 6.004855F;
			this.txt2Perf2.Name = "txt2Perf2";
			this.txt2Perf2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Perf2.Text = null;
			this.txt2Perf2.Top = 0F;
			this.txt2Perf2.Width = 0.21875F;
			// 
			// txt2Perf3
			// 
			this.txt2Perf3.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Perf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf3.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Perf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf3.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Perf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf3.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Perf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf3.CanGrow = false;
			this.txt2Perf3.Height = 0.2013889F;
			this.txt2Perf3.Left = 6.223605F;
			this.txt2Perf3.Name = "txt2Perf3";
			this.txt2Perf3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Perf3.Text = null;
			this.txt2Perf3.Top = 0F;
			this.txt2Perf3.Width = 0.21875F;
			// 
			// txtUrunD2
			// 
			this.txtUrunD2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtUrunD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtUrunD2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtUrunD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtUrunD2.Border.RightColor = System.Drawing.Color.Black;
			this.txtUrunD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUrunD2.Border.TopColor = System.Drawing.Color.Black;
			this.txtUrunD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUrunD2.CanGrow = false;
			this.txtUrunD2.Height = 0.2013889F;
			this.txtUrunD2.Left = 4.986177F;
			this.txtUrunD2.Name = "txtUrunD2";
			this.txtUrunD2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtUrunD2.Text = null;
			this.txtUrunD2.Top = 0F;
			this.txtUrunD2.Width = 0.36F;
			// 
			// txt2Proje2
			// 
			this.txt2Proje2.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Proje2.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Proje2.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Proje2.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Proje2.CanGrow = false;
			this.txt2Proje2.Height = 0.2013889F;
			this.txt2Proje2.Left = 5.567355F;
			this.txt2Proje2.Name = "txt2Proje2";
			this.txt2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Proje2.Text = null;
			this.txt2Proje2.Top = 0F;
			this.txt2Proje2.Width = 0.21875F;
			// 
			// txt2Perf4
			// 
			this.txt2Perf4.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Perf4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf4.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Perf4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf4.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Perf4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf4.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Perf4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf4.CanGrow = false;
			this.txt2Perf4.Height = 0.2013889F;
			this.txt2Perf4.Left = 6.442355F;
			this.txt2Perf4.Name = "txt2Perf4";
			this.txt2Perf4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Perf4.Text = null;
			this.txt2Perf4.Top = 0F;
			this.txt2Perf4.Width = 0.21875F;
			// 
			// txt2Perf5
			// 
			this.txt2Perf5.Border.BottomColor = System.Drawing.Color.Black;
			this.txt2Perf5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf5.Border.LeftColor = System.Drawing.Color.Black;
			this.txt2Perf5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt2Perf5.Border.RightColor = System.Drawing.Color.Black;
			this.txt2Perf5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf5.Border.TopColor = System.Drawing.Color.Black;
			this.txt2Perf5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt2Perf5.CanGrow = false;
			this.txt2Perf5.Height = 0.2013889F;
			this.txt2Perf5.Left = 6.661105F;
			this.txt2Perf5.Name = "txt2Perf5";
			this.txt2Perf5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; white-space: nowrap; vertical-align: middle; ";
			this.txt2Perf5.Text = null;
			this.txt2Perf5.Top = 0F;
			this.txt2Perf5.Width = 0.21875F;
			// 
			// txtD2Ort
			// 
			this.txtD2Ort.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Ort.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Ort.Border.RightColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Ort.Border.TopColor = System.Drawing.Color.Black;
			this.txtD2Ort.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Ort.CanGrow = false;
			this.txtD2Ort.Height = 0.2013889F;
			this.txtD2Ort.Left = 6.876328F;
			this.txtD2Ort.Name = "txtD2Ort";
			this.txtD2Ort.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
    "an; white-space: nowrap; vertical-align: middle; ";
			this.txtD2Ort.Text = null;
			this.txtD2Ort.Top = 0F;
			this.txtD2Ort.Width = 0.3333333F;
			// 
			// txtYSOrt
			// 
			this.txtYSOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSOrt.CanGrow = false;
			this.txtYSOrt.Height = 0.2013889F;
			this.txtYSOrt.Left = 7.209661F;
			this.txtYSOrt.Name = "txtYSOrt";
			this.txtYSOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
    "an; white-space: nowrap; vertical-align: middle; ";
			this.txtYSOrt.Text = null;
			this.txtYSOrt.Top = 0F;
			this.txtYSOrt.Width = 0.3333333F;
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
			this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI GÖRSEL SANATLAR DERSİ";
			this.txtDersYili.Top = 0.5208333F;
			this.txtDersYili.Width = 7.145833F;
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
			this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtBaslik.Text = null;
			this.txtBaslik.Top = 0F;
			this.txtBaslik.Width = 7.145833F;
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
			this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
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
            this.txtSinifDonem,
            this.txtSinif,
            this.lbOgrencinin,
            this.lbPerformans,
            this.lbAdiSoyadi,
            this.lbPerformans2,
            this.lbPerformans3,
            this.lbProje1,
            this.lbPerformans1,
            this.lbPerformansOdev,
            this.lbProje2,
            this.lbProje,
            this.lbD2Proje2,
            this.lbD2Proje,
            this.label2,
            this.label5,
            this.lbD2Performans4,
            this.lbD2Performans5});
			this.groupHeader1.DataField = "Ders";
			this.groupHeader1.Height = 1.1875F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			// 
			// lbD2PerformansOdev
			// 
			this.lbD2PerformansOdev.Angle = 900;
			this.lbD2PerformansOdev.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2PerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2PerformansOdev.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2PerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2PerformansOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2PerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2PerformansOdev.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2PerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2PerformansOdev.Height = 0.8346456F;
			this.lbD2PerformansOdev.HyperLink = null;
			this.lbD2PerformansOdev.Left = 4.979511F;
			this.lbD2PerformansOdev.Name = "lbD2PerformansOdev";
			this.lbD2PerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2PerformansOdev.Text = "Öğrenci Ürün Dosyası";
			this.lbD2PerformansOdev.Top = 0.3437501F;
			this.lbD2PerformansOdev.Width = 0.3690946F;
			// 
			// lbDonem1
			// 
			this.lbDonem1.Angle = 900;
			this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1.Height = 0.8346456F;
			this.lbDonem1.HyperLink = null;
			this.lbDonem1.Left = 4.646177F;
			this.lbDonem1.Name = "lbDonem1";
			this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbDonem1.Text = "1. Yarı Yıl Notu";
			this.lbDonem1.Top = 0.3437501F;
			this.lbDonem1.Width = 0.3333333F;
			// 
			// lbDonem2
			// 
			this.lbDonem2.Angle = 900;
			this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2.Height = 0.8346456F;
			this.lbDonem2.HyperLink = null;
			this.lbDonem2.Left = 6.876328F;
			this.lbDonem2.Name = "lbDonem2";
			this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbDonem2.Text = "2. Yarı Yıl Notu";
			this.lbDonem2.Top = 0.3437501F;
			this.lbDonem2.Width = 0.3333333F;
			// 
			// lbYilSonu
			// 
			this.lbYilSonu.Angle = 900;
			this.lbYilSonu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonu.Height = 0.8346456F;
			this.lbYilSonu.HyperLink = null;
			this.lbYilSonu.Left = 7.209661F;
			this.lbYilSonu.Name = "lbYilSonu";
			this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbYilSonu.Text = "Yıl Sonu Notu";
			this.lbYilSonu.Top = 0.3437501F;
			this.lbYilSonu.Width = 0.3333333F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Height = 0.21875F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.1041667F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 0.9596457F;
			this.lbSiraNo.Width = 0.2083333F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Height = 0.21875F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.3124999F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 0.9596457F;
			this.lbNumarasi.Width = 0.4583333F;
			// 
			// lbD2Performans
			// 
			this.lbD2Performans.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Performans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Performans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Performans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Performans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans.Height = 0.5943241F;
			this.lbD2Performans.HyperLink = null;
			this.lbD2Performans.Left = 5.786105F;
			this.lbD2Performans.Name = "lbD2Performans";
			this.lbD2Performans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Performans.Text = "Ders İçi Performans";
			this.lbD2Performans.Top = 0.3437501F;
			this.lbD2Performans.Width = 1.090223F;
			// 
			// lbD2Performans2
			// 
			this.lbD2Performans2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Performans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Performans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans2.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Performans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans2.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Performans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans2.Height = 0.2395833F;
			this.lbD2Performans2.HyperLink = null;
			this.lbD2Performans2.Left = 6.004855F;
			this.lbD2Performans2.Name = "lbD2Performans2";
			this.lbD2Performans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Performans2.Text = "2";
			this.lbD2Performans2.Top = 0.9388124F;
			this.lbD2Performans2.Width = 0.21875F;
			// 
			// lbD2Performans3
			// 
			this.lbD2Performans3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Performans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Performans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans3.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Performans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans3.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Performans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans3.Height = 0.2395833F;
			this.lbD2Performans3.HyperLink = null;
			this.lbD2Performans3.Left = 6.223605F;
			this.lbD2Performans3.Name = "lbD2Performans3";
			this.lbD2Performans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Performans3.Text = "3";
			this.lbD2Performans3.Top = 0.9388124F;
			this.lbD2Performans3.Width = 0.21875F;
			// 
			// lbD2Proje1
			// 
			this.lbD2Proje1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Proje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Proje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Proje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Proje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje1.Height = 0.2395833F;
			this.lbD2Proje1.HyperLink = null;
			this.lbD2Proje1.Left = 5.348605F;
			this.lbD2Proje1.Name = "lbD2Proje1";
			this.lbD2Proje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Proje1.Text = "1";
			this.lbD2Proje1.Top = 0.9388124F;
			this.lbD2Proje1.Width = 0.21875F;
			// 
			// lbD2Performans1
			// 
			this.lbD2Performans1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Performans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Performans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans1.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Performans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans1.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Performans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans1.Height = 0.2395833F;
			this.lbD2Performans1.HyperLink = null;
			this.lbD2Performans1.Left = 5.786105F;
			this.lbD2Performans1.Name = "lbD2Performans1";
			this.lbD2Performans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Performans1.Text = "1";
			this.lbD2Performans1.Top = 0.9388124F;
			this.lbD2Performans1.Width = 0.21875F;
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
			this.txtSinifDonem.Left = 0.1458333F;
			this.txtSinifDonem.Name = "txtSinifDonem";
			this.txtSinifDonem.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";
			this.txtSinifDonem.Top = 0F;
			this.txtSinifDonem.Width = 7.145833F;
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
			this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencinin.Height = 0.6151575F;
			this.lbOgrencinin.HyperLink = null;
			this.lbOgrencinin.Left = 0.1041667F;
			this.lbOgrencinin.Name = "lbOgrencinin";
			this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbOgrencinin.Text = "Öğrencinin";
			this.lbOgrencinin.Top = 0.3437501F;
			this.lbOgrencinin.Width = 2.633038F;
			// 
			// lbPerformans
			// 
			this.lbPerformans.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans.Height = 0.5943241F;
			this.lbPerformans.HyperLink = null;
			this.lbPerformans.Left = 3.552428F;
			this.lbPerformans.Name = "lbPerformans";
			this.lbPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbPerformans.Text = "Ders İçi Performans";
			this.lbPerformans.Top = 0.3437501F;
			this.lbPerformans.Width = 1.090223F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Height = 0.21875F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.7708333F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 0.9596457F;
			this.lbAdiSoyadi.Width = 1.96875F;
			// 
			// lbPerformans2
			// 
			this.lbPerformans2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans2.Height = 0.2395833F;
			this.lbPerformans2.HyperLink = null;
			this.lbPerformans2.Left = 3.771178F;
			this.lbPerformans2.Name = "lbPerformans2";
			this.lbPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbPerformans2.Text = "2";
			this.lbPerformans2.Top = 0.9388124F;
			this.lbPerformans2.Width = 0.21875F;
			// 
			// lbPerformans3
			// 
			this.lbPerformans3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans3.Height = 0.2395833F;
			this.lbPerformans3.HyperLink = null;
			this.lbPerformans3.Left = 3.989928F;
			this.lbPerformans3.Name = "lbPerformans3";
			this.lbPerformans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbPerformans3.Text = "3";
			this.lbPerformans3.Top = 0.9388124F;
			this.lbPerformans3.Width = 0.21875F;
			// 
			// lbProje1
			// 
			this.lbProje1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Height = 0.2395833F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 3.114928F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 0.9388124F;
			this.lbProje1.Width = 0.21875F;
			// 
			// lbPerformans1
			// 
			this.lbPerformans1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformans1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformans1.Height = 0.2395833F;
			this.lbPerformans1.HyperLink = null;
			this.lbPerformans1.Left = 3.552428F;
			this.lbPerformans1.Name = "lbPerformans1";
			this.lbPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbPerformans1.Text = "1";
			this.lbPerformans1.Top = 0.9388124F;
			this.lbPerformans1.Width = 0.21875F;
			// 
			// lbPerformansOdev
			// 
			this.lbPerformansOdev.Angle = 900;
			this.lbPerformansOdev.Border.BottomColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformansOdev.Border.LeftColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformansOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerformansOdev.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerformansOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerformansOdev.Height = 0.8346456F;
			this.lbPerformansOdev.HyperLink = null;
			this.lbPerformansOdev.Left = 2.745833F;
			this.lbPerformansOdev.Name = "lbPerformansOdev";
			this.lbPerformansOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbPerformansOdev.Text = "Öğrenci Ürün Dosyası";
			this.lbPerformansOdev.Top = 0.3437501F;
			this.lbPerformansOdev.Width = 0.3690946F;
			// 
			// lbProje2
			// 
			this.lbProje2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Height = 0.2395833F;
			this.lbProje2.HyperLink = null;
			this.lbProje2.Left = 3.333678F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 0.9388124F;
			this.lbProje2.Width = 0.21875F;
			// 
			// lbProje
			// 
			this.lbProje.Angle = 900;
			this.lbProje.Border.BottomColor = System.Drawing.Color.Black;
			this.lbProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje.Border.LeftColor = System.Drawing.Color.Black;
			this.lbProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje.Height = 0.5943241F;
			this.lbProje.HyperLink = null;
			this.lbProje.Left = 3.114928F;
			this.lbProje.Name = "lbProje";
			this.lbProje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbProje.Text = "PROJE";
			this.lbProje.Top = 0.3437501F;
			this.lbProje.Width = 0.4426673F;
			// 
			// lbD2Proje2
			// 
			this.lbD2Proje2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Proje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Proje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Proje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Proje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje2.Height = 0.2395833F;
			this.lbD2Proje2.HyperLink = null;
			this.lbD2Proje2.Left = 5.567355F;
			this.lbD2Proje2.Name = "lbD2Proje2";
			this.lbD2Proje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Proje2.Text = "2";
			this.lbD2Proje2.Top = 0.9388124F;
			this.lbD2Proje2.Width = 0.21875F;
			// 
			// lbD2Proje
			// 
			this.lbD2Proje.Angle = 900;
			this.lbD2Proje.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Proje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Proje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Proje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Proje.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Proje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Proje.Height = 0.5943241F;
			this.lbD2Proje.HyperLink = null;
			this.lbD2Proje.Left = 5.348605F;
			this.lbD2Proje.Name = "lbD2Proje";
			this.lbD2Proje.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Proje.Text = "PROJE";
			this.lbD2Proje.Top = 0.3437501F;
			this.lbD2Proje.Width = 0.4426673F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.2395833F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.208677F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.label2.Text = "4";
			this.label2.Top = 0.9388124F;
			this.label2.Width = 0.21875F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.2395833F;
			this.label5.HyperLink = null;
			this.label5.Left = 4.427427F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.label5.Text = "5";
			this.label5.Top = 0.9388124F;
			this.label5.Width = 0.21875F;
			// 
			// lbD2Performans4
			// 
			this.lbD2Performans4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Performans4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Performans4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans4.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Performans4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans4.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Performans4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans4.Height = 0.2395833F;
			this.lbD2Performans4.HyperLink = null;
			this.lbD2Performans4.Left = 6.442355F;
			this.lbD2Performans4.Name = "lbD2Performans4";
			this.lbD2Performans4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Performans4.Text = "4";
			this.lbD2Performans4.Top = 0.9388124F;
			this.lbD2Performans4.Width = 0.21875F;
			// 
			// lbD2Performans5
			// 
			this.lbD2Performans5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2Performans5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2Performans5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Performans5.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2Performans5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans5.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2Performans5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Performans5.Height = 0.2395833F;
			this.lbD2Performans5.HyperLink = null;
			this.lbD2Performans5.Left = 6.661105F;
			this.lbD2Performans5.Name = "lbD2Performans5";
			this.lbD2Performans5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.lbD2Performans5.Text = "5";
			this.lbD2Performans5.Top = 0.9388124F;
			this.lbD2Performans5.Width = 0.21875F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.KeepTogether = true;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptNotFisi_GorselSanatlarCiz_48
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.3937008F;
			this.PageSettings.Margins.Top = 0.3937008F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.570834F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
    "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-" +
    "weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit" +
    "; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
    "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUrunD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Ort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Proje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUrunD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Proje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt2Perf5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Ort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSOrt)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformans1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerformansOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Proje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Performans5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
