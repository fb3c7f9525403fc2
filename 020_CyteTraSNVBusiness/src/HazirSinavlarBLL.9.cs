/*
 * Orders a course list to match an exam type's fixed optical layout, and scores an answer row
 * against one booklet's key, either over consecutive characters or over a list of column offsets.
 * The reordering edits the caller's list in place and reports progress through an optional
 * callback that may be null. The scorers return false without scoring on bad input, and read any
 * position past the end of the row as blank.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Business;
using System.Data.Common;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        private static bool ReorderDersSirasiToCanonical(CyteTra.SNV.Enumeration.SinavTurleri sinavTurID, List<string> dersSirasi, Dictionary<string, int> dersSoruSayilari, Action<string, bool> messageCallback)
        {
            List<KeyValuePair<string, int>> canonical = GetCanonicalCourseSequence(sinavTurID);
            // Returns false and leaves the list untouched when either sequence is null or empty.
            if (canonical == null || canonical.Count == 0 || dersSirasi == null || dersSirasi.Count == 0) return false;
            List<string> arranged = new List<string>();
            foreach (KeyValuePair<string, int> seg in canonical)
            {
                // The list built so far is passed in, so each lookup can see which courses already
                // have a slot.
                int foundIdx = FindDersIndexForOptikSlot(sinavTurID, dersSirasi, seg.Key, arranged);
                if (foundIdx >= 0)
                {
                    string found = dersSirasi[foundIdx];
                    arranged.Add(found);
                    if (messageCallback != null && !string.Equals(found, seg.Key, StringComparison.OrdinalIgnoreCase))
                        messageCallback(string.Format("Bilgi: {0} dersi optik dizilimde {1} dersinin yerinde aranıyor.", found, seg.Key), false);
                }
            }
            // Courses with no canonical slot keep their original relative order after the placed
            // ones. For example, canonical [X, Y] with input [Z, Y, X] gives [X, Y, Z].
            foreach (string d in dersSirasi)
            {
                if (!arranged.Contains(d)) arranged.Add(d);
            }
            // Worked out before the list is cleared, because comparing afterwards would always
            // find the lists equal.
            bool changed = !arranged.SequenceEqual(dersSirasi, StringComparer.OrdinalIgnoreCase);
            if (messageCallback != null)
            {
                foreach (KeyValuePair<string, int> seg in canonical)
                {
                    int soru;
                    // Only courses that appear in both the canonical list and the key's counts are
                    // checked; a mismatch is reported but does not stop the reorder.
                    if (dersSoruSayilari != null && dersSoruSayilari.TryGetValue(seg.Key, out soru) && soru != seg.Value)
                        messageCallback(string.Format("⚠ Kanonik soru sayısı uyuşmazlığı: {0} bekleniyor={1}, cevap anahtarı={2}.", seg.Key, seg.Value, soru), false);
                }
            }
            dersSirasi.Clear();
            dersSirasi.AddRange(arranged);
            if (messageCallback != null)
            {
                messageCallback(string.Format("Kanonik ders sırası uygulandı ({0}): {1}", sinavTurID, string.Join(", ", arranged.ToArray())), false);
                if (changed)
                    messageCallback("Bilgi: Cevap anahtarındaki ders sırası kanonik fiziksel diziye göre yeniden düzenlendi.", false);
            }
            return true;
        }

        /// <summary>
        /// Reads the digit run at the start of the string, so "12A" gives 12, while "A12" and ""
        /// return false. A run too long for an int makes int.TryParse fail, so the method returns
        /// false.
        /// </summary>
        private static bool TryParseLeadingDigits(string s, out int value)
        {
            value = 0;
            if (string.IsNullOrEmpty(s)) return false;
            int n = 0;
            while (n < s.Length && char.IsDigit(s[n])) n++;
            if (n == 0) return false;
            return int.TryParse(s.Substring(0, n), out value);
        }

        /// <summary>
        /// Question q is read from row position absStart0 + q and from key position q. A question
        /// counts only when both sides are non-blank after normalization, so answered and compared
        /// always end equal.
        /// </summary>
        private static bool ScoreRowAgainstKey(string line, int absStart0, int soruSayisi, string keyParca, out long correct, out long compared, out int answered)
        {
            correct = 0L;
            compared = 0L;
            answered = 0;
            if (line == null || string.IsNullOrEmpty(keyParca) || keyParca.Length < soruSayisi || soruSayisi <= 0) return false;
            for (int q = 0; q < soruSayisi; q++)
            {
                int chIdx = absStart0 + q;
                // A negative index or one past the row's end counts as blank, so a short row
                // lowers answered instead of throwing.
                char a = (chIdx >= 0 && chIdx < line.Length) ? NormalizeAnswerChar(line[chIdx]) : ' ';
                char b = NormalizeAnswerChar(keyParca[q]);
                if (a != ' ' && b != ' ')
                {
                    answered++;
                    compared++;
                    if (a == b) correct++;
                }
            }
            return true;
        }

        /// <summary>
        /// Question q is read from row position cevapBaslangicIndex0 plus questionCols[posStart +
        /// q], which allows answer columns that are not adjacent.
        /// </summary>
        private static bool ScoreRowAgainstKeyCols(
            string line,
            int cevapBaslangicIndex0,
            List<int> questionCols,
            int posStart,
            int soruSayisi,
            string keyParca,
            out long correct,
            out long compared,
            out int answered)
        {
            correct = 0L;
            compared = 0L;
            answered = 0;
            if (line == null || questionCols == null || string.IsNullOrEmpty(keyParca) || keyParca.Length < soruSayisi || soruSayisi <= 0)
                return false;
            // The offset slice must fit inside questionCols. For example, posStart 5 with 10
            // questions needs at least 15 offsets.
            if (posStart < 0 || posStart + soruSayisi > questionCols.Count)
                return false;
            for (int q = 0; q < soruSayisi; q++)
            {
                int colOff = questionCols[posStart + q];
                int chIdx = cevapBaslangicIndex0 + colOff;
                char a = (chIdx >= 0 && chIdx < line.Length) ? NormalizeAnswerChar(line[chIdx]) : ' ';
                char b = NormalizeAnswerChar(keyParca[q]);
                if (a != ' ' && b != ' ')
                {
                    answered++;
                    compared++;
                    if (a == b) correct++;
                }
            }
            return true;
        }

        private static List<HazirSinavlarBLL.DersBlockInfo> DetectDersBlocksByAnswerKey(
            string[] satirlar,
            Dictionary<string, HazirSinavlarBLL.FieldPosition> alanPozisyonlari,
            HazirSinavlarBLL hazirSinav,
            Action<string, bool> messageCallback,
            out Dictionary<string, Dictionary<string, string>> courseKeysByBooklet,
            out int cevapBaslangicIndex0,
            out HazirSinavlarBLL.OptikReorderCapture optikReorderCapture)
        {
            // Forwards to the overload that takes an extra boolean, always passing true.
            return DetectDersBlocksByAnswerKey(satirlar, alanPozisyonlari, hazirSinav, true, messageCallback, out courseKeysByBooklet, out cevapBaslangicIndex0, out optikReorderCapture);
        }
    }
}
