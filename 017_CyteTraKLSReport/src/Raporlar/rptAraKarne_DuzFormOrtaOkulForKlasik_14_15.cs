/*
 * Builds an ActiveReports interim report card for one class, in landscape, with its labels and
 * course names in the language chosen in the options. The constructor stores the options and picks
 * a resource key prefix from the language code, then retitles the static labels unless the code is
 * "TurGer". ReportStart sets the page layout, builds the school and class info objects and
 * attaches five evaluation code tables as subreports. For each course group, groupHeader2_Format
 * picks the course name, reformats the scores and loads the teachers' assessments.
 * groupFooter1_Format then fills in the homeroom teacher and the attendance totals. All handlers
 * need DataSource to be a DataSet with the tables named in them, and they read _dil, _options and
 * _donemID as set in the constructor.
 */
#region Using directives

using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

#endregion


namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptAraKarne_DuzFormOrtaOkulForKlasik_14_15 : ActiveReport3
    {

        /// <summary>
        /// Kept whole because the handlers later read Fotografli, ShowAltDers and Dil from it.
        /// </summary>
        private RaporAraKarneOptions _options;  //Değişkenler
        /// <summary>
        /// Copied from options.Donem and passed as the period to
        /// findOgrenciDegerlendirmeleriForAraKarne for every course group.
        /// </summary>
        private int _donemID;
        private int _seviyeID;
        /// <summary>
        /// Only used at report start, where it is passed to the ReportSinifBilgileri constructor.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// The language code from options.Dil, compared by exact, case-sensitive string, so "ing"
        /// matches none of the branches and gets the default behaviour.
        /// </summary>
        private string _dil;
        /// <summary>
        /// Stays null if the DataSource is not a DataSet at report start, because it is only built
        /// inside that check.
        /// </summary>
        ReportOkulBilgileri okulBilg = null;
        ReportSinifBilgileri sinifBilg = null;

        /// <summary>
        /// Layout controls and bound fields that InitializeComponent creates; the handlers below
        /// overwrite the Text of many of them at run time.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lblSinifText;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblOgrNumarasiText;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblUpOgretmenlerText;
        private DataDynamics.ActiveReports.Field DersAdi;
        private DataDynamics.ActiveReports.Field Proje1;
        private DataDynamics.ActiveReports.Field Proje2;
        private DataDynamics.ActiveReports.Field Proje3;
        private DataDynamics.ActiveReports.Field PerfOdevi1;
        private DataDynamics.ActiveReports.Field PerfOdevi2;
        private DataDynamics.ActiveReports.Field PerfOdevi3;
        private DataDynamics.ActiveReports.Field Performans1;
        private DataDynamics.ActiveReports.Field Performans2;
        private DataDynamics.ActiveReports.Field Performans3;
        private DataDynamics.ActiveReports.Field Odev1;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Donem1_DonemNotu;
        private DataDynamics.ActiveReports.TextBox txtNumarasi1;
        private DataDynamics.ActiveReports.Field Donem2_DonemNotu;
        private DataDynamics.ActiveReports.Label lblUpOkulMudurText;
        private DataDynamics.ActiveReports.Label lblMudur;
        private DataDynamics.ActiveReports.Label lblUpDersAdiText;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field OgrtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtDersAdi1;
        private DataDynamics.ActiveReports.TextBox txtOgrtAdiSoyadi1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Field DersYiliID;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.Field UstDersID;
        private DataDynamics.ActiveReports.Field OncekiOzursuzDevamsizlik;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Field PuanORT;
        private DataDynamics.ActiveReports.Field Yazili1;
        private DataDynamics.ActiveReports.Field Yazili2;
        private DataDynamics.ActiveReports.Field Yazili3;
        private DataDynamics.ActiveReports.Field Yazili4;
        private DataDynamics.ActiveReports.TextBox txtYazili1;
        private DataDynamics.ActiveReports.TextBox txtYazili2;
        private DataDynamics.ActiveReports.TextBox txtYazili3;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtYazili4;
        private DataDynamics.ActiveReports.TextBox txtPerformans2;
        private DataDynamics.ActiveReports.TextBox txtPerformans1;
        private DataDynamics.ActiveReports.TextBox txtPerformans3;
        private DataDynamics.ActiveReports.TextBox txtOzurlu;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.TextBox TxtGec;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label label67;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label label71;
        private DataDynamics.ActiveReports.Label label72;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.SubReport subReport2;
        private DataDynamics.ActiveReports.SubReport subReport3;
        private DataDynamics.ActiveReports.SubReport subReport4;
        private DataDynamics.ActiveReports.SubReport subReport5;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label73;
        private DataDynamics.ActiveReports.Label label74;
        private DataDynamics.ActiveReports.Label label76;
        private DataDynamics.ActiveReports.Label lblSubeSinifOgrt;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.Label label75;
        private DataDynamics.ActiveReports.Label label77;
        private DataDynamics.ActiveReports.TextBox txtOzursuz;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.TextBox txtPerformans5;
        private DataDynamics.ActiveReports.TextBox txtPerformans4;
        private DataDynamics.ActiveReports.Shape shape1;


        /// <summary>
        /// Takes the period from options.Donem rather than from a separate argument, and applies
        /// the photo and language choices to the controls at once.
        /// </summary>
        public rptAraKarne_DuzFormOrtaOkulForKlasik_14_15(RaporAraKarneOptions options, string dersYiliID , int seviyeID)
        {
            // Must run first because every later line touches controls such as picture1 and
            // label5, which are null until it has created them.
            InitializeComponent();

            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;
            _seviyeID = seviyeID;

            // Hides the student photo when Fotografli is off, so the photo is shown only on
            // request.
            if (!_options.Fotografli) picture1.Visible = false;

            _dil = options.Dil; 
            // Any code other than "Ing", "Fra" or "Ger" keeps this default prefix, and that
            // includes "TurGer" and unknown codes; for example, "Fra" gives keys such as
            // "rptAraKarne_DuzFormOrtaOkul_Fra_BasariDurumu".
            string dilKey = "rptAraKarne_DuzFormOrtaOkul_Tur_";
            if (_dil == "Ing") dilKey = "rptAraKarne_DuzFormOrtaOkul_Ing_";
            if (_dil == "Fra") dilKey = "rptAraKarne_DuzFormOrtaOkul_Fra_";
            if (_dil == "Ger") dilKey = "rptAraKarne_DuzFormOrtaOkul_Ger_";

            // For "TurGer" this whole block is skipped and the labels keep the text set in
            // InitializeComponent; any other code, unknown ones too, gets them from resources.
            if (options.Dil != "TurGer")
            {
                label5.Text = ResourceManager.getResourceValue(dilKey + "BasariDurumu");
                lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(dilKey + "OgretmenAdi");
                label23.Text = ResourceManager.getResourceValue(dilKey + "Devamsizliklar");
                label27.Text = ResourceManager.getResourceValue(dilKey + "Ozursuz");
                label29.Text = ResourceManager.getResourceValue(dilKey + "Ozurlu");
                label50.Text = ResourceManager.getResourceValue(dilKey + "Gec");
                label25.Text = ResourceManager.getResourceValue(dilKey + "Toplam");
                label68.Text = ResourceManager.getResourceValue(dilKey + "Pekiyi");
                label69.Text = ResourceManager.getResourceValue(dilKey + "iyi");
                label70.Text = ResourceManager.getResourceValue(dilKey + "Orta");
                label71.Text = ResourceManager.getResourceValue(dilKey + "Gecer");
                label72.Text = ResourceManager.getResourceValue(dilKey + "Basarisiz");
                label26.Text = ResourceManager.getResourceValue(dilKey + "Devamsizliklar");
                lblSinifText.Text = ResourceManager.getResourceValue(dilKey + "Sinifi");
                lblOgrNumarasiText.Text = ResourceManager.getResourceValue(dilKey + "OkulNo");
                lblAdiSoyadiText.Text = ResourceManager.getResourceValue(dilKey + "AdiSoyadi");
                lblUpDersAdiText.Text = ResourceManager.getResourceValue(dilKey + "Dersler");
                label16.Text = ResourceManager.getResourceValue(dilKey + "Calisma");
                label30.Text = ResourceManager.getResourceValue(dilKey + "Odev");
                label21.Text = ResourceManager.getResourceValue(dilKey + "Katilim");
                label22.Text = ResourceManager.getResourceValue(dilKey + "Tutum");
                label55.Text = ResourceManager.getResourceValue(dilKey + "Puan");
                label56.Text = ResourceManager.getResourceValue(dilKey + "Not");
                label57.Text = ResourceManager.getResourceValue(dilKey + "Derece");
                // The code table heading always uses the Tur prefix, whatever language was chosen.
                label74.Text = ResourceManager.getResourceValue("rptAraKarne_DuzFormOrtaOkul_Tur_KodTablosuBaslik");
                label32.Text = ResourceManager.getResourceValue(dilKey + "Dusunceler");
                label13.Text = ResourceManager.getResourceValue(dilKey + "OgrtDegerlendirmesi");
                // In this branch label12 is always hidden and label14 is blanked, while "TurGer"
                // leaves both as designed.
                label12.Visible = false;
                label14.Text = "";
            }

            // Sits outside the language branch, so label3 gets this fixed key's text for every
            // language.
            label3.Text = ResourceManager.getResourceValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
        }
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once before any data is processed, so the settings here apply to the whole report
        /// and override the values set in InitializeComponent.
        /// </summary>
        private void rptAraKarne_ReportStart(Object sender, EventArgs e)
        {
            // Makes each course row exactly as tall as the course name box.
            groupHeader2.Height = txtDersAdi1.Size.Height;
            // Clears any design-time text, so the first course without a teacher name shows a
            // blank.
            txtOgrtAdiSoyadi1.Text = "";

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Built from the OKUL, TEL and IDARECI tables of the same DataSet that drives the
                // report.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }

            // Built whether or not the data source is a DataSet, since it needs only the academic
            // year ID.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);

            // Margins are in inches; they and the landscape width below are set here in code and
            // replace the designer's page settings.
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right= 0.2f;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PrintWidth = 11.90f;

            // Each of the five SubReport controls gets its own instance, numbered 1 to 5 and built
            // with the same language code as the main report.
            rptAraKarneDegerlendirmeKodTablosu subRpt = new rptAraKarneDegerlendirmeKodTablosu(1, _options.Dil);
            subReport1.Report = subRpt;
            rptAraKarneDegerlendirmeKodTablosu subRpt2 = new rptAraKarneDegerlendirmeKodTablosu(2, _options.Dil);
            subReport2.Report = subRpt2;
            rptAraKarneDegerlendirmeKodTablosu subRpt3 = new rptAraKarneDegerlendirmeKodTablosu(3, _options.Dil);
            subReport3.Report = subRpt3;
            rptAraKarneDegerlendirmeKodTablosu subRpt4 = new rptAraKarneDegerlendirmeKodTablosu(4, _options.Dil);
            subReport4.Report = subRpt4;
            rptAraKarneDegerlendirmeKodTablosu subRpt5 = new rptAraKarneDegerlendirmeKodTablosu(5, _options.Dil);
            subReport5.Report = subRpt5;
        }

        /// <summary>
        /// Runs once per student group footer, after that student's course rows, so Fields hold the
        /// current student's values.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Builds a DataTable.Select filter with the ID in quotes; an OgrenciSeviyeID of
                // 123 gives "OgrenciSeviyeID = '123'".
                DataRow[] rows = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                // Takes the first matching row; with no match the label is blanked so the previous
                // student's teacher name does not carry over.
                if (rows.Length > 0)
                {
                    lblSubeSinifOgrt.Text = rows[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    lblSubeSinifOgrt.Text = "";
                }

                // Reads the first row of DEVAMSIZLIK, without filtering by the current student.
                DataTable dtDevamsizlik = ds.Tables["DEVAMSIZLIK"];
                if (dtDevamsizlik.Rows.Count > 0)
                {
                    DataRow rowDevamsizlik = dtDevamsizlik.Rows[0];
                    // All four totals go through Puanlar.ToStringWithDecimals4 as strings taken
                    // from the row.
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(rowDevamsizlik["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(rowDevamsizlik["OzursuzToplam"].ToString());
                    TxtGec.Text = Puanlar.ToStringWithDecimals4(rowDevamsizlik["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(rowDevamsizlik["GenelToplam"].ToString());
                }
                else
                {
                    // Clearing all four boxes on an empty table stops totals from an earlier
                    // footer from carrying over.
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    TxtGec.Text = "";
                    txtToplam.Text = "";
                }
            }
        }

        /// <summary>
        /// Runs for each course group header, once per course row, and also when the header repeats
        /// on a new page.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // Starts from DersAdi and swaps in the column for the language only when that column
            // is not empty.
            string dersAdi = Fields["DersAdi"].Value.ToString();
            // For "Ger" the DersAdi4 name replaces DersAdi; for "TurGer" both are joined, so "A"
            // and "B" give "A / B"; "Ing" uses DersAdi2 and "Fra" uses DersAdi3. If the chosen
            // column is empty, DersAdi is kept.
            if (_dil == "Ger") { if (Fields["DersAdi4"].Value.ToString() != "") dersAdi = Fields["DersAdi4"].Value.ToString(); }
            else if (_dil == "TurGer") { if (Fields["DersAdi4"].Value.ToString() != "") dersAdi = dersAdi + " / " + Fields["DersAdi4"].Value.ToString(); }
            else if (_dil == "Ing") { if (Fields["DersAdi2"].Value.ToString() != "") dersAdi = Fields["DersAdi2"].Value.ToString(); }
            else if (_dil == "Fra" && Fields["DersAdi3"].Value.ToString() != "") dersAdi = Fields["DersAdi3"].Value.ToString();
            txtDersAdi1.Text = dersAdi;
            
            // The cast is used without a null check, so this handler needs the DataSource to be a
            // DataSet with a KARNE table.
            var ds = this.DataSource as DataSet;
            // The teacher name, sub-course marking and score formatting below are applied only
            // when KARNE has rows.
            if (ds.Tables["KARNE"].Rows.Count >= 1)
            {
                // When the teacher name is DBNull the box is not touched and keeps the text it had
                // from the previous course group.
                if (this.Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    string degerlendirici = "";
                    if (!groupHeader2.IsRepeating) txtOgrtAdiSoyadi1.Text = "";
                    degerlendirici = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    txtOgrtAdiSoyadi1.Text = degerlendirici;
                }

                // Runs after the name is chosen, so the prefix goes in front of the name in the
                // chosen language; with ShowAltDers on and UstDersID set, "A" becomes "- A".
                if (_options.ShowAltDers && this.Fields["UstDersID"].Value != DBNull.Value)
                {
                    string grupDersAdi = txtDersAdi1.Text;
                    txtDersAdi1.Text = "- " + grupDersAdi;
                }

                // Rewrites each score box's own bound text through Puanlar.ToString, in place,
                // before the row prints.
                txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
                txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
                txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
                txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);
                txtProje1.Text = Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = Puanlar.ToString(txtProje2.Text);

                txtPerformans1.Text = Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = Puanlar.ToString(txtPerformans3.Text);
                txtPerformans4.Text = Puanlar.ToString(txtPerformans4.Text);
                txtPerformans5.Text = Puanlar.ToString(txtPerformans5.Text);
            }

            // The assessment boxes are blanked first, so a course with no assessments, or data
            // with no DersHavuzuID field, shows empty boxes and not the previous course's text.
            textBox1.Text = textBox3.Text = textBox5.Text = textBox8.Text = textBox9.Text = textBox13.Text = "";
            // The lookup runs only when the data carries a DersHavuzuID field, and it uses that
            // ID, the student-level ID and the period stored from the options.
            if (this.Fields.Contains("DersHavuzuID"))
            {
                ReportOgretmenDegerlendirmeleri rOgretmen = new ReportOgretmenDegerlendirmeleri();
                DataSet finalogrt = rOgretmen.findOgrenciDegerlendirmeleriForAraKarne(this.Fields["DersHavuzuID"].Value.ToString(), this.Fields["OgrenciSeviyeID"].Value.ToString(), _donemID);
                // Columns "1" to "5" go to textBox1, 3, 5, 8 and 9; with several rows, each row
                // overwrites the one before, so the last row's values stay.
                foreach (DataRow dr in finalogrt.Tables[0].Rows)
                {
                    textBox1.Text = dr["1"].ToString();
                    textBox3.Text = dr["2"].ToString();
                    textBox5.Text = dr["3"].ToString();
                    textBox8.Text = dr["4"].ToString();
                    textBox9.Text = dr["5"].ToString();
                }
                // The DataSet is disposed once its values have been copied into the text boxes.
                finalogrt.Dispose();
            }
        }

/*
 * Fills the group header of an ActiveReports report card each time the group is formatted. It
 * shows the principal and deputy principal titles, one caption per assessment type in the report
 * language held in _dil, the class teacher for the current SinifID field, and a school-year range.
 * The captions come from a single query to the assessment-type table, the teacher comes from
 * sinifBilg, and the year comes from the record for _dersYiliID. The parent notice text uses that
 * year string, so the year is built first. Dispose releases the designer components before the
 * base report.
 */

		/// <summary>
		/// Runs on every group break, so all values are recomputed for each group. The principal
		/// and deputy entries from okulBilg are read at index 0, so the first listed person is the
		/// one shown.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			//Okul Bilgileri
			lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
			lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
			label75.Text =okulBilg.MudurYardimcisiBilgisi[0].Unvan;
			

			// Clears the five primary caption labels so that a type missing from the table leaves
			// its label blank instead of keeping text from a previous group.
			label16.Text = label20.Text = label21.Text = label22.Text = label30.Text= "";

			CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri degerlendirmeDal = new CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri();

			// Each row is one assessment type. Its ID, compared as a string, picks the label pair
			// filled below. If the same ID appears twice, the later row overwrites the earlier
			// one.
			foreach (System.Data.DataRow row in degerlendirmeDal.findDegerlendirmeTurleri().Tables[0].Rows)
			{
				// ID 1 fills label16 and copies it into label33. Column 2 is read for Ing, column
				// 3 for Fra and column 4 for Ger. Any other value, including Tur and TurGer, uses
				// column 1 directly.
				if (row["DegerlendirmeTurID"].ToString() == "1")
				{
					if (_dil == "Ing")
					{
						// An empty translated caption falls back to column 1. For example, Ing
						// with an empty DegerlendirmeTuru2 shows DegerlendirmeTuru1.
						label16.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label16.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label16.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();	
					}
					else
					{
						label16.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label33.Text = label16.Text;
				}

				// ID 2 fills label30 and its copy label34, using the same language and fallback
				// rule.
				if (row["DegerlendirmeTurID"].ToString() == "2")
				{
					if (_dil == "Ing")
					{						
						label30.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label30.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label30.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label30.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label34.Text = label30.Text;
				}

				// ID 3 fills label20 and its copy label42, using the same rule.
				if (row["DegerlendirmeTurID"].ToString() == "3")
				{
					if (_dil == "Ing")
					{
						label20.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label20.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label20.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label20.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label42.Text = label20.Text;
				}

				// ID 4 fills label21 and its copy label43, using the same rule.
				if (row["DegerlendirmeTurID"].ToString() == "4")
				{
					if (_dil == "Ing")
					{
						label21.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label21.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label21.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label21.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label43.Text = label21.Text;
				}

				// ID 5 fills label22 and its copy label73, using the same rule.
				if (row["DegerlendirmeTurID"].ToString() == "5")
				{
					if (_dil == "Ing")
					{
						label22.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label22.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label22.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label22.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label73.Text = label22.Text;
				}

			}

			// When SinifID is DBNull, label77 is left untouched. Otherwise it shows the first
			// class teacher returned for that class.
			object SinifID = Fields["SinifID"].Value;
         if (SinifID != System.DBNull.Value)
         {
            label77.Text = sinifBilg.getOgretmenList(SinifID.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
         }


			CyteTra.GNL.Data.DersYiliDAL dyDal = new CyteTra.GNL.Data.DersYiliDAL();
			string dersYiliStr = "";
			System.Data.DataSet ds = dyDal.getbyid(_dersYiliID);

			// When no year row matches _dersYiliID, dersYiliStr stays empty and the notice text
			// gets no year range.
			if (ds.Tables[0].Rows.Count > 0)
			{
				dersYiliStr = ds.Tables[0].Rows[0]["EgitimYilID"].ToString();
				// Builds a two-year span from the stored start year, so 2014 becomes 2014-2015.
				// Convert.ToInt16 throws if the value is not an integer in the Int16 range.
				dersYiliStr = dersYiliStr + "-" + (System.Convert.ToInt16(dersYiliStr) + 1).ToString();
			}
		
			// The DataSet is disposed only after the year string has been read from its first row.
			ds.Dispose();
			#region Ders Bilgilerini Dolduruyor
			
			// Each language branch joins the class code, the student name, the year span, the term
			// number from _donemID and the meeting date from _options.Tarih. TurGer, Ger and Fra
			// also append a German paragraph after a blank line. Tur does not.
			if (_dil == "TurGer")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text+" sınıfı öğrencisi " +
					txtAdiSoyadi1.Text+ "'IN "+ dersYiliStr+" Eğitim ve Öğretim yılına ait "+ _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. "+
					"\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
					+ _options.Tarih.ToString() +" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
					"\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			else if (_dil == "Tur")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " +
					 dersYiliStr + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " +
					 "\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " 
					 + _options.Tarih.ToString() +" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz.";
			}
			else if (_dil == "Ger")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " +
					 dersYiliStr + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " +
					 "\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
					 + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
					 "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			else if (_dil == "Fra")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " +
					 dersYiliStr + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " +
					 "\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
					 + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
					 "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			
			#endregion

		}

		/// <summary>
		/// Designer disposal: the components container is released only when called with disposing
		/// true, and the base report then frees its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
