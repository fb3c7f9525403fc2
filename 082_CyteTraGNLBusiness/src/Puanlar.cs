/*
 * Converts exam scores between decimal and text, using fixed negative values to stand for marks
 * that are not numbers: empty, report (R), absent (G), exempt (M), dash (-) and K, with -1 for a
 * failed conversion. FromString maps the letters to these values and parses other text with the
 * current culture after swapping the decimal separator. The ToString family maps the values back
 * to letters through formatDecimal and formats real scores with a chosen pattern. IsNumber tells
 * marks from real scores, and GetAverage averages a row of score texts.
 */
using System;

namespace CyteTra.GNL.Business
{
    public class Puanlar
    {
        /// <summary>
        /// The marks are compared by exact value, so stored scores must use these numbers exactly
        /// for IsNumber and formatDecimal to treat them as marks.
        /// </summary>
        public static readonly decimal Null = -999999999;
        public static readonly decimal Rapor = -888888888;
        public static readonly decimal Girmedi = -777777777;
        public static readonly decimal Muaf = -666666666;
        public static readonly decimal Tire = -555555555;
        public static readonly decimal Kopya = -444444444;
        /// <summary>
        /// -1 counts as a failed conversion: it prints as an empty string and IsNumber rejects it,
        /// so -1 never prints as a number.
        /// </summary>
        public static readonly decimal CevrimHatasi = -1;
        /// <summary>
        /// Returns the mark letter when the value's Int32 conversion equals a mark value, otherwise
        /// formats the value with formatStr. Zero is written as "0" directly, because a pattern
        /// made only of '#', such as "###", prints zero as an empty string; so zero also shows as
        /// "0", not "0.00", in the decimal patterns. A score that such a pattern rounds to nothing,
        /// such as 0.3 with "###", also shows as "0". The value must fit in Int32 after rounding, or
        /// Convert.ToInt32 throws.
        /// </summary>
        private static string formatDecimal(decimal puan, string formatStr)
        {
            string ret = "";
            switch (Convert.ToInt32(puan))
            {
                case -999999999:
                    ret = "";
                    break;
                case -888888888:
                    ret = "R";
                    break;
                case -777777777:
                    ret = "G";
                    break;
                case -666666666:
                    ret = "M";
                    break;
                case -555555555:
                    ret = "-";
                    break;
                case -444444444:
                    ret = "K";
                    break;
                case -1:
                    ret = "";
                    break;

                default:
                    ret = (puan == 0) ? "0" : puan.ToString(formatStr);
                    if (ret == "") ret = "0";
                    break;
            }
            return ret.Trim();
        }
        /// <summary>
        /// Parses score text, ignoring surrounding spaces. The upper-case letters R, G, M, K and
        /// "-" give their mark values, and empty text gives Null. Anything else is parsed as a
        /// decimal in the current culture after checkSeperator. Text that fails to parse, including
        /// lower-case mark letters, also gives Null. The input must not be null.
        /// </summary>
        public static decimal FromString(string puanStr)
        {
            decimal puan = Null;
            switch (puanStr.Trim())
            {
                case "": puan = Null; break;
                case "R": puan = Rapor; break;
                case "G": puan = Girmedi; break;
                case "M": puan = Muaf; break;
                case "-": puan = Tire; break;
                case "K": puan = Kopya; break;
                default:
                    try
                    {
                        puan = decimal.Parse(checkSeperator(puanStr).Trim());
                    }
                    catch
                    {
                        puan = Null;
                    }
                    break;
            }
            return puan;
        }
        /// <summary>
        /// Replaces the other decimal separator with the current culture's one. For example, "85.5"
        /// under a culture using ',' becomes "85,5" and parses as 85.5.
        /// </summary>
        public static string checkSeperator(string puanStr)
        {
            string separator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            string notChanged = separator == "." ? "," : ".";
            return puanStr.Replace(notChanged, separator);
        }
        /// <summary>
        /// Gives whole-number text: the "###" pattern rounds away fractions, so 85.6 gives "86".
        /// </summary>
        public static string ToString(decimal puan)
        {
            return formatDecimal(puan, "###");
        }
        /// <summary>
        /// Parses with the current culture but without the separator swap; text that cannot be
        /// parsed gives ToString(Null), an empty string.
        /// </summary>
        public static string ToString(string puan)
        {
            try
            {
                return ToString(decimal.Parse(puan)).Trim();
            }
            catch
            {
                return ToString(Null);
            }
        }
        /// <summary>
        /// Null or blank input is returned unchanged. Otherwise the text goes through FromString
        /// and Converter.DecimalRound to two places, then prints with at least one integer digit
        /// and two decimals, so 7.5 gives "7.50".
        /// </summary>
        public static string ToStringWithDecimals(string puan)
        {
            if (puan == null || puan.Trim() == string.Empty)
                return puan;
            return formatDecimal(Converter.DecimalRound(FromString(puan), 2),  "##0.00");
        }
        public static string ToStringWithDecimals(decimal puan)
        {
            return formatDecimal(Converter.DecimalRound(puan, 2), "##0.00");
        }
        public static string ToStringWithDecimals(decimal puan, bool isYuvarla)
        {
            return formatDecimal(Converter.DecimalRound(puan, 2, isYuvarla), "##0.00");
        }
        /// <summary>
        /// Same steps as the two-place string version, but with four decimals.
        /// </summary>
        public static string ToStringWithDecimals4(string puan)
        {
            if (puan == null || puan.Trim() == string.Empty)
                return puan;
            return formatDecimal(Converter.DecimalRound(FromString(puan), 4), "##0.0000");
        }
        public static string ToStringWithDecimals4(decimal puan, bool isYuvarla)
        {
            return formatDecimal(Converter.DecimalRound(puan, 4, isYuvarla), "##0.0000");
        }
 
