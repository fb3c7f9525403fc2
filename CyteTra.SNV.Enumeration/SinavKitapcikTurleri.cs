/*
 * How many booklets an exam has; the value is the booklet count (HazirSinavlarBLL casts
 * KitapcikSayisi to it).
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavKitapcikTurleri
    {
        TekKitapcik = 1,
        IkiKitapcik = 2,
        UcKitapcik = 3
    }
}
