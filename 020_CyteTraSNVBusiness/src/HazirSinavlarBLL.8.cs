/*
 * Turns optical answer-sheet rows and answer-key XML into a per-course column layout for an exam
 * type. The XML helpers rename course names in place, and another step maps each XML course to a
 * category ID from a stored template. The layout helpers take per-column activity flags from
 * ComputeAnswerColumnFlags across all rows, group the active columns into runs, and pack courses
 * side by side in widths equal to their question counts. YKS placement tries a three-zone and a
 * two-zone split, keeps the higher score, and retries once without FEL2. For LGS, a second
 * candidate course order is built from fixed slots, and social-studies codes may fill the INK
 * slot. Progress and warnings go out through an optional callback that takes a message and a bool
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using Quartz;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// BolumKategoriAdi (veya DersKodu) normalize edip ders arardan ders adı → BolumKategoriID sözlüğünü şablondan doldurur.
        /// XML'deki ders sırası/sayısı kullanılır; sadece id kaynağı değişir. İlk eşleşen ders adı anahtar sayılır.
        /// Bitişiklik kuralı (gap=0) gerçek BolumKategoriID'ye bağlıdır; farklı için maksimum 8 kolon uzaklık.
        /// </summary>
        private static void FillBolumKategoriIdsFromSablonForXmlCourses(
            Dictionary<string, int> dersSoruSayilari,
            Dictionary<string, int> dersBolumKategoriID,
            HazirSinavlarBLL hazirSinav,
            Action<string, bool> messageCallback)
        {
            // With a null course table or null exam there is nothing to match, so the method
            // returns before touching the output dictionary.
            if (dersSoruSayilari == null || hazirSinav == null)
                return;

            // Only exam types that resolve to a BolumSabitID get template mapping. On every early
            // return up to the Clear call below, dersBolumKategoriID keeps whatever it already
            // held.
            int? bolumSabitID = ResolveBolumSabitIDForOptikDersSirasi(hazirSinav.SinavTurID);
            if (!bolumSabitID.HasValue)
            {
                if (messageCallback != null)
                    messageCallback(string.Format("Bilgi: Sınav türü ({0}) için şablondan BolumKategoriID eşlemesi uygulanmadı.", hazirSinav.SinavTurID), false);
                return;
            }

            // The template rows arrive already ordered by the DAL query. Row order matters because
            // the first row that matches a course decides that course's ID.
            DataTable ordered = null;
            {
                var dal = new SinavDersSabitleriDAL();
                ordered = dal.FindOrderedDersSablonByBolumSabitID(bolumSabitID.Value);
                if (ordered != null && ordered.Rows.Count > 0 && messageCallback != null)
                    messageCallback(string.Format("BolumKategoriID kaynağı: şablon BK+SSD (BolumSabitID={0}, ORDER BY SSD.Sira, BolumKategoriID<>156). Ders sırası XML'de kaldı.", bolumSabitID.Value), false);
            }

            // An empty template also leaves the output dictionary untouched. This is the only
            // failure here reported with the warning flag set to true, apart from the
            // missing-column case below.
            if (ordered == null || ordered.Rows.Count == 0)
            {
                if (messageCallback != null)
                    messageCallback(string.Format("⚠ BolumSabitID={0} için şablon bulunamadı; BolumKategoriID eşlemesi yok (XML sırası/sayıları aynı).", bolumSabitID.Value), true);
                return;
            }

            // GetColumnName finds the real column names in the result table. Either the name
            // column or the code column is enough to match rows, while the ID column is needed
            // only to store a value.
            string nameCol = GetColumnName(ordered, "BolumKategoriAdi");
            string codeCol = GetColumnName(ordered, "DersKodu");
            string idCol = GetColumnName(ordered, "BolumKategoriID");
            if (string.IsNullOrEmpty(nameCol) && string.IsNullOrEmpty(codeCol))
            {
                if (messageCallback != null)
                    messageCallback("⚠ DB sonuç tablosunda BolumKategoriAdi/DersKodu kolonları yok; BolumKategoriID doldurulamadı.", true);
                return;
            }

            // From here on, the output is rebuilt from scratch, so stale IDs from an earlier call
            // cannot survive.
            if (dersBolumKategoriID != null)
                dersBolumKategoriID.Clear();

            // Only XML courses with at least one question count as targets. Names are compared
            // case-insensitively, so "mat" and "MAT" are the same target.
            var xmlDersAdlari = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var kv in dersSoruSayilari)
                if (kv.Value > 0 && !string.IsNullOrEmpty(kv.Key))
                    xmlDersAdlari.Add(kv.Key);

            // eslenen records which XML courses already took a template row. sayi counts only the
            // courses that also received a parsed integer ID.
            var eslenen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            int sayi = 0;
            foreach (DataRow row in ordered.Rows)
            {
                if (row == null) continue;
                // Şablonda her kod ayrı satırda (Kod1TDE, Kod2TDE) → id'ler farklı olsa bile aynı ders.
                string nameNorm = null;
                // The name column is tried first. A value counts only if its GetDersAdiMapping
                // result is one of the XML course names, so template rows for courses absent from
                // the XML are skipped.
                if (!string.IsNullOrEmpty(nameCol) && row.Table.Columns.Contains(nameCol))
                {
                    object o = row[nameCol];
                    if (o != null && o != DBNull.Value)
                    {
                        string nameRaw = o.ToString().Trim();
                        string candidate = GetDersAdiMapping(nameRaw);
                        if (!string.IsNullOrEmpty(candidate) && xmlDersAdlari.Contains(candidate))
                            nameNorm = candidate;
                    }
                }
                // The code column is a fallback, used only when the name column gave no usable
                // match for this row.
                if (nameNorm == null && !string.IsNullOrEmpty(codeCol) && row.Table.Columns.Contains(codeCol))
                {
                    object o = row[codeCol];
                    if (o != null && o != DBNull.Value)
                    {
                        string codeRaw = o.ToString().Trim();
                        string candidate = GetDersAdiMapping(codeRaw);
                        if (!string.IsNullOrEmpty(candidate) && xmlDersAdlari.Contains(candidate))
                            nameNorm = candidate;
                    }
                }
                // If two rows map to the same XML course, only the earlier row is used, even when
                // the two rows carry different IDs.
                if (nameNorm == null || eslenen.Contains(nameNorm)) continue;
                // The course is marked before its ID is parsed. A first matching row with a DBNull
                // or non-numeric ID therefore leaves that course unmapped, and later rows for it
                // are not tried.
                eslenen.Add(nameNorm);
                if (dersBolumKategoriID != null && !string.IsNullOrEmpty(idCol) && row.Table.Columns.Contains(idCol))
                {
                    object idObj = row[idCol];
                    int resolvedID;
                    // The ID is read through ToString and int.TryParse, so both integer and
                    // numeric-string columns are accepted. If the output dictionary is null,
                    // matching still runs but sayi stays 0.
                    if (idObj != null && idObj != DBNull.Value && int.TryParse(idObj.ToString(), out resolvedID))
                    {
                        dersBolumKategoriID[nameNorm] = resolvedID;
                        sayi++;
                    }
                }
            }

            // The summary compares mapped courses with XML courses that have questions. For
            // example, 8 of 10 mapped gives "8/10" and then triggers the extra notice.
            if (messageCallback != null)
            {
                messageCallback(string.Format("BolumKategoriID şablondan eşlenen ders: {0}/{1}.", sayi, xmlDersAdlari.Count), false);
                if (sayi < xmlDersAdlari.Count)
                    messageCallback("⚠ Bazı dersler şablonda BolumKategoriID ile eşlenmedi; bu çiftlerde gap üst sınırı kullanılır.", false);
                messageCallback("Optik bitişiklik: aynı BolumKategoriID'ye sahip ardışık dersler key-anchored DP'de gap=0 (bitişik); farklı veya DB'de ID'si olmayan ders çiftlerinde gap en fazla 8 kolon.", false);
            }
        }

        /// <summary>
        /// Değerlendirme için gereken en az dolu cevap sayısı: soru sayısının %20'si, en az 3.
        /// </summary>
        private static int ComputeMinAnswered(int soruSayisi)
        {
            // Example: 12 questions gives ceil(2.4) = 3, and 26 questions gives ceil(5.2) = 6.
            // Anything at or below 15 questions falls back to the floor of 3. The result is never
            // below 3, even for 0 questions.
            int byRatio = (int)Math.Ceiling(soruSayisi * 0.2);
            return Math.Max(3, byRatio);
        }

        /// <summary>Sınav türüne göre ders listesi (XML'deki sırasından bağımsız).</summary>
        private static List<KeyValuePair<string, int>> GetCanonicalCourseSequence(SinavTurleri sinavTurID)
        {
            // Each pair is a course code and its question count, in the fixed order of that exam
            // type. Any exam type not listed returns an empty list.
            var result = new List<KeyValuePair<string, int>>();
            switch (sinavTurID)
            {
                case SinavTurleri.LGS:
                    result.Add(new KeyValuePair<string, int>("TUR", 20));
                    result.Add(new KeyValuePair<string, int>("MAT", 20));
                    result.Add(new KeyValuePair<string, int>("FEN", 20));
                    // The last three LGS courses take their width from the constant
                    // KitapcikAdayMaxUzaklik instead of a literal question count.
                    result.Add(new KeyValuePair<string, int>("INK", KitapcikAdayMaxUzaklik));
                    result.Add(new KeyValuePair<string, int>("DIN", KitapcikAdayMaxUzaklik));
                    result.Add(new KeyValuePair<string, int>("ING", KitapcikAdayMaxUzaklik));
                    break;
                // The YKS widths add up to 125 columns: 65 from TDE to FEL2, then 60 from MAT to
                // BIY.
                case SinavTurleri.YKS:
                    result.Add(new KeyValuePair<string, int>("TDE", 40));
                    result.Add(new KeyValuePair<string, int>("TAR", 5));
                    result.Add(new KeyValuePair<string, int>("COG", 5));
                    result.Add(new KeyValuePair<string, int>("FEL", 5));
                    result.Add(new KeyValuePair<string, int>("DIN", 5));
                    result.Add(new KeyValuePair<string, int>("FEL2", 5));
                    result.Add(new KeyValuePair<string, int>("MAT", 40));
                    result.Add(new KeyValuePair<string, int>("FIZ", 7));
                    result.Add(new KeyValuePair<string, int>("KIM", 7));
                    result.Add(new KeyValuePair<string, int>("BIY", 6));
                    break;
                // The DAT widths add up to 166 columns. Unlike YKS, DAT has a second history and
                // geography block (TAR2, COG2) between COG and FEL.
                case SinavTurleri.DAT:
                    result.Add(new KeyValuePair<string, int>("TDE", 24));
                    result.Add(new KeyValuePair<string, int>("TAR", 10));
                    result.Add(new KeyValuePair<string, int>("COG", 6));
                    result.Add(new KeyValuePair<string, int>("TAR2", 11));
                    result.Add(new KeyValuePair<string, int>("COG2", 11));
                    result.Add(new KeyValuePair<string, int>("FEL", 12));
                    result.Add(new KeyValuePair<string, int>("DIN", 6));
                    result.Add(new KeyValuePair<string, int>("FEL2", 6));
                    result.Add(new KeyValuePair<string, int>("MAT", 40));
                    result.Add(new KeyValuePair<string, int>("FIZ", 14));
                    result.Add(new KeyValuePair<string, int>("KIM", 13));
                    result.Add(new KeyValuePair<string, int>("BIY", 13));
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the 0-based start of the first run of at least 4 consecutive active answer
        /// columns, or -1 if there is none. Example: flags F,T,T,F,T,T,T,T return 4, because the
        /// first run is only 2 wide.
        /// </summary>
        private static int GetFirstDenseAnswerRunStart0(string[] satirlar)
        {
            bool[] active;
            int maxL;
            ComputeAnswerColumnFlags(satirlar, out active, out maxL);
            if (active == null || maxL == 0) return -1;
            // The scan walks each maximal run once: an inactive column moves one step, and an
            // active column moves to the end of its run.
            int i = 0;
            while (i < maxL)
            {
                if (!active[i]) { i++; continue; }
                int start = i;
                while (i < maxL && active[i]) i++;
                if (i - start >= 4) return start;
            }
            return -1;
        }

        /// <summary>
        /// Cevap sütunlarında en az minWidth genişliğindeki ardışık aralıkları bulur;
        /// aralarında en fazla 15 kolon boşluk olan aralıklar birleştirilir.
        /// </summary>
        private static List<int[]> GetMergedSignificantAnswerRuns(string[] satirlar, int minWidth)
        {
            // Each interval is an inclusive 0-based pair {start, end}. A null or empty row set
            // yields an empty list, never null.
            var intervals = new List<int[]>();
            if (satirlar == null || satirlar.Length == 0) return intervals;
            bool[] active;
            int maxL;
            ComputeAnswerColumnFlags(satirlar, out active, out maxL);
            if (active == null || maxL == 0) return intervals;
            int i = 0;
            while (i < maxL)
            {
                if (!active[i]) { i++; continue; }
                int start = i;
                while (i < maxL && active[i]) i++;
                // Runs narrower than minWidth are dropped entirely. They neither add an interval
                // nor break the merge distance between the wider runs around them.
                if (i - start >= minWidth)
                {
                    // The gap is the count of columns strictly between the runs. Example with
                    // minWidth 8: runs 10..29 and 40..59 have a gap of 10, which is at most 15, so
                    // they merge into 10..59. A run starting at 46 (gap 16) would begin a new
                    // interval.
                    if (intervals.Count > 0 && start - intervals[intervals.Count - 1][1] - 1 <= 15)
                        intervals[intervals.Count - 1][1] = i - 1;
                    else
                        intervals.Add(new[] { start, i - 1 });
                }
            }
            return intervals;
        }

        /// <summary>
        /// Baslangic is 1-based, and the result is the 0-based column just after the booklet field.
        /// Example: Baslangic 30 and Uzunluk 1 give 29 + 1 = 30. A missing field or a non-positive
        /// start or length yields -1.
        /// </summary>
        private static int GetMinStartAfterKitapcik(Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            if (alanPozisyonlari == null || !alanPozisyonlari.ContainsKey("Kitapcik")) return -1;
            var k = alanPozisyonlari["Kitapcik"];
            if (k == null || k.Baslangic <= 0 || k.Uzunluk <= 0) return -1;
            return (k.Baslangic - 1) + k.Uzunluk;
        }

        /// <summary>
        /// Returns the column after the booklet field only when the field's first column looks like
        /// a booklet column, and -1 otherwise. The placement methods fall back to the first run's
        /// own start when they get -1.
        /// </summary>
        private static int GetMinStartAfterKitapcikValidated(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            int minStart = GetMinStartAfterKitapcik(alanPozisyonlari);
            if (minStart < 0) return -1;
            if (satirlar == null || satirlar.Length == 0) return -1;
            // kolon is the 0-based first column of the booklet field. Only this single column is
            // examined, even if Uzunluk is greater than 1.
            int kolon = alanPozisyonlari["Kitapcik"].Baslangic - 1;

            // Kitapcik alanı "doğru kolon" değilse (özellikle "sorularla çakışık" varsayımı),
            // bu kısıtı kullanamayız; aksi halde tüm sınavı batırabilir.
            bool[] active;
            int maxLen;
            ComputeAnswerColumnFlags(satirlar, out active, out maxLen);
            // If this column and the one before it are both active answer columns, the field sits
            // inside the question area, so the constraint is dropped.
            if (active != null && kolon > 0 && kolon < maxLen && active[kolon] && active[kolon - 1])
                return -1;
            // counts[c - 65] maps 'A' to slot 0 through 'E' to slot 4. Only characters that
            // NormalizeAnswerChar turns into A to E are counted, and rows too short to reach the
            // column are skipped.
            var counts = new int[5];
            int nonEmpty = 0;
            for (int r = 0; r < satirlar.Length; r++)
            {
                var line = satirlar[r];
                if (line == null || kolon >= line.Length) continue;
                char c = NormalizeAnswerChar(line[kolon]);
                if (c >= 'A' && c <= 'E')
                {
                    counts[c - 65]++;
                    nonEmpty++;
                }
            }
            if (nonEmpty < 5) return -1; // örneklem küçükse kısıtı devre dışı bırak
            if (counts[4] > 0) return -1; // E bu kolonda varsa, Kitapcik orada değil
            int distinct = 0;
            for (int i = 0; i < 5; i++) if (counts[i] > 0) distinct++;
            if (distinct > 2) return -1; // geçerli Kitapcik için en fazla 2 farklı değer (A/B)
            return minStart;
        }

        /// <summary>
        /// Tries to place the YKS courses as separate zones and returns the start columns and score
        /// of the best layout. When FEL2 is present and the full list fails, it retries once
        /// without FEL2. On success with FEL2 dropped, coursesToUse is replaced by the reduced
        /// list.
        /// </summary>
        private static bool TryPlaceYksSectionedLayout(
            string[] satirlar,
            ref List<CourseInfo> coursesToUse,
            int widthAnchor,
            Dictionary<string, KeyAnchorProfile> profileByDers,
            double alpha,
            double[] densityProfile,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            out List<int> startOffsets,
            out double layoutScore,
            Action<string, bool> messageCallback)
        {
            startOffsets = null;
            layoutScore = double.NegativeInfinity;
            if (coursesToUse == null || coursesToUse.Count == 0 || satirlar == null || satirlar.Length == 0)
                return false;

            // aday starts as the caller's own list. A second, FEL2-free list is built only on the
            // second pass.
            var baseCourses = coursesToUse;
            var aday = baseCourses;
            bool omittedFel2 = false;
            // The second pass runs only when the first pass placed nothing, because a successful
            // first pass returns inside the loop.
            for (int vi = 0; vi < 2; vi++)
            {
                if (vi == 1)
                {
                    // Without FEL2 there is nothing to drop, so a failed first pass ends the
                    // method with false.
                    if (!aday.Any(c => string.Equals(c.DersAdi, "FEL2", StringComparison.OrdinalIgnoreCase)))
                        break;
                    aday = baseCourses.Where(c => !string.Equals(c.DersAdi, "FEL2", StringComparison.OrdinalIgnoreCase)).ToList();
                    // The filtered list holds the same CourseInfo objects as the caller's list.
                    // Renumbering Index here therefore changes those objects in place, even if
                    // this pass also fails.
                    for (int i = 0; i < aday.Count; i++) aday[i].Index = i;
                    omittedFel2 = true;
                }

                List<int> bestStarts = null;
                double bestScore = double.NegativeInfinity;
                string bestInfo = null;

                List<int> threeStarts;
                double threeScore;
                // The three-zone layout is tried first. The two-zone layout below replaces it only
                // with a strictly higher score, so a tie keeps the three-zone result.
                if (TryPlaceYksThreeZoneForward(
                    satirlar,
                    aday,
                    widthAnchor,
                    profileByDers,
                    alpha,
                    densityProfile,
                    alanPozisyonlari,
                    out threeStarts,
                    out threeScore) && threeStarts != null && threeStarts.Count == aday.Count && threeScore > bestScore)
                {
                    bestScore = threeScore;
                    bestStarts = threeStarts;
                    // traIndex actually holds the COG position. The middle-section start is the
                    // course right after COG, reported only when at least one course lies between
                    // COG and MAT, and -1 otherwise.
                    int traIndex = -1, matIndex = -1;
                    for (int i = 0; i < aday.Count; i++)
                    {
                        if (aday[i].DersAdi == "COG") traIndex = i;
                        if (aday[i].DersAdi == "MAT") matIndex = i;
                    }
                    bestInfo = string.Format(
                        "YKS üç bölümlü yerleşim: TDE-COG @{0}, ara bölüm @{1}, sayısal @{2} (skor={3:F3}).",
                        threeStarts[0],
                        traIndex >= 0 && matIndex > traIndex + 1 ? threeStarts[traIndex + 1] : -1,
                        matIndex >= 0 ? threeStarts[matIndex] : -1,
                        threeScore);
                }

                List<int> twoStarts;
                double twoScore;
                // Both results must give exactly one start per course in aday before they can be
                // compared.
                if (TryPlaceYksTwoZoneForward(
                    satirlar,
                    aday,
                    widthAnchor,
                    profileByDers,
                    alpha,
                    densityProfile,
                    alanPozisyonlari,
                    out twoStarts,
                    out twoScore) && twoStarts != null && twoStarts.Count == aday.Count && twoScore > bestScore)
                {
                    bestScore = twoScore;
                    bestStarts = twoStarts;
                    int tar2Index = -1;
                    for (int i = 0; i < aday.Count; i++)
                    {
                        if (aday[i].DersAdi == "TAR2") tar2Index = i;
                    }
                    bestInfo = string.Format(
                        "YKS iki bölümlü yerleşim (ÖRNEKYAYIN): TDE-COG @{0}, TAR2..BIY @{1} (skor={2:F3}).",
                        twoStarts[0],
                        tar2Index >= 0 ? twoStarts[tar2Index] : -1,
                        twoScore);
                }

                if (bestStarts != null)
                {
                    if (omittedFel2)
                    {
                        // The caller's list is swapped only when FEL2 was dropped. On a full-list
                        // success, coursesToUse keeps the caller's list.
                        coursesToUse = aday;
                        if (messageCallback != null)
                            messageCallback("Bilgi: DAT fiziksel alanı FEL2'yi barındırmıyor; YKS yerleşiminde FEL2 atlandı.", false);
                    }
                    startOffsets = bestStarts;
                    // A layout found without FEL2 gets a fixed 0.15 added to its score, which the
                    // caller sees in layoutScore.
                    layoutScore = bestScore + (omittedFel2 ? 0.15 : 0d);
                    if (messageCallback != null && !string.IsNullOrEmpty(bestInfo))
                        messageCallback(bestInfo, false);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// COG'a kadar olan dersler ilk cevap bloğuna, TAR2'den sonuncuya kadar olanlar son bloğa yerleştirilir.
        /// Aradaki dersler için konum atanmaz.
        /// </summary>
        private static bool TryPlaceYksTwoZoneForward(
            string[] satirlar,
            List<CourseInfo> courses,
            int widthAnchor,
            Dictionary<string, KeyAnchorProfile> profileByDers,
            double alpha,
            double[] densityProfile,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            out List<int> startOffsets,
            out double layoutScore)
        {
            // On any false return, startOffsets stays null and layoutScore stays 0.
            startOffsets = null;
            layoutScore = 0d;
            if (courses == null || courses.Count == 0)
                return false;
            int cogIndex = -1;
            int tar2Index = -1;
            for (int i = 0; i < courses.Count; i++)
            {
                if (courses[i].DersAdi == "COG") cogIndex = i;
                if (courses[i].DersAdi == "TAR2") tar2Index = i;
            }
            // Both COG and TAR2 must exist, with TAR2 after COG. If a name appears more than once,
            // its last occurrence is used.
            if (cogIndex < 0 || tar2Index < 0 || tar2Index <= cogIndex)
                return false;

            // Runs narrower than 8 columns are ignored, and at least two merged intervals are
            // required.
            var intervals = GetMergedSignificantAnswerRuns(satirlar, 8);
            if (intervals.Count < 2) return false;
            // The zones must be separated by at least 20 empty or insignificant columns between
            // the end of the first interval and the start of the last one.
            int gap = intervals[intervals.Count - 1][0] - intervals[0][1] - 1;
            if (gap < 20) return false;

            // The first zone may not start before the column after a validated booklet field. It
            // still starts no earlier than the first interval.
            int minStart = GetMinStartAfterKitapcikValidated(satirlar, alanPozisyonlari);
            int firstZoneStart = intervals[0][0];
            if (minStart >= 0) firstZoneStart = Math.Max(firstZoneStart, minStart);
            int lastZoneStart = intervals[intervals.Count - 1][0];

            // Courses up to and including COG must fit inside the first interval. Example: a start
            // at 20 with 50 questions covers columns 20..69, so the interval must end at 69 or
            // later.
            int firstZoneWidth = 0;
            for (int i = 0; i <= cogIndex; i++) firstZoneWidth += courses[i].SoruSayisi;
            if (firstZoneStart + firstZoneWidth > intervals[0][1] + 1) return false;

            int lastZoneWidth = 0;
            for (int i = tar2Index; i < courses.Count; i++) lastZoneWidth += courses[i].SoruSayisi;
            // widthAnchor acts as the last usable 0-based column, so a zone ending exactly at
            // widthAnchor passes (its end + 1 equals widthAnchor + 1).
            if (lastZoneStart + lastZoneWidth > widthAnchor + 1) return false;

            // Courses strictly between COG and TAR2 are not written and keep the array default of
            // 0 in startOffsets.
            var desired = new int[courses.Count];
            int current = firstZoneStart;
            for (int i = 0; i <= cogIndex; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }

            // The last zone packs TAR2 through the final course contiguously from the start of the
            // last interval.
            current = lastZoneStart;
            for (int i = tar2Index; i < courses.Count; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            if (current > widthAnchor + 1) return false;

            startOffsets = new List<int>(desired);
            // The score sums SegmentScoreWithDensity over every course that has a key profile.
            // Courses without a profile add nothing.
            for (int i = 0; i < courses.Count; i++)
            {
                KeyAnchorProfile profile;
                if (profileByDers != null && profileByDers.TryGetValue(courses[i].DersAdi, out profile))
                    layoutScore += SegmentScoreWithDensity(profile, desired[i], courses[i].SoruSayisi, densityProfile, alpha);
            }
            return true;
        }

        /// <summary>
        /// YKS üçlü cevap bloğu: TDE-COG ilk bloğa, MAT-BIY sonuncu bloğa taşınır;
        /// aradaki dersler COG'un hemen ardından sıralanır.
        /// </summary>
        private static bool TryPlaceYksThreeZoneForward(
            string[] satirlar,
            List<CourseInfo> courses,
            int widthAnchor,
            Dictionary<string, KeyAnchorProfile> profileByDers,
            double alpha,
            double[] densityProfile,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            out List<int> startOffsets,
            out double layoutScore)
        {
            // Same output contract as the two-zone method: null and 0 on any false return.
            startOffsets = null;
            layoutScore = 0d;
            if (courses == null || courses.Count == 0)
                return false;

            int cogIndex = -1;
            int matIndex = -1;
            for (int i = 0; i < courses.Count; i++)
            {
                if (courses[i].DersAdi == "COG") cogIndex = i;
                if (courses[i].DersAdi == "MAT") matIndex = i;
            }
            // COG and MAT must both exist, with MAT after COG. Unlike the two-zone split, a single
            // merged interval is enough.
            if (cogIndex < 0 || matIndex < 0 || matIndex <= cogIndex)
                return false;

            var intervals = GetMergedSignificantAnswerRuns(satirlar, 8);
            if (intervals.Count == 0) return false;

            int minStart = GetMinStartAfterKitapcikValidated(satirlar, alanPozisyonlari);
            int firstZoneStart = intervals[0][0];
            if (minStart >= 0) firstZoneStart = Math.Max(firstZoneStart, minStart);
            int lastZoneStart = intervals[intervals.Count - 1][0];

            // The last zone runs from MAT through the final course. Example for YKS: MAT 40 + FIZ
            // 7 + KIM 7 + BIY 6 = 60 columns.
            int lastZoneWidth = 0;
            for (int i = matIndex; i < courses.Count; i++) lastZoneWidth += courses[i].SoruSayisi;
            // Example: widthAnchor 200 and a last interval 150..180 give 150 + 60 = 210 > 201.
            // Because 181 < 200, the zone moves to max(firstZoneStart, 140) = 140 and ends at
            // column 199. If the interval already reaches widthAnchor, nothing moves and the width
            // check below rejects the layout.
            if (lastZoneStart + lastZoneWidth > widthAnchor + 1)
            {
                // Son blok sağ sınırı aşıyor ve son aralık sağ sınıra ulaşmıyorsa, son blok sağ sınıra dayanacak şekilde kaydırılır.
                if (intervals[intervals.Count - 1][1] + 1 < widthAnchor)
                    lastZoneStart = Math.Max(firstZoneStart, widthAnchor - lastZoneWidth);
            }

            // The first zone packs every course from index 0 through COG contiguously, starting at
            // firstZoneStart.
            var desired = new int[courses.Count];
            int current = firstZoneStart;
            for (int i = 0; i <= cogIndex; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            // The middle courses, between COG and MAT, continue directly after COG with no gap.
            current = desired[cogIndex] + courses[cogIndex].SoruSayisi;
            for (int i = cogIndex + 1; i < matIndex; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            // Rejects the layout when the first and middle zones would run into the last zone.
            // With one merged interval, both zones start at the same column, so this passes only
            // when the shift above moved the last zone to the right.
            if (current > lastZoneStart) return false;

            current = lastZoneStart;
            for (int i = matIndex; i < courses.Count; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            // This final bound uses the same inclusive widthAnchor rule as the two-zone layout.
            if (current > widthAnchor + 1) return false;

            // Every course here gets a real start column, and the score is summed the same way as
            // in the two-zone layout.
            startOffsets = new List<int>(desired);
            for (int i = 0; i < courses.Count; i++)
            {
                KeyAnchorProfile profile;
                if (profileByDers != null && profileByDers.TryGetValue(courses[i].DersAdi, out profile))
                    layoutScore += SegmentScoreWithDensity(profile, desired[i], courses[i].SoruSayisi, densityProfile, alpha);
            }
            return true;
        }

        /// <summary>
        /// Joins the course codes with ", " and returns an empty string for a null or empty list.
        /// </summary>
        private static string JoinCourseNames(List<CourseInfo> courses)
        {
            if (courses == null || courses.Count == 0) return "";
            string[] names = new string[courses.Count];
            for (int i = 0; i < courses.Count; i++)
                names[i] = courses[i].DersAdi;
            return string.Join(", ", names);
        }

        /// <summary>
        /// Returns candidate course orders, with the given order always first. For LGS with more
        /// than one course, a second order is added when slot matching actually changes the
        /// sequence.
        /// </summary>
        private static List<List<CourseInfo>> BuildCourseOrderCandidates(SinavTurleri sinavTurID, List<CourseInfo> coursesToUse)
        {
            var list = new List<List<CourseInfo>>();
            list.Add(coursesToUse);
            if (sinavTurID == SinavTurleri.LGS && coursesToUse != null && coursesToUse.Count > 1)
            {
                // The slot order puts TUR, then INK, DIN and ING, then MAT and FEN. This differs
                // from the canonical LGS order, where MAT and FEN come right after TUR.
                string[] lgsSlotOrder = new[] { "TUR", "INK", "DIN", "ING", "MAT", "FEN" };
                var reordered = new List<CourseInfo>();
                var dersKodlari = coursesToUse.Select(c => c.DersAdi).ToList();
                var kullanilan = new List<string>();
                foreach (var slot in lgsSlotOrder)
                {
                    // kullanilan stops one course code from filling two slots. A SOS or SOSYAL
                    // course can fill the INK slot when no INK course exists.
                    int idx = FindDersIndexForOptikSlot(sinavTurID, dersKodlari, slot, kullanilan);
                    if (idx >= 0)
                    {
                        reordered.Add(coursesToUse[idx]);
                        kullanilan.Add(dersKodlari[idx]);
                    }
                }
                // Courses that matched no slot are appended in their original order, so the
                // candidate holds every course.
                foreach (var c in coursesToUse)
                    if (!reordered.Contains(c))
                        reordered.Add(c);
                // The orders are compared by reference, position by position. Example: TUR, MAT,
                // FEN, INK becomes TUR, INK, MAT, FEN and is added as a second candidate.
                bool sameOrder = reordered.Count == coursesToUse.Count;
                for (int i = 0; i < coursesToUse.Count && sameOrder; i++)
                    if (!ReferenceEquals(reordered[i], coursesToUse[i])) sameOrder = false;
                if (!sameOrder && reordered.Count == coursesToUse.Count)
                    list.Add(reordered);
            }
            return list;
        }

        /// <summary>
        /// Only for LGS, the code SOS (any case) or any code starting with SOSYAL is treated as the
        /// INK slot. Every other code, and every other exam type, passes through unchanged.
        /// </summary>
        private static string GetOptikSlotKodu(SinavTurleri sinavTurID, string dersKodu)
        {
            if (sinavTurID == SinavTurleri.LGS && !string.IsNullOrEmpty(dersKodu))
            {
                if (string.Equals(dersKodu, "SOS", StringComparison.OrdinalIgnoreCase) ||
                    dersKodu.StartsWith("SOSYAL", StringComparison.OrdinalIgnoreCase))
                    return "INK";
            }
            return dersKodu;
        }

        /// <summary>
        /// LGS cevap anahtarında TAR olarak eşlenen ders adları seviyeye göre yeniden adlandırılır:
        /// - 5–8: Sosyal Bilgiler
        /// - diğer: T.C. İnkılap Tarihi ve Atatürkçülük
        /// </summary>
        private static int NormalizeLgsTarihDersAdi(
            XmlDocument xmlDoc,
            SinavTurleri sinavTurID,
            Seviyeler? seviyeID,
            Action<string, bool> messageCallback)
        {
            // Returns how many question nodes were renamed. A non-LGS exam or a null document
            // changes nothing and returns 0.
            if (xmlDoc == null || sinavTurID != SinavTurleri.LGS) return 0;
            // The level is cast to int, and only 5 to 8 inclusive selects the social-studies name.
            // A null level selects the other name.
            string hedef = seviyeID.HasValue && (int)seviyeID.Value >= 5 && (int)seviyeID.Value <= 8
                ? "Sosyal Bilgiler"
                : "T.C. İnkılap Tarihi ve Atatürkçülük";
            int sayac = 0;
            string inkAdiOrig = null;
            // Every question whose course name maps to TAR is rewritten in place, wherever it
            // appears in the document.
            foreach (XmlNode n in xmlDoc.SelectNodes("//Soru/DersAdi"))
            {
                string dersAdi = (n.InnerText ?? "").Trim();
                if (string.IsNullOrEmpty(dersAdi)) continue;
                if (GetDersAdiMapping(dersAdi) != "TAR") continue;
                inkAdiOrig = dersAdi;
                n.InnerText = hedef;
                sayac++;
            }
            // The message shows only the last original name seen, even if several different
            // TAR-mapped names were renamed.
            if (sayac > 0 && messageCallback != null)
                messageCallback(string.Format(
                    "Bilgi: LGS cevap anahtarındaki '{0}' dersi {1} olarak ele alındı ({2} soru).",
                    inkAdiOrig,
                    hedef,
                    sayac), false);
            return sayac;
        }

        /// <summary>
        /// Cevap anahtarındaki "herkese doğru" işaretini (İ, I, i, ı, X, x) tanır.
        /// </summary>
        public static bool IsHerkeseDogruCevapIsareti(char c)
        {
            return c == 'İ' || c == 'I' || c == 'i' || c == 'ı' || c == 'X' || c == 'x';
        }

        /// <summary>
        /// Leading whitespace is trimmed and only the first character decides. For example, " X."
        /// counts as the mark, and null or whitespace-only input returns false.
        /// </summary>
        public static bool IsHerkeseDogruCevapIsareti(string cevap)
        {
            if (string.IsNullOrEmpty(cevap)) return false;
            string t = cevap.Trim();
            return t.Length > 0 && IsHerkeseDogruCevapIsareti(t[0]);
        }

        /// <summary>
        /// Returns the 1-based option number from the first non-space character after upper-casing
        /// it. Example: "c" gives 'C' - 65 + 1 = 3. Anything outside A to E, or null, gives null.
        /// </summary>
        private static int? CevapSikkiNo(string cevap)
        {
            string s = cevap != null ? cevap.Trim() : "";
            if (s.Length == 0) return null;
            char c = char.ToUpperInvariant(s[0]);
            if (c < 'A' || c > 'E') return null;
            return c - 65 + 1;
        }

        /// <summary>
        /// TYT/AYT cevap anahtarında Türkçe dersi bazen yalnızca "TÜRKÇE" ile gelir;
        /// sınav filtresinde TDE slotunda olduğu için normalize edilir.
        /// Din Kültürü 'den hemen sonra gelen ikinci Felsefe grubu FEL2 olarak normalize edilir.
        /// </summary>
        private static int NormalizeTytDersAdlari(
            XmlDocument xmlDoc,
            SinavTurleri sinavTurID,
            Action<string, bool> messageCallback)
        {
            // Applies only to YKS and DAT and rewrites course names in the XML in document order.
            // It returns the total number of renamed nodes.
            if (xmlDoc == null || (sinavTurID != SinavTurleri.YKS && sinavTurID != SinavTurleri.DAT))
                return 0;

            int degisenTurkce = 0;
            int degisenFelsefe2 = 0;
            // The flags are never reset. dinSeen becomes true at the first FEL node, and
            // inikletmeSeen becomes true at the first DIN node after that.
            bool dinSeen = false;
            bool inikletmeSeen = false;
            foreach (XmlNode n in xmlDoc.SelectNodes("//Soru/DersAdi"))
            {
                string dersAdi = (n.InnerText ?? "").Trim();
                if (string.IsNullOrEmpty(dersAdi)) continue;
                string map = GetDersAdiMapping(dersAdi);
                // Every TUR-mapped node is renamed, whatever its position. No later checks run for
                // it.
                if (map == "TUR")
                {
                    n.InnerText = "Türk Dili ve Edebiyatı";
                    degisenTurkce++;
                    continue;
                }
                if (map == "FEL")
                {
                    // Example: FEL×5, DIN×5, FEL×5 renames only the last five FEL nodes. Every
                    // FEL-mapped node after that first DIN is renamed too.
                    if (inikletmeSeen)
                    {
                        n.InnerText = "Felsefe 2";
                        degisenFelsefe2++;
                    }
                    dinSeen = true;
                    continue;
                }
                // A DIN node that comes before any FEL node changes nothing.
                if (map == "DIN" && dinSeen)
                {
                    inikletmeSeen = true;
                }
            }

            if (degisenTurkce > 0 || degisenFelsefe2 > 0)
            {
                if (messageCallback != null)
                {
                    if (degisenTurkce > 0)
                        messageCallback(string.Format(
                            "Bilgi: Cevap anahtarındaki Türkçe dersi Türk Dili ve Edebiyatı (TDE) olarak ele alındı ({0} soru).",
                            degisenTurkce), false);
                    if (degisenFelsefe2 > 0)
                        messageCallback(string.Format(
                            "Bilgi: Din'den sonra gelen ikinci Felsefe grubu Felsefe 2 (FEL2, seçmeli) olarak ele alındı ({0} soru).",
                            degisenFelsefe2), false);
                }
                return degisenTurkce + degisenFelsefe2;
            }

            return 0;
        }

        /// <summary>
        /// Returns the index of the first unused course whose code equals the slot code, ignoring
        /// case. Failing that, it returns the first unused course whose optical slot code matches,
        /// or -1.
        /// </summary>
        private static int FindDersIndexForOptikSlot(
            SinavTurleri sinavTurID,
            IList<string> dersKodlari,
            string slotKodu,
            ICollection<string> kullanilan)
        {
            int sosYerineTar = -1;
            for (int i = 0; i < dersKodlari.Count; i++)
            {
                string dk = dersKodlari[i];
                // kullanilan is checked with its own Contains. For the List<string> passed here,
                // that comparison is case-sensitive, unlike the slot match below it.
                if (kullanilan != null && kullanilan.Contains(dk)) continue;
                if (string.Equals(dk, slotKodu, StringComparison.OrdinalIgnoreCase))
                    return i;
                // Only the first fallback match is kept. Example: codes TUR, SOS, MAT with slot
                // INK have no exact match, so index 1 (SOS) is returned.
                if (sosYerineTar < 0 &&
                    string.Equals(GetOptikSlotKodu(sinavTurID, dk), slotKodu, StringComparison.OrdinalIgnoreCase))
                    sosYerineTar = i;
            }
            return sosYerineTar;
        }
    }
}
