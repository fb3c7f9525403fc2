/*
 * Lists income levels from 0 to 4, where 0 is Belirtilmemis, which is also the value a
 * default-initialised field of this type holds.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum GelirDurumlari
    {
        [Description("GelirDurumlari_Belirtilmemis")]
        Belirtilmemis = 0,
        
        [Description("GelirDurumlari_GeliriYok")]
        GeliriYok = 1,
        
        [Description("GelirDurumlari_Dusuk")]
        Dusuk = 2,

        [Description("GelirDurumlari_Orta")]
        Orta = 3,

        [Description("GelirDurumlari_Yuksek")]
        Yuksek = 4
    }
}
