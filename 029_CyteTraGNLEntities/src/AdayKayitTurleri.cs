/*
 * Codes four admission payment kinds, 1 to 4; their label keys share the Aylar_ prefix with the
 * keys in AdayKayitSinavDonemleri.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AdayKayitTurleri
    {
        [Description("Aylar_Ucretli")]
        Ucretli = 1,
        [Description("Aylar_Burslu")]
        Burslu = 2,
        [Description("Aylar_IlkOgretimBasariBurslu")]
        IlkogretimBasariBurslu = 3,
        [Description("Aylar_Ucretsiz")]
        Ucretsiz = 4,
    }
}
