/*
 * Prints a landscape grade sheet with one page group per class (SinifID), where each student row
 * shows year-end scores under up to 25 rotated course columns. The report's ReportStart handler
 * takes table 1 of the bound DataSet as the grade rows and resets a shared row cursor. Each class
 * header asks DersHavuzuDAL for the class's courses and tags header label lbDn and score box txtDn
 * with the n-th course's DersID. Each detail row then fills every column with "xxx" and moves the
 * cursor through that student's grade rows, using the tags to find the column for each score. This
 * order of handlers is required, because the tags must be set before any detail row for the class
 * is formatted.
 */
namespace CyteTra.GNL.Report.GNL.Raporlar {
	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using System.Drawing;
	using System.Data;
	using CyteTra.GNL.Data;


	/// <summary>
	/// Controls are looked up by building names such as "lbD" + n and "txtD" + n, so the 25
	/// numbered controls in each set must keep those names.
	/// </summary>
	public class rptNotIlanCizelgesi : DataDynamics.ActiveReports.ActiveReport3 {
		/// <summary>
		/// The DersYiliID value in these options is used both for the school heading and for the
		/// course query.
		/// </summary>
		private RaporNotIlanCizelgesiOptions options;
		/// <summary>
		/// Holds the filtered course list of the class being printed, and its row order fixes the
		/// column order. It is replaced on every group header Format.
		/// </summary>
		private DataTable dersler;
        private DataSet ds;
        /// <summary>
        /// Holds the grade rows, one per student and course. The rows must be grouped by OgrenciID
        /// in the same student order as the detail rows, because they are read with a forward-only
        /// cursor.
        /// </summary>
        private DataTable dt;
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// The cursor into dt, which only moves forward. It is set to 0 in ReportStart and is
        /// advanced only by detail_Format.
        /// </summary>
        private int indexDataCount;
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.Label lbOkulBaslik = null;
        private DataDynamics.ActiveReports.Label lbBaslik = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private DataDynamics.ActiveReports.TextBox txtOkulNo = null;
        private DataDynamics.ActiveReports.TextBox txtAdSoyad = null;
        private DataDynamics.ActiveReports.TextBox txtD1 = null;
        private DataDynamics.ActiveReports.TextBox txtD2 = null;
        private DataDynamics.ActiveReports.TextBox txtD3 = null;
        private DataDynamics.ActiveReports.TextBox txtD4 = null;
        private DataDynamics.ActiveReports.TextBox txtD5 = null;
        private DataDynamics.ActiveReports.TextBox txtD6 = null;
        private DataDynamics.ActiveReports.TextBox txtD7 = null;
        private DataDynamics.ActiveReports.TextBox txtD8 = null;
        private DataDynamics.ActiveReports.TextBox txtD9 = null;
        private DataDynamics.ActiveReports.TextBox txtD10 = null;
        private DataDynamics.ActiveReports.TextBox txtD11 = null;
        private DataDynamics.ActiveReports.TextBox txtD12 = null;
        private DataDynamics.ActiveReports.TextBox txtD13 = null;
        private DataDynamics.ActiveReports.TextBox txtD14 = null;
        private DataDynamics.ActiveReports.TextBox txtD15 = null;
        private DataDynamics.ActiveReports.TextBox txtD16 = null;
        private DataDynamics.ActiveReports.TextBox txtD17 = null;
        private DataDynamics.ActiveReports.TextBox txtD18 = null;
        private DataDynamics.ActiveReports.TextBox txtD19 = null;
        private DataDynamics.ActiveReports.TextBox txtD20 = null;
        private DataDynamics.ActiveReports.TextBox txtD21 = null;
        private DataDynamics.ActiveReports.TextBox txtD25 = null;
        private DataDynamics.ActiveReports.Label lbDipnot = null;
        private DataDynamics.ActiveReports.TextBox txtD22 = null;
        private DataDynamics.ActiveReports.TextBox txtD23 = null;
        private DataDynamics.ActiveReports.TextBox txtD24 = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.Label lbOgretimYili = null;
        private DataDynamics.ActiveReports.Label lbDonem = null;
        private DataDynamics.ActiveReports.TextBox txtOgretimYili = null;
        private DataDynamics.ActiveReports.Label label3 = null;
        private DataDynamics.ActiveReports.Label lbSayfaNo = null;
        private DataDynamics.ActiveReports.Label label5 = null;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo = null;
        private DataDynamics.ActiveReports.Label lbD1 = null;
        private DataDynamics.ActiveReports.TextBox txtSinifSube = null;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi = null;
        private DataDynamics.ActiveReports.Label lbD4 = null;
        private DataDynamics.ActiveReports.Label lbD3 = null;
        private DataDynamics.ActiveReports.Label lbD2 = null;
        private DataDynamics.ActiveReports.Label lbD5 = null;
        private DataDynamics.ActiveReports.Label lbD6 = null;
        private DataDynamics.ActiveReports.Label lbD7 = null;
        private DataDynamics.ActiveReports.Label lbD8 = null;
        private DataDynamics.ActiveReports.Label lbD9 = null;
        private DataDynamics.ActiveReports.Label lbD10 = null;
        private DataDynamics.ActiveReports.Label lbD11 = null;
        private DataDynamics.ActiveReports.Label lbD12 = null;
        private DataDynamics.ActiveReports.Label lbD13 = null;
        private DataDynamics.ActiveReports.Label lbD14 = null;
        private DataDynamics.ActiveReports.Label lbD15 = null;
        private DataDynamics.ActiveReports.Label lbD16 = null;
        private DataDynamics.ActiveReports.Label lbD17 = null;
        private DataDynamics.ActiveReports.Label lbD18 = null;
        private DataDynamics.ActiveReports.Label lbD19 = null;
        private DataDynamics.ActiveReports.Label lbD20 = null;
        private DataDynamics.ActiveReports.Label lbD21 = null;
        private DataDynamics.ActiveReports.Label lbD22 = null;
        private DataDynamics.ActiveReports.Label lbD23 = null;
        private DataDynamics.ActiveReports.Label lbD24 = null;
        private DataDynamics.ActiveReports.Label lbD25 = null;
        private DataDynamics.ActiveReports.Label lbSinifSube = null;
        private DataDynamics.ActiveReports.Label label4 = null;
        private DataDynamics.ActiveReports.Label lbOkulNo = null;
        private DataDynamics.ActiveReports.Label label1 = null;
        private DataDynamics.ActiveReports.TextBox txtSinifOgretmeni = null;

        public rptNotIlanCizelgesi(RaporNotIlanCizelgesiOptions options) {
			InitializeComponent();
			this.options = options;
            // Built once per report, and its Baslik becomes the heading of every class.
            okulBilgileri=new ReportOkulBilgileri(options.DersYiliID);
		}
        
