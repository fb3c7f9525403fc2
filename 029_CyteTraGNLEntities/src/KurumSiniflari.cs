/*
 * Lists institution classes 0 to 3, with keys that drop the underscore in the member name, so
 * A_Tipi uses KurumSiniflari_ATipi.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KurumSiniflari
    {
        [Description("KurumSiniflari_Belirtilmemis")]
        Belirtilmemis = 0,

        [Description("KurumSiniflari_ATipi")]
        A_Tipi = 1,

        [Description("KurumSiniflari_BTipi")]
        B_Tipi = 2,

        [Description("KurumSiniflari_CTipi")]
        C_Tipi = 3
    }
}
