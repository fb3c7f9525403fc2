/*
 * Teacher approval outcomes; zero, the default of this enum type, means not yet evaluated.
 */
using System.ComponentModel;



namespace CyteTra.ODV.Entities
{
    public enum OdevOnayTipleri
    {
        [Description("OdevOnayTipleri_Degerlendirilmemis")]
        Degerlendirilmemis = 0,
        [Description("OdevOnayTipleri_KabulEdildi")]
        KabulEdildi = 1,
        [Description("OdevOnayTipleri_KabulEdilmedi")]
        KabulEdilmedi = 2,
        /// <summary>
        /// Yapmadi is 3 here but 2 in the student status list.
        /// </summary>
        [Description("OdevOnayTipleri_Yapmadi")]
        Yapmadi = 3,
        [Description("OdevOnayTipleri_EksikYapti")]
        EksikYapti = 4,
    }
}
