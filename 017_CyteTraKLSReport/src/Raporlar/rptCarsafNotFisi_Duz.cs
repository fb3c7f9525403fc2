/*
 * Turns a data set of students and courses into a grade sheet in which each group of three courses
 * fills one page group and the whole student list is printed again for every group. The
 * data-initialisation handler counts students and courses, and works out how many three-course
 * pages are needed. It duplicates the Ogrenciler rows once per page and tags each copy with its
 * page number and a Grup value. While rows print, siraNo counts students within the current page,
 * and the group header uses it to see that a page's list has ended, advance currentPage and write
 * that page's three course names. Each detail row clears its boxes, writes the student's identity
 * and fills the three course slots from findDersNotlar. The data-initialisation step must run
 * before any section is formatted, because both format handlers read numOfStudents and pageCount.
 */
#region Using directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data;
using System.Collections;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System.Collections.Generic;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Hosting;
using CyteTra.KRM.Data;
using System.Drawing;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Report.Raporlar;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.ReportGroup;
using DataDynamics.ActiveReports.DataSources;
using CyteTra.KLS.Data;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptCarsafNotFisi_Duz : DataDynamics.ActiveReports.ActiveReport3
	{
        
        #region class variables
		/// <summary>
		/// Options passed to the constructor; its OtomatikSecim flag and Notlar list decide which
		/// NOT_COL fields get a column name.
		/// </summary>
		private RaporCarsafNotFisiOptions raporOptions;
        /// <summary>
        /// Number of three-course pages; it stays 1 until the data-initialisation handler
        /// recomputes it as the course count divided by three, rounded up.
        /// </summary>
        private int pageCount = 1;

        /// <summary>
        /// 1-based index of the three-course page being printed; only GroupHeader1_Format advances
        /// it, and it selects which Dersler rows both the header and the detail rows read.
        /// </summary>
        private int currentPage = 1;
        /// <summary>
        /// Row number within the current page. Detail_Format increments it before printing, so each
        /// page's first student shows 1, and GroupHeader1_Format resets it to 0 once it reaches
        /// numOfStudents.
        /// </summary>
        private int siraNo;
        private int footerCounter;
        /// <summary>
        /// Length of one page's student list, taken from Ogrenciler before its rows are duplicated.
        /// </summary>
        private int numOfStudents;

        /// <summary>
        /// Name of the column added to Ogrenciler that holds the page number of each duplicated
        /// row.
        /// </summary>
        private const string COLNAME_PAGE = "ColumnPage";
		/// <summary>
		/// Column names for up to thirteen selected marks; they stay empty when selection is
		/// automatic or when fewer marks are chosen.
		/// </summary>
		private string NOT_COL1 = "";
		private string NOT_COL2 = "";
		private string NOT_COL3 = "";
		private string NOT_COL4 = "";
		private string NOT_COL5 = "";
		private string NOT_COL6 = "";
		private string NOT_COL7 = "";
		private string NOT_COL8 = "";
		private string NOT_COL9 = "";
        private string NOT_COL10 = "";
        private string NOT_COL11 = "";
        private string NOT_COL12 = "";
        private string NOT_COL13 = "";

        private List<CyteTra.GNL.Report.ReportOgretmenBilgisi> OgretmenList = new List<ReportOgretmenBilgisi>();
        private string Mudur_AdSoyad = "";
        #endregion

        #region report controls
        private System.ComponentModel.Container components;
        /// <summary>
        /// In the D1_, D2_ and D3_ boxes below, the digit after D is the course slot of a row and
        /// the number after the underscore is the mark position; the _Rk boxes receive entries 13,
        /// 14 and 15 of the mark list.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox txt_sirano;
        private DataDynamics.ActiveReports.TextBox txt_Ogno;
        private DataDynamics.ActiveReports.TextBox txt_AdiSoyadi;
        private DataDynamics.ActiveReports.TextBox D1_1;
        private DataDynamics.ActiveReports.TextBox D1_2;
        private DataDynamics.ActiveReports.TextBox D1_3;
        private DataDynamics.ActiveReports.TextBox D1_4;
        private DataDynamics.ActiveReports.TextBox D1_5;
        private DataDynamics.ActiveReports.TextBox D1_6;
        private DataDynamics.ActiveReports.TextBox D1_7;
        private DataDynamics.ActiveReports.TextBox D1_8;
        private DataDynamics.ActiveReports.TextBox D1_9;
        private DataDynamics.ActiveReports.TextBox D1_10;
        private DataDynamics.ActiveReports.TextBox D1_11;
        private DataDynamics.ActiveReports.TextBox D1_12;
        private DataDynamics.ActiveReports.TextBox D1_13;
        private DataDynamics.ActiveReports.TextBox D2_1;
        private DataDynamics.ActiveReports.TextBox D2_2;
        private DataDynamics.ActiveReports.TextBox D2_3;
        private DataDynamics.ActiveReports.TextBox D2_4;
        private DataDynamics.ActiveReports.TextBox D2_5;
        private DataDynamics.ActiveReports.TextBox D2_6;
        private DataDynamics.ActiveReports.TextBox D2_7;
        private DataDynamics.ActiveReports.TextBox D2_8;
        private DataDynamics.ActiveReports.TextBox D2_9;
        private DataDynamics.ActiveReports.TextBox D2_10;
        private DataDynamics.ActiveReports.TextBox D2_11;
        private DataDynamics.ActiveReports.TextBox D2_12;
        private DataDynamics.ActiveReports.TextBox D2_13;
        private DataDynamics.ActiveReports.TextBox D3_1;
        private DataDynamics.ActiveReports.TextBox D3_2;
        private DataDynamics.ActiveReports.TextBox D3_3;
        private DataDynamics.ActiveReports.TextBox D3_4;
        private DataDynamics.ActiveReports.TextBox D3_5;
        private DataDynamics.ActiveReports.TextBox D3_6;
        private DataDynamics.ActiveReports.TextBox D3_7;
        private DataDynamics.ActiveReports.TextBox D3_8;
        private DataDynamics.ActiveReports.TextBox D3_9;
        private DataDynamics.ActiveReports.TextBox D3_10;
        private DataDynamics.ActiveReports.TextBox D3_11;
        private DataDynamics.ActiveReports.TextBox D3_12;
        private DataDynamics.ActiveReports.TextBox D3_13;
        private DataDynamics.ActiveReports.TextBox Field1;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.Label Ders1_YilSonu;
        private DataDynamics.ActiveReports.Label Ders1_Donem2;
        private DataDynamics.ActiveReports.Label Ders1_Donem1;
        private DataDynamics.ActiveReports.TextBox txt_Ders1;
        private DataDynamics.ActiveReports.TextBox txt_Ders2;
        private DataDynamics.ActiveReports.TextBox txt_Ders3;
        private DataDynamics.ActiveReports.TextBox D1_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D3_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem2_Rk;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.TextBox txt_okul_adi;
        private DataDynamics.ActiveReports.TextBox txt_baslik;
        private DataDynamics.ActiveReports.Label lbl_sinif_sube;
        private DataDynamics.ActiveReports.Label lbl_D1_Not124;
        private DataDynamics.ActiveReports.TextBox txt_Sinif_Sube;
        private DataDynamics.ActiveReports.Label lbl_ogretim_yili;
        private DataDynamics.ActiveReports.Label lbl_D1_Not126;
        private DataDynamics.ActiveReports.TextBox txt_Ogretim_Yili;
        private DataDynamics.ActiveReports.TextBox txt_Donem;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lbl_duzenleme_tarihi;
        private DataDynamics.ActiveReports.Label lbl_D1_Not131;
        private DataDynamics.ActiveReports.TextBox txt_Duzenleme_Tarihi;
        private DataDynamics.ActiveReports.TextBox txt_devamsiz_aciklama;
        private DataDynamics.ActiveReports.TextBox OgrOnay11;
        private DataDynamics.ActiveReports.TextBox OgrOnay31;
        private DataDynamics.ActiveReports.TextBox OgrOnay21;
        private DataDynamics.ActiveReports.TextBox txt_OnaySinifOgr;
        private DataDynamics.ActiveReports.TextBox txt_OnayMdrYrd;
        private DataDynamics.ActiveReports.TextBox txt_OnayMudur;
        private DataDynamics.ActiveReports.Label lbl_OnaySinifOgr;
        private DataDynamics.ActiveReports.Label lbl_OnaySinifOgrUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMdrYrd;
        private DataDynamics.ActiveReports.Label lbl_OnayMdrYrdUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMudurUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMudur;
        private DataDynamics.ActiveReports.Label lbl_Notlar1;
        private DataDynamics.ActiveReports.Label lbl_D1_Not1;
        private DataDynamics.ActiveReports.Label lbl_D1_Not2;
        private DataDynamics.ActiveReports.Label lbl_D1_Not3;
        private DataDynamics.ActiveReports.Label lbl_D1_Not4;
        private DataDynamics.ActiveReports.Label lbl_D1_Rk1;
        private DataDynamics.ActiveReports.Label lbl_D1_Rk2;
        private DataDynamics.ActiveReports.Label lbl_Ogrenci;
        private DataDynamics.ActiveReports.Label lbl_AdiSoyadi;
        private DataDynamics.ActiveReports.Label lbl_Nosu;
        private DataDynamics.ActiveReports.Label lbl_SiraNo;
        private DataDynamics.ActiveReports.Label lbl_D1_Rk3;
        private DataDynamics.ActiveReports.Label lbl_D1_Not5;
        private DataDynamics.ActiveReports.Label lbl_D1_Not6;
        private DataDynamics.ActiveReports.Label lbl_D1_Not7;
        private DataDynamics.ActiveReports.Label lbl_D1_Not8;
        private DataDynamics.ActiveReports.Label lbl_D1_Not9;
        private DataDynamics.ActiveReports.Label lbl_D1_Not10;
        private DataDynamics.ActiveReports.Label lbl_D1_Not11;
        private DataDynamics.ActiveReports.Label lbl_D1_Not12;
        private DataDynamics.ActiveReports.Label lbl_D1_Not13;
        private DataDynamics.ActiveReports.Label Ders2_Donem1;
        private DataDynamics.ActiveReports.Label Ders2_Donem2;
        private DataDynamics.ActiveReports.Label Ders2_YilSonu;
        private DataDynamics.ActiveReports.Label lbl_Notlar2;
        private DataDynamics.ActiveReports.Label lbl_D2_Not1;
        private DataDynamics.ActiveReports.Label lbl_D2_Not2;
        private DataDynamics.ActiveReports.Label lbl_D2_Not3;
        private DataDynamics.ActiveReports.Label lbl_D2_Not4;
        private DataDynamics.ActiveReports.Label lbl_D2_Rk1;
        private DataDynamics.ActiveReports.Label lbl_D2_Rk2;
        private DataDynamics.ActiveReports.Label lbl_D2_Rk3;
        private DataDynamics.ActiveReports.Label lbl_D2_Not5;
        private DataDynamics.ActiveReports.Label lbl_D2_Not6;
        private DataDynamics.ActiveReports.Label lbl_D2_Not7;
        private DataDynamics.ActiveReports.Label lbl_D2_Not8;
        private DataDynamics.ActiveReports.Label lbl_D2_Not9;
        private DataDynamics.ActiveReports.Label lbl_D2_Not10;
        private DataDynamics.ActiveReports.Label lbl_D2_Not11;
        private DataDynamics.ActiveReports.Label lbl_D2_Not12;
        private DataDynamics.ActiveReports.Label lbl_D2_Not13;
        private DataDynamics.ActiveReports.Label Ders3_Donem1;
        private DataDynamics.ActiveReports.Label Ders3_Donem2;
        private DataDynamics.ActiveReports.Label Ders3_YilSonu;
        private DataDynamics.ActiveReports.Label lbl_Notlar3;
        private DataDynamics.ActiveReports.Label lbl_D3_Not1;
        private DataDynamics.ActiveReports.Label lbl_D3_Not2;
        private DataDynamics.ActiveReports.Label lbl_D3_Not3;
        private DataDynamics.ActiveReports.Label lbl_D3_Not4;
        private DataDynamics.ActiveReports.Label lbl_D3_Rk1;
        private DataDynamics.ActiveReports.Label lbl_D3_Rk2;
        private DataDynamics.ActiveReports.Label lbl_D3_Rk3;
        private DataDynamics.ActiveReports.Label lbl_D3_Not5;
        private DataDynamics.ActiveReports.Label lbl_D3_Not6;
        private DataDynamics.ActiveReports.Label lbl_D3_Not7;
        private DataDynamics.ActiveReports.Label lbl_D3_Not8;
        private DataDynamics.ActiveReports.Label lbl_D3_Not9;
        private DataDynamics.ActiveReports.Label lbl_D3_Not10;
        private DataDynamics.ActiveReports.Label lbl_D3_Not11;
        private DataDynamics.ActiveReports.Label lbl_D3_Not12;
        private DataDynamics.ActiveReports.Label lbl_D3_Not13;
        /// <summary>
        /// Shading label that Detail_Format shows only on even-numbered rows.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_Ton;
        #endregion

        /// <summary>
        /// Only the first thirteen entries of Notlar are read and any further entries are ignored;
        /// with automatic selection every NOT_COL field keeps its empty string.
        /// </summary>
        public rptCarsafNotFisi_Duz(RaporCarsafNotFisiOptions _raporOptions)
		{
			this.raporOptions = _raporOptions;
			
			InitializeComponent();

			// digrlerini set et
			if (raporOptions.OtomatikSecim == false)
			{
				// Each count check guards the index read that follows it. A list with 4 entries
				// fills NOT_COL1 to NOT_COL4 and leaves the other nine empty.
				if (raporOptions.Notlar.Count > 0)
					NOT_COL1 = getNotColumnName(raporOptions.Notlar[0]);

				if (raporOptions.Notlar.Count > 1)
					NOT_COL2 = getNotColumnName(raporOptions.Notlar[1]);

				if (raporOptions.Notlar.Count > 2)
					NOT_COL3 = getNotColumnName(raporOptions.Notlar[2]);

				if (raporOptions.Notlar.Count > 3)
					NOT_COL4 = getNotColumnName(raporOptions.Notlar[3]);

				if (raporOptions.Notlar.Count > 4)
					NOT_COL5 = getNotColumnName(raporOptions.Notlar[4]);

				if (raporOptions.Notlar.Count > 5)
					NOT_COL6 = getNotColumnName(raporOptions.Notlar[5]);

				if (raporOptions.Notlar.Count > 6)
					NOT_COL7 = getNotColumnName(raporOptions.Notlar[6]);

				if (raporOptions.Notlar.Count > 7)
					NOT_COL8 = getNotColumnName(raporOptions.Notlar[7]);

				if (raporOptions.Notlar.Count > 8)
					NOT_COL9 = getNotColumnName(raporOptions.Notlar[8]);

                if (raporOptions.Notlar.Count > 9)
                    NOT_COL10 = getNotColumnName(raporOptions.Notlar[9]);

                if (raporOptions.Notlar.Count > 10)
                    NOT_COL11 = getNotColumnName(raporOptions.Notlar[10]);

                if (raporOptions.Notlar.Count > 11)
                    NOT_COL12 = getNotColumnName(raporOptions.Notlar[11]);

                if (raporOptions.Notlar.Count > 12)
                    NOT_COL13 = getNotColumnName(raporOptions.Notlar[12]);
			}

            // rapor görünümü ayarlar, tarih, resim vb.
			formatScreen();
		}

        /// <summary>
        /// The DataSource must be a DataSet with Ogrenciler and Dersler tables, and Ogrenciler
        /// needs a SinifKodu column, or the cast or table lookups fail here.
        /// </summary>
        private void rptCarsafNotFisi_LazerMatbu_DataInitialize(object sender, EventArgs e)
        {
            DataSet raporData = (DataSet)this.DataSource;
            // Counted before duplication, so this is the number of students on one page, not the
            // final row count.
            numOfStudents = raporData.Tables["Ogrenciler"].Rows.Count;

            // Worked example for the page count computed next: 7 courses give 7 % 3 = 1, so
            // pageCount = 7 / 3 + 1 = 3; 6 courses give 2; no courses give 0.
            int lessonCount = Convert.ToInt32(raporData.Tables["Dersler"].Rows.Count);

            // üçergli bir ders olma durumunda tur için bir sayý arttýrýlýyor
            pageCount = (lessonCount % 3 > 0) ? lessonCount / 3 + 1 : lessonCount / 3;

            // The columns are added before the copy is taken, so the copy has the same schema and
            // each merge brings in no new columns.
            raporData.Tables["Ogrenciler"].Columns.Add(COLNAME_PAGE);
            raporData.Tables["Ogrenciler"].Columns.Add("Grup");

            // A snapshot of one page's list is taken once, so each merge appends exactly
            // numOfStudents rows instead of doubling the growing table.
            DataTable ogrenciler = raporData.Tables["Ogrenciler"].Copy();
            for (int i = 1; i < pageCount; i++)
            {
                // The page numbering below relies on Merge appending the copied rows, which it
                // does when the table has no primary key. With 25 students and 3 pages, the table
                // ends with 75 rows.
                raporData.Tables["Ogrenciler"].Merge(ogrenciler);
                raporData.AcceptChanges();
            }

            int pageNo = 1;
            // Every numOfStudents rows starts a new page: with 25 students, rows 0–24 get page 1,
            // rows 25–49 page 2 and rows 50–74 page 3. With no students the loop never runs, so
            // the modulo never divides by zero.
            for (int j = 0; j < raporData.Tables["Ogrenciler"].Rows.Count; j++)
            {
                if (j % numOfStudents == 0 && j != 0)
                    pageNo++;

                // Grup is then set to SinifKodu joined with the page number, so rows from
                // different copies of the list never share a Grup value.
                raporData.Tables["Ogrenciler"].Rows[j][COLNAME_PAGE] = pageNo;

                // o2007_pdf dosyasýnda mükerrer grup key'i hatasý
                raporData.Tables["Ogrenciler"].Rows[j]["Grup"] = raporData.Tables["Ogrenciler"].Rows[j]["SinifKodu"].ToString() + "_" + pageNo.ToString();
            }
        }

        // detaylarda gösterilmesi gereken ders sayýsý 3 olduðu için
        // dersleri 3'erli gruplayarak notlarýný üçlü detaylarda gösteriyoruz.

        private void Detail_Format(object sender, System.EventArgs e)
        {
            // Clearing first blanks every slot this row does not write. With 7 courses the last
            // page fills only slot 1, so slots 2 and 3 would otherwise keep marks from an earlier
            // page.
            clearNotDetaylar();

            // Incremented before use, so numbering starts at 1 and GroupHeader1_Format sees how
            // many rows this page has printed so far.
            siraNo++;
            // Because siraNo restarts on each page, the shading pattern restarts with it.
            lbl_Ton.Visible = (siraNo % 2 == 0) ? true : false;

            txt_sirano.Text = siraNo.ToString();
            // The Numarasi, Adi and Soyadi fields must be present; the name is the two values
            // joined by a single space.
            txt_Ogno.Text = this.Fields["Numarasi"].Value.ToString();
            txt_AdiSoyadi.Text = this.Fields["Adi"].Value.ToString() + " " + this.Fields["Soyadi"].Value.ToString();
            

            // The marks written here depend on currentPage, which the group header sets before
            // this page's rows are formatted.
            printNotDetaylari();
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            // After a page's last student, siraNo equals numOfStudents, so the next header starts
            // a new page. On the first header siraNo is 0 and currentPage stays 1.
            if (siraNo >= numOfStudents)
            {
                siraNo = 0;
                currentPage++;
            }

            // A header past the last course page keeps the previous course names and skips
            // bindLocalControls.
            if (currentPage > pageCount)
                return;

            // Cleared so that a short final page shows blanks in the slots it has no course for.
            txt_Ders1.Text = txt_Ders2.Text = txt_Ders3.Text = string.Empty;

            DataSet ds = (DataSet)this.DataSource;


            // The loop covers the current page's three Dersler rows and stops at the end of the
            // table: page 3 of 7 courses reads only row 6.
            for (int i = (currentPage - 1) * 3; i < (currentPage - 1) * 3 + 3 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                string derskodu = ds.Tables["Dersler"].Rows[i]["DersAdi"].ToString();

                // The start index is always a multiple of 3, so i % 3 puts the page's first course
                // in slot 1; row 6 gives 0 and goes to txt_Ders1.
                switch (i % 3)
                {
                    case 0:
                        this.txt_Ders1.Text = derskodu;
                        break;
                    case 1:
                        this.txt_Ders2.Text = derskodu;
                        break;
                    case 2:
                        this.txt_Ders3.Text = derskodu;
                        break;
                }
            }

            // Runs only for pages within pageCount, after the course names are set.
            bindLocalControls();
        }

        private void printNotDetaylari()
        {
            DataSet ds = (DataSet)this.DataSource;
            // The current record's OgrenciID is paired with each course's DersHavuzuID to look up
            // that student's marks.
            string ogrenciId = this.Fields["OgrenciID"].Value.ToString();

            // Uses the same page slice and slot mapping as GroupHeader1_Format, so each slot's
            // marks line up under its course name.
            for (int i = (currentPage - 1) * 3; i < (currentPage - 1) * 3 + 3 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                string dersID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();

                ArrayList arl = new ArrayList();
                // The returned list must hold at least 16 entries, or the index reads below throw.
                // Entries 0–12 are the marks and entries 13–15 fill the three _Rk boxes.
                arl = this.findDersNotlar(ogrenciId, dersID);

                switch (i % 3)
                {
                    case 0:
                        // The marks are formatted through Puanlar.ToString, while entries 13–15
                        // below are shown exactly as returned.
                        this.D1_1.Text = GNL.Business.Puanlar.ToString(arl[0].ToString());
                        this.D1_2.Text = GNL.Business.Puanlar.ToString(arl[1].ToString());
                        this.D1_3.Text = GNL.Business.Puanlar.ToString(arl[2].ToString());
                        this.D1_4.Text = GNL.Business.Puanlar.ToString(arl[3].ToString());
                        this.D1_5.Text = GNL.Business.Puanlar.ToString(arl[4].ToString());
                        this.D1_6.Text = GNL.Business.Puanlar.ToString(arl[5].ToString());
                        this.D1_7.Text = GNL.Business.Puanlar.ToString(arl[6].ToString());
                        this.D1_8.Text = GNL.Business.Puanlar.ToString(arl[7].ToString());
                        this.D1_9.Text = GNL.Business.Puanlar.ToString(arl[8].ToString());
                        this.D1_10.Text = GNL.Business.Puanlar.ToString(arl[9].ToString());
                        this.D1_11.Text = GNL.Business.Puanlar.ToString(arl[10].ToString());
                        this.D1_12.Text = GNL.Business.Puanlar.ToString(arl[11].ToString());
                        this.D1_13.Text = GNL.Business.Puanlar.ToString(arl[12].ToString());
                        
                        this.D1_Donem1_Rk.Text = arl[13].ToString();
                        this.D1_Donem2_Rk.Text = arl[14].ToString();
                        this.D1_YilSonu_Rk.Text = arl[15].ToString();

                        // The empty check keeps the [0] index from throwing when the year-end
                        // entry is empty; otherwise the Notlar is built from that entry's first
                        // character.
                        Notlar n1 = (arl[15].ToString() == string.Empty) ? new Notlar() : new Notlar(arl[15].ToString()[0]);
                        break;
                    case 1:
                        // Slot 2 repeats slot 1's mapping into the D2_ boxes.
                        this.D2_1.Text = GNL.Business.Puanlar.ToString(arl[0].ToString());
                        this.D2_2.Text = GNL.Business.Puanlar.ToString(arl[1].ToString());
                        this.D2_3.Text = GNL.Business.Puanlar.ToString(arl[2].ToString());
                        this.D2_4.Text = GNL.Business.Puanlar.ToString(arl[3].ToString());
                        this.D2_5.Text = GNL.Business.Puanlar.ToString(arl[4].ToString());
                        this.D2_6.Text = GNL.Business.Puanlar.ToString(arl[5].ToString());
                        this.D2_7.Text = GNL.Business.Puanlar.ToString(arl[6].ToString());
                        this.D2_8.Text = GNL.Business.Puanlar.ToString(arl[7].ToString());
                        this.D2_9.Text = GNL.Business.Puanlar.ToString(arl[8].ToString());
                        this.D2_10.Text = GNL.Business.Puanlar.ToString(arl[9].ToString());
                        this.D2_11.Text = GNL.Business.Puanlar.ToString(arl[10].ToString());
                        this.D2_12.Text = GNL.Business.Puanlar.ToString(arl[11].ToString());
                        this.D2_13.Text = GNL.Business.Puanlar.ToString(arl[12].ToString());
                        this.D2_Donem1_Rk.Text = arl[13].ToString();
                        this.D2_Donem2_Rk.Text = arl[14].ToString();
                        this.D2_YilSonu_Rk.Text = arl[15].ToString();

                        Notlar n2 = (arl[15].ToString() == string.Empty) ? new Notlar() : new Notlar(arl[15].ToString()[0]);
                        break;
                    case 2:
                        // Slot 3 repeats the same mapping into the D3_ boxes.
                        this.D3_1.Text = GNL.Business.Puanlar.ToString(arl[0].ToString());
                        this.D3_2.Text = GNL.Business.Puanlar.ToString(arl[1].ToString());
                        this.D3_3.Text = GNL.Business.Puanlar.ToString(arl[2].ToString());
                        this.D3_4.Text = GNL.Business.Puanlar.ToString(arl[3].ToString());
                        this.D3_5.Text = GNL.Business.Puanlar.ToString(arl[4].ToString());
                        this.D3_6.Text = GNL.Business.Puanlar.ToString(arl[5].ToString());
                        this.D3_7.Text = GNL.Business.Puanlar.ToString(arl[6].ToString());
                        this.D3_8.Text = GNL.Business.Puanlar.ToString(arl[7].ToString());
                        this.D3_9.Text = GNL.Business.Puanlar.ToString(arl[8].ToString());
                        this.D3_10.Text = GNL.Business.Puanlar.ToString(arl[9].ToString());
                        this.D3_11.Text = GNL.Business.Puanlar.ToString(arl[10].ToString());
                        this.D3_12.Text = GNL.Business.Puanlar.ToString(arl[11].ToString());
                        this.D3_13.Text = GNL.Business.Puanlar.ToString(arl[12].ToString());
                        this.D3_Donem1_Rk.Text = arl[13].ToString();
                        this.D3_Donem2_Rk.Text = arl[14].ToString();
                        this.D3_YilSonu_Rk.Text = arl[15].ToString();

                        Notlar n3 = (arl[15].ToString() == string.Empty) ? new Notlar() : new Notlar(arl[15].ToString()[0]);
                        break;
                }
            }
        }
         
        /// <summary>
        /// Blanks every TextBox in the Detail section, including the row number, student number and
        /// name boxes as well as the marks; labels such as lbl_Ton are left untouched.
        /// </summary>
        private void clearNotDetaylar()
        {
            for (int i = 0; i < Detail.Controls.Count; i++)
                if (Detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    ((DataDynamics.ActiveReports.TextBox)Detail.Controls[i]).Text = "";
        }

/*
 * Builds a landscape A4 grade sheet from a DataSet bound as the report's DataSource, using its
 * "Notlar" (grades) and "Dersler" (courses) tables. findDersNotlar gathers one student's scores
 * for one course into a fixed 16-slot list: thirteen score cells, then the term and year-end
 * grades. formatScreen fills header captions and school details, and stores the principal's name
 * in Mudur_AdSoyad. PageFooter_Format counts pages in footerCounter and writes the approval names,
 * reusing the OgretmenList field between calls. The principal's name is written only from
 * Mudur_AdSoyad, so formatScreen must run before the first footer is formatted.
 */

        /// <summary>
        /// Scans every "Notlar" row whose OgrenciID and DersHavuzuID text match the arguments. If
        /// more than one row matches, each row's scores are appended to the same list, and the term
        /// grades come from the last match. Slots 0-12 of the result go through Puanlar.FromString.
        /// Slots 13-15 hold the term grades. When no row matches, all thirteen score slots are
        /// built from empty strings and the term grades come from default Notlar objects.
        /// </summary>
        private ArrayList findDersNotlar(String ogrenciID, String dersHavuzuID)
        {
            System.Data.DataSet ds = (System.Data.DataSet)DataSource;
            ArrayList notlar = new ArrayList();

            Notlar donem1Not = new Notlar();
            Notlar donem2Not = new Notlar();
            Notlar yilSonuNot = new Notlar();
            foreach (System.Data.DataRow row in ds.Tables["Notlar"].Rows)
            {
                if (row["OgrenciID"].ToString().Equals(ogrenciID) &&
                    row["DersHavuzuID"].ToString().Equals(dersHavuzuID))
                {
                    // Automatic mode packs only the scores that are present, in fixed order:
                    // exams, performance, homework, then project. A missing score does not leave a
                    // gap. For example, if Yazili2 is empty, Yazili3 moves into slot 1.
                    if (raporOptions.OtomatikSecim == true)
                    {
                        // Reads up to five exam columns, Yazili1 to Yazili5, and skips any value
                        // that IsNull rejects.
                        for (int j = 0; j < 5; j++)
                        {
                            if (!IsNull(row["Yazili" + Convert.ToString(j+1)]))
                                notlar.Add(row["Yazili" + Convert.ToString(j+1)].ToString());
                        }

                        // When the option is off, each performance score gets its own cell. When
                        // it is on, the four scores collapse into one rounded average, and no cell
                        // is added if none of them is numeric.
                        if (raporOptions.DersiciPerOrtalamasi == false)
                        {
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1)]))
                                    notlar.Add(row["Perf" + Convert.ToString(j+1)].ToString());
                            }
                        }
                        else
                        {
                            ArrayList perfList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1)]))
                                    perfList.Add(row["Perf" + Convert.ToString(j+1)].ToString());
                            }
                            String perfOrtalama = findOrtalama(perfList);
                            if (!perfOrtalama.Equals(""))
                            {
                                notlar.Add(perfOrtalama);
                            }
                        }

                        // Homework scores live in the columns Perf1Odev to Perf4Odev. They get the
                        // same choice as performance: separate cells, or one average.
                        if (raporOptions.PerOdevOrtalamasi == false)
                        {
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j + 1) + "Odev"]))
                                    notlar.Add(row["Perf" + Convert.ToString(j + 1) + "Odev"].ToString());
                            }
                        }
                        else
                        {
                            ArrayList odevList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1) + "Odev"]))
                                    odevList.Add(row["Perf" + Convert.ToString(j+1) + "Odev"].ToString());
                            }
                            String odevOrtalama = findOrtalama(odevList);

                            if (!odevOrtalama.Equals(""))
                            {
                                notlar.Add(odevOrtalama);
                            }
                        }

                        // Project columns Proje1 to Proje4 follow the same pattern. In automatic
                        // mode this is the last group, so it sets how many of the 13 score slots
                        // get filled.
                        if (raporOptions.ProjeOrtalamasi == false)
                        {
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Proje" + Convert.ToString(j+1)]))
                                    notlar.Add(row["Proje" + Convert.ToString(j+1)].ToString());
                            }
                        }
                        else
                        {
                            ArrayList projeList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Proje" + Convert.ToString(j+1)]))
                                    projeList.Add(row["Proje" + Convert.ToString(j+1)].ToString());
                            }

                            String projeOrtalama = findOrtalama(projeList);
                            if (!projeOrtalama.Equals(""))
                            {
                                notlar.Add(projeOrtalama);
                            }
                        }
                    }
                    else
                    {
                        #region Select notlar by Options
                        // Manual mode keeps slots fixed. Each of NOT_COL1 to NOT_COL13 always adds
                        // exactly one entry, an empty string when the column name is empty. This
                        // way slot n always belongs to column n.
                        if (NOT_COL1 != string.Empty)
                        {
                            if (row[NOT_COL1] != null)
                                notlar.Add(row[NOT_COL1].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL2 != string.Empty)
                        {
                            if (row[NOT_COL2] != null)
                                notlar.Add(row[NOT_COL2].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL3 != string.Empty)
                        {
                            if (row[NOT_COL3] != null)
                                notlar.Add(row[NOT_COL3].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL4 != string.Empty)
                        {
                            if (row[NOT_COL4] != null)
                                notlar.Add(row[NOT_COL4].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL5 != string.Empty)
                        {
                            if (row[NOT_COL5] != null)
                                notlar.Add(row[NOT_COL5].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL6 != string.Empty)
                        {
                            if (row[NOT_COL6] != null)
                                notlar.Add(row[NOT_COL6].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL7 != string.Empty)
                        {
                            if (row[NOT_COL7] != null)
                                notlar.Add(row[NOT_COL7].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL8 != string.Empty)
                        {
                            if (row[NOT_COL8] != null)
                                notlar.Add(row[NOT_COL8].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL9 != string.Empty)
                        {
                            if (row[NOT_COL9] != null)
                                notlar.Add(row[NOT_COL9].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL10 != string.Empty)
                        {
                            if (row[NOT_COL10] != null)
                                notlar.Add(row[NOT_COL10].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL11 != string.Empty)
                        {
                            if (row[NOT_COL11] != null)
                                notlar.Add(row[NOT_COL11].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL12 != string.Empty)
                        {
                            if (row[NOT_COL12] != null)
                                notlar.Add(row[NOT_COL12].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL13 != string.Empty)
                        {
                            if (row[NOT_COL13] != null)
                                notlar.Add(row[NOT_COL13].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        // These averages are appended after the thirteen fixed entries, so they
                        // land at index 13 or later in notlar.
                        if (raporOptions.DersiciPerOrtalamasi == true)
                        {
                            ArrayList perfList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1)]))
                                    perfList.Add(row["Perf" + Convert.ToString(j+1)].ToString());
                            }

                            String perfOrtalama = findOrtalama(perfList);
                            if (!perfOrtalama.Equals(""))
                            {
                                notlar.Add(perfOrtalama);
                            }
                        }

                        if (raporOptions.PerOdevOrtalamasi == true)
                        {
                            ArrayList odevList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1) + "Odev"]))
                                    odevList.Add(row["Perf" + Convert.ToString(j+1) + "Odev"].ToString());
                            }

                            String odevOrtalama = findOrtalama(odevList);
                            if (!odevOrtalama.Equals(""))
                            {
                                notlar.Add(odevOrtalama);
                            }
                        }

                        if (raporOptions.ProjeOrtalamasi == true)
                        {
                            ArrayList projeList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Proje" + Convert.ToString(j+1)]))
                                    projeList.Add(row["Proje" + Convert.ToString(j+1)].ToString());
                            }

                            String projeOrtalama = findOrtalama(projeList);
                            if (!projeOrtalama.Equals(""))
                            {
                                notlar.Add(projeOrtalama);
                            }
                        }

                        #endregion
                    }

                    // Only the first character of each term-grade text is passed to the Notlar
                    // constructor. An empty text gives a default Notlar instead, which avoids
                    // indexing an empty string.
                    donem1Not = (row["Donem1_DonemNotu"].ToString().Length > 0) ? new Notlar(row["Donem1_DonemNotu"].ToString()[0]) : new Notlar();
                    donem2Not = (row["Donem2_DonemNotu"].ToString().Length > 0) ? new Notlar(row["Donem2_DonemNotu"].ToString()[0]) : new Notlar();
                    yilSonuNot = (row["YilSonuNotu"].ToString().Length > 0) ? new Notlar(row["YilSonuNotu"].ToString()[0]) : new Notlar();
                }
            }

            // notlar arraylist'ini nihai notlari bekliyen arraylist'i icine donustur
            ArrayList retList = new ArrayList(16);
            // retList always has exactly 16 slots. Slots that nothing below overwrites stay as
            // empty strings.
            for (int i = 0; i < 16; i++)
                retList.Add("");

            // Pads notlar to at least 16 entries so that the fixed indexes 0-12 below cannot go
            // out of range when fewer scores were found.
            for (int i = notlar.Count; i < 16; i++)
                notlar.Add("");

            // Only the first 13 entries of notlar are copied into the result. Any entries from
            // index 13 on are not shown.
            retList[0] = Puanlar.FromString(notlar[0].ToString());
            retList[1] = Puanlar.FromString(notlar[1].ToString());
            retList[2] = Puanlar.FromString(notlar[2].ToString());
            retList[3] = Puanlar.FromString(notlar[3].ToString());
            retList[4] = Puanlar.FromString(notlar[4].ToString());
            retList[5] = Puanlar.FromString(notlar[5].ToString());
            retList[6] = Puanlar.FromString(notlar[6].ToString());
            retList[7] = Puanlar.FromString(notlar[7].ToString());
            retList[8] = Puanlar.FromString(notlar[8].ToString());
            retList[9] = Puanlar.FromString(notlar[9].ToString());
            retList[10] = Puanlar.FromString(notlar[10].ToString());
            retList[11] = Puanlar.FromString(notlar[11].ToString());
            retList[12] = Puanlar.FromString(notlar[12].ToString());

            // For a year-end report, slots 13-15 get the first-term, second-term and year-end
            // grades. Otherwise only slot 15 is filled, with the first-term grade, and slots 13-14
            // stay empty. This matches formatScreen, which captions only the YilSonu columns
            // outside year-end mode.
            if (raporOptions.Donem == Donemler.Donem2) // was Donemler.YilSonu
            {
               retList[13] = donem1Not.ToString();
               retList[14] = donem2Not.ToString();
               retList[15] = yilSonuNot.ToString();
            }
            else
            {
               retList[15] = donem1Not.ToString();
            }

            return retList;
        }

        /// <summary>
        /// Runs once per page footer. footerCounter is both the page number and the key for which
        /// three courses' teachers are shown.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            footerCounter++;
            ReportSinifBilgileri sinifBilgi = new ReportSinifBilgileri(raporOptions.DersYiliID);

            // The class teacher, principal and optional vice-principal approvals are filled on
            // every page when OnaylarTumSayfalar is set. Otherwise they are filled only on the
            // first page, when footerCounter is 1.
            if (raporOptions.OnaylarTumSayfalar == true || footerCounter == 1)
            {
                lbl_OnaySinifOgr.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                lbl_OnaySinifOgrUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni");
                lbl_OnayMudur.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Uygundur");
                lbl_OnayMudurUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Mudur");

                // sinif ogretmeni onayi
                OgretmenList = sinifBilgi.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.SinifOgretmeni);
                // Only the first teacher returned for the class-teacher role is shown.
                txt_OnaySinifOgr.Text = OgretmenList[0].AdSoyad;
                // mudur onayi
                txt_OnayMudur.Text = Mudur_AdSoyad;
                // mudur yardimcisi onayi
                if(raporOptions.MudurYrdOnayi == true)
                {
                    lbl_OnayMdrYrd.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                    lbl_OnayMdrYrdUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi");
                    OgretmenList = sinifBilgi.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.MudurYardimcisi);
                    txt_OnayMdrYrd.Text = OgretmenList[0].AdSoyad;
                }
            }

            // Footers past pageCount keep their approval labels but skip the per-course teacher
            // names.
            if (footerCounter > pageCount) return;

            if (raporOptions.OgretmenOnay == true)
            {
                // The three name boxes are cleared first. This way, a page that covers fewer than
                // three courses shows blanks instead of names left from the previous page.
                OgrOnay11.Text = OgrOnay21.Text = OgrOnay31.Text = String.Empty;

                System.Data.DataSet Ds = (System.Data.DataSet)DataSource;

                // Page n covers "Dersler" rows (n-1)*3 up to (n-1)*3+2, and the loop stops at the
                // table's end. For example, with 7 courses, page 3 covers only row 6.
                for (int i = (footerCounter - 1) * 3; i < ((footerCounter - 1) * 3 + 3) && i < Ds.Tables["Dersler"].Rows.Count; i++)
                {
                    if (raporOptions.OgretmenOnay == true)
                    {
                        string dersHavuzuID = Ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                        OgretmenList = sinifBilgi.getOgretmenList(raporOptions.SinifID, dersHavuzuID);
                    }

                    // i % 3 gives the position within the page's group of three. For example, row
                    // 4 on page 2 gives 1, so its teacher goes into OgrOnay21.
                    switch (i % 3)
                    {
                        case 0:
                            OgrOnay11.Text = OgretmenList[0].AdSoyad;
                            break;
                        case 1:
                            OgrOnay21.Text = OgretmenList[0].AdSoyad;
                            break;
                        case 2:
                            OgrOnay31.Text = OgretmenList[0].AdSoyad;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// A value counts as missing when it is null, DBNull, or converts to an empty string. A
        /// cell holding only whitespace is not missing.
        /// </summary>
        private bool IsNull(object value)
        {
            return value == null || value == DBNull.Value || value.ToString() == string.Empty;
        }

        /// <summary>
        /// Maps an exam definition to its column name in the "Notlar" table, using the same names
        /// findDersNotlar reads.
        /// </summary>
        private String getNotColumnName(SinavTanimlari tanim)
        {
            switch (tanim)
            {
                case SinavTanimlari.Yazili_1: // was SinavTanimlari.Yazili1
                case SinavTanimlari.Yazili_2: // was SinavTanimlari.Yazili2
                case SinavTanimlari.Yazili_3: // was SinavTanimlari.Yazili3
                case SinavTanimlari.Yazili_4: // was SinavTanimlari.Yazili4
                    // The number is the member's distance from the first member of its group, plus
                    // one, so Yazili1 gives "Yazili1".
                    return "Yazili" + Convert.ToString((int)tanim - (int)SinavTanimlari.Yazili_1 + 1); // was SinavTanimlari.Yazili1
                case SinavTanimlari.Performans_1: // was SinavTanimlari.PerformansDegerlendirmesi1
                case SinavTanimlari.Performans_2: // was SinavTanimlari.PerformansDegerlendirmesi2
                case SinavTanimlari.Performans_3: // was SinavTanimlari.PerformansDegerlendirmesi3
                    return "Perf" + Convert.ToString((int)tanim - (int)SinavTanimlari.Performans_1 + 1); // was SinavTanimlari.PerformansDegerlendirmesi1
                case SinavTanimlari.Perf_Odev_1: // was SinavTanimlari.Odev1
                case SinavTanimlari.Perf_Odev_2: // was SinavTanimlari.Odev2
                case SinavTanimlari.Perf_Odev_3: // was SinavTanimlari.Odev3
                    // Homework columns share the Perf prefix and add an "Odev" suffix. For
                    // example, the first homework member gives "Perf1Odev".
                    return "Perf" + Convert.ToString((int)tanim - (int)SinavTanimlari.Perf_Odev_1 + 1) + "Odev"; // was SinavTanimlari.Odev1
                case SinavTanimlari.Proje_1: // was SinavTanimlari.ArastirmaProje1
                case SinavTanimlari.Proje_2: // was SinavTanimlari.ArastirmaProje2
                case SinavTanimlari.Proje_3: // was SinavTanimlari.ArastirmaProje3
                    return "Proje" + Convert.ToString((int)tanim - (int)SinavTanimlari.Proje_1 + 1); // was SinavTanimlari.ArastirmaProje1
                // Any other definition gives an empty string. findDersNotlar treats that same
                // value as an unselected column.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Averages the items that parse as integers after ReportUtilities.TruncateDecimal, and
        /// ignores items that do not parse. Returns an empty string when the list is empty or when
        /// no item parses. adet is above zero whenever the division is reached.
        /// </summary>
        private String findOrtalama(ArrayList list)
        {
            int toplam = 0;
            int adet = 0;
            bool isLetter = true;
            foreach (string item in list)
            {
                int res = 0;

                // isLetter turns false as soon as one item parses. So a list mixing numbers and
                // non-numeric items is averaged over the numeric ones only.
                if (Int32.TryParse(ReportUtilities.TruncateDecimal(item), out res))
                {
                    isLetter = false;
                    adet++;
                    toplam += res;
                }
            }

            if (isLetter || list.Count == 0)
                return "";

            // Decimal.Round uses banker's rounding by default. Scores 86 and 87 give 173 / 2 =
            // 86.5, which rounds to 86. Scores 87 and 88 give 87.5, which rounds to 88.
            return Convert.ToInt32(Decimal.Round((decimal)toplam / adet)).ToString();
        }

        /// <summary>
        /// Fills the header and footer captions from resources. It loads the teaching year by
        /// raporOptions.DersYiliID and the school's details. It also sets the per-course column
        /// captions to fit the selected term.
        /// </summary>
        private void formatScreen()
        {
            txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
            lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
            SinifDAL sinif = new SinifDAL();
            // The class code is read from the bound "SinifKodu" field. PageHeader_Format repeats
            // this on every page.
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);

            lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
            DersYiliDAL dyDAL = new DersYiliDAL();
            CyteTra.GNL.Entities.DersYili dersYili = (CyteTra.GNL.Entities.DersYili)dyDAL.convertToEntity(dyDAL.getByID(raporOptions.DersYiliID));
            txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYili.EgitimYili);
            // Any term other than Donem1, including YilSonu, shows the second-term caption.
            txt_Donem.Text = (raporOptions.Donem == Donemler.Donem1) ?
                ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") :
                ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2");

            ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(raporOptions.DersYiliID);
            txt_okul_adi.Text = okulBilgileri.OkulAdi;
            // Only the first principal entry is used. It is kept in Mudur_AdSoyad for
            // PageFooter_Format to write into every approval footer it fills.
            Mudur_AdSoyad = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // In year-end mode, each of the three course column groups gets three captions, lining
            // up with slots 13-15 from findDersNotlar.
            if (raporOptions.Donem == Donemler.Donem2) // was Donemler.YilSonu
            {
                String s1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
                String s2 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
                String s3 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");

                Ders1_Donem1.Text = s1;
                Ders1_Donem2.Text = s2;
                Ders1_YilSonu.Text = s3;

                Ders2_Donem1.Text = s1;
                Ders2_Donem2.Text = s2;
                Ders2_YilSonu.Text = s3;

                Ders3_Donem1.Text = s1;
                Ders3_Donem2.Text = s2;
                Ders3_YilSonu.Text = s3;
            }
            else
            { 
                // Outside year-end mode, only the YilSonu caption of each group is set, because
                // findDersNotlar puts its single grade in slot 15.
                String s1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");

                Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = s1;
            }
            
            lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
            // The issue date is always today, formatted as a short date using the current culture.
            txt_Duzenleme_Tarihi.Text = System.DateTime.Today.ToShortDateString();
            
        }

        /// <summary>
        /// Treats the text of GroupHeader1 controls as resource keys and replaces each with its
        /// resource value.
        /// </summary>
        private void bindLocalControls()
        {
            foreach (ARControl control in GroupHeader1.Controls)
            {
                if ((control as Label) != null)
                {
                    string text = ((Label)control).Text;
                    // Labels that are empty or hold only "1" to "4" are left as they are. All
                    // other label text is sent to ResourceManager.
                    if (text != null && text != string.Empty && text != "1" && text != "2" && text != "3" && text != "4")
                        ((Label)control).Text = ResourceManager.getResourceValue(((Label)control).Text);
                }

                if ((control as TextBox) != null)
                {
                    string text = ((TextBox)control).Text;
                    // Any text box with non-null text, even an empty one, is looked up as a key. A
                    // null text is replaced with an empty string.
                    if (text != null)
                        ((TextBox)control).Text = ResourceManager.getResourceValue(((TextBox)control).Text);
                    else
                        ((TextBox)control).Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Refreshes the class code each time a page header is formatted.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
        }

        /// <summary>
        /// Sets page setup in inches: A4 is 8.27 by 11.69, and the sheet is turned to landscape.
        /// </summary>
        private void rptCarsafNotFisi_Duz_ReportStart(object sender, EventArgs e)
        {
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0.36f;
            this.PageSettings.Margins.Left = 0.18f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Top = 0.36f;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69f;
            this.PageSettings.PaperWidth = 8.27f;
            // In landscape, the 11.69-inch width minus the 0.18 left margin and the zero right
            // margin leaves 11.51 inches. So the 10.667-inch print width fits on the page.
            this.PrintWidth = (float)10.667;
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then passes the
        /// call to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

/*
 * Creates the grade sheet's controls and lays out one fixed-height row per student, then passes
 * the remaining setup to four further initializer parts.
 */

        /// <summary>
        /// Every control is created and put into BeginInit before any is configured. The Detail row
        /// and its cells cannot grow, so long text is clipped rather than wrapped.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lbl_Ton = new DataDynamics.ActiveReports.Label();
            this.Field1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_sirano = new DataDynamics.ActiveReports.TextBox();
            this.txt_Ogno = new DataDynamics.ActiveReports.TextBox();
            this.txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.D1_1 = new DataDynamics.ActiveReports.TextBox();
            this.D1_2 = new DataDynamics.ActiveReports.TextBox();
            this.D1_3 = new DataDynamics.ActiveReports.TextBox();
            this.D1_4 = new DataDynamics.ActiveReports.TextBox();
            this.D1_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_5 = new DataDynamics.ActiveReports.TextBox();
            this.D1_6 = new DataDynamics.ActiveReports.TextBox();
            this.D1_7 = new DataDynamics.ActiveReports.TextBox();
            this.D1_8 = new DataDynamics.ActiveReports.TextBox();
            this.D1_9 = new DataDynamics.ActiveReports.TextBox();
            this.D1_10 = new DataDynamics.ActiveReports.TextBox();
            this.D1_11 = new DataDynamics.ActiveReports.TextBox();
            this.D1_12 = new DataDynamics.ActiveReports.TextBox();
            this.D1_13 = new DataDynamics.ActiveReports.TextBox();
            this.D2_1 = new DataDynamics.ActiveReports.TextBox();
            this.D2_2 = new DataDynamics.ActiveReports.TextBox();
            this.D2_3 = new DataDynamics.ActiveReports.TextBox();
            this.D2_4 = new DataDynamics.ActiveReports.TextBox();
            this.D2_5 = new DataDynamics.ActiveReports.TextBox();
            this.D2_6 = new DataDynamics.ActiveReports.TextBox();
            this.D2_7 = new DataDynamics.ActiveReports.TextBox();
            this.D2_8 = new DataDynamics.ActiveReports.TextBox();
            this.D2_9 = new DataDynamics.ActiveReports.TextBox();
            this.D2_10 = new DataDynamics.ActiveReports.TextBox();
            this.D2_11 = new DataDynamics.ActiveReports.TextBox();
            this.D2_12 = new DataDynamics.ActiveReports.TextBox();
            this.D2_13 = new DataDynamics.ActiveReports.TextBox();
            this.D2_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D2_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D2_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_1 = new DataDynamics.ActiveReports.TextBox();
            this.D3_2 = new DataDynamics.ActiveReports.TextBox();
            this.D3_3 = new DataDynamics.ActiveReports.TextBox();
            this.D3_4 = new DataDynamics.ActiveReports.TextBox();
            this.D3_5 = new DataDynamics.ActiveReports.TextBox();
            this.D3_6 = new DataDynamics.ActiveReports.TextBox();
            this.D3_7 = new DataDynamics.ActiveReports.TextBox();
            this.D3_8 = new DataDynamics.ActiveReports.TextBox();
            this.D3_9 = new DataDynamics.ActiveReports.TextBox();
            this.D3_10 = new DataDynamics.ActiveReports.TextBox();
            this.D3_11 = new DataDynamics.ActiveReports.TextBox();
            this.D3_12 = new DataDynamics.ActiveReports.TextBox();
            this.D3_13 = new DataDynamics.ActiveReports.TextBox();
            this.D3_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txt_Ders1 = new DataDynamics.ActiveReports.TextBox();
            this.Ders1_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders1_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders1_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_Ogrenci = new DataDynamics.ActiveReports.Label();
            this.lbl_AdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbl_Nosu = new DataDynamics.ActiveReports.Label();
            this.lbl_SiraNo = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not11 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not12 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not13 = new DataDynamics.ActiveReports.Label();
            this.txt_Ders2 = new DataDynamics.ActiveReports.TextBox();
            this.Ders2_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders2_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders2_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not11 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not12 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not13 = new DataDynamics.ActiveReports.Label();
            this.txt_Ders3 = new DataDynamics.ActiveReports.TextBox();
            this.Ders3_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders3_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders3_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not11 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not12 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not13 = new DataDynamics.ActiveReports.Label();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txt_okul_adi = new DataDynamics.ActiveReports.TextBox();
            this.txt_baslik = new DataDynamics.ActiveReports.TextBox();
            this.lbl_sinif_sube = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not124 = new DataDynamics.ActiveReports.Label();
            this.txt_Sinif_Sube = new DataDynamics.ActiveReports.TextBox();
            this.lbl_ogretim_yili = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not126 = new DataDynamics.ActiveReports.Label();
            this.txt_Ogretim_Yili = new DataDynamics.ActiveReports.TextBox();
            this.txt_Donem = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbl_duzenleme_tarihi = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not131 = new DataDynamics.ActiveReports.Label();
            this.txt_Duzenleme_Tarihi = new DataDynamics.ActiveReports.TextBox();
            this.txt_devamsiz_aciklama = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay11 = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay31 = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay21 = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnaySinifOgr = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnayMdrYrd = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnayMudur = new DataDynamics.ActiveReports.TextBox();
            this.lbl_OnaySinifOgr = new DataDynamics.ActiveReports.Label();
            this.lbl_OnaySinifOgrUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMdrYrd = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMdrYrdUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMudurUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMudur = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbl_Ton,
                        this.Field1,
                        this.txt_sirano,
                        this.txt_Ogno,
                        this.txt_AdiSoyadi,
                        this.D1_1,
                        this.D1_2,
                        this.D1_3,
                        this.D1_4,
                        this.D1_Donem1_Rk,
                        this.D1_Donem2_Rk,
                        this.D1_YilSonu_Rk,
                        this.D1_5,
                        this.D1_6,
                        this.D1_7,
                        this.D1_8,
                        this.D1_9,
                        this.D1_10,
                        this.D1_11,
                        this.D1_12,
                        this.D1_13,
                        this.D2_1,
                        this.D2_2,
                        this.D2_3,
                        this.D2_4,
                        this.D2_5,
                        this.D2_6,
                        this.D2_7,
                        this.D2_8,
                        this.D2_9,
                        this.D2_10,
                        this.D2_11,
                        this.D2_12,
                        this.D2_13,
                        this.D2_Donem1_Rk,
                        this.D2_Donem2_Rk,
                        this.D2_YilSonu_Rk,
                        this.D3_1,
                        this.D3_2,
                        this.D3_3,
                        this.D3_4,
                        this.D3_5,
                        this.D3_6,
                        this.D3_7,
                        this.D3_8,
                        this.D3_9,
                        this.D3_10,
                        this.D3_11,
                        this.D3_12,
                        this.D3_13,
                        this.D3_Donem1_Rk,
                        this.D3_Donem2_Rk,
                        this.D3_YilSonu_Rk});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lbl_Ton
            // 
            this.lbl_Ton.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Height = 0.1805556F;
            this.lbl_Ton.HyperLink = null;
            this.lbl_Ton.Left = 0F;
            this.lbl_Ton.Name = "lbl_Ton";
            this.lbl_Ton.Style = "ddo-char-set: 162; background-color: #E0E0E0; font-size: 5.25pt; font-family: Ari" +
                "al; ";
            this.lbl_Ton.Text = "";
            this.lbl_Ton.Top = 0F;
            this.lbl_Ton.Visible = false;
            this.lbl_Ton.Width = 10.60417F;
            // 
            // Field1
            // 
            this.Field1.Border.BottomColor = System.Drawing.Color.Black;
            this.Field1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.LeftColor = System.Drawing.Color.Black;
            this.Field1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.RightColor = System.Drawing.Color.Black;
            this.Field1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.TopColor = System.Drawing.Color.Black;
            this.Field1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.CanGrow = false;
            this.Field1.Height = 0.1805556F;
            this.Field1.Left = 0F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.Field1.Text = null;
            this.Field1.Top = 0F;
            this.Field1.Width = 0.1875F;
            // 
            // txt_sirano
            // 
            this.txt_sirano.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_sirano.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_sirano.Border.RightColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.TopColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.CanGrow = false;
            this.txt_sirano.Height = 0.1805556F;
            this.txt_sirano.Left = 0F;
            this.txt_sirano.MultiLine = false;
            this.txt_sirano.Name = "txt_sirano";
            this.txt_sirano.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_sirano.Text = null;
            this.txt_sirano.Top = 0F;
            this.txt_sirano.Width = 0.1375F;
            // 
            // txt_Ogno
            // 
            this.txt_Ogno.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ogno.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ogno.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.CanGrow = false;
            this.txt_Ogno.Height = 0.1805556F;
            this.txt_Ogno.Left = 0.15F;
            this.txt_Ogno.MultiLine = false;
            this.txt_Ogno.Name = "txt_Ogno";
            this.txt_Ogno.Style = "ddo-char-set: 162; text-align: right; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_Ogno.Text = null;
            this.txt_Ogno.Top = 0F;
            this.txt_Ogno.Width = 0.3125F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.CanGrow = false;
            this.txt_AdiSoyadi.Height = 0.1805556F;
            this.txt_AdiSoyadi.Left = 0.4640256F;
            this.txt_AdiSoyadi.MultiLine = false;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "ddo-char-set: 162; font-size: 5.25pt; font-family: Arial; white-space: nowrap; ve" +
                "rtical-align: middle; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0F;
            this.txt_AdiSoyadi.Width = 1.192749F;
            // 
            // D1_1
            // 
            this.D1_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_1.Border.RightColor = System.Drawing.Color.Black;
            this.D1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.TopColor = System.Drawing.Color.Black;
            this.D1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.CanGrow = false;
            this.D1_1.Height = 0.1805556F;
            this.D1_1.Left = 1.656775F;
            this.D1_1.MultiLine = false;
            this.D1_1.Name = "D1_1";
            this.D1_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_1.Text = null;
            this.D1_1.Top = 0F;
            this.D1_1.Width = 0.1864337F;
            // 
            // D1_2
            // 
            this.D1_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_2.Border.RightColor = System.Drawing.Color.Black;
            this.D1_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.TopColor = System.Drawing.Color.Black;
            this.D1_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.CanGrow = false;
            this.D1_2.Height = 0.1805556F;
            this.D1_2.Left = 1.843209F;
            this.D1_2.MultiLine = false;
            this.D1_2.Name = "D1_2";
            this.D1_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_2.Text = null;
            this.D1_2.Top = 0F;
            this.D1_2.Width = 0.1864337F;
            // 
            // D1_3
            // 
            this.D1_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_3.Border.RightColor = System.Drawing.Color.Black;
            this.D1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.TopColor = System.Drawing.Color.Black;
            this.D1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.CanGrow = false;
            this.D1_3.Height = 0.1805556F;
            this.D1_3.Left = 2.029642F;
            this.D1_3.MultiLine = false;
            this.D1_3.Name = "D1_3";
            this.D1_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_3.Text = null;
            this.D1_3.Top = 0F;
            this.D1_3.Width = 0.1864337F;
            // 
            // D1_4
            // 
            this.D1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_4.Border.RightColor = System.Drawing.Color.Black;
            this.D1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.TopColor = System.Drawing.Color.Black;
            this.D1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.CanGrow = false;
            this.D1_4.Height = 0.1805556F;
            this.D1_4.Left = 2.216076F;
            this.D1_4.MultiLine = false;
            this.D1_4.Name = "D1_4";
            this.D1_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_4.Text = null;
            this.D1_4.Top = 0F;
            this.D1_4.Width = 0.1864337F;
            // 
            // D1_Donem1_Rk
            // 
            this.D1_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.CanGrow = false;
            this.D1_Donem1_Rk.Height = 0.1805556F;
            this.D1_Donem1_Rk.Left = 4.080414F;
            this.D1_Donem1_Rk.MultiLine = false;
            this.D1_Donem1_Rk.Name = "D1_Donem1_Rk";
            this.D1_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_Donem1_Rk.Text = null;
            this.D1_Donem1_Rk.Top = 0F;
            this.D1_Donem1_Rk.Width = 0.1864337F;
            // 
            // D1_Donem2_Rk
            // 
            this.D1_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.CanGrow = false;
            this.D1_Donem2_Rk.Height = 0.1805556F;
            this.D1_Donem2_Rk.Left = 4.266848F;
            this.D1_Donem2_Rk.MultiLine = false;
            this.D1_Donem2_Rk.Name = "D1_Donem2_Rk";
            this.D1_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_Donem2_Rk.Text = null;
            this.D1_Donem2_Rk.Top = 0F;
            this.D1_Donem2_Rk.Width = 0.1864337F;
            // 
            // D1_YilSonu_Rk
            // 
            this.D1_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.CanGrow = false;
            this.D1_YilSonu_Rk.Height = 0.1805556F;
            this.D1_YilSonu_Rk.Left = 4.453281F;
            this.D1_YilSonu_Rk.MultiLine = false;
            this.D1_YilSonu_Rk.Name = "D1_YilSonu_Rk";
            this.D1_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_YilSonu_Rk.Text = null;
            this.D1_YilSonu_Rk.Top = 0F;
            this.D1_YilSonu_Rk.Width = 0.1864337F;
            // 
            // D1_5
            // 
            this.D1_5.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_5.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_5.Border.RightColor = System.Drawing.Color.Black;
            this.D1_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_5.Border.TopColor = System.Drawing.Color.Black;
            this.D1_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_5.CanGrow = false;
            this.D1_5.Height = 0.1805556F;
            this.D1_5.Left = 2.40251F;
            this.D1_5.MultiLine = false;
            this.D1_5.Name = "D1_5";
            this.D1_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_5.Text = null;
            this.D1_5.Top = 0F;
            this.D1_5.Width = 0.1864337F;
            // 
            // D1_6
            // 
            this.D1_6.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_6.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_6.Border.RightColor = System.Drawing.Color.Black;
            this.D1_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_6.Border.TopColor = System.Drawing.Color.Black;
            this.D1_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_6.CanGrow = false;
            this.D1_6.Height = 0.1805556F;
            this.D1_6.Left = 2.588944F;
            this.D1_6.MultiLine = false;
            this.D1_6.Name = "D1_6";
            this.D1_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_6.Text = null;
            this.D1_6.Top = 0F;
            this.D1_6.Width = 0.1864337F;
            // 
            // D1_7
            // 
            this.D1_7.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_7.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_7.Border.RightColor = System.Drawing.Color.Black;
            this.D1_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_7.Border.TopColor = System.Drawing.Color.Black;
            this.D1_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_7.CanGrow = false;
            this.D1_7.Height = 0.1805556F;
            this.D1_7.Left = 2.775378F;
            this.D1_7.MultiLine = false;
            this.D1_7.Name = "D1_7";
            this.D1_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_7.Text = null;
            this.D1_7.Top = 0F;
            this.D1_7.Width = 0.1864337F;
            // 
            // D1_8
            // 
            this.D1_8.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_8.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_8.Border.RightColor = System.Drawing.Color.Black;
            this.D1_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_8.Border.TopColor = System.Drawing.Color.Black;
            this.D1_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_8.CanGrow = false;
            this.D1_8.Height = 0.1805556F;
            this.D1_8.Left = 2.961811F;
            this.D1_8.MultiLine = false;
            this.D1_8.Name = "D1_8";
            this.D1_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_8.Text = null;
            this.D1_8.Top = 0F;
            this.D1_8.Width = 0.1864337F;
            // 
            // D1_9
            // 
            this.D1_9.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_9.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_9.Border.RightColor = System.Drawing.Color.Black;
            this.D1_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_9.Border.TopColor = System.Drawing.Color.Black;
            this.D1_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_9.CanGrow = false;
            this.D1_9.Height = 0.1805556F;
            this.D1_9.Left = 3.148245F;
            this.D1_9.MultiLine = false;
            this.D1_9.Name = "D1_9";
            this.D1_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_9.Text = null;
            this.D1_9.Top = 0F;
            this.D1_9.Width = 0.1864337F;
            // 
            // D1_10
            // 
            this.D1_10.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_10.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_10.Border.RightColor = System.Drawing.Color.Black;
            this.D1_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_10.Border.TopColor = System.Drawing.Color.Black;
            this.D1_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_10.CanGrow = false;
            this.D1_10.Height = 0.1805556F;
            this.D1_10.Left = 3.334679F;
            this.D1_10.MultiLine = false;
            this.D1_10.Name = "D1_10";
            this.D1_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_10.Text = null;
            this.D1_10.Top = 0F;
            this.D1_10.Width = 0.1864337F;
            // 
            // D1_11
            // 
            this.D1_11.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_11.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_11.Border.RightColor = System.Drawing.Color.Black;
            this.D1_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_11.Border.TopColor = System.Drawing.Color.Black;
            this.D1_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_11.CanGrow = false;
            this.D1_11.Height = 0.1805556F;
            this.D1_11.Left = 3.521113F;
            this.D1_11.MultiLine = false;
            this.D1_11.Name = "D1_11";
            this.D1_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_11.Text = null;
            this.D1_11.Top = 0F;
            this.D1_11.Width = 0.1864337F;
            // 
            // D1_12
            // 
            this.D1_12.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_12.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_12.Border.RightColor = System.Drawing.Color.Black;
            this.D1_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_12.Border.TopColor = System.Drawing.Color.Black;
            this.D1_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_12.CanGrow = false;
            this.D1_12.Height = 0.1805556F;
            this.D1_12.Left = 3.707546F;
            this.D1_12.MultiLine = false;
            this.D1_12.Name = "D1_12";
            this.D1_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_12.Text = null;
            this.D1_12.Top = 0F;
            this.D1_12.Width = 0.1864337F;
            // 
            // D1_13
            // 
            this.D1_13.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_13.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_13.Border.RightColor = System.Drawing.Color.Black;
            this.D1_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_13.Border.TopColor = System.Drawing.Color.Black;
            this.D1_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_13.CanGrow = false;
            this.D1_13.Height = 0.1805556F;
            this.D1_13.Left = 3.89398F;
            this.D1_13.MultiLine = false;
            this.D1_13.Name = "D1_13";
            this.D1_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_13.Text = null;
            this.D1_13.Top = 0F;
            this.D1_13.Width = 0.1864337F;
            // 
            // D2_1
            // 
            this.D2_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

/*
 * Continues the designer layout: it places the D2 and D3 cells side by side in one row, then
 * builds the group header, which breaks on the Grup field.
 */

		/// <summary>
		/// Each cell's Left is the previous Left plus its 0.1864337 width (4.639715 to 4.826149),
		/// so inserting a cell means shifting every later Left.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_1.Border.RightColor = System.Drawing.Color.Black;
			this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_1.Border.TopColor = System.Drawing.Color.Black;
			this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_1.CanGrow = false;
			this.D2_1.Height = 0.1805556F;
			this.D2_1.Left = 4.639715F;
			this.D2_1.MultiLine = false;
			this.D2_1.Name = "D2_1";
			this.D2_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_1.Text = null;
			this.D2_1.Top = 0F;
			this.D2_1.Width = 0.1864337F;
			this.D2_2.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_2.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_2.Border.RightColor = System.Drawing.Color.Black;
			this.D2_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_2.Border.TopColor = System.Drawing.Color.Black;
			this.D2_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_2.CanGrow = false;
			this.D2_2.Height = 0.1805556F;
			this.D2_2.Left = 4.826149F;
			this.D2_2.MultiLine = false;
			this.D2_2.Name = "D2_2";
			this.D2_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_2.Text = null;
			this.D2_2.Top = 0F;
			this.D2_2.Width = 0.1864337F;
			this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_3.Border.RightColor = System.Drawing.Color.Black;
			this.D2_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_3.Border.TopColor = System.Drawing.Color.Black;
			this.D2_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_3.CanGrow = false;
			this.D2_3.Height = 0.1805556F;
			this.D2_3.Left = 5.012583F;
			this.D2_3.MultiLine = false;
			this.D2_3.Name = "D2_3";
			this.D2_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_3.Text = null;
			this.D2_3.Top = 0F;
			this.D2_3.Width = 0.1864337F;
			this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_4.Border.RightColor = System.Drawing.Color.Black;
			this.D2_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_4.Border.TopColor = System.Drawing.Color.Black;
			this.D2_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_4.CanGrow = false;
			this.D2_4.Height = 0.1805556F;
			this.D2_4.Left = 5.199017F;
			this.D2_4.MultiLine = false;
			this.D2_4.Name = "D2_4";
			this.D2_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_4.Text = null;
			this.D2_4.Top = 0F;
			this.D2_4.Width = 0.1864337F;
			this.D2_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_5.Border.RightColor = System.Drawing.Color.Black;
			this.D2_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_5.Border.TopColor = System.Drawing.Color.Black;
			this.D2_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_5.CanGrow = false;
			this.D2_5.Height = 0.1805556F;
			this.D2_5.Left = 5.38545F;
			this.D2_5.MultiLine = false;
			this.D2_5.Name = "D2_5";
			this.D2_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_5.Text = null;
			this.D2_5.Top = 0F;
			this.D2_5.Width = 0.1864337F;
			this.D2_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_6.Border.RightColor = System.Drawing.Color.Black;
			this.D2_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_6.Border.TopColor = System.Drawing.Color.Black;
			this.D2_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_6.CanGrow = false;
			this.D2_6.Height = 0.1805556F;
			this.D2_6.Left = 5.571884F;
			this.D2_6.MultiLine = false;
			this.D2_6.Name = "D2_6";
			this.D2_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_6.Text = null;
			this.D2_6.Top = 0F;
			this.D2_6.Width = 0.1864337F;
			this.D2_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_7.Border.RightColor = System.Drawing.Color.Black;
			this.D2_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_7.Border.TopColor = System.Drawing.Color.Black;
			this.D2_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_7.CanGrow = false;
			this.D2_7.Height = 0.1805556F;
			this.D2_7.Left = 5.758318F;
			this.D2_7.MultiLine = false;
			this.D2_7.Name = "D2_7";
			this.D2_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_7.Text = null;
			this.D2_7.Top = 0F;
			this.D2_7.Width = 0.1864337F;
			this.D2_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_8.Border.RightColor = System.Drawing.Color.Black;
			this.D2_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_8.Border.TopColor = System.Drawing.Color.Black;
			this.D2_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_8.CanGrow = false;
			this.D2_8.Height = 0.1805556F;
			this.D2_8.Left = 5.944752F;
			this.D2_8.MultiLine = false;
			this.D2_8.Name = "D2_8";
			this.D2_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_8.Text = null;
			this.D2_8.Top = 0F;
			this.D2_8.Width = 0.1864337F;
			this.D2_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_9.Border.RightColor = System.Drawing.Color.Black;
			this.D2_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_9.Border.TopColor = System.Drawing.Color.Black;
			this.D2_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_9.CanGrow = false;
			this.D2_9.Height = 0.1805556F;
			this.D2_9.Left = 6.131186F;
			this.D2_9.MultiLine = false;
			this.D2_9.Name = "D2_9";
			this.D2_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_9.Text = null;
			this.D2_9.Top = 0F;
			this.D2_9.Width = 0.1864337F;
			this.D2_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_10.Border.RightColor = System.Drawing.Color.Black;
			this.D2_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_10.Border.TopColor = System.Drawing.Color.Black;
			this.D2_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_10.CanGrow = false;
			this.D2_10.Height = 0.1805556F;
			this.D2_10.Left = 6.317619F;
			this.D2_10.MultiLine = false;
			this.D2_10.Name = "D2_10";
			this.D2_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_10.Text = null;
			this.D2_10.Top = 0F;
			this.D2_10.Width = 0.1864337F;
			this.D2_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_11.Border.RightColor = System.Drawing.Color.Black;
			this.D2_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_11.Border.TopColor = System.Drawing.Color.Black;
			this.D2_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_11.CanGrow = false;
			this.D2_11.Height = 0.1805556F;
			this.D2_11.Left = 6.504053F;
			this.D2_11.MultiLine = false;
			this.D2_11.Name = "D2_11";
			this.D2_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_11.Text = null;
			this.D2_11.Top = 0F;
			this.D2_11.Width = 0.1864337F;
			this.D2_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_12.Border.RightColor = System.Drawing.Color.Black;
			this.D2_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_12.Border.TopColor = System.Drawing.Color.Black;
			this.D2_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_12.CanGrow = false;
			this.D2_12.Height = 0.1805556F;
			this.D2_12.Left = 6.690487F;
			this.D2_12.MultiLine = false;
			this.D2_12.Name = "D2_12";
			this.D2_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_12.Text = null;
			this.D2_12.Top = 0F;
			this.D2_12.Width = 0.1864337F;
			this.D2_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_13.Border.RightColor = System.Drawing.Color.Black;
			this.D2_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_13.Border.TopColor = System.Drawing.Color.Black;
			this.D2_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_13.CanGrow = false;
			this.D2_13.Height = 0.1805556F;
			this.D2_13.Left = 6.876921F;
			this.D2_13.MultiLine = false;
			this.D2_13.Name = "D2_13";
			this.D2_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_13.Text = null;
			this.D2_13.Top = 0F;
			this.D2_13.Width = 0.1864337F;
			this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem1_Rk.CanGrow = false;
			this.D2_Donem1_Rk.Height = 0.1805556F;
			this.D2_Donem1_Rk.Left = 7.063354F;
			this.D2_Donem1_Rk.MultiLine = false;
			this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
			this.D2_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_Donem1_Rk.Text = null;
			this.D2_Donem1_Rk.Top = 0F;
			this.D2_Donem1_Rk.Width = 0.1864337F;
			this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem2_Rk.CanGrow = false;
			this.D2_Donem2_Rk.Height = 0.1805556F;
			this.D2_Donem2_Rk.Left = 7.249788F;
			this.D2_Donem2_Rk.MultiLine = false;
			this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
			this.D2_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_Donem2_Rk.Text = null;
			this.D2_Donem2_Rk.Top = 0F;
			this.D2_Donem2_Rk.Width = 0.1864337F;
			this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_YilSonu_Rk.CanGrow = false;
			this.D2_YilSonu_Rk.Height = 0.1805556F;
			this.D2_YilSonu_Rk.Left = 7.436222F;
			this.D2_YilSonu_Rk.MultiLine = false;
			this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
			this.D2_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_YilSonu_Rk.Text = null;
			this.D2_YilSonu_Rk.Top = 0F;
			this.D2_YilSonu_Rk.Width = 0.1864337F;
			this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_1.Border.RightColor = System.Drawing.Color.Black;
			this.D3_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_1.Border.TopColor = System.Drawing.Color.Black;
			this.D3_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_1.CanGrow = false;
			this.D3_1.Height = 0.1805556F;
			this.D3_1.Left = 7.622656F;
			this.D3_1.MultiLine = false;
			this.D3_1.Name = "D3_1";
			this.D3_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_1.Text = null;
			this.D3_1.Top = 0F;
			this.D3_1.Width = 0.1864337F;
			this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_2.Border.RightColor = System.Drawing.Color.Black;
			this.D3_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_2.Border.TopColor = System.Drawing.Color.Black;
			this.D3_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_2.CanGrow = false;
			this.D3_2.Height = 0.1805556F;
			this.D3_2.Left = 7.80909F;
			this.D3_2.MultiLine = false;
			this.D3_2.Name = "D3_2";
			this.D3_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_2.Text = null;
			this.D3_2.Top = 0F;
			this.D3_2.Width = 0.1864337F;
			this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_3.Border.RightColor = System.Drawing.Color.Black;
			this.D3_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_3.Border.TopColor = System.Drawing.Color.Black;
			this.D3_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_3.CanGrow = false;
			this.D3_3.Height = 0.1805556F;
			this.D3_3.Left = 7.995523F;
			this.D3_3.MultiLine = false;
			this.D3_3.Name = "D3_3";
			this.D3_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_3.Text = null;
			this.D3_3.Top = 0F;
			this.D3_3.Width = 0.1864337F;
			this.D3_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_4.Border.RightColor = System.Drawing.Color.Black;
			this.D3_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_4.Border.TopColor = System.Drawing.Color.Black;
			this.D3_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_4.CanGrow = false;
			this.D3_4.Height = 0.1805556F;
			this.D3_4.Left = 8.181957F;
			this.D3_4.MultiLine = false;
			this.D3_4.Name = "D3_4";
			this.D3_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_4.Text = null;
			this.D3_4.Top = 0F;
			this.D3_4.Width = 0.1864337F;
			this.D3_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_5.Border.RightColor = System.Drawing.Color.Black;
			this.D3_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_5.Border.TopColor = System.Drawing.Color.Black;
			this.D3_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_5.CanGrow = false;
			this.D3_5.Height = 0.1805556F;
			this.D3_5.Left = 8.368391F;
			this.D3_5.MultiLine = false;
			this.D3_5.Name = "D3_5";
			this.D3_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_5.Text = null;
			this.D3_5.Top = 0F;
			this.D3_5.Width = 0.1864337F;
			this.D3_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_6.Border.RightColor = System.Drawing.Color.Black;
			this.D3_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_6.Border.TopColor = System.Drawing.Color.Black;
			this.D3_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_6.CanGrow = false;
			this.D3_6.Height = 0.1805556F;
			this.D3_6.Left = 8.554825F;
			this.D3_6.MultiLine = false;
			this.D3_6.Name = "D3_6";
			this.D3_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_6.Text = null;
			this.D3_6.Top = 0F;
			this.D3_6.Width = 0.1864337F;
			this.D3_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_7.Border.RightColor = System.Drawing.Color.Black;
			this.D3_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_7.Border.TopColor = System.Drawing.Color.Black;
			this.D3_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_7.CanGrow = false;
			this.D3_7.Height = 0.1805556F;
			this.D3_7.Left = 8.741259F;
			this.D3_7.MultiLine = false;
			this.D3_7.Name = "D3_7";
			this.D3_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_7.Text = null;
			this.D3_7.Top = 0F;
			this.D3_7.Width = 0.1864337F;
			this.D3_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_8.Border.RightColor = System.Drawing.Color.Black;
			this.D3_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_8.Border.TopColor = System.Drawing.Color.Black;
			this.D3_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_8.CanGrow = false;
			this.D3_8.Height = 0.1805556F;
			this.D3_8.Left = 8.927692F;
			this.D3_8.MultiLine = false;
			this.D3_8.Name = "D3_8";
			this.D3_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_8.Text = null;
			this.D3_8.Top = 0F;
			this.D3_8.Width = 0.1864337F;
			this.D3_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_9.Border.RightColor = System.Drawing.Color.Black;
			this.D3_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_9.Border.TopColor = System.Drawing.Color.Black;
			this.D3_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_9.CanGrow = false;
			this.D3_9.Height = 0.1805556F;
			this.D3_9.Left = 9.114126F;
			this.D3_9.MultiLine = false;
			this.D3_9.Name = "D3_9";
			this.D3_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_9.Text = null;
			this.D3_9.Top = 0F;
			this.D3_9.Width = 0.1864337F;
			this.D3_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_10.Border.RightColor = System.Drawing.Color.Black;
			this.D3_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_10.Border.TopColor = System.Drawing.Color.Black;
			this.D3_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_10.CanGrow = false;
			this.D3_10.Height = 0.1805556F;
			this.D3_10.Left = 9.30056F;
			this.D3_10.MultiLine = false;
			this.D3_10.Name = "D3_10";
			this.D3_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_10.Text = null;
			this.D3_10.Top = 0F;
			this.D3_10.Width = 0.1864337F;
			this.D3_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_11.Border.RightColor = System.Drawing.Color.Black;
			this.D3_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_11.Border.TopColor = System.Drawing.Color.Black;
			this.D3_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_11.CanGrow = false;
			this.D3_11.Height = 0.1805556F;
			this.D3_11.Left = 9.486994F;
			this.D3_11.MultiLine = false;
			this.D3_11.Name = "D3_11";
			this.D3_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_11.Text = null;
			this.D3_11.Top = 0F;
			this.D3_11.Width = 0.1864337F;
			this.D3_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_12.Border.RightColor = System.Drawing.Color.Black;
			this.D3_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_12.Border.TopColor = System.Drawing.Color.Black;
			this.D3_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_12.CanGrow = false;
			this.D3_12.Height = 0.1805556F;
			this.D3_12.Left = 9.673428F;
			this.D3_12.MultiLine = false;
			this.D3_12.Name = "D3_12";
			this.D3_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_12.Text = null;
			this.D3_12.Top = 0F;
			this.D3_12.Width = 0.1864337F;
			this.D3_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_13.Border.RightColor = System.Drawing.Color.Black;
			this.D3_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_13.Border.TopColor = System.Drawing.Color.Black;
			this.D3_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_13.CanGrow = false;
			this.D3_13.Height = 0.1805556F;
			this.D3_13.Left = 9.859861F;
			this.D3_13.MultiLine = false;
			this.D3_13.Name = "D3_13";
			this.D3_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_13.Text = null;
			this.D3_13.Top = 0F;
			this.D3_13.Width = 0.1864337F;
			this.D3_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem1_Rk.CanGrow = false;
			this.D3_Donem1_Rk.Height = 0.1805556F;
			this.D3_Donem1_Rk.Left = 10.0463F;
			this.D3_Donem1_Rk.MultiLine = false;
			this.D3_Donem1_Rk.Name = "D3_Donem1_Rk";
			this.D3_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_Donem1_Rk.Text = null;
			this.D3_Donem1_Rk.Top = 0F;
			this.D3_Donem1_Rk.Width = 0.1864337F;
			this.D3_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem2_Rk.CanGrow = false;
			this.D3_Donem2_Rk.Height = 0.1805556F;
			this.D3_Donem2_Rk.Left = 10.24306F;
			this.D3_Donem2_Rk.MultiLine = false;
			this.D3_Donem2_Rk.Name = "D3_Donem2_Rk";
			this.D3_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_Donem2_Rk.Text = null;
			this.D3_Donem2_Rk.Top = 0F;
			this.D3_Donem2_Rk.Width = 0.1864337F;
			this.D3_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_YilSonu_Rk.CanGrow = false;
			this.D3_YilSonu_Rk.Height = 0.1805556F;
			this.D3_YilSonu_Rk.Left = 10.43912F;
			this.D3_YilSonu_Rk.MultiLine = false;
			this.D3_YilSonu_Rk.Name = "D3_YilSonu_Rk";
			this.D3_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_YilSonu_Rk.Text = null;
			this.D3_YilSonu_Rk.Top = 0F;
			this.D3_YilSonu_Rk.Width = 0.1864337F;
			// 
			// GroupHeader1
			// 
this.GroupHeader1.CanGrow = false;							this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_Ders1,
            this.Ders1_Donem1,
            this.Ders1_Donem2,
            this.Ders1_YilSonu,
            this.lbl_Notlar1,
            this.lbl_D1_Not1,
            this.lbl_D1_Not2,
            this.lbl_D1_Not3,
            this.lbl_D1_Not4,
            this.lbl_D1_Rk1,
            this.lbl_D1_Rk2,
            this.lbl_Ogrenci,
            this.lbl_AdiSoyadi,
            this.lbl_Nosu,
            this.lbl_SiraNo,
            this.lbl_D1_Rk3,
            this.lbl_D1_Not5,
            this.lbl_D1_Not6,
            this.lbl_D1_Not7,
            this.lbl_D1_Not8,
            this.lbl_D1_Not9,
            this.lbl_D1_Not10,
            this.lbl_D1_Not11,
            this.lbl_D1_Not12,
            this.lbl_D1_Not13,
            this.txt_Ders2,
            this.Ders2_Donem1,
            this.Ders2_Donem2,
            this.Ders2_YilSonu,
            this.lbl_Notlar2,
            this.lbl_D2_Not1,
            this.lbl_D2_Not2,
            this.lbl_D2_Not3,
            this.lbl_D2_Not4,
            this.lbl_D2_Rk1,
            this.lbl_D2_Rk2,
            this.lbl_D2_Rk3,
            this.lbl_D2_Not5,
            this.lbl_D2_Not6,
            this.lbl_D2_Not7,
            this.lbl_D2_Not8,
            this.lbl_D2_Not9,
            this.lbl_D2_Not10,
            this.lbl_D2_Not11,
            this.lbl_D2_Not12,
            this.lbl_D2_Not13,
            this.txt_Ders3,
            this.Ders3_Donem1,
            this.Ders3_Donem2,
            this.Ders3_YilSonu,
            this.lbl_Notlar3,
            this.lbl_D3_Not1,
            this.lbl_D3_Not2,
            this.lbl_D3_Not3,
            this.lbl_D3_Not4,
            this.lbl_D3_Rk1,
            this.lbl_D3_Rk2,
            this.lbl_D3_Rk3,
            this.lbl_D3_Not5,
            this.lbl_D3_Not6,
            this.lbl_D3_Not7,
            this.lbl_D3_Not8,
            this.lbl_D3_Not9,
            this.lbl_D3_Not10,
            this.lbl_D3_Not11,
            this.lbl_D3_Not12,
            this.lbl_D3_Not13});
			this.GroupHeader1.DataField = "Grup";
			this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
			this.GroupHeader1.Height = 0.9375F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// txt_Ders1
			// 
			this.txt_Ders1.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders1.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders1.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ders1.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders1.Height = 0.3333333F;
			this.txt_Ders1.Left = 1.656807F;
			this.txt_Ders1.MultiLine = false;
			this.txt_Ders1.Name = "txt_Ders1";
			this.txt_Ders1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txt_Ders1.Text = null;
			this.txt_Ders1.Top = 0F;
			this.txt_Ders1.Width = 2.989583F;
			// 
			// Ders1_Donem1
			// 
			this.Ders1_Donem1.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders1_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders1_Donem1.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders1_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders1_Donem1.Border.RightColor = System.Drawing.Color.Black;
			this.Ders1_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders1_Donem1.Border.TopColor = System.Drawing.Color.Black;
			this.Ders1_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders1_Donem1.Height = 0.28125F;
			this.Ders1_Donem1.HyperLink = null;
			this.Ders1_Donem1.Left = 4.083859F;
			this.Ders1_Donem1.MultiLine = false;
			this.Ders1_Donem1.Name = "Ders1_Donem1";
			this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders1_Donem1.Text = null;
			this.Ders1_Donem1.Top = 0.34375F;
			this.Ders1_Donem1.Width = 0.1864337F;
			// 
			// Ders1_Donem2
			// 
			this.Ders1_Donem2.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders1_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders1_Donem2.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders1_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders1_Donem2.Border.RightColor = System.Drawing.Color.Black;
			this.Ders1_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders1_Donem2.Border.TopColor = System.Drawing.Color.Black;
			this.Ders1_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders1_Donem2.Height = 0.28125F;
			this.Ders1_Donem2.HyperLink = null;
			this.Ders1_Donem2.Left = 4.270293F;
		}

	/// Summary description for rptCarsafNotFisi_Duz.

/*
 * Sets the size, position, borders and font of each header cell for the student columns and two
 * course column groups.
 */

		/// <summary>
		/// Each small column is 0.1864337 wide, so each Left adds that to the previous one
		/// (1.656775 → 1.843209).
		/// </summary>
		private void InitializeComponentPart3()
		{
			Ders1_Donem2.MultiLine = false;
			Ders1_Donem2.Name = "Ders1_Donem2";
			Ders1_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			Ders1_Donem2.Text = null;
			Ders1_Donem2.Top = 0.34375F;
			Ders1_Donem2.Width = 0.1864337F;
			Ders1_YilSonu.Border.BottomColor = Color.Black;
			Ders1_YilSonu.Border.BottomStyle = BorderLineStyle.Solid;
			Ders1_YilSonu.Border.LeftColor = Color.Black;
			Ders1_YilSonu.Border.LeftStyle = BorderLineStyle.Solid;
			Ders1_YilSonu.Border.RightColor = Color.Black;
			Ders1_YilSonu.Border.RightStyle = BorderLineStyle.None;
			Ders1_YilSonu.Border.TopColor = Color.Black;
			Ders1_YilSonu.Border.TopStyle = BorderLineStyle.None;
			Ders1_YilSonu.Height = 0.28125F;
			Ders1_YilSonu.HyperLink = null;
			Ders1_YilSonu.Left = 4.456727F;
			Ders1_YilSonu.MultiLine = false;
			Ders1_YilSonu.Name = "Ders1_YilSonu";
			Ders1_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			Ders1_YilSonu.Text = null;
			Ders1_YilSonu.Top = 0.34375F;
			Ders1_YilSonu.Width = 0.1864337F;
			lbl_Notlar1.Border.BottomColor = Color.Black;
			lbl_Notlar1.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_Notlar1.Border.LeftColor = Color.Black;
			lbl_Notlar1.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_Notlar1.Border.RightColor = Color.Black;
			lbl_Notlar1.Border.RightStyle = BorderLineStyle.None;
			lbl_Notlar1.Border.TopColor = Color.Black;
			lbl_Notlar1.Border.TopStyle = BorderLineStyle.None;
			lbl_Notlar1.Height = 0.28125F;
			lbl_Notlar1.HyperLink = null;
			lbl_Notlar1.Left = 1.656775F;
			lbl_Notlar1.Name = "lbl_Notlar1";
			lbl_Notlar1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_Notlar1.Text = "Rpt_CarsafNotFisi_Duz_Notlar";
			lbl_Notlar1.Top = 0.34375F;
			lbl_Notlar1.Width = 2.427084F;
			lbl_D1_Not1.Border.BottomColor = Color.Black;
			lbl_D1_Not1.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not1.Border.LeftColor = Color.Black;
			lbl_D1_Not1.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not1.Border.RightColor = Color.Black;
			lbl_D1_Not1.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not1.Border.TopColor = Color.Black;
			lbl_D1_Not1.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not1.Height = 0.2952756F;
			lbl_D1_Not1.HyperLink = null;
			lbl_D1_Not1.Left = 1.656775F;
			lbl_D1_Not1.Name = "lbl_D1_Not1";
			lbl_D1_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not1.Text = "1";
			lbl_D1_Not1.Top = 0.6397637F;
			lbl_D1_Not1.Width = 0.1864337F;
			lbl_D1_Not2.Border.BottomColor = Color.Black;
			lbl_D1_Not2.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not2.Border.LeftColor = Color.Black;
			lbl_D1_Not2.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not2.Border.RightColor = Color.Black;
			lbl_D1_Not2.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not2.Border.TopColor = Color.Black;
			lbl_D1_Not2.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not2.Height = 0.2952756F;
			lbl_D1_Not2.HyperLink = null;
			lbl_D1_Not2.Left = 1.843209F;
			lbl_D1_Not2.Name = "lbl_D1_Not2";
			lbl_D1_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not2.Text = "2";
			lbl_D1_Not2.Top = 0.6397637F;
			lbl_D1_Not2.Width = 0.1864337F;
			lbl_D1_Not3.Border.BottomColor = Color.Black;
			lbl_D1_Not3.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not3.Border.LeftColor = Color.Black;
			lbl_D1_Not3.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not3.Border.RightColor = Color.Black;
			lbl_D1_Not3.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not3.Border.TopColor = Color.Black;
			lbl_D1_Not3.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not3.Height = 0.2952756F;
			lbl_D1_Not3.HyperLink = null;
			lbl_D1_Not3.Left = 2.029642F;
			lbl_D1_Not3.Name = "lbl_D1_Not3";
			lbl_D1_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not3.Text = "3";
			lbl_D1_Not3.Top = 0.6397637F;
			lbl_D1_Not3.Width = 0.1864337F;
			lbl_D1_Not4.Border.BottomColor = Color.Black;
			lbl_D1_Not4.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not4.Border.LeftColor = Color.Black;
			lbl_D1_Not4.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not4.Border.RightColor = Color.Black;
			lbl_D1_Not4.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not4.Border.TopColor = Color.Black;
			lbl_D1_Not4.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not4.Height = 0.2952756F;
			lbl_D1_Not4.HyperLink = null;
			lbl_D1_Not4.Left = 2.216076F;
			lbl_D1_Not4.Name = "lbl_D1_Not4";
			lbl_D1_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not4.Text = "4";
			lbl_D1_Not4.Top = 0.6397637F;
			lbl_D1_Not4.Width = 0.1864337F;
			lbl_D1_Rk1.Border.BottomColor = Color.Black;
			lbl_D1_Rk1.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Rk1.Border.LeftColor = Color.Black;
			lbl_D1_Rk1.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Rk1.Border.RightColor = Color.Black;
			lbl_D1_Rk1.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Rk1.Border.TopColor = Color.Black;
			lbl_D1_Rk1.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Rk1.Height = 0.2952756F;
			lbl_D1_Rk1.HyperLink = null;
			lbl_D1_Rk1.Left = 4.080414F;
			lbl_D1_Rk1.Name = "lbl_D1_Rk1";
			lbl_D1_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_D1_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			lbl_D1_Rk1.Top = 0.6397637F;
			lbl_D1_Rk1.Width = 0.1864337F;
			lbl_D1_Rk2.Border.BottomColor = Color.Black;
			lbl_D1_Rk2.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Rk2.Border.LeftColor = Color.Black;
			lbl_D1_Rk2.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Rk2.Border.RightColor = Color.Black;
			lbl_D1_Rk2.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Rk2.Border.TopColor = Color.Black;
			lbl_D1_Rk2.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Rk2.Height = 0.2952756F;
			lbl_D1_Rk2.HyperLink = null;
			lbl_D1_Rk2.Left = 4.266848F;
			lbl_D1_Rk2.Name = "lbl_D1_Rk2";
			lbl_D1_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_D1_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			lbl_D1_Rk2.Top = 0.6397637F;
			lbl_D1_Rk2.Width = 0.1864337F;
			lbl_Ogrenci.Border.BottomColor = Color.Black;
			lbl_Ogrenci.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_Ogrenci.Border.LeftColor = Color.Black;
			lbl_Ogrenci.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_Ogrenci.Border.RightColor = Color.Black;
			lbl_Ogrenci.Border.RightStyle = BorderLineStyle.None;
			lbl_Ogrenci.Border.TopColor = Color.Black;
			lbl_Ogrenci.Border.TopStyle = BorderLineStyle.Solid;
			lbl_Ogrenci.Height = 0.3333333F;
			lbl_Ogrenci.HyperLink = null;
			lbl_Ogrenci.Left = 0.15F;
			lbl_Ogrenci.Name = "lbl_Ogrenci";
			lbl_Ogrenci.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_Ogrenci.Text = "Rpt_CarsafNotFisi_Duz_Ogrenci";
			lbl_Ogrenci.Top = 0F;
			lbl_Ogrenci.Width = 1.506807F;
			lbl_AdiSoyadi.Border.BottomColor = Color.Black;
			lbl_AdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_AdiSoyadi.Border.LeftColor = Color.Black;
			lbl_AdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_AdiSoyadi.Border.RightColor = Color.Black;
			lbl_AdiSoyadi.Border.RightStyle = BorderLineStyle.None;
			lbl_AdiSoyadi.Border.TopColor = Color.Black;
			lbl_AdiSoyadi.Border.TopStyle = BorderLineStyle.None;
			lbl_AdiSoyadi.Height = 0.5905512F;
			lbl_AdiSoyadi.HyperLink = null;
			lbl_AdiSoyadi.Left = 0.4640256F;
			lbl_AdiSoyadi.Name = "lbl_AdiSoyadi";
			lbl_AdiSoyadi.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_AdiSoyadi.Text = "Rpt_CarsafNotFisi_Duz_AdSoyad";
			lbl_AdiSoyadi.Top = 0.3444881F;
			lbl_AdiSoyadi.Width = 1.192749F;
			lbl_Nosu.Border.BottomColor = Color.Black;
			lbl_Nosu.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_Nosu.Border.LeftColor = Color.Black;
			lbl_Nosu.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_Nosu.Border.RightColor = Color.Black;
			lbl_Nosu.Border.RightStyle = BorderLineStyle.None;
			lbl_Nosu.Border.TopColor = Color.Black;
			lbl_Nosu.Border.TopStyle = BorderLineStyle.None;
			lbl_Nosu.Height = 0.5905512F;
			lbl_Nosu.HyperLink = null;
			lbl_Nosu.Left = 0.15F;
			lbl_Nosu.Name = "lbl_Nosu";
			lbl_Nosu.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_Nosu.Text = "Rpt_CarsafNotFisi_Duz_No";
			lbl_Nosu.Top = 0.3444881F;
			lbl_Nosu.Width = 0.3161089F;
			lbl_SiraNo.Border.BottomColor = Color.Black;
			lbl_SiraNo.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_SiraNo.Border.LeftColor = Color.Black;
			lbl_SiraNo.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_SiraNo.Border.RightColor = Color.Black;
			lbl_SiraNo.Border.RightStyle = BorderLineStyle.None;
			lbl_SiraNo.Border.TopColor = Color.Black;
			lbl_SiraNo.Border.TopStyle = BorderLineStyle.Solid;
			lbl_SiraNo.Height = 0.9350393F;
			lbl_SiraNo.HyperLink = null;
			lbl_SiraNo.Left = 0F;
			lbl_SiraNo.Name = "lbl_SiraNo";
			lbl_SiraNo.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman;" +
				" ";
			lbl_SiraNo.Text = "Rpt_CarsafNotFisi_Duz_SiraNo";
			lbl_SiraNo.Top = 0F;
			lbl_SiraNo.Width = 0.1375F;
			lbl_D1_Rk3.Border.BottomColor = Color.Black;
			lbl_D1_Rk3.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Rk3.Border.LeftColor = Color.Black;
			lbl_D1_Rk3.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Rk3.Border.RightColor = Color.Black;
			lbl_D1_Rk3.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Rk3.Border.TopColor = Color.Black;
			lbl_D1_Rk3.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Rk3.Height = 0.2952756F;
			lbl_D1_Rk3.HyperLink = null;
			lbl_D1_Rk3.Left = 4.453281F;
			lbl_D1_Rk3.Name = "lbl_D1_Rk3";
			lbl_D1_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_D1_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			lbl_D1_Rk3.Top = 0.6397637F;
			lbl_D1_Rk3.Width = 0.1864337F;
			lbl_D1_Not5.Border.BottomColor = Color.Black;
			lbl_D1_Not5.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not5.Border.LeftColor = Color.Black;
			lbl_D1_Not5.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not5.Border.RightColor = Color.Black;
			lbl_D1_Not5.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not5.Border.TopColor = Color.Black;
			lbl_D1_Not5.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not5.Height = 0.2952756F;
			lbl_D1_Not5.HyperLink = null;
			lbl_D1_Not5.Left = 2.40251F;
			lbl_D1_Not5.Name = "lbl_D1_Not5";
			lbl_D1_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not5.Text = "5";
			lbl_D1_Not5.Top = 0.6397637F;
			lbl_D1_Not5.Width = 0.1864337F;
			lbl_D1_Not6.Border.BottomColor = Color.Black;
			lbl_D1_Not6.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not6.Border.LeftColor = Color.Black;
			lbl_D1_Not6.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not6.Border.RightColor = Color.Black;
			lbl_D1_Not6.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not6.Border.TopColor = Color.Black;
			lbl_D1_Not6.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not6.Height = 0.2952756F;
			lbl_D1_Not6.HyperLink = null;
			lbl_D1_Not6.Left = 2.588944F;
			lbl_D1_Not6.Name = "lbl_D1_Not6";
			lbl_D1_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not6.Text = "6";
			lbl_D1_Not6.Top = 0.6397637F;
			lbl_D1_Not6.Width = 0.1864337F;
			lbl_D1_Not7.Border.BottomColor = Color.Black;
			lbl_D1_Not7.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not7.Border.LeftColor = Color.Black;
			lbl_D1_Not7.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not7.Border.RightColor = Color.Black;
			lbl_D1_Not7.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not7.Border.TopColor = Color.Black;
			lbl_D1_Not7.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not7.Height = 0.2952756F;
			lbl_D1_Not7.HyperLink = null;
			lbl_D1_Not7.Left = 2.775378F;
			lbl_D1_Not7.Name = "lbl_D1_Not7";
			lbl_D1_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not7.Text = "7";
			lbl_D1_Not7.Top = 0.6397637F;
			lbl_D1_Not7.Width = 0.1864337F;
			lbl_D1_Not8.Border.BottomColor = Color.Black;
			lbl_D1_Not8.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not8.Border.LeftColor = Color.Black;
			lbl_D1_Not8.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not8.Border.RightColor = Color.Black;
			lbl_D1_Not8.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not8.Border.TopColor = Color.Black;
			lbl_D1_Not8.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not8.Height = 0.2952756F;
			lbl_D1_Not8.HyperLink = null;
			lbl_D1_Not8.Left = 2.961811F;
			lbl_D1_Not8.Name = "lbl_D1_Not8";
			lbl_D1_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not8.Text = "8";
			lbl_D1_Not8.Top = 0.6397637F;
			lbl_D1_Not8.Width = 0.1864337F;
			lbl_D1_Not9.Border.BottomColor = Color.Black;
			lbl_D1_Not9.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not9.Border.LeftColor = Color.Black;
			lbl_D1_Not9.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not9.Border.RightColor = Color.Black;
			lbl_D1_Not9.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not9.Border.TopColor = Color.Black;
			lbl_D1_Not9.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not9.Height = 0.2952756F;
			lbl_D1_Not9.HyperLink = null;
			lbl_D1_Not9.Left = 3.148245F;
			lbl_D1_Not9.Name = "lbl_D1_Not9";
			lbl_D1_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not9.Text = "9";
			lbl_D1_Not9.Top = 0.6397637F;
			lbl_D1_Not9.Width = 0.1864337F;
			lbl_D1_Not10.Border.BottomColor = Color.Black;
			lbl_D1_Not10.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not10.Border.LeftColor = Color.Black;
			lbl_D1_Not10.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not10.Border.RightColor = Color.Black;
			lbl_D1_Not10.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not10.Border.TopColor = Color.Black;
			lbl_D1_Not10.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not10.Height = 0.2952756F;
			lbl_D1_Not10.HyperLink = null;
			lbl_D1_Not10.Left = 3.334679F;
			lbl_D1_Not10.Name = "lbl_D1_Not10";
			lbl_D1_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not10.Text = "10";
			lbl_D1_Not10.Top = 0.6397637F;
			lbl_D1_Not10.Width = 0.1864337F;
			lbl_D1_Not11.Border.BottomColor = Color.Black;
			lbl_D1_Not11.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not11.Border.LeftColor = Color.Black;
			lbl_D1_Not11.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not11.Border.RightColor = Color.Black;
			lbl_D1_Not11.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not11.Border.TopColor = Color.Black;
			lbl_D1_Not11.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not11.Height = 0.2952756F;
			lbl_D1_Not11.HyperLink = null;
			lbl_D1_Not11.Left = 3.521113F;
			lbl_D1_Not11.Name = "lbl_D1_Not11";
			lbl_D1_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not11.Text = "11";
			lbl_D1_Not11.Top = 0.6397637F;
			lbl_D1_Not11.Width = 0.1864337F;
			lbl_D1_Not12.Border.BottomColor = Color.Black;
			lbl_D1_Not12.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not12.Border.LeftColor = Color.Black;
			lbl_D1_Not12.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not12.Border.RightColor = Color.Black;
			lbl_D1_Not12.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not12.Border.TopColor = Color.Black;
			lbl_D1_Not12.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not12.Height = 0.2952756F;
			lbl_D1_Not12.HyperLink = null;
			lbl_D1_Not12.Left = 3.707546F;
			lbl_D1_Not12.Name = "lbl_D1_Not12";
			lbl_D1_Not12.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not12.Text = "12";
			lbl_D1_Not12.Top = 0.6397637F;
			lbl_D1_Not12.Width = 0.1864337F;
			lbl_D1_Not13.Border.BottomColor = Color.Black;
			lbl_D1_Not13.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D1_Not13.Border.LeftColor = Color.Black;
			lbl_D1_Not13.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D1_Not13.Border.RightColor = Color.Black;
			lbl_D1_Not13.Border.RightStyle = BorderLineStyle.None;
			lbl_D1_Not13.Border.TopColor = Color.Black;
			lbl_D1_Not13.Border.TopStyle = BorderLineStyle.None;
			lbl_D1_Not13.Height = 0.2952756F;
			lbl_D1_Not13.HyperLink = null;
			lbl_D1_Not13.Left = 3.89398F;
			lbl_D1_Not13.Name = "lbl_D1_Not13";
			lbl_D1_Not13.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D1_Not13.Text = "13";
			lbl_D1_Not13.Top = 0.6397637F;
			lbl_D1_Not13.Width = 0.1864337F;
			txt_Ders2.Border.BottomColor = Color.Black;
			txt_Ders2.Border.BottomStyle = BorderLineStyle.Solid;
			txt_Ders2.Border.LeftColor = Color.Black;
			txt_Ders2.Border.LeftStyle = BorderLineStyle.Solid;
			txt_Ders2.Border.RightColor = Color.Black;
			txt_Ders2.Border.RightStyle = BorderLineStyle.None;
			txt_Ders2.Border.TopColor = Color.Black;
			txt_Ders2.Border.TopStyle = BorderLineStyle.Solid;
			txt_Ders2.Height = 0.3333333F;
			txt_Ders2.Left = 4.64639F;
			txt_Ders2.MultiLine = false;
			txt_Ders2.Name = "txt_Ders2";
			txt_Ders2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			txt_Ders2.Text = null;
			txt_Ders2.Top = 0F;
			txt_Ders2.Width = 2.989583F;
			Ders2_Donem1.Border.BottomColor = Color.Black;
			Ders2_Donem1.Border.BottomStyle = BorderLineStyle.Solid;
			Ders2_Donem1.Border.LeftColor = Color.Black;
			Ders2_Donem1.Border.LeftStyle = BorderLineStyle.Solid;
			Ders2_Donem1.Border.RightColor = Color.Black;
			Ders2_Donem1.Border.RightStyle = BorderLineStyle.None;
			Ders2_Donem1.Border.TopColor = Color.Black;
			Ders2_Donem1.Border.TopStyle = BorderLineStyle.None;
			Ders2_Donem1.Height = 0.28125F;
			Ders2_Donem1.HyperLink = null;
			Ders2_Donem1.Left = 7.070244F;
			Ders2_Donem1.MultiLine = false;
			Ders2_Donem1.Name = "Ders2_Donem1";
			Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			Ders2_Donem1.Text = null;
			Ders2_Donem1.Top = 0.34375F;
			Ders2_Donem1.Width = 0.1864337F;
			Ders2_Donem2.Border.BottomColor = Color.Black;
			Ders2_Donem2.Border.BottomStyle = BorderLineStyle.Solid;
			Ders2_Donem2.Border.LeftColor = Color.Black;
			Ders2_Donem2.Border.LeftStyle = BorderLineStyle.Solid;
			Ders2_Donem2.Border.RightColor = Color.Black;
			Ders2_Donem2.Border.RightStyle = BorderLineStyle.None;
			Ders2_Donem2.Border.TopColor = Color.Black;
			Ders2_Donem2.Border.TopStyle = BorderLineStyle.None;
			Ders2_Donem2.Height = 0.28125F;
			Ders2_Donem2.HyperLink = null;
			Ders2_Donem2.Left = 7.256678F;
			Ders2_Donem2.MultiLine = false;
			Ders2_Donem2.Name = "Ders2_Donem2";
			Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			Ders2_Donem2.Text = null;
			Ders2_Donem2.Top = 0.34375F;
			Ders2_Donem2.Width = 0.1864337F;
			Ders2_YilSonu.Border.BottomColor = Color.Black;
			Ders2_YilSonu.Border.BottomStyle = BorderLineStyle.Solid;
			Ders2_YilSonu.Border.LeftColor = Color.Black;
			Ders2_YilSonu.Border.LeftStyle = BorderLineStyle.Solid;
			Ders2_YilSonu.Border.RightColor = Color.Black;
			Ders2_YilSonu.Border.RightStyle = BorderLineStyle.None;
			Ders2_YilSonu.Border.TopColor = Color.Black;
			Ders2_YilSonu.Border.TopStyle = BorderLineStyle.None;
			Ders2_YilSonu.Height = 0.28125F;
			Ders2_YilSonu.HyperLink = null;
			Ders2_YilSonu.Left = 7.443112F;
			Ders2_YilSonu.MultiLine = false;
			Ders2_YilSonu.Name = "Ders2_YilSonu";
			Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			Ders2_YilSonu.Text = null;
			Ders2_YilSonu.Top = 0.34375F;
			Ders2_YilSonu.Width = 0.1864337F;
			lbl_Notlar2.Border.BottomColor = Color.Black;
			lbl_Notlar2.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_Notlar2.Border.LeftColor = Color.Black;
			lbl_Notlar2.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_Notlar2.Border.RightColor = Color.Black;
			lbl_Notlar2.Border.RightStyle = BorderLineStyle.None;
			lbl_Notlar2.Border.TopColor = Color.Black;
			lbl_Notlar2.Border.TopStyle = BorderLineStyle.None;
			lbl_Notlar2.Height = 0.28125F;
			lbl_Notlar2.HyperLink = null;
			lbl_Notlar2.Left = 4.64316F;
			lbl_Notlar2.Name = "lbl_Notlar2";
			lbl_Notlar2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_Notlar2.Text = "Rpt_CarsafNotFisi_Duz_Notlar";
			lbl_Notlar2.Top = 0.34375F;
			lbl_Notlar2.Width = 2.427084F;
			lbl_D2_Not1.Border.BottomColor = Color.Black;
			lbl_D2_Not1.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Not1.Border.LeftColor = Color.Black;
			lbl_D2_Not1.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Not1.Border.RightColor = Color.Black;
			lbl_D2_Not1.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Not1.Border.TopColor = Color.Black;
			lbl_D2_Not1.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Not1.Height = 0.2952756F;
			lbl_D2_Not1.HyperLink = null;
			lbl_D2_Not1.Left = 4.639715F;
			lbl_D2_Not1.Name = "lbl_D2_Not1";
			lbl_D2_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D2_Not1.Text = "1";
			lbl_D2_Not1.Top = 0.6397637F;
			lbl_D2_Not1.Width = 0.1864337F;
			lbl_D2_Not2.Border.BottomColor = Color.Black;
			lbl_D2_Not2.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Not2.Border.LeftColor = Color.Black;
			lbl_D2_Not2.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Not2.Border.RightColor = Color.Black;
			lbl_D2_Not2.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Not2.Border.TopColor = Color.Black;
			lbl_D2_Not2.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Not2.Height = 0.2952756F;
			lbl_D2_Not2.HyperLink = null;
			lbl_D2_Not2.Left = 4.826149F;
			lbl_D2_Not2.Name = "lbl_D2_Not2";
			lbl_D2_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D2_Not2.Text = "2";
			lbl_D2_Not2.Top = 0.6397637F;
			lbl_D2_Not2.Width = 0.1864337F;
			lbl_D2_Not3.Border.BottomColor = Color.Black;
			lbl_D2_Not3.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Not3.Border.LeftColor = Color.Black;
			lbl_D2_Not3.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Not3.Border.RightColor = Color.Black;
			lbl_D2_Not3.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Not3.Border.TopColor = Color.Black;
			lbl_D2_Not3.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Not3.Height = 0.2952756F;
			lbl_D2_Not3.HyperLink = null;
			lbl_D2_Not3.Left = 5.012583F;
			lbl_D2_Not3.Name = "lbl_D2_Not3";
			lbl_D2_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D2_Not3.Text = "3";
			lbl_D2_Not3.Top = 0.6397637F;
			lbl_D2_Not3.Width = 0.1864337F;
			lbl_D2_Not4.Border.BottomColor = Color.Black;
			lbl_D2_Not4.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Not4.Border.LeftColor = Color.Black;
			lbl_D2_Not4.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Not4.Border.RightColor = Color.Black;
			lbl_D2_Not4.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Not4.Border.TopColor = Color.Black;
			lbl_D2_Not4.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Not4.Height = 0.2952756F;
			lbl_D2_Not4.HyperLink = null;
			lbl_D2_Not4.Left = 5.199017F;
			lbl_D2_Not4.Name = "lbl_D2_Not4";
			lbl_D2_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			lbl_D2_Not4.Text = "4";
			lbl_D2_Not4.Top = 0.6397637F;
			lbl_D2_Not4.Width = 0.1864337F;
			lbl_D2_Rk1.Border.BottomColor = Color.Black;
			lbl_D2_Rk1.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Rk1.Border.LeftColor = Color.Black;
			lbl_D2_Rk1.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Rk1.Border.RightColor = Color.Black;
			lbl_D2_Rk1.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Rk1.Border.TopColor = Color.Black;
			lbl_D2_Rk1.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Rk1.Height = 0.2952756F;
			lbl_D2_Rk1.HyperLink = null;
			lbl_D2_Rk1.Left = 7.063354F;
			lbl_D2_Rk1.Name = "lbl_D2_Rk1";
			lbl_D2_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_D2_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			lbl_D2_Rk1.Top = 0.6397637F;
			lbl_D2_Rk1.Width = 0.1864337F;
			lbl_D2_Rk2.Border.BottomColor = Color.Black;
			lbl_D2_Rk2.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Rk2.Border.LeftColor = Color.Black;
			lbl_D2_Rk2.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Rk2.Border.RightColor = Color.Black;
			lbl_D2_Rk2.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Rk2.Border.TopColor = Color.Black;
			lbl_D2_Rk2.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Rk2.Height = 0.2952756F;
			lbl_D2_Rk2.HyperLink = null;
			lbl_D2_Rk2.Left = 7.249788F;
			lbl_D2_Rk2.Name = "lbl_D2_Rk2";
			lbl_D2_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_D2_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			lbl_D2_Rk2.Top = 0.6397637F;
			lbl_D2_Rk2.Width = 0.1864337F;
			lbl_D2_Rk3.Border.BottomColor = Color.Black;
			lbl_D2_Rk3.Border.BottomStyle = BorderLineStyle.Solid;
			lbl_D2_Rk3.Border.LeftColor = Color.Black;
			lbl_D2_Rk3.Border.LeftStyle = BorderLineStyle.Solid;
			lbl_D2_Rk3.Border.RightColor = Color.Black;
			lbl_D2_Rk3.Border.RightStyle = BorderLineStyle.None;
			lbl_D2_Rk3.Border.TopColor = Color.Black;
			lbl_D2_Rk3.Border.TopStyle = BorderLineStyle.None;
			lbl_D2_Rk3.Height = 0.2952756F;
			lbl_D2_Rk3.HyperLink = null;
			lbl_D2_Rk3.Left = 7.436222F;
			lbl_D2_Rk3.Name = "lbl_D2_Rk3";
			lbl_D2_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
				" vertical-align: middle; ";
			lbl_D2_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			lbl_D2_Rk3.Top = 0.6397637F;
			lbl_D2_Rk3.Width = 0.1864337F;
			lbl_D2_Not5.Border.BottomColor = Color.Black;
		}

	/// Summary description for Rpt_CarsafNotFisi_Duz.

/*
 * Sets fixed positions, borders and styles on the report's controls: mark columns numbered 1 to 13
 * for two courses, term and year-end cells, and page header fields that start with empty text.
 */

        /// <summary>
        /// Each mark cell starts one width (0.1864337) right of the previous one, so neighbours
        /// touch. For example, 5.38545 + 0.1864337 gives 5.571884 for column 6. Only the left
        /// border is drawn between cells, and only the rightmost cell of each group also draws a
        /// right border.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lbl_D2_Not5.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not5.Height = 0.2952756F;
            this.lbl_D2_Not5.HyperLink = null;
            this.lbl_D2_Not5.Left = 5.38545F;
            this.lbl_D2_Not5.Name = "lbl_D2_Not5";
            this.lbl_D2_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not5.Text = "5";
            this.lbl_D2_Not5.Top = 0.6397637F;
            this.lbl_D2_Not5.Width = 0.1864337F;
            this.lbl_D2_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not6.Height = 0.2952756F;
            this.lbl_D2_Not6.HyperLink = null;
            this.lbl_D2_Not6.Left = 5.571884F;
            this.lbl_D2_Not6.Name = "lbl_D2_Not6";
            this.lbl_D2_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not6.Text = "6";
            this.lbl_D2_Not6.Top = 0.6397637F;
            this.lbl_D2_Not6.Width = 0.1864337F;
            this.lbl_D2_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not7.Height = 0.2952756F;
            this.lbl_D2_Not7.HyperLink = null;
            this.lbl_D2_Not7.Left = 5.758318F;
            this.lbl_D2_Not7.Name = "lbl_D2_Not7";
            this.lbl_D2_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not7.Text = "7";
            this.lbl_D2_Not7.Top = 0.6397637F;
            this.lbl_D2_Not7.Width = 0.1864337F;
            this.lbl_D2_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not8.Height = 0.2952756F;
            this.lbl_D2_Not8.HyperLink = null;
            this.lbl_D2_Not8.Left = 5.944752F;
            this.lbl_D2_Not8.Name = "lbl_D2_Not8";
            this.lbl_D2_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not8.Text = "8";
            this.lbl_D2_Not8.Top = 0.6397637F;
            this.lbl_D2_Not8.Width = 0.1864337F;
            this.lbl_D2_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not9.Height = 0.2952756F;
            this.lbl_D2_Not9.HyperLink = null;
            this.lbl_D2_Not9.Left = 6.131186F;
            this.lbl_D2_Not9.Name = "lbl_D2_Not9";
            this.lbl_D2_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not9.Text = "9";
            this.lbl_D2_Not9.Top = 0.6397637F;
            this.lbl_D2_Not9.Width = 0.1864337F;
            this.lbl_D2_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not10.Height = 0.2952756F;
            this.lbl_D2_Not10.HyperLink = null;
            this.lbl_D2_Not10.Left = 6.317619F;
            this.lbl_D2_Not10.Name = "lbl_D2_Not10";
            this.lbl_D2_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not10.Text = "10";
            this.lbl_D2_Not10.Top = 0.6397637F;
            this.lbl_D2_Not10.Width = 0.1864337F;
            this.lbl_D2_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not11.Height = 0.2952756F;
            this.lbl_D2_Not11.HyperLink = null;
            this.lbl_D2_Not11.Left = 6.504053F;
            this.lbl_D2_Not11.Name = "lbl_D2_Not11";
            this.lbl_D2_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not11.Text = "11";
            this.lbl_D2_Not11.Top = 0.6397637F;
            this.lbl_D2_Not11.Width = 0.1864337F;
            this.lbl_D2_Not12.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not12.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not12.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not12.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not12.Height = 0.2952756F;
            this.lbl_D2_Not12.HyperLink = null;
            this.lbl_D2_Not12.Left = 6.690487F;
            this.lbl_D2_Not12.Name = "lbl_D2_Not12";
            this.lbl_D2_Not12.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not12.Text = "12";
            this.lbl_D2_Not12.Top = 0.6397637F;
            this.lbl_D2_Not12.Width = 0.1864337F;
            this.lbl_D2_Not13.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not13.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not13.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not13.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not13.Height = 0.2952756F;
            this.lbl_D2_Not13.HyperLink = null;
            this.lbl_D2_Not13.Left = 6.876921F;
            this.lbl_D2_Not13.Name = "lbl_D2_Not13";
            this.lbl_D2_Not13.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not13.Text = "13";
            this.lbl_D2_Not13.Top = 0.6397637F;
            this.lbl_D2_Not13.Width = 0.1864337F;
            this.txt_Ders3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.BottomStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.LeftStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.RightStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.TopStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Height = 0.3333333F;
            this.txt_Ders3.Left = 7.635973F;
            this.txt_Ders3.MultiLine = false;
            this.txt_Ders3.Name = "txt_Ders3";
            this.txt_Ders3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txt_Ders3.Text = null;
            this.txt_Ders3.Top = 0F;
            this.txt_Ders3.Width = 2.989583F;
            this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.BottomStyle = BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.LeftStyle = BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.RightStyle = BorderLineStyle.None;
            this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.TopStyle = BorderLineStyle.None;
            this.Ders3_Donem1.Height = 0.28125F;
            this.Ders3_Donem1.HyperLink = null;
            this.Ders3_Donem1.Left = 10.0463F;
            this.Ders3_Donem1.MultiLine = false;
            this.Ders3_Donem1.Name = "Ders3_Donem1";
            this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem1.Text = null;
            this.Ders3_Donem1.Top = 0.34375F;
            this.Ders3_Donem1.Width = 0.1864337F;
            this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.BottomStyle = BorderLineStyle.Solid;
            this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.LeftStyle = BorderLineStyle.Solid;
            this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.RightStyle = BorderLineStyle.None;
            this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.TopStyle = BorderLineStyle.None;
            this.Ders3_Donem2.Height = 0.28125F;
            this.Ders3_Donem2.HyperLink = null;
            this.Ders3_Donem2.Left = 10.24306F;
            this.Ders3_Donem2.MultiLine = false;
            this.Ders3_Donem2.Name = "Ders3_Donem2";
            this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem2.Text = null;
            this.Ders3_Donem2.Top = 0.34375F;
            this.Ders3_Donem2.Width = 0.1864337F;
            this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.BottomStyle = BorderLineStyle.Solid;
            this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.LeftStyle = BorderLineStyle.Solid;
            this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.RightStyle = BorderLineStyle.Solid;
            this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.TopStyle = BorderLineStyle.None;
            this.Ders3_YilSonu.Height = 0.28125F;
            this.Ders3_YilSonu.HyperLink = null;
            this.Ders3_YilSonu.Left = 10.43912F;
            this.Ders3_YilSonu.MultiLine = false;
            this.Ders3_YilSonu.Name = "Ders3_YilSonu";
            this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_YilSonu.Text = null;
            this.Ders3_YilSonu.Top = 0.34375F;
            this.Ders3_YilSonu.Width = 0.1864337F;
            this.lbl_Notlar3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_Notlar3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_Notlar3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.RightStyle = BorderLineStyle.None;
            this.lbl_Notlar3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.TopStyle = BorderLineStyle.None;
            this.lbl_Notlar3.Height = 0.28125F;
            this.lbl_Notlar3.HyperLink = null;
            this.lbl_Notlar3.Left = 7.635973F;
            this.lbl_Notlar3.Name = "lbl_Notlar3";
            this.lbl_Notlar3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar3.Text = "Rpt_CarsafNotFisi_Duz_Notlar";
            this.lbl_Notlar3.Top = 0.34375F;
            this.lbl_Notlar3.Width = 2.385417F;
            this.lbl_D3_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not1.Height = 0.2952756F;
            this.lbl_D3_Not1.HyperLink = null;
            this.lbl_D3_Not1.Left = 7.622656F;
            this.lbl_D3_Not1.Name = "lbl_D3_Not1";
            this.lbl_D3_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not1.Text = "1";
            this.lbl_D3_Not1.Top = 0.6397637F;
            this.lbl_D3_Not1.Width = 0.1864337F;
            this.lbl_D3_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not2.Height = 0.2952756F;
            this.lbl_D3_Not2.HyperLink = null;
            this.lbl_D3_Not2.Left = 7.80909F;
            this.lbl_D3_Not2.Name = "lbl_D3_Not2";
            this.lbl_D3_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not2.Text = "2";
            this.lbl_D3_Not2.Top = 0.6397637F;
            this.lbl_D3_Not2.Width = 0.1864337F;
            this.lbl_D3_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not3.Height = 0.2952756F;
            this.lbl_D3_Not3.HyperLink = null;
            this.lbl_D3_Not3.Left = 7.995523F;
            this.lbl_D3_Not3.Name = "lbl_D3_Not3";
            this.lbl_D3_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not3.Text = "3";
            this.lbl_D3_Not3.Top = 0.6397637F;
            this.lbl_D3_Not3.Width = 0.1864337F;
            this.lbl_D3_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not4.Height = 0.2952756F;
            this.lbl_D3_Not4.HyperLink = null;
            this.lbl_D3_Not4.Left = 8.181957F;
            this.lbl_D3_Not4.Name = "lbl_D3_Not4";
            this.lbl_D3_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not4.Text = "4";
            this.lbl_D3_Not4.Top = 0.6397637F;
            this.lbl_D3_Not4.Width = 0.1864337F;
            this.lbl_D3_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Rk1.Height = 0.2952756F;
            this.lbl_D3_Rk1.HyperLink = null;
            this.lbl_D3_Rk1.Left = 10.0463F;
            this.lbl_D3_Rk1.Name = "lbl_D3_Rk1";
            this.lbl_D3_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D3_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D3_Rk1.Top = 0.6397637F;
            this.lbl_D3_Rk1.Width = 0.1864337F;
            this.lbl_D3_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Rk2.Height = 0.2952756F;
            this.lbl_D3_Rk2.HyperLink = null;
            this.lbl_D3_Rk2.Left = 10.24306F;
            this.lbl_D3_Rk2.Name = "lbl_D3_Rk2";
            this.lbl_D3_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D3_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D3_Rk2.Top = 0.6397637F;
            this.lbl_D3_Rk2.Width = 0.1864337F;
            this.lbl_D3_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.RightStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Rk3.Height = 0.2952756F;
            this.lbl_D3_Rk3.HyperLink = null;
            this.lbl_D3_Rk3.Left = 10.43912F;
            this.lbl_D3_Rk3.Name = "lbl_D3_Rk3";
            this.lbl_D3_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D3_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D3_Rk3.Top = 0.6397637F;
            this.lbl_D3_Rk3.Width = 0.1864337F;
            this.lbl_D3_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not5.Height = 0.2952756F;
            this.lbl_D3_Not5.HyperLink = null;
            this.lbl_D3_Not5.Left = 8.368391F;
            this.lbl_D3_Not5.Name = "lbl_D3_Not5";
            this.lbl_D3_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not5.Text = "5";
            this.lbl_D3_Not5.Top = 0.6397637F;
            this.lbl_D3_Not5.Width = 0.1864337F;
            this.lbl_D3_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not6.Height = 0.2952756F;
            this.lbl_D3_Not6.HyperLink = null;
            this.lbl_D3_Not6.Left = 8.554825F;
            this.lbl_D3_Not6.Name = "lbl_D3_Not6";
            this.lbl_D3_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not6.Text = "6";
            this.lbl_D3_Not6.Top = 0.6397637F;
            this.lbl_D3_Not6.Width = 0.1864337F;
            this.lbl_D3_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not7.Height = 0.2952756F;
            this.lbl_D3_Not7.HyperLink = null;
            this.lbl_D3_Not7.Left = 8.741259F;
            this.lbl_D3_Not7.Name = "lbl_D3_Not7";
            this.lbl_D3_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not7.Text = "7";
            this.lbl_D3_Not7.Top = 0.6397637F;
            this.lbl_D3_Not7.Width = 0.1864337F;
            this.lbl_D3_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not8.Height = 0.2952756F;
            this.lbl_D3_Not8.HyperLink = null;
            this.lbl_D3_Not8.Left = 8.927692F;
            this.lbl_D3_Not8.Name = "lbl_D3_Not8";
            this.lbl_D3_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not8.Text = "8";
            this.lbl_D3_Not8.Top = 0.6397637F;
            this.lbl_D3_Not8.Width = 0.1864337F;
            this.lbl_D3_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not9.Height = 0.2952756F;
            this.lbl_D3_Not9.HyperLink = null;
            this.lbl_D3_Not9.Left = 9.114126F;
            this.lbl_D3_Not9.Name = "lbl_D3_Not9";
            this.lbl_D3_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not9.Text = "9";
            this.lbl_D3_Not9.Top = 0.6397637F;
            this.lbl_D3_Not9.Width = 0.1864337F;
            this.lbl_D3_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not10.Height = 0.2952756F;
            this.lbl_D3_Not10.HyperLink = null;
            this.lbl_D3_Not10.Left = 9.30056F;
            this.lbl_D3_Not10.Name = "lbl_D3_Not10";
            this.lbl_D3_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not10.Text = "10";
            this.lbl_D3_Not10.Top = 0.6397637F;
            this.lbl_D3_Not10.Width = 0.1864337F;
            this.lbl_D3_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not11.Height = 0.2952756F;
            this.lbl_D3_Not11.HyperLink = null;
            this.lbl_D3_Not11.Left = 9.486994F;
            this.lbl_D3_Not11.Name = "lbl_D3_Not11";
            this.lbl_D3_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not11.Text = "11";
            this.lbl_D3_Not11.Top = 0.6397637F;
            this.lbl_D3_Not11.Width = 0.1864337F;
            this.lbl_D3_Not12.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not12.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not12.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not12.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not12.Height = 0.2952756F;
            this.lbl_D3_Not12.HyperLink = null;
            this.lbl_D3_Not12.Left = 9.673428F;
            this.lbl_D3_Not12.Name = "lbl_D3_Not12";
            this.lbl_D3_Not12.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not12.Text = "12";
            this.lbl_D3_Not12.Top = 0.6397637F;
            this.lbl_D3_Not12.Width = 0.1864337F;
            this.lbl_D3_Not13.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not13.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not13.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not13.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not13.Height = 0.2952756F;
            this.lbl_D3_Not13.HyperLink = null;
            this.lbl_D3_Not13.Left = 9.859861F;
            this.lbl_D3_Not13.Name = "lbl_D3_Not13";
            this.lbl_D3_Not13.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not13.Text = "13";
            this.lbl_D3_Not13.Top = 0.6397637F;
            this.lbl_D3_Not13.Width = 0.1864337F;
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_okul_adi,
            this.txt_baslik,
            this.lbl_sinif_sube,
            this.lbl_D1_Not124,
            this.txt_Sinif_Sube,
            this.lbl_ogretim_yili,
            this.lbl_D1_Not126,
            this.txt_Ogretim_Yili,
            this.txt_Donem});
            this.PageHeader.Height = 0.3149606F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            this.txt_okul_adi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.BottomStyle = BorderLineStyle.None;
            this.txt_okul_adi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.LeftStyle = BorderLineStyle.None;
            this.txt_okul_adi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.RightStyle = BorderLineStyle.None;
            this.txt_okul_adi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.TopStyle = BorderLineStyle.None;
            this.txt_okul_adi.Height = 0.1354167F;
            this.txt_okul_adi.Left = 0.1476378F;
            this.txt_okul_adi.Name = "txt_okul_adi";
            this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_okul_adi.Text = null;
            this.txt_okul_adi.Top = 0F;
            this.txt_okul_adi.Width = 5.905512F;
            this.txt_baslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.BottomStyle = BorderLineStyle.None;
            this.txt_baslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.LeftStyle = BorderLineStyle.None;
            this.txt_baslik.Border.RightColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.RightStyle = BorderLineStyle.None;
            this.txt_baslik.Border.TopColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.TopStyle = BorderLineStyle.None;
            this.txt_baslik.CanGrow = false;
            this.txt_baslik.Height = 0.1354167F;
            this.txt_baslik.Left = 6.25F;
            this.txt_baslik.MultiLine = false;
            this.txt_baslik.Name = "txt_baslik";
            this.txt_baslik.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_baslik.Text = null;
            this.txt_baslik.Top = 0F;
            this.txt_baslik.Width = 3.937008F;
            this.lbl_sinif_sube.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.BottomStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.LeftStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.RightStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.TopStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Height = 0.1354167F;
            this.lbl_sinif_sube.HyperLink = null;
            this.lbl_sinif_sube.Left = 0.1476378F;
            this.lbl_sinif_sube.Name = "lbl_sinif_sube";
            this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.lbl_sinif_sube.Text = null;
            this.lbl_sinif_sube.Top = 0.1476378F;
            this.lbl_sinif_sube.Width = 1.072917F;
            this.lbl_D1_Not124.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.BottomStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.LeftStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Height = 0.1354167F;
            this.lbl_D1_Not124.HyperLink = null;
            this.lbl_D1_Not124.Left = 1.181102F;
            this.lbl_D1_Not124.Name = "lbl_D1_Not124";
            this.lbl_D1_Not124.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.lbl_D1_Not124.Text = null;
            this.lbl_D1_Not124.Top = 0.1476378F;
        }

