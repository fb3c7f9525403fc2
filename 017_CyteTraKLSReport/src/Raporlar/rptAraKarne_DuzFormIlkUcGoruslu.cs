/*
 * Builds a landscape mid-term report card for one student, with labels in Turkish, English,
 * French, German or a Turkish/German mix. The constructor stores the options and picks the
 * resource key prefix and static labels. ReportStart sets the page, loads the school data and
 * attaches five code-table subreports. groupHeader1_Format then fills the principal, vice
 * principal, evaluation-type headings and class teacher. groupHeader2_Format runs once per subject
 * to set its name, the grade-level checkboxes and the teacher's evaluations. groupFooter1_Format
 * writes the class teacher and the absence totals from the report's DataSet.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    using System;
    using System.Data;
    using System.Web;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Data;
    using DataDynamics.ActiveReports.Document;
    using System.Drawing;
    using System.Data.SqlClient;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using CyteTra.KLS.Data;
    using CyteTra.GNL.Data;

    public partial class rptAraKarne_DuzFormIlkUcGoruslu : DataDynamics.ActiveReports.ActiveReport3
    {

        /// <summary>
        /// Kept for the later format events, which read Fotografli, ShowAltDers and Dil from it.
        /// </summary>
        private RaporAraKarneOptions _options;
        /// <summary>
        /// Term number taken from options.Donem; groupHeader2_Format passes it to the per-subject
        /// evaluation lookup.
        /// </summary>
        private int _donemID;
        private int _seviyeID;
        /// <summary>
        /// School-year key, used both for the class data and for the year lookup at the end of
        /// groupHeader1_Format.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Language code: "Ing", "Fra", "Ger" or "TurGer" are matched in this class, and any other
        /// value gets the Turkish texts.
        /// </summary>
        private string _dil;
        /// <summary>
        /// Set in ReportStart only when DataSource is a DataSet; groupHeader1_Format reads it
        /// without a null check, so that data source is a precondition.
        /// </summary>
        private ReportOkulBilgileri okulBilg = null;
        /// <summary>
        /// Built in ReportStart for the school year, and used in groupHeader1_Format to find the
        /// class teacher by class id.
        /// </summary>
        private ReportSinifBilgileri sinifBilg = null;
        public rptAraKarne_DuzFormIlkUcGoruslu(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
        {
            InitializeComponent();
            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;
            _seviyeID = seviyeID;

            // The student photo control is hidden unless the options ask for photos; it stays
            // visible otherwise.
            if (!_options.Fotografli)
            {
                picture1.Visible = false;
            }

            _dil = options.Dil;
            // Turkish prefix is the default. Only "Ing", "Fra" and "Ger" change it, so "TurGer"
            // and unknown codes build keys like "rptAraKarne_DuzFormOrtaOkul_Tur_Sinifi".
            string keyBaslangic = "rptAraKarne_DuzFormOrtaOkul_Tur_";
            if (_dil == "Ing")
            {
                keyBaslangic = "rptAraKarne_DuzFormOrtaOkul_Ing_";
            }else if(_dil=="Fra")
            {
                keyBaslangic = "rptAraKarne_DuzFormOrtaOkul_Fra_";
            }
            else if (_dil == "Ger")
            {
                keyBaslangic = "rptAraKarne_DuzFormOrtaOkul_Ger_";
            }

            // For "TurGer" this whole block is skipped, so every label keeps the text set by the
            // layout in InitializeComponent.
            if (options.Dil != "TurGer")
            {
                label5.Text = ResourceManager.getResourceValue(keyBaslangic + "BasariDurumu");
                lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(keyBaslangic + "OgretmenAdi");

                label23.Text = ResourceManager.getResourceValue(keyBaslangic + "Devamsizliklar");
                label27.Text = ResourceManager.getResourceValue(keyBaslangic + "Ozursuz");
                label29.Text = ResourceManager.getResourceValue(keyBaslangic + "Ozurlu");
                label50.Text = ResourceManager.getResourceValue(keyBaslangic + "Gec");
                label25.Text = ResourceManager.getResourceValue(keyBaslangic + "Toplam");
                label26.Text = ResourceManager.getResourceValue(keyBaslangic + "Devamsizliklar");

                lblSinifText.Text = ResourceManager.getResourceValue(keyBaslangic + "Sinifi");
                lblOgrNumarasiText.Text = ResourceManager.getResourceValue(keyBaslangic + "OkulNo");
                lblAdiSoyadiText.Text = ResourceManager.getResourceValue(keyBaslangic + "AdiSoyadi");
                lblUpDersAdiText.Text = ResourceManager.getResourceValue(keyBaslangic + "Dersler");
                // These four headings (label16, label30, label21, label22) are cleared and
                // refilled from the evaluation-type table in groupHeader1_Format, so the resource
                // text set here is replaced when the group header is formatted.
                label16.Text = ResourceManager.getResourceValue(keyBaslangic + "Calisma");
                label30.Text = ResourceManager.getResourceValue(keyBaslangic + "Odev");
                label21.Text = ResourceManager.getResourceValue(keyBaslangic + "Katilim");
                label22.Text = ResourceManager.getResourceValue(keyBaslangic + "Tutum");
                // Uses the Turkish key whatever the language, so the code-table heading is the
                // same for every language except "TurGer".
                label74.Text = ResourceManager.getResourceValue("rptAraKarne_DuzFormOrtaOkul_Tur_KodTablosuBaslik");
                label32.Text = ResourceManager.getResourceValue(keyBaslangic + "Dusunceler");
                label13.Text = ResourceManager.getResourceValue(keyBaslangic + "OgrtDegerlendirmesi");
                // For every language except "TurGer", label12 is hidden and label14 is blanked.
                label12.Visible = false;
                label14.Text = "";

                // These keys have no language prefix, so the grade-level captions resolve to the
                // same resource entry for all languages.
                lbGelistirilmeli.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Gelistirilmeli");
                lbIyi.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Iyi");
                lbCokIyi.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_CokIyi");
                lbMuaf.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Muaf");
                lbDegerlendirmeSonuc.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DegerlendirmeSonuc");
            }
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {


        }

        #region ActiveReport3 Designer generated code
        private Detail detail;
        private System.ComponentModel.Container components;
        private GroupHeader groupHeader1;
        private Label lblSinifText;
        private GroupFooter groupFooter1;
        private Label lblOgrNumarasiText;
        private Label lblAdiSoyadiText;
        private Label lblUpOgretmenlerText;
        private Field DersAdi;
        private Field Proje1;
        private Field Proje2;
        private Field Proje3;
        private Field PerfOdevi1;
        private Field PerfOdevi2;
        private Field PerfOdevi3;
        private Field Performans1;
        private Field Performans2;
        private Field Performans3;
        private Field Odev1;
        private Label label38;
        private Field Numarasi;
        private Field Donem1_DonemNotu;
        private TextBox txtNumarasi1;
        private Field Donem2_DonemNotu;
        private Label lblUpOkulMudurText;
        private Label lblMudur;
        private Label lblUpDersAdiText;
        private TextBox txtAdiSoyadi1;
        private Field AdiSoyadi;
        private TextBox txtSinifKodu1;
        private Field SinifKodu;
        private Field OgrtAdiSoyadi;
        private TextBox txtDersAdi1;
        private TextBox txtOgrtAdiSoyadi1;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Field DersYiliID;
        private Field OgrenciSeviyeID;
        private Field UstDersID;
        private Field OncekiOzursuzDevamsizlik;
        private Field SinifID;
        private Field PuanORT;
        private Label lbGelistirilmeli;
        private Field Yazili1;
        private Field Yazili2;
        private Field Yazili3;
        private Field Yazili4;
        private TextBox txtOzurlu;
        private TextBox txtToplam;
        private Label label7;
        private Label label12;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label13;
        private Label label14;
        private Label label16;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label26;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label27;
        private Label label29;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private Label label50;
        private TextBox TxtGec;
        private Label label25;
        private Label label30;
        private Label label32;
        private TextBox textBox13;
        private SubReport subReport1;
        private SubReport subReport2;
        private SubReport subReport3;
        private SubReport subReport4;
        private SubReport subReport5;
        private Label label33;
        private Label label34;
        private Label label42;
        private Label label43;
        private Label label73;
        private Label label74;
        private Label label76;
        private Label lblSubeSinifOgrt;
        private Picture picture1;
        private Label label75;
        private Label label77;
        private TextBox txtOzursuz;
        private Label lbDegerlendirmeSonuc;
        private Label lbIyi;
        private Label lbCokIyi;
        private Label lbMuaf;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label1;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;

        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing true), then
        /// always hands off to the base report.
        /// </summary>
        override protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            // Makes each subject row exactly as tall as the subject-name box, so one subject takes
            // one line.
            groupHeader2.Height=txtDersAdi1.Size.Height;
            // Starts with no teacher name; groupHeader2_Format sets it only when a subject row
            // carries one.
            txtOgrtAdiSoyadi1.Text = "";

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Tables "OKUL", "TEL" and "IDARECI" must exist in the DataSet. If DataSource is
                // not a DataSet, okulBilg stays null.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);

            // The margins are 0.2 on each side. With the 11.9 print width below, the landscape
            // page must be at least 11.9 + 0.4 = 12.3 wide.
            base.PageSettings.Margins.Bottom = 0.2f;
            base.PageSettings.Margins.Top = 0.2f;
            base.PageSettings.Margins.Left = 0.2f;
            base.PageSettings.Margins.Right = 0.2f;
            this.PageSettings.Orientation =PageOrientation.Landscape;

            this.PrintWidth = 11.9f;


            // Each code-table subreport gets its own instance with an index from 1 to 5 and the
            // chosen language. The same indexes identify the evaluation types whose headings
            // groupHeader1_Format writes into label33, label34, label42, label43 and label73.
            rptAraKarneDegerlendirmeKodTablosu kodTablosu1 = new rptAraKarneDegerlendirmeKodTablosu(1, _options.Dil);
            this.subReport1.Report = kodTablosu1;

            rptAraKarneDegerlendirmeKodTablosu kodTablosu2 = new rptAraKarneDegerlendirmeKodTablosu(2, _options.Dil);
            this.subReport2.Report = kodTablosu2;
            
            rptAraKarneDegerlendirmeKodTablosu kodTablosu3 = new rptAraKarneDegerlendirmeKodTablosu(3, _options.Dil);
            this.subReport3.Report = kodTablosu3;

            rptAraKarneDegerlendirmeKodTablosu kodTablosu4 = new rptAraKarneDegerlendirmeKodTablosu(4, _options.Dil);
            this.subReport4.Report = kodTablosu4;

            rptAraKarneDegerlendirmeKodTablosu kodTablosu5 = new rptAraKarneDegerlendirmeKodTablosu(5, _options.Dil);
            this.subReport5.Report = kodTablosu5;
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Runs when the student group closes. Everything below depends on DataSource being a
            // DataSet; otherwise the class-teacher label and absence boxes keep their earlier
            // text.
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Filters the class-teacher table by the student's OgrenciSeviyeID, written as a
                // quoted literal. Only the first matching row is used, and no match blanks the
                // label.
                DataRow[] drsOgretmen = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(base.Fields["OgrenciSeviyeID"]) + "'");
                if (drsOgretmen.Length > 0)
                {
                    lblSubeSinifOgrt.Text = drsOgretmen[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    lblSubeSinifOgrt.Text = "";
                }

                DataTable devamsizlikTablosu = ds.Tables["DEVAMSIZLIK"];

                // Only the first DEVAMSIZLIK row is read. Its four totals (excused, unexcused,
                // late, overall) go through Puanlar.ToStringWithDecimals4, and an empty table
                // blanks all four boxes.
                if (devamsizlikTablosu.Rows.Count != 0)
                {
                    DataRow dr = devamsizlikTablosu.Rows[0];

                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
                    TxtGec.Text = Puanlar.ToStringWithDecimals4(dr["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
                }
                else // devamsizlikTablosu satır sayısı==0 ise 
                {
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    TxtGec.Text = "";
                    txtToplam.Text = "";
                }
            }
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {

            // Starts from the base subject name. "Ger" uses DersAdi4, "Ing" DersAdi2 and "Fra"
            // DersAdi3 when they are not empty, and "TurGer" joins both, e.g. "Matematik" and
            // "Mathematik" give "Matematik / Mathematik".
            string dersAdi = Fields["DersAdi"].Value.ToString();
            if (_dil == "Ger")
            {
                if (Fields["DersAdi4"].Value.ToString() != "")
                {
                    dersAdi = Fields["DersAdi4"].Value.ToString();
                }
            }
            else if (_dil == "TurGer")
            {
                if (Fields["DersAdi4"].Value.ToString() != "")
                {
                    dersAdi += " / " + Fields["DersAdi4"].Value.ToString();
                }
            }
            else if (_dil == "Ing")
            {
                if (Fields["DersAdi2"].Value.ToString() != "")
                {
                    dersAdi = Fields["DersAdi2"].Value.ToString();
                }
            }
            else if (_dil == "Fra")
            {
                if (Fields["DersAdi3"].Value.ToString() != "")
                {
                    dersAdi = Fields["DersAdi3"].Value.ToString();
                }
            }
            txtDersAdi1.Text = dersAdi;

            #region dr işlemler

            // Teacher name, sub-subject marker and checkboxes are set only when the KARNE table
            // has at least one row. DataSource is cast to DataSet here without a check.
            if ((this.DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
            {


                // A DBNull teacher blanks txtOgrtAdiSoyadi1. A non-null value always overwrites
                // it.
                if (Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    string ogrtAdiSoyadi = "";
                    if (!this.groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }
                    ogrtAdiSoyadi = Fields["OgrtAdiSoyadi"].Value.ToString();
                    txtOgrtAdiSoyadi1.Text = ogrtAdiSoyadi;
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }

                // Runs after the language choice, so the dash goes in front of the translated
                // name. For example, with ShowAltDers on, a sub-subject "Fizik" prints as "-
                // Fizik".
                if (_options.ShowAltDers && Fields["UstDersID"].Value != DBNull.Value)
                {
                    string dersAdini = txtDersAdi1.Text;
                    txtDersAdi1.Text = "- " + dersAdini;
                }

                #region ders notları
                string dersNotu1;

                dersNotu1 = string.Empty;
                // The Yazili1 value is matched as its exact text, so the four-decimal,
                // comma-separated form must match the case labels. "1,0000", "2,0000" and "3,0000"
                // tick checkBox1, checkBox2 and checkBox3, and the two negative markers and an
                // empty value are handled separately.
                dersNotu1 = Fields["Yazili1"].Value.ToString();
                switch (dersNotu1)
                {
                    case "1,0000":
                        checkBox1.Checked = true;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                        break;
                    case "2,0000":
                        checkBox1.Checked = false;
                        checkBox2.Checked = true;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                        break;
                    case "3,0000":
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = true;
                        checkBox4.Checked = false;
                        break;
                    // This marker ticks only the fourth checkbox, the one after the three grade
                    // levels.
                    case "-666666666,0000":
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = true;
                        break;
                    // This marker and an empty grade both clear all four boxes, as does a value
                    // matching no case.
                    case "-999999999,0000":
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                        break;
                    case "":
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                        break;
                    default:
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                        break;
                }
                #endregion

            }
            #endregion

            #region Öğretmen Değerlendirmeleri
            // Clears the evaluation boxes before each subject, so a subject with no evaluation
            // rows prints blanks instead of the previous subject's text.
            textBox1.Text=textBox3.Text = textBox5.Text = textBox8.Text = textBox9.Text= textBox13.Text= "";

            if (this.Fields.Contains("DersHavuzuID"))
            {
                // One lookup per subject, keyed by the subject-pool id, the student's
                // OgrenciSeviyeID and the term. Columns "1" to "5" of the result fill textBox1,
                // textBox3, textBox5, textBox8 and textBox9.
                DataSet dsOgrenciDegerlendirme = new ReportOgretmenDegerlendirmeleri().findOgrenciDegerlendirmeleriForAraKarne(Fields["DersHavuzuID"].Value.ToString(), Fields["OgrenciSeviyeID"].Value.ToString(), this._donemID);

                // Every row overwrites the same boxes, so when several rows come back the last one
                // is what prints.
                foreach (DataRow dr in dsOgrenciDegerlendirme.Tables[0].Rows)
                {

                    textBox1.Text = dr["1"].ToString();
                    textBox3.Text = dr["2"].ToString();
                    textBox5.Text = dr["3"].ToString();
                    textBox8.Text = dr["4"].ToString();
                    textBox9.Text = dr["5"].ToString();
                }

                dsOgrenciDegerlendirme.Dispose();
            }
            #endregion
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

            // Okul Bilgileri --- Okul Bilgileri --- Okul Bilgileri --- Okul Bilgileri --- Okul Bilgileri --- Okul Bilgileri

            lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
            // Takes the first entry of the principal and vice-principal lists, so each list needs
            // at least one entry.
            lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
            label75.Text = okulBilg.MudurYardimcisiBilgisi[0].Unvan;

            // Clears the five evaluation-type headings. A type id with no row in the table below
            // leaves its heading empty.
            label16.Text = label20.Text = label21.Text = label22.Text = label30.Text = "";

            #region Derecelendirme Alanının Etiketleri
            ReportOgretmenDegerlendirmeleri derecelendirme = new ReportOgretmenDegerlendirmeleri();
            DataSet degerlendirmeTurleri=derecelendirme.findDegerlendirmeTurleri();
            // Matches each evaluation-type row by id, from 1 to 5, to label16, label30, label20,
            // label21 and label22, and copies the result to label33, label34, label42, label43 and
            // label73. "Ing", "Fra" and "Ger" use DegerlendirmeTuru2, 3 and 4 when not empty and
            // otherwise fall back to DegerlendirmeTuru1. Every other language, "TurGer" included,
            // uses DegerlendirmeTuru1.
            foreach(DataRow dr in degerlendirmeTurleri.Tables[0].Rows)
            {
                if (dr["DegerlendirmeTurID"].ToString() == "1")
                {
                    if (_dil == "Ing")
                    {
                        label16.Text =  !String.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString())? dr["DegerlendirmeTuru2"].ToString():dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        label16.Text =  !String.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        label16.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label16.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label33.Text = label16.Text;
                }

                if (dr["DegerlendirmeTurID"].ToString() == "2")
                {
                    if (_dil == "Ing")
                    {
                        label30.Text =  !String.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        label30.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        label30.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label30.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label34.Text = label30.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "3")
                {
                    if (_dil == "Ing")
                    {
                        label20.Text =  !String.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        label20.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        label20.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label20.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label42.Text = label20.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "4")
                {
                    if (_dil == "Ing")
                    {
                        label21.Text =  !String.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        label21.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        label21.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label21.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label43.Text = label21.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "5")
                {
                    if (_dil == "Ing")
                    {
                        label22.Text =  !String.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        label22.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        label22.Text = !String.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label22.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label73.Text = label22.Text;
                }

            }
            #endregion

            //Sınıf Öğretmeni
            object sinifID = Fields["SinifID"].Value;
            // The class teacher is looked up only when the row has a SinifID. Then the first
            // teacher of type SinifOgretmeni is taken, so at least one must exist.
            if (sinifID != DBNull.Value)
            {
                label77.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }

            string dersYiliValue = "";
            // Reads the school-year record for _dersYiliID. When it exists, a year value N from
            // EgitimYilID becomes the text "N-(N+1)". Convert.ToInt16 requires EgitimYilID to be
            // numeric and within the Int16 range.
            DataSet dsQ = new DersYiliDAL().getbyid(_dersYiliID);
            if (dsQ.Tables[0].Rows.Count > 0)
            {
                dersYiliValue = dsQ.Tables[0].Rows[0]["EgitimYilID"].ToString();
                dersYiliValue = dersYiliValue + "-" + (Convert.ToInt16(dersYiliValue) + 1).ToString();
            }
            dsQ.Dispose();
        }
    }
}
