/*
 * Classification codes that start with Bos as 0, the default of an unset field, then run from 1 to
 * 12 in declaration order.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruTasnifTuru
    {
        [Description("SoruTasnifTuru_Bos")]
        Bos = 0,
        [Description("SoruTasnifTuru_YaprakTest")]
        YaprakTest,
        [Description("SoruTasnifTuru_SoruBankasi")]
        SoruBankasi,
        [Description("SoruTasnifTuru_ModulerDergi")]
        ModulerDergi,
        [Description("SoruTasnifTuru_DenemeSinavi")]
        DenemeSinavi,
        [Description("SoruTasnifTuru_OSSYaprakTest")]
        OSSYaprakTest,
        [Description("SoruTasnifTuru_OSSSoruBankasi")]
        OSSSoruBankasi,
        /// <summary>
        /// YGSSinavi (7) and LYSSinavi (8) carry the SoruBankasi Description keys, while
        /// YGSSoruBankasi (9) and LYSSoruBankasi (10) carry keys ending in SB. A lookup by
        /// Description must use these keys, not the member names.
        /// </summary>
        [Description("SoruTasnifTuru_YGSSoruBankasi")]
        YGSSinavi,
        [Description("SoruTasnifTuru_LYSSoruBankasi")]
        LYSSinavi,
        [Description("SoruTasnifTuru_YGSSoruBankasiSB")]
        YGSSoruBankasi,
        [Description("SoruTasnifTuru_LYSSoruBankasiSB")]
        LYSSoruBankasi,
        /// <summary>
        /// YGSYaprakTest and LYSYaprakTest take 11 and 12; adding new members after them keeps the
        /// existing numbers.
        /// </summary>
        [Description("SoruTasnifTuru_YGSYaprakTest")]
        YGSYaprakTest,
        [Description("SoruTasnifTuru_LYSYaprakTest")]
        LYSYaprakTest        
    }
}
