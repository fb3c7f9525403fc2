/*
 * Five evaluation kinds, 1 to 5, with no Description label keys.
 */
namespace CyteTra.GNL.Entities
{
    public enum DegerlendirmeTurleri
    {
        Calisma =1,
        Katilim =2,
        Dikkat =3,
        Tutum =4,
        Devam =5
    }
}
