/*
 * Two document kinds whose Description is literal display text, not a key.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum BelgeTurleri
    {
        [Description("Künye Defteri")]
        KunyeDefteri =1,
        [Description("Dosya Öğrenim Belgesi İsteme")]
        DosyaOgrenimBelgesiIsteme = 2
    }
}