        /// <summary>
        /// Dinamik olarak tüm ders labellarını doldurur
        /// </summary>
        void labellariIndexle()
        {
            Label lb = new Label();
            TextBox tx = new TextBox();
            int count = 0;
            // The first min(course count, 25) columns are set and the rest are cleared, and any
            // further courses get no column.
            for (int i = 0; i < 25; i++)
            {
                count = i + 1;
               
                lb = (Label)this.groupHeader1.Controls["lbD" + count.ToString ()];
                TextBox txs = (TextBox)this.detail.Controls["txtD" + count.ToString ()];
                if (i >= dersler.Rows.Count)
                {
                    lb.Tag = null;
                    txs.Tag = null;
                    lb.Text = "";
                    txs.Text = "";
                    continue;
                }
                
                // The same DersID goes on the label and on the score box below it, and getTextBox
                // later matches grade rows against the box tag.
                lb.Tag = dersler.Rows[i]["DersID"];
                txs.Tag= dersler.Rows[i]["DersID"];
                
                lb.Text= dersler.Rows[i]["DersAdi"].ToString();
                lb.MultiLine = true;
            }
        }

        /// <summary>
        /// Resets this row's columns and then takes the grade rows for one student. For example,
        /// with columns for courses 10, 20 and 30 and rows (S1,10,85), (S1,30,null), (S2,10,70),
        /// the first call fills txtD1 from 85, leaves txtD3 blank and leaves txtD2 as "xxx". It
        /// stops with the cursor at S2, and the next call fills S2's txtD1 and then reaches the
        /// end.
        /// </summary>
        void detail_Format(object sender, EventArgs e)
        {
            if (this.DataLayer().DataSource!=null)
            {
                int count;

                //Notlar sıfırlanıyor
                for (int i = 0; i < dersler.Rows.Count && i < 25; i++)
                {
                    count = i + 1;
                    TextBox txs = (TextBox)this.detail.Controls["txtD" + count.ToString()];
                    txs.Text = "xxx";
                }

                // Once all grade rows have been read, the remaining students keep "xxx" in every
                // column.
                if (indexDataCount < dt.Rows.Count)
                {
                    //Önce öğrenciyi sorgula
                    string oldOgrenciID = "";
                    TextBox txt = new TextBox();
                    oldOgrenciID = dt.Rows[indexDataCount]["OgrenciID"].ToString();
                    bool f = true;
                    string notu = "";
                    string newOgrenciID = "";
                    while (f)
                    {
                        txt = getTextBox(dt.Rows[indexDataCount]["DersID"].ToString());
                        notu = dt.Rows[indexDataCount]["Notu"].ToString();

                        if (txt != null)
                        {
                            // A null score gives an empty cell, which keeps it separate from
                            // "xxx", meaning no row for that course.
                            if (dt.Rows[indexDataCount]["Notu"].GetType()== typeof(DBNull))
                                txt.Text = "";
                            else
                                txt.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(CyteTra.GNL.Business.Puanlar.FromString(notu), System.Boolean.Parse(dt.Rows[indexDataCount]["YilSonuPuanYuvarlansin"].ToString()));

                            
                            //eğer satır sonuna geldiysek çık
                            indexDataCount++;
                            // The break ends the loop at the last row, so the next read never
                            // indexes past dt.
                            if (indexDataCount > dt.Rows.Count - 1)
                                break;

                            newOgrenciID = dt.Rows[indexDataCount]["OgrenciID"].ToString();

                            
                            //eğer sıradaki öğrenci değişmiş ise işlemi sonlandır
                            if (newOgrenciID != oldOgrenciID)
                            {
                                f = false;
                                // The cursor is left on the new student's first row, and the next
                                // detail row starts from there.
                                oldOgrenciID = newOgrenciID;
                            }
                        }
                        else
                        {
                            // A grade row whose course has no column is skipped, but it still
                            // advances the cursor and is checked for a change of student.
                            indexDataCount++;
                            if (indexDataCount > dt.Rows.Count - 1)
                                break;
                            newOgrenciID = dt.Rows[indexDataCount]["OgrenciID"].ToString();
                            
                            //eğer sıradaki öğrenci değişmiş ise işlemi sonlandır
                            if (newOgrenciID != oldOgrenciID)
                            {
                                f = false;
                                oldOgrenciID = newOgrenciID;
                            }
                        }
                    }
                }
            }
        }	
        
		/// <summary>
		/// Runs before any section is formatted, so dt and the cursor are ready for the first
		/// detail row.
		/// </summary>
		private void rptNotIlanCizelgesi_ReportStart(object sender, EventArgs e){
            ds=this.DataSource as DataSet;
            // The cast assumes the bound source is a DataSet with at least two tables, and
            // otherwise it throws.
            this.dt=(DataTable)ds.Tables[1];
            indexDataCount = 0;
		}
        /// <summary>
        /// Scans txtD1 to txtD25 in order and returns the box whose Tag text equals dersID. It
        /// returns null when it reaches a box with no Tag or when it has passed txtD25. For
        /// example, with three courses tagged, a fourth DersID stops the scan at txtD4 if that box
        /// has never been tagged.
        /// </summary>
        private TextBox getTextBox(string dersID)
        
        {
            bool f = true;
            int i = 1;
            TextBox txt = new TextBox();
            txt = (TextBox)this.detail.Controls["txtD" + i.ToString()];

            while (f)
            {
                if (txt.Tag != null)
                {
                    if (txt.Tag.ToString() == dersID)
                        f = false;
                    else
                    {

                        i++;
                        // After txtD25 there is no further control, so the scan ends here.
                        if (i < 26)
                            txt = (TextBox)this.detail.Controls["txtD" + i.ToString()];
                        else
                        {
                            f = false;
                            txt = null;
                        }
                    }
                }
                else
                {
                    f = false;
                    txt = null;
                }
            }
            return txt;
        }

        /// <summary>
        /// Runs for each class group, and sets the heading texts and rebuilds the course columns
        /// for the group's SinifID.
        /// </summary>
        void groupHeader1_Format(object sender, EventArgs e)
        {
            CyteTra.GNL.Data.DersHavuzuDAL dal=new CyteTra.GNL.Data.DersHavuzuDAL ();
            if (this.DataLayer().DataSource != null)
            {
                lbOkulBaslik.Text = okulBilgileri.Baslik;

                txtOgretimYili.Text=ReportUtilities.GetFieldValue(this.Fields["EgitimYili"]);
                lbDonem.Text = ReportUtilities.GetFieldValue(this.Fields["Donemi"]);
                lbBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_Baslik");
                lbOgretimYili.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_OgretimYili");
                lbSayfaNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_SayfaNo");
                lbSinifSube.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_SinifSube");
                // The column captions are trimmed, unlike the other captions set here.
                lbOkulNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_OkulNo").Trim();
                lbAdiSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_AdiSoyadi").Trim();
                lbDipnot.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_DipNot");
                DataSet dst = dal.find_bySinifID(
                    this.options.DersYiliID,
                    ReportUtilities.GetFieldValue(this.Fields["SinifID"])
                );
                // Keeps only the courses whose isPuanNotGirilsin is 1. ToTable copies the rows in
                // view order, so row i of dersler becomes column i+1.
                dst.Tables[0].DefaultView.RowFilter = "isPuanNotGirilsin=1";
                this.dersler = dst.Tables[0].DefaultView.ToTable();
                this.labellariIndexle();
               
            }	
        
        }

