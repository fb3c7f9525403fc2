/*
 * Finds the columns of fixed-width optical answer rows and repairs the booklet column when it
 * lands in the wrong place. Per-row helpers scan a 1-based inclusive column range for letter/space
 * runs (names), short standalone numbers, single characters and a booklet letter. Other helpers
 * work on all rows at once: histograms pick the gender and booklet columns after the TC field, and
 * vertical density finds blank separator columns that split the answer area into subject blocks or
 * question columns. Positions are 1-based inclusive in FieldPosition and DersBlockInfo, while
 * string indices are 0-based, so the code converts with ±1 throughout. The dictionary of found
 * fields is shared: detectors skip columns it already holds, and the booklet repair methods remove
 * or rewrite its "Kitapcik" entry, so subject blocks and the booklet entry must be known before
 * the name upper bound is computed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace CyteTra.SNV.Business
{

    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// İsim/Soyisim kırpılmasın diye "üst sınır"ı güvenli şekilde belirler (1-based, tam duracağımız nokta).
        /// Ders bloklarının en küçük başlangıcı ve (yakınsa) kitapçık alanı aday olarak toplanır, en küçüğünün bir öncesi döner.
        /// Aday yoksa referans satırın uzunluğu döner; referans satır null ise 0 döner.
        /// </summary>
        /// <param name="referansSatir"></param>
        /// <param name="dersBloklari"></param>
        /// <param name="alanPozisyonlari"></param>
        private static int GetNameSearchUpperBound1Based(
            string referansSatir,
            List<DersBlockInfo> dersBloklari,
            Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // int.MaxValue marks that no candidate has been found yet; the check further down uses
            // it to fall back to the reference row length.
            int upper = int.MaxValue;
            // 1) Ders blokları genelde ad/soyaddan sonra gelir; 1-based start-1 = 0-based index
            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                // Smallest 1-based block start; a result of zero or less is ignored by the
                // following check, so such blocks never limit the name range.
                int minBas = dersBloklari.Min(b => b.Baslangic);
                if (minBas > 0)
                {
                    upper = Math.Min(upper, minBas);
                }
            }
            // 2) Kitapçık adayı ad/soyaddan çok uzakta olmamalı (aynı harf/satırda çakışma düşürme)
            if (alanPozisyonlari != null && alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                var kit = alanPozisyonlari["Kitapcik"];
                if (kit != null && kit.Baslangic > 0)
                {
                    // The booklet column only counts when no block bound exists or it sits at most
                    // 15 columns before that bound. Example: blocks start at 60, so a booklet at
                    // 50 is accepted (50 >= 45) and gives upper 50, while one at 30 is ignored and
                    // upper stays 60.
                    if (upper == int.MaxValue || kit.Baslangic >= (upper - 15))
                    {
                        upper = Math.Min(upper, kit.Baslangic);
                    }
                }
            }
            // With no candidate the whole reference row may be searched (0 for a null row).
            // Otherwise the column just before the bound is returned, clamped at 0: upper 50 gives
            // 49 as the last column the name search may include.
            if (upper == int.MaxValue)
            {
                return referansSatir?.Length ?? 0;
            }
            // 3) Güvenli ara taraf
            return Math.Max(0, upper - 1);
        }
        /// <summary>
        /// Harf (ismi) alanını bulur: harf + boşluk birlikte ilerler.
        /// Böylece büyük boşluklu ad/soyad aynı alanda tespit edilebilir (soy isim de).
        /// </summary>
        /// <param name="satir">Cevap formu içindeki satır</param>
        /// <param name="baslangic">Benim blobumun sol uca kadar dahil edilme noktası</param>
        /// <param name="bitis">Benim blobumun sağ uca kadar dahil edilme noktası</param>
        /// <param name="mevcutAlanlar">Bulunan alanlar</param>
        /// <returns>FieldPosition nesnesi olarak sonuç döner</returns>
        private static FieldPosition DetectTextFieldInRange(
            string satir,
            int baslangic,
            int bitis,
            Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            // An empty row cannot contain a field, so the caller receives null rather than a
            // position.
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }
    
            //Aramaya satır başı baslangic'ı kontrol et. Örn: 2-10'a kadar ara
            int start = Math.Max(1, baslangic);
            // The range is 1-based and inclusive and is clamped to the row. For example, baslangic
            // 2 and bitis 10 scan 0-based indexes 1 through 9.
            int end = Math.Min(bitis, satir.Length);
    
            // An inverted range, or one that starts past the row end, yields null.
            if (start > end)
            {
                return null;
            }
    
            FieldPosition best = null;
            // Holds the canonLetterCount of the current best candidate; because the comparison
            // below is strict, the leftmost candidate wins a tie.
            int bestLen = 0;
            int i = start - 1; //Arayacağımız alanı kesin bulalım
    
            while (i < end) //2-10. Aramaya başlangic(2)'dan başlat ve end(10)'a kadar sürdür.
            {
                char ch = satir[i];
                // A segment can only begin on a letter or whitespace; any other character is
                // skipped one position at a time.
                if (char.IsLetter(ch) || char.IsWhiteSpace(ch))
                {
                    // Harf + boşluk dizisi: harf + boşluk birlikte ilerle
                    int segStart = (i);
                    // The scan reports segEnd (used below as the exclusive end of the scanned
                    // run), canonLetterCount, and bestEndRaw (the 0-based last index to keep,
                    // negative when none). The loop then resumes after bestEndRaw, or at segStart
                    // + 1, so it always moves forward.
                    ScanLetterSpaceSegmentWithGapLimit(satir, segStart, end,
                        out int segEnd, out int canonLetterCount, out int bestEndRaw, out int nonSpaceLetterCount);
    
                    // A run needs at least three counted letters and a usable end before it can
                    // become the field.
                    if (canonLetterCount >= 3 && bestEndRaw >= 0)
                    {
                        // Bu aday alan(!) mevcut alanlarla kesişiyorsa atla
                        bool overlaps = false;
                        if (mevcutAlanlar != null)
                        {
                            foreach (var pos in mevcutAlanlar.Values)
                            {
                                // Every column of the scanned run, converted to 1-based, is tested
                                // against each existing field's inclusive range. A single shared
                                // column disqualifies the whole run.
                                for (int k = segStart; k < segEnd; k++)
                                {
                                    int pos1 = k + 1;
                                    if (pos1 >= pos.Baslangic && pos1 <= pos.Bitis)
                                    {
                                        overlaps = true;
                                        break;
                                    }
                                }
                                if (overlaps)
                                {
                                    break;
                                }
                            }
                        }
                        if (!overlaps && canonLetterCount > bestLen)
                        {
                            bestLen = canonLetterCount;
                            // The reported field spans from the first scanned position to
                            // bestEndRaw, both converted to 1-based, so trailing characters past
                            // bestEndRaw are not part of it.
                            best = new FieldPosition
                            {
                                Baslangic = segStart + 1,
                                Bitis = bestEndRaw + 1
                            };
                        }
                    }
                    // bir sonraki arama için: bu harf/boşluk dizisinden sonra ilerle
                    i = bestEndRaw >= 0 ? (bestEndRaw + 1) : (segStart + 1);
                }
                else
                {
                    i++;
                }
            }
            // Null when no run qualified or every qualifying run overlapped an existing field.
            return best;
        }

        /// <summary>
        /// İsim alanında (Ad/Soyad blobu) benim istediğim şablonla arama yap.
        /// Şablon: harf + boşluk dizileri; en çok boşluk dışı harf içeren aday seçilir.
        /// </summary>
        /// <param name="satir"></param>
        /// <param name="baslangic"></param>
        /// <param name="bitis"></param>
        /// <param name="mevcutAlanlar"></param>
        /// <returns></returns>
        private static FieldPosition DetectNameLikeTextFieldInRange(
            string satir,
            int baslangic,
            int bitis,
            Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            // Same range handling and scan as the plain text detector; only the acceptance rule
            // and the ranking differ.
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }
    
            int start = Math.Max(1, baslangic);
            int end = Math.Min(bitis, satir.Length);
    
            if (start > end)
            {
                return null;
            }
    
            FieldPosition best = null;
            // Starting both ranks at -1 means the first non-overlapping qualifying run is always
            // taken.
            int bestLen = -1;
            int bestCanonLen = -1;
            int i = start - 1;
    
            while (i < end)
            {
                char ch = satir[i];
                if (char.IsLetter(ch) || char.IsWhiteSpace(ch))
                {
                    int segStart = i;
                    ScanLetterSpaceSegmentWithGapLimit(satir, segStart, end,
                        out int segEnd, out int canonLetterCount, out int bestEndRaw, out int nonSpaceLetterCount);
    
                    // Unlike the plain detector, this one also requires three letters that are not
                    // spaces, so a run of mostly blanks with few letters is rejected.
                    if (canonLetterCount >= 3 && nonSpaceLetterCount >= 3 && bestEndRaw >= 0)
                    {
                        bool overlaps = false;
                        if (mevcutAlanlar != null)
                        {
                            // Loops are nested column-first here, but the result matches the plain
                            // detector: any column falling inside any existing field rejects the
                            // run.
                            for (int k = segStart; k < segEnd; k++)
                            {
                                int pos1 = k + 1;
                                foreach (var pos in mevcutAlanlar.Values)
                                {
                                    if (pos1 >= pos.Baslangic && pos1 <= pos.Bitis)
                                    {
                                        overlaps = true;
                                        break;
                                    }
                                }
                                if (overlaps)
                                {
                                    break;
                                }
                            }
                        }
    
                        if (!overlaps)
                        {
                            // Runs are ranked by non-space letters first and canonical count
                            // second. For example, (8, 9) loses to a later (8, 10), while a later
                            // exact tie keeps the earlier run.
                            if (nonSpaceLetterCount > bestLen || (nonSpaceLetterCount == bestLen && canonLetterCount > bestCanonLen))
                            {
                                bestLen = nonSpaceLetterCount;
                                bestCanonLen = canonLetterCount;
                                best = new FieldPosition
                                {
                                    Baslangic = segStart + 1,
                                    Bitis = bestEndRaw + 1
                                };
                            }
                        }
                    }
    
                    // The scan resumes just past the accepted end of this run, or one column
                    // further on when no end was found.
                    i = bestEndRaw >= 0 ? (bestEndRaw + 1) : (segStart + 1);
                }
                else
                {
                    i++;
                }
            }
    
            return best;
        }

        /// <summary>
        /// Verilen aralıkta (1-based) iki yanı boşluk/satır sınırı olan 1-2 haneli ilk sayısal tokenin
        /// 1-based başlangıcını döner. Bulunamazsa -1 döner.
        /// </summary>
        private static int FindFirstShortNumericTokenStart1Based(string satir, int baslangic, int bitis)
        {
            // Returns -1, the same value as "not found", for an empty row.
            if (string.IsNullOrEmpty(satir))
            {
                return -1;
            }

            int start = Math.Max(1, baslangic);
            // The 1-based inclusive range is clamped to the row; if that leaves nothing to scan,
            // the method returns -1.
            int end = Math.Min(bitis, satir.Length);

            if (start > end)
            {
                return -1;
            }

            // Converts the 1-based start to the 0-based scan index.
            int i = start - 1;
            while (i < end)
            {
                if (!char.IsDigit(satir[i]))
                {
                    i++;
                    continue;
                }

                int tokenStart = i;
                int tokenEnd = i;
                // The digit run is measured only up to the range end. For example, with end 10, a
                // "123" at columns 9-11 is measured as two digits.
                while (tokenEnd < end && char.IsDigit(satir[tokenEnd]))
                {
                    tokenEnd++;
                }

                int tokenLen = tokenEnd - tokenStart;
                if (tokenLen >= 1 && tokenLen <= 2)
                {
                    // The left boundary check reads the row character before the token even when
                    // that character lies outside the range; a token at row start passes.
                    bool leftOk = tokenStart == 0 || char.IsWhiteSpace(satir[tokenStart - 1]);
                    // Reaching the row end or the range end counts as a right boundary, just like
                    // whitespace. Example: in "  12 ABC" the token at indexes 2-3 is surrounded by
                    // spaces, so the method returns column 3, while "123" is too long and is
                    // skipped.
                    bool rightOk = tokenEnd >= satir.Length || tokenEnd >= end || char.IsWhiteSpace(satir[tokenEnd]);
                    if (leftOk && rightOk)
                    {
                        return tokenStart + 1;
                    }
                }
                // Skips past the digit run and the non-digit character that ended it.
                i = tokenEnd + 1;
            }
            return -1;
        }

        /// <summary>
        /// Satırda geçerli karakterlerden (verilmemişse harflerden) biri olan ve mevcut alanlarla çakışmayan
        /// ilk konumu tek karakterlik "FieldPosition" olarak döner. Bulunamazsa null döner.
        /// </summary>
        private static FieldPosition DetectCharacterField(string satir, string alanAdi, char[] gecerliKarakterler, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            // Scans the whole row left to right and returns the first match, so the earliest free
            // valid column wins.
            for (int i = 0; i < satir.Length; i++)
            {
                char ch = satir[i];
                bool gecerli = false;
                // A null or empty character set means any letter is accepted.
                if (gecerliKarakterler != null && gecerliKarakterler.Length > 0)
                {
                    gecerli = gecerliKarakterler.Contains(ch);
                }
                else
                {
                    gecerli = char.IsLetter(ch);
                }
                if (gecerli)
                {
                    bool cakisma = false;
                    if (mevcutAlanlar != null)
                    {
                        foreach (var kvp in mevcutAlanlar)
                        {
                            var pos = kvp.Value;
                            // i + 1 converts the 0-based index to the 1-based inclusive ranges
                            // stored in the dictionary.
                            if (i + 1 >= pos.Baslangic && i + 1 <= pos.Bitis)
                            {
                                cakisma = true;
                                break;
                            }
                        }
                    }
                    if (!cakisma)
                    {
                        // The field is a single column, so start and end are equal.
                        return new FieldPosition { Baslangic = i + 1, Bitis = i + 1 };
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Kitapçık alanını bul: önünde rakam olmayan, mevcut alanlarla çakışmayan ve ardından en az 15 adet
        /// boşluk/cevap harfi (A-E) gelen ilk A-D harfi.
        /// </summary>
        private static FieldPosition DetectKitapcikField(string satir, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }

            // Only A-D can mark a booklet, while the run after the letter may also contain E, the
            // answer letter.
            char[] kitapcikHarfler = { 'A', 'B', 'C', 'D' };
            int gerekenMinBosluk = 15;

            for (int i = 0; i < satir.Length; i++)
            {
                char ch = satir[i];
                if (kitapcikHarfler.Contains(ch))
                {
                    // A booklet letter directly after a digit is skipped, which rejects tokens
                    // such as digits followed by a letter.
                    if (i > 0 && char.IsDigit(satir[i - 1]))
                    {
                        continue;
                    }

                    bool cakisma = false;
                    if (mevcutAlanlar != null)
                    {
                        foreach (var kvp in mevcutAlanlar)
                        {
                            var pos = kvp.Value;
                            if (i + 1 >= pos.Baslangic && i + 1 <= pos.Bitis)
                            {
                                cakisma = true;
                                break;
                            }
                        }
                    }

                    if (cakisma)
                    {
                        continue;
                    }

                    // Counts the consecutive characters after the letter that are a space, tab or
                    // uppercase A-E. The first other character ends the count. Example: "B"
                    // followed by 15 such characters is accepted, but "B   7" stops after three.
                    int bosluk = 0;
                    for (int j = i + 1; j < satir.Length; j++)
                    {
                        char nextChar = satir[j];
                        if (nextChar == ' ' || nextChar == '\t' || nextChar == 'A' || nextChar == 'B' ||
                            nextChar == 'C' || nextChar == 'D' || nextChar == 'E')
                        {
                            bosluk++;
                            if (bosluk >= gerekenMinBosluk)
                            {
                                return new FieldPosition { Baslangic = i + 1, Bitis = i + 1 };
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// True only for a non-empty string made entirely of characters that char.IsDigit accepts;
        /// whitespace inside the string makes it false.
        /// </summary>
        private static bool IsNumeric(string value)
        {
            // boş / sadece boşluklar -> false
            if (string.IsNullOrEmpty(value) || value.Trim().Length == 0) 
            {
                return false;   
            }
    
            // char.IsDigit also accepts Unicode decimal digits, not only ASCII 0-9.
            foreach (char c in value) 
            {
                if (char.IsDigit(c)) 
                {
                    continue;   //rakam devam et
                }
                return false;       // rakam dışı karakter bulundu
            }
            return true; 
        }
        /// <summary>
        /// Collects windows of exactly length consecutive digits, left to right and without
        /// overlap. Returns an empty list when the row is empty, shorter than length, or length is
        /// not positive.
        /// </summary>
        private static List<string> ExtractNumericSequences(string satir, int length)
        {
            List<string> results = new List<string>();
            if (string.IsNullOrEmpty(satir) || length <= 0 || satir.Length < length)
            {
                return results;
            }
            for (int i = 0; i <= (satir.Length - length); i++)
            {
                bool allDigits = true;
                for (int k = 0; k < length; k++)
                {
                    if (!char.IsDigit(satir[i + k]))
                    {
                        allDigits = false;
                        break;
                    }
                }
                if (allDigits)
                {
                    results.Add(satir.Substring(i, length));
                    // After a match the scan jumps past the whole window. Example: "1234567" with
                    // length 3 gives "123" and "456", and the trailing "7" is too short.
                    i = (i + length) - 1;
                }
            }
            return results;
        }
        private static bool TryFindKitapcikKoduMatch(
            string satir,
            out int index0,
            out int length,
            out string kod)
        {
            index0 = -1;
            length = 0;
            kod = null;
            if (string.IsNullOrEmpty(satir))
            {
                return false;
            }
            // Matches one or more digits followed by a single uppercase ASCII letter. The object
            // is constructed on every call.
            var Kare_Kitapçık = new Regex(@"\d+[A-Z]");
            var isaretler = Kare_Kitapçık.Matches(satir);
            if (isaretler == null || isaretler.Count == 0)
            {
                return false;
            }
            foreach (Match m in isaretler)
            {
                // Keeps only matches two or three characters long, meaning one or two digits plus
                // the letter: "12A" passes and "123A" is skipped.
                if (!m.Success || m.Length < 2 || m.Length > 3)
                    continue;
                // The token must stand alone, with whitespace or the row edge on both sides.
                bool leftOk = (m.Index == 0) || char.IsWhiteSpace(satir[m.Index - 1]);
                int end = m.Index + m.Length;
                bool rightOk = (end >= satir.Length) || char.IsWhiteSpace(satir[end]);
                if (!leftOk || !rightOk)
                {
                    continue;
                }
                // A token at the very end of the row has no answer area after it, so it cannot
                // qualify.
                int scanStart = m.Index + m.Length;
                if (scanStart >= satir.Length)
                {
                    continue;
                }
                // Looks at up to 60 characters after the token and requires at least 20 of them to
                // be A-E or a space; tabs and digits do not count.
                int scanEnd = Math.Min(satir.Length, scanStart + 60);
                int letterish = 0;
                for (int k = scanStart; k < scanEnd; k++)
                {
                    // Upper-casing lets lowercase answer letters count as well.
                    char ch = char.ToUpper(satir[k]);
                    if ((ch >= 'A' && ch <= 'E') || ch == ' ')
                    {
                        letterish++;
                    }
                }
                if (letterish < 20)
                {
                    continue;
                }
                // The index is 0-based, unlike the 1-based FieldPosition values used elsewhere.
                index0 = m.Index;
                length = m.Length;
                kod = m.Value;
                return true;
            }
            return false;
        }
        private static bool TryDetectFixedCinsiyetAndKitapcikColumnsForLgs(
            string[] satirlar,
            FieldPosition tcPos,
            out FieldPosition cinsiyetPos,
            out FieldPosition kitapcikPos,
            Action<string, bool> messageCallback = null)
            {

            cinsiyetPos = null;
            kitapcikPos = null;
            // Without rows or a positive TC end column, there is no fixed starting point for the
            // histograms.
            if (satirlar == null || satirlar.Length == 0 || tcPos == null || tcPos.Bitis <= 0)
            {
                return false;
            }

            // Each histogram maps a 1-based column to the number of rows whose gender or booklet
            // letter was found in that column.
            var histCin = new Dictionary<int, int>(); // 1-based col
            var histKit = new Dictionary<int, int>(); // 1-based col
            int rowsUsed = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i] ?? string.Empty;
                // Rows that end at or before the TC field end are neither counted nor used.
                if (l.Length < tcPos.Bitis + 1)
                {
                    continue; // TC alanından sonrası olmayan satıra müdahale etme
                }
                // A row whose remainder is all whitespace is still counted in rowsUsed, so it
                // raises the majority threshold without adding hits.
                rowsUsed++;

                // tcPos.Bitis is 1-based, so the same number is the 0-based index of the first
                // character after the TC field.
                int p = tcPos.Bitis; // 0-based index (karakter sonrası)
                while (p < l.Length && char.IsWhiteSpace(l[p])) p++;
                if (p >= l.Length) continue;

                char ch = char.ToUpper(l[p]);
                // The first non-space after TC counts as gender when it is K or E (in either
                // case); the scan then moves to the next non-space character.
                if (ch == 'K' || ch == 'E')
                {
                    int colIdx = p + 1; // 1-based
                    if (!histCin.ContainsKey(colIdx)) histCin[colIdx] = 0;
                    histCin[colIdx]++;
                    p++;
                    while (p < l.Length && char.IsWhiteSpace(l[p])) p++;
                }

                // If no gender letter was present, the first character after TC itself is tested
                // as a booklet letter A-D.
                if (p < l.Length)
                {
                    char ch2 = char.ToUpper(l[p]);
                    if (ch2 >= 'A' && ch2 <= 'D')
                    {
                        int colIdx2 = p + 1; // 1-based
                        if (!histKit.ContainsKey(colIdx2)) histKit[colIdx2] = 0;
                        histKit[colIdx2]++;
                    }
                }
            }

            if (rowsUsed <= 0)
            {
                return false;
            }

            // Picks the column with the most hits; the strict comparison keeps the first column
            // met while enumerating when two columns tie.
            int bestCin = -1;
            int bestCinVal = 0;
            foreach (var kv in histCin)
            {
                if (kv.Value > bestCinVal)
                {
                    bestCinVal = kv.Value;
                    bestCin = kv.Key;
                }
            }
            int bestKit = -1;
            int bestKitVal = 0;
            foreach (var kv in histKit)
            {
                if (kv.Value > bestKitVal)
                {
                    bestKitVal = kv.Value;
                    bestKit = kv.Key;
                }
            }
            // "Çoğunluk" eşiği: satırların en az OptikPeakMinScore kadarı aynı konumda
            int minCount = Math.Max(1, (int)Math.Ceiling(rowsUsed * OptikPeakMinScore));
            if (bestCin > 0 && bestCinVal >= minCount)
            {
                cinsiyetPos = new FieldPosition { Baslangic = bestCin, Bitis = bestCin }; 
            }
            // Kitapçık kolonu ürkütücü bir şekilde Ad-Soyad kolonu da olabiliyor (yanlış bir çoğunlukla sınıf/şube kodu üstüne biniyor).
            // Bu yüzden aday kolonun içeriği (boşluklar hariç) neredeyse tamamen A-D harflerinden oluşmalı
            if (bestKit > 0 && bestKitVal >= minCount)
            {
                // Even a clear majority is rejected when the column's letters, ignoring blanks,
                // are not almost entirely A-D.
                if (KitapcikKolonuHarfleriUygunMu(satirlar, bestKit))
                {
                    kitapcikPos = new FieldPosition { Baslangic = bestKit, Bitis = bestKit };
                }
                else
                {
                    messageCallback?.Invoke($"Bilgi: LGS çoğunluk tespitindeki kitapçık adayı ({bestKit}. kolon) A-D dışı harfler içeriyor (ad soyad kolonu olabilir); kitapçık alanı olarak kabul edilmedi.", false);
                }
            }
            if (cinsiyetPos != null)
            {
                messageCallback?.Invoke($"LGS çoğunluk tespiti: Cinsiyet kolonu={bestCin} (hit={bestCinVal}/{rowsUsed})", false);
            }
            if (kitapcikPos != null)
            {
                messageCallback?.Invoke($"LGS çoğunluk tespiti: Kitapçık kolonu={bestKit} (hit={bestKitVal}/{rowsUsed})", false);
            }

            // Reports success when at least one of the two columns was accepted; the other output
            // may still be null.
            return cinsiyetPos != null || kitapcikPos != null;
        }

        /// <summary>
        /// Aday kolonun jenerik uygunluk kontrolü: içeriği boşluk/kontrol karakteri hariç çoğunlukla A-D harflerinden oluşmalı. (Aksi hâlde ad-soyad benzeri harf yoğunluğu olan bir kolonu kitapçık sanıyorduk)
        /// </summary>
        private static bool KitapcikKolonuHarfleriUygunMu(string[] satirlar, int col1)
        {
            if (satirlar == null || col1 <= 0)
            {
                return false;
            }
            // col1 is 1-based and is converted to the 0-based string index.
            int idx = col1 - 1;
            int dolu = 0;
            int legal = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                // Blank rows are left out of both counts.
                if (string.IsNullOrEmpty(l) || l.Trim().Length == 0) continue;
                dolu++;
                // A row too short to reach the column counts as filled but never as an offending
                // row.
                if (idx >= l.Length) continue;
                char ch = char.ToUpper(l[idx]);
                bool a_d = (ch >= 'A' && ch <= 'D');
                // Offending characters are anything other than A-D, space, tab, '*' or a control
                // character, so digits and E-Z are included. The variable named legal holds this
                // count.
                if (!a_d && ch != ' ' && ch != '\t' && ch != '*' && !char.IsControl(ch))
                {
                    legal++;
                }
            }
            if (dolu == 0)
            {
                return false;
            }
            // Allowed offending rows are max(1, floor(5% of the non-blank rows)). For example, 100
            // rows allow 5 and 30 rows allow 1.
            return (legal <= Math.Max(1, (int)(dolu * 0.05)));
        }
        private static List<int> DetectQuestionColumnsByVerticalDensity(
    string[] satirlar,
    int answerStartIndex0,
    int expectedTotalQuestions,
    Action<string, bool> messageCallback)
        {
            var cols = new List<int>();
            // An empty list is returned for missing rows, a negative answer start or no expected
            // questions.
            if (satirlar == null || satirlar.Length == 0 || answerStartIndex0 < 0 || expectedTotalQuestions <= 0)
            {
                return cols;
            }
            int height = satirlar.Length;
            // Width is measured from the answer start to the end of the longest row; shorter rows
            // are read as spaces past their end.
            int maxLen = satirlar.Max(s => s?.Length ?? 0);
            int width = Math.Max(0, maxLen - answerStartIndex0);
            if (width == 0)
            {
                return cols;
            }
            // The reference row is the first non-empty row of maximal length, falling back to the
            // first row and then to an empty string.
            string referans = satirlar.FirstOrDefault(s => !string.IsNullOrEmpty(s) && s.Length == maxLen) ?? satirlar[0] ?? string.Empty;
            var prof = new ColumnProfile[width];
            for (int d = 0; d < width; d++)
            {
                int letters = 0;
                int blanks = 0;
                for (int r = 0; r < height; r++)
                {
                    string l = satirlar[r] ?? string.Empty;
                    int abs = answerStartIndex0 + d;
                    // Characters pass through NormalizeAnswerChar, and only A-E after
                    // normalization count as answers; everything else, including positions past
                    // the row end, counts as blank.
                    char ch = abs < l.Length ? NormalizeAnswerChar(l[abs]) : ' ';
                    if (ch >= 'A' && ch <= 'E') letters++;
                    else blanks++;
                }
                prof[d] = new ColumnProfile
                {
                    Col0 = d,
                    AnswerCount = letters,
                    BlankCount = blanks,
                    BlankRatio = height > 0 ? (double)blanks / height : 1.0
                };
            }
            bool[] blankRefCol = new bool[width];
            for (int d = 0; d < width; d++)
            {
                bool refBlank = true;
                int abs = answerStartIndex0 + d;
                if (abs < referans.Length)
                {
                    refBlank = NormalizeAnswerChar(referans[abs]) == ' ';
                }
                // A column is a blank candidate only when no row holds an A-E there and the
                // reference row's normalized character is a space. A reference row shorter than
                // the column also counts as blank.
                blankRefCol[d] = (prof[d].BlankRatio >= 0.995 && prof[d].AnswerCount == 0) && refBlank;
            }
            bool[] separatorMask = new bool[width];
            int d2 = 0;
            while (d2 < width)
            {
                if (!blankRefCol[d2])
                {
                    d2++;
                    continue;
                }
                int s = d2;
                while (d2 < width && blankRefCol[d2]) d2++;
                int e = d2 - 1;
                // Only runs of two or more blank columns become separators, so a single blank
                // column stays a question column.
                if (e - s + 1 >= 2)
                {
                    for (int k = s; k <= e; k++) separatorMask[k] = true;
                }
            }
            // Question columns are the first expectedTotalQuestions non-separator columns from
            // left to right. They are 0-based offsets from answerStartIndex0, and fewer may be
            // returned when the area is too narrow.
            for (int d = 0; d < width; d++)
            {
                if (cols.Count >= expectedTotalQuestions)
                {
                    break;
                }
                if (!separatorMask[d])
                {
                    cols.Add(d);
                }
            }
            // Logs the separator and question column counts next to the expected total.
            messageCallback?.Invoke($"Dikey analiz: separator kolon sayısı={separatorMask.Count(x => x)}, soru kolon sayısı={cols.Count} (beklenen={expectedTotalQuestions})", false);
            return cols;
        }
        private static List<DetectedBlock> DetectBlocksByVerticalDensity(
    string[] satirlar,
    int answerStartIndex0,
    int targetBlockCount,
    Action<string, bool> messageCallback)
        
        {
            // An empty list is returned for missing rows, a negative answer start or a zero-width
            // answer area.
            var result = new List<DetectedBlock>();
            if (satirlar == null || satirlar.Length == 0 || answerStartIndex0 < 0)
            {
                return result;
            }
            int height = satirlar.Length;
            int maxLen = satirlar.Max(s => s?.Length ?? 0);
            int width = Math.Max(0, maxLen - answerStartIndex0);
            if (width == 0)
            {
                return result;
            }
            // Thresholds are tried from strict (0.99) to loose (0.85), lowering by 0.01 each pass.
            // The best-scoring split is kept unless one matches the target count exactly.
            double bestScore = double.NegativeInfinity;
            for (double emptyThreshold = 0.99; emptyThreshold >= 0.85; emptyThreshold -= 0.01)
            {
                var separatorMask = new bool[width];
                for (int d = 0; d < width; d++)
                {
                    int blankCount = 0;
                    int nonPunctCount = 0;
                    for (int r = 0; r < height; r++)
                    {
                        string l = satirlar[r] ?? string.Empty;
                        int abs = answerStartIndex0 + d;
                        // This method upper-cases the character instead of normalizing it, so
                        // anything other than A-E, including digits, counts as blank here.
                        char ch = abs < l.Length ? char.ToUpper(l[abs]) : ' ';
                        if (ch >= 'A' && ch <= 'E') { nonPunctCount++; continue; }
                        blankCount++;
                    }
                    double blankRatio = (double)blankCount / height;
                    // A separator needs a blank ratio at or above the threshold and at most one
                    // answer letter. Example: with 50 rows and threshold 0.97, a column holding
                    // one letter (49/50 = 0.98 blank) qualifies.
                    separatorMask[d] = blankRatio >= emptyThreshold && nonPunctCount <= 1;
                }
                // Separator run'ları bul
                var separatorRuns = new List<SepRun>();
                int i = 0;
                while (i < width)
                {
                    if (!separatorMask[i])
                    {
                        i++;
                        continue;
                    }
                    int s = i;
                    while (i < width && separatorMask[i]) i++;
                    int e = i - 1;
                    int len = e - s + 1;
                    if (len >= 2) // tek kolon "gürültü" olmasın
                    {
                        separatorRuns.Add(new SepRun { Start = s, End = e });
                    }
                }
                // Blokları ayır
                var blocks = new List<DetectedBlock>();
                // cur is the first column after the previous separator run; blocks are the spans
                // between consecutive runs.
                int cur = 0;
                foreach (var run in separatorRuns)
                {
                    int blockStart = cur;
                    int blockEnd = run.Start - 1;
                    if (blockEnd >= blockStart)
                    {
                        blocks.Add(new DetectedBlock { StartCol0 = blockStart, EndCol0 = blockEnd });
                    }
                    // The next block starts right after the separator run, so separator columns
                    // never belong to a block.
                    cur = run.End + 1;
                }
                if (cur < width)
                {
                    // Whatever remains after the last separator run becomes the final block.
                    blocks.Add(new DetectedBlock { StartCol0 = cur, EndCol0 = width - 1 });
                }
                // Çok dar / anlamsız blokları ele
                blocks = blocks.Where(b => b.Width >= 4).ToList();
                // Blok bazlı fill ratio (soru bölgesi dolu mu?)
                foreach (var b in blocks)
                {
                    // A block's fill is the mean, over its columns, of the fraction of rows
                    // holding A-E in that column.
                    double sum = 0.0;
                    int cnt = 0;
                    for (int c = b.StartCol0; c <= b.EndCol0; c++)
                    {
                        int letters = 0;
                        for (int r = 0; r < height; r++)
                        {
                            string l = satirlar[r] ?? string.Empty;
                            int abs = answerStartIndex0 + c;
                            char ch = abs < l.Length ? char.ToUpper(l[abs]) : ' ';
                            if (ch >= 'A' && ch <= 'E') letters++;
                        }
                        sum += (double)letters / height;
                        cnt++;
                    }
                    b.AvgFillRatio = cnt > 0 ? sum / cnt : 0.0;
                }
                // Skor: blok sayıyı hedefe yaklaştırmak + doluluklarını artırmak
                int diff = Math.Abs(blocks.Count - targetBlockCount);
                // The score adds the block fill ratios and subtracts 5 for each block away from
                // the target count. For example, with target 4, three blocks at 0.8 score 2.4 - 5
                // = -2.6, while four blocks at 0.6 score 2.4.
                double score = blocks.Sum(b => b.AvgFillRatio) - (diff * 5.0);
                // The strict comparison keeps the earliest (strictest) threshold when scores tie.
                if (score > bestScore)
                {
                    bestScore = score;
                    result = blocks;
                }
                // The first threshold that yields exactly the target count is returned, even if an
                // earlier split scored higher.
                if (blocks.Count == targetBlockCount)
                {
                    result = blocks;
                    break;
                }
            }
            if (messageCallback != null)
            {
                // Reports the chosen split; StartCol0 and EndCol0 are offsets from the answer
                // start, not row columns.
                messageCallback($"Dikey analiz sonucu: {result.Count} blok bulundu (hedef: {targetBlockCount})", false);
                for (int i = 0; i < result.Count; i++)
                {
                    var b = result[i];
                    messageCallback($"  Blok {i + 1}: col {b.StartCol0}-{b.EndCol0} (genişlik={b.Width}, yoğunluk≈{b.AvgFillRatio * 100.0:F0}%)", false);
                }
            }
            return result;
        }

        private static void RemoveBogusKitapcikField(
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            int cevapBaslangicIndex0,
            Action<string, bool> messageCallback)
        {
            // Parametreler null ise erken çık
            if (alanPozisyonlari == null || !alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                // There is nothing to check when no booklet entry exists.
                return;
            }
            // An entry that is null or starts at a non-positive column is left alone.
            var kit = alanPozisyonlari["Kitapcik"];
            if (kit == null || kit.Baslangic <= 0)
            {
                return;
            }
            // Kitapçık alanının 0-based başlangıç indeksi
            int kitapcikBasIndex0 = kit.Baslangic - 1;
            // Cevap bölgesinin başlangıcını bul (ders blokları varsa en soldaki ders bloğu ile cevapBaslangicIndex0'ın küçüğü)
            int cevapYikiciBasIndex0 = cevapBaslangicIndex0;
            // The reference start is the smaller of cevapBaslangicIndex0 and the leftmost block
            // start (0-based). A negative cevapBaslangicIndex0 means only the block start is used.
            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                int minDersBloguBas1 = int.MaxValue;
                foreach (var blok in dersBloklari)
                {
                    // Null blocks and blocks without a positive start are ignored when looking for
                    // the leftmost one.
                    if (blok != null && blok.Baslangic > 0 && blok.Baslangic < minDersBloguBas1)
                    {
                        minDersBloguBas1 = blok.Baslangic;
                    }
                }
                if (minDersBloguBas1 != int.MaxValue)
                {
                    int dersBlokBasI0 = minDersBloguBas1 - 1;
                    // Example: answer start index 70 and a leftmost block at column 61 give a
                    // reference of index 60.
                    cevapYikiciBasIndex0 = cevapYikiciBasIndex0 < 0 ? dersBlokBasI0 : Math.Min(cevapYikiciBasIndex0, dersBlokBasI0);
                }
            }
            // Kitapçık alanı cevap bölgesinin başlangıcından SONRA geliyorsa geçersizdir
            if (cevapYikiciBasIndex0 >= 0 && kitapcikBasIndex0 > cevapYikiciBasIndex0)
            {
                // Yanlış alarm kurtarma: tek karakterlik kitapçık kolonu cevap başlangıcına en fazla 5 kolon uzaktaysa alanı koru.
                if (kitapcikBasIndex0 - cevapYikiciBasIndex0 <= 5 && kit.Uzunluk == 1)
                {
                    // A one-column booklet at most five columns past the reference start is kept.
                    // For example, with the reference at index 60, a booklet at column 64 (index
                    // 63) stays.
                    messageCallback?.Invoke($"Bilgi: Kitapçık kolonu ({kit.Baslangic}) sınıf kodu öncülüne göre yakın; kitapçık alanı korundu.", false);
                    return;
                }
                // Any other booklet past the reference start is removed: with the reference at
                // index 60, a booklet at column 70 (index 69, nine columns past) is deleted. A
                // booklet at or before the reference is never touched.
                alanPozisyonlari.Remove("Kitapcik");
                messageCallback?.Invoke($"⚠ Kitapçık alanı cevap bölgesinin içinde tespit edilmişti (kolon {kit.Baslangic}, cevap başlangıcı {cevapYikiciBasIndex0 + 1}); geçersiz sayılıp kaldırıldı. Kitapçık öğrenci başına en iyi eşleşmeyle belirlenecek.", false);
            }
        }
        /// <summary>
        /// Kitapçık alanı bir ders bloğunun İÇİNE denk gelmişse düzeltir: (1) önce ilk ders bloğunun solunda
        /// uygun bir kitapçık kolonu aranır ve bulunursa kullanılır, (2) yoksa satırlar bilinen en geniş konuma kadar
        /// boşlukla doldurulup satır sonuna bir kitapçık alanı açılır; böylece kitapçık her öğrenci için
        /// en iyi eşleşmeyle belirlenir.
        /// </summary>
        private static bool RepairKitapcikFieldInsideDersBlocks(
            ref string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            int kitapcikSayisi,
            Action<string, bool> messageCallback)
        {
            // Nothing is repaired without rows, a field dictionary and at least one subject block.
            if (satirlar == null || satirlar.Length == 0 || alanPozisyonlari == null || dersBloklari == null || dersBloklari.Count == 0)
            {
                return false;
            }
            // Only a booklet entry with a valid 1-based range can be tested for overlap.
            if (!alanPozisyonlari.TryGetValue("Kitapcik", out var kit) || kit == null || kit.Baslangic <= 0 || kit.Bitis < kit.Baslangic)
            {
                return false;
            }
            // At least two booklet letters are allowed, even when kitapcikSayisi is smaller.
            int izinliHarf = Math.Max(2, kitapcikSayisi);
            int ilkBlokBas1 = int.MaxValue;
            bool icerde = false;
            // One pass finds the leftmost valid block start and tests inclusive range overlap with
            // each block. Example: a booklet at 45-45 and a block at 40-59 overlap.
            foreach (var blok in dersBloklari)
            {
                if (blok == null || blok.Baslangic <= 0 || blok.Bitis < blok.Baslangic) continue;
                if (blok.Baslangic < ilkBlokBas1) ilkBlokBas1 = blok.Baslangic;
                if (kit.Baslangic <= blok.Bitis && kit.Bitis >= blok.Baslangic) icerde = true;
            }
            // No change is made when the booklet sits outside every block.
            if (ilkBlokBas1 == int.MaxValue || !icerde)
            {
                return false;
            }
            // First tries to find a real booklet column to the left of the first subject block.
            int adayKit = FindKitapcikAdayKolonu1(satirlar, alanPozisyonlari, ilkBlokBas1, izinliHarf);
            if (adayKit > 0)
            {
                // The entry is replaced, not edited, so callers holding the old FieldPosition keep
                // the old column.
                alanPozisyonlari["Kitapcik"] = new FieldPosition { Baslangic = adayKit, Bitis = adayKit };
                messageCallback?.Invoke($"⚠ Kitapçık alanı {kit.Baslangic}. kolonda bir ders bloğunun içindeydi; gerçek kitapçık kolonu {adayKit} olarak düzeltildi.", false);
                return true;
            }
            // Uygun kolon bulunamadı: satırların, alanların ve ders bloklarının en geniş konumunun bir sağına
            // kitapçık alanı açılır.
            int maxLen = 0;
            // maxLen becomes the widest of the row lengths, field ends and block ends, so the new
            // column cannot overlap any of them.
            for (int i = 0; i < satirlar.Length; i++)
            {
                if (satirlar[i] != null && satirlar[i].Length > maxLen) maxLen = satirlar[i].Length;
            }
            foreach (var kvp in alanPozisyonlari)
            {
                if (kvp.Value != null && kvp.Value.Bitis > maxLen) maxLen = kvp.Value.Bitis;
            }
            foreach (var b in dersBloklari)
            {
                if (b != null && b.Bitis > maxLen) maxLen = b.Bitis;
            }
            int satirSonuCol1 = maxLen + 1;
            // Satırları bu genişliğe eşitle: böylece kitapçık alanı bütün satırlarda aynı fiziksel pozisyonda olur.
            for (int i = 0; i < satirlar.Length; i++)
            {
                // Null rows become padded blank strings; rows are only extended and never
                // truncated.
                string l = satirlar[i] ?? string.Empty;
                // Example: rows of 80 and 75 characters give column 81, and the 75-character row
                // gets six spaces. The new column then holds a space in every row.
                if (l.Length < satirSonuCol1) l = l + new string(' ', satirSonuCol1 - l.Length);
                satirlar[i] = l;
            }
            alanPozisyonlari["Kitapcik"] = new FieldPosition { Baslangic = satirSonuCol1, Bitis = satirSonuCol1 };
            messageCallback?.Invoke(
                $"⚠ Kitapçık alanı {kit.Baslangic}. kolonda bir ders bloğunun içindeydi ve uygun kitapçık kolonu bulunamadı; satır sonuna ({satirSonuCol1}. kolon) kitapçık alanı açıldı, kitapçık öğrenci başına en iyi eşleşmeyle atanacak.",
                false);
            // Both repair paths return true; false means the booklet field was left unchanged.
            return true;
        }
        private static int FindKitapcikAdayKolonu1(
            string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            int ilkBlokBas1,
            int izinliHarf)
        {
            // The 0-based index of the first block's start is also the 1-based number of the
            // column just left of it.
            int hedefIndex0 = ilkBlokBas1 - 1;
            // A block starting at column 1 leaves no column to its left to search.
            if (hedefIndex0 <= 0)
            {
                return 0;
            }
            // The column immediately left of the block wins when it does not look like a
            // class/section letter and passes IsKitapcikBenzeriKolon; its 1-based number is
            // hedefIndex0.
            if (!IsSinifSubeKoduHarfi(satirlar, hedefIndex0 - 1)
                && IsKitapcikBenzeriKolon(satirlar, alanPozisyonlari, hedefIndex0 - 1, izinliHarf))
            {
                return hedefIndex0;
            }
            // The fallback search covers at most KitapcikAdayMaxUzaklik further columns, never
            // going below index 0.
            int minIndex0 = Math.Max(0, hedefIndex0 - 1 - KitapcikAdayMaxUzaklik);
            // The search moves leftward from the second column before the block, so the nearest
            // acceptable column wins.
            for (int c = hedefIndex0 - 2; c >= minIndex0; c--)
            {
                // A candidate needs mostly blank columns on both sides; a neighbor left of the row
                // start counts as blank.
                bool komsuBos = IsKolonCogunluklaBos(satirlar, c - 1) && IsKolonCogunluklaBos(satirlar, c + 1);
                if (!komsuBos)
                {
                    continue;
                }
                if (!IsKitapcikBenzeriKolon(satirlar, alanPozisyonlari, c, izinliHarf))
                {
                    continue;
                }
                // Converts the 0-based candidate to the 1-based column the caller stores.
                return c + 1;
            }
            return 0;
        }
        private static bool IsSinifSubeKoduHarfi(string[] satirlar, int col0)
        {
            // Column 0 has nothing to its left, so no number can precede it.
            if (satirlar == null || col0 <= 0)
            {
                return false;
            }
            int dolu = 0;
            int sinifSube = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                // Blank rows are excluded from the majority base.
                if (string.IsNullOrEmpty(l) || l.Trim().Length == 0) continue;
                dolu++;
                // A row too short for the column is counted in the base but cannot add a hit.
                if (col0 > l.Length) continue;
                int idx = col0 - 1;
                int d;
                // Walks left from the character before col0 over at most two digits; d ends as the
                // number of digits found.
                for (d = 0; idx >= 0 && d < 2 && char.IsDigit(l[idx]); idx--, d++) { }
                // A hit needs that one- or two-digit number to be at least 5. Example: in "10A"
                // with col0 at the letter, "10" counts, while "3B" does not.
                if (d > 0 && int.TryParse(l.Substring(idx + 1, d), out int sinif) && sinif >= 5)
                {
                    sinifSube++;
                }
            }
            // Requires a strict majority: more than half of the non-blank rows must have such a
            // number before the column.
            return dolu > 0 && sinifSube > dolu * 0.5;
        }
        private static bool IsKolonCogunluklaBos(string[] satirlar, int col0)
        {
            // Negative columns lie before the row start and are treated as blank.
            if (col0 < 0)
            {
                return true;
            }
            int dolu = 0;
            int doluKarakter = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                if (string.IsNullOrEmpty(l) || l.Trim().Length == 0) continue;
                dolu++;
                // A position past the row end, a space, a tab or a control character all count as
                // empty.
                if (col0 < l.Length && l[col0] != ' ' && l[col0] != '\t' && !char.IsControl(l[col0]))
                {
                    doluKarakter++;
                }
            }
            // A column is mostly blank when at most 10% of the non-blank rows hold a character
            // there. For example, 40 rows allow 4 filled cells, and having no non-blank rows also
            // returns true.
            return dolu == 0 || doluKarakter <= dolu * 0.1;
        }
    }
}
