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
            if (raporOptions.Donem == Donemler.Tumu)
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
    }
}
