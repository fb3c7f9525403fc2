/*
 * Static helpers for the business layer, with no shared state, so they can be called in any order.
 * They turn database column values into nullable values, pull the digits out of text, pad strings
 * on the right and decide whether a grade-entry window is open.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;

namespace CyteTra.GNL.Business
{
    public class Functions
    {
        // Convert Methods
        public static DateTime? toDateTimeNullable(Object o)
        {
            // Only DBNull maps to null. Any other value is cast directly, so it must already be a
            // boxed DateTime, and a value of another type throws InvalidCastException. The
            // converters below follow the same rule.
            if (o is DBNull)
                return null;
            else
                return (DateTime?)o;
        }
        public static string toStringNullable(Object o)
        {
            if (o is DBNull)
                return null;
            else
                return (string)o;
        }
        public static bool? toBoolNullable(Object o)
        {
            if (o is DBNull)
                return null;
            else
                return (bool?)o;
        }
        public static decimal? toDecimalNullable(Object o)
        {
            if (o is DBNull)
                return null;
            else
                return (decimal?)o;
        }
        public static int? toIntNullable(Object o)
        {
            if (o is DBNull)
                return null;
            else
                return (int?)o;
        }
        public static long? toLongNullable(Object o)
        {
            if (o is DBNull)
                return null;
            else
                return (long?)o;
        }
        public static byte[] toByteArrayNullable(Object o)
        {
            if (o is DBNull)
                return null;
            else
                return (byte[])o;
        }
        // Convert Methods END.
        public static int VBVal(String value)
        {
            String result = string.Empty;
            // Every run of digits is collected and joined, so "a1b23" gives "123" and then 123.
            // Signs and decimal points are dropped, and text with no digits leaves an empty
            // string, which Int32.Parse rejects.
            MatchCollection matches = Regex.Matches(value, @"\d+");
            foreach (Match m in matches)
                result += m.ToString();

            return Int32.Parse(result);
        }

        public static string BosluklaDoldur(string Metin, int KacKarakter)
        {
            string temp = "";
            // Strings at or under the width are padded with spaces on the right, so "ab" at width
            // 5 becomes "ab   ". Longer strings are returned whole, not cut.
            if (Metin.Length <= KacKarakter)
                temp = Metin.PadRight(KacKarakter);
            else
                temp = Metin;

            return temp;
        }
        public static bool NotKontrol(string notKontrolStr)
        {
            /* Notu girmeye kimlerin yetkili olduğunu kontrol eden string ; "sinavBaslangic$sinavBitis$ogretmen" */
            /* notKontrolStr""1$2$3"; ilk değer sınav açma tarihi, ikinci değer kapatma tarihi, üçüncü değer 1: kapalı, 0: açık değerlendirilecek */
            DateTime? simdi = DateTime.Now;
            // Exactly "0" means no restriction and allows entry. Any other value needs at least
            // three '$'-separated parts, or the indexing below throws.
            if (notKontrolStr != "0")
            {
                // Only a third part of "0" leads to the date check; any other flag refuses entry.
                if (notKontrolStr.Split('$')[2].ToString() == "0")
                {
                    DateTime sinavTarihi;
                    string sinavBaslamaTarihiStr = notKontrolStr.Split('$')[0].ToString();
                    // An unreadable start falls back to the current time, and an unreadable end
                    // falls back to the start. With both unreadable, the window shrinks to one
                    // instant read after simdi, so the check normally fails.
                    DateTime? sinavBaslamaTarihi = (DateTime.TryParse(sinavBaslamaTarihiStr, out sinavTarihi) ? sinavTarihi : DateTime.Now);
                    DateTime? sinavBitisTarihi = (DateTime.TryParse(notKontrolStr.Split('$')[1].ToString(), out sinavTarihi) ? sinavTarihi : sinavBaslamaTarihi);
                    if (!sinavBaslamaTarihi.HasValue)
                        sinavBaslamaTarihi = sinavBitisTarihi;

                    // Both ends of the window are inclusive.
                    if (simdi >= sinavBaslamaTarihi & sinavBitisTarihi >= simdi)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return true;
        }
    }
}
