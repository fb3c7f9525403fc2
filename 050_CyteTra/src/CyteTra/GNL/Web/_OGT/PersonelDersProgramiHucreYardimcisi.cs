/*
 * Turns the raw text of one timetable cell into bold HTML lines. FormatDersProgramiGridCellHtml
 * splits the cell on commas and drops the "0"/"1" pieces. It passes each remaining piece to
 * ParseDersHucreBilesenleri to get a code/class pair, then hands the pairs to
 * PdDersSnfPairsSiraliAyniKoduBirlestir. That method sorts the pairs by code so that equal codes
 * sit next to each other, then calls the adjacent-merge method, which uses PdSnfVirgulListedeVarMi
 * to skip classes already listed. All methods are static and share no state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;

namespace CyteTra.GNL.Web._OGT
{
    /// <summary>
    /// Personel ders programı hücresi metinlerinin parçalanması ve HTML üretimi.
    /// </summary>
    public static class PersonelDersProgramiHucreYardimcisi
    {
        /// <summary>
        /// Ders hücresinden ders kodu ve sınıf adını ayırır.
        /// PDProgram birleştirme ve popup listelerinde kullanılan ayırıcılar: boşluk + <c>(Sınıf)</c> (ör. <c>a (12-A)</c>).
        /// Eski dönem verilerinde <c>Ders - Sınıf</c> (tire) biçimi de bölünür.
        /// </summary>
        public static void ParseDersHucreBilesenleri(string raw, out string dersKodu, out string sinifAdi)
        {
            // Both out values are cleared first, so every early return leaves them assigned, even
            // for null or blank input.
            dersKodu = string.Empty;
            sinifAdi = string.Empty;
            if (raw == null || raw.Trim().Length == 0)
            {
                return;
            }

            raw = raw.Trim();

            // The last '(' is used, so earlier parentheses stay in the code; for "a (12-A)", p=2
            // and q=7, which gives class "12-A" and code "a".
            int p = raw.LastIndexOf('(');
            // ')' is searched for only after p, so a missing or earlier ')' drops through to the
            // dash and space rules.
            int q = p >= 0 ? raw.IndexOf(')', p + 1) : -1;
            if (p >= 0 && q > p)
            {
                sinifAdi = raw.Substring(p + 1, q - p - 1).Trim();
                dersKodu = raw.Substring(0, p).Trim();
                if (dersKodu.Length == 0)
                {
                    // When the text starts with the parenthesis, as in "(12-A)", the code falls
                    // back to the whole text "(12-A)" while the class is "12-A".
                    dersKodu = raw;
                }

                return;
            }

            if (raw.IndexOf(" - ", StringComparison.Ordinal) >= 0)
            {
                // With several separators, the code is the first piece and the class the last, and
                // middle pieces are dropped: "Mat - X - 9-B" gives "Mat" and "9-B".
                string[] eski = raw.Split(new[] { " - " }, StringSplitOptions.None);
                dersKodu = eski[0].Trim();
                sinifAdi = eski.Length > 1 ? eski[eski.Length - 1].Trim() : string.Empty;
                return;
            }

            // Parantezsiz: kodla sınıfı ayır (son boşluk)
            int sp = raw.LastIndexOf(' ');
            // sp > 0 excludes a leading space, which Trim has already removed; "Mat 9B" gives
            // "Mat" and "9B", while a single word leaves sp at -1 and becomes the whole code.
            if (sp > 0)
            {
                dersKodu = raw.Substring(0, sp).Trim();
                sinifAdi = raw.Substring(sp + 1).Trim();
                return;
            }

            dersKodu = raw;
        }

        /// <summary>
        /// Popup listelerindeki <c>(ders sırası, sınıf)</c> çiftlerini, ardışık aynı ders kodu için tek satırda birleştirir.
        /// Sınıflar virgülle ayrılır.
        /// </summary>
        public static List<KeyValuePair<string, string>> PdPopupDersSnfListesiniAyniKoddaBirlestir(
            List<KeyValuePair<string, string>> source)
        {
            if (source == null || source.Count == 0)
            {
                return new List<KeyValuePair<string, string>>();
            }

            // A single item is returned as a copy without trimming its key or value.
            if (source.Count == 1)
            {
                return new List<KeyValuePair<string, string>>(source);
            }

            var result = new List<KeyValuePair<string, string>>();
            foreach (KeyValuePair<string, string> kv in source)
            {
                string k = (kv.Key ?? string.Empty).Trim();
                string v = (kv.Value ?? string.Empty).Trim();

                // Only the last result row is compared, so only consecutive equal codes merge;
                // unsorted input "a, b, a" stays as three rows.
                if (result.Count > 0)
                {
                    KeyValuePair<string, string> last = result[result.Count - 1];
                    string lk = (last.Key ?? string.Empty).Trim();
                    // Codes match after trimming and ignoring case, and the merged row keeps the
                    // key of the first occurrence.
                    if (string.Equals(lk, k, StringComparison.OrdinalIgnoreCase))
                    {
                        if (v.Length == 0)
                        {
                            continue; // boş sınıf, kod zaten satırda
                        }

                        string existing = last.Value ?? string.Empty;
                        // A class already in the list is skipped: with existing "12-A, 10-G", the
                        // class "10-g" adds nothing.
                        if (PdSnfVirgulListedeVarMi(existing, v))
                        {
                            continue;
                        }

                        string merged = existing.Length == 0 ? v : existing + ", " + v;
                        result[result.Count - 1] = new KeyValuePair<string, string>(last.Key, merged);
                        continue;
                    }
                }

                // The key is stored untrimmed and the value trimmed; the next comparison trims the
                // key again.
                result.Add(new KeyValuePair<string, string>(kv.Key, v));
            }

            return result;
        }

        /// <summary>
        /// Listeyi ders koduna göre sıralar, sonra aynı koddaki sınıfları birleştirir.
        /// </summary>
        public static List<KeyValuePair<string, string>> PdDersSnfPairsSiraliAyniKoduBirlestir(
            List<KeyValuePair<string, string>> source)
        {
            if (source == null || source.Count == 0)
            {
                return new List<KeyValuePair<string, string>>();
            }

            if (source.Count == 1)
            {
                return new List<KeyValuePair<string, string>>(source);
            }

            var work = new List<KeyValuePair<string, string>>(source);
            // Sorting brings equal codes together for the adjacent merge. List.Sort is not stable,
            // so classes under one code may not keep their input order.
            work.Sort(
                (a, b) =>
                    string.Compare(
                        (a.Key ?? string.Empty).Trim(),
                        (b.Key ?? string.Empty).Trim(),
                        StringComparison.OrdinalIgnoreCase));

            return PdPopupDersSnfListesiniAyniKoddaBirlestir(work);
        }

        private static bool PdSnfVirgulListedeVarMi(string virgulluListe, string snf)
        {
            if (string.IsNullOrEmpty(virgulluListe) || string.IsNullOrEmpty(snf))
            {
                return false;
            }

            // Each comma-separated entry is trimmed before the case-insensitive comparison,
            // matching the ", " joins made by the merge.
            foreach (string part in virgulluListe.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (string.Equals(part.Trim(), snf.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Aynı ders kodlu bileşenleri birleştirip her bileşeni ayrı satıra, ders adlarını kalın yazar.
        /// </summary>
        /// <param name="rawDersAdiSinifKodu">GridBoundColumn veya popup raw metin (ör. "a (12-A), b (10-G)").</param>
        public static string FormatDersProgramiGridCellHtml(string rawDersAdiSinifKodu)
        {
            if (rawDersAdiSinifKodu == null)
            {
                return string.Empty;
            }

            string ham = rawDersAdiSinifKodu.Trim();
            if (ham.Length == 0)
            {
                return string.Empty;
            }

            // A whole cell holding one of these flag values skips parsing and is shown as it is,
            // in bold.
            if (ham == "0" || ham == "1" || ham == "Açık" || ham == "Kapalı")
            {
                return "<strong>" + HttpUtility.HtmlEncode(ham) + "</strong>";
            }

            var bilesenler = new List<string>();
            // For "a (12-A), b (10-G), a (11-C)", this yields three pieces; empty and "0"/"1"
            // pieces are discarded.
            foreach (string part in rawDersAdiSinifKodu.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string t = part.Trim();
                if (t.Length == 0 || t == "0" || t == "1")
                {
                    continue;
                }

                bilesenler.Add(t);
            }

            // This is reached only when every piece was empty or "0"/"1"; the whole trimmed text,
            // such as "0, 1", is then kept as one piece because it differs from "0" and "1".
            if (bilesenler.Count == 0 && rawDersAdiSinifKodu.Trim().Length > 0)
            {
                string tek = rawDersAdiSinifKodu.Trim();
                if (tek != "0" && tek != "1")
                {
                    bilesenler.Add(tek);
                }
            }

            if (bilesenler.Count == 0)
            {
                return string.Empty;
            }

            var pairs = new List<KeyValuePair<string, string>>();
            foreach (string bilesen in bilesenler)
            {
                string kod;
                string snf;
                ParseDersHucreBilesenleri(bilesen, out kod, out snf);
                pairs.Add(new KeyValuePair<string, string>(kod ?? string.Empty, snf ?? string.Empty));
            }

            // The example above becomes a → "12-A, 11-C" and b → "10-G", rendered as "a (12-A,
            // 11-C)" and "b (10-G)".
            pairs = PdDersSnfPairsSiraliAyniKoduBirlestir(pairs);
            var result = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in pairs)
            {
                string k = (pair.Key ?? string.Empty).Trim();
                string v = (pair.Value ?? string.Empty).Trim();
                if (k.Length == 0 && v.Length == 0)
                {
                    continue;
                }

                string line;
                if (k.Length == 0)
                {
                    line = v;
                }
                else if (v.Length == 0)
                {
                    line = k;
                }
                else
                {
                    line = k + " (" + v + ")";
                }

                // The whole line is HTML-encoded before the tags are added, so '<' or '&' in names
                // shows as text.
                result.Append("<strong>").Append(HttpUtility.HtmlEncode(line)).Append("</strong><br/>");
            }

            // Every line ends with the 5-character "<br/>", and the last one is cut so that no
            // break follows the final line.
            if (result.Length >= 5)
            {
                string all = result.ToString();
                if (all.EndsWith("<br/>", StringComparison.Ordinal))
                {
                    return all.Substring(0, all.Length - 5);
                }
            }

            return result.ToString();
        }
    }
}
