/*
 * What a boarding QR token is for (PansiyonQRToken.TokenTuru): an entry, a weekend-home (evci)
 * exit, or a boarding-house exit. Evci and Pansiyon are the names the QR handler uses for the two
 * exits.
 */
namespace CyteTra.GNL.Entities.Pansiyon
{
    public enum PansiyonQRTokenTurleri
    {
        Giris = 1,
        Cikis = 2,
        PansiyonCikis = 3,
        Evci = Cikis,
        Pansiyon = PansiyonCikis
    }
}
