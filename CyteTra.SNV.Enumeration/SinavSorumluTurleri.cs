/*
 * What an exam invigilator is responsible for (SinavSorumluTurID): the invigilator list gives 1 for
 * a building, 2 for a floor and 3 for a room. The code names no member, so the values are carried
 * as they are.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavSorumluTurleri
    {
    }
}
