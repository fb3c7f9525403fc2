/*
 * A student's attendance in a study session, kept as DevamsizlikDurumID (ETUT_EtutDevamDurumlari.ID);
 * no value (null) means not marked yet. The lists count 1 as absent; the other numbers are not known
 * from the code.
 */
namespace CyteTra.GNL.Web._ETUT.Models
{
    public enum ETUTDevamDurumlari
    {
        Devamsiz = 1,
        Gec = 2,
        Var = 3
    }
}
