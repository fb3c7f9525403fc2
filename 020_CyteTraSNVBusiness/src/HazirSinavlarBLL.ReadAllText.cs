/*
 * Rebuilds one answer-key string per booklet from question XML, then finds where each course's
 * answers sit in optical-reader text rows. BuildCevapAnahtariByCourseOrderAndBooklet groups
 * questions by mapped course name and sorts them per booklet by SoruSira. It then joins each
 * booklet's answer characters in course order, padded or cut to the expected counts, and
 * BuildCourseKeySegmentsByBooklet slices those keys back into per-course pieces. The column-flag
 * and density methods mark answer-like columns; DetectAnswerRegionFromDensity and
 * TryPlaceCoursesBySequenceInRegion then find the answer region and split it into course blocks.
 * BuildAnchorProfileForCourse scores each start offset against the course pieces, and
 * PickTopKPeaks and BuildBoundedCandidates turn those scores into candidate positions. Every
 * method is static and shares no mutable state; the column flags are recomputed from the rows
 * wherever they are needed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Sorunun kitapçık öğelerinden SoruSira değerini okur; 'A' kitapçığı varsa onu,
        /// yoksa ilk geçerli değeri döner.
        /// </summary>
        private static int? TryGetSoruSiraFromSoru(XmlNode soru)
        {
            // A null question yields null, and CompareSoruSortItems then places it after every
            // question that has an order value.
            if (soru == null)
            {
                return null;
            }
            XmlNodeList kitapciklar = soru.SelectNodes("Kitapcik");
            if (kitapciklar == null)
            {
                return null;
            }
            // siraA keeps the order of the booklet whose code is "A" (trimmed, any case), and
            // ilkSira keeps the first parseable order in document order. Example: B with SoruSira
            // 7 then A with 3 gives 3, while B with 7 and C with 2 and no A gives 7.
            int? siraA = null;
            int? ilkSira = null;
            foreach (XmlNode kitapcik in kitapciklar)
            {
                if (kitapcik == null || kitapcik.Attributes == null)
                {
                    continue;
                }
                // Adi takes precedence over KitapcikKodu. An element whose Adi attribute exists
                // but is empty is skipped, even when it also has KitapcikKodu, because the else
                // branch only runs when Adi is absent.
                string kod = null;
                if (kitapcik.Attributes["Adi"] != null)
                {
                    kod = kitapcik.Attributes["Adi"].Value;
                }
                else if (kitapcik.Attributes["KitapcikKodu"] != null)
                {
                    kod = kitapcik.Attributes["KitapcikKodu"].Value;
                }
                if (string.IsNullOrEmpty(kod) || kitapcik.Attributes["SoruSira"] == null)
                {
                    continue;
                }
                string siraText = (kitapcik.Attributes["SoruSira"].Value ?? "").Trim();
                int sira;
                // A blank or non-numeric SoruSira is skipped rather than raising an error, so a
                // bad entry does not hide a valid one later in the same question.
                if (string.IsNullOrEmpty(siraText) || !int.TryParse(siraText, out sira))
                {
                    continue;
                }
                // When several A entries parse, the last one wins because siraA is overwritten,
                // whereas ilkSira keeps the first.
                if (kod.Trim().ToUpper() == "A")
                {
                    siraA = sira;
                }
                if (!ilkSira.HasValue)
                {
                    ilkSira = sira;
                }
            }
            if (siraA.HasValue)
            {
                return siraA;
            }
            return ilkSira;
        }

        /// <summary>
        /// Verilen kitapçık kodu için SoruSira değerini okur; bulunamazsa genel okumaya döner.
        /// </summary>
        private static int? TryGetSoruSiraFromSoru(XmlNode soru, string kitapcikKodu)
        {
            // This tries an exact booklet match first. Codes are compared trimmed and
            // case-insensitively, and the first matching element whose SoruSira parses as an
            // integer decides the order.
            if (soru != null && !string.IsNullOrEmpty(kitapcikKodu))
            {
                XmlNodeList kitapciklar = soru.SelectNodes("Kitapcik");
                if (kitapciklar != null)
                {
                    foreach (XmlNode kitapcik in kitapciklar)
                    {
                        if (kitapcik == null || kitapcik.Attributes == null)
                        {
                            continue;
                        }
                        // Unlike the one-argument overload, a present but empty Adi is still used
                        // as the code here, so that element is matched by its empty Adi value and
                        // not by KitapcikKodu.
                        XmlAttribute kodAttr = kitapcik.Attributes["Adi"] ?? kitapcik.Attributes["KitapcikKodu"];
                        XmlAttribute siraAttr = kitapcik.Attributes["SoruSira"];
                        if (kodAttr == null || siraAttr == null)
                        {
                            continue;
                        }
                        if (string.Equals((kodAttr.Value ?? "").Trim(), kitapcikKodu.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            int sira;
                            if (int.TryParse((siraAttr.Value ?? "").Trim(), out sira))
                            {
                                return sira;
                            }
                        }
                    }
                }
            }
            // With no booklet-specific order (no code given, no match, or an unparseable value),
            // the code falls back to the A-or-first rule, so every booklet still gets some order.
            return TryGetSoruSiraFromSoru(soru);
        }

        /// <summary>
        /// Comparison for List.Sort. Items with SoruSira come first in ascending order, and ties,
        /// as well as items without an order, fall back to DocIndex. Example: (Sira 2, Doc 5),
        /// (null, Doc 0), (Sira 2, Doc 1) sorts as Doc 1, Doc 5, Doc 0. Because DocIndex differs
        /// for every question, the order is total and List.Sort's instability cannot reorder equal
        /// items.
        /// </summary>
        private static int CompareSoruSortItems(SoruSortItemForKeyRebuild x, SoruSortItemForKeyRebuild y)
        {
            if (x.SoruSira.HasValue && y.SoruSira.HasValue)
            {
                int result = x.SoruSira.Value.CompareTo(y.SoruSira.Value);
                if (result != 0)
                {
                    return result;
                }
                return x.DocIndex.CompareTo(y.DocIndex);
            }
            if (x.SoruSira.HasValue && !y.SoruSira.HasValue)
            {
                return -1;
            }
            if (!x.SoruSira.HasValue && y.SoruSira.HasValue)
            {
                return 1;
            }
            return x.DocIndex.CompareTo(y.DocIndex);
        }

        /// <summary>
        /// This builds new items instead of changing the input, because the same per-course list is
        /// re-sorted for every booklet and each booklet needs SoruSira recomputed with its own
        /// code.
        /// </summary>
        private static List<SoruSortItemForKeyRebuild> SortSorularForKitapcik(List<SoruSortItemForKeyRebuild> list, string kitapcikKodu)
        {
            List<SoruSortItemForKeyRebuild> sorted = new List<SoruSortItemForKeyRebuild>(list.Count);
            foreach (SoruSortItemForKeyRebuild item in list)
            {
                SoruSortItemForKeyRebuild copy = new SoruSortItemForKeyRebuild();
                copy.Soru = item.Soru;
                copy.DocIndex = item.DocIndex;
                copy.SoruSira = TryGetSoruSiraFromSoru(item.Soru, kitapcikKodu);
                sorted.Add(copy);
            }
            sorted.Sort(CompareSoruSortItems);
            return sorted;
        }

        /// <summary>
        /// XML sorularından ders sırası ve kitapçık bazında cevap anahtarlarını oluşturur.
        /// </summary>
        private static Dictionary<string, string> BuildCevapAnahtariByCourseOrderAndBooklet(XmlNodeList sorular, int kitapcikSayisi, List<string> courseOrder, Dictionary<string, int> dersSoruSayilari, Action<string, bool> messageCallback)
        {
            // Every map returned from here compares booklet codes case-insensitively, so lookups
            // with "a" or "A" reach the same key.
            Dictionary<string, string> empty = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (sorular == null || courseOrder == null || dersSoruSayilari == null)
            {
                return empty;
            }
            Dictionary<string, StringBuilder> builders = new Dictionary<string, StringBuilder>(StringComparer.OrdinalIgnoreCase);
            // With a booklet count from 1 to 8, codes are that many consecutive characters
            // starting at DallanoAdBitis, each with its own builder. Outside that range the codes are
            // collected from the XML below.
            if (kitapcikSayisi > 0 && kitapcikSayisi <= 8)
            {
                for (int k = 0; k < kitapcikSayisi; k++)
                {
                    string kod = ((char)(DallanoAdBitis + k)).ToString();
                    builders[kod] = new StringBuilder();
                }
            }
            // This gathers every distinct non-empty Adi or KitapcikKodu value, trimmed and
            // upper-cased. If none exists, a single "A" booklet is assumed so that at least one
            // key is produced.
            if (builders.Count == 0)
            {
                HashSet<string> kodlar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (XmlNode soru in sorular)
                {
                    XmlNodeList kitapciklar = soru.SelectNodes("Kitapcik");
                    if (kitapciklar == null)
                    {
                        continue;
                    }
                    foreach (XmlNode kitapcik in kitapciklar)
                    {
                        if (kitapcik == null || kitapcik.Attributes == null)
                        {
                            continue;
                        }
                        string kod = null;
                        if (kitapcik.Attributes["Adi"] != null)
                        {
                            kod = kitapcik.Attributes["Adi"].Value;
                        }
                        else if (kitapcik.Attributes["KitapcikKodu"] != null)
                        {
                            kod = kitapcik.Attributes["KitapcikKodu"].Value;
                        }
                        if (!string.IsNullOrEmpty(kod))
                        {
                            kodlar.Add(kod.Trim().ToUpper());
                        }
                    }
                }
                if (kodlar.Count == 0)
                {
                    kodlar.Add("A");
                }
                foreach (string kod in kodlar)
                {
                    builders[kod] = new StringBuilder();
                }
            }

            Dictionary<string, List<SoruSortItemForKeyRebuild>> sorularByDers = new Dictionary<string, List<SoruSortItemForKeyRebuild>>(StringComparer.OrdinalIgnoreCase);
            // Only courses named in courseOrder are kept; empty names there are ignored, and
            // questions from other courses are reported and left out of every key.
            HashSet<string> dersSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string ders in courseOrder)
            {
                if (!string.IsNullOrEmpty(ders))
                {
                    dersSet.Add(ders);
                }
            }
            // docIndex is the question's position in the original node list, and it breaks ties
            // whenever order values are equal or missing.
            for (int docIndex = 0; docIndex < sorular.Count; docIndex++)
            {
                XmlNode soru = sorular[docIndex];
                if (soru == null)
                {
                    continue;
                }
                XmlNode dersAdiNode = soru.SelectSingleNode("DersAdi");
                if (dersAdiNode == null || string.IsNullOrEmpty((dersAdiNode.InnerText ?? "").Trim()))
                {
                    continue;
                }
                // The question's course name is passed through GetDersAdiMapping before lookup. A
                // question whose mapped name is empty is dropped without any message.
                string dersAdi = GetDersAdiMapping(dersAdiNode.InnerText.Trim());
                if (string.IsNullOrEmpty(dersAdi))
                {
                    continue;
                }
                if (!dersSet.Contains(dersAdi))
                {
                    if (messageCallback != null)
                    {
                        messageCallback(string.Format("⚠ Cevap anahtarı re-map: XML'de '{0}' dersi var ancak dersSirasi (SNV.Sira birleşimi) içinde yok; bu sorular anahtar birleşimine dahil edilmedi.", dersAdi), false);
                    }
                    continue;
                }
                if (!sorularByDers.ContainsKey(dersAdi))
                {
                    sorularByDers[dersAdi] = new List<SoruSortItemForKeyRebuild>();
                }
                SoruSortItemForKeyRebuild item = new SoruSortItemForKeyRebuild();
                item.Soru = soru;
                item.DocIndex = docIndex;
                // This default order (A booklet, or else the first booklet) only pre-sorts the
                // course list; each booklet re-sorts with its own code further down.
                item.SoruSira = TryGetSoruSiraFromSoru(soru);
                sorularByDers[dersAdi].Add(item);
            }
            foreach (KeyValuePair<string, List<SoruSortItemForKeyRebuild>> pair in sorularByDers)
            {
                pair.Value.Sort(CompareSoruSortItems);
            }

            // toplamSoru is the expected length of every key: the sum of positive counts over
            // courseOrder. A course listed twice counts twice, which matches the builder loop
            // below, since it also appends that course twice.
            int toplamSoru = 0;
            foreach (string ders in courseOrder)
            {
                if (dersSoruSayilari.ContainsKey(ders) && dersSoruSayilari[ders] > 0)
                {
                    toplamSoru += dersSoruSayilari[ders];
                }
            }

            foreach (KeyValuePair<string, StringBuilder> pair in builders)
            {
                string kitapcikKodu = pair.Key;
                StringBuilder sb = pair.Value;
                // Each booklet key is the course segments joined in courseOrder. Courses with no
                // count or a non-positive count add nothing, so the later courses stay aligned
                // with the count table.
                foreach (string ders in courseOrder)
                {
                    if (!dersSoruSayilari.ContainsKey(ders) || dersSoruSayilari[ders] <= 0)
                    {
                        continue;
                    }
                    int beklenen = dersSoruSayilari[ders];
                    List<SoruSortItemForKeyRebuild> dersSorulari;
                    if (!sorularByDers.TryGetValue(ders, out dersSorulari) || dersSorulari == null)
                    {
                        dersSorulari = new List<SoruSortItemForKeyRebuild>();
                    }
                    int xmlSayisi = dersSorulari.Count;
                    // A difference between the XML question count and the expected count is
                    // reported but is not fatal, because the segment is forced to exactly beklenen
                    // positions below.
                    if (xmlSayisi != beklenen && messageCallback != null)
                    {
                        messageCallback(string.Format("⚠ Cevap anahtarı re-map: '{0}' için XML soru sayısı ({1}) ile beklenen ({2}) uyuşmuyor; eksikler boşluk ile doldurulur, fazlalar kesilir.", ders, xmlSayisi, beklenen), false);
                    }
                    List<SoruSortItemForKeyRebuild> sirali = SortSorularForKitapcik(dersSorulari, kitapcikKodu);
                    // Example: with beklenen 40 and 38 sorted XML questions, 38 answer characters
                    // are appended and then 2 spaces. With 42 questions, only the first 40 in this
                    // booklet's order are used.
                    int kullanilan = Math.Min(xmlSayisi, beklenen);
                    for (int s = 0; s < kullanilan; s++)
                    {
                        // Each selected question adds its content for this booklet through
                        // AppendAnswerCharForSoruAndKitapcik. Lengths are only checked as a total
                        // per booklet once the key is finished.
                        AppendAnswerCharForSoruAndKitapcik(sirali[s].Soru, kitapcikKodu, sb);
                    }
                    for (int s = kullanilan; s < beklenen; s++)
                    {
                        sb.Append(' ');
                    }
                }
            }

            // Each finished key is compared with toplamSoru. A length difference is only reported,
            // and the key is returned exactly as built.
            Dictionary<string, string> result = builders.ToDictionary(k => k.Key, v => v.Value.ToString(), StringComparer.OrdinalIgnoreCase);
            if (result.Count > 0 && toplamSoru > 0)
            {
                foreach (KeyValuePair<string, string> pair in result)
                {
                    if (pair.Value != null && pair.Value.Length != toplamSoru && messageCallback != null)
                    {
                        messageCallback(string.Format("⚠ Cevap anahtarı re-map (Kitapçık={0}): beklenen toplam soru={1}, anahtar uzunluğu={2}.", pair.Key, toplamSoru, pair.Value.Length), false);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Kitapçık anahtarlarını ders sırasına göre ders bazında parçalara ayırır.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> BuildCourseKeySegmentsByBooklet(List<string> dersSirasi, Dictionary<string, int> dersSoruSayilari, Dictionary<string, string> cevapAnahtarlariByKitapcik)
        {
            // The result maps course to booklet to key segment. Only courses with a positive count
            // get an entry, which keeps the segments[ders] indexing below limited to courses
            // created here.
            Dictionary<string, Dictionary<string, string>> segments = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            if (dersSirasi == null || dersSoruSayilari == null || cevapAnahtarlariByKitapcik == null)
            {
                return segments;
            }
            foreach (string ders in dersSirasi)
            {
                if (dersSoruSayilari.ContainsKey(ders) && dersSoruSayilari[ders] > 0 && !segments.ContainsKey(ders))
                {
                    segments[ders] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }
            }
            foreach (KeyValuePair<string, string> pair in cevapAnahtarlariByKitapcik)
            {
                string kitapcikKodu = pair.Key;
                // offset always advances by the course's full expected count, even when the key
                // runs short, so each course reads from its own fixed position. Example: counts 40
                // and 40 with a 60-character key give the first course characters 0-39 and the
                // second 40-59 (20 characters), and then the loop stops.
                string anahtar = pair.Value ?? "";
                int offset = 0;
                for (int n = 0; n < dersSirasi.Count; n++)
                {
                    string ders = dersSirasi[n];
                    if (!dersSoruSayilari.ContainsKey(ders))
                    {
                        continue;
                    }
                    int soruSayisi = dersSoruSayilari[ders];
                    if (soruSayisi <= 0)
                    {
                        continue;
                    }
                    // length is clipped to the characters remaining and is never negative, so
                    // Substring cannot run past the end of the key.
                    int length = Math.Max(0, Math.Min(soruSayisi, anahtar.Length - offset));
                    string parca = length > 0 ? anahtar.Substring(offset, length) : "";
                    segments[ders][kitapcikKodu] = parca;
                    offset += soruSayisi;
                    // Once the key is used up, later courses get no entry at all for this booklet
                    // rather than an empty string.
                    if (offset >= anahtar.Length)
                    {
                        break;
                    }
                }
            }
            return segments;
        }

        /// <summary>
        /// Measures how well the rows agree with a course's booklet keys when its answers are read
        /// at questionCols[posStart .. posStart+soruSayisi-1], relative to cevapBaslangicIndex0.
        /// The result is total matched divided by total compared over the counted rows, so it lies
        /// between 0 and 1.
        /// </summary>
        private static double ComputeBookletAwareSegmentScore(string[] satirlar, int cevapBaslangicIndex0, List<int> questionCols, int posStart, string dersAdi, int soruSayisi, Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            if (satirlar == null || satirlar.Length == 0 || questionCols == null || soruSayisi <= 0)
            {
                return 0d;
            }
            // The course must fit inside the list of question columns. Otherwise there is nothing
            // to compare and 0 is returned.
            if (posStart < 0 || posStart + soruSayisi > questionCols.Count)
            {
                return 0d;
            }
            if (courseKeysByBooklet == null || !courseKeysByBooklet.ContainsKey(dersAdi))
            {
                return 0d;
            }
            Dictionary<string, string> keys = courseKeysByBooklet[dersAdi];
            if (keys == null || keys.Count == 0)
            {
                return 0d;
            }
            long totalMatched = 0L;
            long totalCompared = 0L;
            // ComputeMinAnswered sets how many answered positions a row needs before it counts, so
            // rows below that threshold add nothing to the totals.
            int minAnswered = ComputeMinAnswered(soruSayisi);
            for (int r = 0; r < satirlar.Length; r++)
            {
                string satir = satirlar[r] ?? "";
                if (string.IsNullOrEmpty(satir))
                {
                    continue;
                }
                // A row whose booklet letter has a key is scored against that key only. A row with
                // no letter, or a letter without a key, is scored against every booklet key, and
                // the best one is kept.
                string kitapcik = GetKitapcikHarf(satir, alanPozisyonlari);
                long rowMatched = 0L;
                long rowCompared = 0L;
                bool found = false;
                if (!string.IsNullOrEmpty(kitapcik) && keys.ContainsKey(kitapcik))
                {
                    long matched, compared;
                    int answered;
                    if (ScoreRowAgainstKeyCols(satir, cevapBaslangicIndex0, questionCols, posStart, soruSayisi, keys[kitapcik], out matched, out compared, out answered) && answered >= minAnswered)
                    {
                        rowMatched = matched;
                        rowCompared = compared;
                        found = true;
                    }
                }
                else
                {
                    double bestRatio = -1d;
                    foreach (KeyValuePair<string, string> key in keys)
                    {
                        long matched, compared;
                        int answered;
                        if (ScoreRowAgainstKeyCols(satir, cevapBaslangicIndex0, questionCols, posStart, soruSayisi, key.Value, out matched, out compared, out answered) && answered >= minAnswered && compared > 0L)
                        {
                            double ratio = (double)matched / (double)compared;
                            // The best key has the highest matched/compared ratio, and on an equal
                            // ratio the key with more compared positions wins. Example: 18/20 =
                            // 0.9 replaces 9/10 = 0.9 because 20 > 10.
                            if (ratio > bestRatio || ratio == bestRatio && compared > rowCompared)
                            {
                                bestRatio = ratio;
                                rowMatched = matched;
                                rowCompared = compared;
                                found = true;
                            }
                        }
                    }
                }
                // The totals pool counts across rows rather than averaging row ratios, so rows
                // with more compared positions weigh more. Example: rows scoring 9/10 and 1/10
                // give 10/20 = 0.5.
                if (found && rowCompared > 0L)
                {
                    totalMatched += rowMatched;
                    totalCompared += rowCompared;
                }
            }
            if (totalCompared <= 0L)
            {
                return 0d;
            }
            return (double)totalMatched / (double)totalCompared;
        }

        /// <summary>
        /// Scores a course the same way as ComputeBookletAwareSegmentScore, but its answers are
        /// read as soruSayisi consecutive characters starting at the absolute column absStart0,
        /// through ScoreRowAgainstKey.
        /// </summary>
        private static double ComputeAnchorMatchScoreAtAbs(string[] satirlar, int cevapBaslangicIndex0, int absStart0, string dersAdi, int soruSayisi, Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            if (satirlar == null || satirlar.Length == 0 || soruSayisi <= 0 || absStart0 < 0)
            {
                return 0d;
            }
            if (courseKeysByBooklet == null || !courseKeysByBooklet.ContainsKey(dersAdi))
            {
                return 0d;
            }
            Dictionary<string, string> keys = courseKeysByBooklet[dersAdi];
            if (keys == null || keys.Count == 0)
            {
                return 0d;
            }
            long totalMatched = 0L;
            long totalCompared = 0L;
            // The same answered-count threshold applies here, so the scores from both scorers are
            // comparable for the same course.
            int minAnswered = ComputeMinAnswered(soruSayisi);
            for (int r = 0; r < satirlar.Length; r++)
            {
                string satir = satirlar[r] ?? "";
                if (satir.Length == 0)
                {
                    continue;
                }
                string kitapcik = GetKitapcikHarf(satir, alanPozisyonlari);
                long rowMatched = 0L;
                long rowCompared = 0L;
                bool found = false;
                // The rule is the same as before: the row's own booklet key when it has one,
                // otherwise the best-ratio key, with more compared positions breaking ties.
                if (!string.IsNullOrEmpty(kitapcik) && keys.ContainsKey(kitapcik))
                {
                    long matched, compared;
                    int answered;
                    if (ScoreRowAgainstKey(satir, absStart0, soruSayisi, keys[kitapcik], out matched, out compared, out answered) && answered >= minAnswered)
                    {
                        rowMatched = matched;
                        rowCompared = compared;
                        found = true;
                    }
                }
                else
                {
                    double bestRatio = -1d;
                    foreach (KeyValuePair<string, string> key in keys)
                    {
                        long matched, compared;
                        int answered;
                        if (ScoreRowAgainstKey(satir, absStart0, soruSayisi, key.Value, out matched, out compared, out answered) && answered >= minAnswered && compared > 0L)
                        {
                            double ratio = (double)matched / (double)compared;
                            if (ratio > bestRatio || ratio == bestRatio && compared > rowCompared)
                            {
                                bestRatio = ratio;
                                rowMatched = matched;
                                rowCompared = compared;
                                found = true;
                            }
                        }
                    }
                }
                // A row that fails the threshold or matches no key adds nothing. If no row counts
                // at all, the score is 0 rather than a division by zero.
                if (found && rowCompared > 0L)
                {
                    totalMatched += rowMatched;
                    totalCompared += rowCompared;
                }
            }
            if (totalCompared <= 0L)
            {
                return 0d;
            }
            return (double)totalMatched / (double)totalCompared;
        }

        /// <summary>
        /// Cevap başlangıcından itibaren her kolondaki A..E işaretleme oranını hesaplar.
        /// </summary>
        private static double[] BuildAnswerColumnDensity(string[] satirlar, int cevapBaslangicIndex0)
        {
            // A column's density is the share of all rows, empty and short ones included, whose
            // normalized character there is A to E. Example: 150 marks in 200 rows gives 0.75.
            if (satirlar == null || satirlar.Length == 0 || cevapBaslangicIndex0 < 0)
            {
                return new double[0];
            }
            int rowCount = satirlar.Length;
            int maxLen = 0;
            for (int r = 0; r < rowCount; r++)
            {
                string satir = satirlar[r];
                if (satir != null && satir.Length > maxLen)
                {
                    maxLen = satir.Length;
                }
            }
            // Width runs from cevapBaslangicIndex0 to the end of the longest row. A row shorter
            // than the start gets a negative limit and adds nothing.
            int width = Math.Max(0, maxLen - cevapBaslangicIndex0);
            if (width == 0)
            {
                return new double[0];
            }
            double[] density = new double[width];
            int[] counts = new int[width];
            for (int r = 0; r < rowCount; r++)
            {
                string satir = satirlar[r] ?? "";
                int limit = Math.Min(satir.Length - cevapBaslangicIndex0, width);
                for (int col = 0; col < limit; col++)
                {
                    char ch = NormalizeAnswerChar(satir[cevapBaslangicIndex0 + col]);
                    if (ch >= 'A' && ch <= 'E')
                    {
                        counts[col]++;
                    }
                }
            }
            // rowCount is always positive here because empty input returns early, so the fallback
            // of 1 is never used.
            double divisor = rowCount > 0 ? rowCount : 1;
            for (int col = 0; col < width; col++)
            {
                density[col] = counts[col] / divisor;
            }
            return density;
        }

        /// <summary>
        /// Her kolonun cevap kolonu olup olmadığını (A..E oranı) belirler.
        /// </summary>
        private static void ComputeAnswerColumnFlags(string[] satirlar, out bool[] isAns, out int maxLen)
        {
            // Outputs are null and 0 for empty input or all-empty rows, and callers check both
            // before using the flags.
            isAns = null;
            maxLen = 0;
            if (satirlar == null || satirlar.Length == 0)
            {
                return;
            }
            int rowCount = satirlar.Length;
            int longest = 0;
            for (int r = 0; r < rowCount; r++)
            {
                string satir = satirlar[r];
                if (satir != null && satir.Length > longest)
                {
                    longest = satir.Length;
                }
            }
            if (longest == 0)
            {
                return;
            }
            // A column needs at least 3 filled cells, or 1% of the rows when that is more (1000
            // rows gives 10), before it can be an answer column, so a few stray marks are not
            // enough.
            int minFilled = Math.Max(3, (int)(rowCount * 0.01));
            bool[] flags = new bool[longest];
            for (int col = 0; col < longest; col++)
            {
                int answerCount = 0;
                int otherCount = 0;
                for (int r = 0; r < rowCount; r++)
                {
                    string satir = satirlar[r];
                    if (satir == null || col >= satir.Length)
                    {
                        continue;
                    }
                    // Letters A to E count as answers in either case. Space, tab, '*' and control
                    // characters count as blank, and any other character counts as non-answer
                    // filling.
                    char ch = satir[col];
                    char upper = char.ToUpper(ch);
                    if (upper >= 'A' && upper <= 'E')
                    {
                        answerCount++;
                    }
                    else if (ch != ' ' && ch != '\t' && ch != '*' && !char.IsControl(ch))
                    {
                        otherCount++;
                    }
                }
                int filled = answerCount + otherCount;
                // A column is flagged when it is filled often enough and its answer letters make
                // up at least OptikAnswerColRatio of its filled cells. Example: with 100 filled
                // cells of which 90 are letters, the test is 90 >= 100 × OptikAnswerColRatio.
                flags[col] = filled >= minFilled && answerCount >= filled * OptikAnswerColRatio;
            }
            isAns = flags;
            maxLen = longest;
        }

        /// <summary>
        /// Kolon yoğunluğundan cevap bölgesini bulur; bölge toplam sorunun %80'ini kapsıyorsa güvenli sayılır.
        /// </summary>
        private static bool DetectAnswerRegionFromDensity(string[] satirlar, int totalQuestions, out int ansStart0, out int ansEnd0, out int maxGapObserved, Action<string, bool> messageCallback)
        {
            // The outputs stay -1, -1 and 0 unless a region is found. They are still filled in
            // when a region exists but the method returns false because it is not confident.
            ansStart0 = -1;
            ansEnd0 = -1;
            maxGapObserved = 0;
            if (satirlar == null || satirlar.Length == 0 || totalQuestions <= 0)
            {
                return false;
            }
            bool[] flags;
            int maxLen;
            ComputeAnswerColumnFlags(satirlar, out flags, out maxLen);
            if (flags == null || maxLen == 0)
            {
                return false;
            }
            // Runs are maximal stretches of consecutive flagged columns, stored as inclusive
            // [start, end] pairs from left to right.
            List<int[]> runs = new List<int[]>();
            int pos = 0;
            while (pos < maxLen)
            {
                if (!flags[pos])
                {
                    pos++;
                    continue;
                }
                int runStart = pos;
                while (pos < maxLen && flags[pos])
                {
                    pos++;
                }
                runs.Add(new int[] { runStart, pos - 1 });
            }
            if (runs.Count == 0)
            {
                return false;
            }
            int bestStart = -1;
            int bestEnd = -1;
            int bestCount = -1;
            int bestGap = 0;
            int runIndex = 0;
            // Consecutive runs are merged into one group while each gap to the next run is at most
            // 15 columns. groupCount counts only flagged columns, not gap columns. Example:
            // [10..49] and [55..94] have a gap of 5 and form [10..94] with a count of 80, while a
            // run starting at 120 has a gap of 25 and starts a new group.
            while (runIndex < runs.Count)
            {
                int groupStart = runs[runIndex][0];
                int groupEnd = runs[runIndex][1];
                int groupCount = groupEnd - groupStart + 1;
                int groupGap = 0;
                int next = runIndex + 1;
                for (; next < runs.Count; next++)
                {
                    int gap = runs[next][0] - groupEnd - 1;
                    if (gap > 15)
                    {
                        break;
                    }
                    if (gap > groupGap)
                    {
                        groupGap = gap;
                    }
                    groupCount += runs[next][1] - runs[next][0] + 1;
                    groupEnd = runs[next][1];
                }
                // The strict comparison keeps the leftmost group when two groups have the same
                // column count.
                if (groupCount > bestCount)
                {
                    bestCount = groupCount;
                    bestStart = groupStart;
                    bestEnd = groupEnd;
                    bestGap = groupGap;
                }
                runIndex = next;
            }
            if (bestStart < 0)
            {
                return false;
            }
            ansStart0 = bestStart;
            ansEnd0 = bestEnd;
            maxGapObserved = bestGap;
            // The region counts as confident when its flagged columns reach 80% of totalQuestions,
            // with the product truncated. Example: 120 questions need at least 96 columns.
            bool guvenli = bestCount >= (int)(totalQuestions * 0.8);
            if (messageCallback != null)
            {
                messageCallback(string.Format("Kolon-yoğunluk (Aşama 1): cevap bölgesi [{0}..{1}], cevap kolonu={2}/{3}, en büyük iç boşluk={4}, güvenli={5}.", ansStart0, ansEnd0, bestCount, totalQuestions, maxGapObserved, guvenli), false);
            }
            return guvenli;
        }

        /// <summary>
        /// Bölgedeki cevap bloklarına dersleri sırayla ve soru sayılarıyla yerleştirmeyi dener.
        /// </summary>
        private static bool TryPlaceCoursesBySequenceInRegion(string[] satirlar, List<CourseInfo> coursesToUse, int ansStart0, int ansEnd0, out List<int> startOffsets, Action<string, bool> messageCallback)
        {
            startOffsets = null;
            if (satirlar == null || coursesToUse == null || coursesToUse.Count == 0)
            {
                return false;
            }
            bool[] flags;
            int maxLen;
            ComputeAnswerColumnFlags(satirlar, out flags, out maxLen);
            if (flags == null || maxLen == 0)
            {
                return false;
            }
            // The inclusive region is clipped to the flag array, so bounds past the longest row
            // are tolerated.
            int regionStart = Math.Max(0, ansStart0);
            int regionEnd = Math.Min(maxLen - 1, ansEnd0);
            if (regionEnd < regionStart)
            {
                return false;
            }
            List<int[]> blocks = new List<int[]>();
            int pos = regionStart;
            while (pos <= regionEnd)
            {
                if (!flags[pos])
                {
                    pos++;
                    continue;
                }
                int blockStart = pos;
                while (pos <= regionEnd && flags[pos])
                {
                    pos++;
                }
                // Only stretches of at least 4 flagged columns become blocks; shorter ones are
                // ignored.
                if (pos - blockStart >= 4)
                {
                    blocks.Add(new int[] { blockStart, pos - 1 });
                }
            }
            // At least two blocks are needed, because a single block gives no boundaries to split
            // courses on.
            if (blocks.Count < 2)
            {
                return false;
            }
            int[] starts = new int[coursesToUse.Count];
            int courseIndex = 0;
            // Courses are placed greedily in their given order: each block takes as many next
            // courses as fit and must end exactly at the block's end. Example: with blocks of 40
            // and 60 columns and courses of 40, 20 and 40, the first block takes 40 and the second
            // takes 20 then 40.
            for (int b = 0; b < blocks.Count; b++)
            {
                int cursor = blocks[b][0];
                int blockEndEx = blocks[b][1] + 1;
                while (courseIndex < coursesToUse.Count && cursor + coursesToUse[courseIndex].SoruSayisi <= blockEndEx)
                {
                    starts[courseIndex] = cursor;
                    cursor += coursesToUse[courseIndex].SoruSayisi;
                    courseIndex++;
                }
                // Placement fails on leftover columns or a course that does not fit. A block that
                // remains after every course is placed also fails, because its cursor stays at the
                // block start.
                if (cursor != blockEndEx)
                {
                    return false;
                }
            }
            // Every course must be placed. The starts are absolute column indices, in the same
            // order as coursesToUse.
            if (courseIndex != coursesToUse.Count)
            {
                return false;
            }
            startOffsets = new List<int>(starts);
            if (messageCallback != null)
            {
                messageCallback(string.Format("Sıra-bazlı yerleşim (Aşama 1 fallback): {0} ders, {1} cevap-bloğuna sıra+soru ile bölündü.", coursesToUse.Count, blocks.Count), false);
            }
            return true;
        }

        /// <summary>
        /// Candidate positions in the inclusive range [lo, hi] are the profile peaks that fall
        /// inside it, in the profile's order. If there are none, or there is no profile, every
        /// position from lo to hi is returned. lo and hi must use the same offset coordinates as
        /// the peaks.
        /// </summary>
        private static List<int> BuildBoundedCandidates(KeyAnchorProfile profile, int lo, int hi)
        {
            List<int> candidates = new List<int>();
            if (hi < lo)
            {
                return candidates;
            }
            if (profile != null && profile.Peaks != null && profile.Peaks.Count > 0)
            {
                for (int p = 0; p < profile.Peaks.Count; p++)
                {
                    int peak = profile.Peaks[p];
                    if (peak >= lo && peak <= hi)
                    {
                        candidates.Add(peak);
                    }
                }
                if (candidates.Count > 0)
                {
                    return candidates;
                }
            }
            for (int offset = lo; offset <= hi; offset++)
            {
                candidates.Add(offset);
            }
            return candidates;
        }

        /// <summary>
        /// Ders için her başlangıç ofsetinde anahtar eşleşme skorunu (cevap kolonu kapsamıyla ağırlıklı) hesaplar.
        /// </summary>
        private static KeyAnchorProfile BuildAnchorProfileForCourse(string[] satirlar, int cevapBaslangicIndex0, int width, string dersAdi, int soruSayisi, Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, Dictionary<string, FieldPosition> alanPozisyonlari, int peakTopK, double peakMinScore)
        {
            // The profile starts with empty Scores and Peaks, so an early return still gives
            // callers usable collections.
            KeyAnchorProfile profile = new KeyAnchorProfile
            {
                DersAdi = dersAdi,
                SoruSayisi = soruSayisi,
                Scores = new double[0],
                Peaks = new List<int>()
            };
            // width is the number of columns available from cevapBaslangicIndex0, so a course with
            // more questions than that has no valid offset.
            if (soruSayisi <= 0 || width < soruSayisi)
            {
                return profile;
            }
            bool[] flags;
            int maxLen;
            ComputeAnswerColumnFlags(satirlar, out flags, out maxLen);
            int[] prefix = null;
            if (flags != null && maxLen > 0)
            {
                // prefix[i] is the number of flagged columns in [0, i), so counting any range
                // takes a single subtraction.
                prefix = new int[maxLen + 1];
                for (int col = 0; col < maxLen; col++)
                {
                    prefix[col + 1] = prefix[col] + (flags[col] ? 1 : 0);
                }
            }
            // There is one score per offset from 0 to width − soruSayisi. Example: width 100 with
            // 40 questions gives 61 offsets.
            int lastOffset = width - soruSayisi;
            double[] scores = new double[lastOffset + 1];
            for (int offset = 0; offset <= lastOffset; offset++)
            {
                int absStart = cevapBaslangicIndex0 + offset;
                double matchScore = ComputeAnchorMatchScoreAtAbs(satirlar, cevapBaslangicIndex0, absStart, dersAdi, soruSayisi, courseKeysByBooklet, alanPozisyonlari);
                double coverage = 1d;
                if (prefix != null)
                {
                    int from = Math.Min(Math.Max(0, absStart), maxLen);
                    int to = Math.Min(Math.Max(0, absStart + soruSayisi), maxLen);
                    // Coverage is the share of the course's columns that are flagged, and columns
                    // past the longest row count as unflagged. Example: 30 of 40 flagged gives
                    // 0.75, so a match of 0.8 scores 0.6. Without flags, coverage stays 1.
                    coverage = (double)(to > from ? prefix[to] - prefix[from] : 0) / (double)soruSayisi;
                }
                scores[offset] = matchScore * coverage;
            }
            profile.Scores = scores;
            profile.Peaks = PickTopKPeaks(scores, peakTopK, peakMinScore);
            return profile;
        }

        /// <summary>
        /// Peaks are offsets scoring at least minScore and not below either neighbour; the ends
        /// check only their inner side. A flat top yields several adjacent peaks because equal
        /// neighbours pass.
        /// </summary>
        private static List<int> PickTopKPeaks(double[] profile, int topK, double minScore)
        {
            List<int> peaks = new List<int>();
            if (profile == null || profile.Length == 0 || topK <= 0)
            {
                return peaks;
            }
            int length = profile.Length;
            for (int i = 0; i < length; i++)
            {
                double score = profile[i];
                if (score < minScore)
                {
                    continue;
                }
                bool leftOk = i == 0 || profile[i - 1] <= score;
                bool rightOk = i == length - 1 || profile[i + 1] <= score;
                if (leftOk && rightOk)
                {
                    peaks.Add(i);
                }
            }
            if (peaks.Count <= topK)
            {
                return peaks.OrderBy(p => p).ToList();
            }
            // With more than topK peaks, the highest-scoring topK are kept and returned in index
            // order. OrderByDescending is stable, so among equal scores the leftmost offsets
            // survive.
            return peaks.OrderByDescending(p => profile[p]).Take(topK).OrderBy(p => p).ToList();
        }

        /// <summary>
        /// Aynı bölüm kategorisindeki bitişik dersler arasında boşluğa izin verilmez.
        /// </summary>
        private static int GetMaxGapBetweenAdjacentCourses(List<CourseInfo> courses, int rightCourseIndex, int defaultMaxGap)
        {
            // An out-of-range index returns the default. When both neighbours have the same
            // non-negative BolumKategoriID, 0 is returned, so the right course must start right
            // after the left one. A negative ID on either side disables this rule.
            if (courses == null || rightCourseIndex <= 0 || rightCourseIndex >= courses.Count)
            {
                return defaultMaxGap;
            }
            int leftKategori = courses[rightCourseIndex - 1].BolumKategoriID;
            int rightKategori = courses[rightCourseIndex].BolumKategoriID;
            if (leftKategori >= 0 && rightKategori >= 0 && leftKategori == rightKategori)
            {
                return 0;
            }
            return defaultMaxGap;
        }

        /// <summary>
        /// Builds the same prefix as BuildAnchorProfileForCourse, where prefix[i] counts flagged
        /// columns in [0, i). It returns null when there are no rows or every row is empty.
        /// </summary>
        private static int[] BuildAnswerColPrefix(string[] satirlar)
        {
            bool[] flags;
            int maxLen;
            ComputeAnswerColumnFlags(satirlar, out flags, out maxLen);
            if (flags == null || maxLen == 0)
            {
                return null;
            }
            int[] prefix = new int[maxLen + 1];
            for (int col = 0; col < maxLen; col++)
            {
                prefix[col + 1] = prefix[col] + (flags[col] ? 1 : 0);
            }
            return prefix;
        }

        /// <summary>
        /// Counts flagged columns in the half-open range [start0, endEx0), clamped to the prefix.
        /// fallback is returned only when there is no prefix, and an empty or reversed range gives
        /// 0. Example: with a prefix over 100 columns, the range 90..110 counts only columns 90 to
        /// 99.
        /// </summary>
        private static int CountAnswerColsInRange(int[] ansPrefix, int start0, int endEx0, int fallback)
        {
            if (ansPrefix == null || ansPrefix.Length == 0)
            {
                return fallback;
            }
            int maxIndex = ansPrefix.Length - 1;
            int from = Math.Min(Math.Max(0, start0), maxIndex);
            int to = Math.Min(Math.Max(0, endEx0), maxIndex);
            if (to <= from)
            {
                return 0;
            }
            return ansPrefix[to] - ansPrefix[from];
        }
    }
}
