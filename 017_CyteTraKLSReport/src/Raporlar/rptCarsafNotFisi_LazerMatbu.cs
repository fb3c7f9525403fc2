/*
 * Prints every student of the class once for each block of six courses, so a class with more than
 * six courses needs several passes over the same student list. DataInitialize copies the student
 * table once per block and stamps each copy with its block number. GroupHeader1_Format moves
 * currentPage forward whenever siraNo reaches the student count, then writes the names of that
 * block's courses into the column headings. Each detail row clears its cells and asks
 * findDersNotlar for a seven-entry grade list per course, which it writes into slot i % 6. The
 * page footer keeps its own counter, footerCounter, to pick the same block for the teacher
 * signatures, so all three counters depend on header, details and footer being formatted in page
 * order.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using System.Drawing;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KRM.Data;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptCarsafNotFisi_LazerMatbu : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Read in the constructor, in findDersNotlar and in PageFooter_Format to choose the grade
		/// columns, the averages, the term mode and the signature blocks.
		/// </summary>
		private RaporCarsafNotFisiOptions raporOptions;
        /// <summary>
        /// Row number within the current pass over the students. Detail_Format increments it before
        /// printing, and GroupHeader1_Format resets it to zero once it reaches numOfStudents.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Number of six-course blocks, which DataInitialize sets to the course count divided by
        /// six, rounded up. The starting value of 1 holds only until then.
        /// </summary>
        private int pageCount = 1;
        /// <summary>
        /// One-based index of the block being printed; block n covers Dersler rows (n-1)*6 through
        /// (n-1)*6+5.
        /// </summary>
        private int currentPage = 1;
        /// <summary>
        /// Counts page footers as they are formatted. It serves as the block index for the course
        /// teacher names, and it limits the approval texts to the first footer unless
        /// OnaylarTumSayfalar is set.
        /// </summary>
        private int footerCounter;
        /// <summary>
        /// Row count of Ogrenciler before duplication, i.e. the length of one pass. Both the block
        /// stamping and the block switch in the group header depend on it.
        /// </summary>
        private int numOfStudents;
        private const string COLNAME_PAGE = "ColumnPage";
        /// <summary>
        /// Column names for the four score cells when grades are chosen by hand. An empty name
        /// means findDersNotlar adds nothing for that position.
        /// </summary>
        private string NOT_COL1="";
        private string NOT_COL2="";
        private string NOT_COL3="";
        private string NOT_COL4="";

        /// <summary>
        /// Reused for every teacher lookup in the footer; only its first entry is ever read.
        /// </summary>
        private List<ReportOgretmenBilgisi> OgretmenList = new List<ReportOgretmenBilgisi>();
        private string Mudur_AdSoyad = "";

		public rptCarsafNotFisi_LazerMatbu(RaporCarsafNotFisiOptions _raporOptions)
		{
			raporOptions = _raporOptions;
			InitializeComponent();

            // Column names are resolved only for hand-picked grades. With fewer than four items in
            // Notlar, the remaining names stay empty and later positions are filled by the
            // averages or by padding.
            if (raporOptions.OtomatikSecim == false)
            {
                if (raporOptions.Notlar.Count > 0)
                    NOT_COL1 = getNotColumnName(raporOptions.Notlar[0]);
                if (raporOptions.Notlar.Count > 1)
                    NOT_COL2 = getNotColumnName(raporOptions.Notlar[1]);
                if (raporOptions.Notlar.Count > 2)
                    NOT_COL3 = getNotColumnName(raporOptions.Notlar[2]);
                if (raporOptions.Notlar.Count > 3)
                    NOT_COL4 = getNotColumnName(raporOptions.Notlar[3]);
            }

			// Runs after InitializeComponent, once the designer controls exist.
			formatScreen();
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;
        /// <summary>
        /// Shown only on even row numbers, which bands every second student row.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_Ton;
        private DataDynamics.ActiveReports.TextBox txt_sirano;
        private DataDynamics.ActiveReports.TextBox txt_Ogno;
        private DataDynamics.ActiveReports.TextBox txt_AdiSoyadi;
        /// <summary>
        /// D1 to D6 are the six course slots of a row. Cells _1 to _4 get the four score entries,
        /// and the Donem1, Donem2 and YilSonu cells get the term and year-end grades, as filled in
        /// by printNotDetaylari.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox D1_1;
        private DataDynamics.ActiveReports.TextBox D1_2;
        private DataDynamics.ActiveReports.TextBox D1_3;
        private DataDynamics.ActiveReports.TextBox D1_4;
        private DataDynamics.ActiveReports.TextBox D2_1;
        private DataDynamics.ActiveReports.TextBox D2_2;
        private DataDynamics.ActiveReports.TextBox D2_3;
        private DataDynamics.ActiveReports.TextBox D2_4;
        private DataDynamics.ActiveReports.TextBox D2_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D2_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D2_YilSonu_Yazi;
        private DataDynamics.ActiveReports.TextBox D3_1;
        private DataDynamics.ActiveReports.TextBox D3_2;
        private DataDynamics.ActiveReports.TextBox D3_3;
        private DataDynamics.ActiveReports.TextBox D3_4;
        private DataDynamics.ActiveReports.TextBox D3_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D3_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D3_YilSonu_Yazi;
        private DataDynamics.ActiveReports.TextBox D4_1;
        private DataDynamics.ActiveReports.TextBox D4_2;
        private DataDynamics.ActiveReports.TextBox D4_3;
        private DataDynamics.ActiveReports.TextBox D4_4;
        private DataDynamics.ActiveReports.TextBox D4_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D4_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D4_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D4_YilSonu_Yazi;
        private DataDynamics.ActiveReports.TextBox Field1;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        /// <summary>
        /// The Ders{n} labels head the columns of slot n, while txt_Ders1 to txt_Ders6 carry the
        /// course names that GroupHeader1_Format sets for each block.
        /// </summary>
        private DataDynamics.ActiveReports.Label Ders1_YilSonu;
        private DataDynamics.ActiveReports.TextBox txt_Ders3;
        private DataDynamics.ActiveReports.TextBox txt_Ders4;
        private DataDynamics.ActiveReports.TextBox txt_Ders5;
        private DataDynamics.ActiveReports.TextBox txt_Ders6;
        private DataDynamics.ActiveReports.Label Ders2_Donem1;
        private DataDynamics.ActiveReports.Label Ders2_Donem2;
        private DataDynamics.ActiveReports.Label Ders2_YilSonu;
        private DataDynamics.ActiveReports.Label Ders3_Donem1;
        private DataDynamics.ActiveReports.Label Ders3_Donem2;
        private DataDynamics.ActiveReports.Label Ders3_YilSonu;
        private DataDynamics.ActiveReports.Label Ders4_Donem1;
        private DataDynamics.ActiveReports.Label Ders4_Donem2;
        private DataDynamics.ActiveReports.Label Ders4_YilSonu;
        private DataDynamics.ActiveReports.Label Ders5_Donem1;
        private DataDynamics.ActiveReports.Label Ders5_Donem2;
        private DataDynamics.ActiveReports.Label Ders5_YilSonu;
        private DataDynamics.ActiveReports.Label Ders6_Donem1;
        private DataDynamics.ActiveReports.Label Ders6_Donem2;
        private DataDynamics.ActiveReports.Label Ders6_YilSonu;
        private DataDynamics.ActiveReports.Label Ders1_Donem2;
        private DataDynamics.ActiveReports.TextBox txt_Ders2;
        private DataDynamics.ActiveReports.Label Ders1_Donem1;
        private DataDynamics.ActiveReports.TextBox txt_Ders1;
        private DataDynamics.ActiveReports.TextBox D1_YilSonu_Yazi;
        private DataDynamics.ActiveReports.TextBox D1_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D5_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D5_2;
        private DataDynamics.ActiveReports.TextBox D5_3;
        private DataDynamics.ActiveReports.TextBox D5_4;
        private DataDynamics.ActiveReports.TextBox D5_1;
        private DataDynamics.ActiveReports.TextBox D5_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D5_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D5_YilSonu_Yazi;
        private DataDynamics.ActiveReports.TextBox D6_1;
        private DataDynamics.ActiveReports.TextBox D6_2;
        private DataDynamics.ActiveReports.TextBox D6_3;
        private DataDynamics.ActiveReports.TextBox D6_4;
        private DataDynamics.ActiveReports.TextBox D6_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D6_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D6_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D6_YilSonu_Yazi;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.TextBox txt_okul_adi;
        private DataDynamics.ActiveReports.TextBox txt_baslik;
        private DataDynamics.ActiveReports.Label lbl_sinif_sube;
        private DataDynamics.ActiveReports.Label Label84;
        private DataDynamics.ActiveReports.TextBox txt_Sinif_Sube;
        private DataDynamics.ActiveReports.Label lbl_ogretim_yili;
        private DataDynamics.ActiveReports.Label Label86;
        private DataDynamics.ActiveReports.TextBox txt_Ogretim_Yili;
        private DataDynamics.ActiveReports.TextBox txt_Donem;
        private DataDynamics.ActiveReports.ARControl CD1;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lbl_duzenleme_tarihi;
        private DataDynamics.ActiveReports.Label Label91;
        private DataDynamics.ActiveReports.TextBox txt_Duzenleme_Tarihi;
        private DataDynamics.ActiveReports.TextBox txt_devamsiz_aciklama;
        /// <summary>
        /// One name box per course slot. PageFooter_Format matches box n to the course in slot n of
        /// the current block.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox OgrOnay11;
        private DataDynamics.ActiveReports.TextBox OgrOnay31;
        private DataDynamics.ActiveReports.TextBox OgrOnay21;
        private DataDynamics.ActiveReports.TextBox OgrOnay41;
        private DataDynamics.ActiveReports.TextBox OgrOnay51;
        private DataDynamics.ActiveReports.TextBox OgrOnay61;
        /// <summary>
        /// Name boxes for the class teacher, assistant principal and principal blocks, each under a
        /// caption label set in PageFooter_Format.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_OnaySinifOgr;
        private DataDynamics.ActiveReports.TextBox txt_OnayMdrYrd;
        private DataDynamics.ActiveReports.TextBox txt_OnayMudur;
        private DataDynamics.ActiveReports.Label lbl_OnaySinifOgr;
        private DataDynamics.ActiveReports.Label lbl_OnaySinifOgrUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMdrYrd;
        private DataDynamics.ActiveReports.Label lbl_OnayMdrYrdUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMudurUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMudur;
        private System.ComponentModel.Container components = null;
        #endregion

		private void rptCarsafNotFisi_LazerMatbu_DataInitialize(object sender, EventArgs e)
		{
            // Expects the Ogrenciler, Dersler and Notlar tables in the data source.
            DataSet ds = (DataSet)DataSource;
            // Taken before the table is multiplied, so it stays the size of one pass.
            numOfStudents = ds.Tables["Ogrenciler"].Rows.Count ;

            int numberofdersler = Convert.ToInt32(ds.Tables["Dersler"].Rows.Count);

            // Rounds up to whole blocks: 14 courses give 14 / 6 = 2 with remainder 2, so 3 blocks;
            // 12 courses give exactly 2; 0 courses give 0.
            pageCount = (numberofdersler % 6 > 0) ? (numberofdersler / 6) + 1 : (numberofdersler / 6);
            // The column is added before Copy so that every copy carries it too.
            ds.Tables["Ogrenciler"].Columns.Add(COLNAME_PAGE);
            DataTable ct = ds.Tables["Ogrenciler"].Copy();

            // Appends the copy pageCount - 1 times, so each student appears once per block. With
            // one block or no courses nothing is appended.
            for (int i = 1; i < pageCount; i++)
             {
                ds.Tables["Ogrenciler"].Merge(ct);
                ds.AcceptChanges();
             }

            // Stamps consecutive runs of numOfStudents rows with 1, 2, 3, and so on. With 25
            // students and 3 blocks, rows 0–24 get 1, rows 25–49 get 2 and rows 50–74 get 3.
            int OgrNumber = 1;
            for (int i = 0; i < ds.Tables["Ogrenciler"].Rows.Count; i++)
            {
                // The i != 0 test keeps the first run at 1. The modulo never sees a zero divisor,
                // because an empty student table leaves the loop without any pass.
                if (((i) % numOfStudents) == 0 && i != 0)
                {
                    OgrNumber++;
                }
                ds.Tables["Ogrenciler"].Rows[i][COLNAME_PAGE] = OgrNumber;
            }

		}

        private void Detail_Format(object sender, EventArgs e)
        {
            // Clears every text box first. On a short last block the unused slots would otherwise
            // keep the grades printed for the previous student.
            clearNotDetaylar();
            siraNo++;
            // siraNo has already been incremented, so the first row is 1 and stays unshaded.
            lbl_Ton.Visible = (siraNo % 2 == 0);
            txt_sirano.Text = siraNo.ToString();
            txt_Ogno.Text = Fields["Numarasi"].Value.ToString();
            txt_AdiSoyadi.Text = Fields["Adi"].Value.ToString() + " " + Fields["Soyadi"].Value.ToString();

            // Must run after siraNo is updated, because it uses currentPage, which the group
            // header sets for this pass.
            printNotDetaylari();
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            // At the first header siraNo is 0, so nothing changes and block 1 is printed. Once a
            // full pass of numOfStudents rows has been printed, the row number restarts and the
            // next block begins. The switch is driven by this count, not by the ColumnPage value.
            if (siraNo >= numOfStudents)
            {
                siraNo = 0;
                currentPage++;
            }
            // Past the last block the headings are left as they are.
            if (currentPage > pageCount) return;

            // Blanked first so that unused slots of a short block show no heading. With 14
            // courses, block 3 covers indices 12 and 13, which fill slots 0 and 1 and leave slots
            // 2–5 empty.
            txt_Ders1.Text = txt_Ders2.Text = txt_Ders3.Text = txt_Ders4.Text = txt_Ders5.Text = txt_Ders6.Text = String.Empty;

            DataSet ds = (DataSet)DataSource;
            // Stops at six courses or at the end of Dersler, whichever comes first. The slot is
            // the course index modulo 6.
            for (int i = (currentPage - 1) * 6; i < ((currentPage - 1) * 6) + 6 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                String dersAdi = ds.Tables["Dersler"].Rows[i]["DersAdi"].ToString();
                switch (i % 6)
                {
                    case 0:
                        txt_Ders1.Text = dersAdi;
                        break;
                    case 1:
                        txt_Ders2.Text = dersAdi;
                        break;
                    case 2:
                        txt_Ders3.Text = dersAdi;
                        break;
                    case 3:
                        txt_Ders4.Text = dersAdi;
                        break;
                    case 4:
                        txt_Ders5.Text = dersAdi;
                        break;
                    case 5:
                        txt_Ders6.Text = dersAdi;
                        break;
                    default:
                        break;
                }
            }
        }
        private void printNotDetaylari()
        {
            DataSet ds = (DataSet)DataSource;
            // Student and course IDs are matched as text in findDersNotlar.
            String ogrenciID = Fields["OgrenciID"].Value.ToString();
            
            // Walks the same block of courses as the header, so each column's grades match its
            // heading.
            for (int i = (currentPage - 1) * 6; i < ((currentPage - 1) * 6) + 6 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                String dersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                ArrayList notlar = new ArrayList();

                // The list always has seven entries: four scores at 0–3, the first and second term
                // grades at 4–5, and the year-end grade at 6.
                notlar = findDersNotlar(ogrenciID, dersHavuzuID);

                // Slot within the row; for example, course index 8 on block 2 goes to slot 2, the
                // D3 cells.
                int yeri = i % 6;

                switch (yeri)
                {
                    case 0:
                        // Scores are passed through Puanlar.ToString for display. The grade
                        // entries are written as they come.
                        D1_1.Text = Puanlar.ToString(notlar[0].ToString());
                        D1_2.Text = Puanlar.ToString(notlar[1].ToString());
                        D1_3.Text = Puanlar.ToString(notlar[2].ToString());
                        D1_4.Text = Puanlar.ToString(notlar[3].ToString());

                        D1_Donem1_Rk.Text = notlar[4].ToString();
                        D1_Donem2_Rk.Text = notlar[5].ToString();
                        D1_YilSonu_Rk.Text = notlar[6].ToString();
                        // The written form is built from the first character of the year-end
                        // entry. An empty entry falls back to a default Notlar instead of indexing
                        // an empty string.
                        Notlar not1 = (notlar[6].ToString() == string.Empty) ? (new Notlar()): (new Notlar(notlar[6].ToString()[0]));
                        D1_YilSonu_Yazi.Text = (Notlar.Yaziyla(not1)).ToLower();
                        break;
                    case 1:
                        // The remaining cases repeat the slot 1 layout for D2 to D6.
                        D2_1.Text = Puanlar.ToString(notlar[0].ToString());
                        D2_2.Text = Puanlar.ToString(notlar[1].ToString());
                        D2_3.Text = Puanlar.ToString(notlar[2].ToString());
                        D2_4.Text = Puanlar.ToString(notlar[3].ToString());

                        D2_Donem1_Rk.Text = notlar[4].ToString();
                        D2_Donem2_Rk.Text = notlar[5].ToString();
                        D2_YilSonu_Rk.Text = notlar[6].ToString();
                        Notlar not2 = (notlar[6].ToString() == string.Empty) ? (new Notlar()) : (new Notlar(notlar[6].ToString()[0]));
                        D2_YilSonu_Yazi.Text = (Notlar.Yaziyla(not2)).ToLower();
                        break;
                    case 2:
                        D3_1.Text = Puanlar.ToString(notlar[0].ToString());
                        D3_2.Text = Puanlar.ToString(notlar[1].ToString());
                        D3_3.Text = Puanlar.ToString(notlar[2].ToString());
                        D3_4.Text = Puanlar.ToString(notlar[3].ToString());

                        D3_Donem1_Rk.Text = notlar[4].ToString();
                        D3_Donem2_Rk.Text = notlar[5].ToString();
                        D3_YilSonu_Rk.Text = notlar[6].ToString();
                        Notlar not3 = (notlar[6].ToString() == string.Empty) ? (new Notlar()) : (new Notlar(notlar[6].ToString()[0]));
                        D3_YilSonu_Yazi.Text = (Notlar.Yaziyla(not3)).ToLower();
                        break;
                    case 3:
                        D4_1.Text = Puanlar.ToString(notlar[0].ToString());
                        D4_2.Text = Puanlar.ToString(notlar[1].ToString());
                        D4_3.Text = Puanlar.ToString(notlar[2].ToString());
                        D4_4.Text = Puanlar.ToString(notlar[3].ToString());

                        D4_Donem1_Rk.Text = notlar[4].ToString();
                        D4_Donem2_Rk.Text = notlar[5].ToString();
                        D4_YilSonu_Rk.Text = notlar[6].ToString();
                        Notlar not4 = (notlar[6].ToString() == string.Empty) ? (new Notlar()) : (new Notlar(notlar[6].ToString()[0]));
                        D4_YilSonu_Yazi.Text = (Notlar.Yaziyla(not4)).ToLower();
                        break;
                    case 4:
                        D5_1.Text = Puanlar.ToString(notlar[0].ToString());
                        D5_2.Text = Puanlar.ToString(notlar[1].ToString());
                        D5_3.Text = Puanlar.ToString(notlar[2].ToString());
                        D5_4.Text = Puanlar.ToString(notlar[3].ToString());

                        D5_Donem1_Rk.Text = notlar[4].ToString();
                        D5_Donem2_Rk.Text = notlar[5].ToString();
                        D5_YilSonu_Rk.Text = notlar[6].ToString();
                        Notlar not5 = (notlar[6].ToString() == string.Empty) ? (new Notlar()) : (new Notlar(notlar[6].ToString()[0]));
                        D5_YilSonu_Yazi.Text = (Notlar.Yaziyla(not5)).ToLower();
                        break;
                    case 5:
                        D6_1.Text = Puanlar.ToString(notlar[0].ToString());
                        D6_2.Text = Puanlar.ToString(notlar[1].ToString());
                        D6_3.Text = Puanlar.ToString(notlar[2].ToString());
                        D6_4.Text = Puanlar.ToString(notlar[3].ToString());

                        D6_Donem1_Rk.Text = notlar[4].ToString();
                        D6_Donem2_Rk.Text = notlar[5].ToString();
                        D6_YilSonu_Rk.Text = notlar[6].ToString();
                       
                        // Same empty check as the other slots, because indexing [0] on an empty
                        // year-end entry would throw.
                        Notlar not6 = (notlar[6].ToString() == string.Empty) ? (new Notlar()) : (new Notlar(notlar[6].ToString()[0]));
                        D6_YilSonu_Yazi.Text = (Notlar.Yaziyla(not6)).ToLower();
                        break;
                    default:
                        break;
                }
            }
        }
        private void clearNotDetaylar()
        {
            // Blanks every TextBox in the section, including the row number and name boxes that
            // Detail_Format fills right after. Labels such as lbl_Ton are left alone.
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                if (Detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    ((DataDynamics.ActiveReports.TextBox)Detail.Controls[i]).Text = "";
            }
        }
        /// <summary>
        /// Builds one student's grade list for one course. It first gathers score entries in a
        /// fixed order, then pads and converts the first four, then adds the three grade entries.
        /// Only the first four gathered scores reach the sheet, so the order of the steps below
        /// decides what is printed.
        /// </summary>
        private ArrayList findDersNotlar(String ogrenciID, String dersHavuzuID)
        {
            DataSet ds = (DataSet)DataSource;
            ArrayList returnList = new ArrayList();
            Notlar donem1Not = new Notlar();
            Notlar donem2Not = new Notlar();
            Notlar yilSonuNot = new Notlar();

            // Scans the whole Notlar table for each student-course cell. If several rows match,
            // their scores are appended one after another and the term grades of the last match
            // are kept.
            foreach (DataRow dr in ds.Tables["Notlar"].Rows)
            {
                if (dr["OgrenciID"].ToString().Equals(ogrenciID) && dr["DersHavuzuID"].ToString().Equals(dersHavuzuID))
                {
                    // In automatic mode, non-empty entries come in this order: written exams 1–4,
                    // then performance, then homework, then project.
                    if (raporOptions.OtomatikSecim == true)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            // Missing values are skipped, so later ones move up. With Yazili1 =
                            // 70, Yazili2 empty and Yazili3 = 85, the list starts 70, 85 and the
                            // next values come from performance.
                            if (!IsNull(dr["Yazili" + Convert.ToString(i+1)]))
                                returnList.Add(dr["Yazili" + Convert.ToString(i + 1)].ToString());
                        }
                        // Either each performance score is added or a single averaged value is
                        // added; the same choice applies to homework and projects below.
                        if (raporOptions.DersiciPerOrtalamasi == false)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Perf" + Convert.ToString(i + 1)]))
                                    returnList.Add(dr["Perf" + Convert.ToString(i + 1)].ToString());
                            }
                        }
                        else
                        {
                            ArrayList tempList = new ArrayList();
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Perf" + Convert.ToString(i + 1)]))
                                    tempList.Add(dr["Perf" + Convert.ToString(i + 1)].ToString());
                            }
                            string ortalama = findOrtalama(tempList);
                            // An empty average adds nothing, so it takes up no position.
                            if (ortalama != "")
                                returnList.Add(ortalama);
                        }
                        if (raporOptions.PerOdevOrtalamasi == false)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Perf" + Convert.ToString(i + 1) + "Odev"]))
                                    returnList.Add(dr["Perf" + Convert.ToString(i + 1) + "Odev"].ToString());
                            }
                        }
                        else
                        {
                            ArrayList tempList = new ArrayList();
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Perf" + Convert.ToString(i + 1) + "Odev"]))
                                    tempList.Add(dr["Perf" + Convert.ToString(i + 1) + "Odev"].ToString());
                            }

                            string ortalama = findOrtalama(tempList);
                            if (ortalama != "")
                                returnList.Add(ortalama);
                        }
                        if (raporOptions.ProjeOrtalamasi == false)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Proje" + Convert.ToString(i + 1)]))
                                    returnList.Add(dr["Proje" + Convert.ToString(i + 1)].ToString());
                            }
                        }
                        else
                        {
                            ArrayList tempList = new ArrayList();
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Proje" + Convert.ToString(i + 1)]))
                                    tempList.Add(dr["Proje" + Convert.ToString(i + 1)].ToString());
                            }

                            string ortalama = findOrtalama(tempList);
                            if (ortalama != "")
                                returnList.Add(ortalama);
                        }

                    }
                    else
                    {
                        // In manual mode each chosen column keeps its position even when empty,
                        // because a DBNull value turns into an empty string through ToString.
                        if (NOT_COL1 != string.Empty)
                        {
                            if (dr[NOT_COL1] != null)
                                returnList.Add(dr[NOT_COL1].ToString());
                            else
                                returnList.Add("");
                        }
                        if (NOT_COL2 != string.Empty)
                        {
                            if (dr[NOT_COL2] != null)
                                returnList.Add(dr[NOT_COL2].ToString());
                            else
                                returnList.Add("");
                        }
                        if (NOT_COL3 != string.Empty)
                        {
                            if (dr[NOT_COL3] != null)
                                returnList.Add(dr[NOT_COL3].ToString());
                            else
                                returnList.Add("");
                        }
                        if (NOT_COL4 != string.Empty)
                        {
                            if (dr[NOT_COL4] != null)
                                returnList.Add(dr[NOT_COL4].ToString());
                            else
                                returnList.Add("");
                        }
                        // The averages are appended after the chosen columns, so they reach the
                        // sheet only when fewer than four columns were chosen.
                        if (raporOptions.DersiciPerOrtalamasi == true)
                        {
                            ArrayList tempList = new ArrayList();
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Perf" + Convert.ToString(i + 1)]))
                                    tempList.Add(dr["Perf" + Convert.ToString(i + 1)].ToString());
                            }
                            string ortalama = findOrtalama(tempList);
                            if (ortalama != "")
                                returnList.Add(ortalama);
                        }
                        if (raporOptions.PerOdevOrtalamasi == true)
                        {
                            ArrayList tempList = new ArrayList();
                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Perf" + Convert.ToString(i + 1) + "Odev"]))
                                    tempList.Add(dr["Perf" + Convert.ToString(i + 1) + "Odev"].ToString());
                            }

                            string ortalama = findOrtalama(tempList);
                            if (ortalama != "")
                                returnList.Add(ortalama);
                        }
                        if (raporOptions.ProjeOrtalamasi == true)
                        {
                            ArrayList tempList = new ArrayList();

                            for (int i = 0; i < 4; i++)
                            {
                                if (!IsNull(dr["Proje" + Convert.ToString(i + 1)]))
                                    tempList.Add(dr["Proje" + Convert.ToString(i + 1)].ToString());
                            }

                            string ortalama = findOrtalama(tempList);
                            if (ortalama != "")
                                returnList.Add(ortalama);
                        }
                    }
                    // Only the first character of each term grade is used. An empty grade gives a
                    // default Notlar.
                    donem1Not = (dr["Donem1_DonemNotu"].ToString().Length > 0) ? (new Notlar(dr["Donem1_DonemNotu"].ToString()[0])) : (new Notlar());
                    donem2Not = (dr["Donem2_DonemNotu"].ToString().Length > 0) ? (new Notlar(dr["Donem2_DonemNotu"].ToString()[0])) : (new Notlar());
                    yilSonuNot = (dr["YilSonuNotu"].ToString().Length > 0) ? (new Notlar(dr["YilSonuNotu"].ToString()[0])) : (new Notlar());
                }
            }

            // A fixed seven-entry result, all empty to start, so that printNotDetaylari can always
            // index 0 to 6.
            ArrayList sonuc = new ArrayList(7);
            for (int i = 0; i < 7; i++) sonuc.Add("");
            // Pads to four entries so that indices 0–3 exist even when no Notlar row matched.
            // Entries beyond the fourth are ignored.
            for (int i = returnList.Count; i < 4; i++)
                    returnList.Add("");
            // Score text is converted with Puanlar.FromString, and printNotDetaylari turns it back
            // with Puanlar.ToString.
            sonuc[0] = Puanlar.FromString(returnList[0].ToString());
            sonuc[1] = Puanlar.FromString(returnList[1].ToString());
            sonuc[2] = Puanlar.FromString(returnList[2].ToString());
            sonuc[3] = Puanlar.FromString(returnList[3].ToString());
            // When all terms are selected, the three grades fill positions 4–6. Otherwise
            // Donem1_DonemNotu alone goes into the year-end position 6, which also drives the
            // written grade, and positions 4 and 5 stay empty.
            if (raporOptions.Donem == Donemler.Donem2) // was Donemler.Tumu
            {
                sonuc[4] = (donem1Not).ToString();
                sonuc[5] = (donem2Not).ToString();
                sonuc[6] = (yilSonuNot).ToString();
            }
            else
            {
                sonuc[6] = (donem1Not).ToString();
            }
            return sonuc;
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // Incremented first, so the first footer counts as 1 and serves block 1.
            footerCounter++;
            ReportSinifBilgileri repSinifBilgi = new ReportSinifBilgileri(raporOptions.DersYiliID);
            // Approval captions and names are set on every footer when OnaylarTumSayfalar is set,
            // and otherwise only on the first footer.
            if (raporOptions.OnaylarTumSayfalar == true || footerCounter == 1)
            {
                lbl_OnaySinifOgr.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                lbl_OnaySinifOgrUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni");
                lbl_OnayMudur.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Uygundur");
                lbl_OnayMudurUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Mudur");

                // Only the first class teacher returned is printed.
                OgretmenList = repSinifBilgi.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.SinifOgretmeni);
                txt_OnaySinifOgr.Text = OgretmenList[0].AdSoyad;
                txt_OnayMudur.Text = Mudur_AdSoyad;

                // The assistant principal block is filled only when MudurYrdOnayi is set.
                if (raporOptions.MudurYrdOnayi == true)
                {
                    lbl_OnayMdrYrd.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                    lbl_OnayMdrYrdUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi");
                    OgretmenList = repSinifBilgi.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.MudurYardimcisi);
                    txt_OnayMdrYrd.Text = OgretmenList[0].AdSoyad;
                }
            }
            // Footers after the last block get no course teacher names.
            if (footerCounter > pageCount) return;
            if (raporOptions.OgretmenOnay == false) return;  // OGRETMEN ONAYINI ISTEMIYORSA CIK

            // Blanked so that a short last block leaves unused signature slots empty.
            OgrOnay11.Text = OgrOnay21.Text = OgrOnay31.Text = OgrOnay41.Text = OgrOnay51.Text = OgrOnay61.Text = string.Empty;

            DataSet ds = (DataSet)DataSource;
            // Uses the same block arithmetic as the header, driven by footerCounter; footer 2
            // covers courses 6–11.
            for (int i = (footerCounter - 1) * 6; i < ((footerCounter - 1) * 6) + 6 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                if (raporOptions.OgretmenOnay == true)
                {
                    string DersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                    // Looks up the teachers of this course in this class, and the first one is
                    // printed in the course's slot.
                    OgretmenList = repSinifBilgi.getOgretmenList(raporOptions.SinifID, DersHavuzuID);
                }

                // The slot matches the column the course occupies in the header and the detail
                // rows.
                switch (i % 6)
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
                    case 3:
                        OgrOnay41.Text = OgretmenList[0].AdSoyad;
                        break;
                    case 4:
                        OgrOnay51.Text = OgretmenList[0].AdSoyad;
                        break;
                    case 5:
                        OgrOnay61.Text = OgretmenList[0].AdSoyad;
                        break;
                    default:
                        break;
                }
            }
        }

        private bool IsNull(object value)
        {
            // Null, DBNull and empty text all count as missing. "0" is present, so zero scores are
            // kept.
            return (value == null || value == System.DBNull.Value || value.ToString() == System.String.Empty) ? true : false;
        }

/*
 * Fills the heading, the per-course term labels and the footer of a class-wide grade sheet from
 * resource strings, the report's SinifKodu field, the selected academic year and the school's
 * records. formatScreen reads raporOptions for the year ID and the term, so those must be set
 * before it runs, and it stores the principal's name in Mudur_AdSoyad. getNotColumnName and
 * findOrtalama are stand-alone helpers that share no state with it.
 */

        /// <summary>
        /// Builds the column name from the exam's offset within its group plus one, so it relies on
        /// each group's members being consecutive in SinavTanimlari; e.g. Yazili3 gives "Yazili3"
        /// and Odev2 gives "Perf2Odev".
        /// </summary>
        private string getNotColumnName(SinavTanimlari tanim)
        {
            // Yazılı Notu
            if ((tanim == SinavTanimlari.Yazili_1) || (tanim == SinavTanimlari.Yazili_2) || (tanim == SinavTanimlari.Yazili_3) || (tanim == SinavTanimlari.Yazili_4)) return "Yazili" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Yazili_1) + 1); // was SinavTanimlari.Yazili1, SinavTanimlari.Yazili2, SinavTanimlari.Yazili3, SinavTanimlari.Yazili4
            
            // Uygulama Notu
            if ((tanim == SinavTanimlari.Performans_1) || (tanim == SinavTanimlari.Performans_2) || (tanim == SinavTanimlari.Performans_3)) return "Perf" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Performans_1) + 1); // was SinavTanimlari.Uygulama1, SinavTanimlari.Uygulama2, SinavTanimlari.Uygulama3

            // Ödev Notu
            if ((tanim == SinavTanimlari.Perf_Odev_1) || (tanim == SinavTanimlari.Perf_Odev_2) || (tanim == SinavTanimlari.Perf_Odev_3)) return "Perf" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Perf_Odev_1) + 1) + "Odev"; // was SinavTanimlari.Odev1, SinavTanimlari.Odev2, SinavTanimlari.Odev3
            
            // Proje Notu
            if ((tanim == SinavTanimlari.Proje_1) || (tanim == SinavTanimlari.Proje_2) || (tanim == SinavTanimlari.Proje_3)) return "Proje" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Proje_1) + 1); // was SinavTanimlari.Proje1, SinavTanimlari.Proje2, SinavTanimlari.Proje3
            // Any exam kind outside the four groups maps to an empty name.
            return string.Empty;
        }

        /// <summary>
        /// Returns the rounded mean of the grade strings as text, or an empty string when the list
        /// is empty or no entry parses.
        /// </summary>
        private string findOrtalama(ArrayList list)
        {
            int top = 0;
            int counter = 0;
            bool hasNotBeenIntedAtAll = true;
            foreach (string s in list)
            {
                int a = 0;
                // Each entry is truncated to its integer part before parsing, so only whole grades
                // are summed.
                if (int.TryParse(ReportUtilities.TruncateDecimal(s), out a))
                {
                    hasNotBeenIntedAtAll = false;
                    counter++;
                    top += a;
                }
            }
            if ((hasNotBeenIntedAtAll) || (list.Count == 0)) return "";
            else return Convert.ToInt32(decimal.Round((Decimal)top / counter)).ToString();
        }

        private void formatScreen()
        {
            txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");

            lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
            SinifDAL sDAL = new SinifDAL();
            Label84.Text = ":";

            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);

            lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
            DersYiliDAL dyDAL = new DersYiliDAL();
            Label86.Text = ":";
            // Loads the DersYili row for raporOptions.DersYiliID and shows the description of its
            // EgitimYili value.
            txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), ((DersYili)dyDAL.convertToEntity(dyDAL.getByID(raporOptions.DersYiliID))).EgitimYili);

            // Every term other than Donem1 gets the second-term heading.
            txt_Donem.Text = raporOptions.Donem == Donemler.Donem1 ? ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") : ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2");

            // Okula Dair Bilgiler..
            ReportOkulBilgileri oBilgi = new ReportOkulBilgileri(raporOptions.DersYiliID);

            txt_okul_adi.Text = oBilgi.OkulAdi;
            // Takes the first principal entry, so MudurBilgisi must hold at least one item.
            Mudur_AdSoyad = oBilgi.MudurBilgisi[0].AdSoyad;

            // Second-term sheets label three columns per course: term 1, term 2 and year-end.
            if (raporOptions.Donem == Donemler.Donem2)
            {
                string donem1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
                string donem2 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
                string yilsonu = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");

                Ders1_Donem1.Text = donem1;
                Ders1_Donem2.Text = donem2;
                Ders1_YilSonu.Text = yilsonu;
                Ders2_Donem1.Text = donem1;
                Ders2_Donem2.Text = donem2;
                Ders2_YilSonu.Text = yilsonu;
                Ders3_Donem1.Text = donem1;
                Ders3_Donem2.Text = donem2;
                Ders3_YilSonu.Text = yilsonu;
                Ders4_Donem1.Text = donem1;
                Ders4_Donem2.Text = donem2;
                Ders4_YilSonu.Text = yilsonu;
                Ders5_Donem1.Text = donem1;
                Ders5_Donem2.Text = donem2;
                Ders5_YilSonu.Text = yilsonu;
                Ders6_Donem1.Text = donem1;
                Ders6_Donem2.Text = donem2;
                Ders6_YilSonu.Text = yilsonu;
            }
            else
            {
                // On first-term sheets only the year-end column of each course is relabelled, and
                // it gets the term-1 text.
                string donem_1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");
                Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = Ders4_YilSonu.Text = Ders5_YilSonu.Text = Ders6_YilSonu.Text = donem_1;
            }

            lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
            Label91.Text = ":";
            // The issue date is today's date in the current culture's short format.
            txt_Duzenleme_Tarihi.Text = DateTime.Today.ToShortDateString();
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only on an explicit dispose, then lets the base
            // report clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

	/// Summary description for rptCarsafNotFisi_LazerMatbu.

