/*
 * Ranks constant course names against a typed name. Ekle normalizes each constant once through
 * Parcala and Kelimeler and counts how many constants contain each word. Oner normalizes the query
 * the same way, scores every constant with Puanla, sorts the results and returns the best as
 * integers from 0 to 100. Puanla combines a weighted word-matching Dice score, a bigram score over
 * the joined words and coverage boosts. Word weights read the shared kelimeSikligi table and the
 * current constant count, so a query's scores depend on which constants have been added so far.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Dersin adini, ders havuzundaki sabit isimlerle karsilastirip benzer dersleri onerir.
    /// </summary>
    public class DersSabitiOneri
    {
        /// <summary>
        /// Thresholds on the same 0..100 scale as Aday.Puan.
        /// </summary>
        public const int GUCLU_PUAN = 80;
        public const int ONERI_PUAN = 50;

        /// <summary>
        /// Turkish casing lowers 'I' to dotless 'ı' and 'İ' to 'i', and Parcala then folds both to
        /// 'i'. The culture is also used for the final name ordering in Oner.
        /// </summary>
        private static readonly CultureInfo TR = new CultureInfo("tr-TR");

        /// <summary>
        /// Adda gecmesi "dolgu" sayilan ve puana katilmayan genel kelimeler.
        /// </summary>
        private static readonly string[] DOLGU = { "ve", "ile", "ders", "dersi", "dersleri", "secmeli" };

        /// <summary> esanlamli sayilan adlarin tek bir bicime cevrilmesi </summary>
        private static readonly string[][] ESANLAMLI = {
            new[] { "fen teknoloji", "fen bilimleri" },
            new[] { "peygamberimizin hayati", "hz muhammedin hayati" }
        };

        /// <summary> Ders sabiti -- puana girecek kelimeler ve bitisik karsilastirmasi icin birlesik hali tutulur. </summary>
        private class Sabit
        {
            public int DersSabitID;
            public string Ad;
            public string Sade;      // temizlenmis haliyle ad (aranan ders adiyla ayni yontem)
            public string[] Kelimeler;  // temizlenmis, dolgu/sayi kelimeleri atilmis kelimeler
            public bool[] Kisaltma;     // bu kelimenin adinda nokta(.) ile (kisaltma) bulunup bulunmadigi
            public string Bitisik;      // Kelimelerin birlesik hali (ör: "fenbilgisi")
        }

        /// <summary>Tek bir oneri. Puan 0..100 arasidir.</summary>
        public class Aday
        {
            public int DersSabitID;
            public string Ad;
            public int Puan;
        }

        private class Sonuc
        {
            public Sabit Sabit;
            public double Puan; // 0..1 arasi benzerlik
            public double Ikincil; // esitlikleri cozmek icin kullanilan harf ikilisi benzerligi
        }

        private readonly List<Sabit> sabitler = new List<Sabit>();
        /// <summary>
        /// Maps each word to the number of constants that contain it at least once; Agirlik reads
        /// it so that rarer words weigh more.
        /// </summary>
        private readonly Dictionary<string, int> kelimeSikligi = new Dictionary<string, int>();

        public int Count { get { return sabitler.Count; } }

        /// <summary>Bir sabit kaydi ekler.</summary>
        public void Ekle(int dersSabitID, string ad)
        {
            Sabit s = new Sabit();
            s.DersSabitID = dersSabitID;
            s.Ad = ad ?? string.Empty;
            s.Sade = Sadelestir(s.Ad);
            s.Kelimeler = Kelimeler(s.Ad, out s.Kisaltma);
            s.Bitisik = string.Join(string.Empty, s.Kelimeler);
            sabitler.Add(s);

            // Kelime agirliklari icin her kelimenin gectigi sabit sayisi tutulur.
            var gorulen = new Dictionary<string, bool>();
            foreach (string k in s.Kelimeler)
            {
                // A word repeated within one name counts once, so "turk dili ve turk edebiyati"
                // adds 1 to "turk", not 2.
                if (gorulen.ContainsKey(k)) continue;
                gorulen[k] = true;
                int n;
                kelimeSikligi.TryGetValue(k, out n);
                kelimeSikligi[k] = n + 1;
            }
        }

        /// <summary>
        /// Verilen ders adina en benzer sabitleri puan sirasina gore dondurur.
        /// </summary>
        /// <param name="dersAdi">Kullanicinin yazdigi ders adi.</param>
        /// <param name="enFazla">Dondurulecek en fazla oneri; en yuksek puan once.</param>
        public List<Aday> Oner(string dersAdi, int enFazla)
        {
            var sonuclar = new List<Aday>();
            // The full normalized text, filler words included, is used only for the tie-break
            // bigram score.
            string aAd = Sadelestir(dersAdi);
            bool[] aKisaltma;
            var a = Kelimeler(dersAdi, out aKisaltma);
            // Null, blank or punctuation-only input, an empty pool or a non-positive limit yields
            // an empty list.
            if (a.Length == 0 || sabitler.Count == 0 || enFazla <= 0) return sonuclar;
            string aBitisik = string.Join(string.Empty, a);

            var puanli = new List<Sonuc>();
            foreach (Sabit s in sabitler)
            {
                double puan = Puanla(a, aKisaltma, aBitisik, s);
                // Constants that share no matched word, no bigram and get no coverage boost score
                // 0 and are dropped.
                if (puan <= 0) continue;
                var son = new Sonuc();
                son.Sabit = s;
                son.Puan = puan;
                son.Ikincil = HarfIkilisi(aAd, s.Sade);
                puanli.Add(son);
            }
            puanli.Sort(delegate (Sonuc x, Sonuc y)
            {
                // yuksek puan once; esitlikte harf ikilisi benzerligi, sonra ad sirasi
                int cmp = y.Puan.CompareTo(x.Puan);
                if (cmp != 0) return cmp;
                cmp = y.Ikincil.CompareTo(x.Ikincil);
                if (cmp != 0) return cmp;
                // The last resort is a culture-aware, case-sensitive name comparison, so equal
                // scores do not follow insertion order unless the names are equal too.
                return string.Compare(x.Sabit.Ad, y.Sabit.Ad, false, TR);
            });

            for (int i = 0; i < puanli.Count && sonuclar.Count < enFazla; i++)
            {
                var aday = new Aday();
                aday.DersSabitID = puanli[i].Sabit.DersSabitID;
                aday.Ad = puanli[i].Sabit.Ad;
                // For example, 0.834 becomes 83. Puanla caps every other score at 0.99, so only an
                // exact joined-word match reaches 100.
                aday.Puan = (int)Math.Round(puanli[i].Puan * 100, MidpointRounding.AwayFromZero);
                // The list is sorted in descending order, so once one score rounds to 0 (below
                // 0.005), all later ones do too.
                if (aday.Puan <= 0) break;
                sonuclar.Add(aday);
            }
            return sonuclar;
        }

        //----------------------------------------------------------
        // sadelestirme / kelimeleme
        //----------------------------------------------------------

        /// <summary>
        /// Adi kucuk harfe cevirir; Turkce harfleri, kesme imlerini ve noktalamayi sadelestirip
        /// kelimeleri tek bosluklu olarak birlestirir.
        /// </summary>
        public static string Sadelestir(string metin)
        {
            return string.Join(" ", Parcala(metin, null).ToArray());
        }

        /// <returns>Sadelestirilmis kelimeler.</returns>
        /// <param name="kisaltma">null degilse her kelime icin, kelimenin nokta (.) ile bitip bitmedigi eklenir.</param>
        private static List<string> Parcala(string metin, List<bool> kisaltma)
        {
            var sonuc = new List<string>();
            if (string.IsNullOrEmpty(metin)) return sonuc;

            var geri = new StringBuilder();
            // Lowering first lets the switch list only lower-case Turkish letters.
            string s = metin.ToLower(TR);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                switch (c)
                {
                    case '\'': case '`': case '´': case '‘': case '’': continue; // kesme imi: "cografya'nin" -> "cografyanin"
                    case 'ç': c = 'c'; break;
                    case 'ğ': c = 'g'; break;
                    case 'ı': c = 'i'; break;
                    case 'ö': c = 'o'; break;
                    case 'ş': c = 's'; break;
                    case 'ü': c = 'u'; break;
                    case 'â': c = 'a'; break;
                    case 'î': c = 'i'; break;
                    case 'û': c = 'u'; break;
                }
                // Digits and letters of other alphabets are kept as they are; for example, "9.
                // Sinif" yields "9" and "sinif".
                if (char.IsLetterOrDigit(c))
                {
                    geri.Append(c);
                    continue;
                }
                if (geri.Length > 0)
                {
                    sonuc.Add(geri.ToString());
                    if (kisaltma != null) kisaltma.Add(c == '.'); // nokta ile biten kelime kisaltma sayilir
                    geri.Length = 0;
                }
            }
            if (geri.Length > 0)
            {
                sonuc.Add(geri.ToString());
                if (kisaltma != null) kisaltma.Add(false); // son kelimeden sonra nokta yoktur
            }
            return sonuc;
        }

        /// <summary>
        /// Dersin puanlamada kullanilacak kelimelerini verir. Once "ders", "ve" gibi dolgu
        /// kelimeleri ile sayilar atilir; hic kelime kalmazsa tum kelimeler geri alinir.
        /// </summary>
        private static string[] Kelimeler(string ad, out bool[] kisaltma)
        {
            var hamKisa = new List<bool>();
            List<string> ham = Parcala(ad, hamKisa);
            var temiz = new List<string>();
            var temizKisa = new List<bool>();
            for (int i = 0; i < ham.Count; i++)
            {
                // For example, "Secmeli Matematik 2" keeps only "matematik". The flag list is
                // filtered in step with the words, so the indexes still line up.
                if (Array.IndexOf(DOLGU, ham[i]) >= 0 || SaltSayi(ham[i])) continue;
                temiz.Add(ham[i]);
                temizKisa.Add(hamKisa[i]);
            }
            // A name made only of filler words or numbers, such as "Ders 1", keeps all its words
            // instead of becoming empty.
            if (temiz.Count == 0) { temiz = ham; temizKisa = hamKisa; }

            // esanlamli adlar tek bir bicime cevrilir
            string t = string.Join(" ", temiz.ToArray());
            foreach (string[] e in ESANLAMLI)
            {
                // Only a whole-name match is replaced. "Fen ve Teknoloji" becomes fen, bilimleri
                // with no abbreviation flags, while "Fen Teknoloji Lab" is left as it is.
                if (t != e[0]) continue;
                string[] es = e[1].Split(' ');
                kisaltma = new bool[es.Length];
                return es;
            }

            kisaltma = temizKisa.ToArray();
            return temiz.ToArray();
        }

        private static bool SaltSayi(string k)
        {
            foreach (char c in k) if (!char.IsDigit(c)) return false;
            return true;
        }

        //----------------------------------------------------------
        // puanlama
        //----------------------------------------------------------

        /// <summary>
        /// Aranan ad ile sabitin benzerligini 0..1 arasi puanlar.
        /// </summary>
        private double Puanla(string[] a, bool[] aKisa, string aBitisik, Sabit s)
        {
            string[] b = s.Kelimeler;
            if (b.Length == 0) return 0;
            // Equal joined words score 1 whatever the spacing or filler words, as with "Fen
            // Bilgisi" against "fenbilgisi". This is the only way to reach 100.
            if (aBitisik == s.Bitisik) return 1;

            double aTop = 0, bTop = 0;
            var aAg = new double[a.Length];
            var bAg = new double[b.Length];
            // Every weight is positive because the log argument exceeds 1, so aTop and bTop are
            // never zero in the divisions below.
            for (int i = 0; i < a.Length; i++) { aAg[i] = Agirlik(a[i]); aTop += aAg[i]; }
            for (int j = 0; j < b.Length; j++) { bAg[j] = Agirlik(b[j]); bTop += bAg[j]; }

            // her aranan kelime, henuz eslenmemis en benzer sabit kelimesiyle eslenir
            var bEslendi = new double[b.Length];
            double kesisim = 0;
            int aEslesen = 0;
            // Matching is greedy, in query word order: each query word takes the best constant
            // word still free, the first one on ties. An earlier query word can therefore take a
            // word that a later one would fit better.
            for (int i = 0; i < a.Length; i++)
            {
                int bIdx = -1;
                double bSkor = 0;
                for (int j = 0; j < b.Length; j++)
                {
                    if (bEslendi[j] != 0) continue;
                    double skor = KelimeBenzerligi(a[i], aKisa[i], b[j], s.Kisaltma[j]);
                    if (skor > bSkor) { bSkor = skor; bIdx = j; }
                }
                if (bIdx < 0) continue;
                bEslendi[bIdx] = bSkor;
                kesisim += bSkor * (aAg[i] + bAg[bIdx]);
                // Only exact (1) and abbreviation (0.9) matches reach 0.9. Prefix matches give 0.8
                // and typo matches stay below 0.9, so neither counts toward full coverage.
                if (bSkor >= 0.9) aEslesen++;
            }
            int bEslesen = 0;
            for (int j = 0; j < b.Length; j++)
                if (bEslendi[j] >= 0.9) bEslesen++;

            // Each match adds its score times both words' weights, so matching every word exactly
            // gives exactly 1.
            double dice = kesisim / (aTop + bTop);
            // The bigram term over the joined words can only raise the score, which helps when
            // words are split or merged differently.
            double donus = Math.Max(dice, 0.75 * dice + 0.25 * HarfIkilisi(aBitisik, s.Bitisik));
            // sabitin ya da aranan adin tum kelimeleri eslendiyse puan yukseltilir
            if (bEslesen == b.Length)
                donus = Math.Max(donus, 0.7 + 0.25 * Math.Min(1, bTop / aTop));
            else if (aEslesen == a.Length)
                donus = Math.Max(donus, 0.65 + 0.25 * Math.Min(1, aTop / bTop));

            // When every constant word matched, the boosted floor runs from 0.7 to 0.95 and
            // reaches 0.95 once the constant's weight is at least the query's. When every query
            // word matched, the floor runs from 0.65 to 0.9. The cap keeps every non-identical
            // pair below 1.
            return Math.Min(donus, 0.99);
        }

        /// <returns>Kelimenin agirligi: seyrek gecen kelimeler daha agir, cok kisa kelimeler daha hafiftir.</returns>
        private double Agirlik(string kelime)
        {
            int n;
            kelimeSikligi.TryGetValue(kelime, out n);
            // For example, with 100 constants a word found in 9 of them weighs ln(1+100/10) ≈
            // 2.40, one found in 99 weighs ln 2 ≈ 0.69, and an unseen word weighs ln 101 ≈ 4.62.
            double logOran = Math.Log(1.0 + sabitler.Count / (1.0 + n));
            if (kelime.Length == 1) logOran *= 0.3;
            else if (kelime.Length == 2) logOran *= 0.6;
            return logOran;
        }

        /// <summary>
        /// Iki kelimenin benzerligi (0..1): ayni kelime, kisaltma, ortak baslangic ya da
        /// duzenleme uzakligina gore.
        /// </summary>
        private static double KelimeBenzerligi(string x, bool xKisaltma, string y, bool yKisaltma)
        {
            if (x == y) return 1;
            // An abbreviation, meaning a word followed by a dot, of at least 3 letters matches a
            // longer word it prefixes, as "mat." does with "matematik". Without the dot, "mat"
            // falls through and scores 0.
            if ((xKisaltma && x.Length >= 3 && x.Length < y.Length && y.StartsWith(x, StringComparison.Ordinal)) ||
                (yKisaltma && y.Length >= 3 && y.Length < x.Length && x.StartsWith(y, StringComparison.Ordinal)))
                return 0.9;

            int kisa = Math.Min(x.Length, y.Length);
            int ortak = 0;
            while (ortak < kisa && x[ortak] == y[ortak]) ortak++;
            // For example, "cografya" and "cografi" share "cograf", 6 letters of the shorter
            // word's 7 (at least 4.9), which gives 0.8.
            if (ortak >= 5 && ortak >= 0.7 * kisa) return 0.8;

            int uzun = Math.Max(x.Length, y.Length);
            // Words of at most 3 letters must match exactly or as an abbreviation.
            if (uzun < 4) return 0;
            double oran = 1.0 - (double)Levenshtein(x, y) / uzun;
            // Typos are tolerated down to 75% similarity: "kimya" against "kymya" has distance 1
            // over length 5, a ratio of 0.8 and a score of 0.72.
            if (oran < 0.75) return 0;
            return 0.9 * oran;
        }

        /// <summary>Iki kelime arasindaki duzenleme uzakligi.</summary>
        private static int Levenshtein(string x, string y)
        {
            // Two rows of dynamic programming: onceki holds the distances from the previous prefix
            // of x to every prefix of y. The rows swap on each pass, so the final row ends up in
            // onceki, and an empty x returns y.Length.
            var onceki = new int[y.Length + 1];
            var simdiki = new int[y.Length + 1];
            for (int j = 0; j <= y.Length; j++) onceki[j] = j;
            for (int i = 1; i <= x.Length; i++)
            {
                simdiki[0] = i;
                for (int j = 1; j <= y.Length; j++)
                {
                    int fark = x[i - 1] == y[j - 1] ? 0 : 1;
                    simdiki[j] = Math.Min(Math.Min(simdiki[j - 1] + 1, onceki[j] + 1), onceki[j - 1] + fark);
                }
                int[] gecici = onceki;
                onceki = simdiki;
                simdiki = gecici;
            }
            return onceki[y.Length];
        }

        /// <summary>
        /// Harf ikilisi (bigram) Dice benzerligi (0..1).
        /// </summary>
        private static double HarfIkilisi(string x, string y)
        {
            // Strings shorter than 2 characters have no bigrams, so they score 1 only when equal
            // and non-empty.
            if (x.Length < 2 || y.Length < 2)
                return (x == y && x.Length > 0) ? 1 : 0;

            var ikililer = new Dictionary<string, int>();
            for (int i = 0; i < x.Length - 1; i++)
            {
                string ikili = x.Substring(i, 2);
                int n;
                ikililer.TryGetValue(ikili, out n);
                ikililer[ikili] = n + 1;
            }
            int ortak = 0;
            for (int j = 0; j < y.Length - 1; j++)
            {
                string ikili = y.Substring(j, 2);
                int n;
                // Each bigram of x is matched at most once; decrementing the count treats repeated
                // bigrams as a multiset.
                if (ikililer.TryGetValue(ikili, out n) && n > 0)
                {
                    ortak++;
                    ikililer[ikili] = n - 1;
                }
            }
            // For example, "fen" (fe, en) against "fenn" (fe, en, nn) gives 2*2/(2+3) = 0.8.
            return 2.0 * ortak / (x.Length - 1 + y.Length - 1);
        }
    }
}
