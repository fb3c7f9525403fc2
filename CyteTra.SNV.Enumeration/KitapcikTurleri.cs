/*
 * The booklet letter of an exam booklet (KitapcikTurID); the SQL of SinavDersKitapciklariDAL joins
 * A to 1, B to 2, C to 3 and D to 4.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum KitapcikTurleri
    {
        A = 1,
        B = 2,
        C = 3,
        D = 4
    }
}
