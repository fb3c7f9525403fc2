/*
 * Stored as byte, so values must stay within 0–255; 0 names no period.
 */
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Belge dönemleri
    /// </summary>
    public enum OgrenciBelgeDonemi : byte
    {
        Donem1 = 1,
        Donem2 = 2,
        YilSonu = 3
    }
}