		protected override void Dispose( bool disposing ) {
			base.Dispose (  disposing );
		}
		/// <summary>
		/// Lays out 25 score columns, each 0.322 wide, and column n starts at 2.375 + (n-1)×0.322,
		/// so column 25 starts at 10.103. The group header breaks on SinifID, starts a new page and
		/// repeats on each page. Its txtSayfaNo shows a page count that runs within the group.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotIlanCizelgesi));
			this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.txtOkulNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.txtD1 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2 = new DataDynamics.ActiveReports.TextBox();
			this.txtD3 = new DataDynamics.ActiveReports.TextBox();
			this.txtD4 = new DataDynamics.ActiveReports.TextBox();
			this.txtD5 = new DataDynamics.ActiveReports.TextBox();
			this.txtD6 = new DataDynamics.ActiveReports.TextBox();
			this.txtD7 = new DataDynamics.ActiveReports.TextBox();
			this.txtD8 = new DataDynamics.ActiveReports.TextBox();
			this.txtD9 = new DataDynamics.ActiveReports.TextBox();
			this.txtD10 = new DataDynamics.ActiveReports.TextBox();
			this.txtD11 = new DataDynamics.ActiveReports.TextBox();
			this.txtD12 = new DataDynamics.ActiveReports.TextBox();
			this.txtD13 = new DataDynamics.ActiveReports.TextBox();
			this.txtD14 = new DataDynamics.ActiveReports.TextBox();
			this.txtD15 = new DataDynamics.ActiveReports.TextBox();
			this.txtD16 = new DataDynamics.ActiveReports.TextBox();
			this.txtD17 = new DataDynamics.ActiveReports.TextBox();
			this.txtD18 = new DataDynamics.ActiveReports.TextBox();
			this.txtD19 = new DataDynamics.ActiveReports.TextBox();
			this.txtD20 = new DataDynamics.ActiveReports.TextBox();
			this.txtD21 = new DataDynamics.ActiveReports.TextBox();
			this.txtD25 = new DataDynamics.ActiveReports.TextBox();
			this.lbDipnot = new DataDynamics.ActiveReports.Label();
			this.txtD23 = new DataDynamics.ActiveReports.TextBox();
			this.txtD24 = new DataDynamics.ActiveReports.TextBox();
			this.txtD22 = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lbOgretimYili = new DataDynamics.ActiveReports.Label();
			this.lbDonem = new DataDynamics.ActiveReports.Label();
			this.txtOgretimYili = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.lbD1 = new DataDynamics.ActiveReports.Label();
			this.txtSinifSube = new DataDynamics.ActiveReports.TextBox();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbD4 = new DataDynamics.ActiveReports.Label();
			this.lbD3 = new DataDynamics.ActiveReports.Label();
			this.lbD2 = new DataDynamics.ActiveReports.Label();
			this.lbD5 = new DataDynamics.ActiveReports.Label();
			this.lbD6 = new DataDynamics.ActiveReports.Label();
			this.lbD7 = new DataDynamics.ActiveReports.Label();
			this.lbD8 = new DataDynamics.ActiveReports.Label();
			this.lbD9 = new DataDynamics.ActiveReports.Label();
			this.lbD10 = new DataDynamics.ActiveReports.Label();
			this.lbD11 = new DataDynamics.ActiveReports.Label();
			this.lbD12 = new DataDynamics.ActiveReports.Label();
			this.lbD13 = new DataDynamics.ActiveReports.Label();
			this.lbD14 = new DataDynamics.ActiveReports.Label();
			this.lbD15 = new DataDynamics.ActiveReports.Label();
			this.lbD16 = new DataDynamics.ActiveReports.Label();
			this.lbD17 = new DataDynamics.ActiveReports.Label();
			this.lbD18 = new DataDynamics.ActiveReports.Label();
			this.lbD19 = new DataDynamics.ActiveReports.Label();
			this.lbD20 = new DataDynamics.ActiveReports.Label();
			this.lbD21 = new DataDynamics.ActiveReports.Label();
			this.lbD22 = new DataDynamics.ActiveReports.Label();
			this.lbD23 = new DataDynamics.ActiveReports.Label();
			this.lbD24 = new DataDynamics.ActiveReports.Label();
			this.lbD25 = new DataDynamics.ActiveReports.Label();
			this.lbSinifSube = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.lbOkulNo = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.txtSinifOgretmeni = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDipnot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifSube)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifSube)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lbOkulBaslik
			// 
			this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbOkulBaslik.Height = 0.984252f;
			this.lbOkulBaslik.HyperLink = null;
			this.lbOkulBaslik.Left = 0f;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Roman; vertical" +
				"-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0f;
			this.lbOkulBaslik.Width = 10.07874f;
			// 
			// lbBaslik
			// 
			this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbBaslik.Height = 0.3937008f;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0f;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: normal; font-size: 14pt; font-family: Times New Roman; vertic" +
				"al-align: middle; ";
			this.lbBaslik.Text = "";
			this.lbBaslik.Top = 0.984252f;
			this.lbBaslik.Width = 10.07874f;
			// 
			// txtOkulNo
			// 
			this.txtOkulNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulNo.CanGrow = false;
			this.txtOkulNo.DataField = "OgrenciNO";
			this.txtOkulNo.Height = 0.3125f;
			this.txtOkulNo.Left = 0.125f;
			this.txtOkulNo.Name = "txtOkulNo";
			this.txtOkulNo.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulNo.Text = null;
			this.txtOkulNo.Top = 0f;
			this.txtOkulNo.Width = 0.375f;
			// 
			// txtAdSoyad
			// 
			this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.CanGrow = false;
			this.txtAdSoyad.DataField = "OgrenciAdiSoyadi";
			this.txtAdSoyad.Height = 0.3125f;
			this.txtAdSoyad.Left = 0.5f;
			this.txtAdSoyad.Name = "txtAdSoyad";
			this.txtAdSoyad.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdSoyad.Text = null;
			this.txtAdSoyad.Top = 0f;
			this.txtAdSoyad.Width = 1.875f;
			// 
			// txtD1
			// 
			this.txtD1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1.Border.RightColor = System.Drawing.Color.Black;
			this.txtD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1.Border.TopColor = System.Drawing.Color.Black;
			this.txtD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1.CanGrow = false;
			this.txtD1.Height = 0.3125f;
			this.txtD1.Left = 2.375f;
			this.txtD1.Name = "txtD1";
			this.txtD1.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD1.Text = null;
			this.txtD1.Top = 0f;
			this.txtD1.Width = 0.322f;
			// 
			// txtD2
			// 
			this.txtD2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2.Border.RightColor = System.Drawing.Color.Black;
			this.txtD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2.Border.TopColor = System.Drawing.Color.Black;
			this.txtD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2.CanGrow = false;
			this.txtD2.Height = 0.3125f;
			this.txtD2.Left = 2.697f;
			this.txtD2.Name = "txtD2";
            this.txtD2.OutputFormat =resources.GetString( "txtD2.OutputFormat");
			this.txtD2.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD2.Text = null;
			this.txtD2.Top = 0f;
			this.txtD2.Width = 0.322f;
			// 
			// txtD3
			// 
			this.txtD3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD3.Border.RightColor = System.Drawing.Color.Black;
			this.txtD3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD3.Border.TopColor = System.Drawing.Color.Black;
			this.txtD3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD3.CanGrow = false;
			this.txtD3.Height = 0.3125f;
			this.txtD3.Left = 3.019f;
			this.txtD3.Name = "txtD3";
            this.txtD3.OutputFormat = resources.GetString("txtD3.OutputFormat"); 
			this.txtD3.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD3.Text = null;
			this.txtD3.Top = 0f;
			this.txtD3.Width = 0.322f;
			// 
			// txtD4
			// 
			this.txtD4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD4.Border.RightColor = System.Drawing.Color.Black;
			this.txtD4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD4.Border.TopColor = System.Drawing.Color.Black;
			this.txtD4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD4.CanGrow = false;
			this.txtD4.Height = 0.3125f;
			this.txtD4.Left = 3.341f;
            this.txtD4.Name = "txtD4";
            this.txtD4.OutputFormat = resources.GetString("txtD4.OutputFormat"); 
            this.txtD4.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD4.Text = null;
			this.txtD4.Top = 0f;
			this.txtD4.Width = 0.322f;
			// 
			// txtD5
			// 
			this.txtD5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD5.Border.RightColor = System.Drawing.Color.Black;
			this.txtD5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD5.Border.TopColor = System.Drawing.Color.Black;
			this.txtD5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD5.CanGrow = false;
			this.txtD5.Height = 0.3125f;
			this.txtD5.Left = 3.663f;
			this.txtD5.Name = "txtD5";
            this.txtD5.OutputFormat = resources.GetString("txtD5.OutputFormat"); 
			this.txtD5.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD5.Text = null;
			this.txtD5.Top = 0f;
			this.txtD5.Width = 0.322f;
			// 
			// txtD6
			// 
			this.txtD6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD6.Border.RightColor = System.Drawing.Color.Black;
			this.txtD6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD6.Border.TopColor = System.Drawing.Color.Black;
			this.txtD6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD6.CanGrow = false;
			this.txtD6.Height = 0.3125f;
			this.txtD6.Left = 3.985f;
			this.txtD6.Name = "txtD6";
            this.txtD6.OutputFormat = resources.GetString("txtD6.OutputFormat"); 
			this.txtD6.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD6.Text = null;
			this.txtD6.Top = 0f;
			this.txtD6.Width = 0.322f;
			// 
			// txtD7
			// 
			this.txtD7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD7.Border.RightColor = System.Drawing.Color.Black;
			this.txtD7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD7.Border.TopColor = System.Drawing.Color.Black;
			this.txtD7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD7.CanGrow = false;
			this.txtD7.Height = 0.3125f;
			this.txtD7.Left = 4.307f;
			this.txtD7.Name = "txtD7";
			this.txtD7.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD7.Text = null;
			this.txtD7.Top = 0f;
			this.txtD7.Width = 0.322f;
			// 
			// txtD8
			// 
			this.txtD8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD8.Border.RightColor = System.Drawing.Color.Black;
			this.txtD8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD8.Border.TopColor = System.Drawing.Color.Black;
			this.txtD8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD8.CanGrow = false;
			this.txtD8.Height = 0.3125f;
			this.txtD8.Left = 4.629f;
			this.txtD8.Name = "txtD8";
			this.txtD8.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD8.Text = null;
			this.txtD8.Top = 0f;
			this.txtD8.Width = 0.322f;
			// 
			// txtD9
			// 
			this.txtD9.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD9.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD9.Border.RightColor = System.Drawing.Color.Black;
			this.txtD9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD9.Border.TopColor = System.Drawing.Color.Black;
			this.txtD9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD9.CanGrow = false;
			this.txtD9.Height = 0.3125f;
			this.txtD9.Left = 4.951f;
			this.txtD9.Name = "txtD9";
			this.txtD9.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD9.Text = null;
			this.txtD9.Top = 0f;
			this.txtD9.Width = 0.322f;
			// 
			// txtD10
			// 
			this.txtD10.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD10.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD10.Border.RightColor = System.Drawing.Color.Black;
			this.txtD10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD10.Border.TopColor = System.Drawing.Color.Black;
			this.txtD10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD10.CanGrow = false;
			this.txtD10.Height = 0.3125f;
			this.txtD10.Left = 5.273f;
			this.txtD10.Name = "txtD10";
			this.txtD10.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD10.Text = null;
			this.txtD10.Top = 0f;
			this.txtD10.Width = 0.322f;
			// 
			// txtD11
			// 
			this.txtD11.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD11.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD11.Border.RightColor = System.Drawing.Color.Black;
			this.txtD11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD11.Border.TopColor = System.Drawing.Color.Black;
			this.txtD11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD11.CanGrow = false;
			this.txtD11.Height = 0.3125f;
			this.txtD11.Left = 5.595f;
			this.txtD11.Name = "txtD11";
			this.txtD11.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD11.Text = null;
			this.txtD11.Top = 0f;
			this.txtD11.Width = 0.322f;
			// 
			// txtD12
			// 
			this.txtD12.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD12.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD12.Border.RightColor = System.Drawing.Color.Black;
			this.txtD12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD12.Border.TopColor = System.Drawing.Color.Black;
			this.txtD12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD12.CanGrow = false;
			this.txtD12.Height = 0.3125f;
			this.txtD12.Left = 5.917f;
			this.txtD12.Name = "txtD12";
			this.txtD12.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD12.Text = null;
			this.txtD12.Top = 0f;
			this.txtD12.Width = 0.322f;
			// 
			// txtD13
			// 
			this.txtD13.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD13.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD13.Border.RightColor = System.Drawing.Color.Black;
			this.txtD13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD13.Border.TopColor = System.Drawing.Color.Black;
			this.txtD13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD13.CanGrow = false;
			this.txtD13.Height = 0.3125f;
			this.txtD13.Left = 6.239f;
			this.txtD13.Name = "txtD13";
			this.txtD13.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD13.Text = null;
			this.txtD13.Top = 0f;
			this.txtD13.Width = 0.322f;
			// 
			// txtD14
			// 
			this.txtD14.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD14.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD14.Border.RightColor = System.Drawing.Color.Black;
			this.txtD14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD14.Border.TopColor = System.Drawing.Color.Black;
			this.txtD14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD14.CanGrow = false;
			this.txtD14.Height = 0.3125f;
			this.txtD14.Left = 6.561f;
			this.txtD14.Name = "txtD14";
			this.txtD14.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD14.Text = null;
			this.txtD14.Top = 0f;
			this.txtD14.Width = 0.322f;
			// 
			// txtD15
			// 
			this.txtD15.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD15.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD15.Border.RightColor = System.Drawing.Color.Black;
			this.txtD15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD15.Border.TopColor = System.Drawing.Color.Black;
			this.txtD15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD15.CanGrow = false;
			this.txtD15.Height = 0.3125f;
			this.txtD15.Left = 6.883f;
			this.txtD15.Name = "txtD15";
			this.txtD15.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD15.Text = null;
			this.txtD15.Top = 0f;
			this.txtD15.Width = 0.322f;
			// 
			// txtD16
			// 
			this.txtD16.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD16.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD16.Border.RightColor = System.Drawing.Color.Black;
			this.txtD16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD16.Border.TopColor = System.Drawing.Color.Black;
			this.txtD16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD16.CanGrow = false;
			this.txtD16.Height = 0.3125f;
			this.txtD16.Left = 7.205f;
			this.txtD16.Name = "txtD16";
			this.txtD16.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD16.Text = null;
			this.txtD16.Top = 0f;
			this.txtD16.Width = 0.322f;
			// 
			// txtD17
			// 
			this.txtD17.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD17.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD17.Border.RightColor = System.Drawing.Color.Black;
			this.txtD17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD17.Border.TopColor = System.Drawing.Color.Black;
			this.txtD17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD17.CanGrow = false;
			this.txtD17.Height = 0.3125f;
			this.txtD17.Left = 7.527f;
			this.txtD17.Name = "txtD17";
			this.txtD17.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD17.Text = null;
			this.txtD17.Top = 0f;
			this.txtD17.Width = 0.322f;
			// 
			// txtD18
			// 
			this.txtD18.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD18.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD18.Border.RightColor = System.Drawing.Color.Black;
			this.txtD18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD18.Border.TopColor = System.Drawing.Color.Black;
			this.txtD18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD18.CanGrow = false;
			this.txtD18.Height = 0.3125f;
			this.txtD18.Left = 7.849f;
			this.txtD18.Name = "txtD18";
			this.txtD18.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD18.Text = null;
			this.txtD18.Top = 0f;
			this.txtD18.Width = 0.322f;
			// 
			// txtD19
			// 
			this.txtD19.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD19.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD19.Border.RightColor = System.Drawing.Color.Black;
			this.txtD19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD19.Border.TopColor = System.Drawing.Color.Black;
			this.txtD19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD19.CanGrow = false;
			this.txtD19.Height = 0.3125f;
			this.txtD19.Left = 8.171f;
			this.txtD19.Name = "txtD19";
			this.txtD19.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD19.Text = null;
			this.txtD19.Top = 0f;
			this.txtD19.Width = 0.322f;
			// 
			// txtD20
			// 
			this.txtD20.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD20.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD20.Border.RightColor = System.Drawing.Color.Black;
			this.txtD20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD20.Border.TopColor = System.Drawing.Color.Black;
			this.txtD20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD20.CanGrow = false;
			this.txtD20.Height = 0.3125f;
			this.txtD20.Left = 8.493f;
			this.txtD20.Name = "txtD20";
			this.txtD20.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD20.Text = null;
			this.txtD20.Top = 0f;
			this.txtD20.Width = 0.322f;
			// 
			// txtD21
			// 
			this.txtD21.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD21.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD21.Border.RightColor = System.Drawing.Color.Black;
			this.txtD21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD21.Border.TopColor = System.Drawing.Color.Black;
			this.txtD21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD21.CanGrow = false;
			this.txtD21.Height = 0.3125f;
			this.txtD21.Left = 8.815f;
			this.txtD21.Name = "txtD21";
			this.txtD21.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD21.Text = null;
			this.txtD21.Top = 0f;
			this.txtD21.Width = 0.322f;
			// 
			// txtD25
			// 
			this.txtD25.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD25.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD25.Border.RightColor = System.Drawing.Color.Black;
			this.txtD25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD25.Border.TopColor = System.Drawing.Color.Black;
			this.txtD25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD25.CanGrow = false;
			this.txtD25.Height = 0.3125f;
			this.txtD25.Left = 10.103f;
			this.txtD25.Name = "txtD25";
			this.txtD25.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD25.Text = null;
			this.txtD25.Top = 0f;
			this.txtD25.Width = 0.322f;
			// 
			// lbDipnot
			// 
			this.lbDipnot.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDipnot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDipnot.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDipnot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDipnot.Border.RightColor = System.Drawing.Color.Black;
			this.lbDipnot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDipnot.Border.TopColor = System.Drawing.Color.Black;
			this.lbDipnot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbDipnot.Height = 0.1968504f;
			this.lbDipnot.HyperLink = null;
			this.lbDipnot.Left = 0.2954396f;
			this.lbDipnot.Name = "lbDipnot";
			this.lbDipnot.Style = "text-align: left; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
			this.lbDipnot.Text = "XXX : Öğrencinin o dersi almadığını gösterir.";
			this.lbDipnot.Top = 0.0738189f;
			this.lbDipnot.Width = 3.174213f;
			// 
			// txtD23
			// 
			this.txtD23.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD23.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD23.Border.RightColor = System.Drawing.Color.Black;
			this.txtD23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD23.Border.TopColor = System.Drawing.Color.Black;
			this.txtD23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD23.CanGrow = false;
			this.txtD23.Height = 0.3125f;
			this.txtD23.Left = 9.459f;
			this.txtD23.Name = "txtD23";
			this.txtD23.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD23.Text = null;
			this.txtD23.Top = 0f;
			this.txtD23.Width = 0.322f;
			// 
			// txtD24
			// 
			this.txtD24.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD24.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD24.Border.RightColor = System.Drawing.Color.Black;
			this.txtD24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD24.Border.TopColor = System.Drawing.Color.Black;
			this.txtD24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD24.CanGrow = false;
			this.txtD24.Height = 0.3125f;
			this.txtD24.Left = 9.781f;
			this.txtD24.Name = "txtD24";
			this.txtD24.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD24.Text = null;
			this.txtD24.Top = 0f;
			this.txtD24.Width = 0.322f;
			// 
			// txtD22
			// 
			this.txtD22.Border.BottomColor = System.Drawing.Color.Black;
			this.txtD22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD22.Border.LeftColor = System.Drawing.Color.Black;
			this.txtD22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD22.Border.RightColor = System.Drawing.Color.Black;
			this.txtD22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD22.Border.TopColor = System.Drawing.Color.Black;
			this.txtD22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD22.CanGrow = false;
			this.txtD22.Height = 0.3125f;
			this.txtD22.Left = 9.137f;
			this.txtD22.Name = "txtD22";
			this.txtD22.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtD22.Text = null;
			this.txtD22.Top = 0f;
			this.txtD22.Width = 0.322f;
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik});
			this.pageHeader.Height = 1.417323F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOkulNo,
            this.txtAdSoyad,
            this.txtD1,
            this.txtD2,
            this.txtD3,
            this.txtD4,
            this.txtD5,
            this.txtD6,
            this.txtD7,
            this.txtD8,
            this.txtD9,
            this.txtD10,
            this.txtD11,
            this.txtD12,
            this.txtD13,
            this.txtD14,
            this.txtD15,
            this.txtD16,
            this.txtD17,
            this.txtD18,
            this.txtD19,
            this.txtD20,
            this.txtD21,
            this.txtD25,
            this.txtD22,
            this.txtD23,
            this.txtD24});
			this.detail.Height = 0.3229167F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// pageFooter
			// 
			this.pageFooter.CanGrow = false;
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDipnot});
			this.pageFooter.Height = 0.4270833F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.CanGrow = false;
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOgretimYili,
            this.lbDonem,
            this.txtOgretimYili,
            this.label3,
            this.lbSayfaNo,
            this.label5,
            this.txtSayfaNo,
            this.lbD1,
            this.txtSinifSube,
            this.lbAdiSoyadi,
            this.lbD4,
            this.lbD3,
            this.lbD2,
            this.lbD5,
            this.lbD6,
            this.lbD7,
            this.lbD8,
            this.lbD9,
            this.lbD10,
            this.lbD11,
            this.lbD12,
            this.lbD13,
            this.lbD14,
            this.lbD15,
            this.lbD16,
            this.lbD17,
            this.lbD18,
            this.lbD19,
            this.lbD20,
            this.lbD21,
            this.lbD22,
            this.lbD23,
            this.lbD24,
            this.lbD25,
            this.lbSinifSube,
            this.label4,
            this.lbOkulNo,
            this.label1,
            this.txtSinifOgretmeni});
			this.groupHeader1.DataField = "SinifID";
			this.groupHeader1.Height = 2.75F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// lbOgretimYili
			// 
			this.lbOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgretimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbOgretimYili.Height = 0.1968504f;
			this.lbOgretimYili.HyperLink = null;
			this.lbOgretimYili.Left = 5.5F;
			this.lbOgretimYili.Name = "lbOgretimYili";
			this.lbOgretimYili.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: " +
				"Times New Roman; vertical-align: middle; ";
			this.lbOgretimYili.Text = "Öğretim Yılı";
			this.lbOgretimYili.Top = 0F;
			this.lbOgretimYili.Width = 1.181102F;
			// 
			// lbDonem
			// 
			this.lbDonem.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbDonem.Height = 0.1968504f;
			this.lbDonem.HyperLink = null;
			this.lbDonem.Left = 7.8125F;
			this.lbDonem.Name = "lbDonem";
			this.lbDonem.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: " +
				"Times New Roman; vertical-align: middle; ";
			this.lbDonem.Text = "(Dönem)";
			this.lbDonem.Top = 0F;
			this.lbDonem.Width = 1.181102F;
			// 
			// txtOgretimYili
			// 
			this.txtOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretimYili.CanGrow = false;
			this.txtOgretimYili.Height = 0.1968504f;
			this.txtOgretimYili.Left = 6.8125F;
			this.txtOgretimYili.Name = "txtOgretimYili";
			this.txtOgretimYili.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: " +
				"Times New Roman; vertical-align: middle; ";
			this.txtOgretimYili.Text = "2006-2007";
			this.txtOgretimYili.Top = 0F;
			this.txtOgretimYili.Width = 0.984252F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.label3.Height = 0.1968504f;
			this.label3.HyperLink = null;
			this.label3.Left = 6.6875F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: " +
				"Times New Roman; vertical-align: middle; ";
			this.label3.Text = ":";
			this.label3.Top = 0F;
			this.label3.Width = 0.1181102F;
			// 
			// lbSayfaNo
			// 
			this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbSayfaNo.Height = 0.1968504f;
			this.lbSayfaNo.HyperLink = null;
			this.lbSayfaNo.Left = 9F;
			this.lbSayfaNo.Name = "lbSayfaNo";
			this.lbSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; v" +
				"ertical-align: middle; ";
			this.lbSayfaNo.Text = "Sayfa No";
			this.lbSayfaNo.Top = 0F;
			this.lbSayfaNo.Width = 0.9055118F;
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

			this.label5.Height = 0.1968504f;
			this.label5.HyperLink = null;
			this.label5.Left = 9.875F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family" +
				": Times New Roman; vertical-align: middle; ";
			this.label5.Text = ":";
			this.label5.Top = 0F;
			this.label5.Width = 0.1181102F;
			// 
			// txtSayfaNo
			// 
			this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.CanGrow = false;
			this.txtSayfaNo.Height = 0.1968504f;
			this.txtSayfaNo.Left = 10F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; v" +
				"ertical-align: middle; ";
			this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtSayfaNo.SummaryGroup = "groupHeader1";
			this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 0F;
			this.txtSayfaNo.Width = 0.3937008F;
			// 
			// lbD1
			// 
			this.lbD1.Angle = 900;
			this.lbD1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1.Border.RightColor = System.Drawing.Color.Black;
			this.lbD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD1.Border.TopColor = System.Drawing.Color.Black;
			this.lbD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD1.Height = 2.35f;
			this.lbD1.HyperLink = null;
			this.lbD1.Left = 2.375f;
			this.lbD1.Name = "lbD1";
			this.lbD1.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD1.Text = "";
			this.lbD1.Top = 0.25f;
			this.lbD1.Width = 0.322f;
			// 
			// txtSinifSube
			// 
			this.txtSinifSube.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifSube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifSube.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifSube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifSube.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifSube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifSube.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifSube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifSube.CanGrow = false;
			this.txtSinifSube.DataField = "SinifKodu";
			this.txtSinifSube.Height = 0.1968504f;
			this.txtSinifSube.Left = 1.187992f;
			this.txtSinifSube.Name = "txtSinifSube";
			this.txtSinifSube.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; v" +
				"ertical-align: middle; ";
			this.txtSinifSube.Text = null;
			this.txtSinifSube.Top = 0F;
			this.txtSinifSube.Width = 0.8456364F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbAdiSoyadi.Height = 2.35f;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.5f;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI SOYADI";
			this.lbAdiSoyadi.Top = 0.25f;
			this.lbAdiSoyadi.Width = 1.875f;
			// 
			// lbD4
			// 
			this.lbD4.Angle = 900;
			this.lbD4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD4.Border.RightColor = System.Drawing.Color.Black;
			this.lbD4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD4.Border.TopColor = System.Drawing.Color.Black;
			this.lbD4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD4.Height = 2.35f;
			this.lbD4.HyperLink = null;
			this.lbD4.Left = 3.341f;
			this.lbD4.Name = "lbD4";
			this.lbD4.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD4.Text = "";
			this.lbD4.Top = 0.25f;
			this.lbD4.Width = 0.322f;
			// 
			// lbD3
			// 
			this.lbD3.Angle = 900;
			this.lbD3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD3.Border.RightColor = System.Drawing.Color.Black;
			this.lbD3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD3.Border.TopColor = System.Drawing.Color.Black;
			this.lbD3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD3.Height = 2.35f;
			this.lbD3.HyperLink = null;
			this.lbD3.Left = 3.019f;
			this.lbD3.Name = "lbD3";
			this.lbD3.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD3.Text = "";
			this.lbD3.Top = 0.25f;
			this.lbD3.Width = 0.322f;
			// 
			// lbD2
			// 
			this.lbD2.Angle = 900;
			this.lbD2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2.Border.TopColor = System.Drawing.Color.Black;
			this.lbD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD2.Height = 2.35f;
			this.lbD2.HyperLink = null;
			this.lbD2.Left = 2.697f;
			this.lbD2.Name = "lbD2";
			this.lbD2.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD2.Text = "";
			this.lbD2.Top = 0.25f;
			this.lbD2.Width = 0.322f;
			// 
			// lbD5
			// 
			this.lbD5.Angle = 900;
			this.lbD5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD5.Border.RightColor = System.Drawing.Color.Black;
			this.lbD5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD5.Border.TopColor = System.Drawing.Color.Black;
			this.lbD5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD5.Height = 2.35f;
			this.lbD5.HyperLink = null;
			this.lbD5.Left = 3.663f;
			this.lbD5.Name = "lbD5";
			this.lbD5.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD5.Text = "";
			this.lbD5.Top = 0.25f;
			this.lbD5.Width = 0.322f;
			// 
			// lbD6
			// 
			this.lbD6.Angle = 900;
			this.lbD6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD6.Border.RightColor = System.Drawing.Color.Black;
			this.lbD6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD6.Border.TopColor = System.Drawing.Color.Black;
			this.lbD6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD6.Height = 2.35f;
			this.lbD6.HyperLink = null;
			this.lbD6.Left = 3.985f;
			this.lbD6.Name = "lbD6";
			this.lbD6.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD6.Text = "";
			this.lbD6.Top = 0.25f;
			this.lbD6.Width = 0.322f;
			// 
			// lbD7
			// 
			this.lbD7.Angle = 900;
			this.lbD7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD7.Border.RightColor = System.Drawing.Color.Black;
			this.lbD7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD7.Border.TopColor = System.Drawing.Color.Black;
			this.lbD7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD7.Height = 2.35f;
			this.lbD7.HyperLink = null;
			this.lbD7.Left = 4.307f;
			this.lbD7.Name = "lbD7";
			this.lbD7.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD7.Text = "";
			this.lbD7.Top = 0.25f;
			this.lbD7.Width = 0.322f;
			// 
			// lbD8
			// 
			this.lbD8.Angle = 900;
			this.lbD8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD8.Border.RightColor = System.Drawing.Color.Black;
			this.lbD8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD8.Border.TopColor = System.Drawing.Color.Black;
			this.lbD8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD8.Height = 2.35f;
			this.lbD8.HyperLink = null;
			this.lbD8.Left = 4.629f;
			this.lbD8.Name = "lbD8";
			this.lbD8.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD8.Text = "";
			this.lbD8.Top = 0.25f;
			this.lbD8.Width = 0.322f;
			// 
			// lbD9
			// 
			this.lbD9.Angle = 900;
			this.lbD9.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD9.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD9.Border.RightColor = System.Drawing.Color.Black;
			this.lbD9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD9.Border.TopColor = System.Drawing.Color.Black;
			this.lbD9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD9.Height = 2.35f;
			this.lbD9.HyperLink = null;
			this.lbD9.Left = 4.951f;
			this.lbD9.Name = "lbD9";
			this.lbD9.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD9.Text = "";
			this.lbD9.Top = 0.25f;
			this.lbD9.Width = 0.322f;
			// 
			// lbD10
			// 
			this.lbD10.Angle = 900;
			this.lbD10.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD10.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD10.Border.RightColor = System.Drawing.Color.Black;
			this.lbD10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD10.Border.TopColor = System.Drawing.Color.Black;
			this.lbD10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD10.Height = 2.35f;
			this.lbD10.HyperLink = null;
			this.lbD10.Left = 5.273f;
			this.lbD10.Name = "lbD10";
			this.lbD10.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD10.Text = "";
			this.lbD10.Top = 0.25f;
			this.lbD10.Width = 0.322f;
			// 
			// lbD11
			// 
			this.lbD11.Angle = 900;
			this.lbD11.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD11.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD11.Border.RightColor = System.Drawing.Color.Black;
			this.lbD11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD11.Border.TopColor = System.Drawing.Color.Black;
			this.lbD11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD11.Height = 2.35f;
			this.lbD11.HyperLink = null;
			this.lbD11.Left = 5.595f;
			this.lbD11.Name = "lbD11";
			this.lbD11.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD11.Text = "";
			this.lbD11.Top = 0.25f;
			this.lbD11.Width = 0.322f;
			// 
			// lbD12
			// 
			this.lbD12.Angle = 900;
			this.lbD12.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD12.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD12.Border.RightColor = System.Drawing.Color.Black;
			this.lbD12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD12.Border.TopColor = System.Drawing.Color.Black;
			this.lbD12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD12.Height = 2.35f;
			this.lbD12.HyperLink = null;
			this.lbD12.Left = 5.917f;
			this.lbD12.Name = "lbD12";
			this.lbD12.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD12.Text = "";
			this.lbD12.Top = 0.25f;
			this.lbD12.Width = 0.322f;
			// 
			// lbD13
			// 
			this.lbD13.Angle = 900;
			this.lbD13.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD13.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD13.Border.RightColor = System.Drawing.Color.Black;
			this.lbD13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD13.Border.TopColor = System.Drawing.Color.Black;
			this.lbD13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD13.Height = 2.35f;
			this.lbD13.HyperLink = null;
			this.lbD13.Left = 6.239f;
			this.lbD13.Name = "lbD13";
			this.lbD13.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD13.Text = "";
			this.lbD13.Top = 0.25f;
			this.lbD13.Width = 0.322f;
			// 
			// lbD14
			// 
			this.lbD14.Angle = 900;
			this.lbD14.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD14.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD14.Border.RightColor = System.Drawing.Color.Black;
			this.lbD14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD14.Border.TopColor = System.Drawing.Color.Black;
			this.lbD14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD14.Height = 2.35f;
			this.lbD14.HyperLink = null;
			this.lbD14.Left = 6.561f;
			this.lbD14.Name = "lbD14";
			this.lbD14.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD14.Text = "";
			this.lbD14.Top = 0.25f;
			this.lbD14.Width = 0.322f;
			// 
			// lbD15
			// 
			this.lbD15.Angle = 900;
			this.lbD15.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD15.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD15.Border.RightColor = System.Drawing.Color.Black;
			this.lbD15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD15.Border.TopColor = System.Drawing.Color.Black;
			this.lbD15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD15.Height = 2.35f;
			this.lbD15.HyperLink = null;
			this.lbD15.Left = 6.883f;
			this.lbD15.Name = "lbD15";
			this.lbD15.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD15.Text = "";
			this.lbD15.Top = 0.25f;
			this.lbD15.Width = 0.322f;
			// 
			// lbD16
			// 
			this.lbD16.Angle = 900;
			this.lbD16.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD16.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD16.Border.RightColor = System.Drawing.Color.Black;
			this.lbD16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD16.Border.TopColor = System.Drawing.Color.Black;
			this.lbD16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD16.Height = 2.35f;
			this.lbD16.HyperLink = null;
			this.lbD16.Left = 7.205f;
			this.lbD16.Name = "lbD16";
			this.lbD16.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD16.Text = "";
			this.lbD16.Top = 0.25f;
			this.lbD16.Width = 0.322f;
			// 
			// lbD17
			// 
			this.lbD17.Angle = 900;
			this.lbD17.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD17.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD17.Border.RightColor = System.Drawing.Color.Black;
			this.lbD17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD17.Border.TopColor = System.Drawing.Color.Black;
			this.lbD17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD17.Height = 2.35f;
			this.lbD17.HyperLink = null;
			this.lbD17.Left = 7.527f;
			this.lbD17.Name = "lbD17";
			this.lbD17.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD17.Text = "";
			this.lbD17.Top = 0.25f;
			this.lbD17.Width = 0.322f;
			// 
			// lbD18
			// 
			this.lbD18.Angle = 900;
			this.lbD18.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD18.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD18.Border.RightColor = System.Drawing.Color.Black;
			this.lbD18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD18.Border.TopColor = System.Drawing.Color.Black;
			this.lbD18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD18.Height = 2.35f;
			this.lbD18.HyperLink = null;
			this.lbD18.Left = 7.849f;
			this.lbD18.Name = "lbD18";
			this.lbD18.Style = "text-align: right; font-weight: bold; font-size: 8pt; font-family:" +
				" Times New Roman; vertical-align: bottom; ";
			this.lbD18.Text = "";
			this.lbD18.Top = 0.25f;
			this.lbD18.Width = 0.322f;
			// 
			// lbD19
			// 
			this.lbD19.Angle = 900;
			this.lbD19.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD19.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD19.Border.RightColor = System.Drawing.Color.Black;
			this.lbD19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD19.Border.TopColor = System.Drawing.Color.Black;
			this.lbD19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD19.Height = 2.35f;
			this.lbD19.HyperLink = null;
			this.lbD19.Left = 8.171f;
			this.lbD19.Name = "lbD19";
			this.lbD19.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD19.Text = "";
			this.lbD19.Top = 0.25f;
			this.lbD19.Width = 0.322f;
			// 
			// lbD20
			// 
			this.lbD20.Angle = 900;
			this.lbD20.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD20.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD20.Border.RightColor = System.Drawing.Color.Black;
			this.lbD20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD20.Border.TopColor = System.Drawing.Color.Black;
			this.lbD20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD20.Height = 2.35f;
			this.lbD20.HyperLink = null;
			this.lbD20.Left = 8.493f;
			this.lbD20.Name = "lbD20";
			this.lbD20.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD20.Text = "";
			this.lbD20.Top = 0.25f;
			this.lbD20.Width = 0.322f;
			// 
			// lbD21
			// 
			this.lbD21.Angle = 900;
			this.lbD21.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD21.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD21.Border.RightColor = System.Drawing.Color.Black;
			this.lbD21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD21.Border.TopColor = System.Drawing.Color.Black;
			this.lbD21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD21.Height = 2.35f;
			this.lbD21.HyperLink = null;
			this.lbD21.Left = 8.815f;
			this.lbD21.Name = "lbD21";
			this.lbD21.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD21.Text = "";
			this.lbD21.Top = 0.25f;
			this.lbD21.Width = 0.322f;
			// 
			// lbD22
			// 
			this.lbD22.Angle = 900;
			this.lbD22.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD22.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD22.Border.RightColor = System.Drawing.Color.Black;
			this.lbD22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD22.Border.TopColor = System.Drawing.Color.Black;
			this.lbD22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD22.Height = 2.35f;
			this.lbD22.HyperLink = null;
			this.lbD22.Left = 9.137f;
			this.lbD22.Name = "lbD22";
			this.lbD22.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD22.Text = "";
			this.lbD22.Top = 0.25f;
			this.lbD22.Width = 0.322f;
			// 
			// lbD23
			// 
			this.lbD23.Angle = 900;
			this.lbD23.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD23.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD23.Border.RightColor = System.Drawing.Color.Black;
			this.lbD23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD23.Border.TopColor = System.Drawing.Color.Black;
			this.lbD23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD23.Height = 2.35f;
			this.lbD23.HyperLink = null;
			this.lbD23.Left = 9.459f;
			this.lbD23.Name = "lbD23";
			this.lbD23.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD23.Text = "";
			this.lbD23.Top = 0.25f;
			this.lbD23.Width = 0.322f;
			// 
			// lbD24
			// 
			this.lbD24.Angle = 900;
			this.lbD24.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD24.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD24.Border.RightColor = System.Drawing.Color.Black;
			this.lbD24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD24.Border.TopColor = System.Drawing.Color.Black;
			this.lbD24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD24.Height = 2.35f;
			this.lbD24.HyperLink = null;
			this.lbD24.Left = 9.781f;
			this.lbD24.Name = "lbD24";
			this.lbD24.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD24.Text = "";
			this.lbD24.Top = 0.25f;
			this.lbD24.Width = 0.322f;
			// 
			// lbD25
			// 
			this.lbD25.Angle = 900;
			this.lbD25.Border.BottomColor = System.Drawing.Color.Black;
			this.lbD25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD25.Border.LeftColor = System.Drawing.Color.Black;
			this.lbD25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD25.Border.RightColor = System.Drawing.Color.Black;
			this.lbD25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD25.Border.TopColor = System.Drawing.Color.Black;
			this.lbD25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbD25.Height = 2.35f;
			this.lbD25.HyperLink = null;
			this.lbD25.Left = 10.103f;
			this.lbD25.Name = "lbD25";
			this.lbD25.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: bottom; ";
			this.lbD25.Text = "";
			this.lbD25.Top = 0.25f;
			this.lbD25.Width = 0.322f;
			// 
			// lbSinifSube
			// 
			this.lbSinifSube.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinifSube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifSube.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinifSube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifSube.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinifSube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifSube.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinifSube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.lbSinifSube.Height = 0.1968504f;
			this.lbSinifSube.HyperLink = null;
			this.lbSinifSube.Left = 0.125F;
			this.lbSinifSube.Name = "lbSinifSube";
			this.lbSinifSube.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; v" +
				"ertical-align: middle; ";
			this.lbSinifSube.Text = "Sınıf Şube";
			this.lbSinifSube.Top = 0F;
			this.lbSinifSube.Width = 0.9448819F;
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

			this.label4.Height = 0.1968504f;
			this.label4.HyperLink = null;
			this.label4.Left = 1.069882F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family" +
				": Times New Roman; vertical-align: middle; ";
			this.label4.Text = ":";
			this.label4.Top = 0F;
			this.label4.Width = 0.1181102F;
			// 
			// lbOkulNo
			// 
			this.lbOkulNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOkulNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOkulNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;

			this.lbOkulNo.Height = 2.35f;
			this.lbOkulNo.HyperLink = null;
			this.lbOkulNo.Left = 0.125f;
			this.lbOkulNo.Name = "lbOkulNo";
			this.lbOkulNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family" +
				": Times New Roman; vertical-align: middle; ";
			this.lbOkulNo.Text = "Okul No";
			this.lbOkulNo.Top = 0.25f;
			this.lbOkulNo.Width = 0.375f;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

			this.label1.Height = 0.1968504f;
			this.label1.HyperLink = null;
			this.label1.Left = 2.054462F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; v" +
				"ertical-align: middle; ";
			this.label1.Text = "Sınıf Öğretmeni";
			this.label1.Top = 0F;
			this.label1.Width = 1.121965F;
			// 
			// txtSinifOgretmeni
			// 
			this.txtSinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeni.CanGrow = false;
			this.txtSinifOgretmeni.DataField = "SinifOgretmeni";
			this.txtSinifOgretmeni.Height = 0.1875f;
			this.txtSinifOgretmeni.Left = 3.1875F;
			this.txtSinifOgretmeni.Name = "txtSinifOgretmeni";
			this.txtSinifOgretmeni.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; v" +
				"ertical-align: middle; ";
			this.txtSinifOgretmeni.Text = null;
			this.txtSinifOgretmeni.Top = 0F;
			this.txtSinifOgretmeni.Width = 2.3125F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.CanGrow = false;
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptNotIlanCizelgesi
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.3937007F;
			this.PageSettings.Margins.Top = 0.1968504F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 10.60753F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
						"ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 204; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
						"; ddo-char-set: 204; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 204; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptNotIlanCizelgesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDipnot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifSube)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifSube)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
