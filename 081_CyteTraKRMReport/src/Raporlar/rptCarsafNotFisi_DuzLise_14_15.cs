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
            for (int i = 0; i < ((Section)Detail).Controls.Count; i++)
            {
                if (((Section)Detail).Controls[i] is TextBox)
                {
                    ((TextBox)((Section)Detail).Controls[i]).Text = "";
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
            if (raporOptions.Donem == Donemler.YilSonu)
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
        private DataDynamics.ActiveReports.TextBox D2_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem2_Rk;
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

    }
}
