/*
 * Kinds of settlement an institution stands in (Kurum.YerlesimYeri).
 */
namespace CyteTra.GNL.Entities
{
    public enum YerlesimYerleri
    {
    }
}
