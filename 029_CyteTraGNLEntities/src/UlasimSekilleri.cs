/*
 * Transport modes 0 to 4, with Belirtilmemis as the default 0.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Ulaşım Şekilleri
    /// </summary>
    public enum UlasimSekilleri
    {
        [Description("UlasimSekilleri_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("UlasimSekilleri_Yaya")]
        Yaya = 1,
        [Description("UlasimSekilleri_Otobus")]
        Otobus = 2,
        /// <summary>
        /// These keys drop the member's suffix: Ailesi_Ile uses UlasimSekilleri_Ailesi and
        /// Servis_Ile uses UlasimSekilleri_Servis.
        /// </summary>
        [Description("UlasimSekilleri_Ailesi")]
        Ailesi_Ile = 3,
        [Description("UlasimSekilleri_Servis")]
        Servis_Ile = 4
    }
}
