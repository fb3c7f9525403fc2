/*
 * Builds a grade sheet that prints the class list once for every group of three courses, with
 * fourteen score boxes and three averages per course. When the data is bound, the student table is
 * copied once per group and each copy is tagged with its group number. The group header then moves
 * a shared group counter forward each time a full copy has printed, and writes that group's course
 * names. Each student row clears its boxes and fetches a 17-entry result per course from the grade
 * table. siraNo and currentPage are shared by the handlers, so the header has to fire before each
 * copy's rows.
 */
namespace CyteTra.KRM.Report.Raporlar
{
    #region Namespaces

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Report;
    using CyteTra.KRM.Data;
    using CyteTra.KRM.Entities;

    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Web.SessionState;
    using CyteTra.KRM.Business;
    using DataDynamics.ActiveReports.Toc;
    using System.Web.Hosting;
    using System.Web;
    using System.Text;

    #endregion

    public partial class rptCarsafNotFisi_DuzLise_14_15 : ActiveReport3
    {
        #region Properties

        /// <summary>
        /// Options passed in at construction: OtomatikSecim picks how scores are gathered, Notlar
        /// supplies the chosen score columns, and Donem decides whether the second-term and
        /// year-end averages are filled.
        /// </summary>
        RaporCarsafNotFisiOptions raporOptions;

        /// <summary>
        /// Row number within the current copy of the class list. Detail_Format raises it before
        /// printing, and GroupHeader1_Format sets it back to 0 once it reaches numOfStudents, which
        /// is also how the header knows a copy is finished.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Number of three-course groups, which is also the number of copies of the class list. It
        /// holds 1 until DataInitialize computes it from the course count.
        /// </summary>
        int pageCount = 1;
        private int footerCounter = 0;
        /// <summary>
        /// One-based index of the three-course group being printed. Group n covers course rows
        /// (n-1)*3 through (n-1)*3+2, and both the header and the detail handler read it.
        /// </summary>
        private int currentPage = 1;
        /// <summary>
        /// Class size before duplication, set in DataInitialize. It splits the duplicated rows into
        /// copies and tells the header when siraNo has covered one whole copy.
        /// </summary>
        private int numOfStudents = 0;

        /// <summary>
        /// Names of Notlar columns for the fourteen score slots. The constructor fills them only
        /// when automatic selection is off, and an empty name leaves that slot blank.
        /// </summary>
        string NOT_COL1 = "";
        string NOT_COL2 = "";
        string NOT_COL3 = "";
        string NOT_COL4 = "";
        string NOT_COL5 = "";
        string NOT_COL6 = "";
        string NOT_COL7 = "";
        string NOT_COL8 = "";
        string NOT_COL9 = "";
        string NOT_COL10 = "";
        string NOT_COL11 = "";
        string NOT_COL12 = "";
        string NOT_COL13 = "";
        string NOT_COL14 = "";

        /// <summary>
        /// Name of the column added to the student table that holds each row's group number.
        /// </summary>
        const string COLNAME_PAGE = "ColumnPage";

        private List<ReportOgretmenBilgisi> OgretmenList = new List<ReportOgretmenBilgisi>();

        private string Mudur_AdSoyad = "";
        #endregion

        #region Constructors

        /// <summary>
        /// Stores the options, builds the designer controls, maps the chosen score types to column
        /// names and then calls formatScreen. The names must be ready here because findDersNotlar
        /// reads them for every student row.
        /// </summary>
        public rptCarsafNotFisi_DuzLise_14_15(RaporCarsafNotFisiOptions _raporOptions)
        {
            this.raporOptions = _raporOptions;

            InitializeComponent();
            // In automatic mode the NOT_COL names stay empty and findDersNotlar reads fixed
            // columns instead, so the Notlar list is not consulted.
            if (!raporOptions.OtomatikSecim)
            {
                // A slot is filled only if the list is long enough: with 5 entries, NOT_COL1 to
                // NOT_COL5 are set and NOT_COL6 to NOT_COL14 stay empty. Entries past the
                // fourteenth are ignored.
                if (raporOptions.Notlar.Count > 0)
                {
                    NOT_COL1 = getNotColumnName(raporOptions.Notlar[0]);
                }
                if (raporOptions.Notlar.Count > 1)
                {
                    NOT_COL2 = getNotColumnName(raporOptions.Notlar[1]);
                }
                if (raporOptions.Notlar.Count > 2)
                {
                    NOT_COL3 = getNotColumnName(raporOptions.Notlar[2]);
                }
                if (raporOptions.Notlar.Count > 3)
                {
                    NOT_COL4 = getNotColumnName(raporOptions.Notlar[3]);
                }
                if (raporOptions.Notlar.Count > 4)
                {
                    NOT_COL5 = getNotColumnName(raporOptions.Notlar[4]);
                }
                if (raporOptions.Notlar.Count > 5)
                {
                    NOT_COL6 = getNotColumnName(raporOptions.Notlar[5]);
                }
                if (raporOptions.Notlar.Count > 6)
                {
                    NOT_COL7 = getNotColumnName(raporOptions.Notlar[6]);
                }
                if (raporOptions.Notlar.Count > 7)
                {
                    NOT_COL8 = getNotColumnName(raporOptions.Notlar[7]);
                }
                if (raporOptions.Notlar.Count > 8)
                {
                    NOT_COL9 = getNotColumnName(raporOptions.Notlar[8]);
                }
                if (raporOptions.Notlar.Count > 9)
                {
                    NOT_COL10 = getNotColumnName(raporOptions.Notlar[9]);
                }
                if (raporOptions.Notlar.Count > 10)
                {
                    NOT_COL11 = getNotColumnName(raporOptions.Notlar[10]);
                }
                if (raporOptions.Notlar.Count > 11)
                {
                    NOT_COL12 = getNotColumnName(raporOptions.Notlar[11]);
                }
                if (raporOptions.Notlar.Count > 12)
                {
                    NOT_COL13 = getNotColumnName(raporOptions.Notlar[12]);
                }
                if (raporOptions.Notlar.Count > 13)
                {
                    NOT_COL14 = getNotColumnName(raporOptions.Notlar[13]);
                }
            }
            formatScreen();
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Runs once when the data is bound. It reshapes the student table into one copy of the
        /// class per three-course group, each tagged with its group number, and all later handlers
        /// assume this layout.
        /// </summary>
        private void rptCarsafNotFisi_LazerMatbu_DataInitialize(object sender, EventArgs e)
        {
            DataSet ds = (DataSet)DataSource;
            // Read before the copies are merged in, so it is the real class size.
            numOfStudents = ds.Tables["Ogrenciler"].Rows.Count;

            int numOfGroups = Convert.ToInt32(ds.Tables["Dersler"].Rows.Count);
            // Rounds the course count up to whole groups of three: 7 courses give 7 / 3 + 1 = 3
            // groups and 6 give 2. With 0 courses it gives 0, so no copies are added and the
            // header returns before writing course names.
            pageCount = numOfGroups % 3 > 0 ? numOfGroups / 3 + 1 : numOfGroups / 3;

            // Both columns are added before the copy is taken, so every duplicated row carries
            // them too.
            ds.Tables["Ogrenciler"].Columns.Add(COLNAME_PAGE);
            ds.Tables["Ogrenciler"].Columns.Add("Grup");
            // Snapshot of the original rows; merging it adds exactly one class list per pass. This
            // depends on DataTable.Merge appending the rows, which it does when the table has no
            // primary key to match them on.
            System.Data.DataTable dt = ds.Tables["Ogrenciler"].Copy();
            // Starts at 1 because the table already holds the first copy: with 3 groups the loop
            // runs twice, giving three copies.
            for (int i = 1; i < pageCount; i++)
            {
                ds.Tables["Ogrenciler"].Merge(dt);
                ds.AcceptChanges();
            }

            // Numbers the copies in order: with 25 students and 3 groups, rows 0-24 get 1, rows
            // 25-49 get 2 and rows 50-74 get 3. With no students the loop body never runs, so the
            // modulo by numOfStudents is never reached.
            int studentCount = 1;
            for (int i = 0; i < ds.Tables["Ogrenciler"].Rows.Count; i++)
            {
                if (i % numOfStudents == 0 && i != 0)
                {
                    studentCount++;
                }
                ds.Tables["Ogrenciler"].Rows[i][COLNAME_PAGE] = studentCount;
                // The group key joins the class code and the copy number with an underscore, so
                // each copy of the same class gets its own value.
                ds.Tables["Ogrenciler"].Rows[i]["Grup"] = ds.Tables["Ogrenciler"].Rows[i]["SinifKodu"].ToString() + "_" + studentCount.ToString();
            }
        }

        /// <summary>
        /// Prints one student row. Every text box is blanked first so that course slots with no
        /// course in this group, or with no scores, do not show the previous student's values. It
        /// then writes the row number, student number, name and the current group's scores.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            clearNotDetaylar();
            siraNo++;
            // lbl_Ton is shown on every second row, counted from the start of each copy because
            // siraNo is reset per copy.
            lbl_Ton.Visible = siraNo % 2 == 0 ? true : false;
            txt_sirano.Text = siraNo.ToString();
            txt_Ogno.Text = Fields["Numarasi"].Value.ToString();
            txt_AdiSoyadi.Text = Fields["Adi"].Value.ToString() + " " + Fields["Soyadi"].Value.ToString();

            printNotDetaylari();
        }

        /// <summary>
        /// Moves to the next three-course group once the previous copy has printed in full, then
        /// writes that group's course names into the three column headings.
        /// </summary>
        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            // On the first header siraNo is 0 and nothing changes. After a full copy siraNo equals
            // numOfStudents, so it is reset and currentPage goes from 1 to 2. A header that comes
            // before the copy is finished leaves the group unchanged.
            if (siraNo >= numOfStudents)
            {
                siraNo = 0;
                currentPage++;
            }
            // Past the last group the headings keep their earlier text and bindLocalControls is
            // skipped.
            if (currentPage > pageCount)
                return;
            // Cleared first because the last group may have fewer than three courses; with 7
            // courses, group 3 only fills txt_Ders1.
            txt_Ders1.Text = txt_Ders2.Text = txt_Ders3.Text = string.Empty;
            DataSet ds = (DataSet)DataSource;
            // Walks the group's course rows and stops at the end of the table. j % 3 picks the
            // heading: course row 6 (group 3) goes to txt_Ders1 and course row 4 (group 2) to
            // txt_Ders2.
            for (int j = (currentPage - 1) * 3; j < (currentPage - 1) * 3 + 3 && j < ds.Tables["Dersler"].Rows.Count; j++)
            {
                string DersAdiKisaltmali = ds.Tables["Dersler"].Rows[j]["DersAdi"].ToString();
                switch (j % 3)
                {
                    case 0:
                        txt_Ders1.Text = DersAdiKisaltmali;
                        break;
                    case 1:
                        txt_Ders2.Text = DersAdiKisaltmali;
                        break;
                    case 2:
                        txt_Ders3.Text = DersAdiKisaltmali;
                        break;
                }
            }

            bindLocalControls();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills the current row's score boxes for each course in the current group. It uses the
        /// same course range as the header, so the scores line up under the names written there.
        /// </summary>
        private void printNotDetaylari()
        {
            DataSet ds = (DataSet)DataSource;
            // Scores are matched on this id together with the course's DersHavuzuID, so every row
            // in every copy finds its own entries in Notlar.
            String ogrenciID = Fields["OgrenciID"].Value.ToString();
            for (int i = (currentPage - 1) * 3; i < (currentPage - 1) * 3 + 3 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                string dersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                ArrayList notArray = new ArrayList();
                // findDersNotlar always returns 17 entries, so the fixed indices 0 to 16 below are
                // in range even when no grade row matches.
                notArray = findDersNotlar(ogrenciID, dersHavuzuID);
                // Group slots 0, 1 and 2 go to the D1, D2 and D3 boxes. The fourteen scores pass
                // through Puanlar.ToString, while the three averages at 14-16 are written as
                // returned, already formatted.
                switch (i % 3)
                {
                    case 0:
                        D1_1.Text = Puanlar.ToString(notArray[0].ToString());
                        D1_2.Text = Puanlar.ToString(notArray[1].ToString());
                        D1_3.Text = Puanlar.ToString(notArray[2].ToString());
                        D1_4.Text = Puanlar.ToString(notArray[3].ToString());
                        D1_5.Text = Puanlar.ToString(notArray[4].ToString());
                        D1_6.Text = Puanlar.ToString(notArray[5].ToString());
                        D1_7.Text = Puanlar.ToString(notArray[6].ToString());
                        D1_8.Text = Puanlar.ToString(notArray[7].ToString());
                        D1_9.Text = Puanlar.ToString(notArray[8].ToString());
                        D1_10.Text = Puanlar.ToString(notArray[9].ToString());
                        D1_11.Text = Puanlar.ToString(notArray[10].ToString());
                        D1_12.Text = Puanlar.ToString(notArray[11].ToString());
                        D1_13.Text = Puanlar.ToString(notArray[12].ToString());
                        D1_14.Text = Puanlar.ToString(notArray[13].ToString());
                        D1_Donem1_Rk.Text = notArray[14].ToString();
                        D1_Donem2_Rk.Text = notArray[15].ToString();
                        D1_YilSonu_Rk.Text = notArray[16].ToString();
                        break;
                    case 1:
                        D2_1.Text = Puanlar.ToString(notArray[0].ToString());
                        D2_2.Text = Puanlar.ToString(notArray[1].ToString());
                        D2_3.Text = Puanlar.ToString(notArray[2].ToString());
                        D2_4.Text = Puanlar.ToString(notArray[3].ToString());
                        D2_5.Text = Puanlar.ToString(notArray[4].ToString());
                        D2_6.Text = Puanlar.ToString(notArray[5].ToString());
                        D2_7.Text = Puanlar.ToString(notArray[6].ToString());
                        D2_8.Text = Puanlar.ToString(notArray[7].ToString());
                        D2_9.Text = Puanlar.ToString(notArray[8].ToString());
                        D2_10.Text = Puanlar.ToString(notArray[9].ToString());
                        D2_11.Text = Puanlar.ToString(notArray[10].ToString());
                        D2_12.Text = Puanlar.ToString(notArray[11].ToString());
                        D2_13.Text = Puanlar.ToString(notArray[12].ToString());
                        D2_14.Text = Puanlar.ToString(notArray[13].ToString());
                        D2_Donem1_Rk.Text = notArray[14].ToString();
                        D2_Donem2_Rk.Text = notArray[15].ToString();
                        D2_YilSonu_Rk.Text = notArray[16].ToString();
                        break;
                    case 2:
                        D3_1.Text = Puanlar.ToString(notArray[0].ToString());
                        D3_2.Text = Puanlar.ToString(notArray[1].ToString());
                        D3_3.Text = Puanlar.ToString(notArray[2].ToString());
                        D3_4.Text = Puanlar.ToString(notArray[3].ToString());
                        D3_5.Text = Puanlar.ToString(notArray[4].ToString());
                        D3_6.Text = Puanlar.ToString(notArray[5].ToString());
                        D3_7.Text = Puanlar.ToString(notArray[6].ToString());
                        D3_8.Text = Puanlar.ToString(notArray[7].ToString());
                        D3_9.Text = Puanlar.ToString(notArray[8].ToString());
                        D3_10.Text = Puanlar.ToString(notArray[9].ToString());
                        D3_11.Text = Puanlar.ToString(notArray[10].ToString());
                        D3_12.Text = Puanlar.ToString(notArray[11].ToString());
                        D3_13.Text = Puanlar.ToString(notArray[12].ToString());
                        D3_14.Text = Puanlar.ToString(notArray[13].ToString());
                        D3_Donem1_Rk.Text = notArray[14].ToString();
                        D3_Donem2_Rk.Text = notArray[15].ToString();
                        D3_YilSonu_Rk.Text = notArray[16].ToString();
                        break;
                }

            }
        }

