/*
 * Lays out one printed interim report card per student, built on ActiveReports and fed by a
 * DataSet whose named tables (OKUL, TEL, IDARECI, KARNE, OGRORT, SINIFORT, SEVIYEORT) hold the
 * data. The constructor stores the options and fills every static caption from resource keys. The
 * report-start handler then builds the school and class helper objects that the later group events
 * depend on. During the run, the outer group header prints the date and staff names, and the inner
 * group header formats one lesson row and computes its project, assignment and in-class averages.
 * The outer footer adds the principal, the absence subreport and the student, class and level
 * averages, while the fetch handler fills the calculated rounded class-average field.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#region SubReports
using CyteTra.GNL.Entities;
using System.Drawing;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Entities;
#endregion


namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptAraKarne_DuzFormBasariSiralamaliOrtaOkul : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Print-time switches read by the handlers: Tarih for the date, Donem for the absence
        /// subreport, isKlasik and OncekiOzursuz for the prior-absence line, and ShowDonemNotlari
        /// and ShowAltDers for lesson rows.
        /// </summary>
        RaporAraKarneOptions _options;
        int _donemID;
        int _seviyeID;
        string _dersYiliID;
        /// <summary>
        /// Built in the report-start handler from the OKUL, TEL and IDARECI tables and read in the
        /// outer footer for the principal's name and title; both places are guarded by the same
        /// DataSet check.
        /// </summary>
        ReportOkulBilgileri okulBilg = null;
        /// <summary>
        /// Built in the report-start handler and queried in the outer group header for teacher and
        /// assistant-principal names by class id.
        /// </summary>
        ReportSinifBilgileri sinifBilg = null;
        /// <summary>
        /// Created once on first use in the outer footer and then reused for every student, with
        /// only its ID changed before each Report() call.
        /// </summary>
        RaporDevamsizlik _raporDevamsizlik = null;
        /// <summary>
        /// The sections, bound Fields, labels and text boxes below are the layout objects that the
        /// handlers read from and write to while the report runs.
        /// </summary>
        private Detail detail;
        private Container components = null;
        private GroupHeader groupHeader1;
        private Label lblSinif2Text;
        private GroupFooter groupFooter1;
        private Label lblOgrNumarasiText;
        private Label lblAdiSoyadiText;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lblUpOgretmenlerText;
        private Label lblUpDonem1Text;
        private Label lblUpDonem2Text;
        private Field DersAdi;
        private Field Proje2;
        private Field Proje3;
        private Field PerfOdevi1;
        private Field PerfOdevi2;
        private Field PerfOdevi3;
        private Field Performans1;
        private Field Performans2;
        private Field Performans3;
        private Label label38;
        private Field Numarasi;
        private Field Donem1_DonemNotu;
        private TextBox txtNumarasi1;
        private Field Donem2_DonemNotu;
        private Label lblUpMudurYardText;
        private Label lblUpOkulMuduruText;
        private Label lblMudur;
        private Label lblMudurYard;
        private Label lblUpDersAdiText;
        private TextBox txtSinifOrt;
        private TextBox txtDonem1_DonemNotu1;
        private TextBox txtAdiSoyadi1;
        private Field AdiSoyadi;
        private TextBox txtSinifKodu1;
        private Field SinifKodu;
        private Field OgrtAdiSoyadi;
        private Label label16;
        private TextBox txtDersAdi1;
        private TextBox txtOgrtAdiSoyadi1;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private SubReport subReportDevamsizlik;
        private Field DersYiliID;
        private Field HDS;
        private Field OgrenciSeviyeID;
        private Label lblUpSubeSinifOgrtText;
        private Label lblSinifOrtalamasiText;
        private Label lblORTText;
        private TextBox txtDonem2_DonemNotu1;
        private TextBox txtORT;
        private Label label17;
        private Label lblUpNoktaliOgrenciBasariOrtalamasiText;
        private Label lblSinifText;
        private Label lblSeviyeText;
        private Label lblSeviyeOrt;
        private Label lblSinifOrt;
        private Label lblBasariOrtalamasiText;
        private Label lblBasariOrt;
        private Field SinifOrt;
        private Label lblOncekiDevamsizlikText;
        private Label lblOncekDevamsizliklar;
        private Field OncekiOzursuzDevamsizlik;
        private Label lblSubeSinifOgrt;
        private Field Proje1;
        private Field PuanORT;
        private Label lblSinifOgrtText;
        private Label lblTarihText;
        private Label lblSinifOgrt2;
        private Label lblTarih;
        private Label label14;
        private Label label15;
        private Label lblYaziliText;
        private Label label31;
        private Label label9;
        private Label label28;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lblPerformansOdeviText;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label lblDersIciPerformansText;
        private Label lblOrt1;
        private Label lblOrt2;
        private Label lblOrt3;
        private Label lblProjeText;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private TextBox txtYazili4;
        private TextBox txtYazili3;
        private TextBox txtProjeOrt;
        private TextBox txtProje2;
        private TextBox txtProje1;
        private TextBox txtProje3;
        private TextBox txtPerformansOrt;
        private TextBox txtPerfOdevi3;
        private TextBox txtPerfOdevi2;
        private TextBox txtPerformans3;
        private TextBox txtPerformans1;
        private TextBox txtPerfOdeviOrt;
        private TextBox txtPerformans2;
        private TextBox txtPerfOdevi1;
        private Field Yazili1;
        private Field Yazili2;
        private Field Yazili3;
        private Field Yazili4;

        /// <summary>
        /// Keeps the options, term, level and year for the event handlers, then sets caption texts;
        /// seviyeID is also kept because the teacher rows choose a different list by the same level
        /// threshold.
        /// </summary>
        public rptAraKarne_DuzFormBasariSiralamaliOrtaOkul(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
        {
            // Must run first, because the label objects assigned below are only usable after the
            // designer setup has created them.
            InitializeComponent();
            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;
            _seviyeID = seviyeID;

            // The leading space pads the caption away from the box border; lblSeviyeText below
            // gets the same prefix.
            lblSinifText.Text = " "+ResourceManager.getResourceValue("Rpt_SinifText");

            lblSinif2Text.Text = ResourceManager.getResourceValue("Rpt_SinifText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblOgrNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OgrNumarasiText");
            lblOncekiDevamsizlikText.Text = ResourceManager.getResourceValue("Rpt_NoktaliOncekiDevamsizlikText");
            lblProjeText.Text = ResourceManager.getResourceValue("Rpt_ProjeText");
            lblDersIciPerformansText.Text = ResourceManager.getResourceValue("Rpt_DersIciPerformansText");
            lblUpDersAdiText.Text = ResourceManager.getResourceValue("Rpt_UpDersAdiText");
            lblUpDonem1Text.Text = ResourceManager.getResourceValue("Rpt_UpDonem1Text");
            lblUpDonem2Text.Text = ResourceManager.getResourceValue("Rpt_UpDonem2Text");
            lblUpOkulMuduruText.Text = ResourceManager.getResourceValue("Rpt_UpOkulMuduruText");
            lblUpMudurYardText.Text = ResourceManager.getResourceValue("Rpt_UpMudurYardText");
            lblORTText.Text = ResourceManager.getResourceValue("Rpt_ORTText");
            lblUpOgretmenlerText.Text = ResourceManager.getResourceValue("Rpt_UpOgretmenlerText");
            lblPerformansOdeviText.Text = ResourceManager.getResourceValue("Rpt_PerformansOdeviText");


                // Levels above 6 get the caption for the guidance-teacher heading, and the outer
                // header fills the name from the Rehber list to match; levels 6 and below use the
                // class-teacher caption and the Sinif list.
                if (seviyeID > 6)
                {
                    lblUpSubeSinifOgrtText.Text = ResourceManager.getResourceValue("Rpt_AraKarne_UpSubeRehberOgrtText");
                }
                else
                {
                    lblUpSubeSinifOgrtText.Text = ResourceManager.getResourceValue("Rpt_AraKarne_UpSinifOgretmeniText");
                }

            lblBasariOrtalamasiText.Text = ResourceManager.getResourceValue("Rpt_BasariOrtalamasiText");
            lblSeviyeText.Text = " "+ResourceManager.getResourceValue("Rpt_SeviyeText");
            lblSinifOrtalamasiText.Text = ResourceManager.getResourceValue("Rpt_SinifOrtalamasiText");
            lblUpNoktaliOgrenciBasariOrtalamasiText.Text = ResourceManager.getResourceValue("Rpt_UpNoktaliOgrenciBasariOrtalamasiText");
            // All three average-column headings share one resource text.
            lblOrt1.Text = lblOrt2.Text = lblOrt3.Text = ResourceManager.getResourceValue("Rpt_AraKarne_OrtText");
            lblYaziliText.Text = ResourceManager.getResourceValue("Rpt_AraKarne_YaziliText");
            lblTarihText.Text = ResourceManager.getResourceValue("Rpt_AraKarne_TarihText");
            lblSinifOgrtText.Text = ResourceManager.getResourceValue("Rpt_AraKarne_SinifOgrt");

        }

        /// <summary>
        /// Writes the date from the options on every print of the outer header, so each student's
        /// card carries the same date.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            lblTarih.Text = _options.Tarih;
        }
        /// <summary>
        /// Runs before any group events, so the two helper objects are ready when the headers and
        /// footers read them.
        /// </summary>
        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            //ActiveReport bir Section nesnesidir.
            // GroupHeader groupHeader2 olarakta ifade edilir.
            groupHeader2.Height = txtDersAdi1.Size.Height;
            // Starts the teacher box empty so that no designer text appears before the first
            // lesson row sets a name.
            txtOgrtAdiSoyadi1.Text = "";

            // The school helper is only built when the data source is a DataSet, which is the same
            // condition under which the outer footer reads it.
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);

            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }
        /// <summary>
        /// Fills the student footer: principal, absence subreport, optional prior unexcused
        /// absences, then the student, class and level averages taken from single-row tables.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable dt = null;

                // Uses the first principal entry only; both the name and the title come from that
                // same entry.
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad; ;

                lblUpOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan; ;

                // The first KARNE row supplies OgrenciSeviyeID, which becomes the ID of the
                // absence subreport, so the footer shows absences for that record.
                dt = ds.Tables["KARNE"];
                if (dt.Rows.Count >= 1)
                {
                    ActiveReport3 subRpt = null;

                    if (_raporDevamsizlik == null)
                    {
                        _raporDevamsizlik = new RaporDevamsizlik(_dersYiliID, _options.isKlasik, _donemID);
                    }
                    _raporDevamsizlik.ID = dt.Rows[0]["OgrenciSeviyeID"].ToString();
                    subRpt = _raporDevamsizlik.Report();

                    subReportDevamsizlik.Report = subRpt;

                    // The prior-absence line is shown only when isKlasik and OncekiOzursuz are
                    // both true; in every other case the caption and the value are hidden
                    // together.
                    if (!(_options.isKlasik && _options.OncekiOzursuz))
                    {
                        lblOncekiDevamsizlikText.Visible = false;
                        lblOncekDevamsizliklar.Visible = false;
                    }
                    else
                    {
                        // The unboxing cast requires the column to hold a boxed decimal. Rounding
                        // to one place uses the default to-even rule, so 3.25 prints as 3.2 and
                        // 3.35 as 3.4.
                        lblOncekDevamsizliklar.Text = Decimal.Round((decimal)dt.Rows[0]["OncekiOzursuzDevamsizlik"], 1).ToString();
                    }
                }
                dt = ds.Tables["OGRORT"];
                // Holds the rounded average that is written to the three labels below; it starts
                // at 0.00M, so the student average prints as 0 when OGRORT gives no usable value.
                decimal yuvarlanacakPuan = 0.00M;
                // The table is used only when it has exactly one row and a non-null Ort, which is
                // then rounded to two places, for example 78.456 becomes 78.46.
                if ((dt.Rows.Count == 1) && (dt.Rows[0]["Ort"] != null) && (dt.Rows[0]["Ort"] != DBNull.Value))
                {
                    yuvarlanacakPuan = decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                lblBasariOrt.Text = yuvarlanacakPuan.ToString();

                dt = ds.Tables["SINIFORT"];
                yuvarlanacakPuan = 0.00M;
                if ((dt.Rows.Count == 1) && (dt.Rows[0]["Ort"] != null) && (dt.Rows[0]["Ort"] != DBNull.Value))
                {
                    yuvarlanacakPuan = decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                lblSinifOrt.Text = " "+yuvarlanacakPuan.ToString();

                dt = ds.Tables["SEVIYEORT"];
                yuvarlanacakPuan = 0.00M;
                if ((dt.Rows.Count == 1) && (dt.Rows[0]["Ort"] != null) && (dt.Rows[0]["Ort"] != DBNull.Value))
                {
                    yuvarlanacakPuan = decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                lblSeviyeOrt.Text =" " + yuvarlanacakPuan.ToString();
            }
        }

        #region Events
        /// <summary>
        /// Formats one lesson row: sets the teacher name, optionally blanks the term grades, marks
        /// sub-lessons, normalizes the score texts and computes three averages.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // Checks the first table of the DataSet and formats the row only when that table has
            // at least one row.
            if ((this.DataSource as DataSet).Tables[0].Rows.Count >= 1)
            {
                int toplam, score1, score2, score3, divideBy, topPuan;

                #region Ogretmen
                //Ders ogretmenini alip, rapor uzerinde 1 kez gosteriyoruz.
                if (Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    string ogretmen = "";

                    // Header repeat etmiss ise tekrar etmemesi icin gereken islemler yapiliyor.
                    if (groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }
                    else
                    {
                        ogretmen = Fields["OgrtAdiSoyadi"].Value.ToString();
                        txtOgrtAdiSoyadi1.Text = ogretmen;
                    }
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }
                #endregion Ogretmen

                // With term grades switched off, both term-grade boxes are emptied for every
                // lesson row.
                if (!_options.ShowDonemNotlari)
                {
                    txtDonem1_DonemNotu1.Text = "";
                    txtDonem2_DonemNotu1.Text = "";
                }
                // When sub-lessons are shown, a row whose UstDersID is not null has its name
                // prefixed, so a name X prints as "- X".
                if (_options.ShowAltDers)
                {
                    if (Fields["UstDersID"].Value != DBNull.Value)
                    {
                        string dersAdi = txtDersAdi1.Text;
                        txtDersAdi1.Text = "- " + dersAdi;
                    }
                }

                //ORTALAMA
                #region Ortalama
                txtProjeOrt.Text = "";
                // The three average boxes are cleared first, so a group with no countable score
                // prints an empty average rather than the previous row's value.
                txtPerfOdeviOrt.Text = "";
                txtPerformansOrt.Text = "";

                // The counters are reset before each of the three groups so that totals never
                // carry from one group into the next.
                topPuan = score1 = score2 = score3 = divideBy = 0;

                // Every score box is rewritten through Puanlar.ToString, and the averages below
                // parse this rewritten text rather than the raw field value.
                txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
                txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
                txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
                txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);
                txtProje1.Text = Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = Puanlar.ToString(txtProje2.Text);
                txtProje3.Text = Puanlar.ToString(txtProje3.Text);
                // A score counts only if its text parses as an integer and is not zero, so blanks,
                // non-numbers and zeros neither add to the total nor to the divisor.
                if (Int32.TryParse(txtProje1.Text, out score1) && score1 != 0)
                {
                    topPuan += score1;
                    divideBy++;
                }
                if (Int32.TryParse(txtProje2.Text, out score2) && score2 != 0)
                {
                    topPuan += score2;
                    divideBy++;
                }
                if (Int32.TryParse(txtProje3.Text, out score3) && score3 != 0)
                {
                    topPuan += score3;
                    divideBy++;
                }
                if (divideBy != 0)
                {
                    // Integer division truncates: for project scores 85, 0 and 90, the zero is
                    // skipped and (85 + 90) / 2 gives 87, not 87.5.
                    toplam = topPuan / divideBy;
                    txtProjeOrt.Text = toplam.ToString();
                }

                topPuan = score1 = score2 = score3 = divideBy = 0;

                // The same count-and-average rule is applied to the three performance-assignment
                // scores.
                txtPerfOdevi1.Text = Puanlar.ToString(txtPerfOdevi1.Text);
                txtPerfOdevi2.Text = Puanlar.ToString(txtPerfOdevi2.Text);
                txtPerfOdevi3.Text = Puanlar.ToString(txtPerfOdevi3.Text);
                if (Int32.TryParse(txtPerfOdevi1.Text, out score1) && score1 != 0)
                {
                    topPuan += score1;
                    divideBy++;
                }
                if (Int32.TryParse(txtPerfOdevi2.Text, out score2) && score2 != 0)
                {
                    topPuan += score2;
                    divideBy++;
                }
                if (Int32.TryParse(txtPerfOdevi3.Text, out score3) && score3 != 0)
                {
                    topPuan += score3;
                    divideBy++;
                }
                if (divideBy != 0)
                {
                    toplam = topPuan / divideBy;
                    txtPerfOdeviOrt.Text = toplam.ToString();
                }

                topPuan = score1 = score2 = score3 = divideBy = 0;

                // The same count-and-average rule is applied to the three in-class performance
                // scores.
                txtPerformans1.Text = Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = Puanlar.ToString(txtPerformans3.Text);
                if (Int32.TryParse(txtPerformans1.Text, out score1) && score1 != 0)
                {
                    topPuan += score1;
                    divideBy++;
                }
                if (Int32.TryParse(txtPerformans2.Text, out score2) && score2 != 0)
                {
                    topPuan += score2;
                    divideBy++;
                }
                if (Int32.TryParse(txtPerformans3.Text, out score3) && score3 != 0)
                {
                    topPuan += score3;
                    divideBy++;
                }
                if (divideBy != 0)
                {
                    toplam = topPuan / divideBy;
                    txtPerformansOrt.Text = toplam.ToString();
                }

                // The overall lesson average is only rewritten through Puanlar.ToString and is not
                // computed here.
                txtORT.Text = Puanlar.ToString(txtORT.Text);


                #endregion Ortalama
            }
        }

        /// <summary>
        /// Copies the subreport's height onto its footer on every print of that footer.
        /// </summary>
        private void groupFooter2_BeforePrint(object sender, EventArgs e)
        {

            // devamsizlik alani siguyorsa, subReport'un Height'i set edilirken, DevamsizlikKarne'nin degeri set ediliyor. 
            // Burada detailReport'u ayarlayabiliyorken, groupFooter'in height'i rapor build esnasinda set edilmis durumda oluyor ve height'i update edemiyor
            groupFooter2.Height = subReportDevamsizlik.Height;
        }
        #endregion Events


        /// <summary>
        /// Declares the calculated field SinifOrtRounded; it must exist before the fetch handler
        /// assigns it, or the lookup by name would fail.
        /// </summary>
        private void rptAraKarne_DuzFormBasariOranli_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("SinifOrtRounded");
        }

        /// <summary>
        /// Runs per fetched record and stores SinifOrt rounded to two places in SinifOrtRounded,
        /// for example 64.125 becomes 64.12 by to-even rounding.
        /// </summary>
        private void rptAraKarne_DuzFormBasariOranli_FetchData(object sender, ActiveReport3.FetchEventArgs eArgs)
        {
            // The table is looked up by DataMember, so DataMember must name a table in the
            // DataSet.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (Fields["SinifOrt"].Value != DBNull.Value)
                {
                    decimal yuvarlanacakPuan = decimal.Round(Convert.ToDecimal(Fields["SinifOrt"].Value), 2);
                    Fields["SinifOrtRounded"].Value = yuvarlanacakPuan;
                }
                else
                {
                    // A missing class average stays DBNull instead of being turned into zero.
                    Fields["SinifOrtRounded"].Value = DBNull.Value;

                }


            }
        }

        /// <summary>
        /// Fills the staff names for a class from the class helper, and does so only when the
        /// current record has a SinifID.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            object sinifID = Fields["SinifID"].Value;
            if (sinifID != DBNull.Value)
            {
                // Each lookup asks the helper again for the list of that teacher type and takes
                // its first entry.
                lblMudurYard.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.Yardimci
                if (_seviyeID > 6)
                {
                    lblSubeSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.RehberOgretmen)[0].AdSoyad; // was OgretmenTurleri.Rehber
                }
                else
                {
                    lblSubeSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.Sinif
                }
                // This label always uses the Sinif list, whatever the level, whereas
                // lblSubeSinifOgrt above switches to the Rehber list for levels above 6.
                lblSinifOgrt2.Text = sinifBilg.getOgretmenList (sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.Sinif
            }

        }

        private void groupFooter2_Format(object sender, EventArgs e)
        {

        }

        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the component container; the base class always gets
            // the call.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

/*
 * Lays out a printable per-student report: groupHeader1 starts a new student on each
 * OgrenciSeviyeID, groupHeader2 prints one score row per DersAdi, and groupFooter1 closes the
 * student.
 */

        /// <summary>
        /// The hidden detail section sits between the group sections, so each subject prints once
        /// as its groupHeader2 row.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormBasariSiralamaliOrtaOkul));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.txtDonem1_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.txtSinifOrt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSinif2Text = new DataDynamics.ActiveReports.Label();
            this.lblOgrNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblUpDersAdiText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgretmenlerText = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem1Text = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem2Text = new DataDynamics.ActiveReports.Label();
            this.lblSinifOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblORTText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrtText = new DataDynamics.ActiveReports.Label();
            this.lblTarihText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrt2 = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.lblYaziliText = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.lblPerformansOdeviText = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lblDersIciPerformansText = new DataDynamics.ActiveReports.Label();
            this.lblOrt1 = new DataDynamics.ActiveReports.Label();
            this.lblOrt2 = new DataDynamics.ActiveReports.Label();
            this.lblOrt3 = new DataDynamics.ActiveReports.Label();
            this.lblProjeText = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblUpOkulMuduruText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblUpSubeSinifOgrtText = new DataDynamics.ActiveReports.Label();
            this.subReportDevamsizlik = new DataDynamics.ActiveReports.SubReport();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.lblUpNoktaliOgrenciBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.lblSeviyeText = new DataDynamics.ActiveReports.Label();
            this.lblSeviyeOrt = new DataDynamics.ActiveReports.Label();
            this.lblSinifOrt = new DataDynamics.ActiveReports.Label();
            this.lblBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblBasariOrt = new DataDynamics.ActiveReports.Label();
            this.lblOncekiDevamsizlikText = new DataDynamics.ActiveReports.Label();
            this.lblOncekDevamsizliklar = new DataDynamics.ActiveReports.Label();
            this.lblSubeSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.Proje2 = new DataDynamics.ActiveReports.Field();
            this.Proje3 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi1 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi2 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi3 = new DataDynamics.ActiveReports.Field();
            this.Performans1 = new DataDynamics.ActiveReports.Field();
            this.Performans2 = new DataDynamics.ActiveReports.Field();
            this.Performans3 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtDonem2_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.txtORT = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili4 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProjeOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformansOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdeviOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi1 = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.SinifOrt = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.Proje1 = new DataDynamics.ActiveReports.Field();
            this.PuanORT = new DataDynamics.ActiveReports.Field();
            this.Yazili1 = new DataDynamics.ActiveReports.Field();
            this.Yazili2 = new DataDynamics.ActiveReports.Field();
            this.Yazili3 = new DataDynamics.ActiveReports.Field();
            this.Yazili4 = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblORTText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYaziliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansOdeviText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersIciPerformansText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProjeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMuduruText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSubeSinifOgrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpNoktaliOgrenciBasariOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiDevamsizlikText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekDevamsizliklar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubeSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformansOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdeviOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Visible = false;
            // 
            // txtOgrtAdiSoyadi1
            // 
            this.txtOgrtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.CanGrow = false;
            this.txtOgrtAdiSoyadi1.Height = 0.2291667F;
            this.txtOgrtAdiSoyadi1.Left = 6.118071F;
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Top = 0F;
            this.txtOgrtAdiSoyadi1.Width = 1.771654F;
            // 
            // txtDersAdi1
            // 
            this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.2291667F;
            this.txtDersAdi1.Left = 0.1535051F;
            this.txtDersAdi1.MultiLine = false;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0F;
            this.txtDersAdi1.Width = 1.712598F;
            // 
            // label38
            // 
            this.label38.Border.BottomColor = System.Drawing.Color.Black;
            this.label38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.LeftColor = System.Drawing.Color.Black;
            this.label38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.RightColor = System.Drawing.Color.Black;
            this.label38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Border.TopColor = System.Drawing.Color.Black;
            this.label38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Height = 0.2291667F;
            this.label38.HyperLink = null;
            this.label38.Left = 0.09350514F;
            this.label38.Name = "label38";
            this.label38.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label38.Text = "";
            this.label38.Top = 0F;
            this.label38.Width = 0.06F;
            // 
            // txtDonem1_DonemNotu1
            // 
            this.txtDonem1_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.CanGrow = false;
            this.txtDonem1_DonemNotu1.DataField = "Donem1_DonemNotu";
            this.txtDonem1_DonemNotu1.Height = 0.2291667F;
            this.txtDonem1_DonemNotu1.Left = 5.370039F;
            this.txtDonem1_DonemNotu1.MultiLine = false;
            this.txtDonem1_DonemNotu1.Name = "txtDonem1_DonemNotu1";
            this.txtDonem1_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem1_DonemNotu1.Text = "txt";
            this.txtDonem1_DonemNotu1.Top = 0F;
            this.txtDonem1_DonemNotu1.Width = 0.2362205F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2291667F;
            this.label16.HyperLink = null;
            this.label16.Left = 6.078701F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label16.Text = "";
            this.label16.Top = 0F;
            this.label16.Width = 0.03937008F;
            // 
            // txtSinifOrt
            // 
            this.txtSinifOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOrt.CanGrow = false;
            this.txtSinifOrt.DataField = "SinifOrtRounded";
            this.txtSinifOrt.Height = 0.2291667F;
            this.txtSinifOrt.Left = 5.84248F;
            this.txtSinifOrt.MultiLine = false;
            this.txtSinifOrt.Name = "txtSinifOrt";
            this.txtSinifOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSinifOrt.Text = null;
            this.txtSinifOrt.Top = 0F;
            this.txtSinifOrt.Width = 0.2362205F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinif2Text,
            this.lblOgrNumarasiText,
            this.lblAdiSoyadiText,
            this.label4,
            this.label5,
            this.label6,
            this.txtNumarasi1,
            this.txtAdiSoyadi1,
            this.txtSinifKodu1,
            this.lblUpDersAdiText,
            this.lblUpOgretmenlerText,
            this.lblUpDonem1Text,
            this.lblUpDonem2Text,
            this.lblSinifOrtalamasiText,
            this.lblORTText,
            this.lblSinifOgrtText,
            this.lblTarihText,
            this.lblSinifOgrt2,
            this.lblTarih,
            this.label14,
            this.label15,
            this.lblYaziliText,
            this.label31,
            this.label9,
            this.label28,
            this.label1,
            this.label2,
            this.label3,
            this.lblPerformansOdeviText,
            this.label8,
            this.label10,
            this.label11,
            this.lblDersIciPerformansText,
            this.lblOrt1,
            this.lblOrt2,
            this.lblOrt3,
            this.lblProjeText,
            this.label18,
            this.label19,
            this.label20,
            this.label21});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.947917F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lblSinif2Text
            // 
            this.lblSinif2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Height = 0.2214567F;
            this.lblSinif2Text.HyperLink = null;
            this.lblSinif2Text.Left = 0.1230315F;
            this.lblSinif2Text.Name = "lblSinif2Text";
            this.lblSinif2Text.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblSinif2Text.Text = "Sınıf";
            this.lblSinif2Text.Top = 0.0492126F;
            this.lblSinif2Text.Width = 1.279528F;
            // 
            // lblOgrNumarasiText
            // 
            this.lblOgrNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Height = 0.246063F;
            this.lblOgrNumarasiText.HyperLink = null;
            this.lblOgrNumarasiText.Left = 0.1230315F;
            this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
            this.lblOgrNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblOgrNumarasiText.Text = "Öğr. Numarası";
            this.lblOgrNumarasiText.Top = 0.3198819F;
            this.lblOgrNumarasiText.Width = 1.279528F;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Height = 0.246063F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.1230315F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 0.6151575F;
            this.lblAdiSoyadiText.Width = 1.279528F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.2083333F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.402559F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.06233601F;
            this.label4.Width = 0.1F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.402559F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.3198819F;
            this.label5.Width = 0.1F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.402559F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label6.Text = ":";
            this.label6.Top = 0.6151575F;
            this.label6.Width = 0.1F;
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.25F;
            this.txtNumarasi1.Left = 1.502559F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0.3198819F;
            this.txtNumarasi1.Width = 1.625F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.246063F;
            this.txtAdiSoyadi1.Left = 1.500984F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.6151575F;
            this.txtAdiSoyadi1.Width = 2.755905F;
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.2083333F;
            this.txtSinifKodu1.Left = 1.502559F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.06233601F;
            this.txtSinifKodu1.Width = 1.625F;
            // 
            // lblUpDersAdiText
            // 
            this.lblUpDersAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDersAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Height = 1F;
            this.lblUpDersAdiText.HyperLink = null;
            this.lblUpDersAdiText.Left = 0.09350514F;
            this.lblUpDersAdiText.Name = "lblUpDersAdiText";
            this.lblUpDersAdiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblUpDersAdiText.Text = "DERS ADI";
            this.lblUpDersAdiText.Top = 0.9350393F;
            this.lblUpDersAdiText.Width = 1.771654F;
            // 
            // lblUpOgretmenlerText
            // 
            this.lblUpOgretmenlerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Height = 1F;
            this.lblUpOgretmenlerText.HyperLink = null;
            this.lblUpOgretmenlerText.Left = 6.077755F;
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblUpOgretmenlerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
            this.lblUpOgretmenlerText.Top = 0.9350393F;
            this.lblUpOgretmenlerText.Width = 1.811024F;
            // 
            // lblUpDonem1Text
            // 
            this.lblUpDonem1Text.Angle = 900;
            this.lblUpDonem1Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem1Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Height = 1F;
            this.lblUpDonem1Text.HyperLink = null;
            this.lblUpDonem1Text.Left = 5.369094F;
            this.lblUpDonem1Text.Name = "lblUpDonem1Text";
            this.lblUpDonem1Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem1Text.Text = "1. DÖNEM";
            this.lblUpDonem1Text.Top = 0.9350393F;
            this.lblUpDonem1Text.Width = 0.2362205F;
            // 
            // lblUpDonem2Text
            // 
            this.lblUpDonem2Text.Angle = 900;
            this.lblUpDonem2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Height = 1F;
            this.lblUpDonem2Text.HyperLink = null;
            this.lblUpDonem2Text.Left = 5.605315F;
            this.lblUpDonem2Text.Name = "lblUpDonem2Text";
            this.lblUpDonem2Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem2Text.Text = "2. DÖNEM";
            this.lblUpDonem2Text.Top = 0.9350393F;
            this.lblUpDonem2Text.Width = 0.2362205F;
            // 
            // lblSinifOrtalamasiText
            // 
            this.lblSinifOrtalamasiText.Angle = 900;
            this.lblSinifOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Height = 1F;
            this.lblSinifOrtalamasiText.HyperLink = null;
            this.lblSinifOrtalamasiText.Left = 5.841535F;
            this.lblSinifOrtalamasiText.Name = "lblSinifOrtalamasiText";
            this.lblSinifOrtalamasiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblSinifOrtalamasiText.Text = "Sınıf Ortalaması";
            this.lblSinifOrtalamasiText.Top = 0.9350393F;
            this.lblSinifOrtalamasiText.Width = 0.2362205F;
            // 
            // lblORTText
            // 
            this.lblORTText.Angle = 900;
            this.lblORTText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblORTText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblORTText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblORTText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblORTText.Border.RightColor = System.Drawing.Color.Black;
            this.lblORTText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblORTText.Border.TopColor = System.Drawing.Color.Black;
            this.lblORTText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblORTText.Height = 1F;
            this.lblORTText.HyperLink = null;
            this.lblORTText.Left = 5.132875F;
            this.lblORTText.Name = "lblORTText";
            this.lblORTText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblORTText.Text = "ORT";
            this.lblORTText.Top = 0.9350393F;
            this.lblORTText.Width = 0.2362205F;
            // 
            // lblSinifOgrtText
            // 
            this.lblSinifOgrtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Height = 0.1968504F;
            this.lblSinifOgrtText.HyperLink = null;
            this.lblSinifOgrtText.Left = 4.675197F;
            this.lblSinifOgrtText.Name = "lblSinifOgrtText";
            this.lblSinifOgrtText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblSinifOgrtText.Text = "Sınıf Öğretmeni";
            this.lblSinifOgrtText.Top = 0.6643701F;
            this.lblSinifOgrtText.Width = 1.181102F;
            // 
            // lblTarihText
            // 
            this.lblTarihText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Height = 0.1968504F;
            this.lblTarihText.HyperLink = null;
            this.lblTarihText.Left = 4.675197F;
            this.lblTarihText.Name = "lblTarihText";
            this.lblTarihText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblTarihText.Text = "Tarih ";
            this.lblTarihText.Top = 0.4183071F;
            this.lblTarihText.Width = 1.181102F;
            // 
            // lblSinifOgrt2
            // 
            this.lblSinifOgrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Height = 0.1968504F;
            this.lblSinifOgrt2.HyperLink = null;
            this.lblSinifOgrt2.Left = 5.954725F;
            this.lblSinifOgrt2.MultiLine = false;
            this.lblSinifOgrt2.Name = "lblSinifOgrt2";
            this.lblSinifOgrt2.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
                "nowrap; vertical-align: bottom; ";
            this.lblSinifOgrt2.Text = "";
            this.lblSinifOgrt2.Top = 0.6643701F;
            this.lblSinifOgrt2.Width = 1.893701F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.1968504F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 5.954725F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.4183071F;
            this.lblTarih.Width = 1.893701F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.1968504F;
            this.label14.HyperLink = null;
            this.label14.Left = 5.856299F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label14.Text = ":";
            this.label14.Top = 0.4183071F;
            this.label14.Width = 0.1F;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.1968504F;
            this.label15.HyperLink = null;
            this.label15.Left = 5.856299F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label15.Text = ":";
            this.label15.Top = 0.6643701F;
            this.label15.Width = 0.1F;
            // 
            // lblYaziliText
            // 
            this.lblYaziliText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYaziliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYaziliText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYaziliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYaziliText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYaziliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYaziliText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYaziliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYaziliText.Height = 0.2913386F;
            this.lblYaziliText.HyperLink = null;
            this.lblYaziliText.Left = 1.865159F;
            this.lblYaziliText.Name = "lblYaziliText";
            this.lblYaziliText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblYaziliText.Text = "Yazılı";
            this.lblYaziliText.Top = 0.9350394F;
            this.lblYaziliText.Width = 0.7874016F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Height = 0.7086614F;
            this.label31.HyperLink = null;
            this.label31.Left = 3.046261F;
            this.label31.Name = "label31";
            this.label31.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label31.Text = "3";
            this.label31.Top = 1.226378F;
            this.label31.Width = 0.1968504F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.7086614F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.84941F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label9.Text = "2";
            this.label9.Top = 1.226378F;
            this.label9.Width = 0.1968504F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Height = 0.7086614F;
            this.label28.HyperLink = null;
            this.label28.Left = 2.65256F;
            this.label28.Name = "label28";
            this.label28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label28.Text = "1";
            this.label28.Top = 1.226378F;
            this.label28.Width = 0.1968504F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.7086614F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.479331F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label1.Text = "1";
            this.label1.Top = 1.226378F;
            this.label1.Width = 0.1968504F;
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
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.7086614F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.873032F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label2.Text = "3";
            this.label2.Top = 1.226378F;
            this.label2.Width = 0.1968504F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.7086614F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.676182F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label3.Text = "2";
            this.label3.Top = 1.226378F;
            this.label3.Width = 0.1968504F;
            // 
            // lblPerformansOdeviText
            // 
            this.lblPerformansOdeviText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerformansOdeviText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerformansOdeviText.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerformansOdeviText.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerformansOdeviText.Height = 0.2913386F;
            this.lblPerformansOdeviText.HyperLink = null;
            this.lblPerformansOdeviText.Left = 3.479332F;
            this.lblPerformansOdeviText.Name = "lblPerformansOdeviText";
            this.lblPerformansOdeviText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblPerformansOdeviText.Text = "Performans Ödevi";
            this.lblPerformansOdeviText.Top = 0.9350394F;
            this.lblPerformansOdeviText.Width = 0.8267716F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.7086614F;
            this.label8.HyperLink = null;
            this.label8.Left = 4.306103F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label8.Text = "1";
            this.label8.Top = 1.226378F;
            this.label8.Width = 0.1968504F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.7086614F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.699803F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label10.Text = "3";
            this.label10.Top = 1.226378F;
            this.label10.Width = 0.1968504F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.7086614F;
            this.label11.HyperLink = null;
            this.label11.Left = 4.502953F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label11.Text = "2";
            this.label11.Top = 1.226378F;
            this.label11.Width = 0.1968504F;
            // 
            // lblDersIciPerformansText
            // 
            this.lblDersIciPerformansText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersIciPerformansText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersIciPerformansText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersIciPerformansText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersIciPerformansText.Height = 0.2913386F;
            this.lblDersIciPerformansText.HyperLink = null;
            this.lblDersIciPerformansText.Left = 4.306104F;
            this.lblDersIciPerformansText.Name = "lblDersIciPerformansText";
            this.lblDersIciPerformansText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblDersIciPerformansText.Text = "Ders içi Performans";
            this.lblDersIciPerformansText.Top = 0.9350394F;
            this.lblDersIciPerformansText.Width = 0.8267716F;
            // 
            // lblOrt1
            // 
            this.lblOrt1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt1.Height = 0.7086614F;
            this.lblOrt1.HyperLink = null;
            this.lblOrt1.Left = 3.243111F;
            this.lblOrt1.Name = "lblOrt1";
            this.lblOrt1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.lblOrt1.Text = "Ort";
            this.lblOrt1.Top = 1.226378F;
            this.lblOrt1.Width = 0.2362205F;
            // 
            // lblOrt2
            // 
            this.lblOrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt2.Height = 0.7086614F;
            this.lblOrt2.HyperLink = null;
            this.lblOrt2.Left = 4.069882F;
            this.lblOrt2.Name = "lblOrt2";
            this.lblOrt2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.lblOrt2.Text = "Ort";
            this.lblOrt2.Top = 1.226378F;
            this.lblOrt2.Width = 0.2362205F;
            // 
            // lblOrt3
            // 
            this.lblOrt3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt3.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt3.Height = 0.7086614F;
            this.lblOrt3.HyperLink = null;
            this.lblOrt3.Left = 4.896655F;
            this.lblOrt3.Name = "lblOrt3";
            this.lblOrt3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.lblOrt3.Text = "Ort";
            this.lblOrt3.Top = 1.226378F;
            this.lblOrt3.Width = 0.2362205F;
            // 
            // lblProjeText
            // 
            this.lblProjeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProjeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblProjeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProjeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblProjeText.Height = 0.2913386F;
            this.lblProjeText.HyperLink = null;
            this.lblProjeText.Left = 2.65256F;
            this.lblProjeText.Name = "lblProjeText";
            this.lblProjeText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblProjeText.Text = "Proje";
            this.lblProjeText.Top = 0.9350394F;
            this.lblProjeText.Width = 0.8267716F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Height = 0.7086614F;
            this.label18.HyperLink = null;
            this.label18.Left = 2.062009F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label18.Text = "2";
            this.label18.Top = 1.226378F;
            this.label18.Width = 0.1968504F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Height = 0.7086614F;
            this.label19.HyperLink = null;
            this.label19.Left = 2.258859F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label19.Text = "3";
            this.label19.Top = 1.226378F;
            this.label19.Width = 0.1968504F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Height = 0.7086614F;
            this.label20.HyperLink = null;
            this.label20.Left = 1.865159F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label20.Text = "1";
            this.label20.Top = 1.226378F;
            this.label20.Width = 0.1968504F;
            // 
            // label21
            // 
            this.label21.Border.BottomColor = System.Drawing.Color.Black;
            this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.LeftColor = System.Drawing.Color.Black;
            this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.RightColor = System.Drawing.Color.Black;
            this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Border.TopColor = System.Drawing.Color.Black;
            this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Height = 0.7086614F;
            this.label21.HyperLink = null;
            this.label21.Left = 2.45571F;
            this.label21.Name = "label21";
            this.label21.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: bottom; ";
            this.label21.Text = "4";
            this.label21.Top = 1.226378F;
            this.label21.Width = 0.1968504F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpMudurYardText,
            this.lblUpOkulMuduruText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblUpSubeSinifOgrtText,
            this.subReportDevamsizlik,
            this.label17,
            this.lblUpNoktaliOgrenciBasariOrtalamasiText,
            this.lblSinifText,
            this.lblSeviyeText,
            this.lblSeviyeOrt,
            this.lblSinifOrt,
            this.lblBasariOrtalamasiText,
            this.lblBasariOrt,
            this.lblOncekiDevamsizlikText,
            this.lblOncekDevamsizliklar,
            this.lblSubeSinifOgrt});
            this.groupFooter1.Height = 2.791667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblUpMudurYardText
            // 
            this.lblUpMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Height = 0.1968505F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 2.682087F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
            this.lblUpMudurYardText.Top = 2.525098F;
            this.lblUpMudurYardText.Width = 2.017717F;
            // 
            // lblUpOkulMuduruText
            // 
            this.lblUpOkulMuduruText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Height = 0.1875F;
            this.lblUpOkulMuduruText.HyperLink = null;
            this.lblUpOkulMuduruText.Left = 5.364173F;
            this.lblUpOkulMuduruText.Name = "lblUpOkulMuduruText";
            this.lblUpOkulMuduruText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; ";
            this.lblUpOkulMuduruText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMuduruText.Top = 2.534449F;
            this.lblUpOkulMuduruText.Width = 1.9375F;
            // 
            // lblMudur
            // 
            this.lblMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Height = 0.418307F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 5.364173F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 2.066929F;
            this.lblMudur.Width = 1.9375F;
            // 
            // lblMudurYard
            // 
            this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.418307F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 2.682087F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 2.066929F;
            this.lblMudurYard.Width = 2.017717F;
            // 
            // lblUpSubeSinifOgrtText
            // 
            this.lblUpSubeSinifOgrtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSubeSinifOgrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSubeSinifOgrtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSubeSinifOgrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSubeSinifOgrtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSubeSinifOgrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSubeSinifOgrtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSubeSinifOgrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSubeSinifOgrtText.Height = 0.1875F;
            this.lblUpSubeSinifOgrtText.HyperLink = null;
            this.lblUpSubeSinifOgrtText.Left = 0.1230315F;
            this.lblUpSubeSinifOgrtText.Name = "lblUpSubeSinifOgrtText";
            this.lblUpSubeSinifOgrtText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; ";
            this.lblUpSubeSinifOgrtText.Text = "SINIF ÖĞRETMENİ";
            this.lblUpSubeSinifOgrtText.Top = 2.534449F;
            this.lblUpSubeSinifOgrtText.Width = 1.875F;
            // 
            // subReportDevamsizlik
            // 
            this.subReportDevamsizlik.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportDevamsizlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDevamsizlik.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportDevamsizlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDevamsizlik.Border.RightColor = System.Drawing.Color.Black;
            this.subReportDevamsizlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDevamsizlik.Border.TopColor = System.Drawing.Color.Black;
            this.subReportDevamsizlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDevamsizlik.CanGrow = false;
            this.subReportDevamsizlik.CanShrink = false;
            this.subReportDevamsizlik.CloseBorder = false;
            this.subReportDevamsizlik.Height = 0.5F;
            this.subReportDevamsizlik.Left = 0.0492126F;
            this.subReportDevamsizlik.Name = "subReportDevamsizlik";
            this.subReportDevamsizlik.Report = null;
            this.subReportDevamsizlik.ReportName = "subReportDevamsizlik";
            this.subReportDevamsizlik.Top = 0.3690945F;
            this.subReportDevamsizlik.Width = 7.75F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Height = 0.2214567F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.3198819F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; ";
            this.label17.Text = "";
            this.label17.Top = 1.304134F;
            this.label17.Width = 1.279528F;
            // 
            // lblUpNoktaliOgrenciBasariOrtalamasiText
            // 
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Height = 0.2214567F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.HyperLink = null;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Left = 0.3198819F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Name = "lblUpNoktaliOgrenciBasariOrtalamasiText";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Style = "ddo-char-set: 162; text-decoration: underline; text-align: center; font-weight: b" +
                "old; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vert" +
                "ical-align: middle; ";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Text = "ÖĞRENCİ BAŞARI ORTALAMASI :";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Top = 1.008858F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Width = 3.051181F;
            // 
            // lblSinifText
            // 
            this.lblSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Height = 0.2214567F;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.3198819F;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.lblSinifText.Text = " Sınıf";
            this.lblSinifText.Top = 1.525591F;
            this.lblSinifText.Width = 1.279528F;
            // 
            // lblSeviyeText
            // 
            this.lblSeviyeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeText.Height = 0.2214567F;
            this.lblSeviyeText.HyperLink = null;
            this.lblSeviyeText.Left = 0.3198819F;
            this.lblSeviyeText.Name = "lblSeviyeText";
            this.lblSeviyeText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.lblSeviyeText.Text = " Seviye";
            this.lblSeviyeText.Top = 1.747047F;
            this.lblSeviyeText.Width = 1.279528F;
            // 
            // lblSeviyeOrt
            // 
            this.lblSeviyeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeOrt.Height = 0.2214567F;
            this.lblSeviyeOrt.HyperLink = null;
            this.lblSeviyeOrt.Left = 1.599409F;
            this.lblSeviyeOrt.Name = "lblSeviyeOrt";
            this.lblSeviyeOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSeviyeOrt.Text = "";
            this.lblSeviyeOrt.Top = 1.747047F;
            this.lblSeviyeOrt.Width = 1.75F;
            // 
            // lblSinifOrt
            // 
            this.lblSinifOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOrt.Height = 0.2214567F;
            this.lblSinifOrt.HyperLink = null;
            this.lblSinifOrt.Left = 1.599409F;
            this.lblSinifOrt.Name = "lblSinifOrt";
            this.lblSinifOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifOrt.Text = "";
            this.lblSinifOrt.Top = 1.525591F;
            this.lblSinifOrt.Width = 1.75F;
            // 
            // lblBasariOrtalamasiText
            // 
            this.lblBasariOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Height = 0.2214567F;
            this.lblBasariOrtalamasiText.HyperLink = null;
            this.lblBasariOrtalamasiText.Left = 1.599409F;
            this.lblBasariOrtalamasiText.Name = "lblBasariOrtalamasiText";
            this.lblBasariOrtalamasiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblBasariOrtalamasiText.Text = "Başarı Ortalaması";
            this.lblBasariOrtalamasiText.Top = 1.304134F;
            this.lblBasariOrtalamasiText.Width = 1.75F;
            // 
            // lblBasariOrt
            // 
            this.lblBasariOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Height = 0.2214567F;
            this.lblBasariOrt.HyperLink = null;
            this.lblBasariOrt.Left = 3.371063F;
            this.lblBasariOrt.Name = "lblBasariOrt";
            this.lblBasariOrt.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.lblBasariOrt.Text = "";
            this.lblBasariOrt.Top = 1.008858F;
            this.lblBasariOrt.Width = 1.008858F;
            // 
            // lblOncekiDevamsizlikText
            // 
            this.lblOncekiDevamsizlikText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOncekiDevamsizlikText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekiDevamsizlikText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOncekiDevamsizlikText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekiDevamsizlikText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOncekiDevamsizlikText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekiDevamsizlikText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOncekiDevamsizlikText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekiDevamsizlikText.Height = 0.2480315F;
            this.lblOncekiDevamsizlikText.HyperLink = null;
            this.lblOncekiDevamsizlikText.Left = 0.0492126F;
            this.lblOncekiDevamsizlikText.Name = "lblOncekiDevamsizlikText";
            this.lblOncekiDevamsizlikText.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblOncekiDevamsizlikText.Text = "";
            this.lblOncekiDevamsizlikText.Top = 0.0492126F;
            this.lblOncekiDevamsizlikText.Width = 2.362205F;
            // 
            // lblOncekDevamsizliklar
            // 
            this.lblOncekDevamsizliklar.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOncekDevamsizliklar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekDevamsizliklar.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOncekDevamsizliklar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekDevamsizliklar.Border.RightColor = System.Drawing.Color.Black;
            this.lblOncekDevamsizliklar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekDevamsizliklar.Border.TopColor = System.Drawing.Color.Black;
            this.lblOncekDevamsizliklar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekDevamsizliklar.Height = 0.246063F;
            this.lblOncekDevamsizliklar.HyperLink = null;
            this.lblOncekDevamsizliklar.Left = 2.411417F;
            this.lblOncekDevamsizliklar.Name = "lblOncekDevamsizliklar";
            this.lblOncekDevamsizliklar.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblOncekDevamsizliklar.Text = "";
            this.lblOncekDevamsizliklar.Top = 0.0492126F;
            this.lblOncekDevamsizliklar.Width = 1.894685F;
            // 
            // lblSubeSinifOgrt
            // 
            this.lblSubeSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSubeSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSubeSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSubeSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSubeSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSubeSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSubeSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSubeSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSubeSinifOgrt.Height = 0.418307F;
            this.lblSubeSinifOgrt.HyperLink = null;
            this.lblSubeSinifOgrt.Left = 0.1230315F;
            this.lblSubeSinifOgrt.Name = "lblSubeSinifOgrt";
            this.lblSubeSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblSubeSinifOgrt.Text = "";
            this.lblSubeSinifOgrt.Top = 2.066929F;
            this.lblSubeSinifOgrt.Width = 1.870079F;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // Proje2
            // 
            this.Proje2.DefaultValue = null;
            this.Proje2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Proje2.Formula = null;
            this.Proje2.Name = "Proje2";
            this.Proje2.Tag = null;
            // 
            // Proje3
            // 
            this.Proje3.DefaultValue = null;
            this.Proje3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Proje3.Formula = null;
            this.Proje3.Name = "Proje3";
            this.Proje3.Tag = null;
            // 
            // PerfOdevi1
            // 
            this.PerfOdevi1.DefaultValue = null;
            this.PerfOdevi1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.PerfOdevi1.Formula = null;
            this.PerfOdevi1.Name = "PerfOdevi1";
            this.PerfOdevi1.Tag = null;
            // 
            // PerfOdevi2
            // 
            this.PerfOdevi2.DefaultValue = null;
            this.PerfOdevi2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.PerfOdevi2.Formula = null;
            this.PerfOdevi2.Name = "PerfOdevi2";
            this.PerfOdevi2.Tag = null;
            // 
            // PerfOdevi3
            // 
            this.PerfOdevi3.DefaultValue = null;
            this.PerfOdevi3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.PerfOdevi3.Formula = null;
            this.PerfOdevi3.Name = "PerfOdevi3";
            this.PerfOdevi3.Tag = null;
            // 
            // Performans1
            // 
            this.Performans1.DefaultValue = null;
            this.Performans1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Performans1.Formula = null;
            this.Performans1.Name = "Performans1";
            this.Performans1.Tag = null;
            // 
            // Performans2
            // 
            this.Performans2.DefaultValue = null;
            this.Performans2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Performans2.Formula = null;
            this.Performans2.Name = "Performans2";
            this.Performans2.Tag = null;
            // 
            // Performans3
            // 
            this.Performans3.DefaultValue = null;
            this.Performans3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Performans3.Formula = null;
            this.Performans3.Name = "Performans3";
            this.Performans3.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Donem1_DonemNotu
            // 
            this.Donem1_DonemNotu.DefaultValue = null;
            this.Donem1_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Donem1_DonemNotu.Formula = null;
            this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
            this.Donem1_DonemNotu.Tag = null;
            // 
            // Donem2_DonemNotu
            // 
            this.Donem2_DonemNotu.DefaultValue = null;
            this.Donem2_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Donem2_DonemNotu.Formula = null;
            this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
            this.Donem2_DonemNotu.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // OgrtAdiSoyadi
            // 
            this.OgrtAdiSoyadi.DefaultValue = null;
            this.OgrtAdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.OgrtAdiSoyadi.Formula = null;
            this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
            this.OgrtAdiSoyadi.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOgrtAdiSoyadi1,
            this.txtDonem1_DonemNotu1,
            this.txtSinifOrt,
            this.label16,
            this.txtDonem2_DonemNotu1,
            this.txtORT,
            this.txtDersAdi1,
            this.label38,
            this.txtYazili1,
            this.txtYazili2,
            this.txtYazili4,
            this.txtYazili3,
            this.txtProjeOrt,
            this.txtProje2,
            this.txtProje1,
            this.txtProje3,
            this.txtPerformansOrt,
            this.txtPerfOdevi3,
            this.txtPerfOdevi2,
            this.txtPerformans3,
            this.txtPerformans1,
            this.txtPerfOdeviOrt,
            this.txtPerformans2,
            this.txtPerfOdevi1});
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Height = 0.5F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtDonem2_DonemNotu1
            // 
            this.txtDonem2_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.CanGrow = false;
            this.txtDonem2_DonemNotu1.DataField = "Donem2_DonemNotu";
            this.txtDonem2_DonemNotu1.Height = 0.2291667F;
            this.txtDonem2_DonemNotu1.Left = 5.60626F;
            this.txtDonem2_DonemNotu1.MultiLine = false;
            this.txtDonem2_DonemNotu1.Name = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem2_DonemNotu1.Text = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Top = 0F;
            this.txtDonem2_DonemNotu1.Width = 0.2362205F;
            // 
            // txtORT
            // 
            this.txtORT.Border.BottomColor = System.Drawing.Color.Black;
            this.txtORT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtORT.Border.LeftColor = System.Drawing.Color.Black;
            this.txtORT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtORT.Border.RightColor = System.Drawing.Color.Black;
            this.txtORT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtORT.Border.TopColor = System.Drawing.Color.Black;
            this.txtORT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtORT.CanGrow = false;
            this.txtORT.DataField = "PuanORT";
            this.txtORT.Height = 0.2291667F;
            this.txtORT.Left = 5.133819F;
            this.txtORT.MultiLine = false;
            this.txtORT.Name = "txtORT";
            this.txtORT.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtORT.Text = "txtORT1";
            this.txtORT.Top = 0F;
            this.txtORT.Width = 0.2362205F;
            // 
            // txtYazili1
            // 
            this.txtYazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili1.DataField = "Yazili1";
            this.txtYazili1.Height = 0.2291667F;
            this.txtYazili1.Left = 1.866104F;
            this.txtYazili1.MultiLine = false;
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili1.Text = "txtYazili11";
            this.txtYazili1.Top = 0F;
            this.txtYazili1.Width = 0.1968504F;
            // 
            // txtYazili2
            // 
            this.txtYazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili2.DataField = "Yazili2";
            this.txtYazili2.Height = 0.2291667F;
            this.txtYazili2.Left = 2.062954F;
            this.txtYazili2.MultiLine = false;
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili2.Text = "txtYazili11";
            this.txtYazili2.Top = 0F;
            this.txtYazili2.Width = 0.1968504F;
            // 
            // txtYazili4
            // 
            this.txtYazili4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili4.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili4.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili4.DataField = "Yazili4";
            this.txtYazili4.Height = 0.2291667F;
            this.txtYazili4.Left = 2.456655F;
            this.txtYazili4.MultiLine = false;
            this.txtYazili4.Name = "txtYazili4";
            this.txtYazili4.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili4.Text = "txtYazili11";
            this.txtYazili4.Top = 0F;
            this.txtYazili4.Width = 0.1968504F;
            // 
            // txtYazili3
            // 
            this.txtYazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili3.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili3.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili3.DataField = "Yazili3";
            this.txtYazili3.Height = 0.2291667F;
            this.txtYazili3.Left = 2.259804F;
            this.txtYazili3.MultiLine = false;
            this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili3.Text = "txtYazili11";
            this.txtYazili3.Top = 0F;
            this.txtYazili3.Width = 0.1968504F;
            // 
            // txtProjeOrt
            // 
            this.txtProjeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProjeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProjeOrt.Height = 0.2291667F;
            this.txtProjeOrt.Left = 3.244056F;
            this.txtProjeOrt.MultiLine = false;
            this.txtProjeOrt.Name = "txtProjeOrt";
            this.txtProjeOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProjeOrt.Text = null;
            this.txtProjeOrt.Top = 0F;
            this.txtProjeOrt.Width = 0.2362205F;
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
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.Height = 0.2291667F;
            this.txtProje2.Left = 2.850355F;
            this.txtProje2.MultiLine = false;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje2.Text = "txtYazili11";
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.1968504F;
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
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.Height = 0.2291667F;
            this.txtProje1.Left = 2.653505F;
            this.txtProje1.MultiLine = false;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje1.Text = "txtYazili11";
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.1968504F;
            // 
            // txtProje3
            // 
            this.txtProje3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.DataField = "Proje3";
            this.txtProje3.Height = 0.2291667F;
            this.txtProje3.Left = 3.047205F;
            this.txtProje3.MultiLine = false;
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje3.Text = "txtYazili11";
            this.txtProje3.Top = 0F;
            this.txtProje3.Width = 0.1968504F;
            // 
            // txtPerformansOrt
            // 
            this.txtPerformansOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformansOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformansOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformansOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformansOrt.Height = 0.2291667F;
            this.txtPerformansOrt.Left = 4.897599F;
            this.txtPerformansOrt.MultiLine = false;
            this.txtPerformansOrt.Name = "txtPerformansOrt";
            this.txtPerformansOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformansOrt.Text = null;
            this.txtPerformansOrt.Top = 0F;
            this.txtPerformansOrt.Width = 0.2362205F;
            // 
            // txtPerfOdevi3
            // 
            this.txtPerfOdevi3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi3.DataField = "PerfOdevi3";
            this.txtPerfOdevi3.Height = 0.2291667F;
            this.txtPerfOdevi3.Left = 3.873977F;
            this.txtPerfOdevi3.MultiLine = false;
            this.txtPerfOdevi3.Name = "txtPerfOdevi3";
            this.txtPerfOdevi3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi3.Text = "txtYazili11";
            this.txtPerfOdevi3.Top = 0F;
            this.txtPerfOdevi3.Width = 0.1968504F;
            // 
            // txtPerfOdevi2
            // 
            this.txtPerfOdevi2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi2.DataField = "PerfOdevi2";
            this.txtPerfOdevi2.Height = 0.2291667F;
            this.txtPerfOdevi2.Left = 3.677127F;
            this.txtPerfOdevi2.MultiLine = false;
            this.txtPerfOdevi2.Name = "txtPerfOdevi2";
            this.txtPerfOdevi2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi2.Text = "txtYazili11";
            this.txtPerfOdevi2.Top = 0F;
            this.txtPerfOdevi2.Width = 0.1968504F;
            // 
            // txtPerformans3
            // 
            this.txtPerformans3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans3.DataField = "Performans3";
            this.txtPerformans3.Height = 0.2291667F;
            this.txtPerformans3.Left = 4.700748F;
            this.txtPerformans3.MultiLine = false;
            this.txtPerformans3.Name = "txtPerformans3";
            this.txtPerformans3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans3.Text = "txtYazili11";
            this.txtPerformans3.Top = 0F;
            this.txtPerformans3.Width = 0.1968504F;
            // 
            // txtPerformans1
            // 
            this.txtPerformans1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans1.DataField = "Performans1";
            this.txtPerformans1.Height = 0.2291667F;
            this.txtPerformans1.Left = 4.307048F;
            this.txtPerformans1.MultiLine = false;
            this.txtPerformans1.Name = "txtPerformans1";
            this.txtPerformans1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans1.Text = "txtYazili11";
            this.txtPerformans1.Top = 0F;
            this.txtPerformans1.Width = 0.1968504F;
            // 
            // txtPerfOdeviOrt
            // 
            this.txtPerfOdeviOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdeviOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdeviOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdeviOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdeviOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdeviOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdeviOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdeviOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdeviOrt.Height = 0.2291667F;
            this.txtPerfOdeviOrt.Left = 4.070827F;
            this.txtPerfOdeviOrt.MultiLine = false;
            this.txtPerfOdeviOrt.Name = "txtPerfOdeviOrt";
            this.txtPerfOdeviOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdeviOrt.Text = null;
            this.txtPerfOdeviOrt.Top = 0F;
            this.txtPerfOdeviOrt.Width = 0.2362205F;
            // 
            // txtPerformans2
            // 
            this.txtPerformans2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans2.DataField = "Performans2";
            this.txtPerformans2.Height = 0.2291667F;
            this.txtPerformans2.Left = 4.503898F;
            this.txtPerformans2.MultiLine = false;
            this.txtPerformans2.Name = "txtPerformans2";
            this.txtPerformans2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans2.Text = "txtYazili11";
            this.txtPerformans2.Top = 0F;
            this.txtPerformans2.Width = 0.1968504F;
            // 
            // txtPerfOdevi1
            // 
            this.txtPerfOdevi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi1.DataField = "PerfOdevi1";
            this.txtPerfOdevi1.Height = 0.2291667F;
            this.txtPerfOdevi1.Left = 3.480276F;
            this.txtPerfOdevi1.MultiLine = false;
            this.txtPerfOdevi1.Name = "txtPerfOdevi1";
            this.txtPerfOdevi1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi1.Text = "txtYazili11";
            this.txtPerfOdevi1.Top = 0F;
            this.txtPerfOdevi1.Width = 0.1968504F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Visible = false;
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // DersYiliID
            // 
            this.DersYiliID.DefaultValue = null;
            this.DersYiliID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.DersYiliID.Formula = null;
            this.DersYiliID.Name = "DersYiliID";
            this.DersYiliID.Tag = null;
            // 
            // HDS
            // 
            this.HDS.DefaultValue = null;
            this.HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.HDS.Formula = null;
            this.HDS.Name = "HDS";
            this.HDS.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // SinifOrt
            // 
            this.SinifOrt.DefaultValue = null;
            this.SinifOrt.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.SinifOrt.Formula = null;
            this.SinifOrt.Name = "SinifOrt";
            this.SinifOrt.Tag = null;
            // 
            // OncekiOzursuzDevamsizlik
            // 
            this.OncekiOzursuzDevamsizlik.DefaultValue = null;
            this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.OncekiOzursuzDevamsizlik.Formula = null;
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.OncekiOzursuzDevamsizlik.Tag = null;
            // 
            // Proje1
            // 
            this.Proje1.DefaultValue = null;
            this.Proje1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Proje1.Formula = null;
            this.Proje1.Name = "Proje1";
            this.Proje1.Tag = null;
            // 
            // PuanORT
            // 
            this.PuanORT.DefaultValue = null;
            this.PuanORT.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.PuanORT.Formula = null;
            this.PuanORT.Name = "PuanORT";
            this.PuanORT.Tag = null;
            // 
            // Yazili1
            // 
            this.Yazili1.DefaultValue = null;
            this.Yazili1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Yazili1.Formula = null;
            this.Yazili1.Name = "Yazili1";
            this.Yazili1.Tag = null;
            // 
            // Yazili2
            // 
            this.Yazili2.DefaultValue = null;
            this.Yazili2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Yazili2.Formula = null;
            this.Yazili2.Name = "Yazili2";
            this.Yazili2.Tag = null;
            // 
            // Yazili3
            // 
            this.Yazili3.DefaultValue = null;
            this.Yazili3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Yazili3.Formula = null;
            this.Yazili3.Name = "Yazili3";
            this.Yazili3.Tag = null;
            // 
            // Yazili4
            // 
            this.Yazili4.DefaultValue = null;
            this.Yazili4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Default;
            this.Yazili4.Formula = null;
            this.Yazili4.Name = "Yazili4";
            this.Yazili4.Tag = null;
            // 
            // rptAraKarne_DuzFormBasariSiralamaliOrtaOkul
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Proje2);
            this.CalculatedFields.Add(this.Proje3);
            this.CalculatedFields.Add(this.PerfOdevi1);
            this.CalculatedFields.Add(this.PerfOdevi2);
            this.CalculatedFields.Add(this.PerfOdevi3);
            this.CalculatedFields.Add(this.Performans1);
            this.CalculatedFields.Add(this.Performans2);
            this.CalculatedFields.Add(this.Performans3);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.SinifOrt);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.Proje1);
            this.CalculatedFields.Add(this.PuanORT);
            this.CalculatedFields.Add(this.Yazili1);
            this.CalculatedFields.Add(this.Yazili2);
            this.CalculatedFields.Add(this.Yazili3);
            this.CalculatedFields.Add(this.Yazili4);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1181102F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.916667F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font" +
                        "-weight: normal; color: Black; text-align: inherit; text-decoration: none; ver" +
                        "tical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font" +
                        "-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertic" +
                        "al-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font" +
                        "-weight: bold; color: Black; text-align: inherit; text-decoration: none; verti" +
                        "cal-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font" +
                        "-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertic" +
                        "al-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAraKarne_DuzFormBasariOranli_FetchData);
            this.DataInitialize += new System.EventHandler(this.rptAraKarne_DuzFormBasariOranli_DataInitialize);
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblORTText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYaziliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansOdeviText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersIciPerformansText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProjeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMuduruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSubeSinifOgrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpNoktaliOgrenciBasariOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiDevamsizlikText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekDevamsizliklar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubeSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformansOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdeviOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