        /// <summary>
        /// Same steps and pattern as ToStringWithDecimals4 for strings.
        /// </summary>
        public static string ToStringWithDecimals4Hane(string puan)
        {
            if (puan == null || puan.Trim() == string.Empty)
                return puan;
            return formatDecimal(Converter.DecimalRound(FromString(puan), 4), "##0.0000");
        }
        /// <summary>
        /// Unlike the other four-place methods, the pattern "##0.####" drops trailing zeros, so 7.5
        /// prints as "7.5", not "7.5000".
        /// </summary>
        public static string ToStringWithDecimals4(decimal puan)
        {
            return formatDecimal(Converter.DecimalRound(puan, 4), "##0.####");
        }
        /// <summary>
        /// Has no rounding step: it prints four decimals and turns every comma into a dot, so under
        /// a comma culture 12.5 gives "12.5000" rather than "12,5000".
        /// </summary>
        public static string ToStringWithDecimalsHesap(decimal puan)
        {
            return formatDecimal(puan, "##0.0000").Replace(",", ".");
        }

        /// <summary>
        /// Returns true only for values that are none of the mark values, -1 included.
        /// </summary>
        public static bool IsNumber(decimal puan)
        {
            if (puan == Muaf)
                return false;
            if (puan == Tire)
                return false;
            if (puan == Rapor)
                return false;
            if (puan == Girmedi)
                return false;
            if (puan == Null)
                return false;
            if (puan == CevrimHatasi)
                return false;
            if (puan == Kopya)
                return false;
            return true;
        }

        /// <summary>
        /// Returns false for the mark letters in either case, for empty text, and for a mark value
        /// written with a ",0000" suffix, such as "-666666666,0000". Any other text returns true,
        /// whether or not it parses. Null input throws.
        /// </summary>
        public static bool IsNumber(string puan)
        {
            if (puan.ToUpper() == "M")
                return false;
            if (puan.ToUpper() == "-")
                return false;
            if (puan.ToUpper() == "R")
                return false;
            if (puan.ToUpper() == "G")
                return false;
            if (puan.ToUpper() == "K")
                return false;
            if (puan.ToUpper() == "")
                return false;
            if (puan.ToUpper() == Muaf.ToString() + ",0000")
                return false;
            if (puan.ToUpper() == Tire.ToString() + ",0000")
                return false;
            if (puan.ToUpper() == Rapor.ToString() + ",0000")
                return false;
            if (puan.ToUpper() == Girmedi.ToString() + ",0000")
                return false;
            if (puan.ToUpper() == Kopya.ToString() + ",0000")
                return false;
            if (puan.ToUpper() == Null.ToString() + ",0000")
                return false;
            return true;
        }

        /* 
         * Öğrenci puanları bazında ortalama hesaplamak için kullanılır
         */
        public static string GetAverage(params string [] ctrl)
        {
            // Sums the values from Converter.stringToInt32 for entries that Converter.IsNumeric
            // accepts, counting "-" as 0. It returns the mean rounded half up to a whole number:
            // "81" and "90" give 171 / 2 = 85.5, plus 0.5, truncated to "86". When no entry is
            // accepted the result is "". When entries are counted but every entry is blank or "-",
            // with at least one "-", the result is "-". Entries must not be null.
            bool allNotNumber = true;
            bool existTire = false;
            decimal average = 0;
            int count = 0;
            for( int i=0 ; i<ctrl.Length ; i++ )
            {
                string str = ctrl[i].Trim();
                if ((str != "") && (str != "-"))
                    allNotNumber = false;
                if (str == "-")
                {
                    existTire = true;
                    str = "0";
                }

                if (Converter.IsNumeric(str))
                {
                    count++;
                    average += Converter.stringToInt32(str);
                }
            } 

            if (count <= 0)
                return "";
            string ret = ((int)(average / (decimal)count + 0.5M)).ToString();
            if ((existTire) && (allNotNumber))
                ret = "-";
            return ret;
        }
    }
}
