/*
 * Codes two admission choices, 1 and 2; zero, the default, names neither.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AdayKayitKazanmaTurleri
    {
        [Description("AdayKayit_Asil")]
        Asil = 1,
        [Description("AdayKayit_Yedek")]
        Yedek = 2
    }
}
