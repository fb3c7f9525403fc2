/*
 * Why a slot of the study-session timetable is closed: the key of the closed-slot lists.
 */
namespace CyteTra.GNL.Web._ETUT.Models
{
    public enum EtutZamanTabloKapatmaTurleri
    {
        Kurum,
        Ogretmen,
        Mekan,
        Ogrenci,
        Etut
    }
}
