/*
 * Builds the per-class, per-course score report as one HTML string and manages the course and
 * sub-score filter dropdowns of the exam analysis screen. BuildNetListHtml groups a result table
 * by class and then by course, pivots each student's scores into one column per exam, and appends
 * row, column and overall averages; FormatPuanListValue decides the rounding. The written-exam
 * course dropdown is filled by a parameterized query over the selected exams, and
 * BuildPuanListesiYaziliDersParam reads its selection back. Sub-score dropdown items and report
 * captions both pass through ExpandStsAltPuanTipDisplayText, so a truncated name shows the same
 * expanded text in the list and in the heading. ResolvePuanListesiDersGroupCaption reuses the
 * dropdown's texts when the dropdown has already been bound.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.KA.Business;
using Telerik.Web.UI;
using System.Collections.Generic;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Web.Component.Izleme
{    
    public partial class GecmisSinavAnalizleri : CyteTra.GNL.UI.Web.MainUserControl
    {        
        /// <summary>
        /// Returns an empty string when there is nothing to show. Otherwise it returns one wrapper
        /// div holding a card per class, and each card holds a table per course. Each table has a
        /// row per student, one column per exam ordered by SinavTarihiOrder, a per-student course
        /// average column and a closing summary row of averages. A cell is left blank rather than
        /// zero when NetTryGetPuan reports no score for that student and exam.
        /// </summary>
        private string BuildNetListHtml(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
            {
                return string.Empty;
            }

            // The grouping, student, course and exam columns are required, plus a score in either
            // the Puan or the Puannn column. Without them the report is empty instead of failing
            // on a missing column later.
            if (!dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("OgrenciSeviyeID") ||
                !dt.Columns.Contains("DersAdi") || !dt.Columns.Contains("SinavID") ||
                (!dt.Columns.Contains("Puan") && !dt.Columns.Contains("Puannn")))
            {
                return string.Empty;
            }

            // Each distinct class code is kept once, in first-seen order, and the list is then
            // sorted.
            List<string> sinifKeyOrder = new List<string>();
            foreach (DataRow rCk in dt.Rows)
            {
                string ck = BasariListGetCellStr(rCk, "SinifKodu");
                if (!sinifKeyOrder.Contains(ck))
                {
                    sinifKeyOrder.Add(ck);
                }
            }
            // An ordinal sort compares character codes, so "10A" comes before "9A" and upper-case
            // letters come before lower-case ones.
            sinifKeyOrder.Sort(StringComparer.Ordinal);

            StringBuilder sb = new StringBuilder(16384);
            sb.Append("<div class=\"bsk-report-wrap bsk-report-wrap-net\">");

            foreach (string sinifKey in sinifKeyOrder)
            {
                // Single quotes are doubled because the class code goes inside a quoted DataTable
                // filter literal. A code like A'B becomes 'A''B' and still matches its rows.
                DataRow[] rowsInSifinif = dt.Select("SinifKodu = '" + sinifKey.Replace("'", "''") + "'");
                if (rowsInSifinif.Length == 0)
                {
                    continue;
                }

                // These maps are rebuilt for every class, so courses, exams and students never
                // carry over between class cards. dersAdiCanonical maps each course name to the
                // first spelling seen, ignoring case, so a later "MATEMATIK" row lands under an
                // earlier "Matematik".
                Dictionary<string, string> dersAdiCanonical = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                // Course, then student id, then exam id, then score. The inner maps use default
                // comparers, so student and exam ids must match exactly.
                Dictionary<string, Dictionary<string, Dictionary<string, decimal>>> matrisPerDers = new Dictionary<string, Dictionary<string, Dictionary<string, decimal>>>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, Dictionary<string, string>> sinavKolonBasliklari = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, Dictionary<string, string>> dersSinavSorting = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
                // oidToNum keeps a student's first parseable Numarasi. ogrenciAdSoyad keeps the
                // first name seen, and its keys decide which students get rows.
                Dictionary<string, long> oidToNum = new Dictionary<string, long>();
                Dictionary<string, string> ogrenciAdSoyad = new Dictionary<string, string>();

                foreach (DataRow row in rowsInSifinif)
                {
                    string oid = row["OgrenciSeviyeID"].ToString();
                    // A non-numeric or null number leaves the student without an entry. Such a
                    // student is shown with a blank number and sorted as 0.
                    if (!oidToNum.ContainsKey(oid) && row["Numarasi"] != DBNull.Value)
                    {
                        long n;
                        if (long.TryParse(Convert.ToString(row["Numarasi"]), out n))
                        {
                            oidToNum[oid] = n;
                        }
                    }

                    if (!ogrenciAdSoyad.ContainsKey(oid))
                    {
                        // A missing Adi or Soyadi column, or a null value, contributes an empty
                        // part. Trim removes the joining space, so a student with only a surname
                        // shows just the upper-cased surname.
                        string fullName = (dt.Columns.Contains("Adi") && row["Adi"] != DBNull.Value ? Convert.ToString(row["Adi"]) : "")
                            + " "
                            + (dt.Columns.Contains("Soyadi") && row["Soyadi"] != DBNull.Value ? Convert.ToString(row["Soyadi"]) : "");
                        ogrenciAdSoyad[oid] = fullName.Trim().ToUpperInvariant();
                    }

                    string dersDisplay = BasariListGetCellStr(row, "DersAdi");
                    // The student is already registered above. That is why every student of the
                    // class appears in every course table, with blank cells where no score exists.
                    if (dersDisplay.Length == 0)
                    {
                        continue;
                    }

                    if (!dersAdiCanonical.ContainsKey(dersDisplay))
                    {
                        dersAdiCanonical[dersDisplay] = dersDisplay;
                    }

                    string canonicalDers = dersAdiCanonical[dersDisplay];
                    string sinavId = row["SinavID"].ToString();

                    if (!matrisPerDers.ContainsKey(canonicalDers))
                    {
                        matrisPerDers[canonicalDers] = new Dictionary<string, Dictionary<string, decimal>>();
                    }

                    Dictionary<string, Dictionary<string, decimal>> studentMap = matrisPerDers[canonicalDers];
                    if (!studentMap.ContainsKey(oid))
                    {
                        studentMap[oid] = new Dictionary<string, decimal>();
                    }

                    decimal pz;
                    // Only rows that yield a score fill a cell. If one student has several rows
                    // for the same course and exam, the last one read wins. The exam column below
                    // is registered even when no score is found.
                    if (BasariTryGetCellPuan(row, out pz))
                    {
                        studentMap[oid][sinavId] = pz;
                    }

                    if (!sinavKolonBasliklari.ContainsKey(canonicalDers))
                    {
                        sinavKolonBasliklari[canonicalDers] = new Dictionary<string, string>(StringComparer.Ordinal);
                    }

                    if (!sinavKolonBasliklari[canonicalDers].ContainsKey(sinavId))
                    {
                        // The column header comes from the first row seen for that exam within the
                        // course.
                        sinavKolonBasliklari[canonicalDers][sinavId] = NetExamHeaderFromRow(row);
                    }

                    if (!dersSinavSorting.ContainsKey(canonicalDers))
                    {
                        dersSinavSorting[canonicalDers] = new Dictionary<string, string>(StringComparer.Ordinal);
                    }

                    // Unlike the header, the sort text is overwritten by every row, so the last
                    // row for an exam decides the column's position. A missing value becomes empty
                    // and sorts first.
                    string sortText = dt.Columns.Contains("SinavTarihiOrder") && row["SinavTarihiOrder"] != DBNull.Value
                        ? Convert.ToString(row["SinavTarihiOrder"])
                        : "";
                    dersSinavSorting[canonicalDers][sinavId] = sortText;
                }

                List<string> dersKeysSorted = new List<string>(dersAdiCanonical.Values);
                dersKeysSorted.Sort(StringComparer.OrdinalIgnoreCase);
                // A class whose rows all lack a course name produces no card at all, because this
                // happens before any card markup is appended.
                if (dersKeysSorted.Count == 0)
                {
                    continue;
                }

                Dictionary<string, List<string>> sinavColsPerDers = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (string courseKey in dersKeysSorted)
                {
                    Dictionary<string, string> ordMap = dersSinavSorting[courseKey];
                    List<string> cols = new List<string>(ordMap.Keys);
                    // The comparison is an ordinal string compare, so "10" sorts before "9"; order
                    // texts have to be fixed width for chronological order to hold. List.Sort is
                    // not stable, so exams with equal order texts have no fixed relative order.
                    cols.Sort(delegate(string a, string b)
                    {
                        return string.Compare(ordMap[a], ordMap[b], StringComparison.Ordinal);
                    });
                    sinavColsPerDers[courseKey] = cols;
                }

                string okulAdi = "";
                // The school name is read from the first row of the class only.
                if (dt.Columns.Contains("OkulAdi") && rowsInSifinif[0]["OkulAdi"] != DBNull.Value)
                {
                    okulAdi = Convert.ToString(rowsInSifinif[0]["OkulAdi"]);
                }

                sb.Append("<div class=\"bsk-report-card\">");
                sb.Append("<div class=\"bsk-view-title\">");
                sb.Append(HttpUtility.HtmlEncode(okulAdi + " · " + sinifKey));
                sb.Append("</div>");

                // The same student order is used by every course table in the card. Students
                // without a number compare as 0, so they come ahead of any positive number.
                List<string> studentOrder = new List<string>(ogrenciAdSoyad.Keys);
                studentOrder.Sort(delegate(string a, string b)
                {
                    long na = oidToNum.ContainsKey(a) ? oidToNum[a] : 0L;
                    long nb = oidToNum.ContainsKey(b) ? oidToNum[b] : 0L;
                    return na.CompareTo(nb);
                });

                foreach (string dersKey in dersKeysSorted)
                {
                    List<string> sinavCols = sinavColsPerDers[dersKey];
                    // Example: 4 exams give visibleCols 5, which is not dense, so the tables get "
                    // bsk-net-compact" and " bsk-net-exams-4". 7 exams give visibleCols 8, which
                    // makes the table dense, and no size classes are added. With 33 or more exams
                    // every value in the table is rounded to a whole number.
                    int nSinav = sinavCols.Count;
                    int visibleCols = nSinav + 1;
                    bool isMpList = nSinav >= 33;
                    bool denseDersTable = visibleCols >= 8;
                    bool narrowNetDersWrap = !denseDersTable;

                    string netDersExtraClass = "";
                    string netExamCountClass = "";
                    if (narrowNetDersWrap)
                    {
                        if (nSinav <= 2)
                        {
                            netDersExtraClass = " bsk-net-sparse";
                        }
                        else if (nSinav <= 5)
                        {
                            netDersExtraClass = " bsk-net-compact";
                        }
                        else
                        {
                            netDersExtraClass = " bsk-net-medium";
                        }

                        netExamCountClass = " bsk-net-exams-" + nSinav.ToString(CultureInfo.InvariantCulture);
                    }

                    string denseClass = denseDersTable ? " bsk-table-dense" : "";
                    string netTableExtra = " bsk-basari-table bsk-net-table";
                    string examCellAttr = denseDersTable ? "<td class=\"bsk-exam-cell\">" : "<td class=\"bsk-exam-cell\">";
                    string ltdNotAvgAttr = denseDersTable
                        ? "<td class=\"bsk-score-green bsk-exam-cell\">"
                        : "<td class=\"bsk-score-green bsk-exam-cell\">";

                    // The same size suffixes are appended to the course wrapper, the scroll div
                    // and the table.
                    sb.Append("<div class=\"bsk-net-ders-wrap");
                    sb.Append(netDersExtraClass);
                    sb.Append(netExamCountClass);
                    sb.Append("\">");
                    sb.Append("<div class=\"bsk-subject-bar bsk-net-ders-title\">");
                    sb.Append(HttpUtility.HtmlEncode(dersKey));
                    sb.Append("</div>");
                    sb.Append("<div class=\"bsk-table-scroll bsk-basari-scroll");
                    sb.Append(denseClass);
                    sb.Append(netDersExtraClass);
                    sb.Append(netExamCountClass);
                    sb.Append("\"><table class=\"bsk-table");
                    sb.Append(denseClass);
                    sb.Append(netDersExtraClass);
                    sb.Append(netExamCountClass);
                    sb.Append(netTableExtra);
                    sb.Append("\" cellspacing=\"0\">");
                    sb.Append("<thead><tr>");
                    sb.Append("<th class=\"bsk-hash\">#</th>");
                    sb.Append("<th class=\"bsk-sub\">Şube</th>");
                    sb.Append("<th class=\"bsk-num\">Öğr. No</th>");
                    sb.Append("<th class=\"bsk-name\">Adı Soyadı</th>");

                    Dictionary<string, string> labels = sinavKolonBasliklari[dersKey];
                    foreach (string sinavIdOrdered in sinavCols)
                    {
                        string colTitle;
                        // When no header was stored, the raw exam id is used as the title.
                        if (!labels.TryGetValue(sinavIdOrdered, out colTitle))
                        {
                            colTitle = sinavIdOrdered;
                        }

                        // Both the full title and the NetExamHeaderPrintShort form are written, in
                        // separate spans. Which one is visible is left to the bsk-net-hdr-full and
                        // bsk-net-hdr-print classes.
                        string netPrintShort = NetExamHeaderPrintShort(colTitle);
                        sb.Append("<th class=\"bsk-exam-head bsk-exam-head-v\">");
                        sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                        sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                        sb.Append("<span class=\"bsk-net-hdr-full\">");
                        sb.Append(HttpUtility.HtmlEncode(colTitle));
                        sb.Append("</span><span class=\"bsk-net-hdr-print\">");
                        sb.Append(HttpUtility.HtmlEncode(netPrintShort));
                        sb.Append("</span></span></div></th>");
                    }

                    sb.Append("<th class=\"bsk-col-ders-ort\">");
                    sb.Append(HttpUtility.HtmlEncode("Ders Ort."));
                    sb.Append("</th>");

                    sb.Append("</tr></thead><tbody>");

                    // rn numbers the rows 1, 2, 3 in studentOrder order, independent of the
                    // student number column.
                    int rn = 0;
                    foreach (string oidRow in studentOrder)
                    {
                        rn++;
                        if (!ogrenciAdSoyad.ContainsKey(oidRow))
                        {
                            continue;
                        }

                        string ogrNoVal = oidToNum.ContainsKey(oidRow) ? oidToNum[oidRow].ToString(CultureInfo.InvariantCulture) : "";
                        sb.Append("<tr><td class=\"bsk-hash\">");
                        sb.Append(HttpUtility.HtmlEncode(rn.ToString(CultureInfo.InvariantCulture)));
                        sb.Append("</td><td class=\"bsk-sub\">");
                        sb.Append(HttpUtility.HtmlEncode(sinifKey));
                        sb.Append("</td><td class=\"bsk-num\">");
                        sb.Append(HttpUtility.HtmlEncode(ogrNoVal));
                        sb.Append("</td><td class=\"bsk-name\">");
                        sb.Append(HttpUtility.HtmlEncode(ogrenciAdSoyad[oidRow]));
                        sb.Append("</td>");

                        // The row average uses only the exams the student has a score for. Scores
                        // of 80, blank and 60 give 70, not 46.67. The cell stays empty when there
                        // are no scores.
                        decimal rowAvgAcum = 0;
                        int rowAvgCnt = 0;
                        foreach (string sinavIdCol in sinavCols)
                        {
                            decimal cellV;
                            bool hasCellData = NetTryGetPuan(matrisPerDers, dersKey, oidRow, sinavIdCol, out cellV);
                            string cellTxt = hasCellData ? FormatPuanListValue(cellV, isMpList) : "";
                            if (hasCellData)
                            {
                                rowAvgAcum += cellV;
                                rowAvgCnt++;
                            }

                            sb.Append(examCellAttr);
                            sb.Append(HttpUtility.HtmlEncode(cellTxt));
                            sb.Append("</td>");
                        }

                        string avgCell = "";
                        if (rowAvgCnt > 0)
                        {
                            avgCell = FormatPuanListValue(rowAvgAcum / rowAvgCnt, isMpList);
                        }

                        sb.Append("<td class=\"bsk-col-ders-ort\">");
                        sb.Append(HttpUtility.HtmlEncode(avgCell));
                        sb.Append("</td>");

                        sb.Append("</tr>");
                    }

                    sb.Append("<tr class=\"bsk-summary-row\">");
                    // The label cell spans the four leading columns: #, Şube, Öğr. No and Adı
                    // Soyadı.
                    sb.Append("<th colspan=\"4\" class=\"bsk-score-green\">");
                    sb.Append(HttpUtility.HtmlEncode("Ort."));
                    sb.Append("</th>");

                    // Each exam's average is taken over the students who have a score for that
                    // exam. Blank cells are left out, not counted as zero.
                    foreach (string sinavIdCol2 in sinavCols)
                    {
                        decimal stSum = 0;
                        int stCnt = 0;
                        foreach (string oidRow2 in studentOrder)
                        {
                            decimal cv;
                            if (NetTryGetPuan(matrisPerDers, dersKey, oidRow2, sinavIdCol2, out cv))
                            {
                                stSum += cv;
                                stCnt++;
                            }
                        }

                        string colAvg = "";
                        if (stCnt > 0)
                        {
                            colAvg = FormatPuanListValue(stSum / stCnt, isMpList);
                        }

                        sb.Append(ltdNotAvgAttr);
                        sb.Append(HttpUtility.HtmlEncode(colAvg));
                        sb.Append("</td>");
                    }

                    // The overall course average is the mean of the per-student averages, not of
                    // all cells. If A has 80 and 60 (average 70) and B has only 90, the result is
                    // 80, not 76.67. Students with no scores are left out.
                    decimal subTotalAcum = 0;
                    int subTotalCnt = 0;
                    foreach (string oid2 in studentOrder)
                    {
                        decimal rowSum = 0;
                        int rowCnt = 0;
                        foreach (string sinavIdCol3 in sinavCols)
                        {
                            decimal cv;
                            if (NetTryGetPuan(matrisPerDers, dersKey, oid2, sinavIdCol3, out cv))
                            {
                                rowSum += cv;
                                rowCnt++;
                            }
                        }

                        if (rowCnt > 0)
                        {
                            subTotalAcum += (rowSum / rowCnt);
                            subTotalCnt++;
                        }
                    }

                    string subTotalAvg = "";
                    if (subTotalCnt > 0)
                    {
                        subTotalAvg = FormatPuanListValue(subTotalAcum / subTotalCnt, isMpList);
                    }

                    sb.Append("<td class=\"bsk-score-green bsk-col-ders-ort\">");
                    sb.Append(HttpUtility.HtmlEncode(subTotalAvg));
                    sb.Append("</td>");
                    sb.Append("</tr>");

                    // This closes the table, the scroll div and the course wrapper opened for this
                    // course.
                    sb.Append("</tbody></table></div></div>");
                }

                // This closes the class card.
                sb.Append("</div>");
            }

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// With tamSayi set, the value is rounded half away from zero to a whole number: 12.5
        /// becomes "13" and -12.5 becomes "-13".
        /// </summary>
        private static string FormatPuanListValue(decimal d, bool tamSayi)
        {
            if (tamSayi)
            {
                return Math.Round(d, 0, MidpointRounding.AwayFromZero).ToString("0", CultureInfo.InvariantCulture);
            }

            return FormatDecimal(d);
        }

        /// <summary>
        /// The value is rounded to two decimals, half away from zero, and "0.##" drops trailing
        /// zeros. So 12.345 becomes "12.35", 12.50 becomes "12.5" and 12.00 becomes "12". The
        /// invariant culture always uses a dot as the separator.
        /// </summary>
        private static string FormatDecimal(decimal d)
        {
            return Math.Round(d, 2, MidpointRounding.AwayFromZero).ToString("0.##", CultureInfo.InvariantCulture);
        }

        private void ClearPuanListesiStsAltDropdown()
        {
            // Returns early when the control does not exist. The label is hidden independently
            // when it exists.
            if (ddlPuanListesiStsAlt == null) { return; }
            ddlPuanListesiStsAlt.Items.Clear();
            ddlPuanListesiStsAlt.Visible = false;
            if (lblPuanStsAlt != null) { lblPuanStsAlt.Visible = false; }
        }

        private void ClearPuanListesiYaziliDersDropdown()
        {
            // Returns early when the control does not exist. Items are emptied and both the
            // control and its label are hidden.
            if (ddlPuanListesiYaziliDers == null) { return; }
            ddlPuanListesiYaziliDers.Items.Clear();
            ddlPuanListesiYaziliDers.Visible = false;
            if (lblPuanYaziliDers != null) { lblPuanYaziliDers.Visible = false; }
        }

        /// <summary>
        /// Null means no course filter. This covers a missing control, no selection, a blank value
        /// and the "-1" value of the "Tüm dersler" item.
        /// </summary>
        private string BuildPuanListesiYaziliDersParam()
        {
            if (ddlPuanListesiYaziliDers == null || ddlPuanListesiYaziliDers.SelectedValue == null)
            {
                return null;
            }
            string v = ddlPuanListesiYaziliDers.SelectedValue.Trim();
            if (v.Length == 0 || v == "-1")
            {
                return null;
            }
            return v;
        }

        /// <summary>
        /// The dropdown is always reset first, so a skipped or failed bind leaves it hidden instead
        /// of showing courses from an earlier selection.
        /// </summary>
        private void BindPuanListesiYaziliDersDropdown()
        {
            if (ddlPuanListesiYaziliDers == null) { return; }
            ddlPuanListesiYaziliDers.Items.Clear();
            ddlPuanListesiYaziliDers.Visible = false;
            if (lblPuanYaziliDers != null) { lblPuanYaziliDers.Visible = false; }

            // Binding continues only when IsSingleSinavTuruYazili holds and the exam combo exists.
            if (!IsSingleSinavTuruYazili() || cmbSinavlar == null) { return; }

            List<string> sinavIds = GetSelectedSinavValues();
            if (sinavIds == null || sinavIds.Count == 0) { return; }

            StringBuilder sql = new StringBuilder();
            // DISTINCT is applied to the function's output, so a course shared by several selected
            // exams is listed once, ordered by name.
            sql.Append("SELECT DISTINCT dbo.FNC_SNV_SinavDersSabitleri_GetDersAdi(DS.DersSabitAdi) AS DersAdi ");
            sql.Append("FROM SNV_Sinavlar S ");
            sql.Append("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID ");
            sql.Append("INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID ");
            sql.Append("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID ");
            sql.Append("INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = SDS.DersSabitID ");
            sql.Append("WHERE S.SinavID IN (");
            // One parameter is created per selected exam, so the ids never enter the SQL text.
            // Three ids produce "IN (@g0, @g1, @g2)".
            for (int i = 0; i < sinavIds.Count; i++)
            {
                if (i > 0) { sql.Append(", "); }
                sql.Append("@g").Append(i.ToString(CultureInfo.InvariantCulture));
            }
            sql.Append(") ORDER BY DersAdi");

            // Any exception from the query or the binding is caught and ignored. The dropdown then
            // stays hidden, because Visible is set to true only at the end.
            try
            {
                DataSet ds = new DataSet();
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    using (SqlCommand cmd = new SqlCommand(sql.ToString(), conn))
                    {
                        cmd.CommandType = CommandType.Text;
                        for (int i = 0; i < sinavIds.Count; i++)
                        {
                            // Each exam id is bound as NVarChar with size 50, matched by name to
                            // its @g placeholder.
                            cmd.Parameters.Add("@g" + i.ToString(CultureInfo.InvariantCulture), SqlDbType.NVarChar, 50).Value = sinavIds[i];
                        }
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            conn.Open();
                            da.Fill(ds);
                        }
                    }
                }

                // An empty result keeps the dropdown hidden.
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) { return; }

                // Text and value are both the course name, so BuildPuanListesiYaziliDersParam
                // returns the name itself.
                ddlPuanListesiYaziliDers.DataTextField = "DersAdi";
                ddlPuanListesiYaziliDers.DataValueField = "DersAdi";
                ddlPuanListesiYaziliDers.DataSource = ds;
                ddlPuanListesiYaziliDers.DataBind();

                // "Tüm dersler" with value "-1" is added only when there is more than one course.
                // A single course is shown alone, with nothing else to choose.
                if (ddlPuanListesiYaziliDers.Items.Count > 1)
                {
                    ListItem first = new ListItem("Tüm dersler", "-1");
                    ddlPuanListesiYaziliDers.Items.Insert(0, first);
                }

                ddlPuanListesiYaziliDers.Visible = true;
                if (lblPuanYaziliDers != null) { lblPuanYaziliDers.Visible = true; }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Alt puan tipi dizisinde DB bazen «TÜRK DİLİ VE» vb. kesik ders satırları döndürür; çıktı ve dropdown için genişletilir.
        /// </summary>
        private static string ExpandStsAltPuanTipDisplayText(string puanTipKodu, string puanTipAdiDb, bool stsLiseSinavTuru)
        {
            // Null inputs are treated as empty. With no database name, the trimmed code is
            // returned as the display text.
            string kod = puanTipKodu == null ? "" : puanTipKodu.Trim();
            string dbName = puanTipAdiDb == null ? "" : puanTipAdiDb.Trim();
            if (dbName.Length == 0)
            {
                return kod;
            }

            // Upper-casing with the Turkish culture turns "i" into "İ", so "Türk dili ve" becomes
            // "TÜRK DİLİ VE" and matches. The later checks also accept spellings without Turkish
            // letters.
            string u = CultureInfo.GetCultureInfo("tr-TR").TextInfo.ToUpper(dbName);

            // Each rule expands the name only when the word that completes it is absent. A full
            // name such as "Türk Dili ve Edebiyatı" contains "edebiyat", skips the rule and is
            // returned unchanged at the end.
            if (u.StartsWith("TÜRK DİLİ VE", StringComparison.Ordinal)
                && dbName.IndexOf("edebiyat", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "Türk Dili ve Edebiyatı";
            }

            if (u.IndexOf("DİN KÜLTÜR", StringComparison.Ordinal) >= 0 || u.IndexOf("DIN KULTUR", StringComparison.Ordinal) >= 0)
            {
                if (dbName.IndexOf("ahlak", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return "Din Kültürü ve Ahlak Bilgisi";
                }
            }

            // The name must contain both "meslek" and "yaban" but neither "yabancı" nor "yabanci",
            // so a stem such as "Mesleki Yaban" is expanded.
            if (dbName.IndexOf("meslek", StringComparison.OrdinalIgnoreCase) >= 0
                && dbName.IndexOf("yaban", StringComparison.OrdinalIgnoreCase) >= 0
                && dbName.IndexOf("yabancı", StringComparison.OrdinalIgnoreCase) < 0
                && dbName.IndexOf("yabanci", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "Mesleki Yabancı Dil";
            }

            if (u.StartsWith("SAĞLIK", StringComparison.Ordinal) || u.StartsWith("SAGLIK", StringComparison.Ordinal))
            {
                if (dbName.IndexOf("bilgisi", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return "Sağlık Bilgisi";
                }
            }

            // This needs a T.C. or TC prefix, an inkılap stem, fewer than 36 characters and no
            // "atatürk" or "ataturk" in the name.
            if ((u.Contains("T.C") || u.StartsWith("TC ", StringComparison.Ordinal))
                && (u.Contains("İNKIL") || u.Contains("INKIL") || u.Contains("İNKİL") || u.Contains("INKI"))
                && dbName.Length < 36
                && dbName.IndexOf("atatürk", StringComparison.OrdinalIgnoreCase) < 0
                && dbName.IndexOf("ataturk", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return "T.C. İnkılap Tarihi ve Atatürkçülük";
            }

            if (u.StartsWith("FEN BİLİM", StringComparison.Ordinal) || u.StartsWith("FEN BILIM", StringComparison.Ordinal))
            {
                // Any name not ending in "leri" is taken as truncated.
                if (!dbName.EndsWith("leri", StringComparison.OrdinalIgnoreCase))
                {
                    return "Fen Bilimleri";
                }
            }

            if (u.StartsWith("SOSYAL BİL", StringComparison.Ordinal)
                || u.StartsWith("SOSYAL BIL", StringComparison.Ordinal))
            {
                // The same truncated stem expands to "Sosyal Bilimler" when the flag is set and to
                // "Sosyal Bilgiler" otherwise.
                if (stsLiseSinavTuru)
                {
                    if (dbName.IndexOf("bilimler", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        return "Sosyal Bilimler";
                    }
                }
                else
                {
                    if (dbName.IndexOf("bilgiler", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        return "Sosyal Bilgiler";
                    }
                }
            }

            if (u.StartsWith("GÖRSEL SA", StringComparison.Ordinal)
                || u.StartsWith("GORSEL SA", StringComparison.Ordinal))
            {
                if (dbName.IndexOf("sanat", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    return "Görsel Sanatlar";
                }
            }

            // Names that match no rule are returned as the trimmed database text.
            return dbName;
        }

        private bool IsPuanListesiStsLiseSinavTuru()
        {
            // Returns true only when exactly one exam type is selected, it is not 0, and it equals
            // STS_Lise.
            List<int> turler = GetSelectedSinavTurleriInts();
            if (turler.Count != 1 || turler[0] == 0)
            {
                return false;
            }

            return turler[0] == (int)SinavListeTurleri.STS_Lise;
        }

        /// <summary>
        /// Puan listesi başlığı: önce SinavDersAdi, sonra dropdown, en son ekran dönüşümü.
        /// </summary>
        private string ResolvePuanListesiDersGroupCaption(DataTable sourceTable, string puanTipKodu)
        {
            // An empty code and the literal "Puan" code are returned unchanged, without any
            // lookup.
            if (string.IsNullOrEmpty(puanTipKodu))
            {
                return puanTipKodu;
            }
            if (string.Equals(puanTipKodu, "Puan", StringComparison.OrdinalIgnoreCase))
            {
                return puanTipKodu;
            }

            string trimmed = puanTipKodu.Trim();

            // The first row whose SinavDersAdi equals the code, ignoring case, gives the caption
            // in that row's own spelling.
            if (sourceTable != null && sourceTable.Columns.Contains("SinavDersAdi"))
            {
                foreach (DataRow r in sourceTable.Rows)
                {
                    string sda = r["SinavDersAdi"] != DBNull.Value ? Convert.ToString(r["SinavDersAdi"]).Trim() : "";
                    if (sda.Length > 0 && string.Equals(sda, trimmed, StringComparison.OrdinalIgnoreCase))
                    {
                        return sda;
                    }
                }
            }

            // Dropdown texts were already expanded when the list was bound, so a match here gives
            // the heading the same text as the list.
            if (ddlPuanListesiStsAlt != null)
            {
                foreach (ListItem li in ddlPuanListesiStsAlt.Items)
                {
                    if (li.Value != null && string.Equals(li.Value.Trim(), trimmed, StringComparison.OrdinalIgnoreCase))
                    {
                        return li.Text;
                    }
                }
            }

            // Only the first row with a matching code is consulted. If its name is empty, the loop
            // breaks and the code itself is expanded below.
            if (sourceTable != null && sourceTable.Columns.Contains("PuanTipAdi"))
            {
                foreach (DataRow r in sourceTable.Rows)
                {
                    string pk = r["PuanTipKodu"] != DBNull.Value ? Convert.ToString(r["PuanTipKodu"]).Trim() : "";
                    if (!string.Equals(pk, trimmed, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    string adDb = r["PuanTipAdi"] != DBNull.Value ? Convert.ToString(r["PuanTipAdi"]).Trim() : "";
                    if (adDb.Length > 0)
                    {
                        return ExpandStsAltPuanTipDisplayText(trimmed, adDb, IsPuanListesiStsLiseSinavTuru());
                    }
                    break;
                }
            }

            // The code is passed as both code and name, so a truncated code text still goes
            // through the expansion rules.
            return ExpandStsAltPuanTipDisplayText(trimmed, trimmed, IsPuanListesiStsLiseSinavTuru());
        }

        private void BindPuanListesiStsAltFromTable(DataTable dt, bool stsLiseSinavTuru)
        {
            // The list is cleared first, so old items never mix with new ones and the dropdown
            // stays hidden on every early return.
            ClearPuanListesiStsAltDropdown();
            if (ddlPuanListesiStsAlt == null || dt == null || dt.Rows.Count == 0) { return; }

            // The code column name comes from the DAL constant. If the table lacks that column,
            // the dropdown stays empty and hidden.
            string fPk = CyteTra.OD.Business.SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
            if (!dt.Columns.Contains(fPk)) { return; }

            foreach (DataRow row in dt.Rows)
            {
                string pk = row[fPk] != DBNull.Value ? Convert.ToString(row[fPk]).Trim() : "";
                // Rows with a blank code are skipped. Every other row adds one item, so duplicate
                // codes give duplicate items.
                if (pk.Length == 0) { continue; }

                string nameFromRow = dt.Columns.Contains("PuanTipAdi") && row["PuanTipAdi"] != DBNull.Value
                    ? Convert.ToString(row["PuanTipAdi"]).Trim()
                    : "";
                string display = ExpandStsAltPuanTipDisplayText(pk, nameFromRow, stsLiseSinavTuru);
                if (display.Length == 0) { display = pk; }

                ListItem li = new ListItem(display, pk);
                // The tooltip pairs the expanded text with its code, for example "Fen Bilimleri
                // (X)" for code X.
                String tip = display + " (" + pk + ")";
                li.Attributes.Add("title", tip);
                ddlPuanListesiStsAlt.Items.Add(li);
            }

            // With no real items, the dropdown stays hidden and no "Tüm dersler" entry is added.
            if (ddlPuanListesiStsAlt.Items.Count == 0) { return; }

            // The all-courses entry goes first with value "-1", and only then are the control and
            // its label shown.
            ListItem first = new ListItem("Tüm dersler", "-1");
            first.Attributes.Add("title", "Tüm dersler için alt puan tipleri");
            ddlPuanListesiStsAlt.Items.Insert(0, first);
            ddlPuanListesiStsAlt.Visible = true;
            if (lblPuanStsAlt != null) { lblPuanStsAlt.Visible = true; }
        }

        private List<string> GetCheckedSinavIdListForStsFilter()
        {
            // Null, empty and whitespace-only values are dropped. The rest are trimmed before
            // being added.
            List<string> list = new List<string>();
            foreach (string v in GetSelectedSinavValues())
            {
                if (string.IsNullOrEmpty(v)) { continue; }
                string t = v.Trim();
                if (t.Length > 0) { list.Add(t); }
            }
            return list;
        }

        private static int? TryResolveStsDbSinavTurId(string sinavListeTuruAsString)
        {
            if (string.IsNullOrEmpty(sinavListeTuruAsString)) { return null; }
            try
            {
                // Parsing ignores case and is done after Trim, so " sts_lise " is accepted. Only
                // STS and STS_Lise give a value; any other member returns null. Text that is not a
                // member name throws ArgumentException, which is caught, so null is returned.
                SinavListeTurleri t = (SinavListeTurleri)Enum.Parse(typeof(SinavListeTurleri), sinavListeTuruAsString.Trim(), true);
                if (t == SinavListeTurleri.STS) { return (int)SinavListeTurleri.STS; }
                if (t == SinavListeTurleri.STS_Lise) { return (int)SinavListeTurleri.STS_Lise; }
            }
            catch (ArgumentException)
            {
            }
            return null;
        }
    }
}
