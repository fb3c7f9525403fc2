/*
 * Lays out a landscape report card where groupHeader1 breaks on OgrenciSeviyeID to start each
 * student and groupHeader2 breaks on DersAdi to print one row per course. The detail and
 * groupFooter2 sections stay hidden at zero height. The constructor fixes label texts and column
 * widths from RaporAraKarneOptions. ReportStart then builds the school and class helpers from the
 * bound DataSet and resets page settings, after which ActiveReports calls the Format handlers as
 * it reaches each section. Yazili1 of each course row picks which of four tick boxes is checked,
 * and groupFooter1 closes each student with absence totals and the class teacher's name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.KRM.Data;
using System.Collections.Generic;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptAraKarne_DuzFormIlkUc.
	/// </summary>
	public class rptAraKarne_DuzFormIlkUc : DataDynamics.ActiveReports.ActiveReport3
	{
        #region declarations
        /// <summary>
        /// Fotografli, Dil, ShowDevamsizlik and ShowDusunceler are read only in the constructor;
        /// ShowAltDers is read per course row in groupHeader2_Format.
        /// </summary>
        private RaporAraKarneOptions _options;
        private int _donemID;
        private int _seviyeID;
        /// <summary>
        /// Passed both to ReportSinifBilgileri in ReportStart and to DersYiliDAL.getbyid in
        /// groupHeader1_Format to find the school year.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Compared by exact, case-sensitive text against "Tur", "Ing", "Fra", "Ger" and "TurGer".
        /// Any other value loads the Tur resources and matches no branch of the course-name choice,
        /// so it behaves like "Tur".
        /// </summary>
        private string _dil;

        /// <summary>
        /// Built only in ReportStart, and only when DataSource is a DataSet. groupHeader1_Format
        /// uses it without a check, so the report must be bound to a DataSet.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Created in ReportStart for the _dersYiliID year; groupHeader1_Format asks it for the
        /// class teacher list.
        /// </summary>
        private ReportSinifBilgileri sinifBilg;
        #endregion

        #region designer declarations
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
        private DataDynamics.ActiveReports.Label lbGelistirilmeli;
        /// <summary>
        /// Of the four Yazili fields, only this one is read; its text selects the tick box in
        /// groupHeader2_Format.
        /// </summary>
        private DataDynamics.ActiveReports.Field Yazili1;
        private DataDynamics.ActiveReports.Field Yazili2;
        private DataDynamics.ActiveReports.Field Yazili3;
        private DataDynamics.ActiveReports.Field Yazili4;
        private DataDynamics.ActiveReports.TextBox txtOzurlu;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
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
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.TextBox TxtGec;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label76;
        private DataDynamics.ActiveReports.Label lblSubeSinifOgrt;
        /// <summary>
        /// Bound to the Fotograf column and zoomed to fit. The constructor hides it when Fotografli
        /// is off.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.Label label75;
        private DataDynamics.ActiveReports.Label label77;
        private DataDynamics.ActiveReports.TextBox txtOzursuz;
        private DataDynamics.ActiveReports.Label lbDegerlendirmeSonuc;
        private DataDynamics.ActiveReports.Label lbIyi;
        private DataDynamics.ActiveReports.Label lbCokIyi;
        private DataDynamics.ActiveReports.Label lbMuaf;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label1;
        /// <summary>
        /// The four tick boxes are centered in the 0.5-inch grade columns that start at 4.0, 4.5,
        /// 5.0 and 5.5 inches, under lbGelistirilmeli, lbIyi, lbCokIyi and lbMuaf. For example,
        /// checkBox2 at 4.671875 plus half its 0.15625 width gives 4.75, the middle of the 4.5–5.0
        /// column.
        /// </summary>
        private DataDynamics.ActiveReports.CheckBox checkBox1;
        private DataDynamics.ActiveReports.CheckBox checkBox2;
        private DataDynamics.ActiveReports.CheckBox checkBox3;
        private DataDynamics.ActiveReports.CheckBox checkBox4;
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// A white, borderless shape covering the footer area of the absence table: left 0.04, top
        /// 0.0625, size 3.19 by 1.375 inches. The constructor shows it only to blank that table
        /// out.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        #endregion

        public rptAraKarne_DuzFormIlkUc(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
        {
            // Must run first, because every later line changes controls that it creates.
            InitializeComponent();

            this._donemID = options.Donem;
            this._dersYiliID = dersYiliID;
            this._options = options;
            this._seviyeID = seviyeID;

            if (!this._options.Fotografli)
                picture1.Visible = false;

            this._dil = options.Dil;
            // The chosen prefix is joined to a key suffix; for example, "Ing" plus "Ozursuz" gives
            // "rptAraKarne_DuzFormOrtaOkul_Ing_Ozursuz". The Tur prefix is the fallback for "Tur",
            // "TurGer" and any unknown code.
            string resourceName = "rptAraKarne_DuzFormOrtaOkul_Tur_";
            if (this._dil == "Ing")
                resourceName = "rptAraKarne_DuzFormOrtaOkul_Ing_";
            if (this._dil == "Fra")
                resourceName = "rptAraKarne_DuzFormOrtaOkul_Fra_";
            if (this._dil == "Ger")
                resourceName = "rptAraKarne_DuzFormOrtaOkul_Ger_";

            // For TurGer, no resources are loaded: the bilingual Turkish/German texts typed into
            // the designer stay in place and label12 stays visible. Every other language replaces
            // those texts.
            if (options.Dil != "TurGer")
            {
                label5.Text = ResourceManager.getResourceValue(resourceName + "BasariDurumu");
                lblUpOgretmenlerText.Text = ResourceManager.getResourceValue(resourceName + "OgretmenAdi");
                label23.Text = ResourceManager.getResourceValue(resourceName + "Devamsizliklar");
                label27.Text = ResourceManager.getResourceValue(resourceName + "Ozursuz");
                label29.Text = ResourceManager.getResourceValue(resourceName + "Ozurlu");
                label50.Text = ResourceManager.getResourceValue(resourceName + "Gec");
                label25.Text = ResourceManager.getResourceValue(resourceName + "Toplam");
                lblOgrNumarasiText.Text = ResourceManager.getResourceValue(resourceName + "OkulNo");
                lblAdiSoyadiText.Text = ResourceManager.getResourceValue(resourceName + "AdiSoyadi");
                lblUpDersAdiText.Text = ResourceManager.getResourceValue(resourceName + "Dersler");
                // label12 holds only the German caption for the name row, which the
                // single-language resource text already covers.
                label12.Visible = false;

                // The grade column headers are looked up by fixed keys, without the language
                // prefix.
                lbGelistirilmeli.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Gelistirilmeli");
                lbIyi.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Iyi");
                lbCokIyi.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_CokIyi");
                lbMuaf.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Muaf");
                lbDegerlendirmeSonuc.Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DegerlendirmeSonuc");
            }

            // Shown exactly when ShowDevamsizlik is false, so that it covers the absence table.
            shape1.Visible = false;
            if (!options.ShowDevamsizlik)
                shape1.Visible = true;

            // By default label5 spans only the four 0.5-inch grade columns, from 4.0 to 6.0
            // inches. With ShowDusunceler it widens to 5.75 inches, reaching 9.75 so that it also
            // heads the 3.75-inch column that lbDegerlendirmeSonuc and label1 open at 6.0.
            label1.Visible = lbDegerlendirmeSonuc.Visible = false;
            label5.Width = 2.00f;
            if (options.ShowDusunceler)
            {
                label1.Visible = lbDegerlendirmeSonuc.Visible = true;
                label5.Width = 5.75f;
            }

        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            
        }

		/// <summary>
		/// Runs once before any section is formatted, so the helpers built here are ready for
		/// groupHeader1_Format.
		/// </summary>
		private void rptAraKarne_ReportStart(object sender, EventArgs e)
		{
            // Makes each course row exactly as tall as the 0.17-inch course text box instead of
            // the designer's 0.1875 inches, so the rows stack without a gap.
            this.groupHeader2.Height = this.txtDersAdi1.Size.Height;
            // Clears the designer placeholder so that it never prints before a teacher name is
            // set.
            txtOgrtAdiSoyadi1.Text = "";

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // The OKUL, TEL and IDARECI tables must all be present in the bound DataSet.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }
            sinifBilg = new ReportSinifBilgileri(this._dersYiliID);

            // These margins and this PrintWidth override the values from InitializeComponent,
            // because ReportStart runs after it.
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.Margins.Left = 0.2f;
            this.PageSettings.Margins.Right = 0.2f;

            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PrintWidth = 11.05208f;
		}

        /// <summary>
        /// Fills the student's closing footer with the class teacher's name from SINIFOGRETMENI and
        /// four absence totals.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Filters by the current OgrenciSeviyeID quoted as a string literal; for example,
                // a value of 42 gives the filter OgrenciSeviyeID = '42'. Only the first match is
                // used, and no match blanks the label.
                DataRow[] rows = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                if (rows.Length > 0)
                {
                    lblSubeSinifOgrt.Text = rows[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    lblSubeSinifOgrt.Text = "";
                }

                // Only row 0 of DEVAMSIZLIK is read; an empty table blanks all four boxes.
                DataTable devTable = ds.Tables["DEVAMSIZLIK"];
                if (devTable.Rows.Count > 0)
                {
                    DataRow r = devTable.Rows[0];
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(r["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(r["OzursuzToplam"].ToString());
                    TxtGec.Text = Puanlar.ToStringWithDecimals4(r["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(r["GenelToplam"].ToString());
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
        /// Formats one course row: it picks the course name for the language, sets the teacher
        /// name, optionally adds a sub-course dash, and ticks a box from Yazili1.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // DBNull values become "" through ToString, so an empty translated name keeps DersAdi.
            // For example, with "Ing" a blank DersAdi2 leaves DersAdi; with "TurGer" a DersAdi4 of
            // "Mathematik" turns "Matematik" into "Matematik / Mathematik". The DersAdi2, DersAdi3
            // and DersAdi4 columns must exist in the data.
            var dersAdi = this.Fields["DersAdi"].Value.ToString();
            if (_dil == "Ger")
            {
                if (this.Fields["DersAdi4"].Value.ToString() != "")
                    dersAdi = this.Fields["DersAdi4"].Value.ToString();
            }
            else if (_dil == "TurGer")
            {
                if (this.Fields["DersAdi4"].Value.ToString() != "")
                    dersAdi += " / " + this.Fields["DersAdi4"].Value.ToString();
            }
            else if (_dil == "Ing")
            {
                if (this.Fields["DersAdi2"].Value.ToString() != "")
                    dersAdi = this.Fields["DersAdi2"].Value.ToString();
            }
            else if (_dil == "Fra")
            {
                if (this.Fields["DersAdi3"].Value.ToString() != "")
                    dersAdi = this.Fields["DersAdi3"].Value.ToString();
            }

            txtDersAdi1.Text = dersAdi;

            // There is no null check here: the data source must be a DataSet with a KARNE table.
            // When KARNE is empty, only the course name is set for the row.
            DataSet ds = this.DataSource as DataSet;
            var drCount = ds.Tables["KARNE"].Rows.Count;
            string notu;

            if (drCount >= 1)
            {
                if (this.Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {                    
                    string val = "";
                    if (!this.groupHeader2.IsRepeating) txtOgrtAdiSoyadi1.Text = "";
                    val = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    txtOgrtAdiSoyadi1.Text = val;
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }

                // With ShowAltDers on, a row whose UstDersID is not DBNull gets a "- " prefix; for
                // example, "Okuma" prints as "- Okuma".
                if (_options.ShowAltDers)
                {
                    if(this.Fields["UstDersID"].Value != DBNull.Value)
                    {
                        var one = "- ";
                        string val = txtDersAdi1.Text;
                        txtDersAdi1.Text = one + val;
	                }
                }

                notu = string.Empty;
                // Matching is on exact text, so it depends on the value formatting with a comma
                // and four decimals; for example, 2 must arrive as "2,0000" to tick checkBox2.
                // Values 1, 2 and 3 tick boxes 1 to 3, -666666666 ticks box 4, and -999999999 or
                // an empty value clears all four.
                notu = this.Fields["Yazili1"].Value.ToString();
                switch (notu)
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
                    case "-666666666,0000":
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = true;
                        break;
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
            }
        }

        /// <summary>
        /// Sets the signature names once per student: the principal's name and title from okulBilg,
        /// the vice principal's title, and the class teacher from sinifBilg. lblMudur,
        /// lblUpOkulMudurText, label75 and label77 belong to groupFooter1, so they are set here and
        /// printed when that footer is formatted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {

            #region okul ve mudur
            // Index 0 needs at least one principal entry and, below, at least one vice principal
            // entry.
            lblMudur.Text =
                okulBilg.MudurBilgisi[0].AdSoyad;
            lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;

            label75.Text = okulBilg.MudurYardimcisiBilgisi[0].Unvan;
            // Despite the variable name, the key is the SinifID field. A DBNull value leaves
            // label77 unchanged; otherwise the list must have at least one class teacher.
            object objOgrenciSeviyeID = this.Fields["SinifID"].Value;
            if (objOgrenciSeviyeID != DBNull.Value)
            {
                label77.Text =
                    sinifBilg.getOgretmenList(objOgrenciSeviyeID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }
            label77.Text = okulBilg.MudurYardimcisiBilgisi[0].AdSoyad;

            var egitimYilId = "";
            // Looks up the year row once per student; if no row is found, egitimYilId stays empty.
            DataSet ds = (new CyteTra.GNL.Data.DersYiliDAL()).getbyid(_dersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                egitimYilId = ds.Tables[0].Rows[0]["EgitimYilID"].ToString();
                // Appends the following year, so an EgitimYilID of "10" becomes "10-11".
                // Convert.ToInt16 throws on non-numeric text or on values outside the short range.
                egitimYilId = egitimYilId + "-" + (Convert.ToInt16(egitimYilId) + 1).ToString();
            }
            // Only the one value is needed, so the DataSet is released as soon as it has been
            // read.
            ds.Dispose();

            if (_dil == "TurGer")
            {
                var val = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " + egitimYilId
                    + " Eğitim ve Öğretim yılına ait " + _donemID.ToString()
                    + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                           "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
                    + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
                           "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            }
            else if (_dil == "Tur")
            {
                var val = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " + egitimYilId
                    + " Eğitim ve Öğretim yılına ait " + _donemID.ToString()
                    + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                           "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
                    + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz.";
            }
            else if (_dil == "Ger")
            {
                var val = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " + egitimYilId
                    + " Eğitim ve Öğretim yılına ait " + _donemID.ToString()
                    + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                           "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
                    + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
                           "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            }
            else if (_dil == "Fra")
            {
                var val = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " + egitimYilId
                    + " Eğitim ve Öğretim yılına ait " + _donemID.ToString()
                    + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. \r\n" +
                           "Öğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
                    + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
                           "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
            }

            #endregion
        }

        /// <summary>
        /// Releases the designer component container, then lets ActiveReport3 free the report
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region designer
        /// <summary>
        /// Always sets all four border colors to black; the style arguments run left, top, right,
        /// bottom. For example, (none, none, solid, solid) draws only the right and bottom lines.
        /// </summary>
        private static void SetBorder(DataDynamics.ActiveReports.ARControl control, BorderLineStyle left, BorderLineStyle top, BorderLineStyle right, BorderLineStyle bottom)
        {
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right;
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom;
        }

        /// <summary>
        /// Resets a field to a plain named field with no type, default or formula; the handlers
        /// look fields up in this.Fields by this name.
        /// </summary>
        private static void InitField(DataDynamics.ActiveReports.Field field, string name)
        {
            field.DefaultValue = null;
            field.FieldType = FieldTypeEnum.None;
            field.Formula = null;
            field.Name = name;
            field.Tag = null;
        }

        /// <summary>
        /// Creates every control, wraps all setup in BeginInit/EndInit, places the controls into
        /// sections, and wires the Format, BeforePrint and ReportStart handlers. Sections are added
        /// in the order groupHeader1, groupHeader2, detail, groupFooter2, groupFooter1, which nests
        /// the course rows inside each student.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormIlkUc));
            BorderLineStyle none = BorderLineStyle.None;
            BorderLineStyle solid = BorderLineStyle.Solid;

            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.lblOgrNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblUpDersAdiText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgretmenlerText = new DataDynamics.ActiveReports.Label();
            this.lbDegerlendirmeSonuc = new DataDynamics.ActiveReports.Label();
            this.lbGelistirilmeli = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lbIyi = new DataDynamics.ActiveReports.Label();
            this.lbCokIyi = new DataDynamics.ActiveReports.Label();
            this.lbMuaf = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblUpOkulMudurText = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.label50 = new DataDynamics.ActiveReports.Label();
            this.TxtGec = new DataDynamics.ActiveReports.TextBox();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.label76 = new DataDynamics.ActiveReports.Label();
            this.lblSubeSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.label75 = new DataDynamics.ActiveReports.Label();
            this.label77 = new DataDynamics.ActiveReports.Label();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.Proje1 = new DataDynamics.ActiveReports.Field();
            this.Proje2 = new DataDynamics.ActiveReports.Field();
            this.Proje3 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi1 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi2 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi3 = new DataDynamics.ActiveReports.Field();
            this.Performans1 = new DataDynamics.ActiveReports.Field();
            this.Performans2 = new DataDynamics.ActiveReports.Field();
            this.Performans3 = new DataDynamics.ActiveReports.Field();
            this.Odev1 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.checkBox1 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox2 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox3 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox4 = new DataDynamics.ActiveReports.CheckBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.UstDersID = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.PuanORT = new DataDynamics.ActiveReports.Field();
            this.Yazili1 = new DataDynamics.ActiveReports.Field();
            this.Yazili2 = new DataDynamics.ActiveReports.Field();
            this.Yazili3 = new DataDynamics.ActiveReports.Field();
            this.Yazili4 = new DataDynamics.ActiveReports.Field();

            System.ComponentModel.ISupportInitialize[] initControls = new System.ComponentModel.ISupportInitialize[]
            {
                txtOgrtAdiSoyadi1, txtDersAdi1, label38, label4, label7, lblSinifText, lblOgrNumarasiText, lblAdiSoyadiText,
                txtNumarasi1, txtAdiSoyadi1, txtSinifKodu1, lblUpDersAdiText, lblUpOgretmenlerText, lbDegerlendirmeSonuc,
                lbGelistirilmeli, label12, label5, picture1, lbIyi, lbCokIyi, lbMuaf, textBox1, lblMudur, lblUpOkulMudurText,
                txtOzurlu, txtOzursuz, txtToplam, label23, label24, label26, label27, label29, label50, TxtGec, label25,
                label76, lblSubeSinifOgrt, label75, label77, label8, label9, label10, label11, label1,
                checkBox1, checkBox2, checkBox3, checkBox4
            };
            foreach (System.ComponentModel.ISupportInitialize control in initControls)
                control.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // detail
            this.detail.ColumnSpacing = 0f;
            this.detail.Height = 0f;
            this.detail.Name = "detail";
            this.detail.Visible = false;

            // txtOgrtAdiSoyadi1
            SetBorder(this.txtOgrtAdiSoyadi1, none, none, solid, solid);
            this.txtOgrtAdiSoyadi1.CanGrow = false;
            this.txtOgrtAdiSoyadi1.Height = 0.17f;
            this.txtOgrtAdiSoyadi1.Left = 2.375f;
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 1; font-size: 6pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Top = 0f;
            this.txtOgrtAdiSoyadi1.Width = 1.625f;

            // txtDersAdi1
            SetBorder(this.txtDersAdi1, none, none, solid, solid);
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.17f;
            this.txtDersAdi1.Left = 0.1354167f;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 1; font-size: 6pt; font-family: Times New Roman; white-space: inherit; vertical-align: top; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0f;
            this.txtDersAdi1.Width = 2.229167f;

            // label38
            SetBorder(this.label38, solid, none, none, solid);
            this.label38.Height = 0.17f;
            this.label38.HyperLink = null;
            this.label38.Left = 0.0625f;
            this.label38.Name = "label38";
            this.label38.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label38.Text = "";
            this.label38.Top = 0f;
            this.label38.Width = 0.125f;

            // groupHeader1
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.label4, this.label7, this.lblSinifText, this.lblOgrNumarasiText, this.lblAdiSoyadiText,
                this.txtNumarasi1, this.txtAdiSoyadi1, this.txtSinifKodu1, this.lblUpDersAdiText, this.lblUpOgretmenlerText,
                this.lbDegerlendirmeSonuc, this.lbGelistirilmeli, this.label12, this.label5, this.picture1,
                this.lbIyi, this.lbCokIyi, this.lbMuaf, this.textBox1});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.552083f;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);

            // label4
            SetBorder(this.label4, solid, solid, solid, none);
            this.label4.Height = 0.4583333f;
            this.label4.HyperLink = null;
            this.label4.Left = 2.375f;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = "";
            this.label4.Top = 0.4166667f;
            this.label4.Width = 1.625f;

            // label7
            SetBorder(this.label7, solid, solid, none, none);
            this.label7.Height = 0.4583333f;
            this.label7.HyperLink = null;
            this.label7.Left = 0.0625f;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = "";
            this.label7.Top = 0.4166667f;
            this.label7.Width = 2.354167f;

            // lblSinifText
            SetBorder(this.lblSinifText, none, none, none, none);
            this.lblSinifText.Height = 0.125f;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.125f;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSinifText.Text = "Sınıfı";
            this.lblSinifText.Top = 0.625f;
            this.lblSinifText.Width = 1.614583f;

            // lblOgrNumarasiText
            SetBorder(this.lblOgrNumarasiText, none, none, none, none);
            this.lblOgrNumarasiText.Height = 0.125f;
            this.lblOgrNumarasiText.HyperLink = null;
            this.lblOgrNumarasiText.Left = 0.125f;
            this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
            this.lblOgrNumarasiText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrNumarasiText.Text = "Okul No / Schul Nummer";
            this.lblOgrNumarasiText.Top = 0.75f;
            this.lblOgrNumarasiText.Width = 1.614583f;

            // lblAdiSoyadiText
            SetBorder(this.lblAdiSoyadiText, none, none, none, none);
            this.lblAdiSoyadiText.Height = 0.125f;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.125f;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 0.5f;
            this.lblAdiSoyadiText.Width = 1.625f;

            // txtNumarasi1
            SetBorder(this.txtNumarasi1, none, none, none, none);
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.125f;
            this.txtNumarasi1.Left = 2.4375f;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0.75f;
            this.txtNumarasi1.Width = 1.46875f;

            // txtAdiSoyadi1
            SetBorder(this.txtAdiSoyadi1, none, none, none, none);
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.125f;
            this.txtAdiSoyadi1.Left = 2.4375f;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.5f;
            this.txtAdiSoyadi1.Width = 1.5625f;

            // txtSinifKodu1
            SetBorder(this.txtSinifKodu1, none, none, none, none);
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.125f;
            this.txtSinifKodu1.Left = 2.4375f;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.625f;
            this.txtSinifKodu1.Width = 1.46875f;

            // lblUpDersAdiText
            SetBorder(this.lblUpDersAdiText, solid, solid, none, solid);
            this.lblUpDersAdiText.Height = 0.6666667f;
            this.lblUpDersAdiText.HyperLink = null;
            this.lblUpDersAdiText.Left = 0.0625f;
            this.lblUpDersAdiText.Name = "lblUpDersAdiText";
            this.lblUpDersAdiText.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblUpDersAdiText.Text = "  Dersler / Fächer";
            this.lblUpDersAdiText.Top = 0.875f;
            this.lblUpDersAdiText.Width = 2.302084f;

            // lblUpOgretmenlerText
            SetBorder(this.lblUpOgretmenlerText, solid, solid, solid, solid);
            this.lblUpOgretmenlerText.Height = 0.6666667f;
            this.lblUpOgretmenlerText.HyperLink = null;
            this.lblUpOgretmenlerText.Left = 2.375f;
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblUpOgretmenlerText.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblUpOgretmenlerText.Text = "Öğretmen Adı                            Name Des Lehrers                       Der Lehrerin";
            this.lblUpOgretmenlerText.Top = 0.875f;
            this.lblUpOgretmenlerText.Width = 1.625f;

            // lbDegerlendirmeSonuc
            SetBorder(this.lbDegerlendirmeSonuc, none, solid, solid, solid);
            this.lbDegerlendirmeSonuc.Height = 0.6666667f;
            this.lbDegerlendirmeSonuc.HyperLink = null;
            this.lbDegerlendirmeSonuc.Left = 6f;
            this.lbDegerlendirmeSonuc.Name = "lbDegerlendirmeSonuc";
            this.lbDegerlendirmeSonuc.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDegerlendirmeSonuc.Text = "Proje        Projekt";
            this.lbDegerlendirmeSonuc.Top = 0.875f;
            this.lbDegerlendirmeSonuc.Width = 3.75f;

            // lbGelistirilmeli
            SetBorder(this.lbGelistirilmeli, none, solid, none, solid);
            this.lbGelistirilmeli.Height = 0.6666667f;
            this.lbGelistirilmeli.HyperLink = null;
            this.lbGelistirilmeli.Left = 4f;
            this.lbGelistirilmeli.Name = "lbGelistirilmeli";
            this.lbGelistirilmeli.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbGelistirilmeli.Text = "Yazılı    Schriftliche Noten";
            this.lbGelistirilmeli.Top = 0.875f;
            this.lbGelistirilmeli.Width = 0.5f;

            // label12
            SetBorder(this.label12, none, none, none, none);
            this.label12.Height = 0.125f;
            this.label12.HyperLink = null;
            this.label12.Left = 0.8125f;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 1; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = "Name Vorname";
            this.label12.Top = 0.5f;
            this.label12.Width = 0.8645833f;

            // label5
            SetBorder(this.label5, none, solid, solid, none);
            this.label5.Height = 0.4583333f;
            this.label5.HyperLink = null;
            this.label5.Left = 4f;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = "BAŞARI DURUMU / LEISTUNGEN";
            this.label5.Top = 0.4166667f;
            this.label5.Width = 5.75f;

            // picture1
            SetBorder(this.picture1, none, none, none, none);
            this.picture1.DataField = "Fotograf";
            this.picture1.Height = 0.9375f;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 9.8125f;
            this.picture1.LineWeight = 0f;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = SizeModes.Zoom;
            this.picture1.Top = 0.0625f;
            this.picture1.Width = 1f;

            // lbIyi
            SetBorder(this.lbIyi, solid, solid, none, solid);
            this.lbIyi.Height = 0.6666667f;
            this.lbIyi.HyperLink = null;
            this.lbIyi.Left = 4.5f;
            this.lbIyi.Name = "lbIyi";
            this.lbIyi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbIyi.Text = "Yazılı    Schriftliche Noten";
            this.lbIyi.Top = 0.875f;
            this.lbIyi.Width = 0.5f;

            // lbCokIyi
            SetBorder(this.lbCokIyi, solid, solid, none, solid);
            this.lbCokIyi.Height = 0.6666667f;
            this.lbCokIyi.HyperLink = null;
            this.lbCokIyi.Left = 5f;
            this.lbCokIyi.Name = "lbCokIyi";
            this.lbCokIyi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbCokIyi.Text = "Yazılı    Schriftliche Noten";
            this.lbCokIyi.Top = 0.875f;
            this.lbCokIyi.Width = 0.5f;

            // lbMuaf
            SetBorder(this.lbMuaf, solid, solid, solid, solid);
            this.lbMuaf.Height = 0.6666667f;
            this.lbMuaf.HyperLink = null;
            this.lbMuaf.Left = 5.5f;
            this.lbMuaf.Name = "lbMuaf";
            this.lbMuaf.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMuaf.Text = "Yazılı    Schriftliche Noten";
            this.lbMuaf.Top = 0.875f;
            this.lbMuaf.Width = 0.5f;

            // textBox1
            SetBorder(this.textBox1, none, none, none, none);
            this.textBox1.Height = 0.1875f;
            this.textBox1.Left = 0f;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox1.Text = "            Ara Karne";
            this.textBox1.Top = 0f;
            this.textBox1.Width = 11f;

            // lblMudur
            SetBorder(this.lblMudur, none, none, none, none);
            this.lblMudur.Height = 0.1875f;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 8.625f;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 1.4375f;
            this.lblMudur.Width = 2.083333f;

            // lblUpOkulMudurText
            SetBorder(this.lblUpOkulMudurText, none, none, none, none);
            this.lblUpOkulMudurText.Height = 0.1875f;
            this.lblUpOkulMudurText.HyperLink = null;
            this.lblUpOkulMudurText.Left = 8.625f;
            this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
            this.lblUpOkulMudurText.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.lblUpOkulMudurText.Text = "Okul Müdürü";
            this.lblUpOkulMudurText.Top = 1.625f;
            this.lblUpOkulMudurText.Width = 2.083333f;

            // groupFooter1
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtOzurlu, this.txtOzursuz, this.txtToplam, this.label23, this.label24, this.label26,
                this.label27, this.label29, this.label50, this.TxtGec, this.label25, this.lblMudur,
                this.lblUpOkulMudurText, this.label76, this.lblSubeSinifOgrt, this.label75, this.label77, this.shape1});
            this.groupFooter1.Height = 1.864583f;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);

            // txtOzurlu
            SetBorder(this.txtOzurlu, solid, none, solid, solid);
            this.txtOzurlu.Height = 0.1968504f;
            this.txtOzurlu.Left = 1.708333f;
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtOzurlu.Style = "font-size: 8pt; ";
            this.txtOzurlu.Text = " ";
            this.txtOzurlu.Top = 0.7614829f;
            this.txtOzurlu.Width = 1.46875f;

            // txtOzursuz
            SetBorder(this.txtOzursuz, solid, none, solid, solid);
            this.txtOzursuz.Height = 0.1875f;
            this.txtOzursuz.Left = 1.708333f;
            this.txtOzursuz.Name = "txtOzursuz";
            this.txtOzursuz.Style = "font-size: 10pt; ";
            this.txtOzursuz.Text = " ";
            this.txtOzursuz.Top = 0.5833333f;
            this.txtOzursuz.Width = 1.46875f;

            // txtToplam
            SetBorder(this.txtToplam, solid, none, solid, solid);
            this.txtToplam.Height = 0.1968504f;
            this.txtToplam.Left = 1.708333f;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "font-size: 8pt; ";
            this.txtToplam.Text = " ";
            this.txtToplam.Top = 1.136483f;
            this.txtToplam.Width = 1.46875f;

            // label23
            SetBorder(this.label23, solid, solid, solid, solid);
            this.label23.Height = 0.25f;
            this.label23.HyperLink = null;
            this.label23.Left = 0.0625f;
            this.label23.Name = "label23";
            this.label23.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label23.Text = "Devamsızlıklar / Abwesenheit";
            this.label23.Top = 0.09375f;
            this.label23.Width = 3.114583f;

            // label24
            SetBorder(this.label24, solid, solid, none, none);
            this.label24.Height = 0.25f;
            this.label24.HyperLink = null;
            this.label24.Left = 0.0625f;
            this.label24.Name = "label24";
            this.label24.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label24.Text = "";
            this.label24.Top = 0.34375f;
            this.label24.Width = 1.635417f;

            // label26
            SetBorder(this.label26, solid, solid, solid, solid);
            this.label26.Height = 0.2395833f;
            this.label26.HyperLink = null;
            this.label26.Left = 1.708333f;
            this.label26.Name = "label26";
            this.label26.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label26.Text = "Devamsızlıklar   Fehltage";
            this.label26.Top = 0.34375f;
            this.label26.Width = 1.46875f;

            // label27
            SetBorder(this.label27, solid, solid, none, none);
            this.label27.Height = 0.1875f;
            this.label27.HyperLink = null;
            this.label27.Left = 0.0625f;
            this.label27.Name = "label27";
            this.label27.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label27.Text = "Özürsüz / Unentschuldigt";
            this.label27.Top = 0.5833333f;
            this.label27.Width = 1.635417f;

            // label29
            SetBorder(this.label29, solid, solid, none, none);
            this.label29.Height = 0.1875f;
            this.label29.HyperLink = null;
            this.label29.Left = 0.0625f;
            this.label29.Name = "label29";
            this.label29.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label29.Text = "Özürlü / Entschuldigt";
            this.label29.Top = 0.7708333f;
            this.label29.Width = 1.635417f;

            // label50
            SetBorder(this.label50, solid, solid, none, none);
            this.label50.Height = 0.1875f;
            this.label50.HyperLink = null;
            this.label50.Left = 0.0625f;
            this.label50.Name = "label50";
            this.label50.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label50.Text = "Geç / Zu spät";
            this.label50.Top = 0.9583333f;
            this.label50.Width = 1.635417f;

            // TxtGec
            SetBorder(this.TxtGec, solid, none, solid, solid);
            this.TxtGec.Height = 0.1968504f;
            this.TxtGec.Left = 1.708333f;
            this.TxtGec.Name = "TxtGec";
            this.TxtGec.Style = "font-size: 8pt; ";
            this.TxtGec.Text = " ";
            this.TxtGec.Top = 0.9489829f;
            this.TxtGec.Width = 1.46875f;

            // label25
            SetBorder(this.label25, solid, solid, none, solid);
            this.label25.Height = 0.1875f;
            this.label25.HyperLink = null;
            this.label25.Left = 0.0625f;
            this.label25.Name = "label25";
            this.label25.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label25.Text = "Toplam  / Gesamt";
            this.label25.Top = 1.145833f;
            this.label25.Width = 1.635417f;

            // label76
            SetBorder(this.label76, none, none, none, none);
            this.label76.Height = 0.1875f;
            this.label76.HyperLink = null;
            this.label76.Left = 3.375f;
            this.label76.Name = "label76";
            this.label76.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.label76.Text = "Sınıf Öğretmeni";
            this.label76.Top = 1.625f;
            this.label76.Width = 2.083333f;

            // lblSubeSinifOgrt
            SetBorder(this.lblSubeSinifOgrt, none, none, none, none);
            this.lblSubeSinifOgrt.Height = 0.1875f;
            this.lblSubeSinifOgrt.HyperLink = null;
            this.lblSubeSinifOgrt.Left = 3.375f;
            this.lblSubeSinifOgrt.Name = "lblSubeSinifOgrt";
            this.lblSubeSinifOgrt.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.lblSubeSinifOgrt.Text = "";
            this.lblSubeSinifOgrt.Top = 1.4375f;
            this.lblSubeSinifOgrt.Width = 2.083333f;

            // label75
            SetBorder(this.label75, none, none, none, none);
            this.label75.Height = 0.1875f;
            this.label75.HyperLink = null;
            this.label75.Left = 6f;
            this.label75.Name = "label75";
            this.label75.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.label75.Text = "Okul Müdür Yardımcısı";
            this.label75.Top = 1.625f;
            this.label75.Width = 2.083333f;

            // label77
            SetBorder(this.label77, none, none, none, none);
            this.label77.Height = 0.1875f;
            this.label77.HyperLink = null;
            this.label77.Left = 6f;
            this.label77.Name = "label77";
            this.label77.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.label77.Text = "";
            this.label77.Top = 1.4375f;
            this.label77.Width = 2.083333f;

            // shape1
            this.shape1.BackColor = Color.White;
            SetBorder(this.shape1, none, none, none, none);
            this.shape1.Height = 1.375f;
            this.shape1.Left = 0.04166667f;
            this.shape1.LineStyle = LineStyle.Solid;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999f;
            this.shape1.Top = 0.0625f;
            this.shape1.Width = 3.1875f;

            // fields
            InitField(this.DersAdi, "DersAdi");
            InitField(this.Proje1, "Proje1");
            InitField(this.Proje2, "Proje2");
            InitField(this.Proje3, "Proje3");
            InitField(this.PerfOdevi1, "PerfOdevi1");
            InitField(this.PerfOdevi2, "PerfOdevi2");
            InitField(this.PerfOdevi3, "PerfOdevi3");
            InitField(this.Performans1, "Performans1");
            InitField(this.Performans2, "Performans2");
            InitField(this.Performans3, "Performans3");
            InitField(this.Odev1, "Odev1");
            InitField(this.Numarasi, "Numarasi");
            InitField(this.Donem1_DonemNotu, "Donem1_DonemNotu");
            InitField(this.Donem2_DonemNotu, "Donem2_DonemNotu");
            InitField(this.AdiSoyadi, "AdiSoyadi");
            InitField(this.SinifKodu, "SinifKodu");
            InitField(this.OgrtAdiSoyadi, "OgrtAdiSoyadi");

            // groupHeader2
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtDersAdi1, this.txtOgrtAdiSoyadi1, this.label38, this.label8, this.label9, this.label10,
                this.label11, this.label1, this.checkBox1, this.checkBox2, this.checkBox3, this.checkBox4});
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Height = 0.1875f;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);

            // label8
            SetBorder(this.label8, none, solid, none, solid);
            this.label8.Height = 0.17f;
            this.label8.HyperLink = null;
            this.label8.Left = 4f;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label8.Text = "";
            this.label8.Top = 0f;
            this.label8.Width = 0.5f;

            // label9
            SetBorder(this.label9, solid, solid, none, solid);
            this.label9.Height = 0.17f;
            this.label9.HyperLink = null;
            this.label9.Left = 4.5f;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "";
            this.label9.Top = 0f;
            this.label9.Width = 0.5f;

            // label10
            SetBorder(this.label10, solid, solid, none, solid);
            this.label10.Height = 0.17f;
            this.label10.HyperLink = null;
            this.label10.Left = 5f;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "";
            this.label10.Top = 0f;
            this.label10.Width = 0.5f;

            // label11
            SetBorder(this.label11, solid, solid, solid, solid);
            this.label11.Height = 0.17f;
            this.label11.HyperLink = null;
            this.label11.Left = 5.5f;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label11.Text = "";
            this.label11.Top = 0f;
            this.label11.Width = 0.5f;

            // label1
            SetBorder(this.label1, solid, none, solid, solid);
            this.label1.Height = 0.17f;
            this.label1.HyperLink = null;
            this.label1.Left = 6f;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "";
            this.label1.Top = 0f;
            this.label1.Width = 3.75f;

            // checkBox1
            SetBorder(this.checkBox1, none, none, none, none);
            this.checkBox1.Height = 0.15625f;
            this.checkBox1.Left = 4.171875f;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Style = "";
            this.checkBox1.Text = "";
            this.checkBox1.Top = 0.006875008f;
            this.checkBox1.Width = 0.15625f;

            // checkBox2
            SetBorder(this.checkBox2, none, none, none, none);
            this.checkBox2.Height = 0.15625f;
            this.checkBox2.Left = 4.671875f;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Style = "";
            this.checkBox2.Text = "";
            this.checkBox2.Top = 0.006875008f;
            this.checkBox2.Width = 0.15625f;

            // checkBox3
            SetBorder(this.checkBox3, none, none, none, none);
            this.checkBox3.Height = 0.15625f;
            this.checkBox3.Left = 5.171875f;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Style = "";
            this.checkBox3.Text = "";
            this.checkBox3.Top = 0.006875008f;
            this.checkBox3.Width = 0.15625f;

            // checkBox4
            SetBorder(this.checkBox4, none, none, none, none);
            this.checkBox4.Height = 0.15625f;
            this.checkBox4.Left = 5.671875f;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Style = "";
            this.checkBox4.Text = "";
            this.checkBox4.Top = 0.006875008f;
            this.checkBox4.Width = 0.15625f;

            // groupFooter2
            this.groupFooter2.Height = 0f;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Visible = false;

            InitField(this.DersYiliID, "DersYiliID");
            InitField(this.OgrenciSeviyeID, "OgrenciSeviyeID");
            InitField(this.UstDersID, "UstDersID");
            InitField(this.OncekiOzursuzDevamsizlik, "OncekiOzursuzDevamsizlik");
            InitField(this.SinifID, "SinifID");
            InitField(this.PuanORT, "PuanORT");
            InitField(this.Yazili1, "Yazili1");
            InitField(this.Yazili2, "Yazili2");
            InitField(this.Yazili3, "Yazili3");
            InitField(this.Yazili4, "Yazili4");

            // report
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Proje1);
            this.CalculatedFields.Add(this.Proje2);
            this.CalculatedFields.Add(this.Proje3);
            this.CalculatedFields.Add(this.PerfOdevi1);
            this.CalculatedFields.Add(this.PerfOdevi2);
            this.CalculatedFields.Add(this.PerfOdevi3);
            this.CalculatedFields.Add(this.Performans1);
            this.CalculatedFields.Add(this.Performans2);
            this.CalculatedFields.Add(this.Performans3);
            this.CalculatedFields.Add(this.Odev1);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.UstDersID);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.PuanORT);
            this.CalculatedFields.Add(this.Yazili1);
            this.CalculatedFields.Add(this.Yazili2);
            this.CalculatedFields.Add(this.Yazili3);
            this.CalculatedFields.Add(this.Yazili4);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008f;
            this.PageSettings.Margins.Left = 0.3937008f;
            this.PageSettings.Margins.Right = 0.1968504f;
            this.PageSettings.Margins.Top = 0.3937008f;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291f;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.27f;
            this.PrintWidth = 11.05208f;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);

            foreach (System.ComponentModel.ISupportInitialize control in initControls)
                control.EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion

	}
}
