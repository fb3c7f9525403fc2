/*
 * Builds one landscape interim report card from a DataSet and prints one row per subject. The
 * constructor stores the options and picks a resource-key prefix from the language code, then
 * replaces the static captions from that prefix. The report-start handler sets the page layout,
 * builds the school and class helpers and attaches five code-table subreports. For each subject,
 * the inner group header picks the subject name for the language, formats the grade boxes and
 * loads teacher evaluations for the term stored by the constructor. The outer group footer fills
 * in the class teacher and the absence totals from the DataSet's SINIFOGRETMENI and DEVAMSIZLIK
 * tables.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KLS.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// rptAraKarne_DuzFormOrtaOkulForKlasik için özet açıklama.
	/// </summary>
	public partial class rptAraKarne_DuzFormOrtaOkulForKlasik : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Kept whole because the handlers read ShowAltDers and Dil from it later, after the
        /// constructor has already used Donem and Fotografli.
        /// </summary>
        private RaporAraKarneOptions _options;
        /// <summary>
        /// Term taken from options.Donem and passed to every per-subject teacher evaluation query
        /// in groupHeader2_Format.
        /// </summary>
        private int _donemID;
        private int _seviyeID;
        /// <summary>
        /// Passed to ReportSinifBilgileri when the report starts.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Language code. The code checks for "Ing", "Fra", "Ger" and "TurGer", and any other value
        /// falls back to the Turkish resource keys and the Turkish subject name.
        /// </summary>
        private string _dil;

        /// <summary>
        /// Built only when DataSource is a DataSet, so it stays null for any other source.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilg;
		
		/// <summary>
		/// options must not be null, because it is read straight away. InitializeComponent has to
		/// run first because every control field starts as null until the designer code creates it.
		/// </summary>
		public rptAraKarne_DuzFormOrtaOkulForKlasik(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
		{
			//
			// Windows Form Tasarımcısı desteği için gerekli
			//
			InitializeComponent();
            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;
            _seviyeID = seviyeID;

            // Hides the photo only when photos are off; otherwise its designer visibility is left
            // as it is.
            if (!_options.Fotografli)
            {
                picture1.Visible = false;
            }
            _dil = options.Dil;
            // Turkish is the default prefix. The three ifs below test distinct values, so at most
            // one replaces it. For example, Dil "Fra" gives the prefix
            // "rptAraKarne_DuzFormOrtaOkul_Fra_", and the exam caption is then looked up as
            // "rptAraKarne_DuzFormOrtaOkul_Fra_Yazili".
            string resourceKey = "rptAraKarne_DuzFormOrtaOkul_Tur_";
            if (_dil == "Ing")
                resourceKey = "rptAraKarne_DuzFormOrtaOkul_Ing_";
            if (_dil == "Fra")
                resourceKey = "rptAraKarne_DuzFormOrtaOkul_Fra_";
            if (_dil == "Ger")
                resourceKey = "rptAraKarne_DuzFormOrtaOkul_Ger_";
            // In "TurGer" mode none of the captions are replaced, so every label keeps the text
            // set in the designer.
            if (options.Dil != "TurGer")
            {
                this.label5.Text = ResourceManager.getResourceValue(resourceKey + "BasariDurumu");
                this.lblPerformansOdeviText.Text = ResourceManager.getResourceValue(resourceKey + "PerfGorevi");
                this.lblProjeText.Text = ResourceManager.getResourceValue(resourceKey + "Proje");
                this.lblYaziliText.Text = ResourceManager.getResourceValue(resourceKey + "Yazili");

                this.lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(resourceKey + "OgretmenAdi");
                this.label23.Text = ResourceManager.getResourceValue(resourceKey + "Devamsizliklar");
                this.label27.Text = ResourceManager.getResourceValue(resourceKey + "Ozursuz");
                this.label29.Text = ResourceManager.getResourceValue(resourceKey + "Ozurlu");
                this.label50.Text = ResourceManager.getResourceValue(resourceKey + "Gec");
                this.label25.Text = ResourceManager.getResourceValue(resourceKey + "Toplam");

                this.label68.Text = ResourceManager.getResourceValue(resourceKey + "Pekiyi");
                this.label69.Text = ResourceManager.getResourceValue(resourceKey + "iyi");
                this.label70.Text = ResourceManager.getResourceValue(resourceKey + "Orta");
                this.label71.Text = ResourceManager.getResourceValue(resourceKey + "Gecer");
                this.label72.Text = ResourceManager.getResourceValue(resourceKey + "Basarisiz");
                // label26 is given the same Devamsizliklar resource as label23.
                this.label26.Text = ResourceManager.getResourceValue(resourceKey + "Devamsizliklar");

                lblDersIciPerformansText.Text = ResourceManager.getResourceValue(resourceKey + "DersiciPerf");

                this.lblSinifText.Text = ResourceManager.getResourceValue(resourceKey + "Sinifi");
                this.lblOgrNumarasiText.Text = ResourceManager.getResourceValue(resourceKey + "OkulNo");
                this.lblAdiSoyadiText.Text = ResourceManager.getResourceValue(resourceKey + "AdiSoyadi");
                this.lblUpDersAdiText.Text = ResourceManager.getResourceValue(resourceKey + "Dersler");

                this.label16.Text = ResourceManager.getResourceValue(resourceKey + "Calisma");
                this.label30.Text = ResourceManager.getResourceValue(resourceKey + "Odev");
                this.label21.Text = ResourceManager.getResourceValue(resourceKey + "Katilim");
                this.label22.Text = ResourceManager.getResourceValue(resourceKey + "Tutum");
                this.label55.Text = ResourceManager.getResourceValue(resourceKey + "Puan");
                this.label56.Text = ResourceManager.getResourceValue(resourceKey + "Not");
                this.label57.Text = ResourceManager.getResourceValue(resourceKey + "Derece");
                // This heading always uses the Turkish key, whatever prefix was chosen.
                this.label74.Text = ResourceManager.getResourceValue("rptAraKarne_DuzFormOrtaOkul_Tur_KodTablosuBaslik");
                this.label32.Text = ResourceManager.getResourceValue(resourceKey + "Dusunceler");

                this.label13.Text = ResourceManager.getResourceValue(resourceKey + "OgrtDegerlendirmesi");

                // In every language except "TurGer", label12 is hidden and label14 is blanked.
                label12.Visible = false;
                label14.Text = "";
            }
        }

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail = null;

		#region ActiveReport Designer generated fields
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
		private DataDynamics.ActiveReports.Label lblSinifText = null;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
		private DataDynamics.ActiveReports.Label lblOgrNumarasiText = null;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText = null;
		private DataDynamics.ActiveReports.Label lblUpOgretmenlerText = null;
		private DataDynamics.ActiveReports.Label label28 = null;
		private DataDynamics.ActiveReports.Label lblProjeText = null;
		private DataDynamics.ActiveReports.Label label31 = null;
		private DataDynamics.ActiveReports.Field DersAdi = null;
		private DataDynamics.ActiveReports.Label label33 = null;
		private DataDynamics.ActiveReports.Field Proje1 = null;
		private DataDynamics.ActiveReports.Field Proje2 = null;
		private DataDynamics.ActiveReports.Field Proje3 = null;
		private DataDynamics.ActiveReports.Field PerfOdevi1 = null;
		private DataDynamics.ActiveReports.Field PerfOdevi2 = null;
		private DataDynamics.ActiveReports.Field PerfOdevi3 = null;
		private DataDynamics.ActiveReports.Field Performans1 = null;
		private DataDynamics.ActiveReports.Field Performans2 = null;
		private DataDynamics.ActiveReports.Field Performans3 = null;
		private DataDynamics.ActiveReports.Field Odev1 = null;
		private DataDynamics.ActiveReports.Label label38 = null;
		private DataDynamics.ActiveReports.Field Numarasi = null;
		private DataDynamics.ActiveReports.Field Donem1_DonemNotu = null;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1 = null;
		private DataDynamics.ActiveReports.Label label9 = null;
		private DataDynamics.ActiveReports.Field Donem2_DonemNotu = null;
		private DataDynamics.ActiveReports.Label lblUpOkulMudurText = null;
		private DataDynamics.ActiveReports.Label lblMudur = null;
		private DataDynamics.ActiveReports.Label lblUpDersAdiText = null;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1 = null;
		private DataDynamics.ActiveReports.Field AdiSoyadi = null;
		private DataDynamics.ActiveReports.TextBox txtSinifKodu1 = null;
		private DataDynamics.ActiveReports.Field SinifKodu = null;
		private DataDynamics.ActiveReports.Field OgrtAdiSoyadi = null;
		private DataDynamics.ActiveReports.TextBox txtDersAdi1 = null;
		private DataDynamics.ActiveReports.TextBox txtOgrtAdiSoyadi1 = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2 = null;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2 = null;
		private DataDynamics.ActiveReports.Field DersYiliID = null;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID = null;
		private DataDynamics.ActiveReports.Field UstDersID = null;
		private DataDynamics.ActiveReports.Field OncekiOzursuzDevamsizlik = null;
		private DataDynamics.ActiveReports.Field SinifID = null;
		private DataDynamics.ActiveReports.Label label1 = null;
		private DataDynamics.ActiveReports.Label label2 = null;
		private DataDynamics.ActiveReports.Label label3 = null;
		private DataDynamics.ActiveReports.Label lblPerformansOdeviText = null;
		private DataDynamics.ActiveReports.Label label8 = null;
		private DataDynamics.ActiveReports.Label label10 = null;
		private DataDynamics.ActiveReports.Label label11 = null;
		private DataDynamics.ActiveReports.Label lblDersIciPerformansText = null;
		private DataDynamics.ActiveReports.Field PuanORT = null;
		private DataDynamics.ActiveReports.Label lblYaziliText = null;
		private DataDynamics.ActiveReports.Label label15 = null;
		private DataDynamics.ActiveReports.Label label17 = null;
		private DataDynamics.ActiveReports.Label label18 = null;
		private DataDynamics.ActiveReports.Label label19 = null;
		private DataDynamics.ActiveReports.Field Yazili1 = null;
		private DataDynamics.ActiveReports.Field Yazili2 = null;
		private DataDynamics.ActiveReports.Field Yazili3 = null;
		private DataDynamics.ActiveReports.Field Yazili4 = null;
		private DataDynamics.ActiveReports.TextBox txtYazili1 = null;
		private DataDynamics.ActiveReports.TextBox txtYazili2 = null;
		private DataDynamics.ActiveReports.TextBox txtYazili3 = null;
		private DataDynamics.ActiveReports.TextBox txtProje2 = null;
		private DataDynamics.ActiveReports.TextBox txtProje1 = null;
		private DataDynamics.ActiveReports.TextBox txtYazili4 = null;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevi3 = null;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevi1 = null;
		private DataDynamics.ActiveReports.TextBox txtProje3 = null;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevi2 = null;
		private DataDynamics.ActiveReports.TextBox txtPerformans2 = null;
		private DataDynamics.ActiveReports.TextBox txtPerformans1 = null;
		private DataDynamics.ActiveReports.TextBox txtPerformans3 = null;
		private DataDynamics.ActiveReports.TextBox txtOzurlu = null;
		private DataDynamics.ActiveReports.TextBox txtToplam = null;
		private DataDynamics.ActiveReports.Label label7 = null;
		private DataDynamics.ActiveReports.Label label12 = null;
		private DataDynamics.ActiveReports.Label label4 = null;
		private DataDynamics.ActiveReports.Label label5 = null;
		private DataDynamics.ActiveReports.Label label6 = null;
		private DataDynamics.ActiveReports.Label label13 = null;
		private DataDynamics.ActiveReports.Label label14 = null;
		private DataDynamics.ActiveReports.Label label16 = null;
		private DataDynamics.ActiveReports.Label label20 = null;
		private DataDynamics.ActiveReports.Label label21 = null;
		private DataDynamics.ActiveReports.Label label22 = null;
		private DataDynamics.ActiveReports.Label label23 = null;
		private DataDynamics.ActiveReports.Label label24 = null;
		private DataDynamics.ActiveReports.Label label26 = null;
		private DataDynamics.ActiveReports.Label label35 = null;
		private DataDynamics.ActiveReports.Label label36 = null;
		private DataDynamics.ActiveReports.Label label37 = null;
		private DataDynamics.ActiveReports.Label label39 = null;
		private DataDynamics.ActiveReports.Label label40 = null;
		private DataDynamics.ActiveReports.Label label41 = null;
		private DataDynamics.ActiveReports.Label label44 = null;
		private DataDynamics.ActiveReports.Label label45 = null;
		private DataDynamics.ActiveReports.Label label46 = null;
		private DataDynamics.ActiveReports.Label label47 = null;
		private DataDynamics.ActiveReports.Label label48 = null;
		private DataDynamics.ActiveReports.Label label49 = null;
		private DataDynamics.ActiveReports.Label label27 = null;
		private DataDynamics.ActiveReports.Label label29 = null;
		private DataDynamics.ActiveReports.TextBox textBox1 = null;
		private DataDynamics.ActiveReports.TextBox textBox2 = null;
		private DataDynamics.ActiveReports.TextBox textBox3 = null;
		private DataDynamics.ActiveReports.TextBox textBox4 = null;
		private DataDynamics.ActiveReports.TextBox textBox5 = null;
		private DataDynamics.ActiveReports.TextBox textBox6 = null;
		private DataDynamics.ActiveReports.TextBox textBox7 = null;
		private DataDynamics.ActiveReports.TextBox textBox8 = null;
		private DataDynamics.ActiveReports.TextBox textBox9 = null;
		private DataDynamics.ActiveReports.TextBox textBox10 = null;
		private DataDynamics.ActiveReports.TextBox textBox11 = null;
		private DataDynamics.ActiveReports.TextBox textBox12 = null;
		private DataDynamics.ActiveReports.Label label50 = null;
		private DataDynamics.ActiveReports.TextBox TxtGec = null;
		private DataDynamics.ActiveReports.Label label25 = null;
		private DataDynamics.ActiveReports.Label label55 = null;
		private DataDynamics.ActiveReports.Label label56 = null;
		private DataDynamics.ActiveReports.Label label57 = null;
		private DataDynamics.ActiveReports.Label label58 = null;
		private DataDynamics.ActiveReports.Label label59 = null;
		private DataDynamics.ActiveReports.Label label60 = null;
		private DataDynamics.ActiveReports.Label label61 = null;
		private DataDynamics.ActiveReports.Label label62 = null;
		private DataDynamics.ActiveReports.Label label63 = null;
		private DataDynamics.ActiveReports.Label label64 = null;
		private DataDynamics.ActiveReports.Label label65 = null;
		private DataDynamics.ActiveReports.Label label66 = null;
		private DataDynamics.ActiveReports.Label label67 = null;
		private DataDynamics.ActiveReports.Label label68 = null;
		private DataDynamics.ActiveReports.Label label69 = null;
		private DataDynamics.ActiveReports.Label label70 = null;
		private DataDynamics.ActiveReports.Label label71 = null;
		private DataDynamics.ActiveReports.Label label72 = null;
		private DataDynamics.ActiveReports.Label label30 = null;
		private DataDynamics.ActiveReports.Label label32 = null;
		private DataDynamics.ActiveReports.TextBox textBox13 = null;
		private DataDynamics.ActiveReports.SubReport subReport1 = null;
		private DataDynamics.ActiveReports.SubReport subReport2 = null;
		private DataDynamics.ActiveReports.SubReport subReport3 = null;
		private DataDynamics.ActiveReports.SubReport subReport4 = null;
		private DataDynamics.ActiveReports.SubReport subReport5 = null;
		private DataDynamics.ActiveReports.Label label34 = null;
		private DataDynamics.ActiveReports.Label label42 = null;
		private DataDynamics.ActiveReports.Label label43 = null;
		private DataDynamics.ActiveReports.Label label73 = null;
		private DataDynamics.ActiveReports.Label label74 = null;
		private DataDynamics.ActiveReports.Label label76 = null;
		private DataDynamics.ActiveReports.Label lblSubeSinifOgrt = null;
		private DataDynamics.ActiveReports.Picture picture1;
		private DataDynamics.ActiveReports.Label label75;
		private DataDynamics.ActiveReports.Label label77;
		private DataDynamics.ActiveReports.TextBox txtOzursuz;
		#endregion

		private void groupHeader1_BeforePrint(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Runs once before any section is formatted, so the layout, the helpers and the subreports
		/// are all ready before the first subject row is printed.
		/// </summary>
		private void rptAraKarne_ReportStart(object sender, EventArgs e)
		{
            // Sets the subject header's height to the height of its name box, so each subject row
            // starts at the same height as that box.
            this.groupHeader2.Height = txtDersAdi1.Size.Height;

            // Blanks the teacher box so designer text cannot show before the first subject that
            // has a teacher.
            txtOgrtAdiSoyadi1.Text="";

            // The `as` cast gives null for any source that is not a DataSet; the school helper is
            // then skipped and okulBilg stays null.
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);

            // ActiveReports measures these values in inches, so each margin is 0.2 inch and the
            // printable width is 11.9 inches on a landscape page.
            this.PageSettings.Margins.Bottom = (float)0.2;
            this.PageSettings.Margins.Top = (float)0.2;
            this.PageSettings.Margins.Left = (float)0.2;
            this.PageSettings.Margins.Right = (float)0.2;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PrintWidth = (float)11.9;

            // Each subreport control gets its own code-table report, built with an index from 1 to
            // 5 and the raw language code (which can be "TurGer"), so all five tables follow the
            // report's language setting.
            rptAraKarneDegerlendirmeKodTablosu _Rapor1 = new rptAraKarneDegerlendirmeKodTablosu(1, _options.Dil);
            subReport1.Report = _Rapor1;

            rptAraKarneDegerlendirmeKodTablosu _Rapor2 = new rptAraKarneDegerlendirmeKodTablosu(2, _options.Dil);
            subReport2.Report = _Rapor2;

            rptAraKarneDegerlendirmeKodTablosu _Rapor3 = new rptAraKarneDegerlendirmeKodTablosu(3, _options.Dil);
            subReport3.Report = _Rapor3;

            rptAraKarneDegerlendirmeKodTablosu _Rapor4 = new rptAraKarneDegerlendirmeKodTablosu(4, _options.Dil);
            subReport4.Report = _Rapor4;

            rptAraKarneDegerlendirmeKodTablosu _Rapor5 = new rptAraKarneDegerlendirmeKodTablosu(5, _options.Dil);
            subReport5.Report = _Rapor5;

		}

		/// <summary>
		/// Runs when the outer group's footer is laid out. It reads the current row's
		/// OgrenciSeviyeID to find the class teacher, then fills the four absence boxes.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
            DataSet ds = this.DataSource as DataSet; ;
            if (ds != null)
            {
                // Builds a DataTable filter with the value in quotes. For example, an ID of 42
                // gives "OgrenciSeviyeID = '42'". Only the first matching row is used, and no
                // match blanks the label.
                DataRow[] drSinifOgrt = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                if (drSinifOgrt.Length > 0)
                    this.lblSubeSinifOgrt.Text = drSinifOgrt[0]["SinifOgretmeniAdi"].ToString();
                else
                    this.lblSubeSinifOgrt.Text = "";

                // Only row 0 of DEVAMSIZLIK is read. If the table is empty, the four boxes are
                // blanked so earlier text does not stay in them.
                DataTable dt = ds.Tables["DEVAMSIZLIK"];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    // Each column value goes through ToString first, so a DBNull becomes an empty
                    // string before Puanlar.ToStringWithDecimals4 formats it.
                    txtOzurlu.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
                    txtOzursuz.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
                    TxtGec.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(dr["GecToplam"].ToString());
                    txtToplam.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
                }
                else
                {
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    TxtGec.Text = "";
                    txtToplam.Text = "";
                }
            }
		}

		/// <summary>
		/// Runs for each subject row, including when its header repeats on a new page. It sets the
		/// displayed subject name, the teacher, the formatted grades and the evaluation texts.
		/// </summary>
		private void groupHeader2_Format(object sender, EventArgs e)
		{
            // Casting to object and calling ToString turns a DBNull column into an empty string.
            // Because of this, every language branch below keeps the Turkish DersAdi when its
            // alternative column is empty.
            string dersAdi = ((object)this.Fields["DersAdi"].Value).ToString();
            // Ger uses DersAdi4 alone, while TurGer appends it. For example, DersAdi "Matematik"
            // and DersAdi4 "Mathematik" print as "Matematik / Mathematik". Ing uses DersAdi2 and
            // Fra uses DersAdi3 instead.
            if (_dil == "Ger")
            {
                if (((object)this.Fields["DersAdi4"].Value).ToString() != "")
                    dersAdi = ((object)this.Fields["DersAdi4"].Value).ToString();
            } 
            else if (_dil == "TurGer")
            {
                if (((object)this.Fields["DersAdi4"].Value).ToString() != "")
                    dersAdi = dersAdi + " / "+((object)this.Fields["DersAdi4"].Value).ToString();
            }            
            else if (_dil == "Ing")
            {
                if (((object)this.Fields["DersAdi2"].Value).ToString() != "")
                    dersAdi = ((object)this.Fields["DersAdi2"].Value).ToString();
            }
            else if (_dil == "Fra")
            {
                if (((object)this.Fields["DersAdi3"].Value).ToString() != "")
                    dersAdi = ((object)this.Fields["DersAdi3"].Value).ToString();
            }
            txtDersAdi1.Text = dersAdi;

            // Requires DataSource to be a DataSet that contains a KARNE table; otherwise this line
            // throws. With no KARNE rows, the teacher name, the sub-course prefix and the grade
            // formatting are all skipped.
            if ((this.DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
            {
                // The teacher box is written only when OgrtAdiSoyadi holds a value; a DBNull
                // blanks the box in this pass.
                if (((object)this.Fields["OgrtAdiSoyadi"].Value) != System.DBNull.Value)
                {
                    string s = "";
                    // IsRepeating is true when the header is printed again at the top of a
                    // continuation page. Either way, the box ends up holding just this subject's
                    // teacher name.
                    if (!this.groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }
                    s += ((object)this.Fields["OgrtAdiSoyadi"].Value).ToString();
                    txtOgrtAdiSoyadi1.Text = s;
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }

                // Marks sub-courses, meaning rows whose UstDersID is not null, only when the
                // option asks for it. The prefix is added after the language choice, so a subject
                // named "Okuma" prints as "- Okuma".
                if (_options.ShowAltDers && ((object)this.Fields["UstDersID"].Value) != System.DBNull.Value)
                {
                    string str = txtDersAdi1.Text;
                    txtDersAdi1.Text = "- " + str;
                }

                // Each grade box is reformatted from the text it already holds, so this runs after
                // the bound field values have been placed in the boxes. The boxes are 4 exam, 3
                // project, 3 performance-task and 3 in-class performance.
                txtYazili1.Text=CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
                txtYazili2.Text= CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
                txtYazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili3.Text);
                txtYazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili4.Text);

                txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
                txtProje3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje3.Text);

                txtPerfOdevi1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi1.Text);            
                txtPerfOdevi2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi2.Text);
                txtPerfOdevi3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi3.Text);

                txtPerformans1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans1.Text);            
                txtPerformans2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans3.Text);
            }

            // The six evaluation boxes are blanked before the lookup, so a subject with no
            // evaluation rows, or a data source without DersHavuzuID, prints them empty.
            TextBox t1 = textBox1;
            TextBox t2 = textBox3;
            TextBox t3 = textBox5;
            TextBox t4 = textBox8;   
            t1.Text = t2.Text = t3.Text = t4.Text = textBox9.Text = textBox13.Text = "";
            // Runs the evaluation query only when the data source provides a DersHavuzuID column.
            if (this.Fields.Contains("DersHavuzuID"))
            {
                CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri _OgretmenDegerlendirme = new CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri();
                // Queries the current subject's evaluations by DersHavuzuID, OgrenciSeviyeID and
                // the term stored by the constructor. Each call creates a new helper and returns a
                // new DataSet.
                DataSet ds = _OgretmenDegerlendirme.findOgrenciDegerlendirmeleriForAraKarne(((object)this.Fields["DersHavuzuID"].Value).ToString(), ((object)this.Fields["OgrenciSeviyeID"].Value).ToString(), _donemID);

                // The result columns "1" to "5" go to textBox1, textBox3, textBox5, textBox8 and
                // textBox9. Each row overwrites the previous one, so when several rows come back,
                // the last row's texts are the ones printed.
                foreach (DataRow rw in ds.Tables[0].Rows)
                {
                    textBox1.Text = rw["1"].ToString();
                    textBox3.Text = rw["2"].ToString();
                    textBox5.Text = rw["3"].ToString();
                    textBox8.Text = rw["4"].ToString();
                    textBox9.Text = rw["5"].ToString();
                }
                // The texts have already been copied into the boxes as strings, so the DataSet can
                // be released here.
                ds.Dispose();

            }
		}

		#endregion

/*
 * Fills a report's group header: the first principal and vice principal entries supply name and
 * title labels, then each assessment type row is matched by its ID (1 to 5) to one header label
 * and that label's copy. The text comes from the column chosen by _dil, with DegerlendirmeTuru1
 * used when that column is empty or _dil matches none of the three codes. okulBilg and _dil must
 * be set before the report runs, since this handler only reads them. Dispose releases the designer
 * components before handing off to the base report.
 */

		/// <summary>
		/// Runs for every group header instance, so the assessment type query is issued again for
		/// each group rather than reused.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
           
            // Only index 0 of each list is read, so MudurBilgisi and MudurYardimcisiBilgisi each
            // need at least one entry or the indexing throws.
            lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad; 
            lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
            label77.Text = okulBilg.MudurYardimcisiBilgisi[0].AdSoyad; 
            label75.Text = okulBilg.MudurYardimcisiBilgisi[0].Unvan;
            // Blanks the five main labels first, so an ID missing from the query result leaves its
            // label empty instead of showing designer or earlier text.
            label16.Text = label20.Text = label21.Text = label22.Text = label30.Text = "";
            DataSet ds = new ReportOgretmenDegerlendirmeleri().findDegerlendirmeTurleri();
            // Every row is tested against all five IDs, and if two rows share an ID the later row
            // overwrites the label. IDs are compared through ToString, so an integer 1 and a
            // string "1" both match, while a DBNull ID becomes an empty string and matches none.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["DegerlendirmeTurID"].ToString() == "1")
                {
                    // The _dil comparisons are exact and case-sensitive, so "ing" or null falls to
                    // the else branch. Example: with _dil "Ing" and DegerlendirmeTuru2 "Exam", the
                    // label shows "Exam"; if DegerlendirmeTuru2 is empty or DBNull (whose ToString
                    // is ""), DegerlendirmeTuru1 is shown.
                    if(_dil == "Ing")
                    {
                        label16.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label16.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label16.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label16.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    // Copies the chosen text so both labels show the same heading; the copy is
                    // taken after the language branch, so it always matches the fallback result.
                    label33.Text = label16.Text;
                }
                // The ID-to-label mapping is not in label order: ID 2 fills label30, while IDs 3,
                // 4 and 5 fill label20, label21 and label22.
                if (dr["DegerlendirmeTurID"].ToString() == "2")
                {
                    if(_dil == "Ing")
                    {
                        label30.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label30.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label30.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label30.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label34.Text = label30.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "3")
                {
                    if(_dil == "Ing")
                    {
                        label20.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label20.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label20.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label20.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label42.Text = label20.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "4")
                {
                    if(_dil == "Ing")
                    {
                        label21.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label21.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label21.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label21.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label43.Text = label21.Text;
                }
                if (dr["DegerlendirmeTurID"].ToString() == "5")
                {
                    if(_dil == "Ing")
                    {
                        label22.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru2"].ToString()) ? dr["DegerlendirmeTuru2"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Fra")
                    {
                        label22.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru3"].ToString()) ? dr["DegerlendirmeTuru3"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else if(_dil == "Ger")
                    {
                        label22.Text = !string.IsNullOrEmpty(dr["DegerlendirmeTuru4"].ToString()) ? dr["DegerlendirmeTuru4"].ToString() : dr["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        label22.Text = dr["DegerlendirmeTuru1"].ToString();
                    }
                    label73.Text = label22.Text;
                }
            }
		}

		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit dispose, not when called with
			// false.
			if(disposing)
			{
				// components stays null when the designer created none, so it is checked before
				// use.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always runs so ActiveReport3 releases its own resources whatever the value of
			// disposing.
			base.Dispose(disposing);
		}
	}
}
