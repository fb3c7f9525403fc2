/*
 * Helpers of the optical-file reading that the other pieces of HazirSinavlarBLL call: answer
 * character normalisation, the key-anchored placement of course blocks on a row, the answer start
 * after the TC number and gender of an LGS row, and the booklet choice and net count of a student
 * row against the answer keys (courseKeysByBooklet[course][booklet]).
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Upper-cases the mark; A to E stay, everything else (blank, digit, '*', other letters)
        /// counts as blank.
        /// </summary>
        private static char NormalizeAnswerChar(char c)
        {
            char u = char.ToUpperInvariant(c);
            return (u >= 'A' && u <= 'E') ? u : ' ';
        }

        /// <summary>
        /// Score of a course block that starts at the absolute column start0: the key-anchor score
        /// there plus alpha times the mean answer density of the block's columns.
        /// </summary>
        private static double SegmentScoreWithDensity(KeyAnchorProfile profile, int start0, int soruSayisi, double[] density, double alpha)
        {
            double skor = 0d;
            if (profile != null && profile.Scores != null && start0 >= 0 && start0 < profile.Scores.Length)
                skor = profile.Scores[start0];
            if (density != null && soruSayisi > 0)
            {
                double toplam = 0d;
                for (int c = start0; c < start0 + soruSayisi; c++)
                {
                    if (c >= 0 && c < density.Length) toplam += density[c];
                }
                skor += alpha * (toplam / soruSayisi);
            }
            return skor;
        }

        /// <summary>
        /// Places the courses in the given order, each block after the previous one with a gap of
        /// at most the allowed width (none between courses of the same section category), inside
        /// [aramaMinCol, min(aramaMaxCol, anchorMaxCol0 + 1)). Dynamic programming keeps, per
        /// course and start column, the best total of segment scores less the gap penalties:
        /// gapBeta per gap column and gapCezasi per answer column that a gap swallows. Returns
        /// false when the courses cannot all be placed.
        /// </summary>
        private static bool SolveOrderedKeyAnchoredBlocks(List<CourseInfo> courses, List<KeyAnchorProfile> profiles, double[] kolonYogunlugu,
            int anchorMaxCol0, int maxGap, double gapCezasi, double gapBeta, int aramaMinCol, int aramaMaxCol, int[] kolonOnEk,
            out List<int> baslangiclar, out double skor)
        {
            baslangiclar = null;
            skor = double.NegativeInfinity;
            if (courses == null || courses.Count == 0 || profiles == null || profiles.Count != courses.Count) return false;

            int n = courses.Count;
            int sinir = Math.Min(aramaMaxCol, anchorMaxCol0 + 1);
            int min = Math.Max(0, aramaMinCol);
            if (sinir <= min) return false;

            double[][] enIyi = new double[n][];
            int[][] onceki = new int[n][];
            for (int i = 0; i < n; i++)
            {
                enIyi[i] = new double[sinir];
                onceki[i] = new int[sinir];
                for (int s = 0; s < sinir; s++) { enIyi[i][s] = double.NegativeInfinity; onceki[i][s] = -1; }
            }

            int len0 = courses[0].SoruSayisi;
            for (int s = min; s + len0 <= sinir; s++)
                enIyi[0][s] = SegmentScoreWithDensity(profiles[0], s, len0, kolonYogunlugu, gapCezasi);

            for (int i = 1; i < n; i++)
            {
                int oncekiLen = courses[i - 1].SoruSayisi;
                int len = courses[i].SoruSayisi;
                int izinliGap = GetMaxGapBetweenAdjacentCourses(courses, i, maxGap);
                for (int p = min; p < sinir; p++)
                {
                    if (double.IsNegativeInfinity(enIyi[i - 1][p])) continue;
                    int bitis = p + oncekiLen;
                    for (int g = 0; g <= izinliGap; g++)
                    {
                        int s = bitis + g;
                        if (s + len > sinir) break;
                        double ceza = gapBeta * g;
                        if (g > 0) ceza += gapCezasi * CountAnswerColsInRange(kolonOnEk, bitis, s, 0);
                        double aday = enIyi[i - 1][p] - ceza + SegmentScoreWithDensity(profiles[i], s, len, kolonYogunlugu, gapCezasi);
                        if (aday > enIyi[i][s])
                        {
                            enIyi[i][s] = aday;
                            onceki[i][s] = p;
                        }
                    }
                }
            }

            int sonBas = -1;
            for (int s = min; s < sinir; s++)
            {
                if (enIyi[n - 1][s] > skor)
                {
                    skor = enIyi[n - 1][s];
                    sonBas = s;
                }
            }
            if (sonBas < 0) return false;

            int[] yol = new int[n];
            yol[n - 1] = sonBas;
            for (int i = n - 1; i > 0; i--)
                yol[i - 1] = onceki[i][yol[i]];
            baslangiclar = new List<int>(yol);
            return true;
        }

        /// <summary>
        /// LGS rows: the answers start right after the gender mark (K or E) that follows the
        /// 11-digit TC number, taken from the field positions when known, else found in the row.
        /// The start is accepted only when at least 20 of the next 80 columns are blank or a
        /// valid mark (A-D for LGS, A-E otherwise).
        /// </summary>
        private static bool TryFindAnswerStartIndex0AfterTcAndGender(string satir, Dictionary<string, FieldPosition> alanPozisyonlari, SinavTurleri sinavTurID, out int baslangic0)
        {
            baslangic0 = -1;
            if (string.IsNullOrEmpty(satir)) return false;

            int aday = -1;
            FieldPosition cinsiyet, tc;
            if (alanPozisyonlari != null && alanPozisyonlari.TryGetValue("Cinsiyet", out cinsiyet) && cinsiyet != null && cinsiyet.Bitis > 0)
            {
                aday = cinsiyet.Bitis;
            }
            else if (alanPozisyonlari != null && alanPozisyonlari.TryGetValue("TCKimlikNo", out tc) && tc != null && tc.Bitis > 0)
            {
                int i = tc.Bitis;
                while (i < satir.Length && satir[i] == ' ' && i < tc.Bitis + 3) i++;
                if (i < satir.Length && (char.ToUpperInvariant(satir[i]) == 'K' || char.ToUpperInvariant(satir[i]) == 'E'))
                    aday = i + 1;
            }
            if (aday < 0)
            {
                Match m = Regex.Match(satir, @"\d{11} {0,2}[KEke]");
                if (m.Success) aday = m.Index + m.Length;
            }
            if (aday < 0 || aday >= satir.Length) return false;

            char sonHarf = sinavTurID == SinavTurleri.LGS ? 'D' : 'E';
            int maxQ = Math.Min(satir.Length, aday + 80);
            int sayac = 0;
            for (int q = aday; q < maxQ; q++)
            {
                char ch = char.ToUpperInvariant(satir[q]);
                if (ch == ' ' || (ch >= 'A' && ch <= sonHarf)) sayac++;
            }
            if (sayac < 20) return false;
            baslangic0 = aday;
            return true;
        }

        /// <summary>
        /// The BolumSabitID of the exam type's sections that the optical course order is mapped
        /// to: the first one stored for the type, or null when the type has none.
        /// </summary>
        private static int? ResolveBolumSabitIDForOptikDersSirasi(SinavTurleri sinavTurID)
        {
            List<int> bolumSabitIDs = FindBolumSabitIDsBySinavTurID(sinavTurID);
            return bolumSabitIDs.Count > 0 ? bolumSabitIDs[0] : (int?)null;
        }

        /// <summary>
        /// Net of one row against one booklet's keys: over every course block that has a key for
        /// the booklet, right answers less wrong answers divided by 3 for LGS and by 4 otherwise.
        /// Blank answers and blank key positions count neither way.
        /// </summary>
        private static decimal ComputeNetForRowWithKitapcik(string line, List<DersBlockInfo> dersBloklari, Dictionary<string, Dictionary<string, string>> courseKeysByBooklet,
            string kitapcik, SinavTurleri sinavTur, out int dogru)
        {
            dogru = 0;
            int yanlis = 0;
            if (string.IsNullOrEmpty(line) || dersBloklari == null || courseKeysByBooklet == null || string.IsNullOrEmpty(kitapcik)) return 0m;
            foreach (DersBlockInfo blok in dersBloklari)
            {
                Dictionary<string, string> anahtarlar;
                string anahtar;
                if (blok == null || blok.DersAdi == null || !courseKeysByBooklet.TryGetValue(blok.DersAdi, out anahtarlar)
                    || anahtarlar == null || !anahtarlar.TryGetValue(kitapcik, out anahtar)) continue;
                int soruSayisi = Math.Min(blok.Bitis - blok.Baslangic + 1, anahtar.Length);
                long correct, compared;
                int answered;
                if (ScoreRowAgainstKey(line, blok.Baslangic - 1, soruSayisi, anahtar, out correct, out compared, out answered))
                {
                    dogru += (int)correct;
                    yanlis += (int)(compared - correct);
                }
            }
            decimal bolen = sinavTur == SinavTurleri.LGS ? 3m : 4m;
            return dogru - yanlis / bolen;
        }

        /// <summary>
        /// The booklet, among the first kitapcikSayisi letters that have keys, whose keys give the
        /// row its highest net; an earlier letter wins a tie. "A" with net 0 when no booklet has a
        /// key.
        /// </summary>
        private static string AssignBestBookletForStudent(string line, Dictionary<string, FieldPosition> alanPozisyonlari, List<DersBlockInfo> dersBloklari,
            Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, int cevapBaslangicIndex0, int kitapcikSayisi, SinavTurleri sinavTur, out decimal enIyiNet)
        {
            enIyiNet = 0m;
            string secilen = null;
            for (int k = 0; k < Math.Max(1, kitapcikSayisi); k++)
            {
                string harf = ((char)('A' + k)).ToString();
                if (!KitapcikAnahtariVar(courseKeysByBooklet, harf)) continue;
                int dogru;
                decimal net = ComputeNetForRowWithKitapcik(line, dersBloklari, courseKeysByBooklet, harf, sinavTur, out dogru);
                if (secilen == null || net > enIyiNet)
                {
                    secilen = harf;
                    enIyiNet = net;
                }
            }
            return secilen ?? "A";
        }

        private static bool KitapcikAnahtariVar(Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, string harf)
        {
            if (courseKeysByBooklet == null) return false;
            foreach (Dictionary<string, string> anahtarlar in courseKeysByBooklet.Values)
            {
                if (anahtarlar != null && anahtarlar.ContainsKey(harf)) return true;
            }
            return false;
        }

        /// <summary>
        /// Writes, into the last column of the Kitapcik field, the best-fitting booklet of every
        /// row whose booklet is missing or has no key; rows too short are padded with blanks.
        /// Does nothing when there is no Kitapcik field.
        /// </summary>
        private static void AssignBookletsToStudentsWithoutBooklet(ref string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari, List<DersBlockInfo> dersBloklari,
            Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, int beginIndex, HazirSinavlarBLL hazirSinav, Action<string, bool> messageCallback)
        {
            FieldPosition kitapcikAlani;
            if (satirlar == null || alanPozisyonlari == null || !alanPozisyonlari.TryGetValue("Kitapcik", out kitapcikAlani) || kitapcikAlani == null || kitapcikAlani.Bitis <= 0)
            {
                if (messageCallback != null)
                    messageCallback("Bilgi: Kitapçık alanı bulunamadığı için otomatik kitapçık ataması yapılmadı.", false);
                return;
            }

            int kitapcikSayisi = hazirSinav != null && hazirSinav.KitapcikSayisi > 0 ? hazirSinav.KitapcikSayisi : 4;
            SinavTurleri sinavTur = hazirSinav != null ? hazirSinav.SinavTurID : SinavTurleri.TYT;
            int kolon0 = kitapcikAlani.Bitis - 1;
            int atanan = 0;
            for (int r = 0; r < satirlar.Length; r++)
            {
                string satir = satirlar[r];
                if (string.IsNullOrEmpty(satir)) continue;
                string mevcut = GetKitapcikHarf(satir, alanPozisyonlari);
                if (!string.IsNullOrEmpty(mevcut) && KitapcikAnahtariVar(courseKeysByBooklet, mevcut)) continue;

                decimal net;
                string harf = AssignBestBookletForStudent(satir, alanPozisyonlari, dersBloklari, courseKeysByBooklet, beginIndex, kitapcikSayisi, sinavTur, out net);
                if (satir.Length <= kolon0) satir = satir.PadRight(kolon0 + 1);
                satirlar[r] = satir.Substring(0, kolon0) + harf + satir.Substring(kolon0 + 1);
                atanan++;
            }
            if (messageCallback != null)
                messageCallback(string.Format("Kitapçık bilgisi olmayan {0} öğrenciye cevaplarına en uygun kitapçık atandı.", atanan), false);
        }
    }
}