/*
 * Positions the header and footer fields, adds the report sections in print order, hooks the
 * start, data and footer events, and ends each control's initialization.
 */

        /// <summary>
        /// Sizes are in inches; the page is 12 by 8.5 with a printable width of 10.67.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCarsafNotFisi_Duz));
            this.lbl_D1_Not124.Width = 0.1666667F;
            this.txt_Sinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.DataField = "SinifKodu";
            this.txt_Sinif_Sube.Height = 0.1354167F;
            this.txt_Sinif_Sube.Left = 1.377953F;
            this.txt_Sinif_Sube.Name = "txt_Sinif_Sube";
            this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.txt_Sinif_Sube.Text = null;
            this.txt_Sinif_Sube.Top = 0.1476378F;
            this.txt_Sinif_Sube.Width = 1.020833F;
            // 
            // lbl_ogretim_yili
            // 
            this.lbl_ogretim_yili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_ogretim_yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_ogretim_yili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_ogretim_yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_ogretim_yili.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_ogretim_yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_ogretim_yili.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_ogretim_yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_ogretim_yili.Height = 0.1354167F;
            this.lbl_ogretim_yili.HyperLink = null;
            this.lbl_ogretim_yili.Left = 5.167323F;
            this.lbl_ogretim_yili.MultiLine = false;
            this.lbl_ogretim_yili.Name = "lbl_ogretim_yili";
            this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.lbl_ogretim_yili.Text = null;
            this.lbl_ogretim_yili.Top = 0.1476378F;
            this.lbl_ogretim_yili.Width = 0.9791667F;
            // 
            // lbl_D1_Not126
            // 
            this.lbl_D1_Not126.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not126.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not126.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not126.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not126.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not126.Height = 0.1354167F;
            this.lbl_D1_Not126.HyperLink = null;
            this.lbl_D1_Not126.Left = 6.151575F;
            this.lbl_D1_Not126.Name = "lbl_D1_Not126";
            this.lbl_D1_Not126.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.lbl_D1_Not126.Text = null;
            this.lbl_D1_Not126.Top = 0.1476378F;
            this.lbl_D1_Not126.Width = 0.15625F;
            // 
            // txt_Ogretim_Yili
            // 
            this.txt_Ogretim_Yili.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ogretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogretim_Yili.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ogretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogretim_Yili.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ogretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogretim_Yili.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ogretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogretim_Yili.CanGrow = false;
            this.txt_Ogretim_Yili.Height = 0.1354167F;
            this.txt_Ogretim_Yili.Left = 6.299213F;
            this.txt_Ogretim_Yili.MultiLine = false;
            this.txt_Ogretim_Yili.Name = "txt_Ogretim_Yili";
            this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.txt_Ogretim_Yili.Text = null;
            this.txt_Ogretim_Yili.Top = 0.1476378F;
            this.txt_Ogretim_Yili.Width = 1.104167F;
            // 
            // txt_Donem
            // 
            this.txt_Donem.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Donem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Donem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Donem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Donem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem.CanGrow = false;
            this.txt_Donem.Height = 0.1354167F;
            this.txt_Donem.Left = 7.480315F;
            this.txt_Donem.MultiLine = false;
            this.txt_Donem.Name = "txt_Donem";
            this.txt_Donem.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.txt_Donem.Text = null;
            this.txt_Donem.Top = 0.1476378F;
            this.txt_Donem.Width = 1.104167F;
            // 
            // PageFooter
            // 
            this.PageFooter.CanShrink = true;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_duzenleme_tarihi,
            this.lbl_D1_Not131,
            this.txt_Duzenleme_Tarihi,
            this.txt_devamsiz_aciklama,
            this.OgrOnay11,
            this.OgrOnay31,
            this.OgrOnay21,
            this.txt_OnaySinifOgr,
            this.txt_OnayMdrYrd,
            this.txt_OnayMudur,
            this.lbl_OnaySinifOgr,
            this.lbl_OnaySinifOgrUnvan,
            this.lbl_OnayMdrYrd,
            this.lbl_OnayMdrYrdUnvan,
            this.lbl_OnayMudurUnvan,
            this.lbl_OnayMudur});
            this.PageFooter.Height = 0.9479167F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // lbl_duzenleme_tarihi
            // 
            this.lbl_duzenleme_tarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_duzenleme_tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_duzenleme_tarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_duzenleme_tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_duzenleme_tarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_duzenleme_tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_duzenleme_tarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_duzenleme_tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_duzenleme_tarihi.Height = 0.1476378F;
            this.lbl_duzenleme_tarihi.HyperLink = null;
            this.lbl_duzenleme_tarihi.Left = 7.875F;
            this.lbl_duzenleme_tarihi.Name = "lbl_duzenleme_tarihi";
            this.lbl_duzenleme_tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_duzenleme_tarihi.Text = null;
            this.lbl_duzenleme_tarihi.Top = 0.75F;
            this.lbl_duzenleme_tarihi.Width = 1.377953F;
            // 
            // lbl_D1_Not131
            // 
            this.lbl_D1_Not131.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not131.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not131.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not131.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not131.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not131.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not131.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not131.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not131.Height = 0.1476378F;
            this.lbl_D1_Not131.HyperLink = null;
            this.lbl_D1_Not131.Left = 9.25F;
            this.lbl_D1_Not131.Name = "lbl_D1_Not131";
            this.lbl_D1_Not131.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbl_D1_Not131.Text = null;
            this.lbl_D1_Not131.Top = 0.75F;
            this.lbl_D1_Not131.Width = 0.1583333F;
            // 
            // txt_Duzenleme_Tarihi
            // 
            this.txt_Duzenleme_Tarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Duzenleme_Tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Duzenleme_Tarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Duzenleme_Tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Duzenleme_Tarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Duzenleme_Tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Duzenleme_Tarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Duzenleme_Tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Duzenleme_Tarihi.Height = 0.1476378F;
            this.txt_Duzenleme_Tarihi.Left = 9.4375F;
            this.txt_Duzenleme_Tarihi.Name = "txt_Duzenleme_Tarihi";
            this.txt_Duzenleme_Tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Duzenleme_Tarihi.Text = null;
            this.txt_Duzenleme_Tarihi.Top = 0.75F;
            this.txt_Duzenleme_Tarihi.Width = 0.7874016F;
            // 
            // txt_devamsiz_aciklama
            // 
            this.txt_devamsiz_aciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_devamsiz_aciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz_aciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_devamsiz_aciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz_aciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txt_devamsiz_aciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz_aciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txt_devamsiz_aciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz_aciklama.Height = 0.1476378F;
            this.txt_devamsiz_aciklama.Left = 7.375F;
            this.txt_devamsiz_aciklama.Name = "txt_devamsiz_aciklama";
            this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txt_devamsiz_aciklama.Text = null;
            this.txt_devamsiz_aciklama.Top = 0.375F;
            this.txt_devamsiz_aciklama.Width = 2.903543F;
            // 
            // OgrOnay11
            // 
            this.OgrOnay11.Border.BottomColor = System.Drawing.Color.Black;
            this.OgrOnay11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay11.Border.LeftColor = System.Drawing.Color.Black;
            this.OgrOnay11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay11.Border.RightColor = System.Drawing.Color.Black;
            this.OgrOnay11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay11.Border.TopColor = System.Drawing.Color.Black;
            this.OgrOnay11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay11.CanGrow = false;
            this.OgrOnay11.Height = 0.1979167F;
            this.OgrOnay11.Left = 2.431126F;
            this.OgrOnay11.Name = "OgrOnay11";
            this.OgrOnay11.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.OgrOnay11.Text = null;
            this.OgrOnay11.Top = 0F;
            this.OgrOnay11.Width = 1.440945F;
            // 
            // OgrOnay31
            // 
            this.OgrOnay31.Border.BottomColor = System.Drawing.Color.Black;
            this.OgrOnay31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay31.Border.LeftColor = System.Drawing.Color.Black;
            this.OgrOnay31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay31.Border.RightColor = System.Drawing.Color.Black;
            this.OgrOnay31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay31.Border.TopColor = System.Drawing.Color.Black;
            this.OgrOnay31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay31.CanGrow = false;
            this.OgrOnay31.Height = 0.1979167F;
            this.OgrOnay31.Left = 8.410292F;
            this.OgrOnay31.Name = "OgrOnay31";
            this.OgrOnay31.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.OgrOnay31.Text = null;
            this.OgrOnay31.Top = 0F;
            this.OgrOnay31.Width = 1.440945F;
            // 
            // OgrOnay21
            // 
            this.OgrOnay21.Border.BottomColor = System.Drawing.Color.Black;
            this.OgrOnay21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay21.Border.LeftColor = System.Drawing.Color.Black;
            this.OgrOnay21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay21.Border.RightColor = System.Drawing.Color.Black;
            this.OgrOnay21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay21.Border.TopColor = System.Drawing.Color.Black;
            this.OgrOnay21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrOnay21.CanGrow = false;
            this.OgrOnay21.Height = 0.1979167F;
            this.OgrOnay21.Left = 5.420709F;
            this.OgrOnay21.Name = "OgrOnay21";
            this.OgrOnay21.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.OgrOnay21.Text = null;
            this.OgrOnay21.Top = 0F;
            this.OgrOnay21.Width = 1.440945F;
            // 
            // txt_OnaySinifOgr
            // 
            this.txt_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Height = 0.1574803F;
            this.txt_OnaySinifOgr.Left = 0F;
            this.txt_OnaySinifOgr.Name = "txt_OnaySinifOgr";
            this.txt_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnaySinifOgr.Text = null;
            this.txt_OnaySinifOgr.Top = 0.5625F;
            this.txt_OnaySinifOgr.Width = 1.968504F;
            // 
            // txt_OnayMdrYrd
            // 
            this.txt_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Height = 0.1574803F;
            this.txt_OnayMdrYrd.Left = 2.5625F;
            this.txt_OnayMdrYrd.Name = "txt_OnayMdrYrd";
            this.txt_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnayMdrYrd.Text = null;
            this.txt_OnayMdrYrd.Top = 0.5625F;
            this.txt_OnayMdrYrd.Width = 1.968504F;
            // 
            // txt_OnayMudur
            // 
            this.txt_OnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Height = 0.1574803F;
            this.txt_OnayMudur.Left = 5.0625F;
            this.txt_OnayMudur.Name = "txt_OnayMudur";
            this.txt_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnayMudur.Text = null;
            this.txt_OnayMudur.Top = 0.5625F;
            this.txt_OnayMudur.Width = 1.968504F;
            // 
            // lbl_OnaySinifOgr
            // 
            this.lbl_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Height = 0.1574803F;
            this.lbl_OnaySinifOgr.HyperLink = null;
            this.lbl_OnaySinifOgr.Left = 0F;
            this.lbl_OnaySinifOgr.Name = "lbl_OnaySinifOgr";
            this.lbl_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnaySinifOgr.Text = "";
            this.lbl_OnaySinifOgr.Top = 0.3651575F;
            this.lbl_OnaySinifOgr.Width = 1.968504F;
            // 
            // lbl_OnaySinifOgrUnvan
            // 
            this.lbl_OnaySinifOgrUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Height = 0.1574803F;
            this.lbl_OnaySinifOgrUnvan.HyperLink = null;
            this.lbl_OnaySinifOgrUnvan.Left = 0F;
            this.lbl_OnaySinifOgrUnvan.Name = "lbl_OnaySinifOgrUnvan";
            this.lbl_OnaySinifOgrUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnaySinifOgrUnvan.Text = "";
            this.lbl_OnaySinifOgrUnvan.Top = 0.6875F;
            this.lbl_OnaySinifOgrUnvan.Width = 1.968504F;
            // 
            // lbl_OnayMdrYrd
            // 
            this.lbl_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Height = 0.1574803F;
            this.lbl_OnayMdrYrd.HyperLink = null;
            this.lbl_OnayMdrYrd.Left = 2.5625F;
            this.lbl_OnayMdrYrd.Name = "lbl_OnayMdrYrd";
            this.lbl_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMdrYrd.Text = "";
            this.lbl_OnayMdrYrd.Top = 0.3651575F;
            this.lbl_OnayMdrYrd.Width = 1.968504F;
            // 
            // lbl_OnayMdrYrdUnvan
            // 
            this.lbl_OnayMdrYrdUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Height = 0.1574803F;
            this.lbl_OnayMdrYrdUnvan.HyperLink = null;
            this.lbl_OnayMdrYrdUnvan.Left = 2.5625F;
            this.lbl_OnayMdrYrdUnvan.Name = "lbl_OnayMdrYrdUnvan";
            this.lbl_OnayMdrYrdUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMdrYrdUnvan.Text = "";
            this.lbl_OnayMdrYrdUnvan.Top = 0.6875F;
            this.lbl_OnayMdrYrdUnvan.Width = 1.968504F;
            // 
            // lbl_OnayMudurUnvan
            // 
            this.lbl_OnayMudurUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Height = 0.1574803F;
            this.lbl_OnayMudurUnvan.HyperLink = null;
            this.lbl_OnayMudurUnvan.Left = 5.0625F;
            this.lbl_OnayMudurUnvan.Name = "lbl_OnayMudurUnvan";
            this.lbl_OnayMudurUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMudurUnvan.Text = "";
            this.lbl_OnayMudurUnvan.Top = 0.6875F;
            this.lbl_OnayMudurUnvan.Width = 1.968504F;
            // 
            // lbl_OnayMudur
            // 
            this.lbl_OnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Height = 0.1574803F;
            this.lbl_OnayMudur.HyperLink = null;
            this.lbl_OnayMudur.Left = 5.0625F;
            this.lbl_OnayMudur.Name = "lbl_OnayMudur";
            this.lbl_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMudur.Text = "";
            this.lbl_OnayMudur.Top = 0.3651575F;
            this.lbl_OnayMudur.Width = 1.968504F;
            // 
            // rptCarsafNotFisi_Duz
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperHeight = 8.5F;
            this.PageSettings.PaperWidth = 12F;
            this.PrintWidth = 10.66667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
                        "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inher" +
                        "it; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptCarsafNotFisi_Duz_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptCarsafNotFisi_LazerMatbu_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
