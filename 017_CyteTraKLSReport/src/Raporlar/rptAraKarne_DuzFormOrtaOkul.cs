/*
 * Builds a landscape ActiveReports report card from the DataSet bound as DataSource. The
 * constructor picks the heading language from options.Dil and loads the label texts from
 * resources. ReportStart sets the page layout and builds okulBilg, which groupHeader1_Format later
 * reads for the principal. groupHeader1_Format also fills the evaluation-category headings and the
 * cover letter. groupHeader2_Format runs for each lesson row: it sets the lesson name and teacher,
 * reformats the score boxes and marks the teacher-evaluation grid. groupFooter1_Format writes the
 * absence totals. The handlers share _options, _dil, _donemID and _dersYiliID, all fixed at
 * construction.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptAraKarne_DuzFormOrtaOkul : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Kept whole because formatting later reads ShowDonemNotlari, ShowAltDers and Tarih from
		/// it.
		/// </summary>
		RaporAraKarneOptions _options;
		/// <summary>
		/// Copied from options.Donem; passed to the per-lesson evaluation lookup and printed in the
		/// cover letter.
		/// </summary>
		private int _donemID;
        private int _seviyeID;
		/// <summary>
		/// Passed to ReportSinifBilgileri in ReportStart and to DersYiliDAL.getbyid when the cover
		/// letter's year range is built.
		/// </summary>
		private String _dersYiliID;
        /// <summary>
        /// Created in ReportStart only when DataSource is a DataSet; groupHeader1_Format reads
        /// MudurBilgisi[0] from it.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilg;
		private Detail detail;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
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
		private Label label10;
		private Label lblSinifText;
		private Label lblOgrNumarasiText;
		private Label lblAdiSoyadiText;
		private Label lblUpOgretmenlerText;
		private Label label28;
		private Label lblProjeText;
		private Label label31;
		private Label label38;
 		private Field Numarasi;
		private Field Donem1_DonemNotu;
		private TextBox txtNumarasi1;
		private Label label9;
		private Field Donem2_DonemNotu;
		private Label lblUpOkulMudurText;
		private Label lblMudur;
		private Label lblUpDersAdiText;
		private TextBox txtAdiSoyadi1;
		private Field AdiSoyadi;
		private TextBox txtSinifKodu1;
		private Field SinifKodu;
		private GroupHeader groupHeader2;
		private GroupFooter groupFooter2;
		private Field DersYiliID;
		private Field OgrenciSeviyeID;
		private Field UstDersID;
		private Field OncekiOzursuzDevamsizlik;
		private Field SinifID;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label lblPerformansOdeviText;
		private Label label8;
		private Label label11;
		private Label label12;
		private Label label14;
		private Label lblDersIciPerformansText;
		private Field PuanORT;
		private Label lblYaziliText;
		private Label label15;
		private Label label17;
		private Label label18;
		private Label label19;
		private Field Yazili1;
		private Field Yazili2;
		private Field Yazili3;
		private Field Yazili4;
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private TextBox txtYazili3;
		private Field OgrtAdiSoyadi;
		private TextBox txtProje2;
		private TextBox txtDersAdi1;
		private TextBox txtOgrtAdiSoyadi1;
        private TextBox txtProje1;
        private TextBox txtYazili4;
        private TextBox txtPerfOdevi3;
        private TextBox txtPerfOdevi1;
        private TextBox txtProje3;
        private TextBox txtPerfOdevi2;
        private TextBox txtPerformans2;
        private TextBox txtPerformans1;
        private TextBox txtPerformans3;
        private TextBox txtOzurlu;
        private TextBox txtOzursuz;
        private TextBox txtToplam;
        private Label label7;
		private Label label13;
		private Label label4;
		private Label label5;
		private TextBox txtBaslikYazisi;
		private Label label6;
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
        private Label label30;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label42;
        private Label label43;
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
        private Label label51;
        private Label label25;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
		/// <summary>
		/// Language code from options.Dil. It chooses the resource prefix, the lesson-name column
		/// and the cover-letter text. Values compared are "Tur", "TurGer", "Ing", "Fra" and "Ger".
		/// </summary>
		private String _dil;
		/// <summary>
		/// Disposed in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Stores the options and ids for the event handlers and localizes the static headings
		/// once, so every page uses the same language.
		/// </summary>
		public rptAraKarne_DuzFormOrtaOkul(RaporAraKarneOptions options, String dersYiliID, int seviyeID)
		{

			// Called before the Text assignments below, which all work on the report's controls.
			InitializeComponent();
			_donemID = options.Donem;
			_dersYiliID = dersYiliID;
            _options = options;
            _seviyeID = seviyeID;
			_dil = options.Dil;
            // Keys are built as prefix plus a suffix, e.g. _dil "Ing" gives
            // "rptAraKarne_DuzFormOrtaOkul_Ing_Proje" for lblProjeText. Any code not matched
            // below, including "Tur" and "TurGer", keeps the Tur prefix.
            String resourcePrefix = "rptAraKarne_DuzFormOrtaOkul_Tur_";

            if (_dil == "Ing")
                resourcePrefix = "rptAraKarne_DuzFormOrtaOkul_Ing_";
            if (_dil == "Fra")
                resourcePrefix = "rptAraKarne_DuzFormOrtaOkul_Fra_";
            if (_dil == "Ger")
                resourcePrefix = "rptAraKarne_DuzFormOrtaOkul_Ger_";
            // "TurGer" skips the whole block, so its labels keep their designer text. Every other
            // code, Tur included, reloads all of these headings from resources.
            if (options.Dil != "TurGer")
            {
                #region Dil Seçenekleri


                label5.Text = ResourceManager.getResourceValue(resourcePrefix + "BasariDurumu");
                lblPerformansOdeviText.Text = ResourceManager.getResourceValue(resourcePrefix + "PerfGorevi");
                lblProjeText.Text = ResourceManager.getResourceValue(resourcePrefix + "Proje");
                lblYaziliText.Text = ResourceManager.getResourceValue(resourcePrefix + "Yazili");

                lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(resourcePrefix + "OgretmenAdi");

                label23.Text = ResourceManager.getResourceValue(resourcePrefix + "Devamsizliklar");
                label27.Text = ResourceManager.getResourceValue(resourcePrefix + "Ozursuz");
                label29.Text = ResourceManager.getResourceValue(resourcePrefix + "Ozurlu");
                label34.Text = ResourceManager.getResourceValue(resourcePrefix + "Gozlem_H");
                label42.Text = ResourceManager.getResourceValue(resourcePrefix + "Gozlem_G");
                label43.Text = ResourceManager.getResourceValue(resourcePrefix + "Gozlem_D");

                label50.Text = ResourceManager.getResourceValue(resourcePrefix + "Gec");
                label25.Text = ResourceManager.getResourceValue(resourcePrefix + "Toplam");

                label68.Text = ResourceManager.getResourceValue(resourcePrefix + "Pekiyi");
                label69.Text = ResourceManager.getResourceValue(resourcePrefix + "iyi");
                label70.Text = ResourceManager.getResourceValue(resourcePrefix + "Orta");
                label71.Text = ResourceManager.getResourceValue(resourcePrefix + "Gecer");
                label72.Text = ResourceManager.getResourceValue(resourcePrefix + "Basarisiz");


                // label26 uses the same Devamsizliklar key as label23, so both show the same
                // resource text.
                label26.Text = ResourceManager.getResourceValue(resourcePrefix + "Devamsizliklar");

                lblDersIciPerformansText.Text = ResourceManager.getResourceValue(resourcePrefix + "DersiciPerf");

                lblSinifText.Text = ResourceManager.getResourceValue(resourcePrefix + "Sinifi");
                lblOgrNumarasiText.Text = ResourceManager.getResourceValue(resourcePrefix + "OkulNo");
                lblAdiSoyadiText.Text = ResourceManager.getResourceValue(resourcePrefix + "AdiSoyadi");
                lblUpDersAdiText.Text = ResourceManager.getResourceValue(resourcePrefix + "Dersler");


                label16.Text = ResourceManager.getResourceValue(resourcePrefix + "Calisma");
                label21.Text = ResourceManager.getResourceValue(resourcePrefix + "Katilim");
                label22.Text = ResourceManager.getResourceValue(resourcePrefix + "Tutum");

                label55.Text = ResourceManager.getResourceValue(resourcePrefix + "Puan");
                label56.Text = ResourceManager.getResourceValue(resourcePrefix + "Not");
                label57.Text = ResourceManager.getResourceValue(resourcePrefix + "Derece");
                label30.Text = ResourceManager.getResourceValue(resourcePrefix + "Duzey_H");
                label32.Text = ResourceManager.getResourceValue(resourcePrefix + "Duzey_G");
                label33.Text = ResourceManager.getResourceValue(resourcePrefix + "Duzey_D");
                label13.Text = ResourceManager.getResourceValue(resourcePrefix + "OgrtDegerlendirmesi");
                // label12 is hidden and label14 is emptied for every language except TurGer, which
                // keeps both as designed.
                label12.Visible = false;
                label14.Text = "";

                #endregion
            }


            
		}

		private void groupHeader1_BeforePrint(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// Runs once before any section is formatted. It prepares objects and page settings that
		/// the Format handlers depend on.
		/// </summary>
		private void rptAraKarne_ReportStart(object sender, EventArgs e)
		{
            // Sizes the lesson header to exactly one lesson-name box, so each lesson takes one
            // row.
            groupHeader2.Height = this.txtDersAdi1.Size.Height;
            // Starts the teacher box empty. groupHeader2_Format only writes it when the current
            // row has a non-null teacher name.
            txtOgrtAdiSoyadi1.Text = "";

			System.Data.DataSet dsRaporKaynak = this.DataSource as System.Data.DataSet;

			// When DataSource is not a DataSet, okulBilg is not created at all.
			if (dsRaporKaynak != null)
			{
                // School data comes from the OKUL, TEL and IDARECI tables of the bound DataSet.
                this.okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(dsRaporKaynak.Tables["OKUL"], dsRaporKaynak.Tables["TEL"], dsRaporKaynak.Tables["IDARECI"]);
			}
            // Built from _dersYiliID alone, whatever the data source is.
            this.sinifBilg = new CyteTra.GNL.Report.ReportSinifBilgileri(_dersYiliID);
			// ActiveReports margins are in inches, so each edge gets a 0.2-inch margin before the
			// landscape width is set.
			this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right = 0.2f;
			this.PageSettings.Orientation = PageOrientation.Landscape;
			this.PrintWidth = 11.9f;
		}

		/// <summary>
		/// Fills the four absence boxes from the DEVAMSIZLIK table at the end of the outer group.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{

            DataSet dsRaporKaynak = this.DataSource as System.Data.DataSet;
            if (dsRaporKaynak != null)
            {

                dsRaporKaynak.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                System.Data.DataTable dtDevamsizlik = dsRaporKaynak.Tables["DEVAMSIZLIK"];



                // Only the first DEVAMSIZLIK row is read, so that table is expected to hold this
                // student's totals in one row. An empty table blanks all four boxes, so values
                // from a previous footer are not left on the page.
                if (dtDevamsizlik.Rows.Count > 0)
                {
                    DataRow dr = dtDevamsizlik.Rows[0];
                    // Each total goes through Puanlar.ToStringWithDecimals4 as a string, and
                    // DBNull turns into an empty string before the call.
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
                    TxtGec.Text = Puanlar.ToStringWithDecimals4(dr["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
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
        /// Formats one lesson row: localized name, teacher, score boxes and the twelve evaluation
        /// marks. It runs once per lesson, so every box it reuses is reset here.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // The base name is the fallback. Each language below switches to its own column only
            // when that column is non-empty.
            String DersAdi = this.Fields["DersAdi"].Value.ToString();
            // Ger uses DersAdi4, TurGer appends DersAdi4 after " / ", Ing uses DersAdi2 and Fra
            // uses DersAdi3. For example, TurGer with DersAdi "Matematik" and DersAdi4
            // "Mathematik" prints "Matematik / Mathematik", while an empty DersAdi4 leaves just
            // "Matematik".
            if (_dil == "Ger")
            {
                if (this.Fields["DersAdi4"].Value.ToString() != "")
                    DersAdi = this.Fields["DersAdi4"].Value.ToString();
            }
            else
                if (_dil == "TurGer")
                {
                    if (this.Fields["DersAdi4"].Value.ToString() != "")
                        DersAdi = DersAdi + " / " + this.Fields["DersAdi4"].Value.ToString();
                }
                else
                    if (_dil == "Ing")
                    {
                        if (this.Fields["DersAdi2"].Value.ToString() != "")
                            DersAdi = this.Fields["DersAdi2"].Value.ToString();
                    }
                    else
                        if (_dil == "Fra")
                        {
                            if (this.Fields["DersAdi3"].Value.ToString() != "")
                                DersAdi = this.Fields["DersAdi3"].Value.ToString();
                        }
            this.txtDersAdi1.Text = DersAdi;

            // The name, teacher and score steps run only when the KARNE table has at least one
            // row. The evaluation grid below runs either way.
            if ((this.DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
            {
								
                // Only a non-null teacher name is written. On a DBNull row the box is cleared.
                if (this.Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
                {
                    String OgrtAdiSoyadi = "";

                    if (groupHeader2.IsRepeating == false)
                    {
                        this.txtOgrtAdiSoyadi1.Text = "";
                    }
                    OgrtAdiSoyadi = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    this.txtOgrtAdiSoyadi1.Text = OgrtAdiSoyadi;
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }

                bool chkDonemNotu = (_options.ShowDonemNotlari);
                // Sub-lesson rows (non-null UstDersID) get a leading dash when ShowAltDers is set,
                // e.g. "Okuma" becomes "- Okuma". The dash is added after the language choice, so
                // under TurGer it comes before the combined name.
                if (_options.ShowAltDers && this.Fields["UstDersID"].Value != System.DBNull.Value)
                {
                    String dersAdi = this.txtDersAdi1.Text;
                    this.txtDersAdi1.Text = "- " + dersAdi;
                }
                int rakam;
                int sayac;
                int OrtalamaPuan1;
                int OrtalamaPuan2;
                int OrtalamaPuan3;
                //Yazili Puanlar
                sayac = 0;
                OrtalamaPuan1 = 0;
                // Rewrites each score box in place with Puanlar.ToString applied to the text it
                // already holds.
                txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
                txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
                txtYazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili3.Text);
                txtYazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili4.Text);



                // Projeler
                txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
                txtProje3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje3.Text);
                sayac = 0; OrtalamaPuan2 = 0;
                if (int.TryParse(txtProje1.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan2 += rakam; sayac++; } }
                if (int.TryParse(txtProje1.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan2 += rakam; sayac++; } }
                if (int.TryParse(txtProje1.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan2 += rakam; sayac++; } }

                // This guard stops a division by zero when no project score was parsed or all of
                // them were zero.
                if (sayac != 0)
                {
                    int a = (OrtalamaPuan2 / sayac);
                }
                sayac = 0;


                // Performans Ödevi
                txtPerfOdevi1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi1.Text);
                txtPerfOdevi2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi2.Text);
                txtPerfOdevi3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi3.Text);
                // sayac was already reset just above, so only OrtalamaPuan3 needs to be cleared
                // here.
                OrtalamaPuan3 = 0;
                // Only text that parses as an int and is not zero adds to the sum and the count. A
                // zero is treated like a blank box.
                if (int.TryParse(txtPerfOdevi1.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan3 += rakam; sayac++; } }
                if (int.TryParse(txtPerfOdevi2.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan3 += rakam; sayac++; } }
                if (int.TryParse(txtPerfOdevi3.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan3 += rakam; sayac++; } }

                if (sayac != 0)
                {
                    int a = (OrtalamaPuan3 / sayac);
                }
                sayac = 0;



                //Diger Performans
                txtPerformans1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans3.Text);

                // Both the count and the sum are reset so this group does not include the earlier
                // groups' scores.
                sayac = 0;
                OrtalamaPuan1 = 0;
                // Example: boxes "80", "" and "90" give OrtalamaPuan1 = 170 and sayac = 2, so a =
                // 85 with integer division. Scores 80, 85 and 0 give 165/2 = 82, the fraction
                // dropped.
                if (int.TryParse(txtPerformans1.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan1 += rakam; sayac++; } }
                if (int.TryParse(txtPerformans2.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan1 += rakam; sayac++; } }
                if (int.TryParse(txtPerformans3.Text, out rakam) == true) { if (rakam != 0) { OrtalamaPuan1 += rakam; sayac++; } }

                if (sayac != 0)
                {
                    int a = (OrtalamaPuan1 / sayac);
                    

                }

            }




            #region Ögretmen Degerlendirmeleri

            // All twelve mark boxes are cleared first because the same controls serve every
            // lesson. Without this, a mark from the previous lesson would stay on the next row.
            this.textBox1.Text = this.textBox2.Text = this.textBox3.Text = this.textBox4.Text = this.textBox5.Text = this.textBox6.Text = this.textBox7.Text = this.textBox8.Text = this.textBox9.Text = this.textBox10.Text = this.textBox11.Text = this.textBox12.Text = "";

            // The lookup runs only when the data has a DersHavuzuID column. Without one, every
            // mark box stays empty.
            if (this.Fields.Contains("DersHavuzuID"))
            {
                ReportOgretmenDegerlendirmeleri rptDeg = new ReportOgretmenDegerlendirmeleri();
                // Called once for each formatted lesson header, with the lesson pool id, the
                // student's OgrenciSeviyeID and the report's term.
                System.Data.DataSet dsDegerlendirme = rptDeg.findogrenciDegerlendirmeleri(this.Fields["DersHavuzuID"].Value.ToString(), this.Fields["OgrenciSeviyeID"].Value.ToString(), _donemID);


                // Each row marks one box: type IDs 1 to 4 pick a group of three boxes, and codes
                // H, G and D pick the position in that group. So the box number is 3 × (type − 1)
                // + position; for example, type 3 with code G marks textBox8. Several rows can
                // mark several boxes in the same group, and unknown types or codes mark nothing.
                foreach (DataRow dr in dsDegerlendirme.Tables[0].Rows)
                {




                    if (dr["DegerlendirmeTurID"].ToString() == "1" && dr["DegerlendirmeKodu"].ToString().Trim() == "H") { this.textBox1.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString() == "1" && dr["DegerlendirmeKodu"].ToString().Trim() == "G") { this.textBox2.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString() == "1" && dr["DegerlendirmeKodu"].ToString().Trim() == "D") { this.textBox3.Text = "X"; }


                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "2" && dr["DegerlendirmeKodu"].ToString().Trim() == "H") { this.textBox4.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "2" && dr["DegerlendirmeKodu"].ToString().Trim() == "G") { this.textBox5.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "2" && dr["DegerlendirmeKodu"].ToString().Trim() == "D") { this.textBox6.Text = "X"; }

                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "3" && dr["DegerlendirmeKodu"].ToString().Trim() == "H") { this.textBox7.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "3" && dr["DegerlendirmeKodu"].ToString().Trim() == "G") { this.textBox8.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "3" && dr["DegerlendirmeKodu"].ToString().Trim() == "D") { this.textBox9.Text = "X"; }

                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "4" && dr["DegerlendirmeKodu"].ToString().Trim() == "H") { this.textBox10.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "4" && dr["DegerlendirmeKodu"].ToString().Trim() == "G") { this.textBox11.Text = "X"; }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "4" && dr["DegerlendirmeKodu"].ToString().Trim() == "D") { this.textBox12.Text = "X"; }
                }
                // The DataSet is disposed once all rows have been mapped, since nothing else keeps
                // it.
                dsDegerlendirme.Dispose();
            }

            #endregion
        }

		/// <summary>
		/// Fills the parts printed once per outer group: the principal, the four
		/// evaluation-category headings and the cover letter. It depends on okulBilg from
		/// ReportStart and on txtSinifKodu1 and txtAdiSoyadi1 already holding their bound values.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
            // Takes the first entry of MudurBilgisi for both the name and the title.
            this.lblMudur.Text = this.okulBilg.MudurBilgisi[0].AdSoyad;
            this.lblUpOkulMudurText.Text = this.okulBilg.MudurBilgisi[0].Unvan;

            //Ögretmen Degerlendirme Turleri
            label16.Text = label20.Text = label21.Text = label22.Text = "";

            // Types 1 to 4 are written to label16, label20, label21 and label22. These are the
            // same type IDs that choose the mark-box groups in groupHeader2_Format.
            ReportOgretmenDegerlendirmeleri rptOgrDegTurleri = new ReportOgretmenDegerlendirmeleri();
            System.Data.DataSet dsOgrDegTurleri = rptOgrDegTurleri.findDegerlendirmeTurleri();

            foreach (DataRow dr in dsOgrDegTurleri.Tables[0].Rows)
            {
                if (dr["DegerlendirmeTurID"].ToString() == "1")
                {
                    this.label16.Text = dr["DegerlendirmeTuru1"].ToString().Trim();
                    // DegerlendirmeTuru3 is added on a second line only when DegerlendirmeTuru1 is
                    // non-empty. For example, "A" and "B" print as "A", a line break, then "B",
                    // while an empty DegerlendirmeTuru1 leaves the label empty.
                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        label16.Text = label16.Text + "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
                if (dr["DegerlendirmeTurID"].ToString() == "2")
                {
                    this.label20.Text = dr["DegerlendirmeTuru1"].ToString().Trim();
                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        this.label20.Text = label20.Text + "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
                if (dr["DegerlendirmeTurID"].ToString() == "3")
                {
                    this.label21.Text = dr["DegerlendirmeTuru1"].ToString().Trim();
                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        this.label21.Text = label21.Text + "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
                if (dr["DegerlendirmeTurID"].ToString() == "4")
                {
                    this.label22.Text = dr["DegerlendirmeTuru1"].ToString().Trim();
                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        this.label22.Text = label22.Text + "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
            }
            //Bas Yazilari
            Object SinifID = this.Fields["SinifID"].Value;

            String basYaziOgr = "";
			String egitimyiliID ="";


			// The year range is built from the first row for _dersYiliID. With no row,
			// egitimyiliID stays empty and the letter prints no year.
			System.Data.DataSet dsDersYili = new DersYiliDAL().getbyid(_dersYiliID);
			if (dsDersYili.Tables[0].Rows.Count > 0) {
				egitimyiliID = dsDersYili.Tables[0].Rows[0]["EgitimYilID"].ToString();
				// A stored year N becomes "N-(N+1)". A value that is not numeric or does not fit
				// in Int16 makes Convert.ToInt16 throw.
				egitimyiliID =  egitimyiliID +"-"+(Convert.ToInt16(egitimyiliID)+1).ToString();
			}
			dsDersYili.Dispose();

			// Every variant adds the class code, the student name, the year range, _donemID and
			// _options.Tarih formatted with the current culture. Ger and Fra build the same
			// two-paragraph text as TurGer, and Tur builds only the Turkish paragraph. Ing and any
			// other code leave the letter empty.
			if(_dil == "TurGer"){
				basYaziOgr = "Velisi bulunduğunuz "+txtSinifKodu1.Text+" sınıfı öğrencisi "+txtAdiSoyadi1.Text+"'IN "+egitimyiliID + " Eğitim ve Öğretim yılına ait "+this._donemID.ToString()+".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n"+"Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "+this._options.Tarih.ToString()+" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n"+"\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			else if(_dil == "Tur")
			{
				basYaziOgr = "Velisi bulunduğunuz "+txtSinifKodu1.Text+" sınıfı öğrencisi "+txtAdiSoyadi1.Text+"'IN "+egitimyiliID + " Eğitim ve Öğretim yılına ait "+this._donemID.ToString()+".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n"+"Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "+this._options.Tarih.ToString()+" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz.";
			}
			else if(_dil == "Ger")
			{
				basYaziOgr = "Velisi bulunduğunuz "+txtSinifKodu1.Text+" sınıfı öğrencisi "+txtAdiSoyadi1.Text+"'IN "+egitimyiliID + " Eğitim ve Öğretim yılına ait "+this._donemID.ToString()+".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n"+"Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "+this._options.Tarih.ToString()+" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n"+"\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			else if(_dil == "Fra")
			{
				basYaziOgr = "Velisi bulunduğunuz "+txtSinifKodu1.Text+" sınıfı öğrencisi "+txtAdiSoyadi1.Text+"'IN "+egitimyiliID + " Eğitim ve Öğretim yılına ait "+this._donemID.ToString()+".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n"+"Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "+this._options.Tarih.ToString()+" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n"+"\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
            // The cover-letter text is assigned once, after the language branch has chosen it.
            this.txtBaslikYazisi.Text = basYaziOgr;
		}
		/// <summary>
		/// Disposes the components container only on an explicit dispose, then lets the
		/// ActiveReport3 base release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
