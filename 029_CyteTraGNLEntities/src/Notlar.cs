/*
 * Wraps a single grade character and lets it behave like a number, a char or a string through
 * conversion operators. The allowed values are a blank, the digits 0 to 5 and the letters R, M, G
 * and K. Every constructor and conversion passes through the Value setter, which turns any other
 * character into a blank. Arithmetic reads the digit back with Convert.ToInt16, so it only works
 * for digit grades. Yaziyla and Dereceyle map the stored character to words, and ConvertFromPuan
 * picks a grade from a table of score ranges.
 */
using System;
using System.Data;

namespace CyteTra.GNL.Entities
{
    public class Notlar
    {
        public const char _Bos = ' ';
        public const char _0 = '0';
        public const char _1 = '1';
        public const char _2 = '2';
        public const char _3 = '3';
        public const char _4 = '4';
        public const char _5 = '5';

        public const char Raporlu = 'R';
        public const char Muaf = 'M';
        public const char Girmedi = 'G';
        public const char Kopya = 'K';

        /// <summary>
        /// The whitelist that the Value setter checks against; it is case sensitive, so 'r' is not
        /// accepted.
        /// </summary>
        protected const string _allowedNotlar = " 012345RMGK";
        private char _value;

        protected char Value
        {
            get { return _value; }
            set
            {
                // Any character outside the whitelist silently becomes a blank instead of raising
                // an error.
                if (Notlar._allowedNotlar.IndexOf(value) != -1)
                {
                    _value = value;
                }
                else
                    _value = ' ';
            }
        }

        public Notlar()
        {
            Value = Notlar._Bos;
        }

        public Notlar(int x)
        {
            // Adding 48 gives the digit's character code: 3 becomes '3', while 6 becomes '6' and
            // then a blank because '6' is not allowed.
            Value = (char)((x + 48));
        }

        public Notlar(char x)
        {
            Value = x;
        }

        public static implicit operator Notlar(char x)
        {
            return new Notlar(x);
        }

        public static implicit operator Notlar(string x)
        {
            // Only the first character counts: "45" gives '4', and null or an empty string gives a
            // blank.
            return new Notlar((x == null || x == "") ? Notlar._Bos : x[0]);
        }

        public static implicit operator Notlar(int x)
        {
            return new Notlar((char)(x + 48));
        }

        public static Notlar operator +(Notlar x, int y)
        {
            // Reads the digit, adds y and builds a new grade: '3' + 1 gives '4', but '5' + 1 gives
            // '6', which the setter turns into a blank. A non-digit grade makes Convert.ToInt16
            // throw FormatException.
            return new Notlar((char)(Convert.ToInt16(Convert.ToString(x.Value)) + y + 48));
        }

        public static implicit operator int(Notlar x)
        {
            // Only digit grades convert; a blank or a letter grade makes Convert.ToInt16 throw
            // FormatException.
            return Convert.ToInt16(Convert.ToString(x.Value));
        }

        public static implicit operator char(Notlar x)
        {
            return x.Value;
        }

        public static implicit operator string(Notlar x)
        {
            return x.Value.ToString();
        }

        /// <summary>
        /// Returns a plain int rather than a Notlar: '3' + '4' gives 7.
        /// </summary>
        public static int operator +(Notlar x, Notlar y)
        {
            return Convert.ToInt16(Convert.ToString(x.Value)) + Convert.ToInt16(Convert.ToString(y.Value));
        }

        public static int operator *(Notlar x, int y)
        {
            return Convert.ToInt16(Convert.ToString(x.Value)) * y;
        }

        public static double operator /(Notlar x, Notlar y)
        {
            // Uses double division, so a '0' divisor gives infinity or NaN instead of an
            // exception.
            return Convert.ToDouble(Convert.ToString(x.Value)) / Convert.ToDouble(Convert.ToString(y.Value));
        }

        public static double operator /(Notlar x, int y)
        {
            return Convert.ToDouble(Convert.ToString(x.Value)) / y;
        }

        public static bool operator ==(Notlar x, Notlar y)
        {
            return x.Value == y.Value;
        }

        public static bool operator !=(Notlar x, Notlar y)
        {
            return x.Value != y.Value;
        }

        public static bool operator ==(Notlar x, int y)
        {
            // The int first goes through the constructor, so an out-of-range int compares as a
            // blank: a blank grade equals 10.
            return x.Value == new Notlar(y).Value;
        }

        public static bool operator !=(Notlar x, int y)
        {
            return x.Value != new Notlar(y).Value;
        }

