/*
 * High-school grade categories; values 3 and 4 name different categories than in the
 * primary-school list.
 */
using System.ComponentModel;



namespace CyteTra.ODV.Entities
{
    public enum LiseNotTipleri
    {
        [Description("LiseNotTipleri_Odev")]
        Odev = 3,
        [Description("LiseNotTipleri_TPU")]
        TPU = 4,
        [Description("LiseNotTipleri_Proje")]
        Proje = 5,
        [Description("LiseNotTipleri__123")]
        _123 = 6,
        [Description("LiseNotTipleri__4")]
        _4 = 7,
        [Description("LiseNotTipleri_Paraf")]
        Paraf = 8
    }

}
