/*
 * Classifies a decimal difficulty index into a ZorlukDereceleri band and returns each band's
 * limits for range searches; a lower index means a harder band.
 */
namespace CyteTra.SB.Enumeration
{
    public class ZorlukDerecesiConverter
    {
        public static ZorlukDereceleri GetZorlukDerecesi(decimal zorlukDerecesi)
        {
           // Checks climb from 0.19 through 0.34, 0.64 and 0.79, so the first bound met wins. For
           // example, 0.7 passes only the 0.79 test and becomes Kolay, and anything above 0.79 is
           // CokKolay.
           if (zorlukDerecesi <= 0.19M) 
               return ZorlukDereceleri.CokZor;
           else if (zorlukDerecesi <= 0.34M)
               return ZorlukDereceleri.Zor;
           else if (zorlukDerecesi <= 0.64M)
               return ZorlukDereceleri.Orta;
           else if (zorlukDerecesi <= 0.79M)
               return ZorlukDereceleri.Kolay;
           else return ZorlukDereceleri.CokKolay;
        }

        public static decimal GetMaximum(ZorlukDereceleri zd)
        {
            switch (zd)
            {
                case ZorlukDereceleri.CokKolay:
                    return 1;
                case ZorlukDereceleri.CokZor:
                    return 0.19M;
                case ZorlukDereceleri.Kolay:
                    return 0.79M;
                case ZorlukDereceleri.Zor:
                    return 0.34M;
                case ZorlukDereceleri.Orta:
                    return 0.64M;
                default: return new decimal();
            }
        }

        /// <summary>
        /// Each minimum is 0.01 above the band below it, so with GetMaximum Orta spans 0.35 to
        /// 0.64. CokZor starts at 0, and unmatched values get zero.
        /// </summary>
        public static decimal GetMinimum(ZorlukDereceleri zd)
        {
            switch (zd)
            {
                case ZorlukDereceleri.CokKolay:
                    return 0.8M;
                case ZorlukDereceleri.CokZor:
                    return 0;
                case ZorlukDereceleri.Kolay:
                    return 0.65M;
                case ZorlukDereceleri.Zor:
                    return 0.2M;
                case ZorlukDereceleri.Orta:
                    return 0.35M;
                default: return new decimal();
            }
        }
    }
}
