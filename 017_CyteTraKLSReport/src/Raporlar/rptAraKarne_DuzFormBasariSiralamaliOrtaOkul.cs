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
                if ((dt.Rows.Count == 1) && (dt.Rows[0]["Ort"] != null) && (dt.Rows[0]["Ort"] != DBNull.Value))
                {
                    yuvarlanacakPuan = decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                lblSinifOrt.Text = " "+yuvarlanacakPuan.ToString();

                dt = ds.Tables["SEVIYEORT"];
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
                    if (!groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }

                    ogretmen = Fields["OgrtAdiSoyadi"].Value.ToString();
                    txtOgrtAdiSoyadi1.Text = ogretmen;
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
                lblMudurYard.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.Yardimci)[0].AdSoyad;
                if (_seviyeID > 6)
                {
                    lblSubeSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.Rehber)[0].AdSoyad;
                }
                else
                {
                    lblSubeSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.Sinif)[0].AdSoyad;
                }
                // This label always uses the Sinif list, whatever the level, whereas
                // lblSubeSinifOgrt above switches to the Rehber list for levels above 6.
                lblSinifOgrt2.Text = sinifBilg.getOgretmenList (sinifID.ToString(), OgretmenTurleri.Sinif)[0].AdSoyad;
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
    }
}