        /// <summary>
        /// Empties every TextBox in the Detail section and leaves labels alone. This includes the
        /// row number and name boxes, which Detail_Format writes again right after.
        /// </summary>
        private void clearNotDetaylar()
        {
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                if (Detail.Controls[i] is TextBox)
                {
                    ((TextBox)Detail.Controls[i]).Text = "";
                }
            }
        }

        /// <summary>
        /// Collects one student's entries for one course and returns 17 entries: fourteen scores at
        /// 0-13, then the first-term, second-term and year-end averages at 14-16. Every row
        /// matching both OgrenciID and DersHavuzuID adds its scores. If several rows match, their
        /// scores are appended one after another and only the first fourteen are used, while the
        /// averages come from the last match.
        /// </summary>
        private ArrayList findDersNotlar(string ogrenciID, string dersHavuzuID)
        {
            DataSet ds = (DataSet)DataSource;
            ArrayList notArray = new ArrayList();
            // These stay empty when no row matches, so the average boxes print blank.
            string Donem1_PuanOrtalamasi = "";
            string Donem2_PuanOrtalamasi = "";
            string YilSonuPuani = "";
            // Scans the whole grade table on every call. With 30 students, 9 courses and 270 grade
            // rows, the full report makes 270 calls and visits 72,900 rows.
            foreach (DataRow row in ds.Tables["Notlar"].Rows)
            {
                if (row["OgrenciID"].ToString().Equals(ogrenciID) && row["DersHavuzuID"].ToString().Equals(dersHavuzuID))
                {
                    if (raporOptions.OtomatikSecim)//Otomatik secim aktif ise sutun-basligi uygun degere bakmaksizin ilgili notu atar
                    {
                        //YAZILI COLS
                        for (int i = 0; i < 6; i++)
                        {
                            // Only values that IsNull does not reject are added, so later scores
                            // shift left. If Yazili1 and Yazili2 are present and Yazili3-6 are
                            // not, Sozlu1 lands at index 2.
                            if (!IsNull(row["Yazili" + Convert.ToString(i + 1)]))
                            {
                                notArray.Add(row["Yazili" + Convert.ToString(i + 1)].ToString());
                            }
                        }
                        //SOZLU COLS
                        for (int i = 0; i < 6; i++)
                        {
                            if (!IsNull(row["Sozlu" + Convert.ToString(i + 1)]))
                            {
                                notArray.Add(row["Sozlu" + Convert.ToString(i + 1)].ToString());
                            }
                        }
                        //PROJE COLS
                        for (int i = 0; i < 1; i++)
                        {
                            // Proje and Odev have one column each, so a row adds at most 6 + 6 + 1
                            // + 1 = 14 entries, one per score box.
                            if (!IsNull(row["Proje" + Convert.ToString(i + 1)]))
                            {
                                notArray.Add(row["Proje" + Convert.ToString(i + 1)].ToString());
                            }
                        }
                        //ODEV COLS
                        for (int i = 0; i < 1; i++)
                        {
                            if (!IsNull(row["Odev" + Convert.ToString(i + 1)]))
                            {
                                notArray.Add(row["Odev" + Convert.ToString(i + 1)].ToString());
                            }
                        }

                    }
                    else
                    {
                        #region Cars-Fisi-Degisken-Sutunlar

                        // For slot 1, a configured column adds the row's value, and a DBNull value
                        // becomes an empty string through ToString. An empty name adds an empty
                        // string so the next slot keeps its position. The name must exist in
                        // Notlar, because DataRow's string indexer throws for an unknown column.
                        if (NOT_COL1 != string.Empty)
                        {
                            if (row[NOT_COL1] != null)
                                notArray.Add(row[NOT_COL1].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL2 != string.Empty)
                        {
                            if (row[NOT_COL2] != null)
                                notArray.Add(row[NOT_COL2].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL3 != string.Empty)
                        {
                            if (row[NOT_COL3] != null)
                                notArray.Add(row[NOT_COL3].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL4 != string.Empty)
                        {
                            if (row[NOT_COL4] != null)
                                notArray.Add(row[NOT_COL4].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL5 != string.Empty)
                        {
                            if (row[NOT_COL5] != null)
                                notArray.Add(row[NOT_COL5].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL6 != string.Empty)
                        {
                            if (row[NOT_COL6] != null)
                                notArray.Add(row[NOT_COL6].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL7 != string.Empty)
                        {
                            if (row[NOT_COL7] != null)
                                notArray.Add(row[NOT_COL7].ToString());
                            else
                                notArray.Add("");
                        }

                        if (NOT_COL8 != string.Empty)
                        {
                            if (row[NOT_COL8] != null)
                                notArray.Add(row[NOT_COL8].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL9 != string.Empty)
                        {
                            if (row[NOT_COL9] != null)
                                notArray.Add(row[NOT_COL9].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL10 != string.Empty)
                        {
                            if (row[NOT_COL10] != null)
                                notArray.Add(row[NOT_COL10].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL11 != string.Empty)
                        {
                            if (row[NOT_COL11] != null)
                                notArray.Add(row[NOT_COL11].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL12 != string.Empty)
                        {
                            if (row[NOT_COL12] != null)
                                notArray.Add(row[NOT_COL12].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL13 != string.Empty)
                        {
                            if (row[NOT_COL13] != null)
                                notArray.Add(row[NOT_COL13].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }

                        if (NOT_COL14 != string.Empty)
                        {
                            if (row[NOT_COL14] != null)
                                notArray.Add(row[NOT_COL14].ToString());
                            else
                                notArray.Add("");
                        }
                        else
                        {
                            notArray.Add("");
                        }
                        #endregion
                    }
                    // Taken from this row each time a row matches, so the last matching row
                    // decides the averages.
                    Donem1_PuanOrtalamasi = Puanlar.ToStringWithDecimals4Hane(row["Donem1_PuanOrtalamasi"].ToString());
                    Donem2_PuanOrtalamasi = Puanlar.ToStringWithDecimals4Hane(row["Donem2_PuanOrtalamasi"].ToString());
                    YilSonuPuani = Puanlar.ToStringWithDecimals4Hane(row["YilSonuPuani"].ToString());
                }
            }
            #region Rakam Ortalamalari
            // Output list, pre-filled with 17 empty strings so every index can be assigned
            // directly. The capacity of 16 only sizes the starting buffer, and the list grows to
            // 17 as items are added.
            ArrayList alRkOrt = null;
            alRkOrt = new ArrayList(16);
            for (int i = 0; i < 17; i++)
            {
                alRkOrt.Add("");
            }
            // Pads the collected scores to 17 entries so indices 0-13 can be read even when no row
            // matched or fewer scores were found; for example, 9 values get 8 empty strings.
            for (int k = notArray.Count; k < 17; k++)
            {
                notArray.Add("");
            }
            // Only the first fourteen collected entries are carried over, each through
            // Puanlar.FromString; anything past index 13 is dropped.
            alRkOrt[0] = Puanlar.FromString(notArray[0].ToString());
            alRkOrt[1] = Puanlar.FromString(notArray[1].ToString());
            alRkOrt[2] = Puanlar.FromString(notArray[2].ToString());
            alRkOrt[3] = Puanlar.FromString(notArray[3].ToString());
            alRkOrt[4] = Puanlar.FromString(notArray[4].ToString());
            alRkOrt[5] = Puanlar.FromString(notArray[5].ToString());
            alRkOrt[6] = Puanlar.FromString(notArray[6].ToString());
            alRkOrt[7] = Puanlar.FromString(notArray[7].ToString());
            alRkOrt[8] = Puanlar.FromString(notArray[8].ToString());
            alRkOrt[9] = Puanlar.FromString(notArray[9].ToString());
            alRkOrt[10] = Puanlar.FromString(notArray[10].ToString());
            alRkOrt[11] = Puanlar.FromString(notArray[11].ToString());
            alRkOrt[12] = Puanlar.FromString(notArray[12].ToString());
            alRkOrt[13] = Puanlar.FromString(notArray[13].ToString());

            // For the year-end report all three averages are returned. Otherwise only the
            // first-term average is set, and indices 15 and 16 stay empty so those boxes print
            // blank.
            if (raporOptions.Donem == Donemler.Donem2) // was Donemler.YilSonu
            {
                alRkOrt[14] = Donem1_PuanOrtalamasi.ToString();
                alRkOrt[15] = Donem2_PuanOrtalamasi.ToString();
                alRkOrt[16] = YilSonuPuani.ToString();
            }
            else
            {
                alRkOrt[14] = Donem1_PuanOrtalamasi.ToString();
            }

            // Always holds 17 entries, as printNotDetaylari expects.
            return alRkOrt;
            #endregion
        }
        #endregion

        #region Activereport Designer generated code
        private System.ComponentModel.Container components;
        /// <summary>
        /// Section whose TextBoxes clearNotDetaylar empties before each student row.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox txt_sirano;
        private DataDynamics.ActiveReports.TextBox txt_Ogno;
        private DataDynamics.ActiveReports.TextBox txt_AdiSoyadi;
        /// <summary>
        /// Score boxes for course slot 1; the twelfth to fourteenth are declared further down.
        /// printNotDetaylari writes D1_1 to D1_14 from result indices 0-13.
        /// </summary>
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
        private DataDynamics.ActiveReports.TextBox Field1;
        /// <summary>
        /// Header whose Format handler moves to the next course group and writes txt_Ders1 to
        /// txt_Ders3.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.Label Ders1_YilSonu;
        private DataDynamics.ActiveReports.Label Ders1_Donem2;
        private DataDynamics.ActiveReports.Label Ders1_Donem1;
        /// <summary>
        /// Course name headings, cleared and set again for each group so unused slots show nothing.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_Ders1;
        private DataDynamics.ActiveReports.TextBox txt_Ders2;
        private DataDynamics.ActiveReports.TextBox txt_Ders3;
        /// <summary>
        /// Average boxes for course slot 1, taking indices 16, 15 and 14 of the findDersNotlar
        /// result. The second-term and year-end boxes stay blank outside the year-end report.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox D1_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_YilSonu_Rk;
        /// <summary>
        /// The term cells are wider (0.207267) and use 3.75pt text. They begin where D2_14 ends, at
        /// 7.0508.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox D2_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem2_Rk;
        /// <summary>
        /// This is the only cell with a right border, and it closes the row at 10.758637.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox D3_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem2_Rk;
        private PageHeader PageHeader;
        private TextBox txt_okul_adi;
        private TextBox txt_baslik;
        private Label lbl_sinif_sube;
        private Label lbl_D1_Not124;
        private TextBox txt_Sinif_Sube;
        private Label lbl_ogretim_yili;
        private Label lbl_D1_Not126;
        private TextBox txt_Ogretim_Yili;
        private TextBox txt_Donem;
        private PageFooter PageFooter;
        private Label lbl_duzenleme_tarihi;
        private Label lbl_D1_Not131;
        private TextBox txt_Duzenleme_Tarihi;
        private TextBox txt_devamsiz_aciklama;
        private TextBox OgrOnay11;
        private TextBox OgrOnay31;
        private TextBox OgrOnay21;
        private TextBox txt_OnaySinifOgr;
        private TextBox txt_OnayMdrYrd;
        private TextBox txt_OnayMudur;
        private Label lbl_OnaySinifOgr;
        private Label lbl_OnaySinifOgrUnvan;
        private Label lbl_OnayMdrYrd;
        private Label lbl_OnayMdrYrdUnvan;
        private Label lbl_OnayMudurUnvan;
        private Label lbl_OnayMudur;
        private Label lbl_Notlar1;
        private Label lbl_D1_Not1;
        private Label lbl_D1_Not2;
        private Label lbl_D1_Not3;
        private Label lbl_D1_Not4;
        private Label lbl_D1_Rk1;
        private Label lbl_D1_Rk2;
        private Label lbl_Ogrenci;
        private Label lbl_AdiSoyadi;
        private Label lbl_Nosu;
        private Label lbl_SiraNo;
        private Label lbl_D1_Rk3;
        private Label lbl_D1_Not5;
        private Label lbl_D1_Not6;
        private Label lbl_D1_Not7;
        private Label lbl_D1_Not8;
        private Label lbl_D1_Not9;
        private Label lbl_D1_Not10;
        private Label lbl_D1_Not11;
        private Label Ders2_Donem1;
        private Label Ders2_Donem2;
        private Label Ders2_YilSonu;
        private Label lbl_Notlar2;
        private Label lbl_D2_Not1;
        private Label lbl_D2_Not2;
        private Label lbl_D2_Not3;
        private Label lbl_D2_Not4;
        private Label lbl_D2_Rk1;
        private Label lbl_D2_Rk2;
        private Label lbl_D2_Rk3;
        private Label lbl_D2_Not5;
        private Label lbl_D2_Not6;
        private Label lbl_D2_Not7;
        private Label lbl_D2_Not8;
        private Label lbl_D2_Not9;
        private Label lbl_D2_Not10;
        private Label lbl_D2_Not11;
        private Label Ders3_Donem1;
        private Label Ders3_Donem2;
        private Label Ders3_YilSonu;
        private Label lbl_Notlar3;
        private Label lbl_D3_Not1;
        private Label lbl_D3_Not2;
        private Label lbl_D3_Not3;
        private Label lbl_D3_Not4;
        private Label lbl_D3_Rk1;
        private Label lbl_D3_Rk2;
        private Label lbl_D3_Rk3;
        private Label lbl_D3_Not5;
        private Label lbl_D3_Not6;
        private Label lbl_D3_Not7;
        private Label lbl_D3_Not8;
        private Label lbl_D3_Not9;
        private Label lbl_D3_Not10;
        private Label lbl_D3_Not11;
        /// <summary>
        /// Made visible by Detail_Format on even row numbers only.
        /// </summary>
        private Label lbl_Ton;
        /// <summary>
        /// Boxes 12-14 for all three course slots. printNotDetaylari writes them by name, while
        /// clearNotDetaylar only empties them, so a new score box must also be written there.
        /// </summary>
        private TextBox D1_12;
        private TextBox D1_13;
        private TextBox D1_14;
        private TextBox D2_12;
        private TextBox D2_13;
        private TextBox D2_14;
        private TextBox D3_12;
        private TextBox D3_13;
        private TextBox D3_14;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;

        #endregion

        /*
         * Builds a landscape class grade sheet from a DataSet whose Dersler table lists the subjects.
         * ReportStart sets the page size. formatScreen fills the header and footer texts and the term
         * column labels, and stores the principal name in Mudur_AdSoyad. PageHeader_Format repeats the
         * class code on each page. PageFooter_Format counts pages in footerCounter and writes the teachers
         * for that page's three subjects, reusing the shared OgretmenList field for each lookup.
         * getNotColumnName turns exam types into column names, and findOrtalama turns grade lists into
         * rounded averages.
         */
        /// <summary>
        /// Runs once per page footer, so footerCounter becomes the 1-based page number that picks
        /// which three Dersler rows belong to this page.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {

            #region Footer in kurulmasi
            footerCounter++;
            ReportSinifBilgileri SinifBilgileri = new ReportSinifBilgileri(raporOptions.DersYiliID);
            // Approval names are always written on the first page, and on later pages only when
            // OnaylarTumSayfalar is set; otherwise this block is skipped.
            if (raporOptions.OnaylarTumSayfalar || footerCounter == 1)
            {
                lbl_OnaySinifOgr.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                lbl_OnaySinifOgrUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni");
                lbl_OnayMudur.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Uygundur");
                lbl_OnayMudurUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Mudur");


                // The class teacher is the first entry the lookup returns; OgretmenList is a
                // shared field that later lookups overwrite.
                OgretmenList = SinifBilgileri.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.SinifOgretmeni);
                txt_OnaySinifOgr.Text = OgretmenList[0].AdSoyad;
                // The principal name comes from Mudur_AdSoyad, which formatScreen fills from the
                // school data.
                txt_OnayMudur.Text = Mudur_AdSoyad;

                if (raporOptions.MudurYrdOnayi)
                {
                    lbl_OnayMdrYrd.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                    lbl_OnayMdrYrdUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi");
                    OgretmenList = SinifBilgileri.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.MudurYardimcisi);
                    txt_OnayMdrYrd.Text = OgretmenList[0].AdSoyad;
                }
            }
            // pageCount bounds this step, so footers past the computed page count get no subject
            // teacher names.
            if (footerCounter <= this.pageCount && raporOptions.OgretmenOnay)
            {
                // Clearing first stops names from the previous page showing when this page has
                // fewer than three subjects; with 7 subjects the last page holds only row 6.
                OgrOnay11.Text = OgrOnay21.Text = OgrOnay31.Text = string.Empty;
                DataSet ds = (DataSet)this.DataSource;
                // Page n covers Dersler rows 3(n-1) to 3(n-1)+2; when footerCounter is 2 those are
                // rows 3, 4 and 5.
                for (int i = (footerCounter - 1) * 3; i < ((footerCounter - 1) * 3) + 3; i++)
                {
                    // Slots past the last subject are skipped, so the table is never read beyond
                    // its end.
                    if (i >= ds.Tables["Dersler"].Rows.Count)
                        continue;
                    if (raporOptions.OgretmenOnay)
                    {
                        string dersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                        // The subject's teacher is looked up by the row's DersHavuzuID.
                        OgretmenList = SinifBilgileri.getOgretmenList(raporOptions.SinifID, dersHavuzuID);
                    }

                    // i % 3 maps the row to its column block on the page: row 4 gives 1, so its
                    // teacher goes to OgrOnay21.
                    switch (i % 3) // sayfadaki satir sayisi 3. 0,1,2 siralarda olur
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
                        default:
                            break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// bos bir alan mi?
        /// </summary>
        private bool IsNull(Object value)
        {
            // ToString is reached only for non-null values, and a whitespace-only string does not
            // count as empty.
            return value == null
                || value == DBNull.Value
                || value.ToString() == String.Empty;
        }

        #region Reporta ozel tablodan notlari olusturma

        /// <summary>
        /// SinavTanimlari'ndan field isimlerine cevrilmesi icin. Odev Value = 13,
        /// Proje Value = 19 (c#)
        /// </summary>
        private string getNotColumnName(SinavTanimlari tanim)
        {
            // The numbering needs each group's members to be consecutive enum values:
            // Ucuncu_Yazili sits two above Birinci_Yazili, which gives 2+1 and so "Yazili3".
            switch (tanim)
            {
                case SinavTanimlari.Yazili_1: // was SinavTanimlari.Birinci_Yazili
                case SinavTanimlari.Yazili_2: // was SinavTanimlari.Ikinci_Yazili
                case SinavTanimlari.Yazili_3: // was SinavTanimlari.Ucuncu_Yazili
                case SinavTanimlari.Yazili_4: // was SinavTanimlari.Dorduncu_Yazili
                case SinavTanimlari.Yazili_5: // was SinavTanimlari.Besinci_Yazili
                case SinavTanimlari.Yazili_6: // was SinavTanimlari.Alti_Yazili
                    return "Yazili" + Convert.ToString((int)tanim-(int)SinavTanimlari.Yazili_1+1); // was SinavTanimlari.Birinci_Yazili
                case SinavTanimlari.Sozlu_1: // was SinavTanimlari.Birinci_Sozlu
                case SinavTanimlari.Sozlu_2: // was SinavTanimlari.Ikinci_Sozlu
                case SinavTanimlari.Sozlu_3: // was SinavTanimlari.Ucuncu_Sozlu
                case SinavTanimlari.Sozlu_4: // was SinavTanimlari.Dorduncu_Sozlu
                case SinavTanimlari.Sozlu_5: // was SinavTanimlari.Besinci_Sozlu
                case SinavTanimlari.Sozlu_6: // was SinavTanimlari.Alti_Sozlu
                    return "Sozlu" + Convert.ToString((int)tanim-(int)SinavTanimlari.Sozlu_1+1); // was SinavTanimlari.Birinci_Sozlu
                // Each of these groups has one member, so Proje and Odev always yield "Proje1" and
                // "Odev1".
                case SinavTanimlari.Proje_1: // was SinavTanimlari.Birinci_Proje
                    return "Proje" + Convert.ToString((int)tanim-(int)SinavTanimlari.Proje_1+1); // was SinavTanimlari.Birinci_Proje
                case SinavTanimlari.Odev_1: // was SinavTanimlari.Birinci_Odev
                    return "Odev" + Convert.ToString((int)tanim-(int)SinavTanimlari.Odev_1+1); // was SinavTanimlari.Birinci_Odev
                // Any other exam type gets an empty column name.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Averages the grade strings in list that parse as whole numbers after
        /// ReportUtilities.TruncateDecimal, and returns the rounded mean as text.
        /// </summary>
        private string findOrtalama(ArrayList list)
        {
            int toplam = 0;
            int sayi = 0;
            // The flag stays true until at least one entry parses, so true means no numeric grade
            // was found.
            bool isSayisal = true;
            foreach (string notString in list)
            {
                // Entries that do not parse are skipped and are not counted in sayi.
                int parsed = 0;
                if (Int32.TryParse(CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(notString), out parsed))
                {
                    isSayisal = false;
                    sayi++;
                    toplam += parsed;
                }
            }
            // An empty string comes back when nothing parsed, which also keeps sayi from being
            // zero in the division.
            if (isSayisal || list.Count == 0) return "";
            // Decimal.Round uses banker's rounding: grades 80 and 75 give 77.5, which rounds to
            // 78, while a mean of 76.5 rounds to 76.
            return Convert.ToInt32(Decimal.Round((decimal)toplam / sayi)).ToString();
        }
        #endregion

        /// <summary>
        /// Fills the fixed header and footer texts once, and stores the principal name that
        /// PageFooter_Format later prints.
        /// </summary>
        private void formatScreen()
        {
            txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
            lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
            SinifDAL sinif = new SinifDAL();
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
            lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
            DersYiliDAL dersYil = new DersYiliDAL();
            // Loads the DersYili record by DersYiliID and shows the description of its EgitimYili
            // enum value as the school year.
            txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari),
                                ((DersYili)dersYil.convertToEntity(dersYil.getByID(raporOptions.DersYiliID))).EgitimYili);
            txt_Donem.Text = raporOptions.Donem == Donemler.Donem1 ? ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") : ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2"); // was Donemler.Birinci_Donem

            ReportOkulBilgileri okul = new ReportOkulBilgileri(raporOptions.DersYiliID);
            txt_okul_adi.Text = okul.OkulAdi;
            // The first principal entry of the school data is used.
            Mudur_AdSoyad = okul.MudurBilgisi[0].AdSoyad;

            // In the second term, each of the three subject blocks shows first-term, second-term
            // and year-end columns.
            if (raporOptions.Donem == Donemler.Donem2) // was Donemler.Ikinci_Donem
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
            }
            else
            {
                // In the first term only the result column gets a label, using the first-term
                // text; the Donem1 and Donem2 labels keep their designer text.
                string yilsonu = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");
                Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = yilsonu;
            }

            lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
            // The issue date is today's date in the current culture's short format.
            txt_Duzenleme_Tarihi.Text = DateTime.Today.ToShortDateString();
        }

        /// <summary>
        /// Treats the texts of GroupHeader1 controls as resource keys and replaces them with the
        /// looked-up values.
        /// </summary>
        private void bindLocalControls()
        {
            foreach (ARControl c in GroupHeader1.Controls)
            {
                if (c is Label)
                {
                    string str = ((Label)c).Text;
                    // Label texts "1" to "4" stay as literal numbers and are not looked up.
                    if (
                        str != null &&
                        str != string.Empty &&
                        str != "1" &&
                        str != "2" &&
                        str != "3" && str != "4"
                       )
                    {
                        ((Label)c).Text = ResourceManager.getResourceValue(str);
                    }
                }
                if (c is TextBox)
                {
                    string str = ((TextBox)c).Text;
                    // A non-null text box text, even an empty one, is looked up as a key; a null
                    // one becomes empty.
                    if (str != null)
                    {
                        ((TextBox)c).Text = ResourceManager.getResourceValue(str);
                    }
                    else
                    {
                        ((TextBox)c).Text = string.Empty;
                    }
                }
            }
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Repeats the class code on every page from the current SinifKodu field value.
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
        }

        private void rptCarsafNotFisi_Duz_ReportStart(object sender, EventArgs e)
        {
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = .18f; //alt kenar bosluklari
            this.PageSettings.Margins.Left = .18f;   //soluktaki bosluk
            this.PageSettings.Margins.Right = .18f;  //sagdaki kenar bosluklari
            this.PageSettings.Margins.Top = .18f;    //kagit ustu bosluk
            this.PageSettings.Orientation = PageOrientation.Landscape; //yataylama
            // The paper size is given as portrait A4 in inches; Landscape orientation turns it so
            // the width is 11.69.
            this.PageSettings.PaperHeight = 11.69f; //inch cinsinden
            this.PageSettings.PaperWidth = 8.27f;  //inch cinsinden
            // The landscape width of 11.69 minus the two 0.18 margins leaves 11.33 inches, so
            // 10.792 fits inside the printable area.
            this.PrintWidth = 10.792f;  //inch cinsinden
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Disposes the designer component container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        /*
         * Lays out the grade sheet's controls and hooks Detail_Format to format each student row.
         */
		/// <summary>
		/// Setup of the remaining controls continues in InitializeComponentPart2 through Part6,
		/// called in order at the end.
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
			this.D3_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
			this.D3_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
			this.D3_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
			this.D1_12 = new DataDynamics.ActiveReports.TextBox();
			this.D1_13 = new DataDynamics.ActiveReports.TextBox();
			this.D1_14 = new DataDynamics.ActiveReports.TextBox();
			this.D2_12 = new DataDynamics.ActiveReports.TextBox();
			this.D2_13 = new DataDynamics.ActiveReports.TextBox();
			this.D2_14 = new DataDynamics.ActiveReports.TextBox();
			this.D3_12 = new DataDynamics.ActiveReports.TextBox();
			this.D3_13 = new DataDynamics.ActiveReports.TextBox();
			this.D3_14 = new DataDynamics.ActiveReports.TextBox();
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
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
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
			((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_14)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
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
																						 this.D3_Donem1_Rk,
																						 this.D3_Donem2_Rk,
																						 this.D3_YilSonu_Rk,
																						 this.D1_12,
																						 this.D1_13,
																						 this.D1_14,
																						 this.D2_12,
																						 this.D2_13,
																						 this.D2_14,
																						 this.D3_12,
																						 this.D3_13,
																						 this.D3_14});
			this.Detail.Height = 0.1875F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.lbl_Ton.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_Ton.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ton.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_Ton.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ton.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_Ton.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ton.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_Ton.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Ton.Height = 0.1875F;
			this.lbl_Ton.HyperLink = null;
			this.lbl_Ton.Left = 0F;
			this.lbl_Ton.Name = "lbl_Ton";
			this.lbl_Ton.Style = "ddo-char-set: 162; background-color: #E0E0E0; font-size: 5.25pt; font-family: Tim" +
				"es New Roman; ";
			this.lbl_Ton.Text = "";
			this.lbl_Ton.Top = 0F;
			this.lbl_Ton.Visible = false;
			this.lbl_Ton.Width = 10.75F;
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
			this.txt_Ogno.Style = "ddo-char-set: 162; text-align: right; font-size: 5.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txt_Ogno.Text = null;
			this.txt_Ogno.Top = 0F;
			this.txt_Ogno.Width = 0.3125F;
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
			this.txt_AdiSoyadi.Style = "ddo-char-set: 162; font-size: 5.25pt; font-family: Arial; white-space: nowrap; v" +
				"ertical-align: middle; ";
			this.txt_AdiSoyadi.Text = null;
			this.txt_AdiSoyadi.Top = 0F;
			this.txt_AdiSoyadi.Width = 1.036499F;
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
			this.D1_1.Left = 1.500525F;
			this.D1_1.MultiLine = false;
			this.D1_1.Name = "D1_1";
			this.D1_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_1.Text = null;
			this.D1_1.Top = 0F;
			this.D1_1.Width = 0.176017F;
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
			this.D1_2.Left = 1.676542F;
			this.D1_2.MultiLine = false;
			this.D1_2.Name = "D1_2";
			this.D1_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_2.Text = null;
			this.D1_2.Top = 0F;
			this.D1_2.Width = 0.176017F;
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
			this.D1_3.Left = 1.852559F;
			this.D1_3.MultiLine = false;
			this.D1_3.Name = "D1_3";
			this.D1_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_3.Text = null;
			this.D1_3.Top = 0F;
			this.D1_3.Width = 0.176017F;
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
			this.D1_4.Left = 2.028576F;
			this.D1_4.MultiLine = false;
			this.D1_4.Name = "D1_4";
			this.D1_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_4.Text = null;
			this.D1_4.Top = 0F;
			this.D1_4.Width = 0.176017F;
			this.D1_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D1_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D1_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D1_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D1_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D1_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D1_Donem1_Rk.Height = 0.1805556F;
			this.D1_Donem1_Rk.Left = 3.964763F;
			this.D1_Donem1_Rk.MultiLine = false;
			this.D1_Donem1_Rk.Name = "D1_Donem1_Rk";
			this.D1_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_Donem1_Rk.Text = null;
			this.D1_Donem1_Rk.Top = 0F;
			this.D1_Donem1_Rk.Width = 0.207267F;
			this.D1_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D1_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D1_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D1_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D1_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D1_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D1_Donem2_Rk.Height = 0.1805556F;
			this.D1_Donem2_Rk.Left = 4.17203F;
			this.D1_Donem2_Rk.MultiLine = false;
			this.D1_Donem2_Rk.Name = "D1_Donem2_Rk";
			this.D1_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_Donem2_Rk.Text = null;
			this.D1_Donem2_Rk.Top = 0F;
			this.D1_Donem2_Rk.Width = 0.207267F;
			this.D1_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D1_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D1_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D1_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D1_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D1_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D1_YilSonu_Rk.Height = 0.1805556F;
			this.D1_YilSonu_Rk.Left = 4.379297F;
			this.D1_YilSonu_Rk.MultiLine = false;
			this.D1_YilSonu_Rk.Name = "D1_YilSonu_Rk";
			this.D1_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_YilSonu_Rk.Text = null;
			this.D1_YilSonu_Rk.Top = 0F;
			this.D1_YilSonu_Rk.Width = 0.207267F;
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
			this.D1_5.Left = 2.204593F;
			this.D1_5.MultiLine = false;
			this.D1_5.Name = "D1_5";
			this.D1_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_5.Text = null;
			this.D1_5.Top = 0F;
			this.D1_5.Width = 0.176017F;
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
			this.D1_6.Left = 2.38061F;
			this.D1_6.MultiLine = false;
			this.D1_6.Name = "D1_6";
			this.D1_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_6.Text = null;
			this.D1_6.Top = 0F;
			this.D1_6.Width = 0.176017F;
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
			this.D1_7.Left = 2.556627F;
			this.D1_7.MultiLine = false;
			this.D1_7.Name = "D1_7";
			this.D1_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_7.Text = null;
			this.D1_7.Top = 0F;
			this.D1_7.Width = 0.176017F;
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
			this.D1_8.Left = 2.732644F;
			this.D1_8.MultiLine = false;
			this.D1_8.Name = "D1_8";
			this.D1_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_8.Text = null;
			this.D1_8.Top = 0F;
			this.D1_8.Width = 0.176017F;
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
			this.D1_9.Left = 2.908661F;
			this.D1_9.MultiLine = false;
			this.D1_9.Name = "D1_9";
			this.D1_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_9.Text = null;
			this.D1_9.Top = 0F;
			this.D1_9.Width = 0.176017F;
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
			this.D1_10.Left = 3.084678F;
			this.D1_10.MultiLine = false;
			this.D1_10.Name = "D1_10";
			this.D1_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_10.Text = null;
			this.D1_10.Top = 0F;
			this.D1_10.Width = 0.176017F;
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
			this.D1_11.Left = 3.260695F;
			this.D1_11.MultiLine = false;
			this.D1_11.Name = "D1_11";
			this.D1_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D1_11.Text = null;
			this.D1_11.Top = 0F;
			this.D1_11.Width = 0.176017F;
			this.D2_1.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_1.Border.RightColor = System.Drawing.Color.Black;
			this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_1.Border.TopColor = System.Drawing.Color.Black;
			this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_1.CanGrow = false;
			this.D2_1.Height = 0.1805556F;
			this.D2_1.Left = 4.586564F;
			this.D2_1.MultiLine = false;
			this.D2_1.Name = "D2_1";
			this.D2_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D2_1.Text = null;
			this.D2_1.Top = 0F;
			this.D2_1.Width = 0.176017F;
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
			this.D2_2.Left = 4.762581F;
			this.D2_2.MultiLine = false;
			this.D2_2.Name = "D2_2";
			this.D2_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.D2_2.Text = null;
			this.D2_2.Top = 0F;
			this.D2_2.Width = 0.176017F;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}

        /*
         * Sets the size, borders and position of the grade cells in each student row for the second and
         * third subjects, plus grade cells 12 to 14 of every subject, and then sets up the group header.
         * All cells sit at Top 0 and touch edge to edge, so their Left values form one chain across the
         * page. The header breaks on the Grup field, starts a new page before each group and repeats on
         * every page.
         */
		
		/// <summary>
		/// Each cell draws only its left and bottom borders, and the next cell's left border closes
		/// it. Example: D2_3 starts at 4.938598 and is 0.176017 wide, so it ends at 5.114615, which
		/// is D2_4's Left.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_3.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_3.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_3.Border.RightColor = System.Drawing.Color.Black;
			this.D2_3.Border.RightStyle = BorderLineStyle.None;
			this.D2_3.Border.TopColor = System.Drawing.Color.Black;
			this.D2_3.Border.TopStyle = BorderLineStyle.None;
			this.D2_3.CanGrow = false;
			this.D2_3.Height = 0.1805556F;
			this.D2_3.Left = 4.938598F;
			this.D2_3.MultiLine = false;
			this.D2_3.Name = "D2_3";
			this.D2_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_3.Text = null;
			this.D2_3.Top = 0F;
			this.D2_3.Width = 0.176017F;
			this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_4.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_4.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_4.Border.RightColor = System.Drawing.Color.Black;
			this.D2_4.Border.RightStyle = BorderLineStyle.None;
			this.D2_4.Border.TopColor = System.Drawing.Color.Black;
			this.D2_4.Border.TopStyle = BorderLineStyle.None;
			this.D2_4.CanGrow = false;
			this.D2_4.Height = 0.1805556F;
			this.D2_4.Left = 5.114614F;
			this.D2_4.MultiLine = false;
			this.D2_4.Name = "D2_4";
			this.D2_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_4.Text = null;
			this.D2_4.Top = 0F;
			this.D2_4.Width = 0.176017F;
			this.D2_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_5.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_5.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_5.Border.RightColor = System.Drawing.Color.Black;
			this.D2_5.Border.RightStyle = BorderLineStyle.None;
			this.D2_5.Border.TopColor = System.Drawing.Color.Black;
			this.D2_5.Border.TopStyle = BorderLineStyle.None;
			this.D2_5.CanGrow = false;
			this.D2_5.Height = 0.1805556F;
			this.D2_5.Left = 5.290631F;
			this.D2_5.MultiLine = false;
			this.D2_5.Name = "D2_5";
			this.D2_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_5.Text = null;
			this.D2_5.Top = 0F;
			this.D2_5.Width = 0.176017F;
			this.D2_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_6.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_6.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_6.Border.RightColor = System.Drawing.Color.Black;
			this.D2_6.Border.RightStyle = BorderLineStyle.None;
			this.D2_6.Border.TopColor = System.Drawing.Color.Black;
			this.D2_6.Border.TopStyle = BorderLineStyle.None;
			this.D2_6.CanGrow = false;
			this.D2_6.Height = 0.1805556F;
			this.D2_6.Left = 5.466648F;
			this.D2_6.MultiLine = false;
			this.D2_6.Name = "D2_6";
			this.D2_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_6.Text = null;
			this.D2_6.Top = 0F;
			this.D2_6.Width = 0.176017F;
			this.D2_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_7.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_7.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_7.Border.RightColor = System.Drawing.Color.Black;
			this.D2_7.Border.RightStyle = BorderLineStyle.None;
			this.D2_7.Border.TopColor = System.Drawing.Color.Black;
			this.D2_7.Border.TopStyle = BorderLineStyle.None;
			this.D2_7.CanGrow = false;
			this.D2_7.Height = 0.1805556F;
			this.D2_7.Left = 5.642665F;
			this.D2_7.MultiLine = false;
			this.D2_7.Name = "D2_7";
			this.D2_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_7.Text = null;
			this.D2_7.Top = 0F;
			this.D2_7.Width = 0.176017F;
			this.D2_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_8.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_8.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_8.Border.RightColor = System.Drawing.Color.Black;
			this.D2_8.Border.RightStyle = BorderLineStyle.None;
			this.D2_8.Border.TopColor = System.Drawing.Color.Black;
			this.D2_8.Border.TopStyle = BorderLineStyle.None;
			this.D2_8.CanGrow = false;
			this.D2_8.Height = 0.1805556F;
			this.D2_8.Left = 5.818682F;
			this.D2_8.MultiLine = false;
			this.D2_8.Name = "D2_8";
			this.D2_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_8.Text = null;
			this.D2_8.Top = 0F;
			this.D2_8.Width = 0.176017F;
			this.D2_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_9.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_9.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_9.Border.RightColor = System.Drawing.Color.Black;
			this.D2_9.Border.RightStyle = BorderLineStyle.None;
			this.D2_9.Border.TopColor = System.Drawing.Color.Black;
			this.D2_9.Border.TopStyle = BorderLineStyle.None;
			this.D2_9.CanGrow = false;
			this.D2_9.Height = 0.1805556F;
			this.D2_9.Left = 5.994699F;
			this.D2_9.MultiLine = false;
			this.D2_9.Name = "D2_9";
			this.D2_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_9.Text = null;
			this.D2_9.Top = 0F;
			this.D2_9.Width = 0.176017F;
			this.D2_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_10.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_10.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_10.Border.RightColor = System.Drawing.Color.Black;
			this.D2_10.Border.RightStyle = BorderLineStyle.None;
			this.D2_10.Border.TopColor = System.Drawing.Color.Black;
			this.D2_10.Border.TopStyle = BorderLineStyle.None;
			this.D2_10.CanGrow = false;
			this.D2_10.Height = 0.1805556F;
			this.D2_10.Left = 6.170715F;
			this.D2_10.MultiLine = false;
			this.D2_10.Name = "D2_10";
			this.D2_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_10.Text = null;
			this.D2_10.Top = 0F;
			this.D2_10.Width = 0.176017F;
			this.D2_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_11.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_11.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_11.Border.RightColor = System.Drawing.Color.Black;
			this.D2_11.Border.RightStyle = BorderLineStyle.None;
			this.D2_11.Border.TopColor = System.Drawing.Color.Black;
			this.D2_11.Border.TopStyle = BorderLineStyle.None;
			this.D2_11.CanGrow = false;
			this.D2_11.Height = 0.1805556F;
			this.D2_11.Left = 6.346732F;
			this.D2_11.MultiLine = false;
			this.D2_11.Name = "D2_11";
			this.D2_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_11.Text = null;
			this.D2_11.Top = 0F;
			this.D2_11.Width = 0.176017F;
			this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D2_Donem1_Rk.Height = 0.1805556F;
			this.D2_Donem1_Rk.Left = 7.050799F;
			this.D2_Donem1_Rk.MultiLine = false;
			this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
			this.D2_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_Donem1_Rk.Text = null;
			this.D2_Donem1_Rk.Top = 0F;
			this.D2_Donem1_Rk.Width = 0.207267F;
			this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D2_Donem2_Rk.Height = 0.1805556F;
			this.D2_Donem2_Rk.Left = 7.258066F;
			this.D2_Donem2_Rk.MultiLine = false;
			this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
			this.D2_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_Donem2_Rk.Text = null;
			this.D2_Donem2_Rk.Top = 0F;
			this.D2_Donem2_Rk.Width = 0.207267F;
			this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D2_YilSonu_Rk.Height = 0.1805556F;
			this.D2_YilSonu_Rk.Left = 7.465333F;
			this.D2_YilSonu_Rk.MultiLine = false;
			this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
			this.D2_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_YilSonu_Rk.Text = null;
			this.D2_YilSonu_Rk.Top = 0F;
			this.D2_YilSonu_Rk.Width = 0.207267F;
			this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_1.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_1.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_1.Border.RightColor = System.Drawing.Color.Black;
			this.D3_1.Border.RightStyle = BorderLineStyle.None;
			this.D3_1.Border.TopColor = System.Drawing.Color.Black;
			this.D3_1.Border.TopStyle = BorderLineStyle.None;
			this.D3_1.CanGrow = false;
			this.D3_1.Height = 0.1805556F;
			this.D3_1.Left = 7.6726F;
			this.D3_1.MultiLine = false;
			this.D3_1.Name = "D3_1";
			this.D3_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_1.Text = null;
			this.D3_1.Top = 0F;
			this.D3_1.Width = 0.176017F;
			this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_2.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_2.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_2.Border.RightColor = System.Drawing.Color.Black;
			this.D3_2.Border.RightStyle = BorderLineStyle.None;
			this.D3_2.Border.TopColor = System.Drawing.Color.Black;
			this.D3_2.Border.TopStyle = BorderLineStyle.None;
			this.D3_2.CanGrow = false;
			this.D3_2.Height = 0.1805556F;
			this.D3_2.Left = 7.848617F;
			this.D3_2.MultiLine = false;
			this.D3_2.Name = "D3_2";
			this.D3_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_2.Text = null;
			this.D3_2.Top = 0F;
			this.D3_2.Width = 0.176017F;
			this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_3.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_3.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_3.Border.RightColor = System.Drawing.Color.Black;
			this.D3_3.Border.RightStyle = BorderLineStyle.None;
			this.D3_3.Border.TopColor = System.Drawing.Color.Black;
			this.D3_3.Border.TopStyle = BorderLineStyle.None;
			this.D3_3.CanGrow = false;
			this.D3_3.Height = 0.1805556F;
			this.D3_3.Left = 8.024633F;
			this.D3_3.MultiLine = false;
			this.D3_3.Name = "D3_3";
			this.D3_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_3.Text = null;
			this.D3_3.Top = 0F;
			this.D3_3.Width = 0.176017F;
			this.D3_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_4.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_4.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_4.Border.RightColor = System.Drawing.Color.Black;
			this.D3_4.Border.RightStyle = BorderLineStyle.None;
			this.D3_4.Border.TopColor = System.Drawing.Color.Black;
			this.D3_4.Border.TopStyle = BorderLineStyle.None;
			this.D3_4.CanGrow = false;
			this.D3_4.Height = 0.1805556F;
			this.D3_4.Left = 8.20065F;
			this.D3_4.MultiLine = false;
			this.D3_4.Name = "D3_4";
			this.D3_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_4.Text = null;
			this.D3_4.Top = 0F;
			this.D3_4.Width = 0.176017F;
			this.D3_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_5.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_5.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_5.Border.RightColor = System.Drawing.Color.Black;
			this.D3_5.Border.RightStyle = BorderLineStyle.None;
			this.D3_5.Border.TopColor = System.Drawing.Color.Black;
			this.D3_5.Border.TopStyle = BorderLineStyle.None;
			this.D3_5.CanGrow = false;
			this.D3_5.Height = 0.1805556F;
			this.D3_5.Left = 8.376667F;
			this.D3_5.MultiLine = false;
			this.D3_5.Name = "D3_5";
			this.D3_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_5.Text = null;
			this.D3_5.Top = 0F;
			this.D3_5.Width = 0.176017F;
			this.D3_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_6.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_6.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_6.Border.RightColor = System.Drawing.Color.Black;
			this.D3_6.Border.RightStyle = BorderLineStyle.None;
			this.D3_6.Border.TopColor = System.Drawing.Color.Black;
			this.D3_6.Border.TopStyle = BorderLineStyle.None;
			this.D3_6.CanGrow = false;
			this.D3_6.Height = 0.1805556F;
			this.D3_6.Left = 8.552684F;
			this.D3_6.MultiLine = false;
			this.D3_6.Name = "D3_6";
			this.D3_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_6.Text = null;
			this.D3_6.Top = 0F;
			this.D3_6.Width = 0.176017F;
			this.D3_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_7.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_7.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_7.Border.RightColor = System.Drawing.Color.Black;
			this.D3_7.Border.RightStyle = BorderLineStyle.None;
			this.D3_7.Border.TopColor = System.Drawing.Color.Black;
			this.D3_7.Border.TopStyle = BorderLineStyle.None;
			this.D3_7.CanGrow = false;
			this.D3_7.Height = 0.1805556F;
			this.D3_7.Left = 8.728701F;
			this.D3_7.MultiLine = false;
			this.D3_7.Name = "D3_7";
			this.D3_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_7.Text = null;
			this.D3_7.Top = 0F;
			this.D3_7.Width = 0.176017F;
			this.D3_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_8.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_8.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_8.Border.RightColor = System.Drawing.Color.Black;
			this.D3_8.Border.RightStyle = BorderLineStyle.None;
			this.D3_8.Border.TopColor = System.Drawing.Color.Black;
			this.D3_8.Border.TopStyle = BorderLineStyle.None;
			this.D3_8.CanGrow = false;
			this.D3_8.Height = 0.1805556F;
			this.D3_8.Left = 8.904717F;
			this.D3_8.MultiLine = false;
			this.D3_8.Name = "D3_8";
			this.D3_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_8.Text = null;
			this.D3_8.Top = 0F;
			this.D3_8.Width = 0.176017F;
			this.D3_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_9.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_9.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_9.Border.RightColor = System.Drawing.Color.Black;
			this.D3_9.Border.RightStyle = BorderLineStyle.None;
			this.D3_9.Border.TopColor = System.Drawing.Color.Black;
			this.D3_9.Border.TopStyle = BorderLineStyle.None;
			this.D3_9.CanGrow = false;
			this.D3_9.Height = 0.1805556F;
			this.D3_9.Left = 9.080734F;
			this.D3_9.MultiLine = false;
			this.D3_9.Name = "D3_9";
			this.D3_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_9.Text = null;
			this.D3_9.Top = 0F;
			this.D3_9.Width = 0.176017F;
			this.D3_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_10.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_10.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_10.Border.RightColor = System.Drawing.Color.Black;
			this.D3_10.Border.RightStyle = BorderLineStyle.None;
			this.D3_10.Border.TopColor = System.Drawing.Color.Black;
			this.D3_10.Border.TopStyle = BorderLineStyle.None;
			this.D3_10.CanGrow = false;
			this.D3_10.Height = 0.1805556F;
			this.D3_10.Left = 9.256751F;
			this.D3_10.MultiLine = false;
			this.D3_10.Name = "D3_10";
			this.D3_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_10.Text = null;
			this.D3_10.Top = 0F;
			this.D3_10.Width = 0.176017F;
			this.D3_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_11.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_11.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_11.Border.RightColor = System.Drawing.Color.Black;
			this.D3_11.Border.RightStyle = BorderLineStyle.None;
			this.D3_11.Border.TopColor = System.Drawing.Color.Black;
			this.D3_11.Border.TopStyle = BorderLineStyle.None;
			this.D3_11.CanGrow = false;
			this.D3_11.Height = 0.1805556F;
			this.D3_11.Left = 9.432768F;
			this.D3_11.MultiLine = false;
			this.D3_11.Name = "D3_11";
			this.D3_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_11.Text = null;
			this.D3_11.Top = 0F;
			this.D3_11.Width = 0.176017F;
			this.D3_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D3_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D3_Donem1_Rk.Height = 0.1805556F;
			this.D3_Donem1_Rk.Left = 10.13684F;
			this.D3_Donem1_Rk.MultiLine = false;
			this.D3_Donem1_Rk.Name = "D3_Donem1_Rk";
			this.D3_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.D3_Donem1_Rk.Text = null;
			this.D3_Donem1_Rk.Top = 0F;
			this.D3_Donem1_Rk.Width = 0.207267F;
			this.D3_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D3_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D3_Donem2_Rk.Height = 0.1805556F;
			this.D3_Donem2_Rk.Left = 10.3441F;
			this.D3_Donem2_Rk.MultiLine = false;
			this.D3_Donem2_Rk.Name = "D3_Donem2_Rk";
			this.D3_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_Donem2_Rk.Text = null;
			this.D3_Donem2_Rk.Top = 0F;
			this.D3_Donem2_Rk.Width = 0.207267F;
			this.D3_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.RightStyle = BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D3_YilSonu_Rk.Height = 0.1805556F;
			this.D3_YilSonu_Rk.Left = 10.55137F;
			this.D3_YilSonu_Rk.MultiLine = false;
			this.D3_YilSonu_Rk.Name = "D3_YilSonu_Rk";
			this.D3_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_YilSonu_Rk.Text = null;
			this.D3_YilSonu_Rk.Top = 0F;
			this.D3_YilSonu_Rk.Width = 0.207267F;
			this.D1_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_12.Border.BottomStyle = BorderLineStyle.Solid;
			this.D1_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_12.Border.LeftStyle = BorderLineStyle.Solid;
			this.D1_12.Border.RightColor = System.Drawing.Color.Black;
			this.D1_12.Border.RightStyle = BorderLineStyle.None;
			this.D1_12.Border.TopColor = System.Drawing.Color.Black;
			this.D1_12.Border.TopStyle = BorderLineStyle.None;
			this.D1_12.CanGrow = false;
			this.D1_12.Height = 0.1805556F;
			this.D1_12.Left = 3.436712F;
			this.D1_12.MultiLine = false;
			this.D1_12.Name = "D1_12";
			this.D1_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D1_12.Text = null;
			this.D1_12.Top = 0F;
			this.D1_12.Width = 0.176017F;
			this.D1_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_13.Border.BottomStyle = BorderLineStyle.Solid;
			this.D1_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_13.Border.LeftStyle = BorderLineStyle.Solid;
			this.D1_13.Border.RightColor = System.Drawing.Color.Black;
			this.D1_13.Border.RightStyle = BorderLineStyle.None;
			this.D1_13.Border.TopColor = System.Drawing.Color.Black;
			this.D1_13.Border.TopStyle = BorderLineStyle.None;
			this.D1_13.CanGrow = false;
			this.D1_13.Height = 0.1805556F;
			this.D1_13.Left = 3.612729F;
			this.D1_13.MultiLine = false;
			this.D1_13.Name = "D1_13";
			this.D1_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D1_13.Text = null;
			this.D1_13.Top = 0F;
			this.D1_13.Width = 0.176017F;
			this.D1_14.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_14.Border.BottomStyle = BorderLineStyle.Solid;
			this.D1_14.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_14.Border.LeftStyle = BorderLineStyle.Solid;
			this.D1_14.Border.RightColor = System.Drawing.Color.Black;
			this.D1_14.Border.RightStyle = BorderLineStyle.None;
			this.D1_14.Border.TopColor = System.Drawing.Color.Black;
			this.D1_14.Border.TopStyle = BorderLineStyle.None;
			this.D1_14.CanGrow = false;
			this.D1_14.Height = 0.1805556F;
			this.D1_14.Left = 3.788746F;
			this.D1_14.MultiLine = false;
			this.D1_14.Name = "D1_14";
			this.D1_14.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D1_14.Text = null;
			this.D1_14.Top = 0F;
			this.D1_14.Width = 0.176017F;
			this.D2_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_12.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_12.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_12.Border.RightColor = System.Drawing.Color.Black;
			this.D2_12.Border.RightStyle = BorderLineStyle.None;
			this.D2_12.Border.TopColor = System.Drawing.Color.Black;
			this.D2_12.Border.TopStyle = BorderLineStyle.None;
			this.D2_12.CanGrow = false;
			this.D2_12.Height = 0.1805556F;
			this.D2_12.Left = 6.522749F;
			this.D2_12.MultiLine = false;
			this.D2_12.Name = "D2_12";
			this.D2_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_12.Text = null;
			this.D2_12.Top = 0F;
			this.D2_12.Width = 0.176017F;
			this.D2_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_13.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_13.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_13.Border.RightColor = System.Drawing.Color.Black;
			this.D2_13.Border.RightStyle = BorderLineStyle.None;
			this.D2_13.Border.TopColor = System.Drawing.Color.Black;
			this.D2_13.Border.TopStyle = BorderLineStyle.None;
			this.D2_13.CanGrow = false;
			this.D2_13.Height = 0.1805556F;
			this.D2_13.Left = 6.698766F;
			this.D2_13.MultiLine = false;
			this.D2_13.Name = "D2_13";
			this.D2_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_13.Text = null;
			this.D2_13.Top = 0F;
			this.D2_13.Width = 0.176017F;
			this.D2_14.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_14.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_14.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_14.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_14.Border.RightColor = System.Drawing.Color.Black;
			this.D2_14.Border.RightStyle = BorderLineStyle.None;
			this.D2_14.Border.TopColor = System.Drawing.Color.Black;
			this.D2_14.Border.TopStyle = BorderLineStyle.None;
			this.D2_14.CanGrow = false;
			this.D2_14.Height = 0.1805556F;
			this.D2_14.Left = 6.874783F;
			this.D2_14.MultiLine = false;
			this.D2_14.Name = "D2_14";
			this.D2_14.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_14.Text = null;
			this.D2_14.Top = 0F;
			this.D2_14.Width = 0.176017F;
			this.D3_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_12.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_12.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_12.Border.RightColor = System.Drawing.Color.Black;
			this.D3_12.Border.RightStyle = BorderLineStyle.None;
			this.D3_12.Border.TopColor = System.Drawing.Color.Black;
			this.D3_12.Border.TopStyle = BorderLineStyle.None;
			this.D3_12.CanGrow = false;
			this.D3_12.Height = 0.1805556F;
			this.D3_12.Left = 9.608785F;
			this.D3_12.MultiLine = false;
			this.D3_12.Name = "D3_12";
			this.D3_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_12.Text = null;
			this.D3_12.Top = 0F;
			this.D3_12.Width = 0.176017F;
			this.D3_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_13.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_13.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_13.Border.RightColor = System.Drawing.Color.Black;
			this.D3_13.Border.RightStyle = BorderLineStyle.None;
			this.D3_13.Border.TopColor = System.Drawing.Color.Black;
			this.D3_13.Border.TopStyle = BorderLineStyle.None;
			this.D3_13.CanGrow = false;
			this.D3_13.Height = 0.1805556F;
			this.D3_13.Left = 9.784801F;
			this.D3_13.MultiLine = false;
			this.D3_13.Name = "D3_13";
			this.D3_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_13.Text = null;
			this.D3_13.Top = 0F;
			this.D3_13.Width = 0.176017F;
			this.D3_14.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_14.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_14.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_14.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_14.Border.RightColor = System.Drawing.Color.Black;
			this.D3_14.Border.RightStyle = BorderLineStyle.None;
			this.D3_14.Border.TopColor = System.Drawing.Color.Black;
			this.D3_14.Border.TopStyle = BorderLineStyle.None;
			this.D3_14.CanGrow = false;
			this.D3_14.Height = 0.1805556F;
			this.D3_14.Left = 9.960818F;
			this.D3_14.MultiLine = false;
			this.D3_14.Name = "D3_14";
			this.D3_14.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_14.Text = null;
			this.D3_14.Top = 0F;
			this.D3_14.Width = 0.176017F;
			this.GroupHeader1.CanGrow = false;
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9});
			this.GroupHeader1.DataField = "Grup";
			this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.GroupHeader1.Height = 0.9479167F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
		}
		
		#region ActiveReports Designer generated code
        #endregion

        /*
         * Sets borders, positions, sizes and fonts for the sheet's student and first two subject header
         * cells.
         */
		/// <summary>
		/// Mark cells sit edge to edge: Not2 Left 1.676542 equals Not1 Left 1.500525 plus Width
		/// 0.176017.
		/// </summary>
		private void InitializeComponentPart3()
		{
            this.txt_Ders1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Height = 0.3333333F;
            this.txt_Ders1.Left = 1.500525F;
            this.txt_Ders1.MultiLine = false;
            this.txt_Ders1.Name = "txt_Ders1";
            this.txt_Ders1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txt_Ders1.Text = null;
            this.txt_Ders1.Top = 0F;
            this.txt_Ders1.Width = 3.08575F;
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
            this.Ders1_Donem1.Left = 3.964525F;
            this.Ders1_Donem1.MultiLine = false;
            this.Ders1_Donem1.Name = "Ders1_Donem1";
            this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem1.Text = null;
            this.Ders1_Donem1.Top = 0.34375F;
            this.Ders1_Donem1.Width = 0.207267F;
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
            this.Ders1_Donem2.Left = 4.171792F;
            this.Ders1_Donem2.MultiLine = false;
            this.Ders1_Donem2.Name = "Ders1_Donem2";
            this.Ders1_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem2.Text = null;
            this.Ders1_Donem2.Top = 0.34375F;
            this.Ders1_Donem2.Width = 0.207267F;
            // 
            // Ders1_YilSonu
            // 
            this.Ders1_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Height = 0.28125F;
            this.Ders1_YilSonu.HyperLink = null;
            this.Ders1_YilSonu.Left = 4.379059F;
            this.Ders1_YilSonu.MultiLine = false;
            this.Ders1_YilSonu.Name = "Ders1_YilSonu";
            this.Ders1_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_YilSonu.Text = null;
            this.Ders1_YilSonu.Top = 0.34375F;
            this.Ders1_YilSonu.Width = 0.207267F;
            // 
            // lbl_Notlar1
            // 
            this.lbl_Notlar1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar1.Height = 0.28125F;
            this.lbl_Notlar1.HyperLink = null;
            this.lbl_Notlar1.Left = 1.500525F;
            this.lbl_Notlar1.Name = "lbl_Notlar1";
            this.lbl_Notlar1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar1.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar1.Top = 0.34375F;
            this.lbl_Notlar1.Width = 2.464F;
            // 
            // lbl_D1_Not1
            // 
            this.lbl_D1_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not1.Height = 0.2952756F;
            this.lbl_D1_Not1.HyperLink = null;
            this.lbl_D1_Not1.Left = 1.500525F;
            this.lbl_D1_Not1.Name = "lbl_D1_Not1";
            this.lbl_D1_Not1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not1.Text = "1";
            this.lbl_D1_Not1.Top = 0.6397637F;
            this.lbl_D1_Not1.Width = 0.176017F;
            // 
            // lbl_D1_Not2
            // 
            this.lbl_D1_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not2.Height = 0.2952756F;
            this.lbl_D1_Not2.HyperLink = null;
            this.lbl_D1_Not2.Left = 1.676542F;
            this.lbl_D1_Not2.Name = "lbl_D1_Not2";
            this.lbl_D1_Not2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not2.Text = "2";
            this.lbl_D1_Not2.Top = 0.6397637F;
            this.lbl_D1_Not2.Width = 0.176017F;
            // 
            // lbl_D1_Not3
            // 
            this.lbl_D1_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not3.Height = 0.2952756F;
            this.lbl_D1_Not3.HyperLink = null;
            this.lbl_D1_Not3.Left = 1.852559F;
            this.lbl_D1_Not3.Name = "lbl_D1_Not3";
            this.lbl_D1_Not3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not3.Text = "3";
            this.lbl_D1_Not3.Top = 0.6397637F;
            this.lbl_D1_Not3.Width = 0.176017F;
            // 
            // lbl_D1_Not4
            // 
            this.lbl_D1_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not4.Height = 0.2952756F;
            this.lbl_D1_Not4.HyperLink = null;
            this.lbl_D1_Not4.Left = 2.028576F;
            this.lbl_D1_Not4.Name = "lbl_D1_Not4";
            this.lbl_D1_Not4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not4.Text = "4";
            this.lbl_D1_Not4.Top = 0.6397637F;
            this.lbl_D1_Not4.Width = 0.176017F;
            // 
            // lbl_D1_Rk1
            // 
            this.lbl_D1_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk1.Height = 0.2952756F;
            this.lbl_D1_Rk1.HyperLink = null;
            this.lbl_D1_Rk1.Left = 3.964763F;
            this.lbl_D1_Rk1.Name = "lbl_D1_Rk1";
            this.lbl_D1_Rk1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Rk1.Text = "1.";
            this.lbl_D1_Rk1.Top = 0.6397637F;
            this.lbl_D1_Rk1.Width = 0.207267F;
            // 
            // lbl_D1_Rk2
            // 
            this.lbl_D1_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk2.Height = 0.2952756F;
            this.lbl_D1_Rk2.HyperLink = null;
            this.lbl_D1_Rk2.Left = 4.17203F;
            this.lbl_D1_Rk2.Name = "lbl_D1_Rk2";
            this.lbl_D1_Rk2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Rk2.Text = "2.";
            this.lbl_D1_Rk2.Top = 0.6397637F;
            this.lbl_D1_Rk2.Width = 0.207267F;
            // 
            // lbl_Ogrenci
            // 
            this.lbl_Ogrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Height = 0.3333333F;
            this.lbl_Ogrenci.HyperLink = null;
            this.lbl_Ogrenci.Left = 0.15F;
            this.lbl_Ogrenci.Name = "lbl_Ogrenci";
            this.lbl_Ogrenci.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Ogrenci.Text = "Rpt_CarsafNotFisi_Duz_Ogrenci";
            this.lbl_Ogrenci.Top = 0F;
            this.lbl_Ogrenci.Width = 1.350557F;
            // 
            // lbl_AdiSoyadi
            // 
            this.lbl_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Height = 0.5905512F;
            this.lbl_AdiSoyadi.HyperLink = null;
            this.lbl_AdiSoyadi.Left = 0.4640256F;
            this.lbl_AdiSoyadi.Name = "lbl_AdiSoyadi";
            this.lbl_AdiSoyadi.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_AdiSoyadi.Text = "Rpt_CarsafNotFisi_Duz_AdSoyad";
            this.lbl_AdiSoyadi.Top = 0.3444881F;
            this.lbl_AdiSoyadi.Width = 1.036499F;
            // 
            // lbl_Nosu
            // 
            this.lbl_Nosu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Nosu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Nosu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Nosu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Nosu.Height = 0.5905512F;
            this.lbl_Nosu.HyperLink = null;
            this.lbl_Nosu.Left = 0.15F;
            this.lbl_Nosu.Name = "lbl_Nosu";
            this.lbl_Nosu.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_Nosu.Text = "Rpt_CarsafNotFisi_Duz_No";
            this.lbl_Nosu.Top = 0.3444881F;
            this.lbl_Nosu.Width = 0.3161089F;
            // 
            // lbl_SiraNo
            // 
            this.lbl_SiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Height = 0.9350393F;
            this.lbl_SiraNo.HyperLink = null;
            this.lbl_SiraNo.Left = 0F;
            this.lbl_SiraNo.Name = "lbl_SiraNo";
            this.lbl_SiraNo.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lbl_SiraNo.Text = "Rpt_CarsafNotFisi_Duz_SiraNo";
            this.lbl_SiraNo.Top = 0F;
            this.lbl_SiraNo.Width = 0.1375F;
            // 
            // lbl_D1_Rk3
            // 
            this.lbl_D1_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk3.Height = 0.2952756F;
            this.lbl_D1_Rk3.HyperLink = null;
            this.lbl_D1_Rk3.Left = 4.379297F;
            this.lbl_D1_Rk3.Name = "lbl_D1_Rk3";
            this.lbl_D1_Rk3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Rk3.Text = "YS";
            this.lbl_D1_Rk3.Top = 0.6397637F;
            this.lbl_D1_Rk3.Width = 0.207267F;
            // 
            // lbl_D1_Not5
            // 
            this.lbl_D1_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not5.Height = 0.2952756F;
            this.lbl_D1_Not5.HyperLink = null;
            this.lbl_D1_Not5.Left = 2.204593F;
            this.lbl_D1_Not5.Name = "lbl_D1_Not5";
            this.lbl_D1_Not5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not5.Text = "5";
            this.lbl_D1_Not5.Top = 0.6397637F;
            this.lbl_D1_Not5.Width = 0.176017F;
            // 
            // lbl_D1_Not6
            // 
            this.lbl_D1_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not6.Height = 0.2952756F;
            this.lbl_D1_Not6.HyperLink = null;
            this.lbl_D1_Not6.Left = 2.38061F;
            this.lbl_D1_Not6.Name = "lbl_D1_Not6";
            this.lbl_D1_Not6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not6.Text = "6";
            this.lbl_D1_Not6.Top = 0.6397637F;
            this.lbl_D1_Not6.Width = 0.176017F;
            // 
            // lbl_D1_Not7
            // 
            this.lbl_D1_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not7.Height = 0.2952756F;
            this.lbl_D1_Not7.HyperLink = null;
            this.lbl_D1_Not7.Left = 2.556627F;
            this.lbl_D1_Not7.Name = "lbl_D1_Not7";
            this.lbl_D1_Not7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not7.Text = "7";
            this.lbl_D1_Not7.Top = 0.6397637F;
            this.lbl_D1_Not7.Width = 0.176017F;
            // 
            // lbl_D1_Not8
            // 
            this.lbl_D1_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not8.Height = 0.2952756F;
            this.lbl_D1_Not8.HyperLink = null;
            this.lbl_D1_Not8.Left = 2.732644F;
            this.lbl_D1_Not8.Name = "lbl_D1_Not8";
            this.lbl_D1_Not8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not8.Text = "8";
            this.lbl_D1_Not8.Top = 0.6397637F;
            this.lbl_D1_Not8.Width = 0.176017F;
            // 
            // lbl_D1_Not9
            // 
            this.lbl_D1_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not9.Height = 0.2952756F;
            this.lbl_D1_Not9.HyperLink = null;
            this.lbl_D1_Not9.Left = 2.908661F;
            this.lbl_D1_Not9.Name = "lbl_D1_Not9";
            this.lbl_D1_Not9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not9.Text = "9";
            this.lbl_D1_Not9.Top = 0.6397637F;
            this.lbl_D1_Not9.Width = 0.176017F;
            // 
            // lbl_D1_Not10
            // 
            this.lbl_D1_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not10.Height = 0.2952756F;
            this.lbl_D1_Not10.HyperLink = null;
            this.lbl_D1_Not10.Left = 3.084678F;
            this.lbl_D1_Not10.Name = "lbl_D1_Not10";
            this.lbl_D1_Not10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not10.Text = "10";
            this.lbl_D1_Not10.Top = 0.6397637F;
            this.lbl_D1_Not10.Width = 0.176017F;
            // 
            // lbl_D1_Not11
            // 
            this.lbl_D1_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not11.Height = 0.2952756F;
            this.lbl_D1_Not11.HyperLink = null;
            this.lbl_D1_Not11.Left = 3.260695F;
            this.lbl_D1_Not11.Name = "lbl_D1_Not11";
            this.lbl_D1_Not11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not11.Text = "11";
            this.lbl_D1_Not11.Top = 0.6397637F;
            this.lbl_D1_Not11.Width = 0.176017F;
            // 
            // txt_Ders2
            // 
            this.txt_Ders2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Height = 0.3333333F;
            this.txt_Ders2.Left = 4.586326F;
            this.txt_Ders2.MultiLine = false;
            this.txt_Ders2.Name = "txt_Ders2";
            this.txt_Ders2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txt_Ders2.Text = null;
            this.txt_Ders2.Top = 0F;
            this.txt_Ders2.Width = 3.08575F;
            // 
            // Ders2_Donem1
            // 
            this.Ders2_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Height = 0.28125F;
            this.Ders2_Donem1.HyperLink = null;
            this.Ders2_Donem1.Left = 7.050325F;
            this.Ders2_Donem1.MultiLine = false;
            this.Ders2_Donem1.Name = "Ders2_Donem1";
            this.Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem1.Text = null;
            this.Ders2_Donem1.Top = 0.34375F;
            this.Ders2_Donem1.Width = 0.207267F;
            // 
            // Ders2_Donem2
            // 
            this.Ders2_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Height = 0.28125F;
            this.Ders2_Donem2.HyperLink = null;
            this.Ders2_Donem2.Left = 7.257592F;
            this.Ders2_Donem2.MultiLine = false;
            this.Ders2_Donem2.Name = "Ders2_Donem2";
            this.Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem2.Text = null;
            this.Ders2_Donem2.Top = 0.34375F;
            this.Ders2_Donem2.Width = 0.207267F;
            // 
            // Ders2_YilSonu
            // 
            this.Ders2_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Height = 0.28125F;
            this.Ders2_YilSonu.HyperLink = null;
            this.Ders2_YilSonu.Left = 7.464859F;
            this.Ders2_YilSonu.MultiLine = false;
            this.Ders2_YilSonu.Name = "Ders2_YilSonu";
            this.Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_YilSonu.Text = null;
            this.Ders2_YilSonu.Top = 0.34375F;
            this.Ders2_YilSonu.Width = 0.207267F;
            // 
            // lbl_Notlar2
            // 
            this.lbl_Notlar2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar2.Height = 0.28125F;
            this.lbl_Notlar2.HyperLink = null;
            this.lbl_Notlar2.Left = 4.586326F;
            this.lbl_Notlar2.Name = "lbl_Notlar2";
            this.lbl_Notlar2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar2.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar2.Top = 0.34375F;
            this.lbl_Notlar2.Width = 2.464F;
            // 
            // lbl_D2_Not1
            // 
            this.lbl_D2_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not1.Height = 0.2952756F;
            this.lbl_D2_Not1.HyperLink = null;
            this.lbl_D2_Not1.Left = 4.586564F;
            this.lbl_D2_Not1.Name = "lbl_D2_Not1";
            this.lbl_D2_Not1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not1.Text = "1";
            this.lbl_D2_Not1.Top = 0.6397637F;
            this.lbl_D2_Not1.Width = 0.176017F;
            // 
            // lbl_D2_Not2
            // 
            this.lbl_D2_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not2.Height = 0.2952756F;
            this.lbl_D2_Not2.HyperLink = null;
            this.lbl_D2_Not2.Left = 4.762581F;
            this.lbl_D2_Not2.Name = "lbl_D2_Not2";
            this.lbl_D2_Not2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not2.Text = "2";
            this.lbl_D2_Not2.Top = 0.6397637F;
            this.lbl_D2_Not2.Width = 0.176017F;
            // 
            // lbl_D2_Not3
            // 
            this.lbl_D2_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not3.Height = 0.2952756F;
            this.lbl_D2_Not3.HyperLink = null;
            this.lbl_D2_Not3.Left = 4.938598F;
            this.lbl_D2_Not3.Name = "lbl_D2_Not3";
            this.lbl_D2_Not3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not3.Text = "3";
            this.lbl_D2_Not3.Top = 0.6397637F;
            this.lbl_D2_Not3.Width = 0.176017F;
            // 
            // lbl_D2_Not4
            // 
            this.lbl_D2_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not4.Height = 0.2952756F;
            this.lbl_D2_Not4.HyperLink = null;
            this.lbl_D2_Not4.Left = 5.114614F;
            this.lbl_D2_Not4.Name = "lbl_D2_Not4";
            this.lbl_D2_Not4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not4.Text = "4";
            this.lbl_D2_Not4.Top = 0.6397637F;
            this.lbl_D2_Not4.Width = 0.176017F;
            // 
            // lbl_D2_Rk1
            // 
            this.lbl_D2_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk1.Height = 0.2952756F;
            this.lbl_D2_Rk1.HyperLink = null;
            this.lbl_D2_Rk1.Left = 7.050799F;
            this.lbl_D2_Rk1.Name = "lbl_D2_Rk1";
            this.lbl_D2_Rk1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Rk1.Text = "1.";
            this.lbl_D2_Rk1.Top = 0.6397637F;
            this.lbl_D2_Rk1.Width = 0.207267F;
            // 
            // lbl_D2_Rk2
            // 
            this.lbl_D2_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk2.Height = 0.2952756F;
            this.lbl_D2_Rk2.HyperLink = null;
            this.lbl_D2_Rk2.Left = 7.258066F;
            this.lbl_D2_Rk2.Name = "lbl_D2_Rk2";
            this.lbl_D2_Rk2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Rk2.Text = "2.";
            this.lbl_D2_Rk2.Top = 0.6397637F;
            this.lbl_D2_Rk2.Width = 0.207267F;
            // 
            // lbl_D2_Rk3
            // 
            this.lbl_D2_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.RightColor = System.Drawing.Color.Black;
        }

        /*
         * Lays out the page header and signature footer controls, and hooks their format handlers.
         */
	/// <summary>
	/// Most texts start null here; only txt_Sinif_Sube binds to the SinifKodu data field.
	/// </summary>
	private void InitializeComponentPart5()
	{
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label9.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label9.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.2952756F;
			this.label9.HyperLink = null;
			this.label9.Left = 9.960818F;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.label9.Text = "14";
			this.label9.Top = 0.6397637F;
			this.label9.Width = 0.176017F;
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
			this.txt_okul_adi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_okul_adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_okul_adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_okul_adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_okul_adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Height = 0.1354167F;
			this.txt_okul_adi.Left = 0.1476378F;
			this.txt_okul_adi.Name = "txt_okul_adi";
			this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
    "tical-align: middle; ";
			this.txt_okul_adi.Text = null;
			this.txt_okul_adi.Top = 0F;
			this.txt_okul_adi.Width = 5.905512F;
			this.txt_baslik.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_baslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_baslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_baslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_baslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
			this.lbl_sinif_sube.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_sinif_sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_sinif_sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_sinif_sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_sinif_sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Height = 0.1354167F;
			this.lbl_sinif_sube.HyperLink = null;
			this.lbl_sinif_sube.Left = 0.1476378F;
			this.lbl_sinif_sube.Name = "lbl_sinif_sube";
			this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle;" +
    " ";
			this.lbl_sinif_sube.Text = null;
			this.lbl_sinif_sube.Top = 0.1476378F;
			this.lbl_sinif_sube.Width = 1.072917F;
			this.lbl_D1_Not124.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not124.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not124.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not124.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not124.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Height = 0.1354167F;
			this.lbl_D1_Not124.HyperLink = null;
			this.lbl_D1_Not124.Left = 1.181102F;
			this.lbl_D1_Not124.Name = "lbl_D1_Not124";
			this.lbl_D1_Not124.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
    "tical-align: middle; ";
			this.lbl_D1_Not124.Text = null;
			this.lbl_D1_Not124.Top = 0.1476378F;
			this.lbl_D1_Not124.Width = 0.1666667F;
			this.txt_Sinif_Sube.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Sinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Sinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Sinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Sinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.DataField = "SinifKodu";
			this.txt_Sinif_Sube.Height = 0.1354167F;
			this.txt_Sinif_Sube.Left = 1.377953F;
			this.txt_Sinif_Sube.Name = "txt_Sinif_Sube";
			this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle;" +
    " ";
			this.txt_Sinif_Sube.Text = null;
			this.txt_Sinif_Sube.Top = 0.1476378F;
			this.txt_Sinif_Sube.Width = 1.020833F;
			this.lbl_ogretim_yili.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_ogretim_yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_ogretim_yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_ogretim_yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_ogretim_yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Height = 0.1354167F;
			this.lbl_ogretim_yili.HyperLink = null;
			this.lbl_ogretim_yili.Left = 5.167323F;
			this.lbl_ogretim_yili.MultiLine = false;
			this.lbl_ogretim_yili.Name = "lbl_ogretim_yili";
			this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle;" +
    " ";
			this.lbl_ogretim_yili.Text = null;
			this.lbl_ogretim_yili.Top = 0.1476378F;
			this.lbl_ogretim_yili.Width = 0.9791667F;
			this.lbl_D1_Not126.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
			this.txt_Ogretim_Yili.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Ogretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Ogretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Ogretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Ogretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.CanGrow = false;
			this.txt_Ogretim_Yili.Height = 0.1354167F;
			this.txt_Ogretim_Yili.Left = 6.299213F;
			this.txt_Ogretim_Yili.MultiLine = false;
			this.txt_Ogretim_Yili.Name = "txt_Ogretim_Yili";
			this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle;" +
    " ";
			this.txt_Ogretim_Yili.Text = null;
			this.txt_Ogretim_Yili.Top = 0.1476378F;
			this.txt_Ogretim_Yili.Width = 1.104167F;
			this.txt_Donem.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Donem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Donem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Donem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Donem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.CanGrow = false;
			this.txt_Donem.Height = 0.1354167F;
			this.txt_Donem.Left = 7.480315F;
			this.txt_Donem.MultiLine = false;
			this.txt_Donem.Name = "txt_Donem";
			this.txt_Donem.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle;" +
    " ";
			this.txt_Donem.Text = null;
			this.txt_Donem.Top = 0.1476378F;
			this.txt_Donem.Width = 1.104167F;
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
			this.lbl_duzenleme_tarihi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_duzenleme_tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_duzenleme_tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_duzenleme_tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_duzenleme_tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Height = 0.1476378F;
			this.lbl_duzenleme_tarihi.HyperLink = null;
			this.lbl_duzenleme_tarihi.Left = 7.875F;
			this.lbl_duzenleme_tarihi.Name = "lbl_duzenleme_tarihi";
			this.lbl_duzenleme_tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbl_duzenleme_tarihi.Text = null;
			this.lbl_duzenleme_tarihi.Top = 0.75F;
			this.lbl_duzenleme_tarihi.Width = 1.377953F;
			this.lbl_D1_Not131.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not131.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not131.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_D1_Not131.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
			this.txt_Duzenleme_Tarihi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Duzenleme_Tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Duzenleme_Tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Duzenleme_Tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Duzenleme_Tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Height = 0.1476378F;
			this.txt_Duzenleme_Tarihi.Left = 9.4375F;
			this.txt_Duzenleme_Tarihi.Name = "txt_Duzenleme_Tarihi";
			this.txt_Duzenleme_Tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_Duzenleme_Tarihi.Text = null;
			this.txt_Duzenleme_Tarihi.Top = 0.75F;
			this.txt_Duzenleme_Tarihi.Width = 0.7874016F;
			this.txt_devamsiz_aciklama.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_devamsiz_aciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_devamsiz_aciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_devamsiz_aciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_devamsiz_aciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Height = 0.1476378F;
			this.txt_devamsiz_aciklama.Left = 7.375F;
			this.txt_devamsiz_aciklama.Name = "txt_devamsiz_aciklama";
			this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txt_devamsiz_aciklama.Text = null;
			this.txt_devamsiz_aciklama.Top = 0.375F;
			this.txt_devamsiz_aciklama.Width = 2.903543F;
			this.OgrOnay11.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
			this.OgrOnay31.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
			this.OgrOnay21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.OgrOnay21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
			this.txt_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnaySinifOgr.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnaySinifOgr.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnaySinifOgr.Height = 0.1574803F;
			this.txt_OnaySinifOgr.Left = 0F;
			this.txt_OnaySinifOgr.Name = "txt_OnaySinifOgr";
			this.txt_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.txt_OnaySinifOgr.Text = null;
			this.txt_OnaySinifOgr.Top = 0.5625F;
			this.txt_OnaySinifOgr.Width = 1.968504F;
			this.txt_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMdrYrd.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMdrYrd.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMdrYrd.Height = 0.1574803F;
			this.txt_OnayMdrYrd.Left = 2.5625F;
			this.txt_OnayMdrYrd.Name = "txt_OnayMdrYrd";
			this.txt_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.txt_OnayMdrYrd.Text = null;
			this.txt_OnayMdrYrd.Top = 0.5625F;
			this.txt_OnayMdrYrd.Width = 1.968504F;
			this.txt_OnayMudur.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMudur.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMudur.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMudur.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_OnayMudur.Height = 0.1574803F;
			this.txt_OnayMudur.Left = 5.0625F;
			this.txt_OnayMudur.Name = "txt_OnayMudur";
			this.txt_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.txt_OnayMudur.Text = null;
			this.txt_OnayMudur.Top = 0.5625F;
			this.txt_OnayMudur.Width = 1.968504F;
			this.lbl_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgr.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgr.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgr.Height = 0.1574803F;
			this.lbl_OnaySinifOgr.HyperLink = null;
			this.lbl_OnaySinifOgr.Left = 0F;
			this.lbl_OnaySinifOgr.Name = "lbl_OnaySinifOgr";
			this.lbl_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnaySinifOgr.Text = "";
			this.lbl_OnaySinifOgr.Top = 0.3651575F;
			this.lbl_OnaySinifOgr.Width = 1.968504F;
			this.lbl_OnaySinifOgrUnvan.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgrUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgrUnvan.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgrUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgrUnvan.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgrUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgrUnvan.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnaySinifOgrUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnaySinifOgrUnvan.Height = 0.1574803F;
			this.lbl_OnaySinifOgrUnvan.HyperLink = null;
			this.lbl_OnaySinifOgrUnvan.Left = 0F;
			this.lbl_OnaySinifOgrUnvan.Name = "lbl_OnaySinifOgrUnvan";
			this.lbl_OnaySinifOgrUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnaySinifOgrUnvan.Text = "";
			this.lbl_OnaySinifOgrUnvan.Top = 0.6875F;
			this.lbl_OnaySinifOgrUnvan.Width = 1.968504F;
			this.lbl_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrd.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrd.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrd.Height = 0.1574803F;
			this.lbl_OnayMdrYrd.HyperLink = null;
			this.lbl_OnayMdrYrd.Left = 2.5625F;
			this.lbl_OnayMdrYrd.Name = "lbl_OnayMdrYrd";
			this.lbl_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnayMdrYrd.Text = "";
			this.lbl_OnayMdrYrd.Top = 0.3651575F;
			this.lbl_OnayMdrYrd.Width = 1.968504F;
			this.lbl_OnayMdrYrdUnvan.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrdUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrdUnvan.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrdUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrdUnvan.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrdUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrdUnvan.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMdrYrdUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMdrYrdUnvan.Height = 0.1574803F;
			this.lbl_OnayMdrYrdUnvan.HyperLink = null;
			this.lbl_OnayMdrYrdUnvan.Left = 2.5625F;
			this.lbl_OnayMdrYrdUnvan.Name = "lbl_OnayMdrYrdUnvan";
			this.lbl_OnayMdrYrdUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnayMdrYrdUnvan.Text = "";
			this.lbl_OnayMdrYrdUnvan.Top = 0.6875F;
			this.lbl_OnayMdrYrdUnvan.Width = 1.968504F;
			this.lbl_OnayMudurUnvan.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudurUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudurUnvan.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudurUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudurUnvan.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudurUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudurUnvan.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudurUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudurUnvan.Height = 0.1574803F;
			this.lbl_OnayMudurUnvan.HyperLink = null;
			this.lbl_OnayMudurUnvan.Left = 5.0625F;
			this.lbl_OnayMudurUnvan.Name = "lbl_OnayMudurUnvan";
			this.lbl_OnayMudurUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnayMudurUnvan.Text = "";
			this.lbl_OnayMudurUnvan.Top = 0.6875F;
			this.lbl_OnayMudurUnvan.Width = 1.968504F;
			this.lbl_OnayMudur.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudur.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudur.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudur.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbl_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_OnayMudur.Height = 0.1574803F;
			this.lbl_OnayMudur.HyperLink = null;
			this.lbl_OnayMudur.Left = 5.0625F;
	}

        /*
         * Finishes the grade sheet layout: the last signature label, a 12 by 8.5 inch page, section order,
         * styles and start events, then ends every control's initialization.
         */
		/// <summary>
		/// Each new control needs its own EndInit call here, placed after its properties are set.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCarsafNotFisi_DuzLise_14_15));
			this.lbl_OnayMudur.Name = "lbl_OnayMudur";
			this.lbl_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnayMudur.Text = "";
			this.lbl_OnayMudur.Top = 0.3651575F;
			this.lbl_OnayMudur.Width = 1.968504F;
			// 
			// rptCarsafNotFisi_DuzLise_14_15
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.PaperHeight = 8.5F;
			this.PageSettings.PaperWidth = 12F;
			this.PrintWidth = 10.79168F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
				" bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
				"ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
				" bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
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
			((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_14)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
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

        /*
         * Sets borders, positions, sizes, fonts and captions for the grid's header and mark cells.
         */
		private void InitializeComponentPart4() { 
        		this.lbl_D2_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Rk3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Rk3.Height = 0.2952756F;
			this.lbl_D2_Rk3.HyperLink = null;
			this.lbl_D2_Rk3.Left = 7.465333F;
			this.lbl_D2_Rk3.Name = "lbl_D2_Rk3";
			this.lbl_D2_Rk3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Rk3.Text = "YS";
			this.lbl_D2_Rk3.Top = 0.6397637F;
			this.lbl_D2_Rk3.Width = 0.207267F;
			this.lbl_D2_Not5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not5.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not5.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not5.Height = 0.2952756F;
			this.lbl_D2_Not5.HyperLink = null;
			this.lbl_D2_Not5.Left = 5.290631F;
			this.lbl_D2_Not5.Name = "lbl_D2_Not5";
			this.lbl_D2_Not5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not5.Text = "5";
			this.lbl_D2_Not5.Top = 0.6397637F;
			this.lbl_D2_Not5.Width = 0.176017F;
			this.lbl_D2_Not6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not6.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not6.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not6.Height = 0.2952756F;
			this.lbl_D2_Not6.HyperLink = null;
			this.lbl_D2_Not6.Left = 5.466648F;
			this.lbl_D2_Not6.Name = "lbl_D2_Not6";
			this.lbl_D2_Not6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not6.Text = "6";
			this.lbl_D2_Not6.Top = 0.6397637F;
			this.lbl_D2_Not6.Width = 0.176017F;
			this.lbl_D2_Not7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not7.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not7.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not7.Height = 0.2952756F;
			this.lbl_D2_Not7.HyperLink = null;
			this.lbl_D2_Not7.Left = 5.642665F;
			this.lbl_D2_Not7.Name = "lbl_D2_Not7";
			this.lbl_D2_Not7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not7.Text = "7";
			this.lbl_D2_Not7.Top = 0.6397637F;
			this.lbl_D2_Not7.Width = 0.176017F;
			this.lbl_D2_Not8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not8.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not8.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not8.Height = 0.2952756F;
			this.lbl_D2_Not8.HyperLink = null;
			this.lbl_D2_Not8.Left = 5.818682F;
			this.lbl_D2_Not8.Name = "lbl_D2_Not8";
			this.lbl_D2_Not8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not8.Text = "8";
			this.lbl_D2_Not8.Top = 0.6397637F;
			this.lbl_D2_Not8.Width = 0.176017F;
			this.lbl_D2_Not9.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not9.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not9.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not9.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not9.Height = 0.2952756F;
			this.lbl_D2_Not9.HyperLink = null;
			this.lbl_D2_Not9.Left = 5.994699F;
			this.lbl_D2_Not9.Name = "lbl_D2_Not9";
			this.lbl_D2_Not9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not9.Text = "9";
			this.lbl_D2_Not9.Top = 0.6397637F;
			this.lbl_D2_Not9.Width = 0.176017F;
			this.lbl_D2_Not10.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not10.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not10.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not10.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not10.Height = 0.2952756F;
			this.lbl_D2_Not10.HyperLink = null;
			this.lbl_D2_Not10.Left = 6.170715F;
			this.lbl_D2_Not10.Name = "lbl_D2_Not10";
			this.lbl_D2_Not10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not10.Text = "10";
			this.lbl_D2_Not10.Top = 0.6397637F;
			this.lbl_D2_Not10.Width = 0.176017F;
			this.lbl_D2_Not11.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D2_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not11.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D2_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D2_Not11.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D2_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not11.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D2_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D2_Not11.Height = 0.2952756F;
			this.lbl_D2_Not11.HyperLink = null;
			this.lbl_D2_Not11.Left = 6.346732F;
			this.lbl_D2_Not11.Name = "lbl_D2_Not11";
			this.lbl_D2_Not11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D2_Not11.Text = "11";
			this.lbl_D2_Not11.Top = 0.6397637F;
			this.lbl_D2_Not11.Width = 0.176017F;
			this.txt_Ders3.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Ders3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders3.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Ders3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders3.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Ders3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders3.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Ders3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders3.Height = 0.3333333F;
			this.txt_Ders3.Left = 7.672125F;
			this.txt_Ders3.MultiLine = false;
			this.txt_Ders3.Name = "txt_Ders3";
			this.txt_Ders3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txt_Ders3.Text = null;
			this.txt_Ders3.Top = 0F;
			this.txt_Ders3.Width = 3.08575F;
			this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem1.Height = 0.28125F;
			this.Ders3_Donem1.HyperLink = null;
			this.Ders3_Donem1.Left = 10.13613F;
			this.Ders3_Donem1.MultiLine = false;
			this.Ders3_Donem1.Name = "Ders3_Donem1";
			this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_Donem1.Text = null;
			this.Ders3_Donem1.Top = 0.34375F;
			this.Ders3_Donem1.Width = 0.207267F;
			this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem2.Height = 0.28125F;
			this.Ders3_Donem2.HyperLink = null;
			this.Ders3_Donem2.Left = 10.34339F;
			this.Ders3_Donem2.MultiLine = false;
			this.Ders3_Donem2.Name = "Ders3_Donem2";
			this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_Donem2.Text = null;
			this.Ders3_Donem2.Top = 0.34375F;
			this.Ders3_Donem2.Width = 0.207267F;
			this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_YilSonu.Height = 0.28125F;
			this.Ders3_YilSonu.HyperLink = null;
			this.Ders3_YilSonu.Left = 10.55066F;
			this.Ders3_YilSonu.MultiLine = false;
			this.Ders3_YilSonu.Name = "Ders3_YilSonu";
			this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_YilSonu.Text = null;
			this.Ders3_YilSonu.Top = 0.34375F;
			this.Ders3_YilSonu.Width = 0.207267F;
			this.lbl_Notlar3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_Notlar3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_Notlar3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Notlar3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Notlar3.Height = 0.28125F;
			this.lbl_Notlar3.HyperLink = null;
			this.lbl_Notlar3.Left = 7.672126F;
			this.lbl_Notlar3.Name = "lbl_Notlar3";
			this.lbl_Notlar3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbl_Notlar3.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
			this.lbl_Notlar3.Top = 0.34375F;
			this.lbl_Notlar3.Width = 2.464F;
			this.lbl_D3_Not1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not1.Height = 0.2952756F;
			this.lbl_D3_Not1.HyperLink = null;
			this.lbl_D3_Not1.Left = 7.6726F;
			this.lbl_D3_Not1.Name = "lbl_D3_Not1";
			this.lbl_D3_Not1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not1.Text = "1";
			this.lbl_D3_Not1.Top = 0.6397637F;
			this.lbl_D3_Not1.Width = 0.176017F;
			this.lbl_D3_Not2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not2.Height = 0.2952756F;
			this.lbl_D3_Not2.HyperLink = null;
			this.lbl_D3_Not2.Left = 7.848617F;
			this.lbl_D3_Not2.Name = "lbl_D3_Not2";
			this.lbl_D3_Not2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not2.Text = "2";
			this.lbl_D3_Not2.Top = 0.6397637F;
			this.lbl_D3_Not2.Width = 0.176017F;
			this.lbl_D3_Not3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not3.Height = 0.2952756F;
			this.lbl_D3_Not3.HyperLink = null;
			this.lbl_D3_Not3.Left = 8.024633F;
			this.lbl_D3_Not3.Name = "lbl_D3_Not3";
			this.lbl_D3_Not3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not3.Text = "3";
			this.lbl_D3_Not3.Top = 0.6397637F;
			this.lbl_D3_Not3.Width = 0.176017F;
			this.lbl_D3_Not4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not4.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not4.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not4.Height = 0.2952756F;
			this.lbl_D3_Not4.HyperLink = null;
			this.lbl_D3_Not4.Left = 8.20065F;
			this.lbl_D3_Not4.Name = "lbl_D3_Not4";
			this.lbl_D3_Not4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not4.Text = "4";
			this.lbl_D3_Not4.Top = 0.6397637F;
			this.lbl_D3_Not4.Width = 0.176017F;
			this.lbl_D3_Rk1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk1.Height = 0.2952756F;
			this.lbl_D3_Rk1.HyperLink = null;
			this.lbl_D3_Rk1.Left = 10.13684F;
			this.lbl_D3_Rk1.Name = "lbl_D3_Rk1";
			this.lbl_D3_Rk1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbl_D3_Rk1.Text = "1.";
			this.lbl_D3_Rk1.Top = 0.6397637F;
			this.lbl_D3_Rk1.Width = 0.207267F;
			this.lbl_D3_Rk2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk2.Height = 0.2952756F;
			this.lbl_D3_Rk2.HyperLink = null;
			this.lbl_D3_Rk2.Left = 10.3441F;
			this.lbl_D3_Rk2.Name = "lbl_D3_Rk2";
			this.lbl_D3_Rk2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Rk2.Text = "2.";
			this.lbl_D3_Rk2.Top = 0.6397637F;
			this.lbl_D3_Rk2.Width = 0.207267F;
			this.lbl_D3_Rk3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk3.Height = 0.2952756F;
			this.lbl_D3_Rk3.HyperLink = null;
			this.lbl_D3_Rk3.Left = 10.55137F;
			this.lbl_D3_Rk3.Name = "lbl_D3_Rk3";
			this.lbl_D3_Rk3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Rk3.Text = "YS";
			this.lbl_D3_Rk3.Top = 0.6397637F;
			this.lbl_D3_Rk3.Width = 0.207267F;
			this.lbl_D3_Not5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not5.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not5.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not5.Height = 0.2952756F;
			this.lbl_D3_Not5.HyperLink = null;
			this.lbl_D3_Not5.Left = 8.376667F;
			this.lbl_D3_Not5.Name = "lbl_D3_Not5";
			this.lbl_D3_Not5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not5.Text = "5";
			this.lbl_D3_Not5.Top = 0.6397637F;
			this.lbl_D3_Not5.Width = 0.176017F;
			this.lbl_D3_Not6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not6.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not6.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not6.Height = 0.2952756F;
			this.lbl_D3_Not6.HyperLink = null;
			this.lbl_D3_Not6.Left = 8.552684F;
			this.lbl_D3_Not6.Name = "lbl_D3_Not6";
			this.lbl_D3_Not6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not6.Text = "6";
			this.lbl_D3_Not6.Top = 0.6397637F;
			this.lbl_D3_Not6.Width = 0.176017F;
			this.lbl_D3_Not7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not7.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not7.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not7.Height = 0.2952756F;
			this.lbl_D3_Not7.HyperLink = null;
			this.lbl_D3_Not7.Left = 8.728701F;
			this.lbl_D3_Not7.Name = "lbl_D3_Not7";
			this.lbl_D3_Not7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not7.Text = "7";
			this.lbl_D3_Not7.Top = 0.6397637F;
			this.lbl_D3_Not7.Width = 0.176017F;
			this.lbl_D3_Not8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not8.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not8.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not8.Height = 0.2952756F;
			this.lbl_D3_Not8.HyperLink = null;
			this.lbl_D3_Not8.Left = 8.904717F;
			this.lbl_D3_Not8.Name = "lbl_D3_Not8";
			this.lbl_D3_Not8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not8.Text = "8";
			this.lbl_D3_Not8.Top = 0.6397637F;
			this.lbl_D3_Not8.Width = 0.176017F;
			this.lbl_D3_Not9.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not9.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not9.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not9.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not9.Height = 0.2952756F;
			this.lbl_D3_Not9.HyperLink = null;
			this.lbl_D3_Not9.Left = 9.080734F;
			this.lbl_D3_Not9.Name = "lbl_D3_Not9";
			this.lbl_D3_Not9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not9.Text = "9";
			this.lbl_D3_Not9.Top = 0.6397637F;
			this.lbl_D3_Not9.Width = 0.176017F;
			this.lbl_D3_Not10.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not10.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not10.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not10.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not10.Height = 0.2952756F;
			this.lbl_D3_Not10.HyperLink = null;
			this.lbl_D3_Not10.Left = 9.256751F;
			this.lbl_D3_Not10.Name = "lbl_D3_Not10";
			this.lbl_D3_Not10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not10.Text = "10";
			this.lbl_D3_Not10.Top = 0.6397637F;
			this.lbl_D3_Not10.Width = 0.176017F;
			this.lbl_D3_Not11.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not11.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not11.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not11.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not11.Height = 0.2952756F;
			this.lbl_D3_Not11.HyperLink = null;
			this.lbl_D3_Not11.Left = 9.432768F;
			this.lbl_D3_Not11.Name = "lbl_D3_Not11";
			this.lbl_D3_Not11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbl_D3_Not11.Text = "11";
			this.lbl_D3_Not11.Top = 0.6397637F;
			this.lbl_D3_Not11.Width = 0.176017F;
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.2952756F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.436712F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label1.Text = "12";
			this.label1.Top = 0.6397637F;
			this.label1.Width = 0.176017F;
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.2952756F;
			this.label2.HyperLink = null;
			this.label2.Left = 3.612729F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label2.Text = "13";
			this.label2.Top = 0.6397637F;
			this.label2.Width = 0.176017F;
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.2952756F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.788746F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label3.Text = "14";
			this.label3.Top = 0.6397637F;
			this.label3.Width = 0.176017F;
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Height = 0.2952756F;
			this.label4.HyperLink = null;
			this.label4.Left = 6.522749F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label4.Text = "12";
			this.label4.Top = 0.6397637F;
			this.label4.Width = 0.176017F;
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.2952756F;
			this.label5.HyperLink = null;
			this.label5.Left = 6.698766F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label5.Text = "13";
			this.label5.Top = 0.6397637F;
			this.label5.Width = 0.176017F;
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.2952756F;
			this.label6.HyperLink = null;
			this.label6.Left = 6.874783F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label6.Text = "14";
			this.label6.Top = 0.6397637F;
			this.label6.Width = 0.176017F;
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.2952756F;
			this.label7.HyperLink = null;
			this.label7.Left = 9.608785F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label7.Text = "12";
			this.label7.Top = 0.6397637F;
			this.label7.Width = 0.176017F;
			this.label8.Border.BottomColor = System.Drawing.Color.Black;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Height = 0.2952756F;
			this.label8.HyperLink = null;
			this.label8.Left = 9.784801F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.label8.Text = "13";
			this.label8.Top = 0.6397637F;
			this.label8.Width = 0.176017F;
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
		}
    }
}
