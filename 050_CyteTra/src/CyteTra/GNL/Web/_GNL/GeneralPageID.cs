/*
 * Page identifier that the student record pages of this folder (OgrenciKontrolListe_mn,
 * OgrenciRubrik_mn, OgrenciEtkinlik_mn ...) share as their PageID(). No value is known from the
 * code or the data.
 */
namespace CyteTra.GNL.Web._GNL
{
    public enum GeneralPageID
    {
        OgrenciKayitIslemleri = 1
    }
}
