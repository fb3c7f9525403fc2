/*
 * Turns an e-school class name into a level id: a regex pulls out the grade number, a switch maps
 * grades 9–12 to 11–14, and ResolveSeviyeIdForKayit adds a grid value and an institution-type
 * fallback on top, with 0 meaning unresolved.
 */
using System;
using System.Text.RegularExpressions;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// eOkul sınıf adından sistem Edu_Seviye_Id değerini (örn. 11–14) üretir; SeviyeId=0 ile eklenen kayıtları engeller.
    /// </summary>
    public static class EOkulSinifSeviyeResolver
    {
        /// <summary>
        /// "10.SINIF A", "12.Sinif Ed." vb. — 9→11, 10→12, 11→13, 12→14.
        /// </summary>
        public static int TryMapTurkishLiseSinifAdiToSeviyeId(string sinifAdi)
        {
            if (string.IsNullOrEmpty(sinifAdi))
                return 0;

            // Spaces may surround the period, and each i in SINIF may be dotted or dotless in
            // either case, so "12 . Sınıf" matches and group 1 is "12".
            Match m = Regex.Match(sinifAdi, @"(\d{1,2})\s*\.\s*S[ıiIİ][nN][ıiIİ][fF]", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            if (!m.Success)
                return 0;

            int n;
            if (!int.TryParse(m.Groups[1].Value, out n))
                return 0;

            switch (n)
            {
                case 9:
                    return 11;
                case 10:
                    return 12;
                case 11:
                    return 13;
                case 12:
                    return 14;
                default:
                    return 0;
            }
        }

        public static bool SinifAdiLiseSinifiGibi(string sinifAdi)
        {
            if (string.IsNullOrEmpty(sinifAdi))
                return false;
            if (TryMapTurkishLiseSinifAdiToSeviyeId(sinifAdi) != 0)
                return true;
            // Names containing AMP count as high-school classes even without a grade number.
            if (sinifAdi.IndexOf("AMP", StringComparison.OrdinalIgnoreCase) >= 0)
                return true;
            return false;
        }

        public static int ResolveSeviyeIdForKayit(int gridSeviyeId, string sinifAdi, string kurumturuId)
        {
            int seviye = gridSeviyeId;
            // A nonzero grid value always wins, and only 0 triggers parsing.
            if (seviye == 0 && sinifAdi != null)
                seviye = TryMapTurkishLiseSinifAdiToSeviyeId(sinifAdi);
            // For grid 0, the name "Ana Sınıfı" and kurum "100", the result is 17. "AMP 9" with
            // "100" stays 0, because AMP makes it look like a high-school class.
            if (seviye == 0 && kurumturuId == "100" && !SinifAdiLiseSinifiGibi(sinifAdi))
                seviye = 17;
            return seviye;
        }
    }
}
