/*
 * Primary-school grade categories with fixed values 3, 4 and 7, not positions, so gaps are
 * intended.
 */
using System.ComponentModel;



namespace CyteTra.ODV.Entities
{
    public enum IlkogretimNotTipleri
    {
        [Description("IlkogretimNotTipleri_DersEtkinlikleriKatilim")]
        DersEtkinlikleriKatilim = 3,
        [Description("IlkogretimNotTipleri_Projeler")]
        Projeler = 4,
        [Description("IlkogretimNotTipleri_PerformansGorevi")]
        PerformansGorevi = 7
    }

}
