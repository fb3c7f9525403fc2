/*
 * Works out where fields sit in fixed-width answer-sheet lines and prepares the lines so each
 * field can be cut out by a 1-based inclusive column range. These ranges are kept in a shared
 * dictionary that maps field names to FieldPosition. Lines are padded to the furthest field or
 * lesson-block end, and a blank ID column is carved out when there is none. The student number,
 * name and booklet fields are then found by a chain of detectors that read the longest line, with
 * end-of-line slots as the last resort. The dictionary and the line array are changed in place, so
 * later steps see earlier choices. Roster helpers reduce IDs to eleven-digit keys and accept a
 * misread ID only when exactly one roster key is close enough.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Hazır Sınavlar için Business Logic Layer
    /// </summary>
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Kolonun kitapçık kolonuna benzeyip benzemediğini denetler: başka bir alanla çakışmamalı, E içermemeli,
        /// dolu satırların en az %75'i A-D olmalı ve anlamlı harf sayısı izin verilen sınırı aşmamalıdır.
        /// </summary>
        private static bool IsKitapcikBenzeriKolon(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari,
            int col0, int izinliHarf)
        {
            // col0 is 0-based while FieldPosition ranges are 1-based inclusive, hence the col0 + 1
            // comparisons below. A column already claimed by any field other than Kitapcik is
            // rejected at once: col0 24 is column 25, which falls inside a field spanning 20-30.
            if (satirlar == null || col0 < 0) return false;
            if (alanPozisyonlari != null)
            {
                foreach (var kv in alanPozisyonlari)
                {
                    if (kv.Value != null && !string.Equals(kv.Key, "Kitapcik", StringComparison.OrdinalIgnoreCase)
                        && col0 + 1 >= kv.Value.Baslangic && col0 + 1 <= kv.Value.Bitis)
                        return false;
                }
            }
            // Only non-blank lines count. A line too short to reach col0 still counts as non-blank
            // but adds no letter, so short lines pull the A-D ratio down. Blanks, tabs, asterisks
            // and control characters are not counted as stray marks.
            int nonEmpty = 0, lettersABCD = 0, other = 0, e = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                var s = satirlar[i];
                if (string.IsNullOrEmpty(s) || s.Trim().Length == 0) continue;
                nonEmpty++;
                if (col0 < s.Length)
                {
                    char ch = char.ToUpper(s[col0]);
                    if (ch >= 'A' && ch <= 'D') lettersABCD++;
                    else if (ch == 'E') e++;
                    else if (ch != ' ' && ch != '\t' && ch != '*' && !char.IsControl(ch)) other++;
                }
            }
            // With no non-blank lines there is no evidence for the column, so it is rejected.
            if (nonEmpty == 0) return false;
            if (e > 0) return false; // E → sınav cevap anahtar kolonu
            // Worked case: with 20 non-blank lines, at least 15 must hold A-D, and other may be at
            // most Math.Max(1, (int)1.0) = 1 stray character.
            if (lettersABCD < nonEmpty * 0.75) return false; // kitapçık bloğu boş dolum kabul eder
            if (other > Math.Max(1, (int)(nonEmpty * 0.05))) return false;
            // The last test limits how many distinct letters appear often enough to matter, so a
            // column where many letters are heavily used is rejected when izinliHarf is smaller.
            return CountSignificantKitapcikHarfleri(satirlar, col0) <= izinliHarf;
        }

        /// <summary>
        /// Counts how many of the letters A-E appear at col0 often enough to pass a frequency
        /// threshold. Blank lines are skipped, and lines too short to reach col0 still count as
        /// non-blank, as in the caller.
        /// </summary>
        private static int CountSignificantKitapcikHarfleri(string[] satirlar, int col0)
        {
            if (satirlar == null || col0 < 0) return 0;
            int[] cnts = new int[5]; // A-E
            int nonEmpty = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                var s = satirlar[i];
                if (string.IsNullOrEmpty(s) || s.Trim().Length == 0) continue;
                nonEmpty++;
                if (col0 < s.Length)
                {
                    char ch = char.ToUpper(s[col0]);
                    if (ch >= 'A' && ch <= 'E')
                        cnts[ch - 'A']++;
                }
            }
            // The threshold is 3% of non-blank lines, rounded up, but never below 2. For example,
            // 100 lines give Math.Ceiling(3.0) = 3, while 20 lines give ceil(0.6) = 1, raised to
            // 2, so a letter seen only once never counts.
            int threshold = Math.Max(2, (int)Math.Ceiling(nonEmpty * 0.03));
            int sig = 0;
            for (int i = 0; i < cnts.Length; i++)
            {
                if (cnts[i] >= threshold)
                    sig++;
            }
            return sig;
        }

        /// <summary>
        /// Varyasyonlu satır uzunluklarından dolayı sütunların kaymasını önlemek için 
        /// tüm satırları alan ve ders bloklarının en büyük bitiş pozisyonuna göre boşluklarla (padding) uzatır.
        /// </summary>
        private static void PadSatirlarToRequiredLength(ref string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari, List<DersBlockInfo> dersBloklari,
            Action<string, bool> messageCallback)
        {
            // The target length is the largest 1-based Bitis among fields and lesson blocks, which
            // equals the string length needed for any Substring up to that end. Longer lines stay
            // untouched, and null entries become all spaces.
            if (satirlar == null || satirlar.Length == 0) return;

            int maxField = 0;
            if (alanPozisyonlari != null && alanPozisyonlari.Count > 0)
            {
                foreach (var p in alanPozisyonlari.Values)
                {
                    if (p.Bitis > maxField) maxField = p.Bitis;
                }
            }

            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                foreach (var b in dersBloklari)
                {
                    if (b != null && b.Bitis > maxField) maxField = b.Bitis;
                }
            }

            // With no positive end there is nothing to align to, so the array is left as it is.
            if (maxField <= 0) return;

            int changed = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string s = satirlar[i] ?? "";
                if (s.Length < maxField)
                {
                    // For example, maxField 120 and a 100-character line give 20 trailing spaces;
                    // the padded string replaces the array entry in place.
                    int pad = maxField - s.Length;
                    satirlar[i] = s + new string(' ', pad);
                    changed++;
                }
            }

            if (changed > 0 && messageCallback != null)
            {
                messageCallback($"✓ {changed} satır kısa olduğu için boşlukla uzatıldı (hedef uzunluk: {maxField})", false);
            }
        }

        /// <summary>
        /// TC Kimlik No alanı yoksa başlık alanları ile cevap bloğu arasındaki 11 boş kolona,
        /// bulunamazsa satır sonuna yer tutucu bir TC alanı ekler.
        /// </summary>
        private static void EnsureSyntheticTCKimlikAlan(ref string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            Action<string, bool> messageCallback)
        {
            // Runs only when no TCKimlikNo entry exists. It then adds one to alanPozisyonlari and
            // rewrites every line so the new span is blank.
            if (satirlar == null || satirlar.Length == 0 || alanPozisyonlari == null) return;
            if (alanPozisyonlari.ContainsKey("TCKimlikNo")) return;

            // maxNonTc is the furthest end of the existing header fields, and the placeholder must
            // start after it.
            int maxNonTc = 0;
            foreach (var kv in alanPozisyonlari)
            {
                if (kv.Value == null) continue;
                if (string.Equals(kv.Key, "TCKimlikNo", StringComparison.OrdinalIgnoreCase)) continue;
                if (kv.Value.Bitis > maxNonTc) maxNonTc = kv.Value.Bitis;
            }

            // minData is the earliest positive lesson-block start. The gap between header fields
            // and answers is therefore maxNonTc+1 through minData-1.
            int minData = int.MaxValue;
            if (dersBloklari != null)
            {
                foreach (var b in dersBloklari)
                {
                    if (b != null && b.Baslangic > 0 && b.Baslangic < minData) minData = b.Baslangic;
                }
            }

            int maxLineLen = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                if (!string.IsNullOrEmpty(l) && l.Length > maxLineLen)
                    maxLineLen = l.Length;
            }
            // The first longest line is the representative used for the blank-run search. It falls
            // back to the first line, or to an empty string when that is null.
            string rep = satirlar.FirstOrDefault(s => s != null && s.Length == maxLineLen);
            if (rep == null) rep = satirlar[0] ?? "";
            int col0 = 0;
            bool found = false;
            // af and at are 1-based window bounds, and at is cut to minData-1 when blocks exist.
            // For example, maxNonTc 40 and minData 70 on a 150-character line give the window
            // 41-69.
            int af = maxNonTc + 1;
            int at = rep.Length;
            if (minData != int.MaxValue)
                at = Math.Min(at, minData - 1);
            // Başlık–cevap boşluğu (maxNonTc+1 .. minData-1) içinde 11 boş kolon ara.
            if (af > 0 && at >= af + DallanoTcBitis - 1 && rep.Length >= at)
            {
                // s0 is a 1-based candidate start and si is its 0-based index. The loop stops at
                // at - (DallanoTcBitis - 1) so a run of DallanoTcBitis characters never reaches past at.
                // The first run made only of spaces or tabs wins.
                for (int s0 = af; s0 <= at - (DallanoTcBitis - 1); s0++)
                {
                    int si = s0 - 1;
                    bool allSp = true;
                    for (int k = 0; k < DallanoTcBitis; k++)
                    {
                        char ch = rep[si + k];
                        if (ch != ' ' && ch != '\t')
                        {
                            allSp = false;
                            break;
                        }
                    }
                    if (allSp)
                    {
                        col0 = s0;
                        found = true;
                        break;
                    }
                }
            }
            int tcEnd;
            // When no blank run exists, the field starts one column past both the furthest header
            // or block end and the longest line. This places it after every known field and all
            // text.
            if (!found)
            {
                // 11 kolonluk TC alanını cevap bloğu veya diğer alanların üzerine yerleştirme.
                int fieldsEnd = maxNonTc;
                if (dersBloklari != null)
                {
                    foreach (var b in dersBloklari)
                    {
                        if (b != null && b.Bitis > fieldsEnd)
                            fieldsEnd = b.Bitis;
                    }
                }
                col0 = Math.Max(fieldsEnd, maxLineLen) + 1;
                if (messageCallback != null)
                    messageCallback($"Bilgi: TC alanı için uygun boş 11 kolon bulunamadı; satır sonuna yerleştirildi (başlangıç kolon={col0}).",
                        false);
            }
            else if (messageCallback != null)
                messageCallback($"Bilgi: TC alanı, başlık ile cevap bloğu arasındaki boş alana yerleştirildi ({col0}-{col0 + KitapcikAdayMaxUzaklik}).", false);

            // The end is inclusive and is taken as col0 + KitapcikAdayMaxUzaklik, the same span
            // the message above reports.
            tcEnd = col0 + KitapcikAdayMaxUzaklik;   // (1-based inclusive) → 11 kolon
            alanPozisyonlari["TCKimlikNo"] = new FieldPosition
            {
                Baslangic = col0,
                Bitis   = tcEnd
            };
            // Every line is padded to tcEnd and the span col0..tcEnd is overwritten with spaces.
            // The placeholder therefore reads as blank on all lines, including lines other than
            // the representative that had characters there.
            for (int i = 0; i < satirlar.Length; i++)
            {
                string s = satirlar[i] ?? "";
                if (s.Length < tcEnd)
                    s = s + new string(' ', tcEnd - s.Length);
                char[] arr = s.ToCharArray();
                for (int k = col0 - 1; k <= tcEnd - 1; k++)
                {
                    if (k >= 0 && k < arr.Length)
                        arr[k] = ' ';
                }
                satirlar[i] = new string(arr);
            }
            if (messageCallback != null)
                messageCallback($"✓ TC Kimlik No için 11 kolonluk yer tutucu eklendi (pozisyon {col0}-{tcEnd}). Öğrenci eşlemesi için DAT’ta TC alanı doldurulmalıdır.", false);
        }

        /// <summary>
        /// Kalan alanları tespit eder; bulunamayan Öğrenci No ve Adı Soyadı alanlarını dosyanın sonuna ekler.
        /// </summary>
        private static void DetectRemainingFields(ref string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari, 
            List<DersBlockInfo> dersBloklari, Action<string, bool> messageCallback)
        {
            // The array is passed by ref because it may be replaced with widened copies at the
            // end. The order of steps matters. OgrenciNo is settled first, then the name search
            // uses it and TCKimlikNo as anchors. The booklet search runs last, with both already
            // present in alanPozisyonlari.
            if (satirlar == null || satirlar.Length == 0) return;

            messageCallback("Kalan alanlar tespit ediliyor...", false);

            // En uzun satırı kullan (genelde tüm veri satırları)
            int maxLength = satirlar.Max(s => s.Length);
            // referansSatir is the first longest line, and every text detector below reads only
            // this line.
            string referansSatir = satirlar.FirstOrDefault(s => s.Length == maxLength);
            
            if (string.IsNullOrEmpty(referansSatir)) return;

            // Maksimum pozisyonu bul (dosyanın sonu)
            int dosyaSonu = 0;
            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                dosyaSonu = dersBloklari.Max(b => b.Bitis);
            }
            
            int maxAlanBitis = 0;
            if (alanPozisyonlari.Count > 0)
            {
                maxAlanBitis = alanPozisyonlari.Values.Max(p => p.Bitis);
            }
            
            // dosyaSonu is the furthest column used by blocks, fields or raw text, and fields
            // appended at the end start right after it.
            dosyaSonu = Math.Max(dosyaSonu, maxAlanBitis);
            dosyaSonu = Math.Max(dosyaSonu, maxLength);
            
            // Eksik alanlar için yeni pozisyonlar ayırt edilir
            int eklenecekPozisyon = dosyaSonu + 1;

            // OgrenciNo'u bul

            if (!alanPozisyonlari.ContainsKey("OgrenciNo"))
            {
                FieldPosition ogrenciNoPos = DetectNumericFieldNonConstant(satirlar, referansSatir, 1, 
                    10, "OgrenciNo", alanPozisyonlari, messageCallback);

                // When detection fails, OgrenciNo gets a 10-column slot (start through start+9)
                // beyond dosyaSonu. eklenecekPozisyon then moves past that slot so a later
                // appended field does not overlap it.
                if (ogrenciNoPos == null)
                {
                    ogrenciNoPos = new FieldPosition
                    {
                        Baslangic = eklenecekPozisyon,
                        Bitis = eklenecekPozisyon + 9
                    };
                    alanPozisyonlari["OgrenciNo"] = ogrenciNoPos;
                    eklenecekPozisyon = ogrenciNoPos.Bitis + 1;
                    messageCallback($"✓ Öğrenci No alanı dosyanın sonuna eklendi (Pozisyon: {ogrenciNoPos.Baslangic}-{ogrenciNoPos.Bitis})", false);
                }
                else
                {
                    alanPozisyonlari["OgrenciNo"] = ogrenciNoPos;
                    messageCallback($"✓ Öğrenci No alanı tespit edildi (Pozisyon: {ogrenciNoPos.Baslangic}-{ogrenciNoPos.Bitis})", false);
                }
            }

            // AdiSoyadi'ni bul
            FieldPosition adSoyadPos = null;

            // Ad soyad araması için üst sınır.
            int ogrenciNoLimit = GetNameSearchUpperBound1Based(referansSatir, dersBloklari, alanPozisyonlari);

            // The name search tries windows in a fixed order, and each later step runs only while
            // adSoyadPos is still null. The order is: without an ID field, the line start up to
            // ogrenciNoLimit; the gap between OgrenciNo and TCKimlikNo; after the ID; before the
            // ID; after Kitapcik; after OgrenciNo; and finally the line start again.
            if (adSoyadPos == null && !alanPozisyonlari.ContainsKey("AdiSoyadi") && !alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                // Most steps prefer the name-like detector and use ?? to fall back to any text run
                // when it returns null.
                int tCk1 = Math.Min(referansSatir.Length, ogrenciNoLimit);
                if (tCk1 >= 1)
                {
                    // TCKimlikNo yokken satırın başından sınıra kadar aranır.
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        1,
                        tCk1,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        1,
                        tCk1,
                        alanPozisyonlari);
                }
            }

            // This branch assigns without checking adSoyadPos. It needs TCKimlikNo, while the
            // first step needed its absence, so it never discards an earlier result. It applies
            // only when OgrenciNo ends before the ID starts, and its upper bound is the smaller of
            // the column before the ID and ogrenciNoLimit.
            if (alanPozisyonlari.ContainsKey("OgrenciNo") && alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                var eskiOg = alanPozisyonlari["OgrenciNo"];
                var eskiTc = alanPozisyonlari["TCKimlikNo"];
                if (eskiOg.Bitis < eskiTc.Baslangic)
                {
                    int azamiBitis = Math.Min(eskiTc.Baslangic - 1, ogrenciNoLimit);
                    int basBoslukBasi = eskiOg.Bitis + 1;
                    if (basBoslukBasi <= azamiBitis)
                    {
                        // ADI SOYADI arama penceresi, OgrenciNo bitiş sonrası aralığı ile TCKimlikNo başlangıcı arasındadır.
                        adSoyadPos = DetectTextFieldInRange(
                            referansSatir,
                            basBoslukBasi,
                            azamiBitis,
                            alanPozisyonlari);
                    }
                }
            }

            // The window after the ID starts at its Bitis+1. Its end is pulled back to just before
            // the start found by FindGradeSubeBlockStart1Based, or failing that by
            // FindFirstShortNumericTokenStart1Based, but only when that start lies beyond the
            // window start. For example, an ID at 41-51 gives a start of 52 and a scan limit no
            // further than 192.
            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                var eskiTc = alanPozisyonlari["TCKimlikNo"];
                int sonAraPenceresi = eskiTc.Bitis + 1;
                int gradeBasTaramaUcu = Math.Min(referansSatir.Length, ogrenciNoLimit);
                // TC sonrası en fazla 140 kolonluk pencerede sınıf/şube bloğu veya kısa sayı başlangıcına kadar aranır.
                int notOncesiAz = Math.Min(gradeBasTaramaUcu, sonAraPenceresi + 140);
                int sabitGrublayaBasla = FindGradeSubeBlockStart1Based(
                    referansSatir, sonAraPenceresi, notOncesiAz);
                if (sabitGrublayaBasla > sonAraPenceresi)
                {
                    gradeBasTaramaUcu = Math.Min(gradeBasTaramaUcu, sabitGrublayaBasla - 1);
                }
                else
                {
                    int noBasUzak = FindFirstShortNumericTokenStart1Based(
                        referansSatir, sonAraPenceresi, notOncesiAz);
                    if (noBasUzak > sonAraPenceresi)
                    {
                        gradeBasTaramaUcu = Math.Min(gradeBasTaramaUcu, noBasUzak - 1);
                    }
                }
                if (sonAraPenceresi <= gradeBasTaramaUcu)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        sonAraPenceresi,
                        gradeBasTaramaUcu,
                        alanPozisyonlari);
                }
            }

            // The window before the ID runs from column 1 to the smaller of the ID start minus one
            // and ogrenciNoLimit.
            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                var eskiTc = alanPozisyonlari["TCKimlikNo"];
                int langii = Math.Min(eskiTc.Baslangic - 1, ogrenciNoLimit);
                if (langii >= 1)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        1,
                        langii,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        1,
                        langii,
                        alanPozisyonlari);
                }
            }

            // The window after Kitapcik is tried only when its end is positive and at least one
            // column remains up to ogrenciNoLimit.
            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                var k = alanPozisyonlari["Kitapcik"];
                if (k != null && k.Bitis > 0 && k.Bitis + 1 <= ogrenciNoLimit)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        k.Bitis + 1,
                        ogrenciNoLimit,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        k.Bitis + 1,
                        ogrenciNoLimit,
                        alanPozisyonlari);
                }
            }

            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("OgrenciNo"))
            {
                var og = alanPozisyonlari["OgrenciNo"];
                int acikBit = Math.Min(referansSatir.Length, ogrenciNoLimit);
                if (og.Bitis + 1 <= acikBit)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        og.Bitis + 1,
                        acikBit,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        og.Bitis + 1,
                        acikBit,
                        alanPozisyonlari);
                }
            }

            // Son çare: satır başından sınıra kadar ara.
            if (adSoyadPos == null)
            {
                int lastR = Math.Min(referansSatir.Length, ogrenciNoLimit);
                if (lastR >= 1)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        1,
                        lastR,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        1,
                        lastR,
                        alanPozisyonlari);
                }
            }

            // A detected range is adjusted by FinalizeDetectedNameField across all lines, bounded
            // by ogrenciNoLimit and by the start of the next field after it in alanPozisyonlari.
            if (adSoyadPos != null)
            {
                FinalizeDetectedNameField(satirlar, referansSatir, ref adSoyadPos, ogrenciNoLimit,
                    GetSonrakiAlanBaslangic1Based(alanPozisyonlari, adSoyadPos.Baslangic, "AdiSoyadi"));
            }

            // The fallback name slot is 20 columns (start through start+19), placed after any
            // appended OgrenciNo slot.
            if (adSoyadPos == null)
            {
                adSoyadPos = new FieldPosition
                {
                    Baslangic = eklenecekPozisyon,
                    Bitis = eklenecekPozisyon + 19
                };
                alanPozisyonlari["AdiSoyadi"] = adSoyadPos;
                eklenecekPozisyon = adSoyadPos.Bitis + 1;
                messageCallback($"✓ Adı Soyadı alanı dosyanın sonuna eklendi (Pozisyon: {adSoyadPos.Baslangic}-{adSoyadPos.Bitis})", false);
            }
            else
            {
                alanPozisyonlari["AdiSoyadi"] = adSoyadPos;
                messageCallback($"✓ Adı Soyadı alanı tespit edildi (Pozisyon: {adSoyadPos.Baslangic}-{adSoyadPos.Bitis})", false);
            }

            // Kitapcik'i bul
            if (!alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                // dataEnd bounds the cross-line vote. It is the earliest positive lesson-block
                // start, or ogrenciNoLimit + 20 when there are no blocks.
                int dataStart = int.MaxValue;
                if (dersBloklari != null && dersBloklari.Count > 0)
                {
                    foreach (var b in dersBloklari)
                    {
                        if (b != null && b.Baslangic > 0 && b.Baslangic < dataStart)
                            dataStart = b.Baslangic;
                    }
                }
                int dataEnd = dataStart != int.MaxValue ? dataStart : ogrenciNoLimit + 20;
                // Three booklet detectors are tried in order, stopping at the first non-null
                // result. If all three fail, no Kitapcik entry is added.
                FieldPosition kitapcikPos = DetectKitapcikColumnAfterGradeSube(satirlar, alanPozisyonlari);
                if (kitapcikPos == null)
                    kitapcikPos = DetectKitapcikColumnByCrossLineVote(satirlar, alanPozisyonlari, dataEnd);
                if (kitapcikPos == null)
                    kitapcikPos = DetectKitapcikField(referansSatir, alanPozisyonlari);
                if (kitapcikPos != null)
                {
                    alanPozisyonlari["Kitapcik"] = kitapcikPos;
                    messageCallback($"✓ Kitapçık alanı tespit edildi (Pozisyon: {kitapcikPos.Baslangic}-{kitapcikPos.Bitis})", false);
                }
            }

            // Dosyaın sonunu gerekirse genişlet
            if (eklenecekPozisyon > dosyaSonu + 1)
            {
                // This runs only when a slot was appended. For example, dosyaSonu 200 with both
                // fallbacks gives OgrenciNo 201-210 and AdiSoyadi 211-230, with eklenecekPozisyon
                // 231. That adds 30 spaces to every line, so a 200-character line then ends at
                // column 230. The widened array reaches the caller through ref.
                int eklenecekBosluk = eklenecekPozisyon - dosyaSonu - 1;
                string[] yeniSatirlar = new string[satirlar.Length];
                for (int i = 0; i < satirlar.Length; i++)
                {
                    yeniSatirlar[i] = satirlar[i] + new string(' ', eklenecekBosluk);
                }
                satirlar = yeniSatirlar;
                messageCallback($"Dosyanın sonuna {eklenecekBosluk} karakter eklendi (eksik alanlar için).", false);
            }

            messageCallback($"Toplam {alanPozisyonlari.Count} alan başarıyla tespit edildi.", false);
        }




        #region Helper Methods — Alan ve Ders Grubu Eşleştirme Destekleyicileri
        #region Optik form eşleştirmesi için veritabanı helper'ları

        /// <summary>
        /// Maps a field name to a fixed numeric id by exact, case-sensitive match. Any other name,
        /// including null, gets 10.
        /// </summary>
        private static int GetOptikFormAlanDBKarsilikID(string alanAdi)
        {
            switch (alanAdi)
            {
                case "TCKimlikNo":
                    return 1;
                case "OkulKodu":
                    return 2;
                case "OgrenciNo":
                    return 5;
                case "AdiSoyadi":
                    return 6;
                case "Sinif":
                    return 4;
                case "Sube":
                    return 3;
                case "Cinsiyet":
                    return 7;
                case "Kitapcik":
                    return 8;
                default:
                    return 10;
            }
        }

        /// <summary>
        /// True only for these four exact, case-sensitive field names.
        /// </summary>
        private static bool IsNumericField(string alanAdi)
        {
            return alanAdi == "TCKimlikNo" || alanAdi == "OkulKodu" || 
                   alanAdi == "OgrenciNo" || alanAdi == "Sinif";
        }

        #endregion

        #region Öğrenci listesi TurkTekil eşleştirmesi (OCR ile kesilmiş TC'de unique aday seçimi)

        /// <summary>TC dizgisindeki tüm rakamlar (0-9)..</summary>
        private static string ExtractDigitsOnlyForTc(string raw)
        {
            // Keeps, in order, only the characters for which char.IsDigit is true; this also
            // accepts other Unicode decimal digits. Null or empty input gives an empty string.
            if (string.IsNullOrEmpty(raw))
                return "";
            var sb = new StringBuilder(raw.Length);
            for (int i = 0; i < raw.Length; i++)
            {
                char c = raw[i];
                if (char.IsDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>11 haneli TCKimlikNo → satır.</summary>
        private static Dictionary<string, DataRow> BuildOgrenciRosterByTcKey(DataTable roster)
        {
            // Keys are the digits extracted from TCKIMLIKNO, so "123 456 789 01" becomes
            // "12345678901". Rows whose digits are not exactly 11 are skipped, and the first row
            // wins when a key repeats. A null roster gives an empty map.
            var m = new Dictionary<string, DataRow>(StringComparer.Ordinal);
            if (roster == null)
                return m;
            foreach (DataRow row in roster.Rows)
            {
                if (row == null)
                    continue;
                string raw = row["TCKIMLIKNO"] != null ? row["TCKIMLIKNO"].ToString() : "";
                string t = ExtractDigitsOnlyForTc(raw);
                if (t.Length != 11)
                    continue;
                if (!m.ContainsKey(t))
                    m.Add(t, row);
            }
            return m;
        }

        /// <summary>
        /// Counts the positions where the two strings differ. 999 marks input that is not a pair of
        /// 11-character strings, so it exceeds any maxDistance below 999.
        /// </summary>
        private static int TurkTcHammingDistance11(string a, string b)
        {
            if (a == null || b == null || a.Length != 11 || b.Length != 11)
                return 999;
            int d = 0;
            for (int i = 0; i < 11; i++)
            {
                if (a[i] != b[i])
                    d++;
            }
            return d;
        }

        /// <summary>
        /// Sadece TEK benzer aday: OCR TC başı silinmiş/kayıp olunca tam eşleme budanır; rastgele TC ile eşleştirme yapılmasını önlemek için aşama esnetilir. 0 ve 2+ aday ret edilir.
        /// </summary>
        private static DataRow TryUniqueRosterMatchByHamming(string readTc, Dictionary<string, DataRow> rosterByTc,
            int maxDistance)
        {
            // The read value must be exactly 11 digits. Every roster key is compared, and the loop
            // returns null as soon as a second key falls within maxDistance, so only a single
            // close key yields a row. For example, with maxDistance 1, a value differing from one
            // key in one position and from all others in two or more returns that key's row.
            if (readTc == null || readTc.Length != 11 || rosterByTc == null || rosterByTc.Count == 0)
                return null;
            for (int i = 0; i < readTc.Length; i++)
            {
                if (!char.IsDigit(readTc[i]))
                    return null;
            }
            DataRow winner = null;
            int n = 0;
            foreach (var kv in rosterByTc)
            {
                int d = TurkTcHammingDistance11(readTc, kv.Key);
                if (d <= maxDistance)
                {
                    n++;
                    winner = kv.Value;
                    if (n > 1)
                        return null;
                }
            }
            if (n != 1)
                return null;
            return winner;
        }

        /// <summary>
        /// Prefers the roster row's own 11 digits. A null row, or a value that does not yield 11
        /// digits, returns fallbackElevenDigit unchanged.
        /// </summary>
        private static string GetNormTcFromRosterRow(DataRow row, string fallbackElevenDigit)
        {
            if (row == null)
                return fallbackElevenDigit;
            var digits = ExtractDigitsOnlyForTc(row["TCKIMLIKNO"] != null ? row["TCKIMLIKNO"].ToString() : "");
            if (digits.Length != 11)
                return fallbackElevenDigit;
            return digits;
        }

        /// <summary>
        /// Öğrenci listesindeki «numara ad soyad» formatı DAT satırında numara + boşluk + ad olabilir.
        /// Soldaki numara varsa atılır; böylece alanPoz.AdiSoyadi ile listede beraber değerlendirilebilir.
        /// </summary>
        private static string NormalizeOptikAdSoyadForDbMatch(string s)
        {
            // Trims the text, then drops a leading run of digits and the whitespace after it. For
            // example, "  1234 AD SOYAD " becomes "AD SOYAD" and "12345" becomes an empty string.
            // Digits after the name are kept, and null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(s))
                return s;
            var t = s.Trim();
            int j = 0;
            while (j < t.Length && char.IsDigit(t[j]))
                j++;
            if (j > 0)
            {
                t = t.Substring(j).TrimStart();
            }
            return t;
        }

        /// <summary>Alan pozisyonlarına göre satır kesitinden öğrenci no; bulunamazsa null.</summary>
        private static string ExtractOgrenciNoFromLine(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // Returns null unless the line reaches the field's Bitis. Otherwise it cuts Uzunluk
            // characters from the 0-based index Baslangic - 1 and trims them.
            if (string.IsNullOrEmpty(satir) || alanPozisyonlari == null || !alanPozisyonlari.ContainsKey("OgrenciNo"))
                return null;
            var og = alanPozisyonlari["OgrenciNo"];
            if (satir.Length < og.Bitis)
                return null;
            return satir.Substring(og.Baslangic - 1, og.Uzunluk).Trim();
        }

        /// <summary>
        /// Bulunan öğrenci no'yu kullanıldı olarak işaretler.
        /// </summary>
        private static void RegisterUsedOgrenciNo(string ogrenciNo, HashSet<string> kullanilmisOgrenciNolar)
        {
            // Null or empty numbers and a null set are ignored. Repeated numbers are absorbed by
            // HashSet.Add.
            if (string.IsNullOrEmpty(ogrenciNo) || kullanilmisOgrenciNolar == null)
                return;
            kullanilmisOgrenciNolar.Add(ogrenciNo);
        }

        #endregion
        #endregion
    }
}
