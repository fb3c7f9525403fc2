/*
 * Codes three admission exam results, 1 to 3; each Description is a label key, and zero names no
 * result.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AdayKayitSinavSonuclari
    {
        [Description("AdayKayit_Kazandi")]
        Kazandi = 1,
        [Description("AdayKayit_Kazanamadi")]
        Kazanamadi = 2,
        [Description("AdayKayit_SinavaGirmedi")]
        SinavaGirmedi = 3
    }
}
