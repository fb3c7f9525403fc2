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
        PerformansGorevi = 7,
        [Description("IlkogretimNotTipleri__123")]
        _123 = 8,
        [Description("IlkogretimNotTipleri__2")]
        _2 = 9,
        [Description("IlkogretimNotTipleri_Paraf")]
        Paraf = 10
    }

}
