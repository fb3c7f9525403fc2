/*
 * School contact number kinds, 1 for telephone and 2 for fax, each with a label key.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OkulTelefonTurleri
    {
        [DescriptionAttribute("OkulTelefonTurleri_Telefon")]
        Telefon = 1,

        [DescriptionAttribute("OkulTelefonTurleri_Faks")]
        Faks = 2
    }
}
