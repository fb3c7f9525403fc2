/*
 * Lists scholarship types, each with display text in its Description attribute.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Data
{
    public enum BursTipleri
    {
        [Description("Özel Örnek Lisesi Bursu")]
        OzelPelsaRiaBursu = 1,
        [Description("Ixrebex Vakfı Bursu")]
        IxrebexVakfiBursu = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        Okul = 3

    }
}
