/*
 * Lists the message types, numbered 1 to 8 with no zero member, so default(MesajTipleri) matches
 * none of them. Each Description string is the member name prefixed with MesajTipleri_.
 */
using System.ComponentModel;

namespace CyteTra.MSG.Entities
{
   public enum MesajTipleri
    {
        [Description("MesajTipleri_SistemIci")]
        SistemIci = 1,
       [Description("MesajTipleri_OgrenciyeDuyuru")]
        OgrenciyeDuyuru = 2,
       [Description("MesajTipleri_SinavGorevlisineDuyuru")]
        SinavGorevlisineDuyuru = 3,
       [Description("MesajTipleri_SinavKurumlarinaDuyuru")]
        SinavKurumlarinaDuyuru = 4,
       [Description("MesajTipleri_SinavTarihDegisikligiDuyurusu")]
        SinavTarihDegisikligiDuyurusu = 5,
       /// <summary>
       /// The explicit numbers fix each member's value, so reordering members does not change what
       /// gets stored.
       /// </summary>
       [Description("MesajTipleri_SinavIptalDuyurusu")]
        SinavIptalDuyurusu=6,
       [Description("MesajTipleri_OgrenciyeOzelMesaj")]
        OgrenciyeOzelMesaj=7,
       [Description("MesajTipleri_OlcmeDegerlendirmeGorevlilerineDuyuru")]
        OlcmeDegerlendirmeGorevlilerineDuyuru=8,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("MesajTipleri_OlcmeDegerlendirmeSinavOncesi")]
        OlcmeDegerlendirmeSinavOncesi = 9,
        [Description("MesajTipleri_DegerlendirmeDuyurusu")]
        DegerlendirmeDuyurusu = 10,
        [Description("MesajTipleri_Serbest")]
        Serbest = 11,
        // 0 is the "none chosen" item that the announcement page lists first (value "0").
        [Description("MesajTipleri_Secilmedi")]
        Secilmedi = 0
    }
}