/*
 * Sets up a fixed-height student row with six course column groups, each of four scores, two term
 * results and year-end cells, and hooks Detail_Format to run per row.
 */

        /// <summary>
        /// Creates all controls before configuring them; setup of D3_3 and later sections continues
        /// in the Part2 to Part4 calls, so they must run in order.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DataDynamics.ActiveReports.Detail();
            lbl_Ton = new DataDynamics.ActiveReports.Label();
            Field1 = new DataDynamics.ActiveReports.TextBox();
            Line1 = new DataDynamics.ActiveReports.Line();
            txt_sirano = new DataDynamics.ActiveReports.TextBox();
            txt_Ogno = new DataDynamics.ActiveReports.TextBox();
            txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            D1_1 = new DataDynamics.ActiveReports.TextBox();
            D1_2 = new DataDynamics.ActiveReports.TextBox();
            D1_3 = new DataDynamics.ActiveReports.TextBox();
            D1_4 = new DataDynamics.ActiveReports.TextBox();
            D1_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D1_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D1_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D1_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D2_1 = new DataDynamics.ActiveReports.TextBox();
            D2_2 = new DataDynamics.ActiveReports.TextBox();
            D2_3 = new DataDynamics.ActiveReports.TextBox();
            D2_4 = new DataDynamics.ActiveReports.TextBox();
            D2_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D2_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D2_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D2_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D3_1 = new DataDynamics.ActiveReports.TextBox();
            D3_2 = new DataDynamics.ActiveReports.TextBox();
            D3_3 = new DataDynamics.ActiveReports.TextBox();
            D3_4 = new DataDynamics.ActiveReports.TextBox();
            D3_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D3_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D3_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D3_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D4_1 = new DataDynamics.ActiveReports.TextBox();
            D4_2 = new DataDynamics.ActiveReports.TextBox();
            D4_3 = new DataDynamics.ActiveReports.TextBox();
            D4_4 = new DataDynamics.ActiveReports.TextBox();
            D4_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D4_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D4_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D4_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D5_1 = new DataDynamics.ActiveReports.TextBox();
            D5_2 = new DataDynamics.ActiveReports.TextBox();
            D5_3 = new DataDynamics.ActiveReports.TextBox();
            D5_4 = new DataDynamics.ActiveReports.TextBox();
            D5_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D5_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D5_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D5_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D6_1 = new DataDynamics.ActiveReports.TextBox();
            D6_2 = new DataDynamics.ActiveReports.TextBox();
            D6_3 = new DataDynamics.ActiveReports.TextBox();
            D6_4 = new DataDynamics.ActiveReports.TextBox();
            D6_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D6_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D6_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D6_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            txt_Ders1 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders2 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders3 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders4 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders5 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders6 = new DataDynamics.ActiveReports.TextBox();
            Ders1_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders1_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders1_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders2_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders2_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders2_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders3_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders3_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders3_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders4_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders4_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders4_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders5_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders5_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders5_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders6_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders6_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders6_YilSonu = new DataDynamics.ActiveReports.Label();
            GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            txt_okul_adi = new DataDynamics.ActiveReports.TextBox();
            txt_baslik = new DataDynamics.ActiveReports.TextBox();
            lbl_sinif_sube = new DataDynamics.ActiveReports.Label();
            Label84 = new DataDynamics.ActiveReports.Label();
            txt_Sinif_Sube = new DataDynamics.ActiveReports.TextBox();
            lbl_ogretim_yili = new DataDynamics.ActiveReports.Label();
            Label86 = new DataDynamics.ActiveReports.Label();
            txt_Ogretim_Yili = new DataDynamics.ActiveReports.TextBox();
            txt_Donem = new DataDynamics.ActiveReports.TextBox();
            CD1 = new DataDynamics.ActiveReports.ARControl();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            lbl_duzenleme_tarihi = new DataDynamics.ActiveReports.Label();
            Label91 = new DataDynamics.ActiveReports.Label();
            txt_Duzenleme_Tarihi = new DataDynamics.ActiveReports.TextBox();
            txt_devamsiz_aciklama = new DataDynamics.ActiveReports.TextBox();
            OgrOnay11 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay31 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay21 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay41 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay51 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay61 = new DataDynamics.ActiveReports.TextBox();
            txt_OnaySinifOgr = new DataDynamics.ActiveReports.TextBox();
            txt_OnayMdrYrd = new DataDynamics.ActiveReports.TextBox();
            txt_OnayMudur = new DataDynamics.ActiveReports.TextBox();
            lbl_OnaySinifOgr = new DataDynamics.ActiveReports.Label();
            lbl_OnaySinifOgrUnvan = new DataDynamics.ActiveReports.Label();
            lbl_OnayMdrYrd = new DataDynamics.ActiveReports.Label();
            lbl_OnayMdrYrdUnvan = new DataDynamics.ActiveReports.Label();
            lbl_OnayMudurUnvan = new DataDynamics.ActiveReports.Label();
            lbl_OnayMudur = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders4_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders4_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders4_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders5_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders5_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders5_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders6_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders6_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders6_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay61)).BeginInit();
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
            this.Line1,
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
            this.D1_YilSonu_Yazi,
            this.D2_1,
            this.D2_2,
            this.D2_3,
            this.D2_4,
            this.D2_Donem1_Rk,
            this.D2_Donem2_Rk,
            this.D2_YilSonu_Rk,
            this.D2_YilSonu_Yazi,
            this.D3_1,
            this.D3_2,
            this.D3_3,
            this.D3_4,
            this.D3_Donem1_Rk,
            this.D3_Donem2_Rk,
            this.D3_YilSonu_Rk,
            this.D3_YilSonu_Yazi,
            this.D4_1,
            this.D4_2,
            this.D4_3,
            this.D4_4,
            this.D4_Donem1_Rk,
            this.D4_Donem2_Rk,
            this.D4_YilSonu_Rk,
            this.D4_YilSonu_Yazi,
            this.D5_1,
            this.D5_2,
            this.D5_3,
            this.D5_4,
            this.D5_Donem1_Rk,
            this.D5_Donem2_Rk,
            this.D5_YilSonu_Rk,
            this.D5_YilSonu_Yazi,
            this.D6_1,
            this.D6_2,
            this.D6_3,
            this.D6_4,
            this.D6_Donem1_Rk,
            this.D6_Donem2_Rk,
            this.D6_YilSonu_Rk,
            this.D6_YilSonu_Yazi});
            this.Detail.Height = 0.1338583F;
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
            this.lbl_Ton.Height = 0.1270833F;
            this.lbl_Ton.HyperLink = null;
            this.lbl_Ton.Left = 0.1145833F;
            this.lbl_Ton.Name = "lbl_Ton";
            this.lbl_Ton.Style = "ddo-char-set: 0; background-color: #E0E0E0; font-size: 8.5pt; ";
            this.lbl_Ton.Text = "";
            this.lbl_Ton.Top = 0F;
            this.lbl_Ton.Visible = false;
            this.lbl_Ton.Width = 10.82677F;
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
            this.Field1.Height = 0.1388889F;
            this.Field1.Left = 0F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.Field1.Text = null;
            this.Field1.Top = 0F;
            this.Field1.Width = 0.1041667F;
            // 
            // Line1
            // 
            this.Line1.Border.BottomColor = System.Drawing.Color.Black;
            this.Line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftColor = System.Drawing.Color.Black;
            this.Line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightColor = System.Drawing.Color.Black;
            this.Line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopColor = System.Drawing.Color.Black;
            this.Line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Height = 0F;
            this.Line1.Left = 0.1968504F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.1181102F;
            this.Line1.Visible = false;
            this.Line1.Width = 10.74803F;
            this.Line1.X1 = 0.1968504F;
            this.Line1.X2 = 10.94488F;
            this.Line1.Y1 = 0.1181102F;
            this.Line1.Y2 = 0.1181102F;
            // 
            // txt_sirano
            // 
            this.txt_sirano.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.RightColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.TopColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.CanGrow = false;
            this.txt_sirano.Height = 0.1388889F;
            this.txt_sirano.Left = 0.1181102F;
            this.txt_sirano.MultiLine = false;
            this.txt_sirano.Name = "txt_sirano";
            this.txt_sirano.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.txt_sirano.Text = null;
            this.txt_sirano.Top = 0F;
            this.txt_sirano.Width = 0.1375F;
            // 
            // txt_Ogno
            // 
            this.txt_Ogno.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.CanGrow = false;
            this.txt_Ogno.Height = 0.1388889F;
            this.txt_Ogno.Left = 0.2755905F;
            this.txt_Ogno.MultiLine = false;
            this.txt_Ogno.Name = "txt_Ogno";
            this.txt_Ogno.Style = "ddo-char-set: 0; text-align: right; font-size: 6pt; vertical-align: middle; ";
            this.txt_Ogno.Text = null;
            this.txt_Ogno.Top = 0F;
            this.txt_Ogno.Width = 0.2916667F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.CanGrow = false;
            this.txt_AdiSoyadi.Height = 0.1388889F;
            this.txt_AdiSoyadi.Left = 0.5905512F;
            this.txt_AdiSoyadi.MultiLine = false;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "ddo-char-set: 0; font-size: 6pt; white-space: nowrap; vertical-align: middle; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0F;
            this.txt_AdiSoyadi.Width = 1.338583F;
            // 
            // D1_1
            // 
            this.D1_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.RightColor = System.Drawing.Color.Black;
            this.D1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.TopColor = System.Drawing.Color.Black;
            this.D1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.CanGrow = false;
            this.D1_1.Height = 0.1388889F;
            this.D1_1.Left = 1.968504F;
            this.D1_1.MultiLine = false;
            this.D1_1.Name = "D1_1";
            this.D1_1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_1.Text = null;
            this.D1_1.Top = 0F;
            this.D1_1.Width = 0.1968504F;
            // 
            // D1_2
            // 
            this.D1_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.RightColor = System.Drawing.Color.Black;
            this.D1_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.TopColor = System.Drawing.Color.Black;
            this.D1_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.CanGrow = false;
            this.D1_2.Height = 0.1388889F;
            this.D1_2.Left = 2.165354F;
            this.D1_2.MultiLine = false;
            this.D1_2.Name = "D1_2";
            this.D1_2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_2.Text = null;
            this.D1_2.Top = 0F;
            this.D1_2.Width = 0.1968504F;
            // 
            // D1_3
            // 
            this.D1_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.RightColor = System.Drawing.Color.Black;
            this.D1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.TopColor = System.Drawing.Color.Black;
            this.D1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.CanGrow = false;
            this.D1_3.Height = 0.1388889F;
            this.D1_3.Left = 2.370079F;
            this.D1_3.MultiLine = false;
            this.D1_3.Name = "D1_3";
            this.D1_3.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_3.Text = null;
            this.D1_3.Top = 0F;
            this.D1_3.Width = 0.1968504F;
            // 
            // D1_4
            // 
            this.D1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.RightColor = System.Drawing.Color.Black;
            this.D1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.TopColor = System.Drawing.Color.Black;
            this.D1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.CanGrow = false;
            this.D1_4.Height = 0.1388889F;
            this.D1_4.Left = 2.57874F;
            this.D1_4.MultiLine = false;
            this.D1_4.Name = "D1_4";
            this.D1_4.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_4.Text = null;
            this.D1_4.Top = 0F;
            this.D1_4.Width = 0.1968504F;
            // 
            // D1_Donem1_Rk
            // 
            this.D1_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.CanGrow = false;
            this.D1_Donem1_Rk.Height = 0.1388889F;
            this.D1_Donem1_Rk.Left = 2.787402F;
            this.D1_Donem1_Rk.MultiLine = false;
            this.D1_Donem1_Rk.Name = "D1_Donem1_Rk";
            this.D1_Donem1_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_Donem1_Rk.Text = null;
            this.D1_Donem1_Rk.Top = 0F;
            this.D1_Donem1_Rk.Width = 0.1535433F;
            // 
            // D1_Donem2_Rk
            // 
            this.D1_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.CanGrow = false;
            this.D1_Donem2_Rk.Height = 0.1388889F;
            this.D1_Donem2_Rk.Left = 2.925197F;
            this.D1_Donem2_Rk.MultiLine = false;
            this.D1_Donem2_Rk.Name = "D1_Donem2_Rk";
            this.D1_Donem2_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_Donem2_Rk.Text = null;
            this.D1_Donem2_Rk.Top = 0F;
            this.D1_Donem2_Rk.Width = 0.1535433F;
            // 
            // D1_YilSonu_Rk
            // 
            this.D1_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.CanGrow = false;
            this.D1_YilSonu_Rk.Height = 0.1388889F;
            this.D1_YilSonu_Rk.Left = 3.070866F;
            this.D1_YilSonu_Rk.MultiLine = false;
            this.D1_YilSonu_Rk.Name = "D1_YilSonu_Rk";
            this.D1_YilSonu_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_YilSonu_Rk.Text = null;
            this.D1_YilSonu_Rk.Top = 0F;
            this.D1_YilSonu_Rk.Width = 0.1535433F;
            // 
            // D1_YilSonu_Yazi
            // 
            this.D1_YilSonu_Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.CanGrow = false;
            this.D1_YilSonu_Yazi.Height = 0.1388889F;
            this.D1_YilSonu_Yazi.Left = 3.224409F;
            this.D1_YilSonu_Yazi.MultiLine = false;
            this.D1_YilSonu_Yazi.Name = "D1_YilSonu_Yazi";
            this.D1_YilSonu_Yazi.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_YilSonu_Yazi.Text = null;
            this.D1_YilSonu_Yazi.Top = 0F;
            this.D1_YilSonu_Yazi.Width = 0.1968504F;
            // 
            // D2_1
            // 
            this.D2_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.RightColor = System.Drawing.Color.Black;
            this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.TopColor = System.Drawing.Color.Black;
            this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.CanGrow = false;
            this.D2_1.Height = 0.1388889F;
            this.D2_1.Left = 3.464567F;
            this.D2_1.MultiLine = false;
            this.D2_1.Name = "D2_1";
            this.D2_1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_1.Text = null;
            this.D2_1.Top = 0F;
            this.D2_1.Width = 0.1968504F;
            // 
            // D2_2
            // 
            this.D2_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.RightColor = System.Drawing.Color.Black;
            this.D2_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.TopColor = System.Drawing.Color.Black;
            this.D2_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.CanGrow = false;
            this.D2_2.Height = 0.1388889F;
            this.D2_2.Left = 3.661417F;
            this.D2_2.MultiLine = false;
            this.D2_2.Name = "D2_2";
            this.D2_2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_2.Text = null;
            this.D2_2.Top = 0F;
            this.D2_2.Width = 0.1968504F;
            // 
            // D2_3
            // 
            this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.RightColor = System.Drawing.Color.Black;
            this.D2_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.TopColor = System.Drawing.Color.Black;
            this.D2_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.CanGrow = false;
            this.D2_3.Height = 0.1388889F;
            this.D2_3.Left = 3.858268F;
            this.D2_3.MultiLine = false;
            this.D2_3.Name = "D2_3";
            this.D2_3.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_3.Text = null;
            this.D2_3.Top = 0F;
            this.D2_3.Width = 0.1968504F;
            // 
            // D2_4
            // 
            this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.RightColor = System.Drawing.Color.Black;
            this.D2_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.TopColor = System.Drawing.Color.Black;
            this.D2_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.CanGrow = false;
            this.D2_4.Height = 0.1388889F;
            this.D2_4.Left = 4.055118F;
            this.D2_4.MultiLine = false;
            this.D2_4.Name = "D2_4";
            this.D2_4.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_4.Text = null;
            this.D2_4.Top = 0F;
            this.D2_4.Width = 0.1968504F;
            // 
            // D2_Donem1_Rk
            // 
            this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.CanGrow = false;
            this.D2_Donem1_Rk.Height = 0.1388889F;
            this.D2_Donem1_Rk.Left = 4.26378F;
            this.D2_Donem1_Rk.MultiLine = false;
            this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
            this.D2_Donem1_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_Donem1_Rk.Text = null;
            this.D2_Donem1_Rk.Top = 0F;
            this.D2_Donem1_Rk.Width = 0.1535433F;
            // 
            // D2_Donem2_Rk
            // 
            this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.CanGrow = false;
            this.D2_Donem2_Rk.Height = 0.1388889F;
            this.D2_Donem2_Rk.Left = 4.409449F;
            this.D2_Donem2_Rk.MultiLine = false;
            this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
            this.D2_Donem2_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_Donem2_Rk.Text = null;
            this.D2_Donem2_Rk.Top = 0F;
            this.D2_Donem2_Rk.Width = 0.1535433F;
            // 
            // D2_YilSonu_Rk
            // 
            this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.CanGrow = false;
            this.D2_YilSonu_Rk.Height = 0.1388889F;
            this.D2_YilSonu_Rk.Left = 4.559055F;
            this.D2_YilSonu_Rk.MultiLine = false;
            this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
            this.D2_YilSonu_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_YilSonu_Rk.Text = null;
            this.D2_YilSonu_Rk.Top = 0F;
            this.D2_YilSonu_Rk.Width = 0.1535433F;
            // 
            // D2_YilSonu_Yazi
            // 
            this.D2_YilSonu_Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.CanGrow = false;
            this.D2_YilSonu_Yazi.Height = 0.1388889F;
            this.D2_YilSonu_Yazi.Left = 4.712599F;
            this.D2_YilSonu_Yazi.MultiLine = false;
            this.D2_YilSonu_Yazi.Name = "D2_YilSonu_Yazi";
            this.D2_YilSonu_Yazi.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_YilSonu_Yazi.Text = null;
            this.D2_YilSonu_Yazi.Top = 0F;
            this.D2_YilSonu_Yazi.Width = 0.1968504F;
            // 
            // D3_1
            // 
            this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.RightColor = System.Drawing.Color.Black;
            this.D3_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.TopColor = System.Drawing.Color.Black;
            this.D3_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.CanGrow = false;
            this.D3_1.Height = 0.1388889F;
            this.D3_1.Left = 4.96063F;
            this.D3_1.MultiLine = false;
            this.D3_1.Name = "D3_1";
            this.D3_1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D3_1.Text = null;
            this.D3_1.Top = 0F;
            this.D3_1.Width = 0.1968504F;
            // 
            // D3_2
            // 
            this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.RightColor = System.Drawing.Color.Black;
            this.D3_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.TopColor = System.Drawing.Color.Black;
            this.D3_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.CanGrow = false;
            this.D3_2.Height = 0.1388889F;
            this.D3_2.Left = 5.15748F;
            this.D3_2.MultiLine = false;
            this.D3_2.Name = "D3_2";
            this.D3_2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D3_2.Text = null;
            this.D3_2.Top = 0F;
            this.D3_2.Width = 0.1968504F;
            // 
            // D3_3
            // 
            this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.RightColor = System.Drawing.Color.Black;
            this.D3_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.TopColor = System.Drawing.Color.Black;
            this.D3_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.CanGrow = false;
            this.D3_3.Height = 0.1388889F;
            this.D3_3.Left = 5.354331F;
            this.D3_3.MultiLine = false;
            this.D3_3.Name = "D3_3";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

