/*
 * Defines two enums for absences, one for the part of the day and one for the kind. Both are
 * numbered from 1 and have no zero member, so default(T) of either is 0, which Enum.IsDefined
 * rejects.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum DevamsizlikPeriyodlari
    {
        [Description("DevamsizlikPeriyodlari_TamGun")]
        TamGun = 1,

        [Description("DevamsizlikPeriyodlari_Sabah")]
        Sabah = 2,

        [Description("DevamsizlikPeriyodlari_Ogle")]
        Ogle = 3,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("DevamsizlikPeriyodlari_Haftalik")]
        Haftalik = 4
    }

    public enum DevamsizlikTurleri
    {
        [Description("DevamsizlikTurleri_Ozurlu")]
        Ozurlu = 1,

        [Description("DevamsizlikTurleri_Ozursuz")]
        Ozursuz = 2,

        [Description("DevamsizlikTurleri_Etkisiz")]
        Etkisiz = 3
    }   
}
