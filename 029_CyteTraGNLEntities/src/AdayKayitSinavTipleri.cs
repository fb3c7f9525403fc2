/*
 * Codes five admission exam types, 1 to 5, each with a Description label key.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AdayKayitSinavTipleri
    {  [Description("AdayKayit_OgrenciTanimaCalismasi")]
        OgrenciTanimaCalismasi=1,
        [Description("AdayKayit_DBS")]
        DBS =2,
        [Description("AdayKayit_SBS")]
        SBS=3,
        [Description("AdayKayit_KurumdakiIlkogretimden")]
        KurumdakiIlkogretimden=4,
        [Description("AdayKayit_Basvuru")]
        Basvuru=5
    }
}
