/*
 * Codes four land acquisition kinds, 1 to 4, each labelled by an ArsaAlimSekilleri_ key; zero
 * matches no kind.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum ArsaAlimSekilleri
    {
        [Description("ArsaAlimSekilleri_Bagis")]
        Bagis = 1,
        [Description("ArsaAlimSekilleri_Kamulastirma")]
        Kamulastirma = 2,
        [Description("ArsaAlimSekilleri_SatinAlma")]
        SatinAlma =3,
        [Description("ArsaAlimSekilleri_Diger")]
        Diger=4
    }
}
