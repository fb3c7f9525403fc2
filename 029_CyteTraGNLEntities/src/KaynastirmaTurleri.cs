/*
 * Lists inclusion categories from 0 to 8, where 0 is Yok and is also the default for an unset
 * field. Each key is the type name, an underscore and the member name with its own underscores
 * kept, so the key for value 4 is KaynastirmaTurleri_Isitme_yetersizligi.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KaynastirmaTurleri
    {
        [Description("KaynastirmaTurleri_Yok")]
        Yok = 0,

        [Description("KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi")]
        Egitilebilir_zihinsel_ogrenme_yetersizligi = 1,

        [Description("KaynastirmaTurleri_Uyum_guclugu_olanlar")]
        Uyum_guclugu_olanlar = 2,

        [Description("KaynastirmaTurleri_Otistik")]
        Otistik = 3,

        [Description("KaynastirmaTurleri_Isitme_yetersizligi")]
        Isitme_yetersizligi = 4,

        [Description("KaynastirmaTurleri_Gorme_yetersizligi")]
        Gorme_yetersizligi = 5,

        [Description("KaynastirmaTurleri_Ortopedik_yetersizlik")]
        Ortopedik_yetersizlik = 6,

        [Description("KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar")]
        Dil_ve_konusma_guclugu_olanlar = 7,

        [Description("KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler")]
        Ozel_ve_ustun_yetenekliler = 8
    }
}
