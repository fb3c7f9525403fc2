/*
 * The kinds of assessment of a lesson plan (OlcmeDegerlendirmeTurID, a byte). The kinds are rows
 * of a table that OgretmenDersPlaniOlcmeDegerlendirmeTurleriDAL lists; the pages take the value
 * from the selected tab, so no member is named in code.
 */
namespace CyteTra.DDD.Enumeration
{
    public enum OlcmeDegerlendirmeTurleri : byte
    {
    }
}