        public static bool operator ==(Notlar x, char y)
        {
            return x.Value == y;
        }

        public static bool operator !=(Notlar x, char y)
        {
            return x.Value != y;
        }

        public static bool operator >(Notlar x, Notlar y)
        {
            // Compares raw character codes, which order as blank, then '0' to '5', then 'G', 'K',
            // 'M', 'R'; so every letter grade is greater than every digit grade.
            return x.Value > y.Value;
        }

        public static bool operator <(Notlar x, Notlar y)
        {
            return x.Value < y.Value;
        }

        public static bool operator >(Notlar x, int y)
        {
            return x.Value > new Notlar(y).Value;
        }

        public static bool operator <(Notlar x, int y)
        {
            return x.Value < new Notlar(y).Value;
        }

        public static bool operator >(Notlar x, char y)
        {
            return x.Value > y;
        }

        public static bool operator >=(Notlar x, char y)
        {
            return x.Value >= y;
        }

        public static bool operator <=(Notlar x, char y)
        {
            return x.Value <= y;
        }

        public static bool operator <(Notlar x, char y)
        {
            return x.Value < y;
        }

        public override int GetHashCode()
        {
            // The hash comes only from the stored character.
            return Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == this)
                return true;
            if (obj == null)
                return false;
            if (GetType() != obj.GetType())
                return false;
            return Value == ((Notlar)obj).Value;
        }

        public override string ToString()
        {
            return Value.ToString();
        }

        public bool isNumber()
        {
            // Among the allowed values this is true only for '0' to '5'.
            return char.IsNumber(this._value);
        }

        public bool IsBasarili()
        {
            // A pass means '2' to '5'; '0', '1', the blank and all letter grades fail.
            return ("2345").IndexOf(this._value) > -1;
        }

        public static string Yaziyla(Notlar notValue)
        {
            string result = "";

            // A blank grade matches no case and gives an empty string.
            switch (notValue.Value)
            {
                case _0: result = "SIFIR"; break;
                case _1: result = "BİR"; break;
                case _2: result = "İKİ"; break;
                case _3: result = "ÜÇ"; break;
                case _4: result = "DÖRT"; break;
                case _5: result = "BEŞ"; break;
                case Raporlu: result = "RAPORLU"; break;
                case Muaf:
                    result = "MUAF";
                    break;
                case Girmedi:
                    result = "GİRMEDİ";
                    break;
                case Kopya:
                    result = "KOPYA";
                    break;

            }

            return result;
        }

        public static string Dereceyle(Notlar notValue)
        {
            string result = "";

            // Same mapping as Yaziyla, except that the digits become descriptive levels; a blank
            // again gives an empty string.
            switch (notValue.Value)
            {
                case _0: result = "ETKİSİZ"; break;
                case _1: result = "GEÇMEZ"; break;
                case _2: result = "GEÇER"; break;
                case _3: result = "ORTA"; break;
                case _4: result = "İYİ"; break;
                case _5: result = "PEKİYİ"; break;
                case Raporlu: result = "RAPORLU"; break;
                case Muaf:
                    result = "MUAF";
                    break;
                case Girmedi:
                    result = "GİRMEDİ";
                    break;
                case Kopya:
                    result = "KOPYA";
                    break;
            }

            return result;
        }

        public static Notlar ConvertFromPuan(decimal puan, DataTable notTable)
        {
            Notlar notValue = (Notlar)_Bos;
            // A missing or empty table gives a blank grade.
            if (notTable == null || notTable.Rows.Count == 0) return notValue;


            DataRow dr = null;
            decimal baslangic = 0;
            decimal bitis = 0;
            // Rows are scanned in order, and the first row whose inclusive range contains puan
            // wins. With overlapping ranges the earlier row decides, and when no row matches the
            // grade stays blank.
            for (int i = 0; i < notTable.Rows.Count; i++)
            {
                dr = notTable.Rows[i];
                // Both bounds go through Convert.ToDecimal, so each row needs numeric
                // BaslangicPuan and BitisPuan values.
                baslangic = Convert.ToDecimal(dr["BaslangicPuan"]);
                bitis = Convert.ToDecimal(dr["BitisPuan"]);

                if (puan >= baslangic && puan <= bitis)
                {
                    if (dr["Notu"] == null) break;

                    // Goes through the string conversion: puan 72 in a row from 70 to 84 with Notu
                    // "4" gives '4'. A value outside the whitelist gives a blank.
                    notValue = (Notlar)dr["Notu"].ToString();
                    break;
                }
            }

            return notValue;
        }
    }
}
