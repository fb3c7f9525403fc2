/*
 * Lists institution ownership kinds 0 to 2, with Belirtilmemis at 0 as the value an unset field
 * holds, and keys formed from the type name and member name.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Kurum Nitelik kayit tiplerini tutan enum
    /// </summary>
    public enum KurumNitelikleri
    {
        [Description("KurumNitelikleri_Belirtilmemis")]
        Belirtilmemis = 0,

        [Description("KurumNitelikleri_DevletKurumu")]
        DevletKurumu = 1,

        [Description("KurumNitelikleri_OzelKurum")]
        OzelKurum = 2
    }
}
