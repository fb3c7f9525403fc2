/*
 * The result of one pre-school observation (each member's label key is its Description). The
 * observation grid stores the chosen list index as the result, so the values run from 0 in the
 * order of the list; the order is that of a growing skill, the members those the resource files
 * give labels for.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AnaOkuluGozlemSonucu
    {
        [Description("AnaOkuluGozlemSonucu_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("AnaOkuluGozlemSonucu_HenuzYapamiyor")]
        HenuzYapamiyor = 1,
        [Description("AnaOkuluGozlemSonucu_YardimlaYapabiliyor")]
        YardimlaYapabiliyor = 2,
        [Description("AnaOkuluGozlemSonucu_BagimsizYapabiliyor")]
        BagimsizYapabiliyor = 3
    }
}
