/*
 * The kind of a room (MekanTurID), a key of the SNV_MekanTurleri table. The code names no kind, so
 * the values are the table's numbers, carried as they are.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum MekanTurleri
    {
    }
}
