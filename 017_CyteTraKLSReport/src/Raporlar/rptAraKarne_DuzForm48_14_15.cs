/*
 * Fills a landscape mid-term report card from a DataSet bound as DataSource, plus extra database
 * lookups made while sections format. The constructor stores the options and, for every language
 * except "TurGer", replaces header captions with resource text chosen by a language prefix.
 * ReportStart then builds school data from the OKUL, TEL and IDARECI tables and sets the page
 * layout. groupHeader1_Format writes the evaluation-type headings and the parent letter for the
 * student header, and groupHeader2_Format fills each subject row. groupFooter1_Format adds the
 * principal, class teacher and deputy names. The code in _dil steers captions, subject-name
 * columns and letter text alike.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.GNL.Data;
namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptAraKarne_DuzForm48_14_15 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Built in ReportStart only when DataSource is a DataSet; groupFooter1_Format reads its
		/// first MudurBilgisi entry, so the bound data must carry the OKUL table for the footer to
		/// format.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        /// <summary>
        /// Kept for the whole run; groupHeader2_Format reads ShowAltDers, and the letter in
        /// groupHeader1_Format prints its Tarih.
        /// </summary>
        RaporAraKarneOptions _options;
        /// <summary>
        /// Copied from options.Donem; it is printed in the parent letter and passed to the
        /// evaluation lookup for each subject.
        /// </summary>
        int _donemID;
        int _seviyeID;
        /// <summary>
        /// Used to build sinifBilg and to look up the school year for the letter's year range.
        /// </summary>
        string _dersYiliID;
		
        /// <summary>
        /// Holds one of "Tur", "Ing", "Fra", "Ger" or "TurGer" as compared below; any other value
        /// gets Turkish resource captions, the "DersAdi" column and an empty letter.
        /// </summary>
        private string _dil;

		
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Field SinifID;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lblSinifText;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        
		
		private DataDynamics.ActiveReports.Label lblOgrNumarasiText;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblUpOgretmenlerText;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label lblProjeText;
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
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Field Donem2_DonemNotu;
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
		private Field DersYiliID;




		private Field OgrenciSeviyeID;
		private Field UstDersID;
		private Field OncekiOzursuzDevamsizlik;

    

		
		
		private Label label8;
		private Label label10;
		private Label label11;
    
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
		private TextBox txtProje2;
		private TextBox txtProje1;
		private TextBox txtYazili4;
		private TextBox txtPerformans2;
		private TextBox txtPerformans1;
		private TextBox txtPerformans3;
		private Label label7;
		private Label label12;
		private Label label4;
		private Label label5;
		private TextBox txtBaslikYazisi;
		private Label label6;
		private Label label13;
		private Label label14;
		private Label label16;
		private Label label20;
		private Label label21;
		private Label label22;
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
		private Label label1;
		private Label label2;
		private TextBox txtPerformans4;
		private TextBox txtPerformans5;
		private Label label3;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;

        public rptAraKarne_DuzForm48_14_15(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
		{
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();

          
			this._donemID = options.Donem;
            this._dersYiliID = dersYiliID;
            this._options = options;
			this._seviyeID = seviyeID;
            this._dil = options.Dil;

            // The prefix defaults to the Turkish keys, and the checks below replace it for "Ing",
            // "Fra" and "Ger", so any value not listed keeps the Turkish prefix.
            string _belgekey = "rptAraKarne_DuzFormOrtaOkul_Tur_";
            if (_dil == "Ing") _belgekey = "rptAraKarne_DuzFormOrtaOkul_Ing_";
            if (_dil == "Fra") _belgekey = "rptAraKarne_DuzFormOrtaOkul_Fra_";
            if (_dil == "Ger") _belgekey = "rptAraKarne_DuzFormOrtaOkul_Ger_";


            // For "TurGer" the designer captions stay as they are, since they are already laid out
            // for both languages; every other language gets its captions from the prefixed
            // resource keys.
            if (options.Dil != "TurGer")
            {
                label5.Text = ResourceManager.getResourceValue(_belgekey + "BasariDurumu");
                this.lblProjeText.Text = ResourceManager.getResourceValue(_belgekey + "Proje");

                this.lblYaziliText.Text = ResourceManager.getResourceValue(_belgekey + "Yazili");

                this.lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(_belgekey + "OgretmenAdi");
                this.label34.Text = ResourceManager.getResourceValue(_belgekey + "Gozlem_H");
                this.label42.Text = ResourceManager.getResourceValue(_belgekey + "Gozlem_G");
                this.label43.Text = ResourceManager.getResourceValue(_belgekey + "Gozlem_D");
                

                lblSinifText.Text = ResourceManager.getResourceValue(_belgekey + "Sinifi");
                this.lblOgrNumarasiText.Text = ResourceManager.getResourceValue(_belgekey + "OkulNo");
                this.lblAdiSoyadiText.Text = ResourceManager.getResourceValue(_belgekey + "AdiSoyadi");
                this.lblUpDersAdiText.Text = ResourceManager.getResourceValue(_belgekey + "Dersler");

                this.label16.Text = ResourceManager.getResourceValue(_belgekey + "Calisma");
                this.label21.Text = ResourceManager.getResourceValue(_belgekey + "Katilim");
                this.label22.Text = ResourceManager.getResourceValue(_belgekey + "Tutum");
                this.label30.Text = ResourceManager.getResourceValue(_belgekey + "Duzey_H");
                this.label32.Text = ResourceManager.getResourceValue(_belgekey + "Duzey_G");
                this.label33.Text = ResourceManager.getResourceValue(_belgekey + "Duzey_D");


                // In single-language output the label12 text is hidden and label14 is emptied, so
                // only the resource caption in label13 remains.
                label13.Text = ResourceManager.getResourceValue(_belgekey + "OgrtDegerlendirmesi");
                label12.Visible = false;
                label14.Text = "";
            }
            // This caption always comes from one fixed, unprefixed key, whatever the language.
            this.lblDersIciPerformansText.Text = ResourceManager.getResourceValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");
		}

		private void groupHeader1_BeforePrint(object sender, EventArgs e)
		{
		}

		private void rptAraKarne_ReportStart(object sender, EventArgs e)
		{
            // Gives the subject header the same height as the subject-name box, so each subject
            // takes exactly one row of that height.
            groupHeader2.Height = txtDersAdi1.Size.Height;
			this.txtOgrtAdiSoyadi1.Text = "";
			DataSet dsKarne = this.DataSource as DataSet;


			
			if (dsKarne != null)
			{
				// The school, phone and administrator tables must exist in the bound DataSet; if
				// DataSource is not a DataSet, okulBilg stays null.
				okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(dsKarne.Tables["OKUL"], dsKarne.Tables["TEL"], dsKarne.Tables["IDARECI"]);
			}

            this.sinifBilg = new ReportSinifBilgileri(this._dersYiliID);

            // Margins are 0.2 on all four sides, and together with landscape orientation and a
            // print width of 11.9 this decides how much of the page the wide score table fills.
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;

            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PrintWidth = (float)11.9;

		}

		private void groupFooter1_Format(object sender, EventArgs e)
		{
            // Takes the principal from the first administrator entry, so the list must have at
            // least one item when the footer formats.
            this.label3.Text = okulBilg.MudurBilgisi[0].AdSoyad;

            object SinifID = Fields["SinifID"].Value;

            DAL seviyeDAL = new DAL();
            DbCommand sinifCommand = seviyeDAL.DALDatabase.GetSqlStringCommand("EXEC dbo.PRC_Get_SinifOgretmeniMudurYardimci_BySinifID @SinifID");
            // The class ID goes to the stored procedure as a string, and a null field value is
            // sent as an empty string.
            seviyeDAL.DALDatabase.AddInParameter(sinifCommand, "@SinifID", DbType.String, SinifID != null ? SinifID.ToString() : "");
            DataSet dsSinif = seviyeDAL.DALDatabase.ExecuteDataSet(sinifCommand);

            // Only the first result row is read. When the procedure returns no row or lacks a
            // column, the exception is swallowed and both labels are left empty.
            try
            {
                this.label26.Text = dsSinif.Tables[0].Rows[0]["SinifOgretmeni"].ToString();
                this.label24.Text = dsSinif.Tables[0].Rows[0]["MudurYardimcisi"].ToString();
            }
            catch (Exception)
            {
                this.label26.Text = "";
                this.label24.Text = "";
            }

            DataSet dsKarne = this.DataSource as DataSet;
            if (dsKarne != null)
            {
                DataRow[] selectedDtRows = dsKarne.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
            }

		}


		/// <summary>
		/// Runs for every subject row and refills all of that row's visible values: subject name,
		/// teacher, scores and evaluation marks.
		/// </summary>
		private void groupHeader2_Format(object sender, EventArgs e)
		{
            string dersadi = this.Fields["DersAdi"].Value.ToString();

            // The "Ger", "Ing" and "Fra" branches replace the subject name with DersAdi4, DersAdi2
            // or DersAdi3 only when that column is not empty. "TurGer" appends instead, so "A"
            // with DersAdi4 "B" becomes "A / B".
            if (_dil == "Ger")
            {
                if (this.Fields["DersAdi4"].Value.ToString() != "")
                    dersadi = this.Fields["DersAdi4"].Value.ToString();
            }
            else if (_dil == "TurGer")
            {
                if (this.Fields["DersAdi4"].Value.ToString() != "")
                    dersadi = dersadi + " / " + this.Fields["DersAdi4"].Value.ToString();
            }
            else if (_dil == "Ing")
            {
                if (this.Fields["DersAdi2"].Value.ToString() != "")
                    dersadi = this.Fields["DersAdi2"].Value.ToString();
            }
            else if (_dil == "Fra")
            {
                if (this.Fields["DersAdi3"].Value.ToString() != "")
                    dersadi = this.Fields["DersAdi3"].Value.ToString();
            }

            this.txtDersAdi1.Text = dersadi;
            
            
            // Casts DataSource directly, so the bound source must be a DataSet with a KARNE table;
            // with no KARNE rows, the teacher, prefix and score formatting below are skipped.
            if (((DataSet)DataSource).Tables["KARNE"].Rows.Count >= 1)
            {

                

                string OgrtAdiSoyadi = "";
                if (this.Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
                {
                    // A repeated header on a new page keeps its text here; in either case the name
                    // is written again just below.
                    if (!this.groupHeader2.IsRepeating) this.txtOgrtAdiSoyadi1.Text = "";
                    OgrtAdiSoyadi = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    try
                    {
                        // Names longer than 30 characters are cut to their first 30. A shorter
                        // name makes Substring throw ArgumentOutOfRangeException, and the catch
                        // then shows it whole, so a 12-character name prints unchanged.
                        this.txtOgrtAdiSoyadi1.Text = OgrtAdiSoyadi.Substring(0, 30);
                    }
                    catch
                    {
                        this.txtOgrtAdiSoyadi1.Text = OgrtAdiSoyadi;
                    }
                }
                else
                {
                    // A null teacher name clears the box, so no name is carried over from the
                    // previous subject.
                    this.txtOgrtAdiSoyadi1.Text = OgrtAdiSoyadi;
                }



                bool _ShowDonemNotlari = _options.ShowDonemNotlari;

                // With ShowAltDers on, a row whose UstDersID is not null gets a dash prefix, so
                // "A" prints as "- A" beneath its parent subject.
                if (_options.ShowAltDers)
                    if (this.Fields["UstDersID"].Value != System.DBNull.Value)
                    {
                        string dersAdi = txtDersAdi1.Text;
                        txtDersAdi1.Text = "- " + dersAdi;
                    }


                int toplamsayi = 0;
                int sayi = 0;


                // Each written and project score box is passed through Puanlar.ToString, and the
                // returned text replaces what the box displays.
                txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
                txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
                txtYazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili3.Text);
                txtYazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili4.Text);


                txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);

                int i;

                if (int.TryParse(txtProje1.Text, out i))
                    if (i != 0)
                    {
                        toplamsayi += i;
                        sayi++;
                    }
                int j;
                if (int.TryParse(txtProje1.Text, out j))
                    if (j != 0)
                    {
                        toplamsayi += j;
                        sayi++;
                    }
                int k;
                if (int.TryParse(txtProje1.Text, out k))
                    if (k != 0)
                    {
                        toplamsayi += k;
                        sayi++;
                    }


                if (sayi != 0)
                {
                    int sonuc = toplamsayi / sayi;
                }

                toplamsayi = 0;
                sayi = 0;



                if (sayi != 0)
                {
                    int sonuc = toplamsayi / sayi;
                }

                toplamsayi = 0;
                sayi = 0;


                // The five performance boxes are reformatted the same way before they print.
                txtPerformans1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans3.Text);
                txtPerformans4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans4.Text);
                txtPerformans5.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans5.Text);



                if (int.TryParse(txtPerformans1.Text, out i))
                    if (i != 0)
                    {
                        toplamsayi += i;
                        sayi++;
                    }
                if (int.TryParse(txtPerformans2.Text, out j))
                    if (j != 0)
                    {
                        toplamsayi += j;
                        sayi++;
                    }
                if (int.TryParse(txtPerformans3.Text, out k))
                    if (k != 0)
                    {
                        toplamsayi += k;
                        sayi++;
                    }

                if (sayi != 0)
                {
                    int _sonuc = toplamsayi / sayi;
                }




            }
			// All twelve mark boxes are cleared for every subject, so a mark set for the previous
			// subject cannot carry over to this one.
			textBox1.Text=textBox2.Text=textBox3.Text=textBox4.Text=textBox5.Text=textBox6.Text=textBox7.Text=textBox8.Text=textBox9.Text=textBox10.Text=textBox11.Text=textBox12.Text="";

            // Without a DersHavuzuID field in the data, the evaluation lookup is skipped and all
            // twelve boxes stay blank.
            if ( this.Fields.Contains("DersHavuzuID"))
            {
                // Fetches this student's evaluations for the subject in the chosen term; each row
                // holds a type ID and a code.
                DataSet dsdeg =   new ReportOgretmenDegerlendirmeleri().findogrenciDegerlendirmeleri( this.Fields["DersHavuzuID"].Value.ToString(),this.Fields["OgrenciSeviyeID"].Value.ToString(),this._donemID);

                // Each type ID owns three boxes in order: type 1 uses textBox1 to textBox3, type 2
                // textBox4 to textBox6, type 3 textBox7 to textBox9 and type 4 textBox10 to
                // textBox12. Rows with any other type ID are ignored. A letter code or its numeric
                // code marks the same box, and several rows for one type can mark more than one
                // box.
                foreach (DataRow dr in dsdeg.Tables[0].Rows)
                {
                    if (dr["DegerlendirmeTurID"].ToString() == "1")
                    {
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "H") textBox1.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "G") textBox2.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "D") textBox3.Text = "X";

                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "01") textBox1.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "02") textBox2.Text = "X";
                        // Codes "02", "04" and "05" all land in the second box of type 1.
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "04") textBox2.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "05") textBox2.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "03") textBox3.Text = "X";

                    }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "2")
                    {
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "H") textBox4.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "G") textBox5.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "D") textBox6.Text = "X";

                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "11") textBox4.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "12") textBox5.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "13") textBox6.Text = "X";

                    }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "3")
                    {
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "H") textBox7.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "G") textBox8.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "D") textBox9.Text = "X";

                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "21") textBox7.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "22") textBox8.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "23") textBox9.Text = "X";
                     
                    }
                    if (dr["DegerlendirmeTurID"].ToString().Trim() == "4")
                    {
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "H") textBox10.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "G") textBox11.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "D") textBox12.Text = "X";


                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "31") textBox10.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "32") textBox11.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "33") textBox12.Text = "X";
                        // Codes "33", "34" and "35" all land in the third box of type 4.
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "34") textBox12.Text = "X";
                        if (dr["DegerlendirmeKodu"].ToString().Trim() == "35") textBox12.Text = "X";

                    }


                }


                // The lookup DataSet is disposed once its rows are read, because a new one is
                // fetched for every subject.
                dsdeg.Dispose();



            }

		}

		/// <summary>
		/// Builds the student header. It rewrites the four evaluation-type headings from the
		/// database, overriding any resource caption the constructor set on label16, label21 or
		/// label22, and then composes the parent letter.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
           
            DataSet regs;
            // The four headings are cleared first, so a type missing from the lookup table leaves
            // its column heading blank.
            label16.Text = label20.Text = label21.Text = label22.Text="";

            foreach (DataRow dr in new ReportOgretmenDegerlendirmeleri().findDegerlendirmeTurleri().Tables[0].Rows)
            {
                if (dr["DegerlendirmeTurID"].ToString()=="1")
                {
                    // A heading is DegerlendirmeTuru1 and, only when that is not empty, a line
                    // break followed by DegerlendirmeTuru3.
                    label16.Text = dr["DegerlendirmeTuru1"].ToString().Trim();

                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        label16.Text += "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
                if (dr["DegerlendirmeTurID"].ToString() == "2")
                {
                    label20.Text = dr["DegerlendirmeTuru1"].ToString().Trim();

                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        label20.Text += "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
                if (dr["DegerlendirmeTurID"].ToString() == "3")
                {
                    label21.Text = dr["DegerlendirmeTuru1"].ToString().Trim();
                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        label21.Text += "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }
                if (dr["DegerlendirmeTurID"].ToString() == "4")
                {
                    label22.Text = dr["DegerlendirmeTuru1"].ToString().Trim();
                    if (dr["DegerlendirmeTuru1"].ToString().Trim() != "")
                        label22.Text += "\r\n" + dr["DegerlendirmeTuru3"].ToString().Trim();
                }

            }

            object SinifID = Fields["SinifID"].Value;

            string Periyod4OtherInfoValue = "";
            string egitimogretimyilimetin = "";

            regs = new DersYiliDAL().getbyid(this._dersYiliID);
            if (regs.Tables[0].Rows.Count > 0)
            {
                egitimogretimyilimetin = regs.Tables[0].Rows[0]["EgitimYilID"].ToString();
                // Turns the stored start year into a range, for example "2014" into "2014-2015".
                // Convert.ToInt16 throws if the stored value is not numeric. With no matching row,
                // the year text stays empty in the letter.
                egitimogretimyilimetin = egitimogretimyilimetin + "-" + (System.Convert.ToInt16(egitimogretimyilimetin) + 1).ToString();
            }
            regs.Dispose();


            // The letter reads the class code and student name from the header text boxes as they
            // stand when this event runs, and inserts the year range, term number and meeting
            // date. "Tur" gets only the Turkish paragraph, while "TurGer", "Ger" and "Fra" also
            // get the German paragraph. Any other language code leaves the letter text empty.
            if (this._dil == "TurGer")
                Periyod4OtherInfoValue = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + egitimogretimyilimetin + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "+ _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n\r\n" +
                " Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            else if (this._dil == "Tur")
                Periyod4OtherInfoValue = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + egitimogretimyilimetin + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz.";
             else if (this._dil == "Ger")
                 Periyod4OtherInfoValue = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + egitimogretimyilimetin + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                 "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n\r\n" +
                 " Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
             else if (this._dil == "Fra")
                 Periyod4OtherInfoValue = "Velisi bulunduğunuz " + this.txtSinifKodu1.Text + " sınıfı öğrencisi " + this.txtAdiSoyadi1.Text + "'IN " + egitimogretimyilimetin + " Eğitim ve Öğretim yılına ait " + this._donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                 "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n\r\n" +
                 " Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";

            this.txtBaslikYazisi.Text = Periyod4OtherInfoValue;
		}





		#region ActiveReports Designer generated code






		/// <summary>
		/// Disposes the designer component container only on an explicit dispose, then lets the
		/// base report release its own resources.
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
		#endregion



	}

}
