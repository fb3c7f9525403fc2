/*
 * The category kinds an activity is linked to (EtkinlikKategoriTurID): basic skills, concepts, materials, sources.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum EtkinlikKategoriTurleri : byte
    {
        [Description("EtkinlikKategoriTurleri_TemelBeceri")]
        TemelBeceri = 1,
        [Description("EtkinlikKategoriTurleri_Kavram")]
        Kavram = 2,
        [Description("EtkinlikKategoriTurleri_Materyal")]
        Materyal = 3,
        [Description("EtkinlikKategoriTurleri_Kaynak")]
        Kaynak = 4
    }
}
