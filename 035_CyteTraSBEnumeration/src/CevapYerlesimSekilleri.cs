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
        Klasik,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("CevapYerlesimSekilleri_DogruYanlis")]
        DogruYanlis = 9,
        [Description("CevapYerlesimSekilleri_ResimliAltAlta")]
        ResimliAltAlta = 10,
        [Description("CevapYerlesimSekilleri_ResimliIkili")]
        ResimliIkili = 11,
        [Description("CevapYerlesimSekilleri_ResimliYanYana")]
        ResimliYanYana = 12,
        [Description("CevapYerlesimSekilleri_Grafik4")]
        Grafik4 = 13,
        [Description("CevapYerlesimSekilleri_Grafik5")]
        Grafik5 = 14,
        [Description("CevapYerlesimSekilleri_Grafik8")]
        Grafik8 = 15,
        [Description("CevapYerlesimSekilleri_Grafik10")]
        Grafik10 = 16,
        [Description("CevapYerlesimSekilleri_SütunbasiNumarali")]
        SütunbasiNumarali = 17,
        [Description("CevapYerlesimSekilleri_SütunbasiAlfabetik")]
        SütunbasiAlfabetik = 18,
        [Description("CevapYerlesimSekilleri_RakamlýAltAlta")]
        RakamlýAltAlta = 19,
        [Description("CevapYerlesimSekilleri_RakamlýYanyana")]
        RakamlýYanyana = 20,
        [Description("CevapYerlesimSekilleri_YatayAltSinir034cm")]
        YatayAltSinir034cm = 21,
        [Description("CevapYerlesimSekilleri_YatayAltSinir057cm")]
        YatayAltSinir057cm = 22,
        [Description("CevapYerlesimSekilleri_YatayAltSinir170cm")]
        YatayAltSinir170cm = 23,
        [Description("CevapYerlesimSekilleri_YatayAltSinir204cm")]
        YatayAltSinir204cm = 24
    }
}
