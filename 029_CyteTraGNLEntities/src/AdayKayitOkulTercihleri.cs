/*
 * Codes three admission school preferences, 1 to 3, each labelled through a Description key; zero
 * matches none.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AdayKayitOkulTercihleri
    {
        [Description("AdayKayit_FenLisesi")]
        FenLisesi = 1,
        [Description("AdayKayit_AnadoluLisesi")]
        AnadoluLisesi = 2,
        [Description("AdayKayit_Lise")]
        Lise = 3
    }
}
