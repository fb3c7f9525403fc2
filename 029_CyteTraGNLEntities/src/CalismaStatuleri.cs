/*
 * Codes employment status with Belirtilmemis at 0, the enum default, so an unset field reads as
 * that entry; the others run 1 to 3.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum CalismaStatuleri
    {
        [Description("CalismaStatuleri_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("CalismaStatuleri_Ucretli")]
        Ucretli =1,
        [Description("CalismaStatuleri_Bagimsiz")]
        Bagimsiz = 2,
        [Description("CalismaStatuleri_Calismiyor")]
        Calismiyor = 3,
    }
}
