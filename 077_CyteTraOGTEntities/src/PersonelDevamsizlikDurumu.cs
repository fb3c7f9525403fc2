/*
 * Staff attendance states stored as a byte, with Bos (0) as the default; KadrolBosSaat is 6 here,
 * not 3 as in PersonelDersKaynakTipi.
 */
namespace CyteTra.OGT.Entities
{
    public enum PersonelDevamsizlikDurumu : byte
    {
        Bos = 0,
        Var = 1,
        Yok = 2,
        Gec = 3,
        Izinli = 4,
        Raporlu = 5,
        KadrolBosSaat = 6,
    }
}
