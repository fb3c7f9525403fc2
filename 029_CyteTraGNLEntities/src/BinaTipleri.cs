/*
 * Codes two building construction types, 1 and 2, with BinaTipleri_ label keys.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum BinaTipleri
    {
        [Description("BinaTipleri_Karkas")]
        Karkas=1,
        [Description("BinaTipleri_Yigma")]
        Yigma=2
    }
}
