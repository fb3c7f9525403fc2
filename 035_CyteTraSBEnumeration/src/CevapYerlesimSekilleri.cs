/*
 * Layout codes numbered 1 to 8 in declaration order, so AyriSatirlarda is 1 and Klasik is 8. No
 * member is 0, so a default-initialised field holds a value that matches none of them.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum CevapYerlesimSekilleri
    {
        [Description("CevapYerlesimSekilleri_AyriSatirlarda")]
        AyriSatirlarda = 1,           
        [Description("CevapYerlesimSekilleri_IkiliGruplama")]
        IkiliGruplama,
        [Description("CevapYerlesimSekilleri_TekSatirda")]
        TekSatirda,
        /// <summary>
        /// Sutunlu2 to Sutunlu5 take 4 to 7.
        /// </summary>
        [Description("CevapYerlesimSekilleri_Sutunlu2")]
        Sutunlu2,
        [Description("CevapYerlesimSekilleri_Sutunlu3")]
        Sutunlu3,
        [Description("CevapYerlesimSekilleri_Sutunlu4")]
        Sutunlu4,
        [Description("CevapYerlesimSekilleri_Sutunlu5")]
        Sutunlu5,
        [Description("CevapYerlesimSekilleri_Klasik")]
        Klasik
    }
}
