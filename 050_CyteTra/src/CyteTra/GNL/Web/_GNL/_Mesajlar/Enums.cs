/*
 * Page identifiers that the message pages return from PageID(). GonderileceklerSecimi is the value
 * that page (GonderileceklerSecimi.aspx) returns itself.
 */
namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public class Enums
    {
        public enum PageList
        {
            GonderileceklerSecimi = 2203
        }
    }
}
