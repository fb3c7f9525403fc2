/*
 * Codes five admission choices, 1 to 5, each labelled through a Description key rather than
 * display text.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// No member is 0, so a default value of this enum names none of them.
    /// </summary>
    public enum AdayKayitGorusTipleri
    {
        [Description("AdayKayit_Olumlu")]
        Olumlu = 1,
        [Description("AdayKayit_Olumsuz")]
        Olumsuz = 2,
        [Description("AdayKayit_TutanakliKayit")]
        TutanakliKayit = 3,
        [Description("AdayKayit_BirAltSinifOnerisi")]
        BirAltSinifOnerisi = 4,
        [Description("AdayKayit_BilgiVererekKayit")]
        BilgiVererekKayit = 5
    }
}
