/*
 * Builds printable HTML report cards from a DataTable of per-student exam outcome rows, in one of
 * two layouts. The first is a table per exam, listing each subject's outcomes with question,
 * correct, wrong and blank counts and a percentage. The second is one outcome-by-exam matrix per
 * student. Both builders group rows by KonuRaporStudentGroupKey, order students with
 * KonuRaporCompareStudentGroups, and order each student's exams with
 * KonuRaporGetStudentSinavIdsOrdered. Outcome rows are sorted with KazanimCompareExamRows and then
 * cut into consecutive runs that share a canonical subject key, so each subject label is printed
 * once per run. The Render methods call a builder, always clear the report area, and append the
 * HTML only when the builder returned some.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using CyteTra.GNL.UI.Web;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Web.Services;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        /// <summary>Öğrenci gruplarının sırası = ilk satırın sınıf + numara + ad sırası.</summary>
        private static int KonuRaporCompareStudentGroups(DataRow a, DataRow b)
        {
            // Compares the first rows of two student groups. Class code is compared ignoring case,
            // then student number as a long, then the trimmed first-plus-last name ignoring case,
            // and the first non-zero result decides. Because the number is compared numerically,
            // number 9 sorts before 10, where text order would put 10 first.
            int c;
            long l1;
            long l2;
            c = String.Compare(KonuRaporCellStr(a, "SinifKodu"), KonuRaporCellStr(b, "SinifKodu"), StringComparison.OrdinalIgnoreCase);
            if (c != 0)
                return c;
            l1 = KonuRaporCellLong(a, "OgrenciNumarasi");
            l2 = KonuRaporCellLong(b, "OgrenciNumarasi");
            c = l1.CompareTo(l2);
            if (c != 0)
                return c;
            // Trim drops the joining space when one name part is empty, so a lone first name
            // compares without a trailing space.
            string n1 = (KonuRaporCellStr(a, "Adi") + " " + KonuRaporCellStr(a, "Soyadi")).Trim();
            string n2 = (KonuRaporCellStr(b, "Adi") + " " + KonuRaporCellStr(b, "Soyadi")).Trim();
            return String.Compare(n1, n2, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Grubun satırlarından benzersiz SinavID listesini sinav tarihi (artan) sırasıyla döndürür.</summary>
        private static List<string> KonuRaporGetStudentSinavIdsOrdered(List<DataRow> stuRows, out Dictionary<string, string> sinavLabel)
        {
            // sinavSort holds each exam's sort key and sinavLabel its display text. Both ignore
            // case, so IDs that differ only in letter case count as one exam, kept under the
            // casing seen first.
            Dictionary<string, string> sinavSort;
            sinavSort = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // The out dictionary is created before the null check, so callers always get one,
            // empty when stuRows is null.
            sinavLabel = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (stuRows == null)
            {
                return new List<string>();
            }
            foreach (DataRow r in stuRows)
            {
                String sid;
                // Rows without an exam ID take no part in the ordering and add no entry.
                sid = KonuRaporCellStr(r, "SinavID");
                if (sid.Length == 0)
                {
                    continue;
                }
                String sortRaw;
                String labelRaw;
                // The sort key prefers SinavTarihi1 and falls back to SinavTarihi. The label
                // prefers SinavTarihi and falls back to the sort key, so with only SinavTarihi1
                // set, both hold that same text.
                sortRaw = KonuRaporCellStr(r, "SinavTarihi1");
                if (sortRaw.Length == 0)
                {
                    sortRaw = KonuRaporCellStr(r, "SinavTarihi");
                }
                labelRaw = KonuRaporCellStr(r, "SinavTarihi");
                if (labelRaw.Length == 0)
                {
                    labelRaw = sortRaw;
                }
                // The first row for an ID sets both values, and later rows only fill gaps. If the
                // stored sort key is empty and this row has one, the key is replaced, and the
                // label too when this row's label is non-empty. Otherwise only an empty stored
                // label is filled.
                if (!sinavSort.ContainsKey(sid))
                {
                    sinavSort[sid] = sortRaw;
                    sinavLabel[sid] = labelRaw;
                }
                else
                {
                    if (sinavSort[sid].Length == 0 && sortRaw.Length > 0)
                    {
                        sinavSort[sid] = sortRaw;
                        if (labelRaw.Length > 0)
                        {
                            sinavLabel[sid] = labelRaw;
                        }
                    }
                    else if (sinavLabel[sid].Length == 0 && labelRaw.Length > 0)
                    {
                        sinavLabel[sid] = labelRaw;
                    }
                }
            }
            List<string> list;
            list = new List<string>(sinavSort.Keys);
            // Exams with an empty sort key go last. Example: keys "" and "X" give emptyA true, so
            // the method returns 1 and "" sorts after. Other keys are compared as ordinal text,
            // not as parsed dates. Equal keys fall back to the ID text, so the result never
            // depends on dictionary order.
            list.Sort(delegate(string a, string b)
            {
                string ka;
                string kb;
                Int32 c;
                ka = sinavSort[a];
                kb = sinavSort[b];
                Boolean emptyA;
                Boolean emptyB;
                emptyA = String.IsNullOrEmpty(ka);
                emptyB = String.IsNullOrEmpty(kb);
                if (emptyA != emptyB)
                {
                    return emptyA ? 1 : -1;
                }
                c = String.CompareOrdinal(ka, kb);
                if (c != 0)
                {
                    return c;
                }
                return String.CompareOrdinal(a, b);
            });
            return list;
        }

        /// <summary>Beş sütun: soru sayısı, doğru, yanlış, boş, doğru yüzdesi.</summary>
        private static void KonuRaporAppendSsDyBbYuzdeCells(StringBuilder sb, DataRow r)
        {
            // A null row still yields five empty cells, so the row keeps the same column count as
            // a five-column header.
            if (r == null)
            {
                sb.Append("<td class=\"bsk-konu-ssdyb\"></td><td class=\"bsk-konu-ssdyb\"></td><td class=\"bsk-konu-ssdyb\"></td><td class=\"bsk-konu-ssdyb\"></td><td class=\"bsk-konu-ssdyb\"></td>");
                return;
            }
            sb.Append("<td class=\"bsk-konu-ssdyb\">");
            // Every value is HTML-encoded before insertion, so markup characters in the data show
            // as text.
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "SoruSayisi")));
            sb.Append("</td><td class=\"bsk-konu-ssdyb\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "DogruSayisi")));
            sb.Append("</td><td class=\"bsk-konu-ssdyb\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "YanlisSayisi")));
            sb.Append("</td><td class=\"bsk-konu-ssdyb\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "BosSayisi")));
            sb.Append("</td><td class=\"bsk-konu-ssdyb\">");
            // Only the percentage goes through KonuRaporFormatYuzdeDecimal; the four counts are
            // written as the cell text.
            sb.Append(HttpUtility.HtmlEncode(KonuRaporFormatYuzdeDecimal(r, "DogruYuzdesi")));
            sb.Append("</td>");
        }

        /// <summary>DersKoduSirasi değeri metin olarak; sütun yoksa veya null ise boş.</summary>
        private static string KazanimDersSirasiStr(DataRow r)
        {
            // A null row, a table without the column, or DBNull all give the empty string, which
            // KazanimCompareDersKoduSirasi then treats as non-numeric.
            if (r == null || r.Table == null || !r.Table.Columns.Contains("DersKoduSirasi"))
            {
                return string.Empty;
            }
            if (r["DersKoduSirasi"] == DBNull.Value)
            {
                return string.Empty;
            }
            // Invariant culture makes the text of a decimal value independent of the server
            // culture, so the comparer's invariant TryParse reads it back.
            return Convert.ToString(r["DersKoduSirasi"], CultureInfo.InvariantCulture).Trim();
        }

        /// <summary>Ders sırası: DersKoduSirasi karşılaştırması (sayılar önce, sayı değilse metin olarak).</summary>
        private static int KazanimCompareDersKoduSirasi(DataRow a, DataRow b)
        {
            int c;
            string sa;
            string sb;
            decimal na;
            decimal nb;
            // Worked cases: "2" vs "10" both parse and compare as numbers, giving -1. "2" vs "abc"
            // gives -1 because only the first parses. "" vs "abc" are both non-numeric and compare
            // ordinally.
            sa = KazanimDersSirasiStr(a);
            sb = KazanimDersSirasiStr(b);
            // NumberStyles.Any with invariant culture accepts signs, group separators, exponents
            // and a dot as the decimal point.
            if (decimal.TryParse(sa, NumberStyles.Any, CultureInfo.InvariantCulture, out na) &&
                decimal.TryParse(sb, NumberStyles.Any, CultureInfo.InvariantCulture, out nb))
            {
                c = decimal.Compare(na, nb);
                if (c != 0)
                {
                    return c;
                }
            }
            else if (decimal.TryParse(sa, NumberStyles.Any, CultureInfo.InvariantCulture, out na) != decimal.TryParse(sb, NumberStyles.Any, CultureInfo.InvariantCulture, out nb))
            {
                return decimal.TryParse(sa, NumberStyles.Any, CultureInfo.InvariantCulture, out na) ? -1 : 1;
            }
            else
            {
                // Neither side parses, so the raw text decides, ordinal and case-sensitive.
                c = String.CompareOrdinal(sa, sb);
                if (c != 0)
                {
                    return c;
                }
            }
            // Equal numbers or equal text report equality, so KazanimCompareExamRows moves on to
            // its next key.
            return 0;
        }

        /// <summary>Bilinen dersler için sabit sıra; bilinmeyen dersler sona.</summary>
        private static int KazanimKnownDersOrderKey(DataRow r)
        {
            int k;
            k = KonuRaporKnownDersIndex(KonuRaporCellStr(r, "DersKodu"));
            // Unknown codes get 999, which places them after every known subject whose index is
            // below 999.
            return k >= 0 ? k : 999;
        }

        /// <summary>Sınav içi kazanımlar: ders gruplarına göre (bilinen ders sırası, DersKoduSirasi, kod, ders adı); sonra kazanım metni.</summary>
        private static int KazanimCompareExamRows(DataRow a, DataRow b)
        {
            int c;
            // The known-subject order and DersKoduSirasi decide where each subject falls. The
            // canonical code key keeps rows of one subject adjacent once those agree, and the
            // run-splitting loops in both builders depend on that adjacency.
            c = KazanimKnownDersOrderKey(a).CompareTo(KazanimKnownDersOrderKey(b));
            if (c != 0)
            {
                return c;
            }
            c = KazanimCompareDersKoduSirasi(a, b);
            if (c != 0)
            {
                return c;
            }
            string ca;
            string cb;
            ca = KonuRaporDersCanonicalKey(KonuRaporCellStr(a, "DersKodu"));
            cb = KonuRaporDersCanonicalKey(KonuRaporCellStr(b, "DersKodu"));
            c = KonuRaporCompareCanonicalDersKey(ca, cb);
            if (c != 0)
            {
                return c;
            }
            // Subjects with equal canonical keys are separated by their names, ignoring case.
            c = String.Compare(KonuRaporCellStr(a, "DersAdi"), KonuRaporCellStr(b, "DersAdi"), StringComparison.OrdinalIgnoreCase);
            if (c != 0)
            {
                return c;
            }
            // Within one subject, outcomes are listed by their description text, ignoring case.
            return String.Compare(KonuRaporCellStr(a, "KazanimAciklama"), KonuRaporCellStr(b, "KazanimAciklama"), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Kazanım tablosu hücreleri: SS, D, Y, B ve %.</summary>
        private static void KazanimAppendSsDyBbYuzdeCells(StringBuilder sb, DataRow r)
        {
            // Writes the same five cells as KonuRaporAppendSsDyBbYuzdeCells, but with the numeric
            // cell class of the outcome table; a null row gives five empty cells.
            const string cls = "bsk-kazanim-a4-td-num";
            if (r == null)
            {
                sb.Append("<td class=\"");
                sb.Append(cls);
                sb.Append("\"></td><td class=\"");
                sb.Append(cls);
                sb.Append("\"></td><td class=\"");
                sb.Append(cls);
                sb.Append("\"></td><td class=\"");
                sb.Append(cls);
                sb.Append("\"></td><td class=\"");
                sb.Append(cls);
                sb.Append("\"></td>");
                return;
            }
            sb.Append("<td class=\"");
            sb.Append(cls);
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "SoruSayisi")));
            sb.Append("</td><td class=\"");
            sb.Append(cls);
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "DogruSayisi")));
            sb.Append("</td><td class=\"");
            sb.Append(cls);
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "YanlisSayisi")));
            sb.Append("</td><td class=\"");
            sb.Append(cls);
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(r, "BosSayisi")));
            sb.Append("</td><td class=\"");
            sb.Append(cls);
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(KonuRaporFormatYuzdeDecimal(r, "DogruYuzdesi")));
            sb.Append("</td>");
        }

        /// <summary>Sekiz haneli yyyyMMdd biçimindeki tarihi çözer.</summary>
        private static bool TryParseSinavTarihiYyyyMmDdCompact(string s, out DateTime dt)
        {
            // dt is set first because an out parameter must be assigned on every return path.
            dt = default(DateTime);
            if (String.IsNullOrEmpty(s))
            {
                return false;
            }
            s = s.Trim();
            if (s.Length != 8)
            {
                return false;
            }
            // Only digits pass this check. TryParseExact then rejects impossible values, such as
            // month 13 or day 32, by returning false.
            for (int i = 0; i < 8; i++)
            {
                if (s[i] < '0' || s[i] > '9')
                {
                    return false;
                }
            }
            return DateTime.TryParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
        }

        /// <summary>Öğrenci / sınav tarihi: önce <c>SinavTarihi1</c> (metin), sonra <c>SinavTarihi</c> (tarih/datetime).</summary>
        private static string KazanimFormatSinavTarihiForCard(DataRow r)
        {
            if (r == null)
            {
                return string.Empty;
            }
            DateTime dt;
            String raw2;
            // SinavTarihi1 is tried with invariant culture, then as compact yyyyMMdd. If neither
            // parses, the method falls through to SinavTarihi rather than returning the
            // SinavTarihi1 text.
            raw2 = KonuRaporCellStr(r, "SinavTarihi1");
            if (raw2.Length > 0)
            {
                if (DateTime.TryParse(raw2, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                {
                    return dt.ToString("dd.MM.yyyy", KonuRaporTrCulture);
                }
                if (TryParseSinavTarihiYyyyMmDdCompact(raw2, out dt))
                {
                    return dt.ToString("dd.MM.yyyy", KonuRaporTrCulture);
                }
            }
            string raw;
            raw = KonuRaporCellStr(r, "SinavTarihi");
            if (raw.Length == 0)
            {
                return string.Empty;
            }
            // SinavTarihi is tried with KonuRaporTrCulture first, then invariant culture, then
            // compact yyyyMMdd. Every successful parse is shown as dd.MM.yyyy in
            // KonuRaporTrCulture.
            if (DateTime.TryParse(raw, KonuRaporTrCulture, DateTimeStyles.None, out dt))
            {
                return dt.ToString("dd.MM.yyyy", KonuRaporTrCulture);
            }
            if (DateTime.TryParse(raw, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
            {
                return dt.ToString("dd.MM.yyyy", KonuRaporTrCulture);
            }
            if (TryParseSinavTarihiYyyyMmDdCompact(raw, out dt))
            {
                return dt.ToString("dd.MM.yyyy", KonuRaporTrCulture);
            }
            // SinavTarihi text that no parse accepts is shown as it stands.
            return raw;
        }

        /// <summary>
        /// The key of one outcome joins the canonical subject key and the outcome description with
        /// the U+0001 control character as a separator; a null row gives the empty key.
        /// </summary>
        private static string KazanimMatrisTopicKey(DataRow r)
        {
            return r == null
                ? string.Empty
                : KonuRaporDersCanonicalKey(KonuRaporCellStr(r, "DersKodu")) + "\u0001" + KonuRaporCellStr(r, "KazanimAciklama");
        }

        /// <summary>
        /// Builds the heading of one exam column: the formatted date of the student's first row
        /// with that exam ID, case ignored. It is empty when no row matches or the row's date
        /// fields are empty.
        /// </summary>
        private static string KazanimMatrisSinavBasligi(string sinavId, List<DataRow> stuRows)
        {
            if (stuRows == null || string.IsNullOrEmpty(sinavId))
            {
                return string.Empty;
            }
            foreach (DataRow r in stuRows)
            {
                if (string.Equals(KonuRaporCellStr(r, "SinavID"), sinavId, StringComparison.OrdinalIgnoreCase))
                {
                    return KazanimFormatSinavTarihiForCard(r);
                }
            }
            return string.Empty;
        }

        private string BuildSinavOgrenciKazanimDyBbHtmlCore(DataTable dt)
        {
            // Returns null when there is nothing to show: no table, no rows, or no SinifKodu or
            // SinavID column. The Render method treats null as an empty report.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("SinavID"))
            {
                return null;
            }
            Dictionary<string, List<DataRow>> groups;
            groups = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string k;
                // Rows with an empty student key are left out of every card.
                k = KonuRaporStudentGroupKey(r);
                if (k.Length == 0)
                {
                    continue;
                }
                if (!groups.ContainsKey(k))
                {
                    groups[k] = new List<DataRow>();
                }
                groups[k].Add(r);
            }
            if (groups.Count == 0)
            {
                return null;
            }
            // Groups are copied to a list and sorted by their first rows, since dictionary
            // enumeration order is not a display order.
            List<KeyValuePair<string, List<DataRow>>> orderedGroups = new List<KeyValuePair<string, List<DataRow>>>(groups);
            orderedGroups.Sort(delegate(KeyValuePair<string, List<DataRow>> x, KeyValuePair<string, List<DataRow>> y)
            {
                if (x.Value.Count == 0 || y.Value.Count == 0)
                {
                    return 0;
                }
                return KonuRaporCompareStudentGroups(x.Value[0], y.Value[0]);
            });
            Boolean any;
            // any becomes true once a card is written. If no student has an exam ID, null is
            // returned instead of an empty wrapper div.
            any = false;
            StringBuilder all = new StringBuilder();
            all.Append("<div class=\"bsk-report-wrap bsk-kazanim-a4-wrap\">");
            foreach (KeyValuePair<string, List<DataRow>> kv in orderedGroups)
            {
                List<DataRow> stuRows;
                stuRows = kv.Value;
                if (stuRows == null || stuRows.Count == 0)
                {
                    continue;
                }
                DataRow first;
                first = stuRows[0];
                string sinif;
                string okul;
                string ad;
                sinif = KonuRaporCellStr(first, "SinifKodu");
                okul = KonuRaporCellStr(first, "OkulAdi");
                // School, class and name come from the group's first row only.
                ad = (KonuRaporCellStr(first, "Adi") + " " + KonuRaporCellStr(first, "Soyadi")).Trim();
                Dictionary<string, string> sinavLabel;
                List<string> sinavIds;
                // A student with no row carrying an exam ID gets no card.
                sinavIds = KonuRaporGetStudentSinavIdsOrdered(stuRows, out sinavLabel);
                if (sinavIds == null || sinavIds.Count == 0)
                {
                    continue;
                }
                Dictionary<string, List<DataRow>> bySinav;
                // Rows are bucketed by exam ID with the same case-insensitive comparer as the
                // ordered ID list, so every ID from that list finds its bucket.
                bySinav = new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow r2 in stuRows)
                {
                    string sid;
                    sid = KonuRaporCellStr(r2, "SinavID");
                    if (sid.Length == 0)
                    {
                        continue;
                    }
                    if (!bySinav.ContainsKey(sid))
                    {
                        bySinav[sid] = new List<DataRow>();
                    }
                    bySinav[sid].Add(r2);
                }
                any = true;
                StringBuilder sb;
                sb = new StringBuilder(1024 * 32);
                sb.Append("<div class=\"bsk-report-card bsk-table-dense bsk-kazanim-a4-card\">");
                string stuLine;
                // With an empty school name the leading part is dropped, so the line reads class ·
                // name.
                stuLine = okul.Length > 0 ? okul + " · " + sinif + " · " + ad : sinif + " · " + ad;
                sb.Append("<div class=\"bsk-konu-student-bar\"><span class=\"bsk-konu-student-id\">");
                sb.Append(HttpUtility.HtmlEncode(stuLine));
                sb.Append("</span></div>");
                foreach (string sid in sinavIds)
                {
                    List<DataRow> sinavRows;
                    if (!bySinav.TryGetValue(sid, out sinavRows) || sinavRows.Count == 0)
                    {
                        continue;
                    }
                    // Each bucket list belongs only to this student's dictionary, so it can be
                    // sorted in place.
                    sinavRows.Sort(KazanimCompareExamRows);
                    sb.Append("<div class=\"bsk-kazanim-a4-exam\">");
                    sb.Append("<div class=\"bsk-kazanim-a4-table-scroll\">");
                    sb.Append("<table class=\"bsk-table bsk-table-dense bsk-kazanim-a4-table\" cellspacing=\"0\">");
                    sb.Append("<thead><tr>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-ders\">Ders</th>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-kazanim\">Kazanım</th>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-num\">SS</th>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-num\">D</th>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-num\">Y</th>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-num\">B</th>");
                    sb.Append("<th class=\"bsk-kazanim-a4-th-num\">%</th>");
                    sb.Append("</tr></thead><tbody>");
                    int ri;
                    ri = 0;
                    // Splits the sorted rows into runs of consecutive rows with the same canonical
                    // subject key, and each run prints its subject label once.
                    while (ri < sinavRows.Count)
                    {
                        string ckey;
                        ckey = KonuRaporDersCanonicalKey(KonuRaporCellStr(sinavRows[ri], "DersKodu"));
                        int end;
                        end = ri;
                        // end stops at the first row with a different key, so [ri, end) is the run
                        // and ri jumps to end afterwards. A run always holds at least one row, so
                        // the loop advances.
                        while (end < sinavRows.Count && KonuRaporDersCanonicalKey(KonuRaporCellStr(sinavRows[end], "DersKodu")) == ckey)
                        {
                            end++;
                        }
                        int gCount;
                        gCount = end - ri;
                        int mid;
                        // The label goes on the middle row of the run. For 4 rows mid is ri + 1,
                        // for 5 rows ri + 2, and for 1 row ri itself.
                        mid = ri + (gCount - 1) / 2;
                        DataRow repR;
                        repR = sinavRows[ri];
                        string dersKodu;
                        dersKodu = KonuRaporCellStr(repR, "DersKodu");
                        string dersLabel;
                        // Known subject codes use KonuRaporDersDisplayName. Others use DersAdi,
                        // then the raw code, then a dash when both are empty.
                        if (KonuRaporKnownDersIndex(dersKodu) >= 0)
                        {
                            dersLabel = KonuRaporDersDisplayName(dersKodu);
                        }
                        else
                        {
                            dersLabel = KonuRaporCellStr(repR, "DersAdi");
                            if (dersLabel.Length == 0)
                            {
                                dersLabel = dersKodu.Length > 0 ? dersKodu : "-";
                            }
                        }
                        for (int j = ri; j < end; j++)
                        {
                            sb.Append("<tr>");
                            sb.Append("<td class=\"bsk-kazanim-a4-td-ders");
                            // Each subject cell gets a position class (single, first, mid, last)
                            // instead of a rowspan. For a 3-row run the classes are first, mid,
                            // last, and the label sits on the mid row.
                            if (gCount == 1)
                            {
                                sb.Append(" bsk-kazanim-a4-td-ders-single");
                            }
                            else if (j == ri)
                            {
                                sb.Append(" bsk-kazanim-a4-td-ders-first");
                            }
                            else if (j == end - 1)
                            {
                                sb.Append(" bsk-kazanim-a4-td-ders-last");
                            }
                            else
                            {
                                sb.Append(" bsk-kazanim-a4-td-ders-mid");
                            }
                            sb.Append("\">");
                            if (j == mid)
                            {
                                sb.Append(HttpUtility.HtmlEncode(dersLabel));
                            }
                            else
                            {
                                // Rows without the label get a non-breaking space, so the cell
                                // still renders.
                                sb.Append("&nbsp;");
                            }
                            sb.Append("</td>");
                            DataRow km;
                            km = sinavRows[j];
                            sb.Append("<td class=\"bsk-kazanim-a4-td-kazanim\">");
                            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(km, "KazanimAciklama")));
                            sb.Append("</td>");
                            KazanimAppendSsDyBbYuzdeCells(sb, km);
                            sb.Append("</tr>");
                        }
                        ri = end;
                    }
                    sb.Append("</tbody></table></div></div>");
                }
                sb.Append("</div>");
                all.Append(sb.ToString());
            }
            // Every group was skipped, so the caller gets null rather than an empty wrapper.
            if (!any)
            {
                return null;
            }
            all.Append("</div>");
            return all.ToString();
        }

        private bool RenderSinavOgrenciKazanimDyBbHtml(DataTable dt)
        {
            string html;
            // Clears the report area in both branches, so an empty result leaves no earlier report
            // on the page. The return value tells whether a report was appended.
            html = BuildSinavOgrenciKazanimDyBbHtmlCore(dt);
            if (String.IsNullOrEmpty(html))
            {
                ClearRaporIcerigi();
                return false;
            }
            // Clearing before appending makes the new HTML replace, rather than follow, any
            // earlier report.
            ClearRaporIcerigi();
            AppendRaporParcasi(html);
            return true;
        }

        private string BuildSinavOgrenciKazanimMatrisHtmlCore(DataTable dt)
        {
            // Uses the same input checks, grouping and student ordering as the per-exam builder,
            // so both layouts list students in the same order.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinifKodu") || !dt.Columns.Contains("SinavID"))
            {
                return null;
            }
            Dictionary<string, List<DataRow>> groups;
            groups = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string k;
                k = KonuRaporStudentGroupKey(r);
                if (k.Length == 0)
                {
                    continue;
                }
                if (!groups.ContainsKey(k))
                {
                    groups[k] = new List<DataRow>();
                }
                groups[k].Add(r);
            }
            if (groups.Count == 0)
            {
                return null;
            }
            List<KeyValuePair<string, List<DataRow>>> orderedGroups = new List<KeyValuePair<string, List<DataRow>>>(groups);
            orderedGroups.Sort(delegate(KeyValuePair<string, List<DataRow>> x, KeyValuePair<string, List<DataRow>> y)
            {
                if (x.Value.Count == 0 || y.Value.Count == 0)
                {
                    return 0;
                }
                return KonuRaporCompareStudentGroups(x.Value[0], y.Value[0]);
            });
            Boolean any;
            any = false;
            StringBuilder all = new StringBuilder();
            all.Append("<div class=\"bsk-report-wrap bsk-kazanim-matrix-wrap\">");
            foreach (KeyValuePair<string, List<DataRow>> kv in orderedGroups)
            {
                List<DataRow> stuRows;
                stuRows = kv.Value;
                if (stuRows == null || stuRows.Count == 0)
                {
                    continue;
                }
                DataRow first;
                first = stuRows[0];
                Dictionary<string, string> sinavLabel;
                List<string> sinavIds;
                sinavIds = KonuRaporGetStudentSinavIdsOrdered(stuRows, out sinavLabel);
                if (sinavIds == null || sinavIds.Count == 0)
                {
                    continue;
                }
                Dictionary<string, DataRow> cellByTopicSinav;
                // Maps an outcome key plus the upper-cased exam ID to one row. Upper-casing makes
                // the lookup ignore letter case in exam IDs. When several rows share a key, the
                // first one is kept.
                cellByTopicSinav = new Dictionary<string, DataRow>(StringComparer.Ordinal);
                foreach (DataRow r2 in stuRows)
                {
                    string sid2;
                    sid2 = KonuRaporCellStr(r2, "SinavID");
                    if (sid2.Length == 0)
                    {
                        continue;
                    }
                    string key;
                    key = KazanimMatrisTopicKey(r2) + "\u0001" + sid2.ToUpperInvariant();
                    if (!cellByTopicSinav.ContainsKey(key))
                    {
                        cellByTopicSinav[key] = r2;
                    }
                }
                List<DataRow> orderedRows;
                // The sort works on a copy, so stuRows keeps its original order for
                // KazanimMatrisSinavBasligi, which takes the first matching row.
                orderedRows = new List<DataRow>(stuRows);
                orderedRows.Sort(KazanimCompareExamRows);
                List<DataRow> topicRows;
                topicRows = new List<DataRow>();
                HashSet<string> seenTopics;
                seenTopics = new HashSet<string>(StringComparer.Ordinal);
                // Keeps the first row per outcome key in sorted order, so each outcome gets
                // exactly one matrix row however many exams it appears in.
                foreach (DataRow r3 in orderedRows)
                {
                    string topicKey;
                    topicKey = KazanimMatrisTopicKey(r3);
                    if (!seenTopics.Contains(topicKey))
                    {
                        seenTopics.Add(topicKey);
                        topicRows.Add(r3);
                    }
                }
                // Rows without a usable outcome still produce a key, so this only skips students
                // whose row list yields no topic at all.
                if (topicRows.Count == 0)
                {
                    continue;
                }
                any = true;
                string sinif;
                string numara;
                string ad;
                sinif = KonuRaporCellStr(first, "SinifKodu");
                numara = KonuRaporCellStr(first, "OgrenciNumarasi");
                ad = (KonuRaporCellStr(first, "Adi") + " " + KonuRaporCellStr(first, "Soyadi")).Trim();
                string stuLine;
                // Unlike the per-exam layout, this line shows class, student number and name, and
                // no school.
                stuLine = sinif + " · " + numara + " · " + ad;
                bool manyExams;
                // Card classes depend on the exam count: 3 exams get neither class, 4 to 12 get
                // many-exams, and 13 or more get both many-exams and gt12-exams.
                manyExams = sinavIds.Count >= 4;
                bool gt12Exams;
                gt12Exams = sinavIds.Count > 12;
                StringBuilder sb;
                sb = new StringBuilder(1024 * 32);
                sb.Append("<div class=\"bsk-kazanim-matrix-card bsk-table-dense");
                if (manyExams)
                {
                    sb.Append(" bsk-kazanim-matrix-card--many-exams");
                }
                if (gt12Exams)
                {
                    sb.Append(" bsk-kazanim-matrix-card--gt12-exams");
                }
                sb.Append("\">");
                sb.Append("<div class=\"bsk-konu-student-bar\"><span class=\"bsk-konu-student-id\">");
                sb.Append(HttpUtility.HtmlEncode(stuLine));
                sb.Append("</span></div>");
                sb.Append("<div class=\"bsk-kazanim-matrix-table-scroll\">");
                sb.Append("<table class=\"bsk-table bsk-table-dense bsk-kazanim-matrix-table\" cellspacing=\"0\">");
                sb.Append("<thead><tr>");
                // The header has two rows. Ders and Kazanım span both, and each exam spans two
                // columns, whose SS and % sub-headings fill the second row.
                sb.Append("<th rowspan=\"2\" class=\"bsk-kazanim-matrix-th-ders\">Ders</th>");
                sb.Append("<th rowspan=\"2\" class=\"bsk-kazanim-matrix-th-kazanim\">Kazanım</th>");
                foreach (string sid in sinavIds)
                {
                    string sTitle;
                    sTitle = KazanimMatrisSinavBasligi(sid, stuRows);
                    // When the first matching row gives no date text, the stored label is used,
                    // then the exam ID itself.
                    if (sTitle.Length == 0 && sinavLabel != null && sinavLabel.ContainsKey(sid) && sinavLabel[sid].Length > 0)
                    {
                        sTitle = sinavLabel[sid];
                    }
                    sb.Append("<th colspan=\"2\" class=\"bsk-kazanim-matrix-th-exam\">");
                    sb.Append(HttpUtility.HtmlEncode(sTitle.Length > 0 ? sTitle : sid));
                    sb.Append("</th>");
                }
                sb.Append("</tr><tr>");
                foreach (string sid in sinavIds)
                {
                    sb.Append("<th class=\"bsk-kazanim-matrix-th-sub\">SS</th><th class=\"bsk-kazanim-matrix-th-sub\">%</th>");
                }
                sb.Append("</tr></thead><tbody>");
                {
                    int ri;
                    ri = 0;
                    // Uses the same run splitting as the per-exam layout, but the subject cell is
                    // a rowspan on the run's first row. For a 3-row run only that row writes the
                    // cell, with rowspan 3, and the next two rows start at the outcome cell.
                    while (ri < topicRows.Count)
                    {
                        string ckey;
                        ckey = KonuRaporDersCanonicalKey(KonuRaporCellStr(topicRows[ri], "DersKodu"));
                        int end;
                        end = ri;
                        while (end < topicRows.Count && KonuRaporDersCanonicalKey(KonuRaporCellStr(topicRows[end], "DersKodu")) == ckey)
                        {
                            end++;
                        }
                        int gCount;
                        gCount = end - ri;
                        DataRow repR;
                        repR = topicRows[ri];
                        string dersKodu;
                        dersKodu = KonuRaporCellStr(repR, "DersKodu");
                        string dersLabel;
                        if (KonuRaporKnownDersIndex(dersKodu) >= 0)
                        {
                            dersLabel = KonuRaporDersDisplayName(dersKodu);
                        }
                        else
                        {
                            dersLabel = KonuRaporCellStr(repR, "DersAdi");
                            if (dersLabel.Length == 0)
                            {
                                dersLabel = dersKodu.Length > 0 ? dersKodu : "-";
                            }
                        }
                        for (int widx = ri; widx < end; widx++)
                        {
                            DataRow topicRow;
                            topicRow = topicRows[widx];
                            string topicKey;
                            topicKey = KazanimMatrisTopicKey(topicRow);
                            sb.Append("<tr>");
                            if (widx == ri)
                            {
                                sb.Append("<td rowspan=\"");
                                sb.Append(gCount.ToString(CultureInfo.InvariantCulture));
                                sb.Append("\" class=\"bsk-kazanim-matrix-td-ders\">");
                                sb.Append(HttpUtility.HtmlEncode(dersLabel));
                                sb.Append("</td>");
                            }
                            sb.Append("<td class=\"bsk-kazanim-matrix-td-kazanim\">");
                            sb.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(topicRow, "KazanimAciklama")));
                            sb.Append("</td>");
                            foreach (string sid in sinavIds)
                            {
                                string cellLookup;
                                // Builds the lookup in the same form as the cellByTopicSinav keys.
                                // An exam where the outcome has no row shows a dash in both cells.
                                cellLookup = topicKey + "\u0001" + sid.ToUpperInvariant();
                                DataRow cell;
                                Boolean hasExamCell;
                                string soruCell;
                                string pctCell;
                                hasExamCell = cellByTopicSinav.TryGetValue(cellLookup, out cell) && cell != null;
                                soruCell = "-";
                                pctCell = "-";
                                if (hasExamCell)
                                {
                                    // An empty question count or an empty formatted percentage
                                    // also falls back to a dash, so no matrix cell is left blank.
                                    soruCell = KonuRaporCellStr(cell, "SoruSayisi");
                                    if (soruCell.Length == 0)
                                    {
                                        soruCell = "-";
                                    }
                                    string pct;
                                    pct = KonuRaporFormatYuzdeDecimal(cell, "DogruYuzdesi");
                                    pctCell = pct.Length > 0 ? pct : "-";
                                }
                                sb.Append("<td class=\"bsk-kazanim-matrix-td-num\">");
                                sb.Append(HttpUtility.HtmlEncode(soruCell));
                                sb.Append("</td><td class=\"bsk-kazanim-matrix-td-num\">");
                                sb.Append(HttpUtility.HtmlEncode(pctCell));
                                sb.Append("</td>");
                            }
                            sb.Append("</tr>");
                        }
                        ri = end;
                    }
                }
                // Closes the table, the scroll div and the card div opened for this student.
                sb.Append("</tbody></table></div></div>");
                all.Append(sb.ToString());
            }
            if (!any)
            {
                return null;
            }
            all.Append("</div>");
            return all.ToString();
        }

        private bool RenderSinavOgrenciKazanimMatrisHtml(DataTable dt)
        {
            string html;
            // Follows the same contract as the per-exam Render method: the area is cleared either
            // way, and the HTML is appended only when the builder returned non-empty text.
            html = BuildSinavOgrenciKazanimMatrisHtmlCore(dt);
            if (String.IsNullOrEmpty(html))
            {
                ClearRaporIcerigi();
                return false;
            }
            ClearRaporIcerigi();
            AppendRaporParcasi(html);
            return true;
        }

/*
 * Builds the HTML for two learning-outcome comparison reports, one per student and one per class,
 * and the print headers shared by the page's reports. Each Populate method validates the filters
 * and runs ExecuteSinifDersKazanimHtmlRaporu with the class and exam XML. It may then narrow the
 * rows, builds the HTML, and writes litRapor and the print header; every failure clears both and
 * writes a warning into litUyari instead. The per-student builder groups rows by a student/course
 * key and emits one card per group, with one table row per distinct KazanimAciklama whose scores
 * are aggregated across every row of that group. Every UpdatePrintHeader variant takes the
 * institution name from the first row's OkulAdi or from GetKurumAdiForPrint, then hands off to
 * ApplyPdfPrintHeader, which overwrites printHeader's class and inner HTML.
 */

        /// <summary>
        /// Returns one card per student/course group, or an empty string when nothing can be shown;
        /// the caller treats an empty result as a format warning. The five flags drive both the
        /// header cells and the body cells, so a column added to one must be added to the other
        /// under the same flag or the columns will no longer line up.
        /// </summary>
        private string BuildOgrenciDersKazanimKarsilastirmaliHtml(
            System.Data.DataTable dt,
            bool hideSoruSayisiColumn,
            bool showOgrenciOrt,
            bool showSinifOrt,
            bool showOkulOrt,
            bool showYorum)
        {
            // KazanimAciklama defines the table rows, so without that column there is nothing to
            // group or list.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("KazanimAciklama"))
            {
                return string.Empty;
            }

            // Rows are bucketed by OgrenciKazanimStudentDersGroupKey with ordinal comparison, so
            // keys that differ only by case or accent form separate groups.
            var groups = new Dictionary<string, List<System.Data.DataRow>>(StringComparer.Ordinal);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                string sk = OgrenciKazanimStudentDersGroupKey(row);
                // Rows whose group key is empty are dropped and never reach any card.
                if (sk.Length == 0)
                {
                    continue;
                }
                List<System.Data.DataRow> list;
                if (!groups.TryGetValue(sk, out list))
                {
                    list = new List<System.Data.DataRow>();
                    groups[sk] = list;
                }
                list.Add(row);
            }

            // Reached when every row produced an empty group key.
            if (groups.Count == 0)
            {
                return string.Empty;
            }

            // Groups are ordered by comparing only their first rows with
            // OgrenciKazanimCompareStudentDersGroups; each list holds at least one row, because a
            // list is created only right before a row is added to it.
            var orderedStudentGroups = new List<KeyValuePair<string, List<System.Data.DataRow>>>(groups);
            orderedStudentGroups.Sort(delegate(KeyValuePair<string, List<System.Data.DataRow>> x, KeyValuePair<string, List<System.Data.DataRow>> y)
            {
                if (x.Value == null || x.Value.Count == 0 || y.Value == null || y.Value.Count == 0)
                {
                    return 0;
                }
                return OgrenciKazanimCompareStudentDersGroups(x.Value[0], y.Value[0]);
            });

            // The builder's initial capacity is the larger of 65536 and 140 characters per input
            // row, capped at maxHtmlChars. For example, 1000 rows give 140000 and 100 rows give
            // 65536. This only presizes the buffer; StringBuilder still grows past it when the
            // output is longer.
            const int maxHtmlChars = 5242880;
            int est = System.Math.Max(65536, dt.Rows.Count * 140);
            var html = new StringBuilder(System.Math.Min(maxHtmlChars, est));
            html.Append("<div class=\"bsk-report-wrap bsk-ogr-kazanim-wrap\">");
            // Set once any group yields a table; without it, data whose groups all lack outcome
            // text would return an empty wrapper div instead of an empty string.
            bool anyCardHtml = false;
            foreach (var kvp in orderedStudentGroups)
            {
                List<System.Data.DataRow> studentRows = kvp.Value;
                if (studentRows == null || studentRows.Count == 0)
                {
                    continue;
                }

                // Card-level labels come from the group's first row in table order; the same
                // columns in the group's other rows are not read for these labels.
                System.Data.DataRow first0 = studentRows[0];
                string dersK = KonuRaporCellStr(first0, "DersKodu");
                // Course name: the display name from KonuRaporDersDisplayName when
                // KonuRaporKnownDersIndex knows the DersKodu, otherwise the non-empty DersAdi
                // cell, otherwise the raw DersKodu; the " Dersi" suffix is appended when the line
                // is written.
                string dersAdi0 = KonuRaporKnownDersIndex(dersK) >= 0 ? KonuRaporDersDisplayName(dersK) : (KonuRaporCellStr(first0, "DersAdi").Length > 0 ? KonuRaporCellStr(first0, "DersAdi") : dersK);
                string sinifK = KonuRaporCellStr(first0, "SinifKodu");
                string ogrNo0 = KonuRaporCellStr(first0, "OgrenciNumarasi");
                // Adi and Soyadi are joined with a space and trimmed, so a missing part leaves no
                // stray space.
                string ogrAdSoyad0 = (KonuRaporCellStr(first0, "Adi") + " " + KonuRaporCellStr(first0, "Soyadi")).Trim();

                // A copy is sorted with KazanimCompareExamRows so that the first occurrence of
                // each outcome text, and therefore the order of the table rows, follows that
                // comparer; studentRows keeps table order for the aggregates below.
                var exSorted = new List<System.Data.DataRow>(studentRows);
                exSorted.Sort(KazanimCompareExamRows);

                var kazanimRows = new List<System.Data.DataRow>();
                var seenKaz = new HashSet<string>(StringComparer.Ordinal);
                foreach (var ex in exSorted)
                {
                    string kaz = KonuRaporCellStr(ex, "KazanimAciklama");
                    // Outcome texts are de-duplicated ordinally; empty texts never get a row.
                    if (kaz.Length == 0 || seenKaz.Contains(kaz))
                    {
                        continue;
                    }
                    seenKaz.Add(kaz);
                    kazanimRows.Add(ex);
                }

                // A group whose rows all have empty KazanimAciklama produces no card and does not
                // set anyCardHtml.
                if (kazanimRows.Count == 0)
                {
                    continue;
                }
                anyCardHtml = true;

                html.Append("<div class=\"bsk-report-card bsk-table-dense bsk-ogrenci-konu-card bsk-ogr-kazanim-card\">");
                html.Append("<div class=\"bsk-konu-student-bar\"><span class=\"bsk-konu-student-id\">");
                // The id line joins the non-empty parts: class, then " · " and the student number,
                // then " — " and the full name. For example, class 8A with no number and a name
                // present gives "8A — " followed by the name, and three empty parts give an empty
                // span.
                string idLine = sinifK;
                if (ogrNo0.Length > 0)
                {
                    idLine = idLine.Length > 0 ? idLine + " · " + ogrNo0 : ogrNo0;
                }
                if (ogrAdSoyad0.Length > 0)
                {
                    idLine = idLine.Length > 0 ? idLine + " — " + ogrAdSoyad0 : ogrAdSoyad0;
                }
                // The id and course lines come straight from data cells and are HTML-encoded
                // before insertion.
                html.Append(HttpUtility.HtmlEncode(idLine));
                html.Append("</span></div>");
                html.Append("<div class=\"bsk-ogrenci-konu-ders-line bsk-ogr-kazanim-ders-line\">");
                html.Append(HttpUtility.HtmlEncode(dersAdi0 + " Dersi"));
                html.Append("</div>");

                html.Append("<div class=\"bsk-table-scroll bsk-ogr-kazanim-scroll\">");
                html.Append("<table class=\"bsk-table bsk-table-dense bsk-ogr-kazanim-table\" cellspacing=\"0\"><thead><tr>");
                html.Append("<th class=\"bsk-ogr-kazanim-th-kazanim\">");
                html.Append(HttpUtility.HtmlEncode("Kazanım"));
                html.Append("</th>");
                // hideSoruSayisiColumn is true when chkSoruSayisi is checked, so a checked box
                // removes this column, unlike the other flags, which add one.
                if (!hideSoruSayisiColumn)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-soru\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Soru Sayısı"));
                    html.Append("</th>");
                }
                if (showOgrenciOrt)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-metric\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Öğrenci ortalaması"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Öğr. Ort."));
                    html.Append("</th>");
                }
                if (showSinifOrt)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-metric\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Sınıf ortalaması"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Sınıf Ort."));
                    html.Append("</th>");
                }
                if (showOkulOrt)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-metric\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Okul ortalaması"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Okul Ort."));
                    html.Append("</th>");
                }
                if (showYorum)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-yorum\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Performans yorumu"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Açıklama"));
                    html.Append("</th>");
                }
                html.Append("</tr></thead><tbody>");

                // Each distinct outcome becomes one table row; the inner loop rescans all of the
                // group's rows for matching text, so the work grows with outcomes times rows per
                // group.
                foreach (var first in kazanimRows)
                {
                    string kaz = KonuRaporCellStr(first, "KazanimAciklama");
                    // Per-outcome accumulators: accZ sums GercekDogruYuzdesi, sumDenom sums
                    // SoruSayisi, KazanimPuanTopla fills sumWDogru, sumWYanlis and anyWeighted,
                    // and gercekSoruSayisi keeps the largest GercekSoruSayisi seen.
                    decimal accZ = 0;
                    decimal sumDenom = 0;
                    decimal sumWDogru = 0;
                    decimal sumWYanlis = 0;
                    bool anyWeighted = false;
                    decimal gercekSoruSayisi = 0;
                    bool anyGercekSoruSayisi = false;
                    // The first matching row in table order, not in the sorted order, supplies the
                    // class and school averages.
                    System.Data.DataRow trendExample = null;

                    // Iterates the unsorted group rows; the sorted copy only decided which
                    // outcomes appear and in what order.
                    foreach (var row in studentRows)
                    {
                        if (KonuRaporCellStr(row, "KazanimAciklama") != kaz)
                        {
                            continue;
                        }
                        if (trendExample == null)
                        {
                            trendExample = row;
                        }
                        KazanimPuanTopla(row, ref sumWDogru, ref sumWYanlis, ref anyWeighted);
                        // Values that fail to convert are skipped by the empty catch and the sums
                        // stay as they were, so one bad cell lowers a total instead of failing the
                        // report.
                        if (dt.Columns.Contains("GercekDogruYuzdesi") && row["GercekDogruYuzdesi"] != null && row["GercekDogruYuzdesi"] != DBNull.Value)
                        {
                            try { accZ += Convert.ToDecimal(row["GercekDogruYuzdesi"], CultureInfo.InvariantCulture); } catch { }
                        }
                        // SoruSayisi is read without a Columns.Contains check, so the table must
                        // carry that column; null or DBNull cells add nothing.
                        if (row["SoruSayisi"] != null && row["SoruSayisi"] != DBNull.Value)
                        {
                            try { sumDenom += Convert.ToDecimal(row["SoruSayisi"], CultureInfo.InvariantCulture); } catch { }
                        }
                        if (dt.Columns.Contains("GercekSoruSayisi") && row["GercekSoruSayisi"] != null && row["GercekSoruSayisi"] != DBNull.Value)
                        {
                            try
                            {
                                decimal g = Convert.ToDecimal(row["GercekSoruSayisi"], CultureInfo.InvariantCulture);
                                // The flag is set only after a value converts, so an outcome with
                                // no convertible count leaves its cell empty rather than showing
                                // 0.
                                anyGercekSoruSayisi = true;
                                // The count shown is the maximum across the matching rows, not a
                                // sum; for example, values 10, 12 and 12 display 12.
                                if (g > gercekSoruSayisi)
                                {
                                    gercekSoruSayisi = g;
                                }
                            }
                            catch { }
                        }
                    }

                    // accZ is replaced by KazanimPuanOraniylaGercek, computed from the raw sum,
                    // the question total and the weighted correct/wrong sums; the student average
                    // and the comment both use this adjusted value.
                    accZ = KazanimPuanOraniylaGercek(accZ, sumDenom, sumWDogru, sumWYanlis, anyWeighted);

                    html.Append("<tr><td class=\"bsk-ogr-kazanim-td-kazanim\">");
                    html.Append(HttpUtility.HtmlEncode(kaz));
                    html.Append("</td>");
                    if (!hideSoruSayisiColumn)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-soru\">");
                        if (anyGercekSoruSayisi)
                        {
                            // Rounded half away from zero and formatted with KonuRaporTrCulture;
                            // for example, 12.5 shows as 13.
                            html.Append(HttpUtility.HtmlEncode(
                                System.Math.Round(gercekSoruSayisi, 0, MidpointRounding.AwayFromZero).ToString("0", KonuRaporTrCulture)));
                        }
                        html.Append("</td>");
                    }
                    if (showOgrenciOrt)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-num\">");
                        // SinifKazanimFormatWeightedYuzde formats the student average from the
                        // adjusted accZ and the question total.
                        html.Append(HttpUtility.HtmlEncode(SinifKazanimFormatWeightedYuzde(accZ, sumDenom)));
                        html.Append("</td>");
                    }
                    if (showSinifOrt)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-num\">");
                        // The class and school columns show one row's stored value through
                        // SinifKazanimFormatOrtTamSayi, not an aggregate over the group's rows.
                        html.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(trendExample, "SinifDogruYuzdesi")));
                        html.Append("</td>");
                    }
                    if (showOkulOrt)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-num\">");
                        html.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(trendExample, "OkulDogruYuzdesi")));
                        html.Append("</td>");
                    }
                    if (showYorum)
                    {
                        decimal? oggerY = null;
                        // No level is computed when the question total is zero, which leaves the
                        // cell empty and without a level class; the catch also leaves it empty if
                        // the division fails.
                        if (sumDenom != 0)
                        {
                            try
                            {
                                // For example, accZ 1350 over sumDenom 20 gives 67.5, which rounds
                                // away from zero to 68.
                                decimal yd = accZ / sumDenom;
                                oggerY = System.Math.Round(yd, 0, MidpointRounding.AwayFromZero);
                            }
                            catch
                            {
                            }
                        }
                        html.Append("<td class=\"bsk-ogrenci-konu-td-yorum bsk-ogr-kazanim-td-yorum");
                        if (oggerY.HasValue)
                        {
                            decimal yq = oggerY.Value;
                            // Bands on the rounded value: below 51 is gelistirilmeli, above 81 is
                            // cokiyi, and 51 to 81 inclusive is iyi. So 50 and 82 fall on either
                            // side while 81 stays in the middle band. The visible text below
                            // repeats these cut-offs, so both places must change together.
                            if (yq < 51)
                            {
                                html.Append(" bsk-ogrenci-konu-yorum-gelistirilmeli");
                            }
                            else if (yq > 81)
                            {
                                html.Append(" bsk-ogrenci-konu-yorum-cokiyi");
                            }
                            else
                            {
                                html.Append(" bsk-ogrenci-konu-yorum-iyi");
                            }
                        }
                        html.Append("\">");
                        if (oggerY.HasValue)
                        {
                            decimal yq = oggerY.Value;
                            // The text uses the same cut-offs as the CSS class; 68 from the
                            // earlier example yields "İyi".
                            string qyorum = yq < 51 ? "Geliştirilmeli" : (yq > 81 ? "Çok İyi" : "İyi");
                            html.Append(HttpUtility.HtmlEncode(qyorum));
                        }
                        html.Append("</td>");
                    }
                    html.Append("</tr>");
                }

                // Closes the scroll wrapper and the card; the outer wrap div is closed only after
                // all groups.
                html.Append("</tbody></table></div>");
                html.Append("</div>");
            }

            // When no card was written, the partially built wrapper is discarded.
            if (!anyCardHtml)
            {
                return string.Empty;
            }
            html.Append("</div>");
            return html.ToString();
        }

        /// <summary>
        /// Renders the per-student report into litRapor. Every early exit after the query leaves
        /// the page with no report and no print header, and those exits differ only in their
        /// warning text.
        /// </summary>
        private void PopulateOgrenciDersKazanimKarsilastirmaliHtmlReport()
        {
            // When validation fails or either XML string is empty, this method returns without
            // touching litRapor, litUyari or the print header.
            if (!ValidateFilterForReports(true))
            {
                return;
            }
            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }
            // The course list is filled only when it has no items, and this happens before
            // ApplyOgrenciKazanimDersFilter runs on the data.
            if (bdropdownListDersler != null)
            {
                var dd = (ListControl)bdropdownListDersler;
                if (dd.Items == null || dd.Items.Count == 0)
                {
                    FillbdropdownListDersler();
                }
            }

            // A missing checkbox counts as unchecked.
            bool hideSoruSayisiColumn = chkSoruSayisi != null && chkSoruSayisi.Checked;
            bool showOgrenciOrt = chkOgrenciOrtalamasi != null && chkOgrenciOrtalamasi.Checked;
            bool showSinifOrt = chkOrtlamaSinif != null && chkOrtlamaSinif.Checked;
            bool showOkulOrt = chkOrtalama != null && chkOrtalama.Checked;
            bool showYorum = chkYorum != null && chkYorum.Checked;

            System.Data.DataTable dt;
            // The OutOfMemoryException handler must stay above the general one, because C# rejects
            // a catch clause placed after one that already catches its base type. It shows a fixed
            // message, while other exceptions are formatted by
            // FormatKazanimBasariStoredProcExceptionMessage and HTML-encoded.
            try
            {
                dt = ExecuteSinifDersKazanimHtmlRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                // Clearing the print header as well keeps a header from an earlier report from
                // printing over an empty page.
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex)) + "</div>";
                return;
            }

            // Two empty cases get different messages: no rows from the query here, and no rows
            // left after the course filter below.
            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım kaydı bulunamadı.</div>";
                return;
            }

            // ApplyOgrenciKazanimDersFilter narrows the rows; a null result is handled like an
            // empty one.
            System.Data.DataTable dtFiltered = ApplyOgrenciKazanimDersFilter(dt);
            if (dtFiltered == null || dtFiltered.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen derse uygun kazanım satırı bulunamadı.</div>";
                return;
            }

            string html;
            html = BuildOgrenciDersKazanimKarsilastirmaliHtml(dtFiltered, hideSoruSayisiColumn, showOgrenciOrt, showSinifOrt, showOkulOrt, showYorum);
            // An empty string means the builder found no usable outcome column, group or outcome
            // text, which gets its own warning.
            if (string.IsNullOrEmpty(html))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            // On success the warning is cleared, the literal replaces any earlier report, and
            // phRaporParcalari is emptied so that previously added controls do not render next to
            // it.
            litUyari.Text = string.Empty;
            litRapor.Text = html;
            if (phRaporParcalari != null)
            {
                phRaporParcalari.Controls.Clear();
            }
            // The header is built from the filtered table, so OkulAdi comes from the first row
            // that survived the course filter.
            UpdatePrintHeaderOgrenciDersKazanim(dtFiltered);
        }

        private void UpdatePrintHeaderOgrenciDersKazanim(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            // OkulAdi wins when the column exists and the first row's value is not DBNull, even if
            // it converts to an empty string; otherwise GetKurumAdiForPrint supplies the name.
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            // The timestamp is the server's current local time, written as day.month.year followed
            // by 24-hour hours:minutes under tr-TR.
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Öğrenci – Ders Kazanım Analizi";
            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-tight", false);
        }

        /// <summary>
        /// Class-level counterpart of the per-student report: it runs the same query with the same
        /// error handling, applies no course filter, and passes only the school-average flag to
        /// BuildSinifDersKazanimKarsilastirmaliHtml.
        /// </summary>
        private void PopulateSinifDersKazanimKarsilastirmaliHtmlReport()
        {
            if (!ValidateFilterForReports(true))
            {
                return;
            }
            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }
            bool showOkulOrt = chkOrtalama != null && chkOrtalama.Checked;
            System.Data.DataTable dt;
            try
            {
                dt = ExecuteSinifDersKazanimHtmlRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex)) + "</div>";
                return;
            }
            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun sınıf kazanım kaydı bulunamadı.</div>";
                return;
            }
            string html;
            html = BuildSinifDersKazanimKarsilastirmaliHtml(dt, showOkulOrt);
            if (string.IsNullOrEmpty(html))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }
            litUyari.Text = string.Empty;
            litRapor.Text = html;
            if (phRaporParcalari != null)
            {
                phRaporParcalari.Controls.Clear();
            }
            // The unfiltered table goes to the header builder, whose title names the first row's
            // class.
            UpdatePrintHeaderSinifDersKazanim(dt);
        }

        private void UpdatePrintHeaderSinifDersKazanim(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            // Only the first row's SinifKodu reaches the title. For example, class 8A appends " —
            // 8A", and a missing or blank class leaves the title alone.
            string sinif = dt.Columns.Contains("SinifKodu") ? KonuRaporCellStr(ozet, "SinifKodu") : string.Empty;
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string raporAdi = "Sınıf – Ders Kazanım Analizi";
            if (sinif.Length > 0)
            {
                raporAdi = raporAdi + " — " + sinif;
            }
            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-tight", false);
        }

        /// <summary>
        /// Same pattern as the other header builders: a fixed title and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKonu(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Sınav – Öğrenci (Konu)";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Builds the header for this report without any date line.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKazanimDyBb(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }

            DataRow ozet = dt.Rows[0];
            string kurum = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();

            const string baslik = "Sınav-Öğrenci Başarıları (Doğru-Yanlış-Boş Detaylı)";

            // Passing an empty date makes ApplyPdfPrintHeader skip its date block.
            ApplyPdfPrintHeader(kurum, baslik, string.Empty, "bsk-print-header", false);
        }

        /// <summary>
        /// Fixed-title header with the current date and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKazanimMatris(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Sınav-Öğrenci Değerlendirmeleri (Tüm Dersler Başarı Oranına Göre)";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Fixed-title header with the current date and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKazanimFotografli(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }

            DataRow ozet = dt.Rows[0];
            string kurum = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string baslik = "Öğrenci Fotoğraflı Kazanım Analizi (Sembol Gösterimli)";

            ApplyPdfPrintHeader(kurum, baslik, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Fixed-title header with the current date and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderOgrenciKonuPerDers(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Öğrenci Ders Konu Başarısı";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Uses the tight header class, like the two learning-outcome comparison reports above.
        /// </summary>
        private void UpdatePrintHeaderSinifKonuKarsilastirmali(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Sınıf (Konu) — Karşılaştırmalı";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-tight", false);
        }

        /// <summary>
        /// Header for the score list, using the compact-table class.
        /// </summary>
        private void UpdatePrintHeader(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            // Unlike the other builders, this one reads OkulAdi without a Columns.Contains check,
            // so the table needs that column.
            string olusanKurumAdi = (ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Puanlar Listesi";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-compact-table", false);
        }

        /// <summary>
        /// Same compact-table header class as the score list, with a different title.
        /// </summary>
        private void UpdatePrintHeaderBasariListesi(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Başarı Listesi";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-compact-table", false);
        }

        private void UpdatePrintHeaderNetListesi(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Net Listesi";

            // This is the only caller shown that passes true, which adds bsk-pdf-head-net to the
            // inner block alongside the net header class.
            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-net", true);
        }

        /// <summary>
        /// Returns the institution name in priority order, and never returns null.
        /// </summary>
        private string GetKurumAdiForPrint()
        {
            // When IsOlcmeDegerlendirme is set and ddlOkul has a selected item with a non-empty
            // value, that item's visible text wins.
            if (IsOlcmeDegerlendirme && ddlOkul != null && ddlOkul.SelectedItem != null && ddlOkul.SelectedValue != null && ddlOkul.SelectedValue.Length > 0)
            {
                return ddlOkul.SelectedItem.Text;
            }
            // Otherwise the user's non-empty OkulAdi is used, then KurumAdi, and finally an empty
            // string when there is no user or KurumAdi is null.
            if (CurrentUser != null && CurrentUser.OkulAdi != null && CurrentUser.OkulAdi.Length > 0)
            {
                return CurrentUser.OkulAdi;
            }
            return (CurrentUser != null && CurrentUser.KurumAdi != null) ? CurrentUser.KurumAdi : string.Empty;
        }

        /// <summary>
        /// Baskı başlığı: kurum, rapor adı ve (varsa) tarih.
        /// <paramref name="netPdfHeadInnerClass"/>: Net Listesi raporunda iç kapsayıcıya
        /// <c>bsk-pdf-head-net</c> sınıfını ekler.
        /// </summary>
        private void ApplyPdfPrintHeader(
            string kurum,
            string raporAdi,
            string tarih,
            string printHeaderCssClass,
            bool netPdfHeadInnerClass)
        {
            // Returns without effect when there is no header control.
            if (printHeader == null)
            {
                return;
            }

            var sb = new StringBuilder(512);
            sb.Append("<div class=\"bsk-pdf-head");
            if (netPdfHeadInnerClass)
            {
                sb.Append(" bsk-pdf-head-net");
            }
            sb.Append("\">");

            // Kurum ve rapor adı
            sb.Append("<div class=\"bsk-pdf-head-center\">");
            sb.Append("<div class=\"bsk-pdf-head-kurum\">");
            // The institution, title and date are HTML-encoded, so names containing markup
            // characters print as text.
            sb.Append(HttpUtility.HtmlEncode(kurum));
            sb.Append("</div>");
            sb.Append("<div class=\"bsk-pdf-head-title\">");
            sb.Append(HttpUtility.HtmlEncode(raporAdi));
            sb.Append("</div>");
            sb.Append("</div>");

            // Tarih (varsa)
            if (!string.IsNullOrEmpty(tarih))
            {
                sb.Append("<div class=\"bsk-pdf-head-date\">");
                sb.Append(HttpUtility.HtmlEncode("Tarih: " + tarih));
                sb.Append("</div>");
            }

            sb.Append("</div>");
            // Both the class attribute and the inner HTML are replaced, so each call fully
            // overwrites any header written earlier.
            printHeader.Attributes["class"] = printHeaderCssClass;
            printHeader.InnerHtml = sb.ToString();
        }

        private string GetEgitimYiliText()
        {
            // Returns an empty string when no year is selected.
            EgitimYillari? yil = SelectedEgitimYili();
            if (!yil.HasValue) return string.Empty;
            // The enum's numeric value is taken as the first year and the next integer as the
            // second, so a value N gives "N - N+1".
            int start = (int)yil.Value;
            return start.ToString() + " - " + (start + 1).ToString();
        }

        /// <summary>Puan listesi grubu: önce sınav ders adı (ör. Türkçe), yoksa kayıttaki PuanTipKodu.</summary>
        private static string GetPuanListesiGroupKeyFromRow(DataRow r)
        {
            // A null row, or a row with no table, falls back to "Puan".
            if (r == null || r.Table == null)
            {
                return "Puan";
            }
            // A trimmed, non-empty SinavDersAdi wins; a blank or whitespace-only value falls
            // through to PuanTipKodu.
            if (r.Table.Columns.Contains("SinavDersAdi"))
            {
                object o = r["SinavDersAdi"];
                if (o != null && o != DBNull.Value)
                {
                    string s = Convert.ToString(o).Trim();
                    if (s.Length > 0)
                    {
                        return s;
                    }
                }
            }
            // PuanTipKodu is read without a column check and returned untrimmed; only a DBNull,
            // null or whitespace-only code becomes "Puan". For example, SinavDersAdi "  " with
            // PuanTipKodu " X " gives " X ".
            string pk = r["PuanTipKodu"] != DBNull.Value ? Convert.ToString(r["PuanTipKodu"]) : "";
            if (pk == null || pk.Trim().Length == 0)
            {
                pk = "Puan";
            }
            return pk;
        }
    }
}
