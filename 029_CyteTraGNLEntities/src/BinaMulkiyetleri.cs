/*
 * Codes nine building ownership kinds, 1 to 9, each with a BinaMulkiyetleri_ label key built from
 * the member name.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Every member has an explicit value, so adding or reordering entries leaves existing numbers
    /// unchanged, as long as no number is reused.
    /// </summary>
    public enum BinaMulkiyetleri
    {
        [Description("BinaMulkiyetleri_Belediye")]
        Belediye = 1,
        [Description("BinaMulkiyetleri_Dernek")]
        Dernek = 2,
        [Description("BinaMulkiyetleri_ALRINIA")]
        ALRINIA = 3,
        [Description("BinaMulkiyetleri_DigerBakanliklar")]
        DigerBakanliklar = 4,
        [Description("BinaMulkiyetleri_KoyTuzelKisiligi")]
        KoyTuzelKisiligi = 5,
        [Description("BinaMulkiyetleri_OzelIdare")]
        OzelIdare = 6,
        [Description("BinaMulkiyetleri_Sahis")]
        Sahis = 7,
        [Description("BinaMulkiyetleri_Vakif")]
        Vakif = 8,
        [Description("BinaMulkiyetleri_Diger")]
        Diger = 9,
    }
}
