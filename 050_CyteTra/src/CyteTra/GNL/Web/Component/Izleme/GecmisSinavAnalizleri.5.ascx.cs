/*
 * Turns exam-result DataTables into HTML comparison cards, one table per class or per class and
 * subject, with one column per student and optional class and school average columns. Both
 * builders follow the same path: drop rows without a class key, group the rest, pick one
 * representative row per student for the header, then emit body rows by looking up each student's
 * values under composite keys joined with the U+0001 character. Outcome cells are summed over
 * every matching row, and score totals, when present, replace per-question correctness through a
 * shared pair of helpers. A separate filter copies only rows matching the subject chosen in a
 * dropdown, and the remaining helpers supply sort orders and group keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.Data;
using CyteTra.Data.SqlProvider.KLS;
using CyteTra.Data.SqlProvider.ODV;
using CyteTra.Business.KA;
using CyteTra.Data.SqlProvider.KrmIzleme;
using CyteTra.Data.SqlProvider.OGT;
using CyteTra.Entities;
using CyteTra.Entities.KTP;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.UI.Web;
using CyteTra.Business.ODV;
using CyteTra.KRM.Entities;
using CyteTra.OGT.Data;
using CyteTra.KLS.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.KTP.Data;
using ICSharpCode.SharpZipLib.Tar;
using Telerik.Web.UI;
using CyteTra.SB.Business;
using CyteTra.Component;
using CyteTra.KLS.Report;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using CyteTra.Security.User;
using CyteTra.OGT.Report;
using CyteTra.Entities.ODV;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Report;
using CyteTra.OGT.Entities;
using CyteTra.Business.KRM;
using CyteTra.KLS.Business;
using CyteTra.ODV.Data;
using CyteTra.KRM.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        #region Sınıf konu karşılaştırmalı rapor

        /// <summary>
        /// Returns the topic comparison markup, or an empty string when the table is null or empty,
        /// lacks the SinifKodu or DugumAciklama column, or yields no class with at least one
        /// student. Rows are first reduced to one per class, student, subject and topic, and every
        /// per-student cell is later read back from that same dictionary, so the key built here
        /// must match the lookup key built in the body loop.
        /// </summary>
        private string BuildSinifKonuKarsilastirmaliHtml(DataTable dt, bool showOrtalamalar)
        {
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("DugumAciklama"))
                return string.Empty;

            // Aynı (sınıf, öğrenci, ders, düğüm) için birden çok satır gelirse sınav sıralama anahtarı en büyük olanı koru.
            var deduped = new Dictionary<string, DataRow>(StringComparer.Ordinal);
            foreach (DataRow row in dt.Rows)
            {
                var sinifKey = KonuRaporCellStr(row, "SinifKodu");
                if (sinifKey.Length == 0)
                    continue;
                var stuk = SinifKonuStudentColKey(row);
                if (stuk.Length == 0)
                    continue;
                var dersCan = KonuRaporDersCanonicalKey(KonuRaporCellStr(row, "DersKodu"));
                var konuKey = KonuRaporKonuAnahtar(KonuRaporCellStr(row, "DugumAciklama"));
                // Parts are joined with U+0001 so neighbouring values cannot run together: class
                // "5A" with student "B1" and class "5AB" with student "1" would both read "5AB1"
                // without it. The subject part is the canonical key, so codes that canonicalise
                // alike share one cell.
                var dk = sinifKey + "\x01" + stuk + "\x01" + dersCan + "\x01" + konuKey;
                var nextSortKey = SinifKonuSinavSortKey(row);
                DataRow prev;
                if (!deduped.TryGetValue(dk, out prev))
                {
                    deduped[dk] = row;
                    continue;
                }
                var prevSortKey = SinifKonuSinavSortKey(prev);
                // Only a strictly larger ordinal sort key replaces the kept row, so on equal keys
                // the row met first wins.
                if (string.CompareOrdinal(nextSortKey, prevSortKey) > 0)
                    deduped[dk] = row;
            }

            if (deduped.Count == 0)
                return string.Empty;

            // Grouping by class ignores letter case, and the class list below is sorted the same
            // way, so cards appear in ordinal, case-insensitive class order.
            var bySinif = new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
            foreach (var row in deduped.Values)
            {
                var key = KonuRaporCellStr(row, "SinifKodu");
                List<DataRow> list;
                if (!bySinif.TryGetValue(key, out list))
                {
                    list = new List<DataRow>();
                    bySinif[key] = list;
                }
                list.Add(row);
            }

            var sinifKeys = new List<string>(bySinif.Keys);
            sinifKeys.Sort(StringComparer.OrdinalIgnoreCase);

            // Initial capacity is 120 characters per source row, raised to at least 65,536 and
            // capped at 5,242,880: 100 rows start at 65,536, 1,000 rows at 120,000.
            var sb = new StringBuilder(Math.Min(5242880, Math.Max(65536, dt.Rows.Count * 120)));
            sb.Append("<div class=\"bsk-report-wrap\">");

            // The opening wrapper is appended before any card, so this flag is what lets a run
            // that skips every class return an empty string instead of a bare wrapper.
            var emittedAny = false;

            foreach (var sinifKey in sinifKeys)
            {
                var sinifRows = bySinif[sinifKey];
                if (sinifRows == null || sinifRows.Count == 0)
                    continue;

                // The first row seen for each student becomes that student's representative and
                // supplies the header number and name; rows with an empty student key never get a
                // column.
                var students = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                foreach (DataRow r in sinifRows)
                {
                    var sk = SinifKonuStudentColKey(r);
                    if (sk.Length == 0 || students.ContainsKey(sk))
                        continue;
                    students[sk] = r;
                }

                if (students.Count == 0)
                    continue;

                var studentRows = new List<DataRow>(students.Values);
                // The body loop walks this same sorted list, so each percentage cell lines up
                // under its student header.
                studentRows.Sort(SinifKonuCompareStudentRepRows);

                var bySubject = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
                var subjectCanonToDisplay = new Dictionary<string, string>(StringComparer.Ordinal);
                // Ranks each subject-and-topic pair by first appearance in this class's rows, so
                // topics within a subject keep the order in which they were first met.
                var konuSortRank = new Dictionary<string, int>(StringComparer.Ordinal);
                var konuRankCounter = 0;
                foreach (DataRow r in sinifRows)
                {
                    var dersKod = KonuRaporCellStr(r, "DersKodu");
                    var dersCan = KonuRaporDersCanonicalKey(dersKod);
                    // The first raw DersKodu seen for a canonical key is the value displayed for
                    // the whole subject.
                    if (!subjectCanonToDisplay.ContainsKey(dersCan))
                        subjectCanonToDisplay[dersCan] = dersKod;
                    List<DataRow> g;
                    if (!bySubject.TryGetValue(dersCan, out g))
                    {
                        g = new List<DataRow>();
                        bySubject[dersCan] = g;
                    }
                    g.Add(r);
                    var konuKey = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                    var sortDk = dersCan + "\x01" + konuKey;
                    if (!konuSortRank.ContainsKey(sortDk))
                        konuSortRank[sortDk] = konuRankCounter++;
                }

                var subjectOrder = new List<string>(bySubject.Keys);
                // Subjects are ordered by the canonical comparer, not by their raw codes.
                subjectOrder.Sort(KonuRaporCompareCanonicalDersKey);

                // The school name is read only from the first row of the class; a blank value
                // suppresses the school heading.
                var okulAdiReport = KonuRaporCellStr(sinifRows[0], "OkulAdi");

                emittedAny = true;
                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-sinif-konu-card\">");
                if (okulAdiReport.Length > 0)
                {
                    sb.Append("<div class=\"bsk-view-title bsk-sinif-konu-okul\">");
                    sb.Append(HttpUtility.HtmlEncode(okulAdiReport));
                    sb.Append("</div>");
                }
                sb.Append("<div class=\"bsk-view-title bsk-sinif-konu-sinif\">");
                sb.Append(HttpUtility.HtmlEncode("Sınıf: " + sinifKey));
                sb.Append("</div>");
                sb.Append("<div class=\"bsk-table-scroll bsk-sinif-konu-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-sinif-konu-table\" cellspacing=\"0\"><thead><tr>");
                sb.Append("<th class=\"bsk-sinif-konu-th-ders\">Ders</th>");
                sb.Append("<th class=\"bsk-sinif-konu-th-konu\">Konu</th>");
                sb.Append("<th class=\"bsk-sinif-konu-th-soru\" title=\"");
                sb.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                sb.Append("\"><div class=\"bsk-sinif-konu-ogr-head\"><div class=\"bsk-sinif-konu-ogr-name\">");
                sb.Append(HttpUtility.HtmlEncode("Sayısı"));
                sb.Append("</div><div class=\"bsk-sinif-konu-ogr-num bsk-sinif-konu-soru-label\">");
                // The question-count header is split into a styled first letter and the rest,
                // placed in the same two-line name and number layout the student headers use.
                sb.Append("<span class=\"bsk-sinif-konu-soru-cap\">S</span>");
                sb.Append(HttpUtility.HtmlEncode("oru"));
                sb.Append("</div></div></th>");

                foreach (var r in studentRows)
                {
                    var no = KonuRaporCellStr(r, "OgrenciNumarasi");
                    var ad = (KonuRaporCellStr(r, "Adi") + " " + KonuRaporCellStr(r, "Soyadi")).Trim();
                    // The tooltip joins number and full name with an en dash; attribute encoding
                    // keeps quotes in a name from ending the title attribute.
                    var tipTitle = no + " – " + ad;
                    sb.Append("<th class=\"bsk-sinif-konu-th-ogr\" title=\"");
                    sb.Append(HttpUtility.HtmlAttributeEncode(tipTitle));
                    sb.Append("\">");
                    sb.Append("<div class=\"bsk-sinif-konu-ogr-head\">");
                    sb.Append("<div class=\"bsk-sinif-konu-ogr-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ad));
                    sb.Append("</div><div class=\"bsk-sinif-konu-ogr-num\">");
                    sb.Append(HttpUtility.HtmlEncode(no));
                    sb.Append("</div></div></th>");
                }

                // These header cells use the same flag as the body average cells, keeping header
                // and body column counts equal.
                if (showOrtalamalar)
                {
                    sb.Append("<th class=\"bsk-sinif-konu-th-ort\">Sınıf Ort.</th>");
                    sb.Append("<th class=\"bsk-sinif-konu-th-ort\">Okul Ort.</th>");
                }
                sb.Append("</tr></thead><tbody>");

                foreach (var dersCan in subjectOrder)
                {
                    List<DataRow> subjRows;
                    if (!bySubject.TryGetValue(dersCan, out subjRows) || subjRows == null || subjRows.Count == 0)
                        continue;

                    string dersKodSample;
                    if (!subjectCanonToDisplay.TryGetValue(dersCan, out dersKodSample))
                        dersKodSample = string.Empty;
                    var dersDisplay = KonuRaporDersDisplayName(dersKodSample);

                    // Collects each distinct topic of the subject once, tagged with its class-wide
                    // rank, then sorts the topics by that rank.
                    var konuFirstIndex = new HashSet<string>(StringComparer.Ordinal);
                    var konuKeysDersOrder = new List<KeyValuePair<string, int>>();
                    foreach (var r in subjRows)
                    {
                        var konuKey = KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama"));
                        if (konuFirstIndex.Contains(konuKey))
                            continue;
                        konuFirstIndex.Add(konuKey);
                        var sortDk = dersCan + "\x01" + konuKey;
                        int rk;
                        if (!konuSortRank.TryGetValue(sortDk, out rk))
                            rk = 999999;
                        konuKeysDersOrder.Add(new KeyValuePair<string, int>(konuKey, rk));
                    }

                    konuKeysDersOrder.Sort((x, y) => x.Value.CompareTo(y.Value));
                    var konuKeys = new List<string>();
                    foreach (var kv in konuKeysDersOrder)
                        konuKeys.Add(kv.Key);

                    if (konuKeys.Count == 0)
                        continue;

                    // The subject cell is written only on the first topic row, with a rowspan
                    // equal to the topic count: with three topics the first row carries rowspan 3
                    // and the next two rows begin directly with the topic cell.
                    var rspan = konuKeys.Count;
                    for (var ci = 0; ci < konuKeys.Count; ci++)
                    {
                        var konuKey = konuKeys[ci];
                        sb.Append("<tr>");
                        if (ci == 0)
                        {
                            sb.Append("<td class=\"bsk-sinif-konu-ders\" rowspan=\"");
                            sb.Append(rspan.ToString(CultureInfo.InvariantCulture));
                            sb.Append("\">");
                            sb.Append(HttpUtility.HtmlEncode(dersDisplay));
                            sb.Append("</td>");
                        }

                        sb.Append("<td class=\"bsk-sinif-konu-konu\">");
                        sb.Append(HttpUtility.HtmlEncode(konuKey));
                        sb.Append("</td>");

                        // The question count and both averages come from the first row of the
                        // subject with this topic, whichever student that row belongs to.
                        DataRow konuDetay = null;
                        foreach (var r in subjRows)
                        {
                            if (KonuRaporKonuAnahtar(KonuRaporCellStr(r, "DugumAciklama")) != konuKey)
                                continue;
                            konuDetay = r;
                            break;
                        }

                        sb.Append("<td class=\"bsk-sinif-konu-soru\">");
                        sb.Append(konuDetay != null
                            ? HttpUtility.HtmlEncode(KonuRaporCellStr(konuDetay, "DugumSoruSayisi"))
                            : string.Empty);
                        sb.Append("</td>");

                        foreach (var st in studentRows)
                        {
                            var stuk = SinifKonuStudentColKey(st);
                            // Built the same way as the deduplication key; when the student has no
                            // row for this topic the lookup leaves cell null and the formatter
                            // receives that null.
                            var k = sinifKey + "\x01" + stuk + "\x01" + dersCan + "\x01" + konuKey;
                            DataRow cell;
                            deduped.TryGetValue(k, out cell);
                            var pctStr = SinifKonuFormatYuzdeOgrenciDugum(cell);

                            sb.Append("<td class=\"bsk-sinif-konu-pct\">");
                            sb.Append(HttpUtility.HtmlEncode(pctStr));
                            sb.Append("</td>");
                        }

                        if (showOrtalamalar)
                        {
                            sb.Append("<td class=\"bsk-sinif-konu-ort\">");
                            sb.Append(HttpUtility.HtmlEncode(SinifKonuFormatOrtalamaYuzde(konuDetay, "SinifDogruYuzdesi")));
                            sb.Append("</td><td class=\"bsk-sinif-konu-ort\">");
                            sb.Append(HttpUtility.HtmlEncode(SinifKonuFormatOrtalamaYuzde(konuDetay, "OkulDogruYuzdesi")));
                            sb.Append("</td>");
                        }

                        sb.Append("</tr>");
                    }
                }

                // Closes the table, scroll container and card opened for this class.
                sb.Append("</tbody></table></div></div>");
            }

            // The wrapper was already opened, so the partly built string is discarded here.
            if (!emittedAny)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        #endregion

        #region Sınıf ders kazanım — konu raporu kart / sarmal düzen (öğrenci web özeti hariç)

        /// <summary>
        /// Returns one outcome comparison card per class and subject pair, or an empty string under
        /// the same empty-input rules as the topic report, with KazanimAciklama required instead of
        /// DugumAciklama. Rows are not deduplicated here: a student's cell sums every row for that
        /// outcome, so several exams contribute to one percentage.
        /// </summary>
        private string BuildSinifDersKazanimKarsilastirmaliHtml(DataTable dt, bool showOrtalamalar)
        {
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("KazanimAciklama"))
                return string.Empty;

            // Groups by class and the raw DersKodu rather than its canonical key, with keys
            // compared case-insensitively.
            var groups = new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in dt.Rows)
            {
                var sinifKey = KonuRaporCellStr(row, "SinifKodu");
                if (sinifKey.Length == 0)
                    continue;
                var dersKey = KonuRaporCellStr(row, "DersKodu");
                var groupKey = sinifKey + "\x01" + dersKey;
                List<DataRow> list;
                if (!groups.TryGetValue(groupKey, out list))
                {
                    list = new List<DataRow>();
                    groups[groupKey] = list;
                }
                list.Add(row);
            }

            if (groups.Count == 0)
                return string.Empty;

            var groupKeys = new List<string>(groups.Keys);
            // Because U+0001 sorts below printable characters, each class's groups stay together:
            // "5A" plus the separator sorts before "5AB", so all 5A subjects come before any 5AB
            // subject.
            groupKeys.Sort(StringComparer.OrdinalIgnoreCase);

            var sb = new StringBuilder(Math.Min(5242880, Math.Max(65536, dt.Rows.Count * 140)));
            sb.Append("<div class=\"bsk-report-wrap bsk-sinif-kazanim-wrap\">");

            var emittedAny = false;

            foreach (var groupKey in groupKeys)
            {
                var groupRows = groups[groupKey];
                if (groupRows == null || groupRows.Count == 0)
                    continue;

                var sampleRow = groupRows[0];
                var sinifKey = KonuRaporCellStr(sampleRow, "SinifKodu");
                var dersKey = KonuRaporCellStr(sampleRow, "DersKodu");
                // Known subject codes use the canonical display name; other codes fall back to the
                // DersAdi column, then to the raw code when DersAdi is blank.
                var dersDisplay = KonuRaporKnownDersIndex(dersKey) >= 0
                    ? KonuRaporDersDisplayName(dersKey)
                    : (KonuRaporCellStr(sampleRow, "DersAdi").Length > 0 ? KonuRaporCellStr(sampleRow, "DersAdi") : dersKey);
                var okulKey = KonuRaporCellStr(sampleRow, "OkulAdi");

                var students = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                foreach (var row in groupRows)
                {
                    var stuKey = SinifKonuStudentColKey(row);
                    if (stuKey.Length == 0 || students.ContainsKey(stuKey))
                        continue;
                    students[stuKey] = row;
                }

                if (students.Count == 0)
                    continue;

                var studentRows = new List<DataRow>(students.Values);
                studentRows.Sort(SinifKonuCompareStudentRepRows);

                // The sort runs on a copy, leaving groupRows in table order for the aggregation
                // loops below.
                var sortedExamRows = new List<DataRow>(groupRows);
                sortedExamRows.Sort(KazanimCompareExamRows);

                // The first row of each distinct outcome text, in sorted order, fixes that
                // outcome's body row position; rows with a blank outcome get no body row.
                var uniqueKazanimRows = new List<DataRow>();
                var seenKazanimKeys = new HashSet<string>(StringComparer.Ordinal);
                foreach (var r in sortedExamRows)
                {
                    var kazanimKey = KonuRaporCellStr(r, "KazanimAciklama");
                    if (kazanimKey.Length == 0 || seenKazanimKeys.Contains(kazanimKey))
                        continue;
                    seenKazanimKeys.Add(kazanimKey);
                    uniqueKazanimRows.Add(r);
                }

                if (uniqueKazanimRows.Count == 0)
                    continue;

                emittedAny = true;

                var dersCornerTitle = dersDisplay + " Dersi";

                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-sinif-kazanim-card\">");
                // School and class are joined with a middle dot only when both are present; with
                // neither, no heading div is written.
                if (okulKey.Length > 0 || sinifKey.Length > 0)
                {
                    sb.Append("<div class=\"bsk-view-title bsk-sinif-kazanim-okul\">");
                    if (okulKey.Length > 0)
                        sb.Append(HttpUtility.HtmlEncode(okulKey));
                    if (okulKey.Length > 0 && sinifKey.Length > 0)
                        sb.Append(" · ");
                    if (sinifKey.Length > 0)
                        sb.Append(HttpUtility.HtmlEncode(sinifKey));
                    sb.Append("</div>");
                }

                sb.Append("<div class=\"bsk-table-scroll bsk-sinif-kazanim-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-sinif-kazanim-table\" cellspacing=\"0\"><thead><tr>");
                sb.Append("<th class=\"bsk-sinif-kazanim-th-corner\" rowspan=\"2\">");
                sb.Append(HttpUtility.HtmlEncode(dersCornerTitle));
                sb.Append("</th>");
                sb.Append("<th class=\"bsk-sinif-kazanim-th-soru\" rowspan=\"2\" title=\"");
                sb.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                sb.Append("\">");
                sb.Append(HttpUtility.HtmlEncode("Soru Sayısı"));
                sb.Append("</th>");

                foreach (var st in studentRows)
                {
                    var no = KonuRaporCellStr(st, "OgrenciNumarasi");
                    var ad = (KonuRaporCellStr(st, "Adi") + " " + KonuRaporCellStr(st, "Soyadi")).Trim();
                    var tipTitle = no + " – " + ad;
                    sb.Append("<th class=\"bsk-sinif-kazanim-th-ogr\" rowspan=\"2\" title=\"");
                    sb.Append(HttpUtility.HtmlAttributeEncode(tipTitle));
                    sb.Append("\">");
                    sb.Append("<div class=\"bsk-sinif-kazanim-ogr-head\">");
                    sb.Append("<div class=\"bsk-sinif-kazanim-ogr-name\">");
                    sb.Append(HttpUtility.HtmlEncode(ad));
                    sb.Append("</div><div class=\"bsk-sinif-kazanim-ogr-num\">");
                    sb.Append(HttpUtility.HtmlEncode(no));
                    sb.Append("</div></div></th>");
                }

                if (showOrtalamalar)
                {
                    sb.Append("<th class=\"bsk-sinif-kazanim-th-ort\" rowspan=\"2\">Sınıf Ort.</th>");
                    sb.Append("<th class=\"bsk-sinif-kazanim-th-ort\" rowspan=\"2\">Okul Ort.</th>");
                }
                sb.Append("</tr></thead><tbody>");

                foreach (var kazanimRow in uniqueKazanimRows)
                {
                    var kazanimKey = KonuRaporCellStr(kazanimRow, "KazanimAciklama");
                    sb.Append("<tr><td class=\"bsk-sinif-kazanim-td-kazanim\">");
                    sb.Append(HttpUtility.HtmlEncode(kazanimKey));
                    sb.Append("</td>");

                    // The question count shown is the largest GercekSoruSayisi among all rows of
                    // this outcome, across students and exams, not their sum: values 3, 4 and 4
                    // show 4. Null or unconvertible values are skipped, and if none remain the
                    // cell stays empty.
                    decimal maxGercekSoruSayisi = 0;
                    bool hasGercekSoruSayisi = false;
                    foreach (var row in groupRows)
                    {
                        if (KonuRaporCellStr(row, "KazanimAciklama") != kazanimKey)
                            continue;
                        if (!dt.Columns.Contains("GercekSoruSayisi") || row["GercekSoruSayisi"] == DBNull.Value)
                            continue;
                        try
                        {
                            var cellSoru = Convert.ToDecimal(row["GercekSoruSayisi"], CultureInfo.InvariantCulture);
                            hasGercekSoruSayisi = true;
                            if (cellSoru > maxGercekSoruSayisi)
                                maxGercekSoruSayisi = cellSoru;
                        }
                        catch
                        {
                        }
                    }

                    sb.Append("<td class=\"bsk-sinif-kazanim-td-soru\">");
                    if (hasGercekSoruSayisi)
                        sb.Append(HttpUtility.HtmlEncode(Math.Round(maxGercekSoruSayisi, 0, MidpointRounding.AwayFromZero).ToString("0", KonuRaporTrCulture)));
                    sb.Append("</td>");

                    foreach (var st in studentRows)
                    {
                        var stuKey = SinifKonuStudentColKey(st);
                        // Totals for one student and one outcome across every matching row;
                        // kazPuanliAgg becomes true if any of those rows carries score totals.
                        decimal sumGercek = 0, sumSoru = 0, sumAldigi = 0, sumTam = 0;
                        bool kazPuanliAgg = false;

                        foreach (var row in groupRows)
                        {
                            if (KonuRaporCellStr(row, "KazanimAciklama") != kazanimKey)
                                continue;
                            if (SinifKonuStudentColKey(row) != stuKey)
                                continue;
                            KazanimPuanTopla(row, ref sumAldigi, ref sumTam, ref kazPuanliAgg);

                            // Null or unconvertible values add nothing, and the empty catch lets
                            // the remaining rows still count.
                            if (dt.Columns.Contains("GercekDogruYuzdesi") && row["GercekDogruYuzdesi"] != DBNull.Value)
                            {
                                try { sumGercek += Convert.ToDecimal(row["GercekDogruYuzdesi"], CultureInfo.InvariantCulture); } catch { }
                            }
                            if (row["SoruSayisi"] != DBNull.Value)
                            {
                                try { sumSoru += Convert.ToDecimal(row["SoruSayisi"], CultureInfo.InvariantCulture); } catch { }
                            }
                        }

                        // When score totals were found, the correctness sum is replaced by the
                        // score ratio scaled up by the question count, so the division in the
                        // formatter yields the score percentage; otherwise the sum passes through
                        // unchanged.
                        sumGercek = KazanimPuanOraniylaGercek(sumGercek, sumSoru, sumAldigi, sumTam, kazPuanliAgg);

                        // Gives an empty string when the student has no questions for this
                        // outcome, including when no row matched.
                        var pctStr = SinifKazanimFormatWeightedYuzde(sumGercek, sumSoru);
                        sb.Append("<td class=\"bsk-sinif-kazanim-td-pct\">");
                        sb.Append(HttpUtility.HtmlEncode(pctStr));
                        sb.Append("</td>");
                    }

                    if (showOrtalamalar)
                    {
                        // Averages come from the first row of this outcome in table order, which
                        // may differ from the row that fixed the outcome's position after sorting.
                        DataRow kazanimRef = null;
                        foreach (var r in groupRows)
                        {
                            if (KonuRaporCellStr(r, "KazanimAciklama") == kazanimKey)
                            {
                                kazanimRef = r;
                                break;
                            }
                        }

                        sb.Append("<td class=\"bsk-sinif-kazanim-td-ort\">");
                        sb.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(kazanimRef, "SinifDogruYuzdesi")));
                        sb.Append("</td><td class=\"bsk-sinif-kazanim-td-ort\">");
                        sb.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(kazanimRef, "OkulDogruYuzdesi")));
                        sb.Append("</td>");
                    }

                    sb.Append("</tr>");
                }

                sb.Append("</tbody></table></div></div>");
            }

            if (!emittedAny)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>Satırda SoruPuaniToplam varsa puan toplamlarını (tam puan ve alınan puan) biriktirir ve satırı puanlı olarak işaretler.</summary>
        private static void KazanimPuanTopla(DataRow r, ref decimal sumAldigi, ref decimal sumTam, ref bool puanli)
        {
            // Returns without touching the totals or the flag when the column is absent or null.
            // Conversion failures are not caught here and reach the caller.
            if (r == null || !r.Table.Columns.Contains("SoruPuaniToplam") || r["SoruPuaniToplam"] == DBNull.Value)
                return;
            puanli = true;
            sumTam += Convert.ToDecimal(r["SoruPuaniToplam"], CultureInfo.InvariantCulture);
            // The full score has already been added even when the earned total is null, so a null
            // earned value counts as zero against that full score.
            if (r.Table.Columns.Contains("AldigiPuanToplam") && r["AldigiPuanToplam"] != DBNull.Value)
                sumAldigi += Convert.ToDecimal(r["AldigiPuanToplam"], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Puts accumulated score totals on the same scale as summed correctness values: earned
        /// times 100 over full, multiplied by the question count. With 15 earned of 20 full and 4
        /// questions this returns 75 × 4 = 300, which SinifKazanimFormatWeightedYuzde divides by 4
        /// back to 75. A zero full score gives 0, and no scored rows or zero questions return
        /// sumGercek unchanged.
        /// </summary>
        private static decimal KazanimPuanOraniylaGercek(decimal sumGercek, decimal sumSoru, decimal sumAldigi, decimal sumTam, bool puanli)
        {
            if (!puanli || sumSoru == 0)
                return sumGercek;
            var pctPuanOrani = sumTam > 0 ? sumAldigi * 100m / sumTam : 0m;
            return pctPuanOrani * sumSoru;
        }

        /// <summary>Toplam gerçek doğru değerini toplam soru sayısına böler; sonuç en sonda bir kez TAM sayıya yuvarlanır (MidpointRounding.AwayFromZero).</summary>
        private static string SinifKazanimFormatWeightedYuzde(decimal sumGercekDogruYuzdesi, decimal sumSoruSayisi)
        {
            // Zero questions give an empty string instead of a division by zero.
            if (sumSoruSayisi == 0)
                return string.Empty;
            try
            {
                // For example, 250 over 4 gives 62.5, rounded to 63, and 249 over 4 gives 62.25,
                // rounded to 62; any arithmetic or cast failure yields an empty string.
                var weighted = sumGercekDogruYuzdesi / sumSoruSayisi;
                var whole = (long)Math.Round(weighted, 0, MidpointRounding.AwayFromZero);
                return whole.ToString("0", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads one average column and rounds it half away from zero to a whole number, so 72.5
        /// shows as 73. A null row, a row without a table, a blank or absent column name, a
        /// database null or an unconvertible value all give an empty string.
        /// </summary>
        private static string SinifKazanimFormatOrtTamSayi(DataRow r, string columnName)
        {
            if (r == null || r.Table == null || string.IsNullOrEmpty(columnName) ||
                !r.Table.Columns.Contains(columnName) || r[columnName] == DBNull.Value)
                return string.Empty;
            try
            {
                var v = Convert.ToDecimal(r[columnName], CultureInfo.InvariantCulture);
                var whole = (long)Math.Round(v, 0, MidpointRounding.AwayFromZero);
                return whole.ToString("0", KonuRaporTrCulture);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Joins the student group key and the canonical subject key with U+0001; when the student
        /// key is empty the result is empty rather than a key holding only the subject.
        /// </summary>
        private static string OgrenciKazanimStudentDersGroupKey(DataRow r)
        {
            var sk = KonuRaporStudentGroupKey(r);
            if (sk.Length == 0) return string.Empty;
            var dc = KonuRaporDersCanonicalKey(KonuRaporCellStr(r, "DersKodu"));
            return sk + "\x01" + dc;
        }

        /// <summary>
        /// Sort comparison that orders by student through KonuRaporCompareStudentGroups and, for
        /// the same student, by canonical subject order.
        /// </summary>
        private static int OgrenciKazanimCompareStudentDersGroups(DataRow a, DataRow b)
        {
            var byStudent = KonuRaporCompareStudentGroups(a, b);
            if (byStudent != 0)
                return byStudent;
            var ca = KonuRaporDersCanonicalKey(KonuRaporCellStr(a, "DersKodu"));
            var cb = KonuRaporDersCanonicalKey(KonuRaporCellStr(b, "DersKodu"));
            return KonuRaporCompareCanonicalDersKey(ca, cb);
        }

        /// <summary>Kazanım satırının seçili derse uyup uymadığını döndürür (ders adı, görünen ad, ders adında kısmi eşleşme veya ders kodu).</summary>
        private static bool OgrenciKazanimRowMatchesSelectedDers(DataRow r, string selectedDersSabitAdi)
        {
            // A null row is rejected before the selection is examined, so it fails even when there
            // is no filter.
            if (r == null)
                return false;
            // A null, blank or -1 selection means no subject filter, so every row matches.
            if (selectedDersSabitAdi == null || selectedDersSabitAdi.Trim().Length == 0 || selectedDersSabitAdi.Trim() == "-1")
                return true;
            var sel = selectedDersSabitAdi.Trim();
            var dersAdi = KonuRaporCellStr(r, "DersAdi");
            // Checks run from an exact DersAdi match, through the display name of a known code, to
            // a substring of DersAdi and finally the raw DersKodu, all ignoring case; the
            // substring test lets a selection of "Fen" match a DersAdi of "Fen Bilimleri".
            if (string.Equals(dersAdi, sel, StringComparison.OrdinalIgnoreCase))
                return true;
            var dk = KonuRaporCellStr(r, "DersKodu");
            var idx = KonuRaporKnownDersIndex(dk);
            // The display name is compared only for codes that KonuRaporKnownDersIndex recognises.
            if (idx >= 0 && string.Equals(KonuRaporDersDisplayName(dk), sel, StringComparison.OrdinalIgnoreCase))
                return true;
            // Ders adında kısmi eşleşme
            if (dersAdi.IndexOf(sel, StringComparison.OrdinalIgnoreCase) >= 0)
                return true;
            return string.Equals(dk, sel, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Filters by the subject selected in bdropdownListDersler; when there is no dropdown, or
        /// the selection is null, blank or -1, the same source instance is returned unfiltered.
        /// </summary>
        private DataTable ApplyOgrenciKazanimDersFilter(DataTable source)
        {
            if (source == null || bdropdownListDersler == null)
                return source;
            var selected = bdropdownListDersler.SelectedValue;
            if (selected == null)
                selected = string.Empty;
            else
                selected = selected.Trim();
            if (selected.Length == 0 || selected == "-1")
                return source;
            // Clone copies only the schema and ImportRow copies each matching row, so the source
            // table is left unchanged and the result may be empty while keeping all columns.
            var filtered = source.Clone();
            foreach (DataRow row in source.Rows)
            {
                if (!OgrenciKazanimRowMatchesSelectedDers(row, selected))
                    continue;
                filtered.ImportRow(row);
            }
            return filtered;
        }

        #endregion
    }
}
