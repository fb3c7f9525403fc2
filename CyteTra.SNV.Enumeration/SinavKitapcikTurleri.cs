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
        UcKitapcik = 3,
        // Four booklets (A to D), which SinavOgrenciSoruCevaplari names; no member above means it.
        D = 4
    }
}
