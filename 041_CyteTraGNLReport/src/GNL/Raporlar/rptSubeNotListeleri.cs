/*
 * Builds a landscape A4 grade sheet, one page group per class. The group header loads the class's
 * course list and tags the first 25 course columns with their DersID. For each student row,
 * detail_Format first marks every course cell "xxx". It then reads consecutive rows of the
 * DataSet's second table from a shared cursor and writes each mark or score into the cell whose
 * Tag matches the row's DersID. Absence totals and the selected average come from separate
 * data-access calls. The cursor is reset only in ReportStart, so the second table must keep each
 * student's rows together and in the same student order as the detail rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Events run in this order: ReportStart once, then groupHeader1_Format at each class
    /// (SinifID), then detail_Format once per student.
    /// </summary>
    public class rptSubeNotListeleri : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Shared by the 25 course cells and the result cell, so every score column renders alike.
        /// </summary>
        private const string NotHucresiStili = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
        /// <summary>
        /// Used for the rotated course-name headers and the result header; the 7pt size keeps long
        /// course names inside the 1.5-inch rotated label.
        /// </summary>
        private const string DersBaslikStili = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: bottom; ";
        /// <summary>
        /// Used for the absence headers, which are one point larger than the course headers.
        /// </summary>
        private const string DikeyBaslikStili = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";

        /// <summary>
        /// KurumGrubu chooses which weighted average is loaded. notTuru chooses term 1, term 2 or
        /// year end. ListeTuru 1 prints marks (Notu) and ListeTuru 2 prints scores (Puan).
        /// </summary>
        RaporSubeNotListeleriOptions options = null;
        /// <summary>
        /// Replaced in every group header; row i supplies the DersID and DersAdi shown in column
        /// i+1.
        /// </summary>
        private DataSet dersler;
        private DataSet ds;
        /// <summary>
        /// Tables[1] of the report DataSet, one row per student and course, holding OgrenciID,
        /// OgrenciSeviyeID, DersID, Notu and Puan.
        /// </summary>
        private DataTable dt;
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Read position in dt kept between detail_Format calls; each call moves it past all rows
        /// of one student.
        /// </summary>
        private int indexDataCount;

        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private Label lbOkulBaslik;
        private Label lbBaslik;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox txtOkulNo;
        private TextBox txtAdSoyad;
        private TextBox txtD1;
        private TextBox txtD2;
        private TextBox txtD3;
        private TextBox txtD4;
        private TextBox txtD5;
        private TextBox txtD6;
        private TextBox txtD7;
        private TextBox txtD8;
        private TextBox txtD9;
        private TextBox txtD10;
        private TextBox txtD11;
        private TextBox txtD12;
        private TextBox txtD13;
        private TextBox txtD14;
        private TextBox txtD15;
        private TextBox txtD16;
        private TextBox txtD17;
        private TextBox txtD18;
        private TextBox txtD19;
        private TextBox txtD20;
        private TextBox txtD21;
        private TextBox txtD25;
        private Label lbDipnot;
        private TextBox txtD22;
        private TextBox txtD23;
        private TextBox txtD24;
        private Detail detail;
        private Label lbOgretimYili;
        private Label lbDonem;
        private TextBox txtOgretimYili;
        private Label label3;
        private Label lbSayfaNo;
        private Label label5;
        private TextBox txtSayfaNo;
        private Label lbD1;
        private TextBox txtSinifSube;
        private Label lbAdiSoyadi;
        private Label lbD4;
        private Label lbD3;
        private Label lbD2;
        private Label lbD5;
        private Label lbD6;
        private Label lbD7;
        private Label lbD8;
        private Label lbD9;
        private Label lbD10;
        private Label lbD11;
        private Label lbD12;
        private Label lbD13;
        private Label lbD14;
        private Label lbD15;
        private Label lbD16;
        private Label lbD17;
        private Label lbD18;
        private Label lbD19;
        private Label lbD20;
        private Label lbD21;
        private Label lbD22;
        private Label lbD23;
        private Label lbD24;
        private Label lbD25;
        private Label lbSinifSube;
        private Label label4;
        private Label lbOkulNo;
        private TextBox textBox1;
        private TextBox textBox2;
        private Label label1;
        private Label label2;
        private Label label6;
        private TextBox textBox3;
        private Label label7;

        public rptSubeNotListeleri(RaporSubeNotListeleriOptions options)
        {
            InitializeComponent();
            this.options = options;
            // School details are fetched once per report for the chosen teaching year; only Baslik
            // is used, in the group header.
            this.okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
        }



        /// <summary>
        /// Binds course i (0-based) to header lbD(i+1) and cell txtD(i+1) by storing the DersID in
        /// both Tags; getTextBox later finds cells through these Tags.
        /// </summary>
        private void labellariIndexle()
        {
            Label lb = new Label();
            TextBox txt = new TextBox();
            int lbIndex = 0;
            for (int j = 1; j <= 25; j++)
            {
                lb = (Label)this.groupHeader1.Controls["lbD" + j.ToString()];
                txt = (TextBox)this.detail.Controls["txtD" + j.ToString()];
                lb.Tag = null;
                txt.Tag = null;
                lb.Text = "";
                txt.Text = "";
            }
            for (int i = 0; i < dersler.Tables[0].Rows.Count; i++)
            {
                // Only 25 columns exist, so a class with 30 courses shows the first 25 and its
                // later courses get no cell.
                if (i < 25)
                {
                    lbIndex = i + 1;
                    lb = (Label)this.groupHeader1.Controls["lbD" + lbIndex.ToString()];
                    txt = (TextBox)this.detail.Controls["txtD" + lbIndex.ToString()];

                    lb.Tag = dersler.Tables[0].Rows[i]["DersID"];
                    txt.Tag = dersler.Tables[0].Rows[i]["DersID"];
                    lb.Text = dersler.Tables[0].Rows[i]["DersAdi"].ToString();
                }
            }
        }

        /// <summary>
        /// Runs per student row: resets the course cells, fills the average and absence columns,
        /// then consumes this student's rows from dt.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            if (this.DataLayer().DataSource != null)
            {
                int lbIndex = 0;
                // Only tagged columns get "xxx"; a course keeps it when the student has no row for
                // it, which the footer note explains.
                for (int i = 0; i < dersler.Tables[0].Rows.Count; i++)
                {
                    if (i < 25)
                    {
                        lbIndex = i + 1;
                        TextBox txt = new TextBox();
                        txt = (TextBox)this.detail.Controls["txtD" + lbIndex.ToString()];
                        txt.Text = "xxx";
                    }
                }

                // Once the cursor has passed the last dt row, later students keep "xxx" and the
                // three extra columns keep their previous text, because they are cleared only
                // inside this branch.
                if (indexDataCount < dt.Rows.Count)
                {

                    string ogrenciID = "";
                    string ogrenciSeviyeID = "";
                    TextBox txt = new TextBox();
                    // Cleared before lookups so a student with no absence or average record does
                    // not inherit the previous student's values.
                    textBox1.Text = "";
                    textBox2.Text = "";
                    textBox3.Text = "";


                    // The student and level IDs come from dt at the cursor, not from the detail
                    // row, which is why the two must stay in the same order.
                    ogrenciID = dt.Rows[indexDataCount]["OgrenciID"].ToString();
                    ogrenciSeviyeID = dt.Rows[indexDataCount]["OgrenciSeviyeID"].ToString();

                    KLSYilsonuOrtalamalariDAL klsYilsonuOrtalamalariDAL = new KLSYilsonuOrtalamalariDAL();
                    KLSYilsonuOrtalamalari klsYilsonuOrtalamalari = null;

                    // Weighted averages are loaded only for Lise and
                    // Mesleki_Ve_Teknik_Anadolu_Lisesi (KLS tables) or, below, for Kres (KRM
                    // tables); for other groups with ListeTuru 2 the average stays empty.
                    if (options.KurumGrubu == KurumGruplari.OrtaOgretim || options.KurumGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Mesleki_Ve_Teknik_Anadolu_Lisesi, KurumGruplari.Lise
                    {
                        DataRow dr = klsYilsonuOrtalamalariDAL.getByID(ogrenciSeviyeID);
                        if (dr != null)
                        {
                            klsYilsonuOrtalamalari = (KLSYilsonuOrtalamalari)klsYilsonuOrtalamalariDAL.convertToEntity(dr);
                        }
                    }

                    KRMYilSonuOrtalamaDAL krmYilsonuOrtalamalariDAL = new KRMYilSonuOrtalamaDAL();
                    KRMYilSonuOrtalama krmYilsonuOrtalamalari = null;
                    if (options.KurumGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Kres
                    {
                        DataRow dr = krmYilsonuOrtalamalariDAL.getByID(ogrenciSeviyeID);
                        if (dr != null)
                        {
                            krmYilsonuOrtalamalari = (KRMYilSonuOrtalama)krmYilsonuOrtalamalariDAL.convertToEntity(dr);
                        }
                    }

                    // The arithmetic average used for the mark list is looked up for every student
                    // regardless of KurumGrubu.
                    YilsonuOrtalamaDAL yilsonuOrtalamalariDAL = new YilsonuOrtalamaDAL();
                    DataRow drTmp = yilsonuOrtalamalariDAL.getByID(ogrenciSeviyeID);

                    YilsonuOrtalama yilsonuOrtalamalari = new YilsonuOrtalama();
                    yilsonuOrtalamalari = (YilsonuOrtalama)yilsonuOrtalamalariDAL.convertToEntity(drTmp);

                    // With no year-end row, the average column stays empty even if a weighted
                    // average was found.
                    if (drTmp != null)
                    {
                        // Each period picks the arithmetic average for marks (ListeTuru 1) and
                        // otherwise the weighted one; the KLS and KRM checks are exclusive because
                        // only one was loaded for a given KurumGrubu.
                        if (options.notTuru == (int)OgrenciBelgeDonemi.Donem1) // was NotTurleri.Donem1
                        {
                            if (options.ListeTuru == 1)
                            {
                                this.textBox3.Text = Puanlar.ToStringWithDecimals4(yilsonuOrtalamalari.Donem1AritmetikOrtalama);
                            }
                            else
                            {
                                if (klsYilsonuOrtalamalari != null)
                                {
                                    this.textBox3.Text = Puanlar.ToStringWithDecimals4(klsYilsonuOrtalamalari.Donem1PuanAgirlikliOrtalama);
                                }
                                if (krmYilsonuOrtalamalari != null)
                                {
                                    this.textBox3.Text = Puanlar.ToStringWithDecimals4(krmYilsonuOrtalamalari.Donem1PuanAgirliklariOrtalamasi);
                                }

                            }
                        }

                        if (options.notTuru == (int)OgrenciBelgeDonemi.Donem2) // was NotTurleri.Donem2
                        {
                            if (options.ListeTuru == 1)
                            {
                                this.textBox3.Text = Puanlar.ToStringWithDecimals4(yilsonuOrtalamalari.Donem2AritmetikOrtalama);
                            }
                            else
                            {
                                if (klsYilsonuOrtalamalari != null)
                                {
                                    this.textBox3.Text = Puanlar.ToStringWithDecimals4(klsYilsonuOrtalamalari.Donem2PuanAgirlikliOrtalama);
                                }
                                if (krmYilsonuOrtalamalari != null)
                                {
                                    this.textBox3.Text = Puanlar.ToStringWithDecimals4(krmYilsonuOrtalamalari.Donem2PuanAgirliklariOrtalamasi);
                                }

                            }
                        }

                        if (options.notTuru == (int)OgrenciBelgeDonemi.YilSonu) // was NotTurleri.Yilsonu
                        {
                            if (options.ListeTuru == 1)
                            {
                                this.textBox3.Text = Puanlar.ToStringWithDecimals4(yilsonuOrtalamalari.YilsonuAritmetikOrtalama);
                            }
                            else
                            {
                                if (klsYilsonuOrtalamalari != null)
                                {
                                    this.textBox3.Text = Puanlar.ToStringWithDecimals4(klsYilsonuOrtalamalari.YilsonuPuanAgirlikliOrtalama);
                                }
                                if (krmYilsonuOrtalamalari != null)
                                {
                                    this.textBox3.Text = Puanlar.ToStringWithDecimals4(krmYilsonuOrtalamalari.YilSonuPuanAgirliklariOrtalamasi);
                                }
                            }
                        }
                    }

                    // Only the exact text "0" counts as no average and is shown as blank.
                    if (this.textBox3.Text == "0")
                    {
                        this.textBox3.Text = "";
                    }

                    // A local result that hides the ds field. Each row carries a type code in
                    // column 0 and a total in column 2.
                    DataSet ds = new OgrenciDevamsizlikDAL().findOgrenciDevamsizlik_Toplam(options.DersYiliID, ogrenciID);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Code "1" feeds textBox1, under the Ozurlu header, and code "2" feeds
                        // textBox2, under the Ozursuz header. Only the first two rows are read,
                        // and the second only for code "2", so excused must come before unexcused.
                        if (ds.Tables[0].Rows[0][0].ToString() == "1")
                        {
                            this.textBox1.Text = Puanlar.ToStringWithDecimals4(Convert.ToDecimal(ds.Tables[0].Rows[0][2].ToString()));
                        }
                        else if (ds.Tables[0].Rows[0][0].ToString() == "2")
                        {
                            this.textBox2.Text = Puanlar.ToStringWithDecimals4(Convert.ToDecimal(ds.Tables[0].Rows[0][2].ToString()));
                        }

                        if (ds.Tables[0].Rows.Count > 1)
                        {
                            if (ds.Tables[0].Rows[1][0].ToString() == "2")
                            {
                                this.textBox2.Text = Puanlar.ToStringWithDecimals4(Convert.ToDecimal(ds.Tables[0].Rows[1][2].ToString()));
                            }
                        }

                    }




                    // The loop consumes rows until OgrenciID changes or dt ends. With rows A,A,A,B
                    // and the cursor at 0, it fills three cells and leaves the cursor at 3 for
                    // student B.
                    bool isContinue = true;
                    string notu = "";
                    string readedOgrenciID = "";

                    while (isContinue)
                    {
                        // A null result means this course has no tagged column; the row is still
                        // consumed below.
                        txt = getTextBox(dt.Rows[indexDataCount]["DersID"].ToString());

                        if (options.ListeTuru == 1)
                        {
                            // Drops a four-zero fraction written with a comma separator, so
                            // "85,0000" prints as "85" while "85,5000" stays.
                            notu = dt.Rows[indexDataCount]["Notu"].ToString().Replace(",0000", "");
                        }
                        else
                        {
                            notu = dt.Rows[indexDataCount]["Puan"].ToString().Replace(",0000", "");
                            // Scores longer than 8 characters would not fit the 0.3125-inch cell,
                            // so they are blanked.
                            if (notu.Length > 8)
                                notu = "";
                        }


                        if (txt != null)
                        {

                            if (options.ListeTuru == 1)
                            {
                                // A DBNull value prints as an empty cell, replacing the "xxx"
                                // placeholder, so a taken but ungraded course is distinguished
                                // from one not taken.
                                if (dt.Rows[indexDataCount]["Notu"].GetType() == typeof(System.DBNull))
                                {
                                    txt.Text = "";
                                }
                                else
                                {
                                    txt.Text = notu;
                                }
                            }
                            if (options.ListeTuru == 2)
                            {
                                if (dt.Rows[indexDataCount]["Puan"].GetType() == typeof(System.DBNull))
                                {
                                    txt.Text = "";
                                }
                                else
                                {
                                    txt.Text = notu;
                                }
                            }




                            // The cursor must advance before the end check; otherwise the same row
                            // would be read forever.
                            indexDataCount = indexDataCount + 1;

                            // Leaves the loop at the last row without indexing past dt.
                            if (indexDataCount > dt.Rows.Count - 1)
                                break;

                            readedOgrenciID = dt.Rows[indexDataCount]["OgrenciID"].ToString();
                            // The first row of the next student ends this student; the cursor
                            // stays on it for the next detail_Format call.
                            if (readedOgrenciID != ogrenciID)
                            {
                                isContinue = false;
                                ogrenciID = readedOgrenciID;
                            }
                        }
                        else
                        {
                            // Same advance and stop rule as the branch above, so rows for untagged
                            // courses never stall the cursor.
                            indexDataCount = indexDataCount + 1;

                            if (indexDataCount > dt.Rows.Count - 1)
                                break;

                            readedOgrenciID = dt.Rows[indexDataCount]["OgrenciID"].ToString();
                            if (readedOgrenciID != ogrenciID)
                            {
                                isContinue = false;
                                ogrenciID = readedOgrenciID;
                            }
                        }




                    }
                }

            }
        }

        /// <summary>
        /// Runs once before any section; resetting the cursor here means re-running the report
        /// starts again from the first dt row.
        /// </summary>
        private void rptSubeNotListeleri_ReportStart(object sender, System.EventArgs eArgs)
        {
            ds = this.DataSource as DataSet;
            dt = ds.Tables[1];
            indexDataCount = 0;
        }

        /// <summary>
        /// Scans txtD1 upward and returns the first cell whose Tag equals dersID. It stops with
        /// null at the first untagged cell or after txtD25. For example, with 3 tagged courses and
        /// an unknown ID, it stops at txtD4 and returns null.
        /// </summary>
        private TextBox getTextBox(string dersID)
        {
            bool r = true;
            int index = 1;
            TextBox txt = new TextBox();
            txt = (TextBox)this.detail.Controls["txtD" + index.ToString()];
            while (r)
            {
                // Tags are assigned from column 1 with no gaps, so an empty Tag means no further
                // course columns exist.
                if (txt.Tag != null)
                {
                    if (txt.Tag.ToString() == dersID)
                    {
                        r = false;
                    }
                    else
                    {
                        index = index + 1;
                        // Index 26 would name a control that does not exist, so the search ends
                        // after txtD25.
                        if (index < 26)
                        {
                            txt = (TextBox)this.detail.Controls["txtD" + index.ToString()];
                        }
                        else
                        {
                            r = false;
                            txt = null;
                        }
                    }
                }
                else
                {
                    r = false;
                    txt = null;
                }
            }

            return txt;

        }

        /// <summary>
        /// Runs at each class change, and possibly again on every page because of RepeatStyle.All.
        /// It sets the headings and must rebuild the course tags before that class's detail rows
        /// are formatted.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            DersHavuzuDAL dhDAL = new DersHavuzuDAL();

            #region DataField
            if (this.DataLayer().DataSource != null)
            {
                #region Katilan okullar textler-------------------------------
                lbOkulBaslik.Text = okulBilgileri.Baslik;
                txtOgretimYili.Text = ReportUtilities.GetFieldValue(Fields["EgitimYili"]);
                this.lbDonem.Text = ReportUtilities.GetFieldValue(Fields["Donemi"]);

                // The title distinguishes the mark list (ListeTuru 1) from the score list.
                if (options.ListeTuru == 1)
                    this.lbBaslik.Text = ResourceManager.getResourceValue("rptSubeNotListeleri_Not_Baslik");
                else
                    this.lbBaslik.Text = ResourceManager.getResourceValue("rptSubeNotListeleri_Puan_Baslik");

                this.lbOgretimYili.Text = ResourceManager.getResourceValue("rptNotIlanCizelgesi_OgretimYili");
                this.lbSayfaNo.Text = ResourceManager.getResourceValue("rptNotIlanCizelgesi_SayfaNo");
                this.lbSinifSube.Text = ResourceManager.getResourceValue("rptNotIlanCizelgesi_SinifSube");
                this.lbOkulNo.Text = ResourceManager.getResourceValue("rptNotIlanCizelgesi_OkulNo").Trim();
                this.lbAdiSoyadi.Text = ResourceManager.getResourceValue("rptNotIlanCizelgesi_AdiSoyadi").Trim();

                this.lbDipnot.Text = ResourceManager.getResourceValue("rptNotIlanCizelgesi_DipNot");


                // The course list depends on the class of the current group, so it is reloaded per
                // group rather than once per report.
                dersler = dhDAL.find_bySinifID(options.DersYiliID, ReportUtilities.GetFieldValue(this.Fields["SinifID"]));

                this.label1.Text = ResourceManager.getResourceValue("rptSubeNotListeleri_Devamsizlik");
                this.label2.Text = ResourceManager.getResourceValue("rptSubeNotListeleri_Ozurlu");
                this.label6.Text = ResourceManager.getResourceValue("rptSubeNotListeleri_Ozursuz");
                this.label7.Text = ResourceManager.getResourceValue("rptSubeNotListeleri_Sonuc");


                labellariIndexle();

                #endregion
            }


            #endregion

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every border is black; only the line styles vary, and callers give them in left, top,
        /// right, bottom order.
        /// </summary>
        private static void SetBorders(ARControl control, BorderLineStyle left, BorderLineStyle top, BorderLineStyle right, BorderLineStyle bottom)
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

        private static void PlaceControl(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        /// <summary>
        /// Course cells draw left and bottom borders only; the neighbouring cell's left border
        /// closes each cell, and the last column adds a right border. Cells cannot grow, so every
        /// row keeps a fixed height of 0.3125 inches.
        /// </summary>
        private static void SetupDersTextBox(TextBox txt, string name, float left, bool lastColumn)
        {
            SetBorders(txt, BorderLineStyle.Solid, BorderLineStyle.None, lastColumn ? BorderLineStyle.Solid : BorderLineStyle.None, BorderLineStyle.Solid);
            txt.CanGrow = false;
            PlaceControl(txt, name, left, 0f, 0.3125f, 0.3125f);
            txt.Style = NotHucresiStili;
            txt.Text = null;
        }

        /// <summary>
        /// Course headers are rotated (Angle 900) so names run vertically inside a
        /// 0.3125-inch-wide, 1.5-inch-tall label below the 0.25-inch title row.
        /// </summary>
        private static void SetupDersLabel(Label lb, string name, float left, bool lastColumn)
        {
            lb.Angle = 900;
            SetBorders(lb, BorderLineStyle.Solid, BorderLineStyle.Solid, lastColumn ? BorderLineStyle.Solid : BorderLineStyle.None, BorderLineStyle.Solid);
            PlaceControl(lb, name, left, 0.25f, 0.3125f, 1.5f);
            lb.HyperLink = null;
            lb.Style = DersBaslikStili;
            lb.Text = "";
        }

        /// <summary>
        /// Builds the layout. Course column n sits at 2.6875 + (n-1) × 0.3125 inches, so column 25
        /// is at 10.1875 and the result column at 10.5 ends at 10.8125, inside the 10.899 print
        /// width. The absence heading spans both absence columns (0.625 wide, from 0.25 to 1.3125);
        /// the two sub-headings fill the remaining 0.4375, matching the 1.75-inch group header. A4
        /// dimensions are given in portrait and then turned to landscape. Each class starts a new
        /// page, and txtSayfaNo counts pages running within groupHeader1, so numbering restarts for
        /// each class. Every control in initControls is put through BeginInit before setup and
        /// EndInit after it.
        /// </summary>
        private void InitializeComponent()
        {
            BorderLineStyle none = BorderLineStyle.None;
            BorderLineStyle solid = BorderLineStyle.Solid;

            this.lbOkulBaslik = new Label();
            this.lbBaslik = new Label();
            this.txtOkulNo = new TextBox();
            this.txtAdSoyad = new TextBox();
            this.txtD1 = new TextBox();
            this.txtD2 = new TextBox();
            this.txtD3 = new TextBox();
            this.txtD4 = new TextBox();
            this.txtD5 = new TextBox();
            this.txtD6 = new TextBox();
            this.txtD7 = new TextBox();
            this.txtD8 = new TextBox();
            this.txtD9 = new TextBox();
            this.txtD10 = new TextBox();
            this.txtD11 = new TextBox();
            this.txtD12 = new TextBox();
            this.txtD13 = new TextBox();
            this.txtD14 = new TextBox();
            this.txtD15 = new TextBox();
            this.txtD16 = new TextBox();
            this.txtD17 = new TextBox();
            this.txtD18 = new TextBox();
            this.txtD19 = new TextBox();
            this.txtD20 = new TextBox();
            this.txtD21 = new TextBox();
            this.txtD25 = new TextBox();
            this.lbDipnot = new Label();
            this.txtD23 = new TextBox();
            this.txtD24 = new TextBox();
            this.txtD22 = new TextBox();
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.pageFooter = new PageFooter();
            this.groupHeader1 = new GroupHeader();
            this.label1 = new Label();
            this.lbOgretimYili = new Label();
            this.lbDonem = new Label();
            this.txtOgretimYili = new TextBox();
            this.label3 = new Label();
            this.lbSayfaNo = new Label();
            this.label5 = new Label();
            this.txtSayfaNo = new TextBox();
            this.txtSinifSube = new TextBox();
            this.lbAdiSoyadi = new Label();
            this.lbSinifSube = new Label();
            this.label4 = new Label();
            this.lbOkulNo = new Label();
            this.label2 = new Label();
            this.label6 = new Label();
            this.lbD1 = new Label();
            this.lbD2 = new Label();
            this.lbD3 = new Label();
            this.lbD4 = new Label();
            this.lbD5 = new Label();
            this.lbD6 = new Label();
            this.lbD7 = new Label();
            this.lbD8 = new Label();
            this.lbD9 = new Label();
            this.lbD10 = new Label();
            this.lbD11 = new Label();
            this.lbD12 = new Label();
            this.lbD13 = new Label();
            this.lbD14 = new Label();
            this.lbD15 = new Label();
            this.lbD16 = new Label();
            this.lbD17 = new Label();
            this.lbD18 = new Label();
            this.lbD19 = new Label();
            this.lbD20 = new Label();
            this.lbD21 = new Label();
            this.lbD22 = new Label();
            this.lbD23 = new Label();
            this.lbD24 = new Label();
            this.lbD25 = new Label();
            this.label7 = new Label();
            this.groupFooter1 = new GroupFooter();

            ARControl[] initControls = new ARControl[]
            {
                this.lbOkulBaslik, this.lbBaslik, this.txtOkulNo, this.txtAdSoyad,
                this.txtD1, this.txtD2, this.txtD3, this.txtD4, this.txtD5, this.txtD6, this.txtD7,
                this.txtD8, this.txtD9, this.txtD10, this.txtD11, this.txtD12, this.txtD13, this.txtD14,
                this.txtD15, this.txtD16, this.txtD17, this.txtD18, this.txtD19, this.txtD20, this.txtD21,
                this.txtD25, this.lbDipnot, this.txtD23, this.txtD24, this.txtD22,
                this.textBox1, this.textBox2, this.textBox3,
                this.label1, this.lbOgretimYili, this.lbDonem, this.txtOgretimYili, this.label3,
                this.lbSayfaNo, this.label5, this.txtSayfaNo, this.txtSinifSube, this.lbAdiSoyadi,
                this.lbSinifSube, this.label4, this.lbOkulNo, this.label2, this.label6,
                this.lbD1, this.lbD2, this.lbD3, this.lbD4, this.lbD5, this.lbD6, this.lbD7,
                this.lbD8, this.lbD9, this.lbD10, this.lbD11, this.lbD12, this.lbD13, this.lbD14,
                this.lbD15, this.lbD16, this.lbD17, this.lbD18, this.lbD19, this.lbD20, this.lbD21,
                this.lbD22, this.lbD23, this.lbD24, this.lbD25, this.label7
            };
            foreach (ARControl control in initControls)
                ((ISupportInitialize)control).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // lbOkulBaslik
            SetBorders(this.lbOkulBaslik, none, none, none, none);
            PlaceControl(this.lbOkulBaslik, "lbOkulBaslik", 0f, 0f, 10.07874f, 0.984252f);
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";

            // lbBaslik
            SetBorders(this.lbBaslik, none, none, none, none);
            PlaceControl(this.lbBaslik, "lbBaslik", 0f, 0.984252f, 10.07874f, 0.3937008f);
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Style = "text-align: center; font-weight: normal; font-size: 14pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbBaslik.Text = "";

            // txtOkulNo
            SetBorders(this.txtOkulNo, solid, none, none, solid);
            this.txtOkulNo.CanGrow = false;
            this.txtOkulNo.DataField = "OgrenciNO";
            PlaceControl(this.txtOkulNo, "txtOkulNo", 0.125f, 0f, 0.375f, 0.3125f);
            this.txtOkulNo.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulNo.Text = null;

            // txtAdSoyad
            SetBorders(this.txtAdSoyad, solid, none, none, solid);
            this.txtAdSoyad.CanGrow = false;
            this.txtAdSoyad.DataField = "OgrenciAdiSoyadi";
            PlaceControl(this.txtAdSoyad, "txtAdSoyad", 0.5f, 0f, 1.5625f, 0.3125f);
            this.txtAdSoyad.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdSoyad.Text = null;

            // txtD1 - txtD25
            SetupDersTextBox(this.txtD1, "txtD1", 2.6875f, false);
            SetupDersTextBox(this.txtD2, "txtD2", 3f, false);
            SetupDersTextBox(this.txtD3, "txtD3", 3.3125f, false);
            SetupDersTextBox(this.txtD4, "txtD4", 3.625f, false);
            SetupDersTextBox(this.txtD5, "txtD5", 3.9375f, false);
            SetupDersTextBox(this.txtD6, "txtD6", 4.25f, false);
            SetupDersTextBox(this.txtD7, "txtD7", 4.5625f, false);
            SetupDersTextBox(this.txtD8, "txtD8", 4.875f, false);
            SetupDersTextBox(this.txtD9, "txtD9", 5.1875f, false);
            SetupDersTextBox(this.txtD10, "txtD10", 5.5f, false);
            SetupDersTextBox(this.txtD11, "txtD11", 5.8125f, false);
            SetupDersTextBox(this.txtD12, "txtD12", 6.125f, false);
            SetupDersTextBox(this.txtD13, "txtD13", 6.4375f, false);
            SetupDersTextBox(this.txtD14, "txtD14", 6.75f, false);
            SetupDersTextBox(this.txtD15, "txtD15", 7.0625f, false);
            SetupDersTextBox(this.txtD16, "txtD16", 7.375f, false);
            SetupDersTextBox(this.txtD17, "txtD17", 7.6875f, false);
            SetupDersTextBox(this.txtD18, "txtD18", 8f, false);
            SetupDersTextBox(this.txtD19, "txtD19", 8.3125f, false);
            SetupDersTextBox(this.txtD20, "txtD20", 8.625f, false);
            SetupDersTextBox(this.txtD21, "txtD21", 8.9375f, false);
            SetupDersTextBox(this.txtD25, "txtD25", 10.1875f, true);

            // lbDipnot
            SetBorders(this.lbDipnot, none, none, none, none);
            PlaceControl(this.lbDipnot, "lbDipnot", 0.2954396f, 0.0738189f, 3.174213f, 0.1968504f);
            this.lbDipnot.HyperLink = null;
            this.lbDipnot.Style = "text-align: left; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            this.lbDipnot.Text = "XXX : Öğrencinin o dersi almadığını gösterir.";

            SetupDersTextBox(this.txtD23, "txtD23", 9.5625f, false);
            SetupDersTextBox(this.txtD24, "txtD24", 9.875f, false);
            SetupDersTextBox(this.txtD22, "txtD22", 9.25f, false);

            // pageHeader
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new ARControl[] { this.lbOkulBaslik, this.lbBaslik });
            this.pageHeader.Height = 1.417323f;
            this.pageHeader.Name = "pageHeader";

            // detail
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0f;
            this.detail.Controls.AddRange(new ARControl[] {
                this.textBox1, this.textBox2, this.txtOkulNo, this.txtAdSoyad,
                this.txtD1, this.txtD2, this.txtD3, this.txtD4, this.txtD5, this.txtD6, this.txtD7,
                this.txtD8, this.txtD9, this.txtD10, this.txtD11, this.txtD12, this.txtD13, this.txtD14,
                this.txtD15, this.txtD16, this.txtD17, this.txtD18, this.txtD19, this.txtD20, this.txtD21,
                this.txtD22, this.txtD23, this.txtD24, this.txtD25, this.textBox3 });
            this.detail.Height = 0.3229167f;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);

            // textBox1
            SetBorders(this.textBox1, solid, none, none, solid);
            this.textBox1.CanGrow = false;
            PlaceControl(this.textBox1, "textBox1", 2.0625f, 0f, 0.3125f, 0.3125f);
            this.textBox1.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox1.Text = null;

            // textBox2
            SetBorders(this.textBox2, solid, none, none, solid);
            this.textBox2.CanGrow = false;
            PlaceControl(this.textBox2, "textBox2", 2.375f, 0f, 0.3125f, 0.3125f);
            this.textBox2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox2.Text = null;

            // textBox3
            SetBorders(this.textBox3, solid, none, solid, solid);
            this.textBox3.CanGrow = false;
            PlaceControl(this.textBox3, "textBox3", 10.5f, 0f, 0.3125f, 0.3125f);
            this.textBox3.Style = NotHucresiStili;
            this.textBox3.Text = null;

            // pageFooter
            this.pageFooter.CanGrow = false;
            this.pageFooter.Controls.AddRange(new ARControl[] { this.lbDipnot });
            this.pageFooter.Height = 0.4270833f;
            this.pageFooter.Name = "pageFooter";

            // groupHeader1
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.label1, this.lbOgretimYili, this.lbDonem, this.txtOgretimYili, this.label3,
                this.lbSayfaNo, this.label5, this.txtSayfaNo, this.txtSinifSube, this.lbAdiSoyadi,
                this.lbSinifSube, this.label4, this.lbOkulNo, this.label2, this.label6,
                this.lbD1, this.lbD2, this.lbD3, this.lbD4, this.lbD5, this.lbD6, this.lbD7,
                this.lbD8, this.lbD9, this.lbD10, this.lbD11, this.lbD12, this.lbD13, this.lbD14,
                this.lbD15, this.lbD16, this.lbD17, this.lbD18, this.lbD19, this.lbD20, this.lbD21,
                this.lbD22, this.lbD23, this.lbD24, this.lbD25, this.label7 });
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 1.75f;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.RepeatStyle = RepeatStyle.All;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);

            // label1
            this.label1.Angle = 900;
            SetBorders(this.label1, solid, solid, none, solid);
            PlaceControl(this.label1, "label1", 2.0625f, 0.25f, 0.625f, 1.0625f);
            this.label1.HyperLink = null;
            this.label1.Style = DikeyBaslikStili;
            this.label1.Text = "";

            // lbOgretimYili
            SetBorders(this.lbOgretimYili, none, none, none, none);
            PlaceControl(this.lbOgretimYili, "lbOgretimYili", 3.346457f, 0f, 1.181102f, 0.1968504f);
            this.lbOgretimYili.HyperLink = null;
            this.lbOgretimYili.Style = "text-align: left; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgretimYili.Text = "Öğretim Yılı";

            // lbDonem
            SetBorders(this.lbDonem, none, none, none, none);
            PlaceControl(this.lbDonem, "lbDonem", 5.629921f, 0f, 1.181102f, 0.1979167f);
            this.lbDonem.HyperLink = null;
            this.lbDonem.Style = "text-align: left; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDonem.Text = "(Dönem)";

            // txtOgretimYili
            SetBorders(this.txtOgretimYili, none, none, none, none);
            this.txtOgretimYili.CanGrow = false;
            PlaceControl(this.txtOgretimYili, "txtOgretimYili", 4.645669f, 0f, 0.984252f, 0.1979167f);
            this.txtOgretimYili.Style = "text-align: left; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgretimYili.Text = "2006-2007";

            // label3
            SetBorders(this.label3, none, none, none, none);
            PlaceControl(this.label3, "label3", 4.52756f, 0f, 0.1181102f, 0.1968504f);
            this.label3.HyperLink = null;
            this.label3.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = ":";

            // lbSayfaNo
            SetBorders(this.lbSayfaNo, none, none, none, none);
            PlaceControl(this.lbSayfaNo, "lbSayfaNo", 8.661418f, 0f, 0.9055118f, 0.1968504f);
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sayfa No";

            // label5
            SetBorders(this.label5, none, none, none, none);
            PlaceControl(this.label5, "label5", 9.566929f, 0f, 0.1181102f, 0.1968503f);
            this.label5.HyperLink = null;
            this.label5.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = ":";

            // txtSayfaNo
            SetBorders(this.txtSayfaNo, none, none, none, none);
            this.txtSayfaNo.CanGrow = false;
            PlaceControl(this.txtSayfaNo, "txtSayfaNo", 9.6875f, 0f, 0.3937008f, 0.1968503f);
            this.txtSayfaNo.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.txtSayfaNo.SummaryFunc = SummaryFunc.Count;
            this.txtSayfaNo.SummaryGroup = "groupHeader1";
            this.txtSayfaNo.SummaryRunning = SummaryRunning.Group;
            this.txtSayfaNo.SummaryType = SummaryType.PageCount;
            this.txtSayfaNo.Text = null;

            // txtSinifSube
            SetBorders(this.txtSinifSube, none, none, none, none);
            this.txtSinifSube.CanGrow = false;
            this.txtSinifSube.DataField = "SinifKodu";
            PlaceControl(this.txtSinifSube, "txtSinifSube", 1.299213f, 0f, 1.574803f, 0.1968503f);
            this.txtSinifSube.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifSube.Text = null;

            // lbAdiSoyadi
            SetBorders(this.lbAdiSoyadi, solid, solid, none, solid);
            PlaceControl(this.lbAdiSoyadi, "lbAdiSoyadi", 0.5f, 0.25f, 1.5625f, 1.5f);
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI SOYADI";

            // lbSinifSube
            SetBorders(this.lbSinifSube, none, none, none, none);
            PlaceControl(this.lbSinifSube, "lbSinifSube", 0.2362205f, 0f, 0.9448819f, 0.1968504f);
            this.lbSinifSube.HyperLink = null;
            this.lbSinifSube.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSinifSube.Text = "Sınıf Şube";

            // label4
            SetBorders(this.label4, none, none, none, none);
            PlaceControl(this.label4, "label4", 1.181102f, 0f, 0.1181102f, 0.1968504f);
            this.label4.HyperLink = null;
            this.label4.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = ":";

            // lbOkulNo
            SetBorders(this.lbOkulNo, solid, solid, none, solid);
            PlaceControl(this.lbOkulNo, "lbOkulNo", 0.125f, 0.25f, 0.375f, 1.5f);
            this.lbOkulNo.HyperLink = null;
            this.lbOkulNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulNo.Text = "Okul No";

            // label2
            this.label2.Angle = 900;
            SetBorders(this.label2, solid, solid, none, solid);
            PlaceControl(this.label2, "label2", 2.0625f, 1.3125f, 0.3125f, 0.4375f);
            this.label2.HyperLink = null;
            this.label2.Style = DikeyBaslikStili;
            this.label2.Text = "";

            // label6
            this.label6.Angle = 900;
            SetBorders(this.label6, solid, solid, none, solid);
            PlaceControl(this.label6, "label6", 2.375f, 1.3125f, 0.3125f, 0.4375f);
            this.label6.HyperLink = null;
            this.label6.Style = DikeyBaslikStili;
            this.label6.Text = "";

            // lbD1 - lbD25
            SetupDersLabel(this.lbD1, "lbD1", 2.6875f, false);
            SetupDersLabel(this.lbD2, "lbD2", 3f, false);
            SetupDersLabel(this.lbD3, "lbD3", 3.3125f, false);
            SetupDersLabel(this.lbD4, "lbD4", 3.625f, false);
            SetupDersLabel(this.lbD5, "lbD5", 3.9375f, false);
            SetupDersLabel(this.lbD6, "lbD6", 4.25f, false);
            SetupDersLabel(this.lbD7, "lbD7", 4.5625f, false);
            SetupDersLabel(this.lbD8, "lbD8", 4.875f, false);
            SetupDersLabel(this.lbD9, "lbD9", 5.1875f, false);
            SetupDersLabel(this.lbD10, "lbD10", 5.5f, false);
            SetupDersLabel(this.lbD11, "lbD11", 5.8125f, false);
            SetupDersLabel(this.lbD12, "lbD12", 6.125f, false);
            SetupDersLabel(this.lbD13, "lbD13", 6.4375f, false);
            SetupDersLabel(this.lbD14, "lbD14", 6.75f, false);
            SetupDersLabel(this.lbD15, "lbD15", 7.0625f, false);
            SetupDersLabel(this.lbD16, "lbD16", 7.375f, false);
            SetupDersLabel(this.lbD17, "lbD17", 7.6875f, false);
            SetupDersLabel(this.lbD18, "lbD18", 8f, false);
            SetupDersLabel(this.lbD19, "lbD19", 8.3125f, false);
            SetupDersLabel(this.lbD20, "lbD20", 8.625f, false);
            SetupDersLabel(this.lbD21, "lbD21", 8.9375f, false);
            SetupDersLabel(this.lbD22, "lbD22", 9.25f, false);
            SetupDersLabel(this.lbD23, "lbD23", 9.5625f, false);
            SetupDersLabel(this.lbD24, "lbD24", 9.875f, false);
            SetupDersLabel(this.lbD25, "lbD25", 10.1875f, true);

            // label7
            this.label7.Angle = 900;
            SetBorders(this.label7, solid, solid, solid, solid);
            PlaceControl(this.label7, "label7", 10.5f, 0.25f, 0.3125f, 1.5f);
            this.label7.HyperLink = null;
            this.label7.Style = DersBaslikStili;
            this.label7.Text = "";

            // groupFooter1
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Height = 0f;
            this.groupFooter1.Name = "groupFooter1";

            // rptSubeNotListeleri
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1968504f;
            this.PageSettings.Margins.Left = 0.1905512f;
            this.PageSettings.Margins.Right = 0.1937007f;
            this.PageSettings.Margins.Top = 0.1968504f;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69f;
            this.PageSettings.PaperWidth = 8.27f;
            this.PrintWidth = 10.89919f;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 204; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 204; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 204; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubeNotListeleri_ReportStart);

            foreach (ARControl control in initControls)
                ((ISupportInitialize)control).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

    }


}
