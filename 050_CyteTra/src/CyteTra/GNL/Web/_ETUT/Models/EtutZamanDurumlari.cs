/*
 * State of an institution time slot, kept as KurumZamanTablosu.ZamanDurumID; the pages treat 2 as closed.
 */
namespace CyteTra.GNL.Web._ETUT.Models
{
    public enum EtutZamanDurumlari
    {
        Kapali = 2
    }
}
