/*
 * Guesses a grade level (Seviyeler) from a free-form class code such as "9-A", "L2/B" or "ANA-1",
 * using the institution group and type to decide which code family is allowed. Each code is cut at
 * its first '-' or '/', upper-cased and reduced to a short level token. The token is checked
 * against the set valid for high, primary or middle school before it is mapped, so a code from the
 * wrong school type yields null instead of a wrong level. Preschool codes take a separate path
 * with their own parsing rules.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Business
{
    public static class SinifKoduSeviyeTahmini
    {
        /// <summary>İzinli seviye satırlarında ilgili seviye varsa true.</summary>
        public static bool OkulSeviyeListesindeVar(DataTable izinli, Seviyeler s)
        {
            // A missing or empty table means no restriction, so the method returns true. Otherwise
            // the level's integer enum value, as text, is compared with each row's SeviyeID, so
            // that column must hold the number and not the level's name.
            if (izinli == null || izinli.Rows.Count == 0)
            {
                return true;
            }

            var hedef = ((int)s).ToString();
            foreach (DataRow row in izinli.Rows)
            {
                if (row["SeviyeID"] != null && row["SeviyeID"].ToString() == hedef)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Sınıf kodunu içeriğine göre seviyeye dönüştürür. Okul grubu/türü yardım olarak verilirse yanlış eşleşmeleri azaltır.
        /// </summary>
        public static Seviyeler? TahminSeviyeFromSinifKodu(string sinifKodu, KurumGruplari grup, KurumTurleri tur)
        {
            // Preschool is tested first, by group or by type. It bypasses the token reduction
            // because preschool codes use their own prefixes and word forms.
            if (grup == KurumGruplari.OkulOncesi || tur == KurumTurleri.AnaOkulu)
            {
                return MapAnaokuluKodToSeviye(sinifKodu);
            }

            string kod = SinifKoduToSeviyeKoduParçasi(sinifKodu);
            if (kod == null || kod.Length == 0)
            {
                return null;
            }

            // The high-school test relies on the numeric order of KurumTurleri: any type from
            // AnadoluLisesi up to, but not including, AnaOkulu counts, plus SinavLisesi.
            // Reordering that enum changes which types land in this branch.
            if (grup == KurumGruplari.OrtaOgretim || (tur >= KurumTurleri.Anadolu_Lisesi && tur < KurumTurleri.AnaOkulu) || tur == KurumTurleri.Fen_Lisesi) // was KurumGruplari.Lise, KurumTurleri.AnadoluLisesi, KurumTurleri.SinavLisesi
            {
                if (!SeviyeKoduLiseIleUyumlu(kod))
                {
                    return null;
                }

                return MapLiseKodToSeviye(kod);
            }

            if (tur == KurumTurleri.Ilkokul) // was KurumTurleri.IlkOgretim
            {
                if (!SeviyeKoduIlkokulIleUyumlu(kod))
                {
                    return null;
                }

                return MapIlkokulKodToSeviye(kod);
            }

            // Ortaokul and İOOO share the middle-school codes. Any other type that matched no
            // group above returns null.
            if (tur == KurumTurleri.Ortaokul || tur == KurumTurleri.ImamHatipOrtaokul) // was KurumTurleri.İOOO
            {
                if (!SeviyeKoduOrtaokulIleUyumlu(kod))
                {
                    return null;
                }

                return MapOrtaokulKodToSeviye(kod);
            }

            return null;
        }

        private static string SinifKoduToSeviyeKoduParçasi(string sinifKodu)
        {
            // Reduces a class code to a level token. For example, " 10-A " is trimmed and cut at
            // '-' to give "10", "l3/b" becomes "L3", and "A12" has no leading digits, so its
            // trailing digits give "12".
            if (string.IsNullOrEmpty(sinifKodu))
            {
                return string.Empty;
            }

            string s = sinifKodu.Trim();

            // The cut falls at whichever separator comes first, so "9/A-1" keeps only "9".
            int dash = s.IndexOf('-');
            int slash = s.IndexOf('/');
            int cut = -1;
            if (dash >= 0)
            {
                cut = dash;
            }

            if (slash >= 0)
            {
                if (cut < 0 || slash < cut)
                {
                    cut = slash;
                }
            }

            if (cut >= 0)
            {
                s = s.Substring(0, cut);
            }

            s = s.Trim().ToUpperInvariant();
            if (s.Length == 0)
            {
                return string.Empty;
            }

            // Whole-token names are tested before the regexes, because "LH", "HAN" and a lone "H"
            // contain no digit and would otherwise reduce to an empty token.
            if (s == "LH")
            {
                return "LH";
            }

            if (s == "HAN")
            {
                return "HAN";
            }

            if (s.Length == 1 && s[0] == 'H')
            {
                return "H";
            }

            // Only the first digit after I, O or L is kept, so "L12" becomes "L1".
            var io = Regex.Match(s, @"^(I|O|L)(\d)", RegexOptions.IgnoreCase);
            if (io.Success)
            {
                return io.Groups[1].Value.ToUpperInvariant() + io.Groups[2].Value;
            }

            // Leading digits win over trailing ones, so "11B2" gives "11".
            var lead = Regex.Match(s, @"^(\d+)");
            if (lead.Success)
            {
                return lead.Groups[1].Value;
            }

            var trail = Regex.Match(s, @"(\d+)$");
            if (trail.Success)
            {
                return trail.Groups[1].Value;
            }

            return string.Empty;
        }

        /// <summary>
        /// Accepts both the letter form and the grade number for each year. H and LH both mean the
        /// preparatory year, and HAN is grouped with L4 and 12.
        /// </summary>
        private static Seviyeler? MapLiseKodToSeviye(string k)
        {
            switch (k.ToUpperInvariant())
            {
                case "LH":
                case "H":
                    return Seviyeler.LiseHazirlik; // was Seviyeler.Lise_Hazirlik
                case "L1":
                case "9":
                    return Seviyeler.Lise_1; // was Seviyeler.Lise1
                case "L2":
                case "10":
                    return Seviyeler.Lise_2; // was Seviyeler.Lise2
                case "L3":
                case "11":
                    return Seviyeler.Lise_3; // was Seviyeler.Lise3
                case "L4":
                case "HAN":
                case "12":
                    return Seviyeler.Lise_4; // was Seviyeler.Lise4
            }

            return null;
        }

        /// <summary>
        /// Applies the same cut at '-' or '/' as the token reducer. The word forms AS, ANA and
        /// ANASINIFI give Anasinifi; otherwise an optional D or A followed by one digit selects an
        /// age group. For example, "D3-B" becomes "D3", whose digit 3 gives AnaOkul3_6, while a
        /// digit outside 2–6, as in "A1", gives null.
        /// </summary>
        private static Seviyeler? MapAnaokuluKodToSeviye(string sinifKodu)
        {
            if (string.IsNullOrEmpty(sinifKodu))
            {
                return null;
            }

            string s = sinifKodu.Trim();
            int dash = s.IndexOf('-');
            int slash = s.IndexOf('/');
            int cut = -1;
            if (dash >= 0)
            {
                cut = dash;
            }

            if (slash >= 0)
            {
                if (cut < 0 || slash < cut)
                {
                    cut = slash;
                }
            }

            if (cut >= 0)
            {
                s = s.Substring(0, cut);
            }

            s = s.Trim().ToUpperInvariant();
            if (s.Length == 0)
            {
                return null;
            }

            if (s == "AS" || s == "ANA" || s == "ANASINIFI")
            {
                return Seviyeler.AnaSinifi; // was Seviyeler.Anasinifi
            }

            var mLead = Regex.Match(s, @"^(?:D|A)?(\d)");
            if (!mLead.Success)
            {
                return null;
            }

            switch (mLead.Groups[1].Value)
            {
                case "2":
                    return Seviyeler.Anaokulu_2_Yas; // was Seviyeler.AnaOkul2_4
                case "3":
                    return Seviyeler.Anaokulu_3_Yas; // was Seviyeler.AnaOkul3_6
                case "4":
                    return Seviyeler.Anaokulu_4_Yas; // was Seviyeler.AnaOkul4_6
                case "5":
                    return Seviyeler.Anaokulu_5_Yas; // was Seviyeler.AnaOkul5_6
                case "6":
                    return Seviyeler.Anaokulu_6_Yas; // was Seviyeler.AnaOkul6_7
            }

            return null;
        }

        private static Seviyeler? MapIlkokulKodToSeviye(string k)
        {
            switch (k.ToUpperInvariant())
            {
                case "I1":
                case "1":
                    return Seviyeler.Ilkokul_1; // was Seviyeler.Ilkokul1
                case "I2":
                case "2":
                    return Seviyeler.Ilkokul_2; // was Seviyeler.Ilkokul2
                case "I3":
                case "3":
                    return Seviyeler.Ilkokul_3; // was Seviyeler.Ilkokul3
                case "I4":
                case "4":
                    return Seviyeler.Ilkokul_4; // was Seviyeler.Ilkokul4
            }

            return null;
        }

        private static Seviyeler? MapOrtaokulKodToSeviye(string k)
        {
            switch (k.ToUpperInvariant())
            {
                case "O1":
                case "5":
                    return Seviyeler.Ortaokul_1; // was Seviyeler.Ortaokul5
                case "O2":
                case "6":
                    return Seviyeler.Ortaokul_2; // was Seviyeler.Ortaokul6
                case "O3":
                case "7":
                    return Seviyeler.Ortaokul_3; // was Seviyeler.Ortaokul7
                case "O4":
                case "8":
                    return Seviyeler.Ortaokul_4; // was Seviyeler.Ortaokul8
            }

            return null;
        }

        /// <summary>
        /// These sets are checked before mapping, so a code that belongs to another school type,
        /// such as "9" in a primary school, produces null.
        /// </summary>
        private static bool SeviyeKoduIlkokulIleUyumlu(string k)
        {
            if (k == null || k.Length == 0)
            {
                return false;
            }

            return KodKumesindeMi(k, "1", "2", "3", "4", "I1", "I2", "I3", "I4");
        }

        private static bool SeviyeKoduOrtaokulIleUyumlu(string k)
        {
            if (k == null || k.Length == 0)
            {
                return false;
            }

            return KodKumesindeMi(k, "5", "6", "7", "8", "O1", "O2", "O3", "O4");
        }

        private static bool SeviyeKoduLiseIleUyumlu(string k)
        {
            if (k == null || k.Length == 0)
            {
                return false;
            }

            return KodKumesindeMi(k, "9", "10", "11", "12", "H", "LH", "L1", "L2", "L3", "L4", "HAN");
        }

        /// <summary>
        /// The comparison is ordinal and ignores case, so "l1" matches "L1" and the result does not
        /// depend on the thread's culture.
        /// </summary>
        private static bool KodKumesindeMi(string deger, params string[] kodlar)
        {
            foreach (string c in kodlar)
            {
                if (string.Compare(c, deger, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
