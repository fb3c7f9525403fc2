/*
 * Classifies a decimal discrimination index into an AyirtEtmeGuclugu band and returns each band's
 * limits for range searches. Values up to 0.19 are CokKotu, up to 0.29 Kotu, up to 0.39 Iyi and
 * above that CokIyi. Orta falls to the default branches, which return zero.
 */
namespace CyteTra.SB.Enumeration
{
    public class AyirtEtmeGucluguConverter
    {
        public static AyirtEtmeGuclugu GetAyirtEtmeGuclugu(decimal ayirtEtmeGuclugu) {
            // Tests run from the lowest bound up, so each one needs only an upper limit. For
            // example, 0.35 fails 0.19 and 0.29 and becomes Iyi, and any negative value is
            // CokKotu.
            if (ayirtEtmeGuclugu <= 0.19M)
                return AyirtEtmeGuclugu.CokKotu;
            else if (ayirtEtmeGuclugu <= 0.29M)
                return AyirtEtmeGuclugu.Kotu;
            else if (ayirtEtmeGuclugu <= 0.39M)
                return AyirtEtmeGuclugu.Iyi;
            else return AyirtEtmeGuclugu.CokIyi;
        }

        public static decimal GetMaximum(AyirtEtmeGuclugu aeg) {
            switch (aeg) 
            { 
                case AyirtEtmeGuclugu.CokIyi:
                    return 1;                    
                case AyirtEtmeGuclugu.CokKotu:
                    return 0.19M;                    
                case AyirtEtmeGuclugu.Iyi:
                    return 0.39M;                    
                case AyirtEtmeGuclugu.Kotu:
                    return 0.29M;                    
                default: return new decimal();
            }
        }

        public static decimal GetMinimum(AyirtEtmeGuclugu aeg)
        {
            switch (aeg)
            {
                case AyirtEtmeGuclugu.CokIyi:
                    return 0.4M;
                case AyirtEtmeGuclugu.CokKotu:
                    return -1;
                case AyirtEtmeGuclugu.Iyi:
                    return 0.3M;
                case AyirtEtmeGuclugu.Kotu:
                    return 0.2M;
                default: return new decimal();
            }
        }
    }
}
