/*
 * Codes twelve admission exam entries valued 1 to 12, the same numbers as Aylar and the range of
 * DateTime.Month, so a month number converts with a plain cast. Its label keys use the Aylar_
 * prefix, unlike the __GENEL_Ay keys that Aylar itself uses.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum AdayKayitSinavDonemleri
    {
        [Description("Aylar_Ocak")]
        Ocak = 1,
        [Description("Aylar_Subat")]
        Subat = 2,
        [Description("Aylar_Mart")]
        Mart = 3,
        [Description("Aylar_Nisan")]
        Nisan = 4,
        [Description("Aylar_Mayis")]
        Mayis = 5,
        [Description("Aylar_Haziran")]
        Haziran = 6,
        [Description("Aylar_Temmuz")]
        Temmuz = 7,
        [Description("Aylar_Agustos")]
        Agustos = 8,
        [Description("Aylar_Eylul")]
        Eylul = 9,
        [Description("Aylar_Ekim")]
        Ekim = 10,
        [Description("Aylar_Kasim")]
        Kasim = 11,
        [Description("Aylar_Aralik")]
        Aralik = 12
    }
}
