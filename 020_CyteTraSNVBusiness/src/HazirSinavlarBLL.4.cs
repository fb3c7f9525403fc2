/*
 * Infers column positions in fixed-width answer-sheet lines by counting and voting across many
 * lines rather than trusting any single line. Digit runs are searched for windows that pass the
 * national ID checksum, vary between students and are not constant. Letter segments give the name
 * field, which is then widened up to a following grade/section block or up to the next known
 * field. A–D letters after the known fields are counted per column to locate the booklet letter.
 * Positions are FieldPosition objects with 1-based inclusive Baslangic and Bitis, while the
 * scanning loops use 0-based string indexes, so conversions by one appear throughout. Most
 * detectors skip candidates that overlap fields already in the passed dictionary, so the order in
 * which fields are detected and added changes the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Satırlar arasında en sık görülen, TC doğrulamasından geçen 11 haneli konumu bulur
        /// ve bu konumun ilk görüldüğü satırı döndürür. En az iki satırda görülmezse null döner.
        /// </summary>
        private static string FindTcReferansSatiri(string[] satirlar)
        {
            // A null array gives the same null result as finding no position repeated across
            // lines.
            if (satirlar == null) return null;
            Dictionary<int, int> tcTekrar = new Dictionary<int, int>();
            Dictionary<int, string> tcReferans = new Dictionary<int, string>();
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir)) continue;
                // Holds the start indexes of valid windows in this line only, so each line casts
                // at most one vote per start index.
                HashSet<int> benzersiz = new HashSet<int>();
                int i = 0;
                while (i < satir.Length)
                {
                    if (!char.IsDigit(satir[i]))
                    {
                        i++;
                        continue;
                    }
                    int beginDigit = i;
                    while (i < satir.Length && char.IsDigit(satir[i])) i++;
                    // Every DallanoTcBitis-long window inside the digit run is tried, and windows
                    // never cross a non-digit; a run two digits longer than DallanoTcBitis yields
                    // three starting positions.
                    for (int s = beginDigit; s + DallanoTcBitis <= i; s++)
                    {
                        if (!IsValidTCKimlikNo(satir.Substring(s, DallanoTcBitis))) continue;
                        benzersiz.Add(s);
                    }
                }
                // Adds this line's votes to the running totals and remembers, per start index, the
                // first line in input order where it appeared.
                foreach (int idx in benzersiz)
                {
                    int gorulen;
                    tcTekrar.TryGetValue(idx, out gorulen);
                    tcTekrar[idx] = gorulen + 1;
                    if (!tcReferans.ContainsKey(idx))
                        tcReferans[idx] = satir;
                }
            }
            // Picks the start index seen in the most lines; on equal counts the smaller (leftmost)
            // index wins.
            int enIyiIdx = -1, enIyiSayi = 0;
            foreach (KeyValuePair<int, int> cift in tcTekrar)
            {
                if (cift.Value > enIyiSayi || (cift.Value == enIyiSayi && cift.Key < enIyiIdx))
                {
                    enIyiIdx = cift.Key;
                    enIyiSayi = cift.Value;
                }
            }
            // A position that passes validation in only one line is not trusted, so the method
            // returns null.
            if (enIyiSayi < 2) return null;
            // The caller gets a whole line, not a position; it is the earliest line that had a
            // valid number at the winning index.
            return tcReferans[enIyiIdx];
        }

        /// <summary>
        /// Pencere sayısal geçişin başından kaydırıldığında kırpılan ön ek satırlar arasında sabit mi?
        /// runStart0 = sayısal geçişin başladığı 0-tabanlı indeks.
        /// </summary>
        private static bool IsKirpilanOnekSabit(string[] satirlar, int runStart0, int pencereBaslangic0, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            // The tested prefix may begin right of the run start when a known field already covers
            // part of it.
            int onekBaslangic0 = GetKirpilanOnekBaslangic0(runStart0, pencereBaslangic0, mevcutAlanlar);
            // When known fields cover the whole trimmed prefix, nothing remains to test and the
            // shift is allowed.
            if (onekBaslangic0 >= pencereBaslangic0) return true;
            // Converts the 0-based range [onekBaslangic0, pencereBaslangic0) to 1-based inclusive;
            // a run at index 10 and window at index 12 give Baslangic 11 and Bitis 12.
            FieldPosition onek = new FieldPosition { Baslangic = onekBaslangic0 + 1, Bitis = pencereBaslangic0 };
            // The constancy test needs at least five filled lines, so with fewer lines it returns
            // false and the window shift is refused.
            return IsNumericFieldConstantAcrossLines(satirlar, onek);
        }

        /// <summary>
        /// Kırpılan ön ek bölgesinin başlangıcı (0-tabanlı): pencereden önce biten bilinen bir alan varsa
        /// onun bitiş konumundan başlanır; aksi halde sayısal geçişin başlangıcı.
        /// </summary>
        private static int GetKirpilanOnekBaslangic0(int runStart0, int pencereBaslangic0, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            int onekBaslangic0 = runStart0;
            if (mevcutAlanlar != null)
            {
                foreach (FieldPosition alan in mevcutAlanlar.Values)
                {
                    if (alan == null) continue;
                    // Baslangic - 1 is the field's 0-based start and Bitis doubles as its 0-based
                    // exclusive end; with run start 10, window 15 and a field at 8..12, the prefix
                    // start moves to max(10, min(12, 15)) = 12, so only indexes 12 to 14 are
                    // tested.
                    if (alan.Baslangic - 1 < pencereBaslangic0 && alan.Bitis > onekBaslangic0)
                        onekBaslangic0 = Math.Max(onekBaslangic0, Math.Min(alan.Bitis, pencereBaslangic0));
                }
            }
            return onekBaslangic0;
        }

        /// <summary>
        /// Ön ek kırpıldığında, aday penceresinde aynı değeri taşıyan satırların ön ekle birlikte
        /// farklı değerler taşıyıp taşımadığını denetler (kırpma farklı öğrencileri aynı değere indirger mi?).
        /// </summary>
        private static bool KirpmaTekrarUretiyor(string[] satirlar, int onekBaslangic0, FieldPosition aday)
        {
            if (satirlar == null || aday == null) return false;
            // A prefix that starts at or after the window start trims nothing, so there is nothing
            // to compare.
            if (onekBaslangic0 >= aday.Baslangic - 1) return false;
            int kirpilanBaslangic0 = onekBaslangic0;
            // Maps each trimmed window value to the value read with the prefix included, as first
            // seen.
            Dictionary<string, string> ilk = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (string satir in satirlar)
            {
                // Lines too short to hold the whole window are ignored rather than read partially.
                if (string.IsNullOrEmpty(satir) || satir.Length < aday.Bitis) continue;
                string legacy = satir.Substring(aday.Baslangic - 1, aday.Uzunluk).Trim();
                if (legacy.Length == 0) continue;
                string chosen = satir.Substring(kirpilanBaslangic0, aday.Bitis - kirpilanBaslangic0).Trim();
                string onceki;
                // If two lines share a window value but differ once the prefix is included,
                // trimming has merged different students; for example "123456" and "923456" both
                // become "23456", so the candidate is rejected.
                if (ilk.TryGetValue(legacy, out onceki))
                {
                    if (onceki != chosen) return true;
                }
                else ilk[legacy] = chosen;
            }
            return false;
        }

        /// <summary>
        /// Fixed-length form that passes the same value as minimum and maximum length.
        /// </summary>
        private static FieldPosition DetectNumericField(string satir, int uzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            return DetectNumericField(satir, uzunluk, uzunluk, alanAdi, mevcutAlanlar);
        }

        /// <summary>
        /// Inspects only the given line: the leftmost start index wins, and at each start the
        /// longest numeric length is tried first.
        /// </summary>
        private static FieldPosition DetectNumericField(string satir, int minUzunluk, int maxUzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            for (int i = 0; i <= satir.Length - minUzunluk; i++)
            {
                for (int uzunluk = maxUzunluk; uzunluk >= minUzunluk; uzunluk--)
                {
                    // Lengths that would run past the end of the line are skipped, and shorter
                    // ones are still tried at this start.
                    if (i + uzunluk > satir.Length) continue;
                    string altString = satir.Substring(i, uzunluk);

                    if (IsNumeric(altString))
                    {
                        bool cakisma = false;
                        if (mevcutAlanlar != null)
                        {
                            foreach (var mevcutAlan in mevcutAlanlar.Values)
                            {
                                // Overlap is checked in 0-based inclusive terms, candidate [i, i +
                                // uzunluk - 1] against [Baslangic - 1, Bitis - 1]; touching ends
                                // count as overlap.
                                if (i + uzunluk - 1 >= mevcutAlan.Baslangic - 1 && i <= mevcutAlan.Bitis - 1)
                                {
                                    cakisma = true;
                                    break;
                                }
                            }
                        }

                        if (!cakisma)
                        {
                            // Converts to 1-based inclusive; i = 4 and uzunluk = 3 give 5..7.
                            return new FieldPosition
                            {
                                Baslangic = i + 1,
                                Bitis = i + uzunluk
                            };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Aday, mapping'te zaten işlenmiş bir alanın konumuna biniyor mu?
        /// </summary>
        private static bool FieldOverlaps(FieldPosition aday, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            if (aday == null || mevcutAlanlar == null) return false;
            foreach (var mevcutAlan in mevcutAlanlar.Values)
            {
                if (mevcutAlan == null) continue;
                // Both ranges are 1-based inclusive, so shared end columns count: a candidate at
                // 5..7 overlaps a field at 7..9 but not one at 8..9.
                if (aday.Bitis >= mevcutAlan.Baslangic && aday.Baslangic <= mevcutAlan.Bitis)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Walks the digit runs of the reference line from left to right. Within a run it tries
        /// window starts from the run start rightwards and, at each start, lengths from longest to
        /// shortest. A candidate is accepted only if it avoids known fields, trimming its prefix
        /// does not merge different values, it is not constant across lines and it is mostly unique
        /// across lines. The first accepted candidate is returned, and later runs are never
        /// examined.
        /// </summary>
        private static FieldPosition DetectNumericFieldNonConstant(string[] satirlar, string satir, int minUzunluk, int maxUzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar, Action<string, bool> messageCallback)
        {
            // Empty lines or an impossible length range return null without scanning.
            if (string.IsNullOrEmpty(satir) || minUzunluk <= 0 || maxUzunluk < minUzunluk) return null;
            int i = 0;
            while (i < satir.Length)
            {
                if (!char.IsDigit(satir[i]))
                {
                    i++;
                    continue;
                }
                int runStart = i;
                int runEnd = i;
                while (runEnd < satir.Length && char.IsDigit(satir[runEnd]))
                    runEnd++;
                int runHaneSayisi = runEnd - runStart;
                // A run shorter than the minimum length cannot hold a candidate, so scanning jumps
                // past it.
                if (runHaneSayisi < minUzunluk)
                {
                    i = runEnd;
                    continue;
                }
                FieldPosition bulunan = null;
                // These flags limit each kind of info message to once per digit run.
                bool sabitHataYazildi = false;
                bool benzersizHataYazildi = false;
                // Pencereyi soldan daralt: kaydırma yalnız kırpılan ön ek satırlar arasında sabitse yapılır.
                for (int pencereBaslangic0 = runStart; runEnd - pencereBaslangic0 >= minUzunluk; pencereBaslangic0++)
                {
                    // A break rather than continue: the first start whose trimmed prefix is not
                    // constant ends all further shifting in this run.
                    if (pencereBaslangic0 > runStart &&
                        !IsKirpilanOnekSabit(satirlar, runStart, pencereBaslangic0, mevcutAlanlar))
                        break;
                    // Length is capped by the digits left in the run; a 12-digit run with the
                    // window shifted by two leaves 10, so lengths 10 down to the minimum are tried
                    // even if the maximum is larger.
                    for (int uzunluk = Math.Min(maxUzunluk, runEnd - pencereBaslangic0); uzunluk >= minUzunluk; uzunluk--)
                    {
                        FieldPosition aday = new FieldPosition { Baslangic = pencereBaslangic0 + 1, Bitis = pencereBaslangic0 + uzunluk };
                        if (FieldOverlaps(aday, mevcutAlanlar)) continue;
                        // The duplicate test applies only to shifted windows, because an unshifted
                        // window trims nothing.
                        if (pencereBaslangic0 > runStart &&
                            KirpmaTekrarUretiyor(satirlar, GetKirpilanOnekBaslangic0(runStart, pencereBaslangic0, mevcutAlanlar), aday))
                            continue;
                        // A window holding the same value in at least 90% of filled lines cannot
                        // be a per-student number.
                        if (IsNumericFieldConstantAcrossLines(satirlar, aday))
                        {
                            if (!sabitHataYazildi && messageCallback != null)
                            {
                                messageCallback("Bilgi: " + alanAdi + " adayı sabit değer içeriyor (Pozisyon: " + aday.Baslangic + "-" + aday.Bitis + "); sonraki adaya geçiliyor.", false);
                                sabitHataYazildi = true;
                            }
                            continue;
                        }
                        // At least 90% distinct values across at least five filled lines are
                        // required; with 20 filled lines at least 18 must differ.
                        if (!IsNumericFieldMostlyUniqueAcrossLines(satirlar, aday))
                        {
                            if (!benzersizHataYazildi && messageCallback != null)
                            {
                                messageCallback("Bilgi: " + alanAdi + " adayı satırlar arasında yeterince benzersiz değil (aynı değer birden fazla öğrencide; Pozisyon: " + aday.Baslangic + "-" + aday.Bitis + "); sonraki adaya geçiliyor.", false);
                                benzersizHataYazildi = true;
                            }
                            continue;
                        }
                        bulunan = aday;
                        break;
                    }
                }
                if (bulunan != null) return bulunan;
                // No candidate in this run, so scanning resumes after it.
                i = runEnd;
            }
            return null;
        }

        /// <summary>
        /// TC Kimlik No doğrulaması: 10. hane tek ve çift sıralı hanelerin toplamından,
        /// 11. hane ilk on hanenin toplamından türetilir.
        /// </summary>
        private static bool IsValidTCKimlikNo(string tcKimlikNo)
        {
            // Only exactly DallanoTcBitis characters are accepted, so a value that is trimmed or
            // padded to another length fails.
            if (string.IsNullOrEmpty(tcKimlikNo) || tcKimlikNo.Length != DallanoTcBitis)
                return false;
            // TC Kimlik No 0 ile başlamaz.
            if (tcKimlikNo[0] == '0')
                return false;
            // Digits are converted while the characters are checked, and any non-digit ends
            // validation.
            int[] hane = new int[DallanoTcBitis];
            for (int i = 0; i < DallanoTcBitis; i++)
            {
                if (!char.IsDigit(tcKimlikNo[i])) return false;
                hane[i] = tcKimlikNo[i] - '0';
            }

            // tekToplam sums the 1st, 3rd, 5th, 7th and 9th digits and ciftToplam the 2nd, 4th,
            // 6th and 8th.
            int tekToplam = hane[0] + hane[2] + hane[4] + hane[6] + hane[8];
            int ciftToplam = hane[1] + hane[3] + hane[5] + hane[7];
            // Onuncu hane: (tekToplam*7 - ciftToplam) mod 10 (pozitif modül)
            int on = (tekToplam * 7 - ciftToplam) % KitapcikAdayMaxUzaklik;
            // The C# remainder keeps the sign of the dividend; tekToplam 2 and ciftToplam 20 give
            // 14 - 20 = -6 and a negative remainder, which this addition moves into the
            // non-negative range.
            if (on < 0) on += KitapcikAdayMaxUzaklik;
            // Onbirinci hane: (tekToplam + ciftToplam + on) mod 10
            int birinci = (tekToplam + ciftToplam + on) % KitapcikAdayMaxUzaklik;
            return hane[9] == on && hane[10] == birinci;
        }

        /// <summary>
        /// Pozisyondaki dolu değerlerin en az %90'ı birbirinden farklı mı? En az minNonEmptyCount dolu satır gerekir.
        /// </summary>
        private static bool IsNumericFieldMostlyUniqueAcrossLines(string[] satirlar, FieldPosition pozisyon, int minNonEmptyCount = 5)
        {
            if (satirlar == null || satirlar.Length == 0 || pozisyon == null) return false;
            HashSet<string> benzersizDegerler = new HashSet<string>(StringComparer.Ordinal);
            int nonEmptyCount = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                // Lines too short to contain the field are neither counted nor used as values.
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                string deger = satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim();
                // Blank values are skipped so they do not count as repeats.
                if (string.IsNullOrEmpty(deger)) continue;
                nonEmptyCount++;
                benzersizDegerler.Add(deger);
            }
            // With fewer filled lines than the minimum the field is treated as not unique.
            if (nonEmptyCount < minNonEmptyCount) return false;
            // With 10 filled lines, 9 distinct values pass (9 >= 9.0) and 8 fail.
            return benzersizDegerler.Count >= nonEmptyCount * 0.9;
        }

        /// <summary>
        /// Pencerede TC doğrulamasından geçen satır sayısı.
        /// </summary>
        private static int CountValidTcAcrossLines(string[] satirlar, FieldPosition pozisyon)
        {
            if (satirlar == null || pozisyon == null) return 0;
            int sayi = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                string degisken = satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim();
                // The value is trimmed first, so surrounding spaces do not prevent a match but a
                // shorter number cannot pass.
                if (IsValidTCKimlikNo(degisken)) sayi++;
            }
            return sayi;
        }

        /// <summary>
        /// Slides a fixed-length window through each digit run of the reference line that is long
        /// enough. In each run it keeps the window, among those that avoid known fields and are
        /// mostly unique, where the most lines pass the checksum. It remembers the first run's best
        /// window and, separately, the run whose best window has the most valid lines while valid
        /// in at least half the filled lines. The first one is returned unless it fails that
        /// majority test and such an alternative exists. Unlike the variable-length search, no
        /// constancy test is applied.
        /// </summary>
        private static FieldPosition DetectNumericFieldNonConstantFixedLength(string[] satirlar, string satir, int uzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar, Action<string, bool> messageCallback)
        {
            if (string.IsNullOrEmpty(satir) || uzunluk <= 0) return null;

            FieldPosition ilkSayisal = null;
            // -1 means no first numeric field has been recorded yet.
            int ilkGecerliTc = -1;
            // TC'si satırların çoğunda doğrulamadan geçen alan: ilk sayısal alan doğrulamadan
            // geçmiyorsa bu alan tercih edilir.
            FieldPosition tcCogunlukPozisyon = null;
            int tcCogunlukGecerli = 0;

            int idx = 0;
            while (idx < satir.Length)
            {
                if (!char.IsDigit(satir[idx]))
                {
                    idx++;
                    continue;
                }
                int runStart = idx;
                while (idx < satir.Length && char.IsDigit(satir[idx])) idx++;
                int runEnd = idx;

                // idx is already past the run, so a short run is simply skipped.
                if (runEnd - runStart < uzunluk)
                    continue;

                // Limits the not-unique info message to once per digit run.
                bool drifthHataYazildi = false;
                FieldPosition dBestPos = null;
                int dBestValidTc = -1;
                for (int pos = runStart; pos + uzunluk <= runEnd; pos++)
                {
                    FieldPosition aday = new FieldPosition
                    {
                        Baslangic = pos + 1,
                        Bitis = pos + uzunluk
                    };
                    if (FieldOverlaps(aday, mevcutAlanlar)) continue;

                    if (!IsNumericFieldMostlyUniqueAcrossLines(satirlar, aday))
                    {
                        if (!drifthHataYazildi && messageCallback != null)
                        {
                            messageCallback("Bilgi: " + alanAdi + " adayı satırlar arasında yeterince benzersiz değil (aynı değer birden fazla öğrencide; Pozisyon: " + aday.Baslangic + "-" + aday.Bitis + "); pencere kaydırılıyor.", false);
                            drifthHataYazildi = true;
                        }
                        continue;
                    }

                    // Kayan pencereler içinde TC doğrulamasından en çok satırın geçtiği (eşitlikte en sağdaki) seçilir.
                    int gecerliTc = CountValidTcAcrossLines(satirlar, aday);
                    // Using >= makes the rightmost window win on ties, and the starting value -1
                    // lets a window with zero valid lines be kept as the run's best.
                    if (gecerliTc >= dBestValidTc)
                    {
                        dBestValidTc = gecerliTc;
                        dBestPos = aday;
                    }
                }
                if (dBestPos != null)
                {
                    // Only the first run that produced any acceptable window becomes ilkSayisal.
                    if (ilkSayisal == null)
                    {
                        ilkSayisal = dBestPos;
                        ilkGecerliTc = dBestValidTc;
                    }
                    // The comparison is strict and starts from 0, so a window with no valid lines
                    // never becomes the majority choice, and on equal counts the earlier run is
                    // kept.
                    if (dBestValidTc > tcCogunlukGecerli && TcCogunlukGecerli(satirlar, dBestPos, dBestValidTc))
                    {
                        tcCogunlukPozisyon = dBestPos;
                        tcCogunlukGecerli = dBestValidTc;
                    }
                }
            }

            if (ilkSayisal == null)
                return null;

            FieldPosition secilen = ilkSayisal;
            int secilenGecerliTc = ilkGecerliTc;
            // ReferenceEquals is used because the same object is stored in both variables when the
            // first run also won the majority test; the switch then happens only if the first
            // field fails that test.
            if (tcCogunlukPozisyon != null && !ReferenceEquals(tcCogunlukPozisyon, ilkSayisal) && !TcCogunlukGecerli(satirlar, ilkSayisal, ilkGecerliTc))
            {
                if (messageCallback != null)
                    messageCallback("Bilgi: " + alanAdi + ": ilk sayısal alan (Pozisyon: " + ilkSayisal.Baslangic + "-" + ilkSayisal.Bitis + ") TC doğrulamasından geçmediği için TC'si satırların çoğunda geçerli olan alan seçildi.", false);
                secilen = tcCogunlukPozisyon;
                secilenGecerliTc = tcCogunlukGecerli;
            }
            // The checksum message is sent only when at least one line in the chosen window passes
            // validation.
            if (messageCallback != null && secilenGecerliTc > 0)
                messageCallback("Bilgi: " + alanAdi + " penceresi checksum doğrulamasıyla seçildi (Pozisyon: " + secilen.Baslangic + "-" + secilen.Bitis + ", geçerli TC satırı: " + secilenGecerliTc + ").", false);

            return secilen;
        }

        /// <summary>
        /// Aday pencerede dolu olan satırların en az yarısında TC doğrulaması geçiyor mu?
        /// </summary>
        private static bool TcCogunlukGecerli(string[] satirlar, FieldPosition pozisyon, int validTc)
        {
            // validTc is the caller's count for the same position; a count of zero or less cannot
            // be a majority.
            if (satirlar == null || pozisyon == null || validTc <= 0) return false;
            int dolu = 0;
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                if (satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim().Length > 0) dolu++;
            }
            // With 12 filled lines, 6 valid lines pass (12 >= 12) and 5 fail.
            return dolu > 0 && validTc * 2 >= dolu;
        }

        /// <summary>
        /// Pozisyondaki dolu değerlerin en az %90'ı aynı mı? En az minNonEmptyCount dolu satır gerekir.
        /// </summary>
        private static bool IsNumericFieldConstantAcrossLines(string[] satirlar, FieldPosition pozisyon, int minNonEmptyCount = 5)
        {
            if (satirlar == null || satirlar.Length == 0 || pozisyon == null) return false;
            // Counts each trimmed value with ordinal comparison and tracks the highest count while
            // going.
            Dictionary<string, int> frekanslar = new Dictionary<string, int>(StringComparer.Ordinal);
            int nonEmptyCount = 0;
            int maxFrekans = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                string deger = satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim();
                if (string.IsNullOrEmpty(deger)) continue;
                nonEmptyCount++;
                int mevcut;
                frekanslar.TryGetValue(deger, out mevcut);
                mevcut++;
                frekanslar[deger] = mevcut;
                if (mevcut > maxFrekans) maxFrekans = mevcut;
            }
            // Too few filled lines returns false (not constant); the uniqueness test then also
            // fails for the same reason, so such a candidate is rejected either way.
            if (nonEmptyCount < minNonEmptyCount) return false;
            // With 10 filled lines, one value seen 9 times makes the field constant.
            return maxFrekans >= nonEmptyCount * 0.9;
        }

        private static FieldPosition DetectTextField(string satir, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            for (int i = 0; i < satir.Length; i++)
            {
                // A segment may start on whitespace and then take in letters, digits and
                // whitespace, so leading spaces and embedded digits become part of the field.
                if (char.IsLetter(satir[i]) || char.IsWhiteSpace(satir[i]))
                {
                    int baslangic = i;
                    while (i < satir.Length && (char.IsLetterOrDigit(satir[i]) || char.IsWhiteSpace(satir[i])))
                        i++;

                    // Segments shorter than three characters are ignored; the outer i++ then steps
                    // past the character that ended the segment.
                    if (i - baslangic >= 3)
                    {
                        bool cakisma = false;
                        if (mevcutAlanlar != null)
                        {
                            foreach (var mevcutAlan in mevcutAlanlar.Values)
                            {
                                // The segment occupies 0-based [baslangic, i - 1], compared with
                                // the field's 0-based inclusive range.
                                if (i - 1 >= mevcutAlan.Baslangic - 1 && baslangic <= mevcutAlan.Bitis - 1)
                                {
                                    cakisma = true;
                                    break;
                                }
                            }
                        }

                        if (!cakisma)
                        {
                            // i is the 0-based exclusive end, which equals the 1-based inclusive
                            // end; a segment at indexes 4..9 becomes 5..10.
                            return new FieldPosition
                            {
                                Baslangic = baslangic + 1,
                                Bitis = i
                            };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Harf ve boşluklardan oluşan segmenti tarar; 3 ardışık boşlukta veya harf/boşluk dışı karakterde durur.
        /// segBitisEx: son harfin 0-tabanlı indeksinin bir fazlası. harfSayisiNonAnswer: A-E dışındaki harf sayısı.
        /// </summary>
        private static void ScanLetterSpaceSegmentWithGapLimit(string satir, int segBaslangic0, int bitisIndexEx, out int segBitisEx, out int harfSayisi, out int sonHarfKonum0, out int harfSayisiNonAnswer)
        {
            segBitisEx = segBaslangic0;
            harfSayisi = 0;
            sonHarfKonum0 = -1;
            harfSayisiNonAnswer = 0;
            // On invalid input the out values keep these defaults: an empty segment at the start
            // position and no last letter.
            if (string.IsNullOrEmpty(satir) || segBaslangic0 < 0 || bitisIndexEx <= segBaslangic0) return;

            int ardisikBosluk = 0;
            int i = segBaslangic0;
            while (i < bitisIndexEx)
            {
                char c = satir[i];
                if (char.IsLetter(c))
                {
                    ardisikBosluk = 0;
                    harfSayisi++;
                    sonHarfKonum0 = i;
                    char ch = char.ToUpper(c);
                    // Letters are upper-cased first, so lower-case a–e also count as A–E and are
                    // left out of harfSayisiNonAnswer.
                    if (ch < 'A' || ch > 'E') harfSayisiNonAnswer++;
                    i++;
                }
                else if (char.IsWhiteSpace(c))
                {
                    ardisikBosluk++;
                    // One or two spaces between words are crossed, but a third consecutive space
                    // stops the scan: "ALI  VELI" is one segment, while "ALI   VELI" ends after
                    // ALI.
                    if (ardisikBosluk >= 3)
                        break;
                    i++;
                }
                else
                {
                    break;
                }
            }
            // The end is placed after the last letter, so trailing spaces are never included.
            segBitisEx = sonHarfKonum0 >= 0 ? sonHarfKonum0 + 1 : segBaslangic0;
        }

        /// <summary>
        /// Verilen aralıkta, öncesi boşluk (veya satır başı) olan, 1-2 haneli rakamı hemen bir harfin izlediği
        /// sınıf/şube bloğunun (ör. " 9A") 1-tabanlı başlangıcını bulur; yoksa -1.
        /// </summary>
        private static int FindGradeSubeBlockStart1Based(string satir, int baslangic, int bitis)
        {
            if (string.IsNullOrEmpty(satir)) return -1;
            // The search start is clamped to column 1 and the end to the line length.
            int from = Math.Max(1, baslangic);
            int to = Math.Min(bitis, satir.Length);
            // The range must span at least three columns; with an end of 10 the start must be 8 or
            // less.
            if (from > to - 2) return -1;
            int j = from - 1;
            while (j < to - 1)
            {
                if (!char.IsDigit(satir[j]))
                {
                    j++;
                    continue;
                }
                int digitStart = j;
                while (j < to && char.IsDigit(satir[j])) j++;
                int digits = j - digitStart;
                // Runs of three or more digits are skipped whole, since j is already past them;
                // "123A" is not a block.
                if (digits < 1 || digits > 2)
                {
                    continue;
                }
                // When no letter follows, scanning restarts one past the run start, so the later
                // digits are tried as runs of their own.
                if (j >= to || !char.IsLetter(satir[j]))
                {
                    j = digitStart + 1;
                    continue;
                }
                // A digit at the very start of the line needs no preceding space; otherwise the
                // character before must be whitespace, so "X9A" is rejected.
                if (digitStart > 0 && !char.IsWhiteSpace(satir[digitStart - 1]))
                {
                    j = digitStart + 1;
                    continue;
                }
                // Returns the 1-based column of the first digit; in " 9A" that is column 2.
                return digitStart + 1;
            }
            return -1;
        }

        /// <summary>
        /// Sınıf rakamlarının hemen ardındaki şube harfinin 1-tabanlı konumu; yoksa -1.
        /// </summary>
        private static int GetGradeSubeBlockEnd1Based(string satir, int gradeDigitStart1Based)
        {
            if (string.IsNullOrEmpty(satir) || gradeDigitStart1Based <= 0) return -1;
            int j = gradeDigitStart1Based - 1;
            while (j < satir.Length && char.IsDigit(satir[j])) j++;
            // Returns the letter's 1-based column; for " 9A" with start 2 this is 3, and -1 if a
            // non-letter follows the digits.
            if (j < satir.Length && char.IsLetter(satir[j])) return j + 1;
            return -1;
        }

        /// <summary>
        /// Tek satırda sınıf/şube bloğundan sonra, arada yalnız rakam ve boşluk bulunan ilk A-D harfini
        /// kitapçık sütunu adayı olarak döndürür.
        /// </summary>
        private static FieldPosition DetectKitapcikColumnAfterGradeSubeOnLine(string satir, int searchStart1Based)
        {
            if (string.IsNullOrEmpty(satir) || searchStart1Based <= 0) return null;
            int gradeDigitStart = FindGradeSubeBlockStart1Based(satir, searchStart1Based, satir.Length);
            if (gradeDigitStart <= 0) return null;
            int blockEnd = GetGradeSubeBlockEnd1Based(satir, gradeDigitStart);
            if (blockEnd <= 0) return null;

            // Starts one column after the section letter and skips only digits and whitespace; any
            // other character, including letters outside A–D, ends the search.
            for (int k = blockEnd + 1; k <= satir.Length; k++)
            {
                char c = char.ToUpper(satir[k - 1]);
                // Letters are upper-cased first, so a lower-case a–d is accepted as well.
                if (c >= 'A' && c <= 'D') return new FieldPosition { Baslangic = k, Bitis = k };
                if (!char.IsDigit(c) && !char.IsWhiteSpace(c)) break;
            }
            return null;
        }

        /// <summary>
        /// Ad Soyad, TC ve öğrenci numarası alanlarından sonraki bölgede her satır için sınıf/şube
        /// bloğunu izleyen kitapçık adayını bulur; dolu satırların en az %75'inde aynı konumda
        /// görülen en sık konumu döndürür.
        /// </summary>
        private static FieldPosition DetectKitapcikColumnAfterGradeSube(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            if (satirlar == null || satirlar.Length == 0) return null;
            // Starting at 1 means the search begins at column 2 when none of the three named
            // fields is known; otherwise it starts after the rightmost of them.
            int sondakiAlan = 1;
            if (alanPozisyonlari != null)
            {
                foreach (string alan in new[] { "AdiSoyadi", "TCKimlikNo", "OgrenciNo" })
                {
                    FieldPosition p;
                    if (alanPozisyonlari.TryGetValue(alan, out p) && p != null && p.Bitis > sondakiAlan)
                        sondakiAlan = p.Bitis;
                }
            }

            Dictionary<int, int> kitapcikKonumLoadları = new Dictionary<int, int>();
            int yapiLine = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                if (string.IsNullOrEmpty(satir)) continue;

                // Every non-empty line counts toward the threshold, including lines where no
                // candidate was found.
                yapiLine++;
                FieldPosition adaycig = DetectKitapcikColumnAfterGradeSubeOnLine(satir, sondakiAlan + 1);
                if (adaycig != null)
                {
                    if (!kitapcikKonumLoadları.ContainsKey(adaycig.Baslangic)) kitapcikKonumLoadları[adaycig.Baslangic] = 0;
                    kitapcikKonumLoadları[adaycig.Baslangic]++;
                }
            }
            // Fewer than three non-empty lines, or no candidate anywhere, gives no result.
            if (yapiLine < 3 || kitapcikKonumLoadları.Count == 0) return null;
            // With 7 non-empty lines the threshold is ceil(5.25) = 6.
            int gereknmis = (int)Math.Ceiling(yapiLine * 0.75);
            int bestOnemli = -1;
            int bestPos = 0;
            foreach (KeyValuePair<int, int> ent in kitapcikKonumLoadları)
            {
                if (ent.Value < gereknmis) continue;
                // bestPos holds a count and bestOnemli a column. Each line votes for at most one
                // column, so no two columns can both reach 75% and at most one qualifies.
                if (ent.Value > bestPos) { bestPos = ent.Value; bestOnemli = ent.Key; }
            }
            if (bestOnemli < 0) return null;
            return new FieldPosition { Baslangic = bestOnemli, Bitis = bestOnemli };
        }

        /// <summary>
        /// Bilinen alanlardan (ve varsa sınıf/şube bloğundan) sonra, cevap bölgesine kadar her konumda
        /// görülen A-D harflerini satırlar arasında oylar. Dolu satırların en az %75'inde görülen ve en çok
        /// 4 farklı harf içeren konumlardan, görülme sayısının farklı harf sayısına oranı en yüksek olanı
        /// (eşitlikte en soldakini) kitapçık sütunu olarak döndürür.
        /// </summary>
        private static FieldPosition DetectKitapcikColumnByCrossLineVote(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari, int answerRegionStart1Based)
        {
            if (satirlar == null || satirlar.Length == 0) return null;
            int enGenSonAlanSonu = 1;
            if (alanPozisyonlari != null)
            {
                foreach (string alan in new[] { "AdiSoyadi", "TCKimlikNo", "OgrenciNo" })
                {
                    FieldPosition p;
                    if (alanPozisyonlari.TryGetValue(alan, out p) && p != null && p.Bitis > enGenSonAlanSonu)
                        enGenSonAlanSonu = p.Bitis;
                }
            }

            // The longest line caps the default end of the scanned region.
            int enUzunSatır = 0;
            for (int si = 0; si < satirlar.Length; si++)
            {
                if (satirlar[si] != null && satirlar[si].Length > enUzunSatır) enUzunSatır = satirlar[si].Length;
            }

            // tarlaBasi is the last column scanned: the answer region start when given and after
            // the fields, otherwise 80 columns past the last field capped by the longest line;
            // fields ending at 40 with a 200-character longest line give 120.
            int tarlaBasi = answerRegionStart1Based > 0 ? answerRegionStart1Based : Math.Min(enUzunSatır, enGenSonAlanSonu + 80);
            if (tarlaBasi <= enGenSonAlanSonu) tarlaBasi = Math.Min(enUzunSatır, enGenSonAlanSonu + 80);

            Dictionary<int, int> tumgeCount = new Dictionary<int, int>();
            Dictionary<int, HashSet<char>> tumgerDegerc = new Dictionary<int, HashSet<char>>();
            int yapiLine = 0;
            for (int li = 0; li < satirlar.Length; li++)
            {
                string satir = satirlar[li];
                if (string.IsNullOrEmpty(satir)) continue;

                yapiLine++;
                int arama = enGenSonAlanSonu + 1;
                // The grade/section block may start up to five columns past the scan end.
                int gradeStart = FindGradeSubeBlockStart1Based(satir, arama, Math.Min(satir.Length, tarlaBasi + 5));
                if (gradeStart > 0)
                {
                    int blockEnd = GetGradeSubeBlockEnd1Based(satir, gradeStart);
                    // Scanning resumes after the section letter, so the block's own letter never
                    // votes.
                    if (blockEnd > arama) arama = blockEnd + 1;
                }

                int tarama = Math.Min(satir.Length, tarlaBasi);
                // The bound is inclusive, so the column at tarlaBasi is scanned too.
                for (int k = arama; k <= tarama; k++)
                {
                    char c = char.ToUpper(satir[k - 1]);
                    if (c >= 'A' && c <= 'D')
                    {
                        // Hemen öncesinde rakam olan harf (ör. sınıf/şube kodu) sayılmaz.
                        if (k >= 2 && char.IsDigit(satir[k - 2]))
                        {
                            continue;
                        }
                        // Keyed by 1-based column: how many lines had an A–D letter there and
                        // which letters appeared.
                        if (!tumgeCount.ContainsKey(k))
                        {
                            tumgeCount[k] = 0;
                            tumgerDegerc[k] = new HashSet<char>();
                        }
                        tumgeCount[k]++;
                        tumgerDegerc[k].Add(c);
                    }
                }
            }

            // Unlike the per-line method, one line may vote for many columns here, but the same
            // minimum of three non-empty lines applies.
            if (yapiLine < 3 || tumgeCount.Count == 0) return null;

            // With 20 non-empty lines a column needs at least 15 votes.
            int gereknmis = (int)Math.Ceiling(yapiLine * 0.75);
            int enExtertProcCiftcgu = -1;
            double enExtertProcCiftDegistori = -1;
            foreach (KeyValuePair<int, int> item in tumgeCount)
            {
                int pos = item.Key;
                int count = item.Value;
                if (count < gereknmis)
                {
                    continue;
                }

                int farkliDeger = tumgerDegerc[pos].Count;
                // 4'ten fazla farklı harf görülen konum kitapçık sütunu sayılmaz
                if (farkliDeger <= 4)
                {
                    // The ratio favours columns with few letter kinds: 30 votes with only A and B
                    // give 15, while 28 votes spread over A–D give 7.
                    double ratio = (double)count / farkliDeger;
                    // Ratios within 0.001 count as equal, and the smaller column wins.
                    if (ratio > enExtertProcCiftDegistori ||
                        (Math.Abs(ratio - enExtertProcCiftDegistori) < 0.001 && (enExtertProcCiftcgu < 0 || pos < enExtertProcCiftcgu)))
                    {
                        enExtertProcCiftDegistori = ratio;
                        enExtertProcCiftcgu = pos;
                    }
                }
            }

            // Null when no column reached the vote threshold.
            if (enExtertProcCiftcgu < 0) return null;
            return new FieldPosition { Baslangic = enExtertProcCiftcgu, Bitis = enExtertProcCiftcgu };
        }

        /// <summary>
        /// Referans satırda ad alanından sonra gelen sınıf/şube bloğu bulunursa ad alanının bitişini
        /// bu bloğun hemen öncesine kadar genişletir.
        /// </summary>
        private static FieldPosition ExtendNameFieldToFixedSlot(string satir, FieldPosition draft, int searchEnd1Based)
        {
            if (draft == null || string.IsNullOrEmpty(satir)) return draft;
            // The search runs from the name's start to the given end, clamped to the line length.
            int nextSlot = FindGradeSubeBlockStart1Based(satir, draft.Baslangic, Math.Min(searchEnd1Based, satir.Length));
            if (nextSlot > draft.Baslangic)
            {
                // The column before the block's first digit becomes the new end; the space before
                // the digit is usually included.
                int end = nextSlot - 1;
                // The draft object is changed in place and Bitis only ever grows; draft 5..20 with
                // a block digit at 30 gives 5..29.
                if (end >= draft.Baslangic)
                    draft.Bitis = Math.Max(draft.Bitis, end);
            }
            return draft;
        }

        private static FieldPosition RefineNameFieldWidthAcrossLines(string[] satirlar, FieldPosition draft, int searchEnd1Based)
        {
            if (draft == null || satirlar == null || satirlar.Length == 0) return draft;

            Dictionary<int, int> votes = new Dictionary<int, int>();
            // The vote minimum counts all lines, empty ones included, and is capped at 5.
            int minVotes = Math.Min(5, satirlar.Length);
            for (int si = 0; si < satirlar.Length; si++)
            {
                string satir = satirlar[si];
                if (string.IsNullOrEmpty(satir) || satir.Length < draft.Baslangic) continue;
                int nextSlot = FindGradeSubeBlockStart1Based(satir, draft.Baslangic, Math.Min(searchEnd1Based, satir.Length));
                // Each line that has a grade/section block after the name start votes for the
                // column just before the block.
                if (nextSlot > draft.Baslangic)
                {
                    int alanSonu = nextSlot - 1;
                    if (alanSonu >= draft.Baslangic)
                    {
                        if (!votes.ContainsKey(alanSonu)) votes[alanSonu] = 0;
                        votes[alanSonu]++;
                    }
                }
            }

            if (votes.Count == 0) return draft;
            int bestEnd = draft.Bitis;
            int bestVotes = 0;
            foreach (KeyValuePair<int, int> ent in votes)
            {
                if (ent.Value > bestVotes)
                {
                    bestVotes = ent.Value;
                    bestEnd = ent.Key;
                }
            }

            // Applied if the best end has at least minVotes votes or half the lines; with 40
            // lines, 6 votes for one end are enough since 6 >= 5. Bitis is never reduced.
            if (bestVotes >= minVotes || bestVotes >= satirlar.Length * 0.5)
                draft.Bitis = Math.Max(draft.Bitis, bestEnd);
            return draft;
        }

        private static void FinalizeDetectedNameField(string[] satirlar, string referansSatir, ref FieldPosition adiSoyadi, int searchEnd1Based, int sonrakiAlanBaslangic1Based)
        {
            if (adiSoyadi == null) return;

            int mgenSonAlanBitis1Based = searchEnd1Based;
            // The next field's start is used only when it lies right of the name start; a value of
            // 0 leaves the limit unchanged.
            if (sonrakiAlanBaslangic1Based > adiSoyadi.Baslangic)
                mgenSonAlanBitis1Based = Math.Min(mgenSonAlanBitis1Based, sonrakiAlanBaslangic1Based - 1);
            // The original end is kept to detect whether the block-based steps widened the field.
            int referansBitis = adiSoyadi.Bitis;
            adiSoyadi = ExtendNameFieldToFixedSlot(referansSatir, adiSoyadi, mgenSonAlanBitis1Based);
            adiSoyadi = RefineNameFieldWidthAcrossLines(satirlar, adiSoyadi, mgenSonAlanBitis1Based);

            // Sınıf/şube bloğuna göre genişletilemediyse ve sonraki alana kadar olan bölge ad devamı gibi
            // görünüyorsa, satırlardaki en uzak ad sonuna (sonraki alana 3 konumdan yakınsa sonraki alana) kadar genişlet.
            int sonrakiAlanLifeRowOnceasi = sonrakiAlanBaslangic1Based - 1;

            // With no next field the value is -1 and this branch is skipped. Example: name 5..20,
            // next field at 40, so the limit is 39; a furthest name end of 37 gives 37 + 3 >= 39
            // and Bitis becomes 39, while an end of 30 gives Bitis 30.
            if (adiSoyadi.Bitis == referansBitis && sonrakiAlanLifeRowOnceasi > adiSoyadi.Bitis &&
                sonrakiAlanLifeRowOnceasi <= searchEnd1Based &&
                IsAdYuvasiDevami(satirlar, adiSoyadi.Bitis + 1, sonrakiAlanLifeRowOnceasi))
            {
                int isimExtendEnd = GetEnUzakAdSonu1Based(satirlar, adiSoyadi.Baslangic, sonrakiAlanLifeRowOnceasi);
                if (isimExtendEnd > adiSoyadi.Bitis)
                    adiSoyadi.Bitis = isimExtendEnd + 3 >= sonrakiAlanLifeRowOnceasi
                        ? sonrakiAlanLifeRowOnceasi : isimExtendEnd;
            }
        }

        private static int GetEnUzakAdSonu1Based(string[] satirlar, int baslangic1Based, int bitis1Based)
        {
            int maxAdSonu1Based = 0;
            if (satirlar == null) return maxAdSonu1Based;
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir) || satir.Length < baslangic1Based) continue;
                int seg, lc, son0, harfFlt;
                // Each line is scanned from the name start up to the limit with the three-space
                // gap rule.
                ScanLetterSpaceSegmentWithGapLimit(satir, baslangic1Based - 1, Math.Min(bitis1Based, satir.Length), out seg, out lc, out son0, out harfFlt);
                // son0 + 1 converts the last letter's 0-based index to its 1-based column; 0 is
                // returned when no line has a letter.
                if (son0 >= 0 && son0 + 1 > maxAdSonu1Based) maxAdSonu1Based = son0 + 1;
            }
            return maxAdSonu1Based;
        }

        private static bool IsAdYuvasiDevami(string[] satirlar, int baslangic1Based, int bitis1Based)
        {
            if (satirlar == null || baslangic1Based > bitis1Based) return false;
            int toplamSatir = 0, rakamliSatir = 0, harfliSatir = 0;
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir) || satir.Length < baslangic1Based) continue;
                toplamSatir++;
                // The range is 1-based inclusive and is cut at the line length.
                int end = Math.Min(bitis1Based, satir.Length);
                bool harf = false, hane = false;
                for (int i = baslangic1Based - 1; i < end; i++)
                {
                    if (char.IsDigit(satir[i])) hane = true;
                    else if (char.IsLetter(satir[i])) harf = true;
                }
                if (hane) rakamliSatir++;
                if (harf) harfliSatir++;
            }
            // At least one line must have a letter in the range and at most 10% of counted lines
            // may have a digit there; with 50 lines up to 5 may contain digits.
            return toplamSatir > 0 && harfliSatir > 0 && rakamliSatir <= toplamSatir * 0.1;
        }

        /// <summary>
        /// Verilen 1-tabanlı kolondan sonra başlayan (haricAlan dışındaki) en yakın alanın başlangıcı; yoksa 0.
        /// </summary>
        private static int GetSonrakiAlanBaslangic1Based(Dictionary<string, FieldPosition> alanPozisyonlari, int kolon1Based, string haricAlan)
        {
            // 0 means no field starts after the given column; FinalizeDetectedNameField treats
            // that as no next field.
            int sonrakiAlanaBaslangic = 0;
            if (alanPozisyonlari == null) return sonrakiAlanaBaslangic;
            foreach (KeyValuePair<string, FieldPosition> pair in alanPozisyonlari)
            {
                if (pair.Value == null || pair.Key == haricAlan) continue;
                // Keeps the smallest start strictly greater than the column, ignoring the excluded
                // key and null entries.
                if (pair.Value.Baslangic > kolon1Based &&
                    (sonrakiAlanaBaslangic == 0 || pair.Value.Baslangic < sonrakiAlanaBaslangic))
                    sonrakiAlanaBaslangic = pair.Value.Baslangic;
            }
            return sonrakiAlanaBaslangic;
        }
    }
}
