/*
 * The members of every enumeration here start at 1, so a default value of 0 matches no named
 * member. The first four enumerations carry DescriptionAttribute strings, which can only be read
 * by reflection, while MaliHesapTuru and HareketTipi carry none.
 */
using System.Resources;

using System.ComponentModel;

namespace CyteTra.MUH.Entities
{
    public enum MuhOdemeSekilleri
    {
        [Description("MUH_Nakit")]
        Nakit = 1,
        [Description("MUH_KrediKarti")]
        KrediKarti = 2,
        [Description("MUH_Senet")]
        Senet = 3,
        [Description("MUH_BankaHavalesi")]
        BankaHavalesi = 4,
        [Description("MUH_Cek")]
        Cek = 5,
        [Description("MUH_MailOrder")]
        MailOrder = 6,
        [Description("MUH_Diger")]
        Diger = 7,
        /// <summary>
        /// Each member has an explicit number, so reordering the members does not change stored
        /// values; casting 9 to this type still compiles but gives a value with no name.
        /// </summary>
        [Description("MUH_KMH")]
        KMH = 8,
    }    
    
    public enum MuhSablonAlanTipleri
    {
        [Description("MuhSablonAlanTipleri_Dinamik")]
        Dinamik = 1,
        [Description("MuhSablonAlanTipleri_Sabit")]
        Sabit =2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("MuhSablonAlanTipleri_DISARIDAN")]
        DISARIDAN = 3
    }  
    public enum MuhSablonTextYonleri
    {
        [Description("MuhSablonTextYonleri_Sag")]
        Sag = 1,
        [Description("MuhSablonTextYonleri_Sol")]
        Sol = 2,
        [Description("MuhSablonTextYonleri_Orta")]
        Orta = 3
    }
    public enum MuhSablonSatirTipi
    {
        [Description("MuhSablonSatirTipi_Detail")]
        Detail = 1,
        [Description("MuhSablonSatirTipi_Footer")]
        Footer = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("MuhSablonSatirTipi_HEADER")]
        HEADER = 3
    }
    public enum MaliHesapTuru
    {
        NakitKasa = 1,
        BankaHesabi = 2,
        POSHesabi = 3
    }
    public enum HareketTipi
    {
        /// <summary>
        /// Transfers are split into an incoming value of 3 and an outgoing value of 4, separate
        /// from the plain inflow of 1 and the plain outflow of 2.
        /// </summary>
        ParaGeldi = 1,
        ParaCikti = 2,
        AktarimGelen = 3,
        AktarimGiden = 4,
        Acilis=5,
        Sayim=6
    }
}