/*
 * Lays out the report's grade cells, page header and page footer fields in inches, then hooks the
 * header and footer Format handlers.
 */

        /// <summary>
        /// Each course gets two narrow term cells, about 0.16 inch wide, and a 0.394-inch year-end
        /// cell, all placed at top 0.3444882.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txt_Ders6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders6.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders6.Height = 0.3333333F;
            this.txt_Ders6.Left = 9.448819F;
            this.txt_Ders6.MultiLine = false;
            this.txt_Ders6.Name = "txt_Ders6";
            this.txt_Ders6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txt_Ders6.Text = null;
            this.txt_Ders6.Top = 0F;
            this.txt_Ders6.Width = 1.496063F;
            // 
            // Ders1_Donem1
            // 
            this.Ders1_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Height = 0.3125F;
            this.Ders1_Donem1.HyperLink = null;
            this.Ders1_Donem1.Left = 2.795276F;
            this.Ders1_Donem1.MultiLine = false;
            this.Ders1_Donem1.Name = "Ders1_Donem1";
            this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem1.Text = null;
            this.Ders1_Donem1.Top = 0.3444882F;
            this.Ders1_Donem1.Width = 0.1574803F;
            // 
            // Ders1_Donem2
            // 
            this.Ders1_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Height = 0.3125F;
            this.Ders1_Donem2.HyperLink = null;
            this.Ders1_Donem2.Left = 2.952756F;
            this.Ders1_Donem2.MultiLine = false;
            this.Ders1_Donem2.Name = "Ders1_Donem2";
            this.Ders1_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem2.Text = null;
            this.Ders1_Donem2.Top = 0.3444882F;
            this.Ders1_Donem2.Width = 0.1574803F;
            // 
            // Ders1_YilSonu
            // 
            this.Ders1_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Height = 0.3125F;
            this.Ders1_YilSonu.HyperLink = null;
            this.Ders1_YilSonu.Left = 3.070866F;
            this.Ders1_YilSonu.MultiLine = false;
            this.Ders1_YilSonu.Name = "Ders1_YilSonu";
            this.Ders1_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_YilSonu.Text = null;
            this.Ders1_YilSonu.Top = 0.3444882F;
            this.Ders1_YilSonu.Width = 0.3937008F;
            // 
            // Ders2_Donem1
            // 
            this.Ders2_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Height = 0.3125F;
            this.Ders2_Donem1.HyperLink = null;
            this.Ders2_Donem1.Left = 4.279528F;
            this.Ders2_Donem1.MultiLine = false;
            this.Ders2_Donem1.Name = "Ders2_Donem1";
            this.Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem1.Text = " ";
            this.Ders2_Donem1.Top = 0.3444882F;
            this.Ders2_Donem1.Width = 0.1574803F;
            // 
            // Ders2_Donem2
            // 
            this.Ders2_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Height = 0.3125F;
            this.Ders2_Donem2.HyperLink = null;
            this.Ders2_Donem2.Left = 4.437008F;
            this.Ders2_Donem2.MultiLine = false;
            this.Ders2_Donem2.Name = "Ders2_Donem2";
            this.Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem2.Text = null;
            this.Ders2_Donem2.Top = 0.3444882F;
            this.Ders2_Donem2.Width = 0.1574803F;
            // 
            // Ders2_YilSonu
            // 
            this.Ders2_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Height = 0.3125F;
            this.Ders2_YilSonu.HyperLink = null;
            this.Ders2_YilSonu.Left = 4.566929F;
            this.Ders2_YilSonu.MultiLine = false;
            this.Ders2_YilSonu.Name = "Ders2_YilSonu";
            this.Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_YilSonu.Text = null;
            this.Ders2_YilSonu.Top = 0.3444882F;
            this.Ders2_YilSonu.Width = 0.3937008F;
            // 
            // Ders3_Donem1
            // 
            this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Height = 0.3125F;
            this.Ders3_Donem1.HyperLink = null;
            this.Ders3_Donem1.Left = 5.748032F;
            this.Ders3_Donem1.MultiLine = false;
            this.Ders3_Donem1.Name = "Ders3_Donem1";
            this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem1.Text = null;
            this.Ders3_Donem1.Top = 0.3444882F;
            this.Ders3_Donem1.Width = 0.1666667F;
            // 
            // Ders3_Donem2
            // 
            this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Height = 0.3125F;
            this.Ders3_Donem2.HyperLink = null;
            this.Ders3_Donem2.Left = 5.905512F;
            this.Ders3_Donem2.MultiLine = false;
            this.Ders3_Donem2.Name = "Ders3_Donem2";
            this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem2.Text = null;
            this.Ders3_Donem2.Top = 0.3444882F;
            this.Ders3_Donem2.Width = 0.1770833F;
            // 
            // Ders3_YilSonu
            // 
            this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Height = 0.3125F;
            this.Ders3_YilSonu.HyperLink = null;
            this.Ders3_YilSonu.Left = 6.062992F;
            this.Ders3_YilSonu.MultiLine = false;
            this.Ders3_YilSonu.Name = "Ders3_YilSonu";
            this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_YilSonu.Text = null;
            this.Ders3_YilSonu.Top = 0.3444882F;
            this.Ders3_YilSonu.Width = 0.3937008F;
            // 
            // Ders4_Donem1
            // 
            this.Ders4_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Height = 0.3125F;
            this.Ders4_Donem1.HyperLink = null;
            this.Ders4_Donem1.Left = 7.255906F;
            this.Ders4_Donem1.MultiLine = false;
            this.Ders4_Donem1.Name = "Ders4_Donem1";
            this.Ders4_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders4_Donem1.Text = null;
            this.Ders4_Donem1.Top = 0.3444882F;
            this.Ders4_Donem1.Width = 0.1574803F;
            // 
            // Ders4_Donem2
            // 
            this.Ders4_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Height = 0.3125F;
            this.Ders4_Donem2.HyperLink = null;
            this.Ders4_Donem2.Left = 7.413386F;
            this.Ders4_Donem2.MultiLine = false;
            this.Ders4_Donem2.Name = "Ders4_Donem2";
            this.Ders4_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders4_Donem2.Text = null;
            this.Ders4_Donem2.Top = 0.3444882F;
            this.Ders4_Donem2.Width = 0.1574803F;
            // 
            // Ders4_YilSonu
            // 
            this.Ders4_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Height = 0.3125F;
            this.Ders4_YilSonu.HyperLink = null;
            this.Ders4_YilSonu.Left = 7.559055F;
            this.Ders4_YilSonu.MultiLine = false;
            this.Ders4_YilSonu.Name = "Ders4_YilSonu";
            this.Ders4_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders4_YilSonu.Text = null;
            this.Ders4_YilSonu.Top = 0.3444882F;
            this.Ders4_YilSonu.Width = 0.3937008F;
            // 
            // Ders5_Donem1
            // 
            this.Ders5_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Height = 0.3125F;
            this.Ders5_Donem1.HyperLink = null;
            this.Ders5_Donem1.Left = 8.759843F;
            this.Ders5_Donem1.MultiLine = false;
            this.Ders5_Donem1.Name = "Ders5_Donem1";
            this.Ders5_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders5_Donem1.Text = null;
            this.Ders5_Donem1.Top = 0.3444882F;
            this.Ders5_Donem1.Width = 0.1574803F;
            // 
            // Ders5_Donem2
            // 
            this.Ders5_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Height = 0.3125F;
            this.Ders5_Donem2.HyperLink = null;
            this.Ders5_Donem2.Left = 8.917323F;
            this.Ders5_Donem2.MultiLine = false;
            this.Ders5_Donem2.Name = "Ders5_Donem2";
            this.Ders5_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders5_Donem2.Text = null;
            this.Ders5_Donem2.Top = 0.3444882F;
            this.Ders5_Donem2.Width = 0.1574803F;
            // 
            // Ders5_YilSonu
            // 
            this.Ders5_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Height = 0.3125F;
            this.Ders5_YilSonu.HyperLink = null;
            this.Ders5_YilSonu.Left = 9.055119F;
            this.Ders5_YilSonu.MultiLine = false;
            this.Ders5_YilSonu.Name = "Ders5_YilSonu";
            this.Ders5_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders5_YilSonu.Text = null;
            this.Ders5_YilSonu.Top = 0.3444882F;
            this.Ders5_YilSonu.Width = 0.3937008F;
            // 
            // Ders6_Donem1
            // 
            this.Ders6_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Height = 0.3125F;
            this.Ders6_Donem1.HyperLink = null;
            this.Ders6_Donem1.Left = 10.25591F;
            this.Ders6_Donem1.MultiLine = false;
            this.Ders6_Donem1.Name = "Ders6_Donem1";
            this.Ders6_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders6_Donem1.Text = null;
            this.Ders6_Donem1.Top = 0.3444882F;
            this.Ders6_Donem1.Width = 0.1574803F;
            // 
            // Ders6_Donem2
            // 
            this.Ders6_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Height = 0.3125F;
            this.Ders6_Donem2.HyperLink = null;
            this.Ders6_Donem2.Left = 10.41339F;
            this.Ders6_Donem2.MultiLine = false;
            this.Ders6_Donem2.Name = "Ders6_Donem2";
            this.Ders6_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders6_Donem2.Text = null;
            this.Ders6_Donem2.Top = 0.3444882F;
            this.Ders6_Donem2.Width = 0.1574803F;
            // 
            // Ders6_YilSonu
            // 
            this.Ders6_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Height = 0.3125F;
            this.Ders6_YilSonu.HyperLink = null;
            this.Ders6_YilSonu.Left = 10.55118F;
            this.Ders6_YilSonu.MultiLine = false;
            this.Ders6_YilSonu.Name = "Ders6_YilSonu";
            this.Ders6_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders6_YilSonu.Text = null;
            this.Ders6_YilSonu.Top = 0.3444882F;
            this.Ders6_YilSonu.Width = 0.3937008F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_okul_adi,
            this.txt_baslik,
            this.lbl_sinif_sube,
            this.Label84,
            this.txt_Sinif_Sube,
            this.lbl_ogretim_yili,
            this.Label86,
            this.txt_Ogretim_Yili,
            this.txt_Donem,
            this.CD1});
            this.PageHeader.Height = 0.2755905F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // txt_okul_adi
            // 
            this.txt_okul_adi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_okul_adi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_okul_adi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_okul_adi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_okul_adi.Height = 0.1354167F;
            this.txt_okul_adi.Left = 0.1476378F;
            this.txt_okul_adi.Name = "txt_okul_adi";
            this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txt_okul_adi.Text = null;
            this.txt_okul_adi.Top = 0F;
            this.txt_okul_adi.Width = 5.905512F;
            // 
            // txt_baslik
            // 
            this.txt_baslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_baslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_baslik.Border.RightColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_baslik.Border.TopColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_baslik.CanGrow = false;
            this.txt_baslik.Height = 0.1354167F;
            this.txt_baslik.Left = 6.25F;
            this.txt_baslik.MultiLine = false;
            this.txt_baslik.Name = "txt_baslik";
            this.txt_baslik.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txt_baslik.Text = null;
            this.txt_baslik.Top = 0F;
            this.txt_baslik.Width = 3.937008F;
            // 
            // lbl_sinif_sube
            // 
            this.lbl_sinif_sube.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_sinif_sube.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_sinif_sube.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_sinif_sube.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_sinif_sube.Height = 0.1354167F;
            this.lbl_sinif_sube.HyperLink = null;
            this.lbl_sinif_sube.Left = 0.1476378F;
            this.lbl_sinif_sube.Name = "lbl_sinif_sube";
            this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbl_sinif_sube.Text = null;
            this.lbl_sinif_sube.Top = 0.1476378F;
            this.lbl_sinif_sube.Width = 1.072917F;
            // 
            // Label84
            // 
            this.Label84.Border.BottomColor = System.Drawing.Color.Black;
            this.Label84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.LeftColor = System.Drawing.Color.Black;
            this.Label84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.RightColor = System.Drawing.Color.Black;
            this.Label84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.TopColor = System.Drawing.Color.Black;
            this.Label84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Height = 0.1354167F;
            this.Label84.HyperLink = null;
            this.Label84.Left = 1.181102F;
            this.Label84.Name = "Label84";
            this.Label84.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Label84.Text = null;
            this.Label84.Top = 0.1476378F;
            this.Label84.Width = 0.1666667F;
            // 
            // txt_Sinif_Sube
            // 
            this.txt_Sinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Sinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif_Sube.Height = 0.1354167F;
            this.txt_Sinif_Sube.Left = 1.377953F;
            this.txt_Sinif_Sube.Name = "txt_Sinif_Sube";
            this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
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
            this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbl_ogretim_yili.Text = null;
            this.lbl_ogretim_yili.Top = 0.1476378F;
            this.lbl_ogretim_yili.Width = 0.9791667F;
            // 
            // Label86
            // 
            this.Label86.Border.BottomColor = System.Drawing.Color.Black;
            this.Label86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.LeftColor = System.Drawing.Color.Black;
            this.Label86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.RightColor = System.Drawing.Color.Black;
            this.Label86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.TopColor = System.Drawing.Color.Black;
            this.Label86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Height = 0.1354167F;
            this.Label86.HyperLink = null;
            this.Label86.Left = 6.151575F;
            this.Label86.Name = "Label86";
            this.Label86.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Label86.Text = null;
            this.Label86.Top = 0.1476378F;
            this.Label86.Width = 0.15625F;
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
            this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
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
            this.txt_Donem.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txt_Donem.Text = null;
            this.txt_Donem.Top = 0.1476378F;
            this.txt_Donem.Width = 1.104167F;
            // 
            // CD1
            // 
            this.CD1.Border.BottomColor = System.Drawing.Color.Black;
            this.CD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.LeftColor = System.Drawing.Color.Black;
            this.CD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.RightColor = System.Drawing.Color.Black;
            this.CD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.TopColor = System.Drawing.Color.Black;
            this.CD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Height = 0.2708333F;
            this.CD1.Left = 3.052083F;
            this.CD1.Name = "CD1";
            this.CD1.Top = 0F;
            this.CD1.Visible = false;
            this.CD1.Width = 0.2708333F;
            // 
            // PageFooter
            // 
            this.PageFooter.CanShrink = true;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_duzenleme_tarihi,
            this.Label91,
            this.txt_Duzenleme_Tarihi,
            this.txt_devamsiz_aciklama,
            this.OgrOnay11,
            this.OgrOnay31,
            this.OgrOnay21,
            this.OgrOnay41,
            this.OgrOnay51,
            this.OgrOnay61,
            this.txt_OnaySinifOgr,
            this.txt_OnayMdrYrd,
            this.txt_OnayMudur,
            this.lbl_OnaySinifOgr,
            this.lbl_OnaySinifOgrUnvan,
            this.lbl_OnayMdrYrd,
            this.lbl_OnayMdrYrdUnvan,
            this.lbl_OnayMudurUnvan,
            this.lbl_OnayMudur});
            this.PageFooter.Height = 1.102362F;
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
            this.lbl_duzenleme_tarihi.Left = 8.612205F;
            this.lbl_duzenleme_tarihi.Name = "lbl_duzenleme_tarihi";
            this.lbl_duzenleme_tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_duzenleme_tarihi.Text = null;
            this.lbl_duzenleme_tarihi.Top = 0.8085138F;
            this.lbl_duzenleme_tarihi.Width = 1.377953F;
            // 
            // Label91
            // 
            this.Label91.Border.BottomColor = System.Drawing.Color.Black;
            this.Label91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.LeftColor = System.Drawing.Color.Black;
            this.Label91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.RightColor = System.Drawing.Color.Black;
            this.Label91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.TopColor = System.Drawing.Color.Black;
            this.Label91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Height = 0.16875F;
            this.Label91.HyperLink = null;
            this.Label91.Left = 9.990157F;
            this.Label91.Name = "Label91";
            this.Label91.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.Label91.Text = null;
            this.Label91.Top = 0.7874016F;
            this.Label91.Width = 0.1583333F;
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
            this.txt_Duzenleme_Tarihi.Height = 0.16875F;
            this.txt_Duzenleme_Tarihi.Left = 10.1378F;
            this.txt_Duzenleme_Tarihi.Name = "txt_Duzenleme_Tarihi";
            this.txt_Duzenleme_Tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Duzenleme_Tarihi.Text = null;
            this.txt_Duzenleme_Tarihi.Top = 0.7874016F;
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
            this.txt_devamsiz_aciklama.Left = 7.874016F;
            this.txt_devamsiz_aciklama.Name = "txt_devamsiz_aciklama";
            this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_devamsiz_aciklama.Text = null;
            this.txt_devamsiz_aciklama.Top = 0.3937008F;
            this.txt_devamsiz_aciklama.Width = 3.051182F;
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
            this.OgrOnay11.Left = 1.968504F;
            this.OgrOnay11.Name = "OgrOnay11";
        }
    }
}
