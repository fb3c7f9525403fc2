/*
 * Two states, 1 for report and 2 for exemption, with no zero member and no label keys.
 */
namespace CyteTra.GNL.Entities
{
    public enum RaporMuafDegerleri
    {
        Rapor = 1,
        Muaf = 2
    }
}
