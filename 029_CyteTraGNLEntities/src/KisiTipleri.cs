/*
 * Defines two person-kind lists that share the numbers 1 to 5 and the KisiTipleri_ key prefix,
 * with the second list extending to 10.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum KisiTipleri
    {
        [Description("KisiTipleri_Ogrenci")]
        Ogrenci = 1,

        [Description("KisiTipleri_Ogretmen")]
        Ogretmen = 2,

        [Description("KisiTipleri_Yakin")]
        Yakin = 3,

        [Description("KisiTipleri_Idareci")]
        Idareci = 4,

        [Description("KisiTipleri_Personel")]
        Personel = 5,
        // Sales representative, whose password list hides the student column; no member above means it.
        [Description("KisiTipleri_Plasiyer")]
        Plasiyer = 11
    }
    /// <summary>
    /// Values 1 to 5 match KisiTipleri in number, but value 3 is Veli here with the key
    /// KisiTipleri_Veli, while KisiTipleri uses Yakin. Casting between the two types by number
    /// therefore keeps 3 but changes its display key. Values 6 to 10 have no counterpart in
    /// KisiTipleri, so casting them across gives undefined values.
    /// </summary>
    public enum KisiTipleriMesaj
    {
        [Description("KisiTipleri_Ogrenci")]
        Ogrenci = 1,

        [Description("KisiTipleri_Ogretmen")]
        Ogretmen = 2,

        [Description("KisiTipleri_Veli")]
        Veli = 3,

        [Description("KisiTipleri_Idareci")]
        Idareci = 4,

        [Description("KisiTipleri_Personel")]
        Personel = 5,  


        [Description("KisiTipleri_Anne")]
        Anne = 6,

        [Description("KisiTipleri_Baba")]
        Baba = 7,

        [Description("KisiTipleri_SinifOgretmeni")]
        SinifOgretmeni = 8,

        [Description("KisiTipleri_RehberOgretmen")]
        RehberOgretmen = 9,

        [Description("KisiTipleri_OgrenciIsleriYetkisi")]
        OgrenciIsleriYetkisi = 10
    }
}
