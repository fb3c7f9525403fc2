/*
 * Lists conduct-record kinds from 1 to 3 with no zero member, so default(DuzensizlikTurleri) is 0,
 * which no member names.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum DuzensizlikTurleri
    {
        [Description("DuzensizlikTurleri_Olumlu")]
        Olumlu = 1,

        [Description("DuzensizlikTurleri_Olumsuz")]
        Olumsuz = 2,

        [Description("DuzensizlikTurleri_Gec")]
        Gec = 3,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("DuzensizlikTurleri_Dikkat")]
        Dikkat = 4
    }
}
