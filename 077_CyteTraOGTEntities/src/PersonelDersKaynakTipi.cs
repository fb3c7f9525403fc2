/*
 * Sources of a staff member's lesson hours, stored as a byte; there is no zero member, so an unset
 * value names no source.
 */
namespace CyteTra.OGT.Entities
{
    public enum PersonelDersKaynakTipi : byte
    {
        HaftalikDersProgrami = 1,
        Etut = 2,
        KadrolBosSaat = 3,
        KadrolGunlukPayrollOzet = 4,
    }
}
