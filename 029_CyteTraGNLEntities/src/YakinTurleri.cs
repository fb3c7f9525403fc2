/*
 * Kinds of relative of a student, as stored in YakinTurID (GNL_YakinTurleri): mother 1, father 2.
 */
namespace CyteTra.GNL.Entities
{
    public enum YakinTurleri
    {
        Anne = 1,
        Baba = 2,
        Kardes = 3,
        Dede = 4,
        Nine = 5,
        Amca = 6,
        Dayi = 7,
        Hala = 8,
        Teyze = 9,
        Diger = 10
    }
}
