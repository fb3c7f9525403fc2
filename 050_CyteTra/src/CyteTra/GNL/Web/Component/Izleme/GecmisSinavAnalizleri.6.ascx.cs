/*
 * Turns a flat DataTable of score rows into printable HTML, one card per class code, with one
 * table per card. Both builders follow the same path. They collect the distinct class codes,
 * select each class's rows, and group exam IDs under subject groups ordered by an exam-order key.
 * Students are then sorted by their numeric number, and the table gets a two-row header, one row
 * per student with per-group averages, and summary rows. The static helpers do linear scans over
 * the class's row array, so cost grows with rows × students × exams. The builders share no state,
 * and each returns an empty string for null or empty input.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Web;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : UI.Web.MainUserControl
    {
        /// <summary>
        /// Puan listesi print: dersler yan yana (AÖ benzeri), her sınıf (SinifKodu) ayrı tablo.
        /// Sütun grubu = ders sınavları + ders ortalaması; ortalama satırları altta sınıf ve okul ortalamalarından.
        /// </summary>
        private string BuildPuanListHtml(DataTable dt)
        {
            // Null or empty input returns an empty string rather than an empty wrapper div, so the
            // caller gets nothing to print.
            if (dt == null || dt.Rows.Count == 0) return string.Empty;

            // Distinct class codes are kept in first-seen order, and a DBNull code becomes the
            // empty string. Each code later becomes one card.
            var sinifKodlari = new List<string>();
            foreach (DataRow r in dt.Rows)
            {
                string sk = r["SinifKodu"] != DBNull.Value ? Convert.ToString(r["SinifKodu"]) : "";
                if (!sinifKodlari.Contains(sk)) sinifKodlari.Add(sk);
            }
            // Ordinal sort keeps card order independent of the server culture. For example, "10-A"
            // comes before "9-A" because the character '1' sorts below '9'.
            sinifKodlari.Sort(StringComparer.Ordinal);

            StringBuilder sb = new StringBuilder(8192);
            sb.Append("<div class=\"bsk-report-wrap bsk-report-wrap-puan\">");

            foreach (string sinifKodu in sinifKodlari)
            {
                // Apostrophes are doubled so the code stays a valid DataTable filter literal. For
                // example, O'B becomes 'O''B'. A code whose filter matches no rows produces no
                // card.
                DataRow[] classRows = dt.Select("SinifKodu = '" + sinifKodu.Replace("'", "''") + "'");
                if (classRows.Length == 0) continue;

                // Only the first row seen for each SinavID decides its group key and its order
                // key. Later rows of the same exam are ignored, so every exam sits in exactly one
                // group column block.
                var sinavIds = new List<string>();
                var sinavOrder = new Dictionary<string, string>();
                var puanListesiGroupKeys = new List<string>();
                var sinavIdsByDersGroup = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow r in classRows)
                {
                    string sid = r["SinavID"].ToString();
                    if (!sinavIds.Contains(sid))
                    {
                        string gk = GetPuanListesiGroupKeyFromRow(r);
                        sinavIds.Add(sid);
                        sinavOrder[sid] = r["SinavTarihiOrder"] != DBNull.Value ? Convert.ToString(r["SinavTarihiOrder"]) : "";
                        if (!puanListesiGroupKeys.Contains(gk)) puanListesiGroupKeys.Add(gk);
                        if (!sinavIdsByDersGroup.ContainsKey(gk)) sinavIdsByDersGroup[gk] = new List<string>();
                        sinavIdsByDersGroup[gk].Add(sid);
                    }
                }
                // Each group's exams are sorted by SinavTarihiOrder as ordinal text. Numeric keys
                // therefore need equal width: "10" sorts before "9". A missing key becomes "" and
                // sorts first. List.Sort is not stable, so exams with equal keys may swap.
                foreach (string gk in puanListesiGroupKeys)
                {
                    sinavIdsByDersGroup[gk].Sort(delegate (string a, string b) {
                        return string.Compare(sinavOrder[a], sinavOrder[b], StringComparison.Ordinal);
                    });
                }
                // sinavIds is rebuilt in group-then-order sequence so that it matches the rendered
                // columns. sinavIds[0] is the first exam column, which the student row lookup
                // relies on.
                sinavIds.Clear();
                foreach (string gk in puanListesiGroupKeys)
                {
                    sinavIds.AddRange(sinavIdsByDersGroup[gk]);
                }

                // The compress flag is passed to every FormatPuanListValue call in this card once
                // there are more than 33 exam columns.
                bool puanListesiCompress = sinavIds.Count > 33;
                // Leaf columns are the exam columns plus one average column per group. For
                // example, 5 exams in 2 groups give 7 (not dense), while 6 exams in 2 groups give
                // 8 (dense).
                int maxLeafSegments = sinavIds.Count + puanListesiGroupKeys.Count;
                bool puanListesiDense = maxLeafSegments >= 8;
                // Sparse applies only to a single group with at most 5 leaf columns. For example,
                // 4 exams plus 1 average gives 5. Dense and sparse can never both be set.
                bool puanListesiSparse = !puanListesiDense && puanListesiGroupKeys.Count == 1 && maxLeafSegments <= 5;
                string puanTableClasses = puanListesiDense ? " bsk-table-dense" : "";
                string puanWrapSparse = puanListesiSparse ? " bsk-puan-sparse" : "";
                // The sparse modifier carries the exam count, for example " bsk-puan-exams-3", so
                // styles can size columns per count.
                string puanWrapExamClass = puanListesiSparse ? " bsk-puan-exams-" + sinavIds.Count.ToString(CultureInfo.InvariantCulture) : "";
                // The cell opening tags are chosen once per class and reused for every score and
                // summary cell.
                string tdExam = puanListesiDense ? "<td class=\"bsk-exam-cell\">" : "<td>";
                string tdGreenExam = puanListesiDense ? "<td class=\"bsk-score-green bsk-exam-cell\">" : "<td class=\"bsk-score-green\">";

                // Öğrenci sırası: numaraya göre
                var ogrenciIdsInOrder = new List<string>();
                // Students are collected by OgrenciSeviyeID in first-seen order. Every ID comes
                // from classRows, so each one has at least one row in this class.
                foreach (DataRow r in classRows)
                {
                    string oid = r["OgrenciSeviyeID"].ToString();
                    if (!ogrenciIdsInOrder.Contains(oid)) ogrenciIdsInOrder.Add(oid);
                }
                // The sort is by Numarasi parsed as a long, and a missing or unparsable number
                // counts as 0, so such students come first. GetNumara scans the rows twice per
                // comparison.
                ogrenciIdsInOrder.Sort(delegate (string a, string b) {
                    long na = GetNumara(classRows, a);
                    long nb = GetNumara(classRows, b);
                    return na.CompareTo(nb);
                });

                // The school name comes from the first row of the class, so all rows of a class
                // are expected to carry the same OkulAdi.
                string okulAdiDisplay = classRows[0]["OkulAdi"] != DBNull.Value ? Convert.ToString(classRows[0]["OkulAdi"]) : "";
                // The same modifier classes are repeated on the card, the scroll wrapper and the
                // table, so CSS can target any of the three levels.
                sb.Append("<div class=\"bsk-report-card bsk-puan-list-card");
                sb.Append(puanTableClasses);
                sb.Append(puanWrapSparse);
                sb.Append(puanWrapExamClass);
                sb.Append("\">");
                sb.Append("<div class=\"bsk-view-title\">");
                // Every data value written into markup goes through HtmlEncode. The title joins
                // school name and class code with a middle dot.
                sb.Append(HttpUtility.HtmlEncode(okulAdiDisplay + " · " + sinifKodu));
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-puan-scroll");
                sb.Append(puanTableClasses);
                sb.Append(puanWrapSparse);
                sb.Append(puanWrapExamClass);
                sb.Append("\"><table class=\"bsk-table bsk-puan-table");
                sb.Append(puanTableClasses);
                sb.Append(puanWrapSparse);
                sb.Append(puanWrapExamClass);
                sb.Append("\" cellspacing=\"0\">");

                sb.Append("<thead>");
                // Üst satır: Öğrenci No / Adı Soyadı sütunları rowspan=2; ders başlığı soldan sağa birleşik hücre (sınav sayısı + 1 ort. sütunu).
                sb.Append("<tr>");
                sb.Append("<th class=\"bsk-num\" rowspan=\"2\">No</th>");
                sb.Append("<th class=\"bsk-name\" rowspan=\"2\">Adı Soyadı</th>");
                // Each group's colspan is its exam count plus one average column, so 3 exams give
                // colspan 4. This count must match the second header row and every body row, or
                // the columns shift.
                foreach (string gk in puanListesiGroupKeys)
                {
                    sb.Append("<th colspan=\"");
                    sb.Append(sinavIdsByDersGroup[gk].Count + 1);
                    sb.Append("\" class=\"bsk-subject-bar\">");
                    // The group caption is resolved against the whole table dt, not only this
                    // class's rows.
                    sb.Append(HttpUtility.HtmlEncode(ResolvePuanListesiDersGroupCaption(dt, gk)));
                    sb.Append("</th>");
                }
                sb.Append("</tr>");
                sb.Append("<tr>");
                foreach (string gk in puanListesiGroupKeys)
                {
                    foreach (string sinavId in sinavIdsByDersGroup[gk])
                    {
                        // The exam column label is the SinavTarihi text of the exam's first row in
                        // this class. It is empty when that value is null, and it is the exam ID
                        // only when no row matches.
                        string header = FindHeaderLabel(classRows, sinavId);
                        sb.Append("<th class=\"bsk-exam-head bsk-exam-head-v\">");
                        sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                        sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                        sb.Append(HttpUtility.HtmlEncode(header));
                        sb.Append("</span></div></th>");
                    }
                    // One "Ort." header closes each group and supplies the extra column counted in
                    // the colspan above.
                    sb.Append("<th class=\"bsk-exam-ort-head\">Ort.</th>");
                }
                sb.Append("</tr></thead>");

                sb.Append("<tbody>");
                foreach (string ogrenciId in ogrenciIdsInOrder)
                {
                    DataRow r0 = null;
                    // Identity fields come from the student's row for the first exam column, with
                    // any row of the student as the fallback.
                    if (sinavIds.Count > 0) r0 = FindRow(classRows, ogrenciId, sinavIds[0]);
                    if (r0 == null) { foreach (DataRow r in classRows) { if (r["OgrenciSeviyeID"].ToString() == ogrenciId) { r0 = r; break; } } }
                    if (r0 == null) continue;
                    // The name is Adi and Soyadi joined by a space, then trimmed so a missing part
                    // leaves no stray space. The invariant uppercase maps a dotted 'i' to 'I', not
                    // to 'İ'.
                    string ogrenciAdi = (r0["Adi"] != DBNull.Value ? Convert.ToString(r0["Adi"]) : "") + " " + (r0["Soyadi"] != DBNull.Value ? Convert.ToString(r0["Soyadi"]) : "");
                    string numara = r0["Numarasi"] != DBNull.Value ? Convert.ToString(r0["Numarasi"]) : "";
                    sb.Append("<tr><td class=\"bsk-num\">");
                    sb.Append(HttpUtility.HtmlEncode(numara));
                    sb.Append("</td><td class=\"bsk-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ogrenciAdi.Trim().ToUpperInvariant()));
                    sb.Append("</td>");
                    foreach (string gk in puanListesiGroupKeys)
                    {
                        // A student's group average covers only the exams that have a score, and
                        // blanks are not counted as zero. For example, 80, blank and 90 give 170 /
                        // 2 = 85.
                        decimal sumP = 0;
                        int cntP = 0;
                        foreach (string sinavId in sinavIdsByDersGroup[gk])
                        {
                            DataRow cell = FindRow(classRows, ogrenciId, sinavId);
                            string puanStr = "";
                            if (cell != null && cell["Puan"] != DBNull.Value)
                            {
                                // Convert.ToDecimal throws if Puan holds non-numeric text, which
                                // aborts the whole report.
                                decimal p = Convert.ToDecimal(cell["Puan"]);
                                puanStr = FormatPuanListValue(p, puanListesiCompress);
                                sumP += p;
                                cntP++;
                            }
                            sb.Append(tdExam);
                            sb.Append(HttpUtility.HtmlEncode(puanStr));
                            sb.Append("</td>");
                        }
                        // The average cell stays empty when the student has no score in the group,
                        // which also avoids dividing by zero.
                        string ortOgr = "";
                        if (cntP > 0)
                            ortOgr = FormatPuanListValue(sumP / cntP, puanListesiCompress);
                        sb.Append("<td class=\"bsk-puan-ort-cell\">");
                        sb.Append(HttpUtility.HtmlEncode(ortOgr));
                        sb.Append("</td>");
                    }
                    sb.Append("</tr>");
                }

                // The summary labels span the No and name columns, so the summary cells line up
                // under the exam columns.
                string labelSinif = "Sınıf Ort.";
                string labelOkul = "Okul Ort.";
                sb.Append("<tr class=\"bsk-summary-row\">");
                sb.Append("<th colspan=\"2\" class=\"bsk-score-green bsk-summary-label\">");
                sb.Append(HttpUtility.HtmlEncode(labelSinif));
                sb.Append("</th>");
                foreach (string gk in puanListesiGroupKeys)
                {
                    // The group average in this row is the mean of the per-exam class averages,
                    // not a recomputation from student scores. For example, exam averages 70 and
                    // 80 give 75.
                    decimal groupSum = 0;
                    int groupCnt = 0;
                    foreach (string sinavId in sinavIdsByDersGroup[gk])
                    {
                        // With a null student, FindRow returns the exam's first row in the class.
                        // This assumes SinifOrtalamasi is the same on every row of that exam.
                        DataRow cell = FindRow(classRows, null, sinavId);
                        string val = "";
                        if (cell != null && cell["SinifOrtalamasi"] != DBNull.Value)
                        {
                            decimal v = Convert.ToDecimal(cell["SinifOrtalamasi"]);
                            val = FormatPuanListValue(v, puanListesiCompress);
                            groupSum += v;
                            groupCnt++;
                        }
                        sb.Append(tdGreenExam);
                        sb.Append(HttpUtility.HtmlEncode(val));
                        sb.Append("</td>");
                    }
                    string ortSm = "";
                    if (groupCnt > 0)
                        ortSm = FormatPuanListValue(groupSum / groupCnt, puanListesiCompress);
                    sb.Append("<td class=\"bsk-score-green bsk-puan-ort-cell\">");
                    sb.Append(HttpUtility.HtmlEncode(ortSm));
                    sb.Append("</td>");
                }
                sb.Append("</tr>");
                sb.Append("<tr class=\"bsk-summary-row\">");
                sb.Append("<th colspan=\"2\" class=\"bsk-score-green bsk-summary-label\">");
                sb.Append(HttpUtility.HtmlEncode(labelOkul));
                sb.Append("</th>");
                foreach (string gk in puanListesiGroupKeys)
                {
                    decimal groupSumO = 0;
                    int groupCntO = 0;
                    foreach (string sinavId in sinavIdsByDersGroup[gk])
                    {
                        DataRow cell = FindRow(classRows, null, sinavId);
                        string val = "";
                        // The school value prefers TumOkulOrtalamasi and falls back to
                        // OkulOrtalamasi separately for each exam, so one group average can mix
                        // both sources.
                        if (cell != null && cell["TumOkulOrtalamasi"] != DBNull.Value)
                        {
                            decimal v = Convert.ToDecimal(cell["TumOkulOrtalamasi"]);
                            val = FormatPuanListValue(v, puanListesiCompress);
                            groupSumO += v;
                            groupCntO++;
                        }
                        else if (cell != null && cell["OkulOrtalamasi"] != DBNull.Value)
                        {
                            decimal v = Convert.ToDecimal(cell["OkulOrtalamasi"]);
                            val = FormatPuanListValue(v, puanListesiCompress);
                            groupSumO += v;
                            groupCntO++;
                        }
                        sb.Append(tdGreenExam);
                        sb.Append(HttpUtility.HtmlEncode(val));
                        sb.Append("</td>");
                    }
                    string ortOk = "";
                    if (groupCntO > 0)
                        ortOk = FormatPuanListValue(groupSumO / groupCntO, puanListesiCompress);
                    sb.Append("<td class=\"bsk-score-green bsk-puan-ort-cell\">");
                    sb.Append(HttpUtility.HtmlEncode(ortOk));
                    sb.Append("</td>");
                }
                sb.Append("</tr>");

                // This closes tbody, table, the scroll div and the card div, in the reverse of the
                // order they were opened.
                sb.Append("</tbody></table></div></div>");
            }

            // This closes the outer wrapper opened before the class loop.
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Basarı Listesi printi: puan listesi ile aynı iskelet (şube → dikey sınav başlıkları).
        /// Ders ortalamaları: satır = o dersin denemelerindeki <c>Puannn</c> (yoksa <c>Puan</c>); sütun sonu = o satırdaki bu dersin tüm denemeleri. Ortalama satırı: o ders için sınıftaki tüm öğrencilerin bireysel puanları (varsa).
        /// </summary>
        private string BuildBasariListHtml(DataTable dt)
        {
            // Empty input gives an empty string, the same as in the score list builder.
            if (dt == null || dt.Rows.Count == 0) return string.Empty;

            // The required columns are checked up front so a missing one yields an empty report
            // instead of an exception. Puan and Puannn are interchangeable here, and at least one
            // must exist. Other columns are tested before each use.
            if (!dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("OgrenciSeviyeID")
                || !dt.Columns.Contains("DersAdi") || !dt.Columns.Contains("SinavID")
                || (!dt.Columns.Contains("Puan") && !dt.Columns.Contains("Puannn")))
                return string.Empty;

            var sinifKodlari = new List<string>();
            foreach (DataRow r in dt.Rows)
            {
                // The helper trims codes and turns missing or null values into "". Surrounding
                // spaces therefore don't split a class.
                string sk = BasariListGetCellStr(r, "SinifKodu");
                if (!sinifKodlari.Contains(sk)) sinifKodlari.Add(sk);
            }
            sinifKodlari.Sort(StringComparer.Ordinal);

            StringBuilder sb = new StringBuilder(16384);
            sb.Append("<div class=\"bsk-report-wrap bsk-report-wrap-basari\">");

            foreach (string sinifKodu in sinifKodlari)
            {
                // The same quote doubling as in the score list keeps the filter literal valid.
                DataRow[] classRows = dt.Select("SinifKodu = '" + sinifKodu.Replace("'", "''") + "'");
                if (classRows.Length == 0) continue;

                // Subjects are matched case-insensitively, and the first spelling seen becomes
                // both key and caption. For example, "Math" then "MATH" form one group shown as
                // "Math". Rows with a blank DersAdi join no column.
                var dersBase = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow r in classRows)
                {
                    string d = BasariListGetCellStr(r, "DersAdi");
                    if (d.Length == 0) continue;
                    if (!dersBase.ContainsKey(d)) dersBase[d] = d;
                }
                var dersGroupOrder = new List<string>(dersBase.Values);
                // Subjects are ordered case-insensitively. A class with no named subject is
                // skipped, so it gets no card at all.
                dersGroupOrder.Sort(StringComparer.OrdinalIgnoreCase);
                if (dersGroupOrder.Count == 0) continue;

                var sinavIdsByDersGroup = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                var sinavOrder = new Dictionary<string, string>(StringComparer.Ordinal);
                // Unlike the score list, grouping here uses (subject, exam) pairs, so the same
                // exam ID can appear under several subjects. Each subject scans all of the class's
                // rows.
                foreach (string gk in dersGroupOrder)
                {
                    var sinavSet = new HashSet<string>(StringComparer.Ordinal);
                    foreach (DataRow r in classRows)
                    {
                        if (!string.Equals(BasariListGetCellStr(r, "DersAdi"), gk, StringComparison.OrdinalIgnoreCase)) continue;
                        string sid = r["SinavID"].ToString();
                        // HashSet.Add returns false for repeats, so the order key comes from the
                        // first row of each exam within this subject. sinavOrder is shared across
                        // subjects and overwritten, but each list is sorted right after its own
                        // writes.
                        if (!sinavSet.Add(sid)) continue;
                        // SinavTarihiOrder is optional. Without it every key is "", and the exams
                        // keep an unspecified order.
                        string ord = dt.Columns.Contains("SinavTarihiOrder") && r["SinavTarihiOrder"] != DBNull.Value
                            ? Convert.ToString(r["SinavTarihiOrder"])
                            : "";
                        sinavOrder[sid] = ord;
                    }
                    var list = new List<string>(sinavSet);
                    list.Sort(delegate(string a, string b) {
                        return string.Compare(sinavOrder[a], sinavOrder[b], StringComparison.Ordinal);
                    });
                    sinavIdsByDersGroup[gk] = list;
                }

                // totalSinavs counts exam columns across all subjects, so an exam shared by two
                // subjects counts twice.
                int totalSinavs = 0;
                foreach (string gk in dersGroupOrder)
                    totalSinavs += sinavIdsByDersGroup[gk].Count;

                int maxLeafSegments = totalSinavs + dersGroupOrder.Count;
                // Here compress starts at 33 leaf columns, counting the average columns. For
                // example, 3 subjects with 10 exams each give 30 + 3 = 33, so compress is on.
                // Dense starts at 8.
                bool basariCompress = maxLeafSegments >= 33;
                bool dense = maxLeafSegments >= 8;
                string denseWrapClass = dense ? " bsk-table-dense" : "";
                string basariExamTableClass = " bsk-basari-table";
                string tdExam = dense ? "<td class=\"bsk-exam-cell\">" : "<td>";
                string tdGreen = dense ? "<td class=\"bsk-score-green bsk-exam-cell\">" : "<td class=\"bsk-score-green\">";

                // Students are collected and ordered exactly as in the score list: first-seen,
                // then by numeric Numarasi with unparsable numbers as 0.
                var ogrenciIdsInOrder = new List<string>();
                foreach (DataRow r in classRows)
                {
                    string oid = r["OgrenciSeviyeID"].ToString();
                    if (!ogrenciIdsInOrder.Contains(oid)) ogrenciIdsInOrder.Add(oid);
                }
                ogrenciIdsInOrder.Sort(delegate(string a, string b) {
                    long na = GetNumara(classRows, a);
                    long nb = GetNumara(classRows, b);
                    return na.CompareTo(nb);
                });

                // OkulAdi is optional here, and the title falls back to just " · " plus the class
                // code.
                string okulAdiDisplay = "";
                if (dt.Columns.Contains("OkulAdi") && classRows[0]["OkulAdi"] != DBNull.Value)
                    okulAdiDisplay = Convert.ToString(classRows[0]["OkulAdi"]);

                sb.Append("<div class=\"bsk-report-card bsk-basari-list-card");
                sb.Append(denseWrapClass);
                sb.Append("\">");
                sb.Append("<div class=\"bsk-view-title\">");
                sb.Append(HttpUtility.HtmlEncode(okulAdiDisplay + " · " + sinifKodu));
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-basari-scroll");
                sb.Append(denseWrapClass);
                sb.Append("\"><table class=\"bsk-table");
                sb.Append(denseWrapClass);
                sb.Append(basariExamTableClass);
                sb.Append("\" cellspacing=\"0\">");

                sb.Append("<thead>");
                sb.Append("<tr>");
                // An extra class column repeats the class code on every student row, which is why
                // the summary label spans 3 columns.
                sb.Append("<th class=\"bsk-sub\" rowspan=\"2\">Şube</th>");
                sb.Append("<th class=\"bsk-num\" rowspan=\"2\">Öğr. No</th>");
                sb.Append("<th class=\"bsk-name\" rowspan=\"2\">Adı Soyadı</th>");
                foreach (string gk in dersGroupOrder)
                {
                    sb.Append("<th colspan=\"");
                    sb.Append(sinavIdsByDersGroup[gk].Count + 1);
                    sb.Append("\" class=\"bsk-subject-bar\">");
                    // The subject caption drops the schooling-level label through
                    // BasariListFormatDersHeader. The colspan is the exam count plus one for the
                    // "Ders Ort." column.
                    sb.Append(HttpUtility.HtmlEncode(BasariListFormatDersHeader(gk)));
                    sb.Append("</th>");
                }
                sb.Append("</tr>");
                sb.Append("<tr>");
                foreach (string gk in dersGroupOrder)
                {
                    foreach (string sid in sinavIdsByDersGroup[gk])
                    {
                        // The exam label is taken from the first row matching both exam and
                        // subject, so one exam can be labelled differently under different
                        // subjects.
                        string hdr = FindBasariExamHeader(classRows, sid, gk);
                        sb.Append("<th class=\"bsk-exam-head bsk-exam-head-v\">");
                        sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                        sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                        sb.Append(HttpUtility.HtmlEncode(hdr));
                        sb.Append("</span></div></th>");
                    }
                    // The average header reuses the vertical head markup, so it rotates the same
                    // way as the exam labels.
                    sb.Append("<th class=\"bsk-ders-ort-head\">");
                    sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                    sb.Append("<span class=\"bsk-sinif-konu-ogr-name\">");
                    sb.Append(HttpUtility.HtmlEncode("Ders Ort."));
                    sb.Append("</span></div></th>");
                }
                sb.Append("</tr></thead>");

                sb.Append("<tbody>");
                foreach (string ogrenciId in ogrenciIdsInOrder)
                {
                    DataRow r0 = null;
                    // The first row of the student in any exam supplies the identity fields.
                    foreach (DataRow r in classRows)
                    {
                        if (r["OgrenciSeviyeID"].ToString() == ogrenciId) { r0 = r; break; }
                    }
                    if (r0 == null) continue;

                    // Adi, Soyadi and Numarasi are each optional, and a missing one renders as
                    // empty text.
                    string ogrenciAdi = (dt.Columns.Contains("Adi") && r0["Adi"] != DBNull.Value ? Convert.ToString(r0["Adi"]) : "")
                        + " " + (dt.Columns.Contains("Soyadi") && r0["Soyadi"] != DBNull.Value ? Convert.ToString(r0["Soyadi"]) : "");
                    string numara = dt.Columns.Contains("Numarasi") && r0["Numarasi"] != DBNull.Value ? Convert.ToString(r0["Numarasi"]) : "";

                    sb.Append("<tr><td class=\"bsk-sub\">");
                    sb.Append(HttpUtility.HtmlEncode(sinifKodu));
                    sb.Append("</td><td class=\"bsk-num\">");
                    sb.Append(HttpUtility.HtmlEncode(numara));
                    sb.Append("</td><td class=\"bsk-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ogrenciAdi.Trim().ToUpperInvariant()));
                    sb.Append("</td>");

                    foreach (string gk in dersGroupOrder)
                    {
                        decimal sumP = 0;
                        int cntP = 0;
                        foreach (string sid in sinavIdsByDersGroup[gk])
                        {
                            // The lookup must match student, exam and subject.
                            // BasariTryGetCellPuan reads Puannn first and falls back to Puan.
                            DataRow cell = FindBasariRow(classRows, ogrenciId, sid, gk);
                            decimal pVal;
                            bool hasP = BasariTryGetCellPuan(cell, out pVal);
                            string puanStr = hasP ? FormatPuanListValue(pVal, basariCompress) : "";
                            if (hasP)
                            {
                                sumP += pVal;
                                cntP++;
                            }
                            sb.Append(tdExam);
                            sb.Append(HttpUtility.HtmlEncode(puanStr));
                            sb.Append("</td>");
                        }
                        // The student's subject average is the mean of the scores present. For
                        // example, 60, 70 and blank give 65, and all blanks give an empty cell.
                        string ortOgrDers = "";
                        if (cntP > 0)
                            ortOgrDers = FormatPuanListValue(sumP / cntP, basariCompress);
                        sb.Append("<td class=\"bsk-ders-ort-cell\">");
                        sb.Append(HttpUtility.HtmlEncode(ortOgrDers));
                        sb.Append("</td>");
                    }
                    sb.Append("</tr>");
                }

                // The single "Ort." row is computed from student scores in this table, not from
                // class or school average columns.
                sb.Append("<tr class=\"bsk-summary-row\">");
                sb.Append("<th colspan=\"3\" class=\"bsk-score-green bsk-summary-label\">");
                sb.Append(HttpUtility.HtmlEncode("Ort."));
                sb.Append("</th>");
                foreach (string gk in dersGroupOrder)
                {
                    foreach (string sid in sinavIdsByDersGroup[gk])
                    {
                        // Each exam column's average covers only students with a score. For
                        // example, 50, 70 and blank give 60.
                        decimal sumCl = 0;
                        int cntCl = 0;
                        foreach (string oid in ogrenciIdsInOrder)
                        {
                            decimal pv;
                            if (!BasariTryGetCellPuan(FindBasariRow(classRows, oid, sid, gk), out pv)) continue;
                            sumCl += pv;
                            cntCl++;
                        }
                        string col = "";
                        if (cntCl > 0)
                            col = FormatPuanListValue(sumCl / cntCl, basariCompress);
                        sb.Append(tdGreen);
                        sb.Append(HttpUtility.HtmlEncode(col));
                        sb.Append("</td>");
                    }
                    // The subject column is the mean of per-student subject means, so each student
                    // weighs the same however many exams they sat. For example, A with 80 and 60
                    // (mean 70) and B with only 90 give (70 + 90) / 2 = 80, not the pooled 76.67.
                    decimal banySum = 0;
                    int banyDerCnt = 0;
                    foreach (string oid in ogrenciIdsInOrder)
                    {
                        decimal sumO = 0;
                        int cntO = 0;
                        foreach (string sid in sinavIdsByDersGroup[gk])
                        {
                            decimal pv;
                            if (!BasariTryGetCellPuan(FindBasariRow(classRows, oid, sid, gk), out pv)) continue;
                            sumO += pv;
                            cntO++;
                        }
                        // A student with no score in this subject is left out of the subject
                        // average instead of counting as zero.
                        if (cntO <= 0) continue;
                        banySum += (sumO / cntO);
                        banyDerCnt++;
                    }
                    string banyLast = "";
                    if (banyDerCnt > 0)
                        banyLast = FormatPuanListValue(banySum / banyDerCnt, basariCompress);
                    sb.Append("<td class=\"bsk-score-green bsk-ders-ort-cell\">");
                    sb.Append(HttpUtility.HtmlEncode(banyLast));
                    sb.Append("</td>");
                }
                sb.Append("</tr>");

                sb.Append("</tbody></table></div></div>");
            }

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the trimmed text of the column. A missing column or a DBNull value gives an
        /// empty string, so callers can compare values without null checks.
        /// </summary>
        private static string BasariListGetCellStr(DataRow r, string col)
        {
            if (r.Table.Columns.Contains(col) && r[col] != DBNull.Value)
                return Convert.ToString(r[col]).Trim();
            return string.Empty;
        }

        /// <summary>Basarı Listesi başlığı: <c>DersAdi</c> etiketindeki «(Ortaöğretim)» metnini gösterimden çıkarır.</summary>
        private static string BasariListFormatDersHeader(string dersKey)
        {
            // Null input is handled, and blank input is returned as "".
            string t = dersKey == null ? string.Empty : dersKey.Trim();
            if (t.Length == 0)
                return t;

            // Four spellings of the level label are removed wherever they appear, using
            // String.Replace, which is ordinal and case-sensitive. The result is then trimmed, so
            // "X (Orta Öğretim)" becomes "X".
            t = t.Replace("(Ortaöğretim)", string.Empty)
                 .Replace("(Ortaögretim)", string.Empty)
                 .Replace("(Ortaogretim)", string.Empty)
                 .Replace("(Orta Öğretim)", string.Empty)
                 .Trim();
            return t;
        }

        private static bool BasariTryGetCellPuan(DataRow cell, out decimal p)
        {
            // p is set before any return so the out value is always defined, and it is 0 when the
            // method returns false. Puannn wins whenever it is non-null, even if Puan also has a
            // value. Non-numeric text makes Convert.ToDecimal throw.
            p = 0;
            if (cell == null) return false;
            if (cell.Table.Columns.Contains("Puannn") && cell["Puannn"] != DBNull.Value)
            {
                p = Convert.ToDecimal(cell["Puannn"]);
                return true;
            }
            if (cell.Table.Columns.Contains("Puan") && cell["Puan"] != DBNull.Value)
            {
                p = Convert.ToDecimal(cell["Puan"]);
                return true;
            }
            return false;
        }

        /// <summary>Sınav başlığı: sınav tarihi ve varsa soru sayısı; yoksa sınav kimliği.</summary>
        private static string FindBasariExamHeader(DataRow[] rows, string sinavId, string dersAdi)
        {
            // Returns the label from the first row matching both exam and subject (subject
            // compared case-insensitively after trimming). With no match, the label is the raw
            // exam ID.
            foreach (DataRow r in rows)
            {
                if (r["SinavID"].ToString() != sinavId) continue;
                if (!string.Equals(BasariListGetCellStr(r, "DersAdi"), dersAdi, StringComparison.OrdinalIgnoreCase)) continue;
                return NetExamHeaderFromRow(r);
            }
            return sinavId;
        }

        private static string NetExamHeaderFromRow(DataRow r)
        {
            // The label is the SinavTarihi text followed by the question count in parentheses. For
            // example, label T with 40 questions becomes "T (40)".
            string sinavId = r["SinavID"].ToString();
            string header = r.Table.Columns.Contains("SinavTarihi") && r["SinavTarihi"] != DBNull.Value ? Convert.ToString(r["SinavTarihi"]) : "";
            int? soruSay = null;
            int parsedSoru;

            // SoruSayisiiii is used when it parses as an invariant integer.
            if (r.Table.Columns.Contains("SoruSayisiiii") && r["SoruSayisiiii"] != DBNull.Value
                && int.TryParse(Convert.ToString(r["SoruSayisiiii"]), NumberStyles.Integer, CultureInfo.InvariantCulture, out parsedSoru))
                soruSay = parsedSoru;

            // SoruSayisi is consulted only when the SoruSayisiiii column is absent. If that column
            // exists but is null or unparsable, the label gets no count.
            if (!soruSay.HasValue && !r.Table.Columns.Contains("SoruSayisiiii") && r.Table.Columns.Contains("SoruSayisi")
                && r["SoruSayisi"] != DBNull.Value)
            {
                int pq;
                if (int.TryParse(Convert.ToString(r["SoruSayisi"]), NumberStyles.Integer, CultureInfo.InvariantCulture, out pq))
                    soruSay = pq;
            }
            if (soruSay.HasValue) header += " (" + soruSay.Value.ToString(CultureInfo.InvariantCulture) + ")";
            // An empty label with no count falls back to the exam ID. A count alone gives a label
            // such as " (40)".
            return header.Length > 0 ? header : sinavId;
        }

        private static string NetExamHeaderPrintShort(string full)
        {
            // Splits the label at the first " (" so the question count suffix survives the
            // shortening.
            if (full == null || full.Trim().Length == 0) return string.Empty;
            string f = full.Trim();
            int p = f.IndexOf(" (", StringComparison.Ordinal);
            string prefix = p >= 0 ? f.Substring(0, p).Trim() : f;
            string suffix = p >= 0 ? f.Substring(p) : string.Empty;
            CultureInfo tr = new CultureInfo("tr-TR");
            DateTime dt;
            // The prefix is read as a date in tr-TR first, then invariant, and rewritten as
            // dd.MM.yy with the suffix kept.
            if (DateTime.TryParse(prefix, tr, DateTimeStyles.None, out dt) || DateTime.TryParse(prefix, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                return dt.ToString("dd.MM.yy", tr) + suffix;
            // A prefix that is not a date is cut to 9 characters. For example, "ABCDEFGHIJK (40)"
            // becomes "ABCDEFGHI (40)". Shorter prefixes are returned as the trimmed input.
            if (prefix.Length > 9) return prefix.Substring(0, 9) + suffix;
            return f;
        }

        /// <summary>
        /// Looks up a score in a three-level map of subject, then student, then exam. It returns
        /// false at the first missing level, with p equal to 0.
        /// </summary>
        private static bool NetTryGetPuan(Dictionary<string, Dictionary<string, Dictionary<string, decimal>>> map, string dersCanon, string ogrenciSeviyeId, string sinavId, out decimal p)
        {
            p = 0;
            Dictionary<string, Dictionary<string, decimal>> om;
            if (!map.TryGetValue(dersCanon, out om)) return false;
            Dictionary<string, decimal> sm;
            if (!om.TryGetValue(ogrenciSeviyeId, out sm)) return false;
            return sm.TryGetValue(sinavId, out p);
        }

        /// <summary>
        /// This is a linear scan that requires student, exam and trimmed subject to match, and it
        /// returns null if none do. It runs inside the student and exam loops, so large classes
        /// cost rows × cells.
        /// </summary>
        private static DataRow FindBasariRow(DataRow[] rows, string ogrenciSeviyeId, string sinavId, string dersAdi)
        {
            foreach (DataRow r in rows)
            {
                if (r["OgrenciSeviyeID"].ToString() != ogrenciSeviyeId) continue;
                if (r["SinavID"].ToString() != sinavId) continue;
                if (!string.Equals(BasariListGetCellStr(r, "DersAdi"), dersAdi, StringComparison.OrdinalIgnoreCase)) continue;
                return r;
            }
            return null;
        }

        /// <summary>
        /// Returns the first parsable Numarasi among the student's rows, using long.TryParse with
        /// the current culture. It returns 0 when none parse, which puts such students first in the
        /// sort.
        /// </summary>
        private static long GetNumara(DataRow[] rows, string ogrenciSeviyeId)
        {
            foreach (DataRow r in rows)
            {
                if (r["OgrenciSeviyeID"].ToString() != ogrenciSeviyeId) continue;
                long n;
                if (r["Numarasi"] != DBNull.Value && long.TryParse(Convert.ToString(r["Numarasi"]), out n)) return n;
            }
            return 0;
        }

        /// <summary>
        /// The method has two modes. With both IDs it finds the exact student-and-exam row. With a
        /// null student it finds the exam's first row, which the summary rows use to read per-exam
        /// averages. A null exam always gives null.
        /// </summary>
        private static DataRow FindRow(DataRow[] rows, string ogrenciSeviyeId, string sinavId)
        {
            if (ogrenciSeviyeId != null && sinavId != null)
            {
                foreach (DataRow r in rows)
                {
                    if (r["OgrenciSeviyeID"].ToString() == ogrenciSeviyeId && r["SinavID"].ToString() == sinavId)
                        return r;
                }
            }
            if (ogrenciSeviyeId == null && sinavId != null)
            {
                foreach (DataRow r in rows)
                {
                    if (r["SinavID"].ToString() == sinavId) return r;
                }
            }
            return null;
        }

        /// <summary>
        /// The label is the SinavTarihi text of the exam's first row. A null date gives an empty
        /// label rather than the ID, and the ID is used only when no row has that exam.
        /// </summary>
        private static string FindHeaderLabel(DataRow[] rows, string sinavId)
        {
            foreach (DataRow r in rows)
            {
                if (r["SinavID"].ToString() == sinavId)
                {
                    if (r["SinavTarihi"] == DBNull.Value) return "";
                    return Convert.ToString(r["SinavTarihi"]);
                }
            }
            return sinavId;
        }
    }
}
