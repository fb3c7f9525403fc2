/*
 * The kinds of learning-teaching process of a lesson plan (SurecTurID, a byte). The kinds are rows
 * of a table that OgretmenDersPlaniOgrenmeOgretmeSureciTurleriDAL lists; the pages take the value
 * from the selected tab, so no member is named in code.
 */
namespace CyteTra.DDD.Enumeration
{
    public enum OgrenmeOgretmeSureciTurleri : byte
    {
    }
}
