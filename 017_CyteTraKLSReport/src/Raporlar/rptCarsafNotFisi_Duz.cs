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
	}
}
