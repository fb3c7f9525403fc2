/*
 * Lays out the interim report card as an ActiveReports report whose data source is a DataSet
 * holding tables such as KARNE, DEVAMSIZLIK, SINIFOGRETMENI, OKUL, TEL and IDARECI. ReportStart
 * runs first: it builds the school information object that the later format handlers read for the
 * principal's name and title, and it fixes margins, orientation and print width.
 * groupHeader1_Format fills the four evaluation type captions and the parent letter once per outer
 * group. groupHeader2_Format formats one course row, reformatting score boxes and marking the
 * teacher evaluations it fetches for that course. groupFooter1_Format writes absence totals and
 * repeats the principal details, and the term number taken from the options drives both the letter
 * text and the evaluation lookup.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports.Toc;
using DataDynamics.ActiveReports.ActiveXControls;

using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptAraKarne_DuzFormIlkOkulLandscape : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Options read at print time: ShowAltDers decides the "- " prefix on sub-courses and Tarih
        /// goes into the letter text.
        /// </summary>
        private RaporAraKarneOptions _options;
        /// <summary>
        /// Term number copied from options.Donem; it is printed in the letter and passed to the
        /// per-course evaluation query.
        /// </summary>
        private int _donemID;
        /// <summary>
        /// Level ID handed in by the caller; it is stored here but no shown handler reads it.
        /// </summary>
        private int _seviyeID;
        /// <summary>
        /// Course year ID; used to build sinifBilg and to look up the education year for the
        /// letter.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Built in ReportStart only when DataSource is a DataSet; both format handlers read
        /// MudurBilgisi[0] from it, so they depend on ReportStart having run with such a source.
        /// </summary>
        ReportOkulBilgileri okulBilg;
        ReportSinifBilgileri sinifBilg;

		/// <summary>
		/// options must not be null because Donem is read from it right away; the other arguments
		/// are only stored.
		/// </summary>
		public rptAraKarne_DuzFormIlkOkulLandscape(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
		{
			
			// Creates the designer controls; it runs before any field is set, so the controls
			// already exist when the report later raises its events.
			InitializeComponent();

            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;
            _seviyeID = seviyeID;
		}

        #region ActiveReport Designer Generated Code
        private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components = null;

		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lblSinifText;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lblOgrNumarasiText;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblUpOgretmenlerText;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label lblProjeText;
		private DataDynamics.ActiveReports.Label label31;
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
        #endregion

        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Donem1_DonemNotu;
        private DataDynamics.ActiveReports.TextBox txtNumarasi1;
        private DataDynamics.ActiveReports.Label label9;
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
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label lblPerformansOdeviText;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lblDersIciPerformansText;
        private DataDynamics.ActiveReports.Field PuanORT;
        private DataDynamics.ActiveReports.Label lblYaziliText;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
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
        private DataDynamics.ActiveReports.TextBox txtPerfOdevi3;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevi1;
        private DataDynamics.ActiveReports.TextBox txtProje3;
        private DataDynamics.ActiveReports.TextBox txtPerfOdevi2;
        private DataDynamics.ActiveReports.TextBox txtPerformans2;
        private DataDynamics.ActiveReports.TextBox txtPerformans1;
        private DataDynamics.ActiveReports.TextBox txtPerformans3;
        private DataDynamics.ActiveReports.TextBox txtOzurlu;
        private DataDynamics.ActiveReports.TextBox txtOzursuz;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox txtBaslikYazisi;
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
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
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
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label54;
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
        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs before any section is formatted, so everything set here is ready for the group
        /// header and footer handlers.
        /// </summary>
        private void rptAraKarne_ReportStart(object sender, System.EventArgs eArgs)
        {
            // Makes each course row exactly as tall as the course name box, so rows stack without
            // extra gap below the name.
            this.groupHeader2.Height = this.txtDersAdi1.Size.Height;

            // Starts with an empty teacher name, so a first course without a teacher value prints
            // blank rather than designer text.
            txtOgrtAdiSoyadi1.Text = "";

            System.Data.DataSet reports_ds = this.DataSource as System.Data.DataSet;
            // The school object needs the OKUL, TEL and IDARECI tables; with any other kind of
            // data source okulBilg stays null.
            if (reports_ds != null)
            {
                okulBilg = new ReportOkulBilgileri(reports_ds.Tables["OKUL"], reports_ds.Tables["TEL"], reports_ds.Tables["IDARECI"]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);

            // Sets all four margins to 0.2, which ActiveReports measures in inches, and then
            // switches to landscape with a fixed print width.
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;

            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PrintWidth = 11.9F;
        }

        /// <summary>
        /// Writes the absence totals and the principal details at the end of each outer group.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            System.Data.DataSet reports_ds = this.DataSource as System.Data.DataSet;
            if (reports_ds != null)
            {
                /* Öğretmen şubesi için */
                System.Data.DataRow[] _drOgrt = reports_ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");

                System.Data.DataTable dt = reports_ds.Tables["DEVAMSIZLIK"];
                // Only the first DEVAMSIZLIK row is used, and each total goes through
                // Puanlar.ToStringWithDecimals4 before it is shown.
                if (dt.Rows.Count != 0)
                {
                    System.Data.DataRow dr = dt.Rows[0];
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
                    TxtGec.Text = Puanlar.ToStringWithDecimals4(dr["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
                }
                else
                {
                    // An empty absence table clears all four boxes, so totals from an earlier
                    // group are not printed again.
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    TxtGec.Text = "";
                    txtToplam.Text = "";
                }

                // Fills the same principal labels as groupHeader1_Format; it needs at least one
                // MudurBilgisi entry.
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
            }
        }

        private void groupHeader2_Format(object sender, System.EventArgs e)
        {
            
          // Builds the course title: when DersAdi3 is non-empty it is appended after a slash, so
          // "A" and "B" give "A / B", and an empty DersAdi3 leaves "A".
          string UstDersAdi = ((object)this.Fields["DersAdi"].Value).ToString();
          if (((object)this.Fields["DersAdi3"].Value).ToString() != "") 
            {
                UstDersAdi = UstDersAdi + " / " + ((object)this.Fields["DersAdi3"].Value).ToString();
              
            }

            txtDersAdi1.Text = UstDersAdi;
            String OgrAdiSoyadi, AltDersAdi;

            // Score and teacher handling runs only when the KARNE table has at least one row; the
            // evaluation marks below run in every case.
            if (((System.Data.DataSet)this.DataSource).Tables["KARNE"].Rows.Count >= 1)
            {

                // A DBNull teacher name blanks the box, so no name from an earlier course stays.
                if (this.Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
                {
                    OgrAdiSoyadi = "";
                    if (!this.groupHeader2.IsRepeating) txtOgrtAdiSoyadi1.Text = ""; 
                    OgrAdiSoyadi = ((object)this.Fields["OgrtAdiSoyadi"].Value).ToString();
                    txtOgrtAdiSoyadi1.Text = OgrAdiSoyadi;
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }
                /* Alt Dersleri Gösterilsin mi(UstDers dolu olmalı) */
                if (_options.ShowAltDers)
                {
                    // A course that has a parent course ID is shown with a leading "- ", so "A /
                    // B" becomes "- A / B" under its parent.
                    if (this.Fields["UstDersID"].Value != System.DBNull.Value)
                    {
                        AltDersAdi = txtDersAdi1.Text;
                        txtDersAdi1.Text = "- " + AltDersAdi;
                    }
                }
                /* Proje */
                double t_Proje;
                int _sinavsayisiProje = 0, _toplamProje=0;
                int snv1;
                int snv2;
                int snv3;

                // Each written exam and project box is passed through Puanlar.ToString so that it
                // shows in the shared score format before the text is parsed.
                txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
                txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
                txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
                txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);

                txtProje1.Text = Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = Puanlar.ToString(txtProje2.Text);
                txtProje3.Text = Puanlar.ToString(txtProje3.Text);
                // Adds up the project scores that parse as whole numbers and are not zero,
                // counting how many were used; empty or non-numeric boxes are skipped.
                if (int.TryParse(txtProje1.Text, out snv1))
                {
                    if (snv1 != 0)
                    {
                        _toplamProje += snv1; _sinavsayisiProje++;
                    }
                }
                if (int.TryParse(txtProje2.Text, out snv2))
                {
                    if (snv2 != 0)
                    {
                        _toplamProje += snv2; _sinavsayisiProje++;
                    }
                }
                if (int.TryParse(txtProje3.Text, out snv3))
                {
                    if (snv3 != 0)
                    {
                        _toplamProje += snv3; _sinavsayisiProje++;
                    }
                }
                // Integer division happens before the result is stored as a double: scores 80, 0
                // and 95 give a total of 175 over a count of 2, which yields 87, not 87.5. With no
                // usable score the average is not set.
                if (_sinavsayisiProje != 0)
                {
                    t_Proje = _toplamProje / _sinavsayisiProje;
                }
                /* Performans Ödevi */
                double t_PerfOdevi;
                int snt1;
                int snt2;
                int snt3;

                // The same total and count are used again for performance homework, so they must
                // go back to zero or the project scores would be added in.
                _sinavsayisiProje = 0; _toplamProje = 0;
                txtPerfOdevi1.Text = Puanlar.ToString(txtPerfOdevi1.Text);
                txtPerfOdevi2.Text = Puanlar.ToString(txtPerfOdevi2.Text);
                txtPerfOdevi3.Text = Puanlar.ToString(txtPerfOdevi3.Text);
                // Same rule as for projects: only scores that parse and are not zero count towards
                // the sum and the number of scores.
                if (int.TryParse(txtPerfOdevi1.Text, out snt1))
                {
                    if (snt1 != 0)
                    {
                        _toplamProje += snt1; _sinavsayisiProje++;
                    }
                }
                if (int.TryParse(txtPerfOdevi2.Text, out snt2))
                {
                    if (snt2 != 0)
                    {
                        _toplamProje += snt2; _sinavsayisiProje++;
                    }
                }
                if (int.TryParse(txtPerfOdevi3.Text, out snt3))
                {
                    if (snt3 != 0)
                    {
                        _toplamProje += snt3; _sinavsayisiProje++;
                    }
                }
                if (_sinavsayisiProje != 0)
                {
                    t_PerfOdevi = _toplamProje / _sinavsayisiProje;
                }
                /* Ders İçi Performans */
                double t_Performans;

                // Reset again before in-class performance so homework scores do not carry into
                // this sum.
                _sinavsayisiProje = 0; _toplamProje = 0;
                txtPerformans1.Text = Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = Puanlar.ToString(txtPerformans3.Text);
                // The snt variables from the homework step are reused as out targets; every
                // TryParse assigns them again, so old values cannot leak through.
                if (int.TryParse(txtPerformans1.Text, out snt1))
                {
                    if (snt1 != 0)
                    {
                        _toplamProje += snt1; _sinavsayisiProje++;
                    }
                }
                if (int.TryParse(txtPerformans2.Text, out snt2))
                {
                    if (snt2 != 0)
                    {
                        _toplamProje += snt2; _sinavsayisiProje++;
                    }
                }
                if (int.TryParse(txtPerformans3.Text, out snt3))
                {
                    if (snt3 != 0)
                    {
                        _toplamProje += snt3; _sinavsayisiProje++;
                    }
                }
                // Same truncating integer average as above; for example 70 and 85 give 155 / 2 =
                // 77.
                if (_sinavsayisiProje != 0)
                {
                    t_Performans = _toplamProje / _sinavsayisiProje;
                }
            }

            /* Öğretmen Değerlendirmeleri */
            textBox1.Text = textBox2.Text = textBox3.Text = textBox4.Text = textBox5.Text = textBox6.Text =
                textBox7.Text = textBox8.Text = textBox9.Text = textBox10.Text = textBox11.Text = textBox12.Text = "";
            // All twelve evaluation boxes were cleared just before this step, so a course whose
            // record has no DersHavuzuID column, or no evaluation rows, prints no marks.
            if (this.Fields.Contains("DersHavuzuID"))
            {
                ReportOgretmenDegerlendirmeleri ogrDeg = new ReportOgretmenDegerlendirmeleri();
                // Runs one query for each course row, keyed by course pool, pupil level and term,
                // and reads only its first table.
                System.Data.DataSet ogrDeg_ds = ogrDeg.findogrenciDegerlendirmeleri(((object)this.Fields["DersHavuzuID"].Value).ToString(), ((object)this.Fields["OgrenciSeviyeID"].Value).ToString(), _donemID);
                foreach (System.Data.DataRow drDeg in ogrDeg_ds.Tables[0].Rows)
                {
                    // Type IDs 1 to 4 each select a row of three boxes, and code H, G or D selects
                    // the box that gets an X. Other codes or type IDs mark nothing, and several
                    // rows may mark several boxes.
                    if (drDeg["DegerlendirmeTurID"].ToString() == "1")
                    {
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "H") textBox1.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "G") textBox2.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "D") textBox3.Text = "X";
                    }
                    if (drDeg["DegerlendirmeTurID"].ToString().Trim() == "2")
                    {
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "H") textBox4.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "G") textBox5.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "D") textBox6.Text = "X";
                    }
                    if (drDeg["DegerlendirmeTurID"].ToString().Trim() == "3")
                    {
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "H") textBox7.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "G") textBox8.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "D") textBox9.Text = "X";
                    }
                    if (drDeg["DegerlendirmeTurID"].ToString().Trim() == "4")
                    {
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "H") textBox10.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "G") textBox11.Text = "X";
                        if (drDeg["DegerlendirmeKodu"].ToString().Trim() == "D") textBox12.Text = "X";
                    }
                }
                // The fetched DataSet is released once its rows have been read, because a new one
                // is created for every course row.
                ogrDeg_ds.Dispose();
            }
        }

        /// <summary>
        /// Runs for each outer group: it sets the principal, the evaluation type captions and the
        /// parent letter.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // Reads okulBilg without a null check, so it relies on ReportStart having received a
            // DataSet source.
            lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
            lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;

            // The four captions are cleared first, so a type ID missing from the query leaves its
            // caption blank.
            label16.Text = label20.Text = label21.Text = label22.Text ="";
            ReportOgretmenDegerlendirmeleri deg = new ReportOgretmenDegerlendirmeleri();
            System.Data.DataSet degTurleri_ds = deg.findDegerlendirmeTurleri();
            foreach (System.Data.DataRow drTurler in  degTurleri_ds.Tables[0].Rows) {
                // A caption is DegerlendirmeTuru1, followed by a line break and DegerlendirmeTuru3
                // when the first part is non-empty: "X" and "Y" give "X" over "Y". An empty first
                // part leaves the caption empty even when the third part is set.
                if (drTurler["DegerlendirmeTurID"].ToString() == "1") {
                    label16.Text = drTurler["DegerlendirmeTuru1"].ToString().Trim();
                    if (drTurler["DegerlendirmeTuru1"].ToString().Trim() != "")
                    {
                        label16.Text += "\r\n" + drTurler["DegerlendirmeTuru3"].ToString().Trim();
                    }
                }
                if (drTurler["DegerlendirmeTurID"].ToString() == "2")
                {
                    label20.Text = drTurler["DegerlendirmeTuru1"].ToString().Trim();
                    if (drTurler["DegerlendirmeTuru1"].ToString().Trim() != "")
                    {
                        label20.Text += "\r\n" + drTurler["DegerlendirmeTuru3"].ToString().Trim();
                    }
                }
                if (drTurler["DegerlendirmeTurID"].ToString() == "3")
                {
                    label21.Text = drTurler["DegerlendirmeTuru1"].ToString().Trim();
                    if (drTurler["DegerlendirmeTuru1"].ToString().Trim() != "")
                    {
                        label21.Text += "\r\n" + drTurler["DegerlendirmeTuru3"].ToString().Trim();
                    }
                }
                if (drTurler["DegerlendirmeTurID"].ToString() == "4")
                {
                    label22.Text = drTurler["DegerlendirmeTuru1"].ToString().Trim();
                    if (drTurler["DegerlendirmeTuru1"].ToString().Trim() != "")
                    {
                        label22.Text += "\r\n" + drTurler["DegerlendirmeTuru3"].ToString().Trim();
                    }
                }
 
            }

            object _sinifID = this.Fields["SinifID"].Value;

            string _sinifKodu, _egitimYili;
            _sinifKodu = _egitimYili = "";
            // Looks up the course year row to find the education year for the letter; when there
            // is no row the year text stays empty.
            System.Data.DataSet ds = new CyteTra.GNL.Data.DersYiliDAL().getbyid(_dersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                _egitimYili = ds.Tables[0].Rows[0]["EgitimYilID"].ToString(); 
                // Turns the year into a span: a value of 7 gives "7-8". Int16.Parse throws if
                // EgitimYilID is not a whole number that fits in 16 bits.
                _egitimYili =_egitimYili+ "-"+(Int16.Parse(_egitimYili)+1).ToString();
            }
            ds.Dispose();
            // The class code and pupil name are taken from the bound text boxes, so they must
            // already hold this record's values when this handler runs.
            string ilkHarf = txtSinifKodu1.Text;
            // The letter is built in _sinifKodu from class code, pupil name followed by a literal
            // "'IN", year span, term number and _options.Tarih in its default ToString form. It is
            // a Turkish paragraph followed by a German one, with line breaks between them.
            _sinifKodu = "Velisi bulunduğunuz " + ilkHarf + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " + _egitimYili + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. \r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            txtBaslikYazisi.Text = "";
            txtBaslikYazisi.Text = _sinifKodu;
        }
        /// <summary>
        /// The component container is disposed only on an explicit Dispose call and only if it
        /// exists; the base report is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
