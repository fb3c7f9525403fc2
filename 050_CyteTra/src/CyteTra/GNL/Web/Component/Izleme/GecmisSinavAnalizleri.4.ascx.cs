/*
 * Turns a table of past exam result rows into HTML report strings, one topic table per student.
 * The two builders work the same way: they group rows by student key, sort the students, split
 * each student's rows by canonical subject key, order topics by where they first appear, and write
 * HTML-encoded markup into one presized StringBuilder. The first builder puts every exam side by
 * side as five columns. The second sums each topic across exams into a question count, a success
 * rate, and optional averages and comment columns. The static SinifKonu helpers build keys, sort
 * keys, comparisons and percentage text from single rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        /// <summary>
        /// Öğrenci kartı: Ders | Konu ve her sınav için SS/D/Y/B/% sütunları.
        /// </summary>
        private string BuildSinavOgrenciKonuHtml(DataTable dt)
        {
            // A null or empty table, or one without SinifKodu or SinavID, gives an empty string,
            // so the caller gets no markup at all rather than an empty wrapper.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("SinavID"))
                return string.Empty;

            // Rows are bucketed per student with an ordinal comparer, so keys that differ only in
            // case count as different students. Rows whose key is empty are dropped and never
            // appear on any card.
            Dictionary<string, List<DataRow>> grouped = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string key = KonuRaporStudentGroupKey(r);
                if (key.Length == 0)
                    continue;
                if (!grouped.ContainsKey(key))
                    grouped[key] = new List<DataRow>();
                grouped[key].Add(r);
            }

            if (grouped.Count == 0)
                return string.Empty;

            // Dictionary order is not defined, so the groups are copied and sorted by comparing
            // each group's first row. Every group holds at least one row, so the count check only
            // guards the comparer. List.Sort is not stable, so students that compare equal may
            // come out in either order.
            List<KeyValuePair<string, List<DataRow>>> orderedStudents = new List<KeyValuePair<string, List<DataRow>>>(grouped);
            orderedStudents.Sort((x, y) => x.Value.Count > 0 && y.Value.Count > 0
                ? KonuRaporCompareStudentGroups(x.Value[0], y.Value[0])
                : 0);

            /* ~0,18 kB satır başına: yüksek satırlı raporlarda önceden ayırma GC yükünü azaltır */
            int capacity = dt.Rows.Count * 180;
            // The estimate is clamped to a range. For example, 100 rows give 18,000, which is
            // raised to 65,536. 50,000 rows give 9,000,000, which is capped at 5,242,880.
            if (capacity < 64 * 1024)
                capacity = 64 * 1024;
            if (capacity > 5 * 1024 * 1024)
                capacity = 5 * 1024 * 1024;
            StringBuilder sb = new StringBuilder(capacity);
            sb.Append("<div class=\"bsk-report-wrap\">");
            // Stays false until a student card is actually written, and decides at the end whether
            // the wrapper is returned or thrown away.
            bool anyRendered = false;

            foreach (KeyValuePair<string, List<DataRow>> group in orderedStudents)
            {
                List<DataRow> studentRows = group.Value;
                if (studentRows == null || studentRows.Count == 0)
                    continue;

                // The class, name and school on the card come only from the student's first row.
                // Differing values on later rows of the same student are ignored. Trim keeps a
                // lone first or last name free of a stray space.
                DataRow first = studentRows[0];
                string sinifKod = KonuRaporCellStr(first, "SinifKodu");
                string isim = (KonuRaporCellStr(first, "Adi") + " " + KonuRaporCellStr(first, "Soyadi")).Trim();
                string okulAdi = KonuRaporCellStr(first, "OkulAdi");

                Dictionary<string, string> sinavColById;
                // Gives this student's exam ids in column order and, through the out dictionary, a
                // header label for each id. A student with no exams gets no card at all.
                List<string> sinavIdsOrdered = KonuRaporGetStudentSinavIdsOrdered(studentRows, out sinavColById);
                if (sinavIdsOrdered == null || sinavIdsOrdered.Count == 0)
                    continue;

                /* (sınav, ders, konu) ilk satır; ders bazlı satırlar; ders-bazlı konu sırası */
                var cellByTriple = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                // Each row goes into its subject bucket, keyed by canonical subject key. Rows
                // whose raw codes give the same canonical key therefore share one subject block.
                var rowsByCanonDers = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
                var dersDisplayByCanon = new Dictionary<string, string>(StringComparer.Ordinal);
                var konuFirstIdx = new Dictionary<string, int>(StringComparer.Ordinal);
                // One counter runs across all of this student's subjects, so each (subject, topic)
                // pair's rank is the position of its first appearance in the student's rows.
                int idxCtr = 0;
                foreach (DataRow r in studentRows)
                {
                    string sid = KonuRaporCellStr(r, "SinavID");
                    string ders = KonuRaporCellStr(r, "DersKodu");
                    string konuAnahtarKolon = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                    string dersC = KonuRaporDersCanonicalKey(ders);
                    string tpl = sid + "\u0001" + dersC + "\u0001" + konuAnahtarKolon;
                    // Only the first row for an (exam, subject, topic) triple is kept, so later
                    // duplicate rows never reach a cell.
                    if (!cellByTriple.ContainsKey(tpl))
                        cellByTriple[tpl] = r;
                    if (!dersDisplayByCanon.ContainsKey(dersC))
                        dersDisplayByCanon[dersC] = ders;
                    List<DataRow> bucket;
                    if (!rowsByCanonDers.TryGetValue(dersC, out bucket))
                    {
                        bucket = new List<DataRow>();
                        rowsByCanonDers[dersC] = bucket;
                    }
                    bucket.Add(r);
                    // This key matches the one rebuilt during rendering, so ranks found here are
                    // looked up there.
                    string pairKey = dersC + "\u0001" + konuAnahtarKolon;
                    if (!konuFirstIdx.ContainsKey(pairKey))
                        konuFirstIdx[pairKey] = idxCtr++;
                }

                var canonOrdered = new List<string>(rowsByCanonDers.Keys);
                // Subjects follow the canonical-key comparer, not the order of the rows, while
                // topics inside a subject keep row order.
                canonOrdered.Sort(KonuRaporCompareCanonicalDersKey);

                anyRendered = true;
                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-konu-student-card\">");
                // The school and class line appears only when the school name is non-empty. The
                // student bar below is always written.
                if (okulAdi.Length > 0)
                {
                    sb.Append("<div class=\"bsk-view-title bsk-konu-okul-sinif\">");
                    sb.Append(HttpUtility.HtmlEncode(okulAdi + " · " + sinifKod));
                    sb.Append("</div>");
                }
                sb.Append("<div class=\"bsk-konu-student-bar\">");
                sb.Append("<span class=\"bsk-konu-student-id\">");
                sb.Append(HttpUtility.HtmlEncode(sinifKod + " - " + isim));
                sb.Append("</span>");
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-konu-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-konu-table bsk-konu-matrix\" cellspacing=\"0\">");
                sb.Append("<thead>");
                sb.Append("<tr class=\"bsk-konu-matrix-head-row1\">");
                sb.Append("<th rowspan=\"2\" class=\"bsk-konu-th-ders\">Ders</th>");
                sb.Append("<th rowspan=\"2\" class=\"bsk-konu-th-konu\">Konu</th>");
                foreach (string sid in sinavIdsOrdered)
                {
                    string colLabel;
                    // A missing, null or empty label falls back to the raw exam id, so every exam
                    // column still has a heading.
                    if (!sinavColById.TryGetValue(sid, out colLabel) || colLabel == null || colLabel.Length == 0)
                        colLabel = sid;
                    // colspan 5 matches the five sub-headers in the second header row. Ders and
                    // Konu span both header rows through rowspan 2.
                    sb.Append("<th colspan=\"5\" class=\"bsk-konu-th-date\">");
                    sb.Append(HttpUtility.HtmlEncode(colLabel));
                    sb.Append("</th>");
                }
                sb.Append("</tr>");
                sb.Append("<tr class=\"bsk-konu-matrix-head-row2\">");
                // Writes five sub-headers per exam, in the same exam order as the first row, so
                // each exam heading sits over its own SS/D/Y/B/% group.
                foreach (string sid in sinavIdsOrdered)
                {
                    sb.Append("<th class=\"bsk-konu-ssdyb\">SS</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">D</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">Y</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">B</th>");
                    sb.Append("<th class=\"bsk-konu-ssdyb\">%</th>");
                }
                sb.Append("</tr>");
                sb.Append("</thead><tbody>");

                foreach (string dersCanon in canonOrdered)
                {
                    List<DataRow> dersRows;
                    // A canonical key with no rows writes nothing, so no empty subject block
                    // appears.
                    if (!rowsByCanonDers.TryGetValue(dersCanon, out dersRows) || dersRows == null || dersRows.Count == 0)
                        continue;

                    string dersAnaKoduIlk;
                    if (!dersDisplayByCanon.TryGetValue(dersCanon, out dersAnaKoduIlk))
                        dersAnaKoduIlk = string.Empty;
                    // The subject label comes from the first raw code recorded for this canonical
                    // key. An unknown key falls back to an empty code.
                    string dersAdi = KonuRaporDersDisplayName(dersAnaKoduIlk);

                    var konularSirali = new List<string>();
                    HashSet<string> seenK = new HashSet<string>(StringComparer.Ordinal);
                    var pairs = new List<KeyValuePair<string, int>>();
                    // Collects each distinct topic of the subject once, paired with its
                    // first-appearance rank from the pass above.
                    foreach (DataRow r in dersRows)
                    {
                        string konuAnahtarK = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                        if (!seenK.Contains(konuAnahtarK))
                        {
                            seenK.Add(konuAnahtarK);
                            string pairKey = dersCanon + "\u0001" + konuAnahtarK;
                            int rank;
                            if (!konuFirstIdx.TryGetValue(pairKey, out rank))
                                rank = 999999;
                            pairs.Add(new KeyValuePair<string, int>(konuAnahtarK, rank));
                        }
                    }

                    // Every rank is unique within a subject, so this ordering is fully determined
                    // even though the sort is not stable.
                    pairs.Sort((x, y) => x.Value.CompareTo(y.Value));
                    foreach (KeyValuePair<string, int> p in pairs)
                        konularSirali.Add(p.Key);

                    if (konularSirali.Count == 0)
                        continue;

                    int nKonu = konularSirali.Count;
                    for (int ki = 0; ki < konularSirali.Count; ki++)
                    {
                        string konuKey = konularSirali[ki];
                        sb.Append("<tr>");
                        // The subject cell is written only on the first topic row and spans nKonu
                        // rows. Every topic below writes exactly one row, so the span matches.
                        if (ki == 0)
                        {
                            sb.Append("<td class=\"bsk-konu-ders\" rowspan=\"");
                            sb.Append(nKonu.ToString(CultureInfo.InvariantCulture));
                            sb.Append("\">");
                            sb.Append(HttpUtility.HtmlEncode(dersAdi));
                            sb.Append("</td>");
                        }
                        sb.Append("<td class=\"bsk-konu-metin\">");
                        sb.Append(HttpUtility.HtmlEncode(konuKey));
                        sb.Append("</td>");
                        // Each exam adds its cell group. When the student has no row for that
                        // exam, subject and topic, null is passed. The header gave each exam five
                        // columns, so every call must fill five cells for the row to line up.
                        foreach (string sid in sinavIdsOrdered)
                        {
                            string tKey = sid + "\u0001" + dersCanon + "\u0001" + konuKey;
                            DataRow cell;
                            if (!cellByTriple.TryGetValue(tKey, out cell))
                                cell = null;
                            KonuRaporAppendSsDyBbYuzdeCells(sb, cell);
                        }
                        sb.Append("</tr>");
                    }
                }

                // Closes the tbody, table, scroll div and card that were opened for this student.
                sb.Append("</tbody></table></div></div>");
            }

            // When every student was skipped, the wrapper already in the builder is discarded and
            // an empty string is returned.
            if (!anyRendered)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Öğrenci ve ders başına kart: Konu | Soru Sayısı [| Öğr. Ort. | Sınıf Ort. | Okul Ort.] [| Açıklama]
        /// İsteğe bağlı ortalama ve yorum sütunları.
        /// </summary>
        private string BuildOgrenciKonuPerDersHtml(DataTable dt, bool showOrtalama, bool showYorum)
        {
            // This view needs DersKodu instead of SinavID, because exams are summed rather than
            // shown as separate columns.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("DersKodu"))
                return string.Empty;

            Dictionary<string, List<DataRow>> grouped = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string key = KonuRaporStudentGroupKey(r);
                if (key.Length == 0)
                    continue;
                if (!grouped.ContainsKey(key))
                    grouped[key] = new List<DataRow>();
                grouped[key].Add(r);
            }

            if (grouped.Count == 0)
                return string.Empty;

            List<KeyValuePair<string, List<DataRow>>> orderedStudents = new List<KeyValuePair<string, List<DataRow>>>(grouped);
            // Students are ordered by comparing their first rows, as in the exam-matrix builder.
            orderedStudents.Sort((x, y) => x.Value.Count > 0 && y.Value.Count > 0
                ? KonuRaporCompareStudentGroups(x.Value[0], y.Value[0])
                : 0);

            // A smaller per-row estimate with its own clamp. For example, 1,000 rows give 120,000,
            // and 200 rows give 24,000, which is raised to 49,152.
            int capacity = dt.Rows.Count * 120;
            if (capacity < 48 * 1024)
                capacity = 48 * 1024;
            if (capacity > 4 * 1024 * 1024)
                capacity = 4 * 1024 * 1024;
            StringBuilder sb = new StringBuilder(capacity);
            sb.Append("<div class=\"bsk-report-wrap\">");
            bool anyRendered = false;

            foreach (KeyValuePair<string, List<DataRow>> group in orderedStudents)
            {
                List<DataRow> studentRows = group.Value;
                if (studentRows == null || studentRows.Count == 0)
                    continue;

                DataRow first = studentRows[0];
                string sinifKod = KonuRaporCellStr(first, "SinifKodu");
                string isim = (KonuRaporCellStr(first, "Adi") + " " + KonuRaporCellStr(first, "Soyadi")).Trim();

                // Buckets this student's rows by canonical subject key, so each subject gets its
                // own card.
                var byDers = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
                foreach (DataRow r in studentRows)
                {
                    string ce = KonuRaporDersCanonicalKey(KonuRaporCellStr(r, "DersKodu"));
                    List<DataRow> bucket;
                    if (!byDers.TryGetValue(ce, out bucket))
                    {
                        bucket = new List<DataRow>();
                        byDers[ce] = bucket;
                    }
                    bucket.Add(r);
                }

                var orderedCanonDers = new List<string>(byDers.Keys);
                orderedCanonDers.Sort(KonuRaporCompareCanonicalDersKey);

                foreach (string canonDers in orderedCanonDers)
                {
                    List<DataRow> dersRows;
                    if (!byDers.TryGetValue(canonDers, out dersRows) || dersRows == null || dersRows.Count == 0)
                        continue;

                    // The subject name comes from the raw code on the first row of the bucket.
                    string dersAnaKodu = KonuRaporCellStr(dersRows[0], "DersKodu");
                    string dersAdi = KonuRaporDersDisplayName(dersAnaKodu);

                    // Here the counter restarts for each subject, so ranks are positions within
                    // this subject's rows only.
                    var konuFirstIdx = new Dictionary<string, int>(StringComparer.Ordinal);
                    int idxCtr = 0;
                    foreach (DataRow r in dersRows)
                    {
                        string ck = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                        if (!konuFirstIdx.ContainsKey(ck))
                            konuFirstIdx[ck] = idxCtr++;
                    }

                    var sortedKonuPairs = new List<KeyValuePair<string, int>>();
                    foreach (KeyValuePair<string, int> kp in konuFirstIdx)
                        sortedKonuPairs.Add(kp);
                    sortedKonuPairs.Sort((x, y) => x.Value.CompareTo(y.Value));
                    // A subject with no topics gets no card and does not set anyRendered.
                    if (sortedKonuPairs.Count == 0)
                        continue;

                    // One card is written per student per subject, so the student bar repeats on
                    // every subject card of the same student.
                    anyRendered = true;
                    sb.Append("<div class=\"bsk-ogrenci-konu-card bsk-konu-student-card\">");
                    sb.Append("<div class=\"bsk-konu-student-bar\">");
                    sb.Append("<span class=\"bsk-konu-student-id\">");
                    sb.Append(HttpUtility.HtmlEncode(sinifKod + " - " + isim));
                    sb.Append("</span></div>");
                    sb.Append("<div class=\"bsk-ogrenci-konu-ders-line\">");
                    sb.Append(HttpUtility.HtmlEncode(dersAdi + " Dersi"));
                    sb.Append("</div>");
                    sb.Append("<div class=\"bsk-table-scroll bsk-ogrenci-konu-scroll\">");
                    sb.Append("<table class=\"bsk-table bsk-table-dense bsk-ogrenci-konu-table\" cellspacing=\"0\"><thead><tr>");
                    sb.Append("<th class=\"bsk-ogrenci-konu-th-konu\">Konu</th>");
                    sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                    sb.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                    sb.Append("\">");
                    sb.Append(HttpUtility.HtmlEncode("Soru Sayısı"));
                    sb.Append("</th>");
                    // These three headers appear only with showOrtalama. The body cells below test
                    // the same flag, so headers and cells stay aligned.
                    if (showOrtalama)
                    {
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Öğrenci ortalaması (doğru yüzdesi)"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Öğr. Ort."));
                        sb.Append("</th>");
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Sınıf ortalaması"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Sınıf Ort."));
                        sb.Append("</th>");
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-metric\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Okul ortalaması"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Okul Ort."));
                        sb.Append("</th>");
                    }
                    // The comment column is controlled the same way by showYorum, in both the
                    // header and the body.
                    if (showYorum)
                    {
                        sb.Append("<th class=\"bsk-ogrenci-konu-th-yorum\" title=\"");
                        sb.Append(HttpUtility.HtmlAttributeEncode("Performans yorumu"));
                        sb.Append("\">");
                        sb.Append(HttpUtility.HtmlEncode("Açıklama"));
                        sb.Append("</th>");
                    }
                    sb.Append("</tr></thead><tbody>");

                    foreach (KeyValuePair<string, int> kvKonu in sortedKonuPairs)
                    {
                        string konuKey = kvKonu.Key;
                        // Gathers every row of this topic across all exams by scanning the
                        // subject's rows again, so the work grows with topics times rows.
                        var perSinav = new List<DataRow>();
                        foreach (DataRow r in dersRows)
                        {
                            string rk = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                            if (!string.Equals(rk, konuKey, StringComparison.Ordinal))
                                continue;
                            perSinav.Add(r);
                        }
                        if (perSinav.Count == 0)
                            continue;

                        // After sorting, the first row alone supplies the class and school
                        // averages shown for the topic.
                        perSinav.Sort(KonuRaporCompareRowsBySinavSort);
                        DataRow ortSource = perSinav[0];

                        int sumD = 0;
                        int sumY = 0;
                        int sumB = 0;
                        foreach (DataRow r in perSinav)
                        {
                            sumD += KonuRaporCellInt(r, "DogruSayisi");
                            sumY += KonuRaporCellInt(r, "YanlisSayisi");
                            sumB += KonuRaporCellInt(r, "BosSayisi");
                        }

                        // n is the total number of questions over all exams. For example, D=7,
                        // Y=2, B=1 across two exams gives n=10.
                        int n = sumD + sumY + sumB;

                        /* Öğrenci ortalaması: D/(D+Y+B) yüzdesi; puan sütunları varsa alınan puan / soru puanı. */
                        decimal? ogrOrtKonuAraligi = null;
                        // With the numbers above, 7*100/10 = 70. For 2 of 3 correct, 66.67 rounds
                        // away from zero to 67. When n is zero the value stays null, which leaves
                        // the average and comment cells blank.
                        if (n > 0)
                            ogrOrtKonuAraligi = Math.Round(sumD * 100m / n, 0, MidpointRounding.AwayFromZero);

                        decimal puanToplam = 0m;
                        decimal aldigiToplam = 0m;
                        bool hasSoruPuan = false;
                        // Rows without SoruPuaniToplam are skipped here but still counted in n. A
                        // missing AldigiPuanToplam adds nothing, which amounts to zero points
                        // earned.
                        foreach (DataRow r in perSinav)
                        {
                            if (!r.Table.Columns.Contains("SoruPuaniToplam") || r["SoruPuaniToplam"] == DBNull.Value)
                                continue;
                            hasSoruPuan = true;
                            puanToplam += Convert.ToDecimal(r["SoruPuaniToplam"], CultureInfo.InvariantCulture);
                            if (r.Table.Columns.Contains("AldigiPuanToplam") && r["AldigiPuanToplam"] != DBNull.Value)
                                aldigiToplam += Convert.ToDecimal(r["AldigiPuanToplam"], CultureInfo.InvariantCulture);
                        }

                        // When any row has question points, the points ratio replaces the
                        // correct-answer rate. For example, 45 of 60 points gives 75. A points
                        // total of zero gives 0, not null.
                        if (hasSoruPuan)
                            ogrOrtKonuAraligi = puanToplam > 0m
                                ? Math.Round(aldigiToplam * 100m / puanToplam, 0, MidpointRounding.AwayFromZero)
                                : 0m;

                        sb.Append("<tr><td class=\"bsk-ogrenci-konu-td-konu\">");
                        sb.Append(HttpUtility.HtmlEncode(konuKey));
                        sb.Append("</td><td class=\"bsk-ogrenci-konu-td-num\">");
                        // The "Soru Sayısı" column shows n, the summed D+Y+B, not a separate
                        // question-count column.
                        sb.Append(HttpUtility.HtmlEncode(n.ToString(CultureInfo.InvariantCulture)));
                        sb.Append("</td>");
                        if (showOrtalama)
                        {
                            sb.Append("<td class=\"bsk-ogrenci-konu-td-num\">");
                            // The format "0" prints the rounded whole percentage, and a null value
                            // prints an empty cell.
                            sb.Append(ogrOrtKonuAraligi.HasValue
                                ? HttpUtility.HtmlEncode(ogrOrtKonuAraligi.Value.ToString("0", KonuRaporTrCulture))
                                : string.Empty);
                            sb.Append("</td><td class=\"bsk-ogrenci-konu-td-num\">");
                            // Class and school averages are read only from ortSource, the first
                            // row after sorting, and are not combined across exams.
                            sb.Append(HttpUtility.HtmlEncode(KonuRaporFormatOrtYuzdeWhole(ortSource, "SinifDogruYuzdesi")));
                            sb.Append("</td><td class=\"bsk-ogrenci-konu-td-num\">");
                            sb.Append(HttpUtility.HtmlEncode(KonuRaporFormatOrtYuzdeWhole(ortSource, "OkulDogruYuzdesi")));
                            sb.Append("</td>");
                        }
                        if (showYorum)
                        {
                            // The CSS class uses the same bands as the text below: under 51, above
                            // 81, otherwise the middle. A null average adds no band class.
                            sb.Append("<td class=\"bsk-ogrenci-konu-td-yorum");
                            if (ogrOrtKonuAraligi.HasValue)
                            {
                                decimal yy = ogrOrtKonuAraligi.Value;
                                if (yy < 51m)
                                    sb.Append(" bsk-ogrenci-konu-yorum-gelistirilmeli");
                                else if (yy > 81m)
                                    sb.Append(" bsk-ogrenci-konu-yorum-cokiyi");
                                else
                                    sb.Append(" bsk-ogrenci-konu-yorum-iyi");
                            }
                            sb.Append("\">");
                            if (ogrOrtKonuAraligi.HasValue)
                            {
                                decimal ytmp = ogrOrtKonuAraligi.Value;
                                // Since the value is a whole number, 50 gives "Geliştirilmeli", 51
                                // to 81 give "İyi", and 82 gives "Çok İyi". These bands must
                                // change together with the CSS bands above.
                                string yorum = ytmp < 51m ? "Geliştirilmeli" : ytmp > 81m ? "Çok İyi" : "İyi";
                                sb.Append(HttpUtility.HtmlEncode(yorum));
                            }
                            sb.Append("</td>");
                        }
                        sb.Append("</tr>");
                    }

                    sb.Append("</tbody></table></div></div>");
                }
            }

            if (!anyRendered)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds a per-student column key. A non-empty KisiID gives "I|id". Otherwise number and
        /// full name give "N|number|name". The prefixes keep the two kinds of keys from ever
        /// matching, and two students without an id who share a number and name get the same key.
        /// </summary>
        private static string SinifKonuStudentColKey(DataRow r)
        {
            if (r == null || r.Table == null)
                return string.Empty;
            if (r.Table.Columns.Contains("KisiID"))
            {
                string kid = KonuRaporCellStr(r, "KisiID");
                if (kid.Length > 0)
                    return "I|" + kid;
            }
            string nr = KonuRaporCellStr(r, "OgrenciNumarasi");
            string nm = (KonuRaporCellStr(r, "Adi") + " " + KonuRaporCellStr(r, "Soyadi")).Trim();
            return "N|" + nr + "|" + nm;
        }

        /// <summary>
        /// Prefers SinavTarihi1 and falls back to SinavTarihi when it is empty. The value is
        /// returned as text, so callers order by its string form.
        /// </summary>
        private static string SinifKonuSinavSortKey(DataRow r)
        {
            if (r == null)
                return string.Empty;
            string a = KonuRaporCellStr(r, "SinavTarihi1");
            if (a.Length == 0)
                a = KonuRaporCellStr(r, "SinavTarihi");
            return a;
        }

        /// <summary>Öğrenci satırlarını sınıf, numara ve ada göre karşılaştırır.</summary>
        private static int SinifKonuCompareStudentRepRows(DataRow a, DataRow b)
        {
            // Class codes are compared ordinally without regard to case, and they decide the order
            // first.
            int c = string.Compare(KonuRaporCellStr(a, "SinifKodu"), KonuRaporCellStr(b, "SinifKodu"), StringComparison.OrdinalIgnoreCase);
            if (c != 0)
                return c;
            // Student numbers are compared as numbers, so 9 comes before 10, which a text
            // comparison would not do.
            long na = KonuRaporCellLong(a, "OgrenciNumarasi");
            long nb = KonuRaporCellLong(b, "OgrenciNumarasi");
            c = na.CompareTo(nb);
            if (c != 0)
                return c;
            string ia = (KonuRaporCellStr(a, "Adi") + " " + KonuRaporCellStr(a, "Soyadi")).Trim();
            string ib = (KonuRaporCellStr(b, "Adi") + " " + KonuRaporCellStr(b, "Soyadi")).Trim();
            // The full name is the last tie-breaker. Rows equal on all three compare as 0.
            return string.Compare(ia, ib, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Gives the student's topic success as text with a "%" sign, or an empty string when it
        /// cannot be worked out.
        /// </summary>
        private static string SinifKonuFormatYuzdeOgrenciDugum(DataRow r)
        {
            if (r == null || r.Table == null)
                return string.Empty;
            // A stored percentage wins. It is rounded to two places, and "0.##" drops trailing
            // zeros, so 40.00 prints as "40" and 12.50 as "12.5", followed by "%".
            if (r.Table.Columns.Contains("OgrenciDugumBasariYuzdesi") && r["OgrenciDugumBasariYuzdesi"] != DBNull.Value)
            {
                decimal p = Convert.ToDecimal(r["OgrenciDugumBasariYuzdesi"], CultureInfo.InvariantCulture);
                return Math.Round(p, 2, MidpointRounding.AwayFromZero).ToString("0.##", KonuRaporTrCulture) + "%";
            }

            // Without a stored percentage, both the question-count and correct-count columns must
            // exist and be non-null to compute one.
            if (!r.Table.Columns.Contains("DugumSoruSayisi") || !r.Table.Columns.Contains("OgrenciDugumDogruSayisi"))
                return string.Empty;
            if (r["DugumSoruSayisi"] == DBNull.Value || r["OgrenciDugumDogruSayisi"] == DBNull.Value)
                return string.Empty;
            try
            {
                decimal ds = Convert.ToDecimal(r["DugumSoruSayisi"], CultureInfo.InvariantCulture);
                // A zero question count gives an empty string, which avoids dividing by zero. For
                // example, 3 correct of 8 gives 37.5%.
                if (ds == 0)
                    return string.Empty;
                decimal dg = Convert.ToDecimal(r["OgrenciDugumDogruSayisi"], CultureInfo.InvariantCulture);
                decimal pct = Math.Round(dg * 100m / ds, 2, MidpointRounding.AwayFromZero);
                return pct.ToString("0.##", KonuRaporTrCulture) + "%";
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Formats a named average column rounded to two places. Unlike the student percentage, it
        /// adds no "%" sign.
        /// </summary>
        private static string SinifKonuFormatOrtalamaYuzde(DataRow r, string columnName)
        {
            if (r == null || r.Table == null || string.IsNullOrEmpty(columnName))
                return string.Empty;
            // A missing column or a DBNull value gives an empty string.
            if (!r.Table.Columns.Contains(columnName) || r[columnName] == DBNull.Value)
                return string.Empty;
            try
            {
                decimal p = Convert.ToDecimal(r[columnName], CultureInfo.InvariantCulture);
                p = Math.Round(p, 2, MidpointRounding.AwayFromZero);
                // "0.##" prints at most two decimals and drops trailing zeros, so 55.50 prints as
                // "55.5" and 70 as "70".
                return p.ToString("0.##", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
