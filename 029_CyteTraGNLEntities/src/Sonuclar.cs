/*
 * Lists year-end outcomes 0 to 7 with no gaps, each with a Description key and a Category key of
 * the form Sonuclar_Category_ plus a short code.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum Sonuclar
    {
        /// <summary>
        /// Belirtilmemis is 0, so an unset Sonuclar field reads as this member; its Category key
        /// ends in blank rather than a letter code.
        /// </summary>
        [Description("Sonuclar_Belirtilmemis")]
        [Category("Sonuclar_Category_blank")]
        Belirtilmemis=0,
        [Description("Sonuclar_Gecti")]
        [Category("Sonuclar_Category_GE")]
        Gecti = 1,
        [Description("Sonuclar_Kaldi")]
        [Category("Sonuclar_Category_KA")]
        Kaldi = 2,
        [Description("Sonuclar_Sorumlu_Gecti")]
        [Category("Sonuclar_Category_SG")]
        Sorumlu_Gecti = 3,
        [Description("Sonuclar_Not_Ortalamasiyla_Gecti")]
        [Category("Sonuclar_Category_NT")]
        Not_Ortalamasiyla_Gecti = 4,
        [Description("Sonuclar_Devamsizliktan_Basarisiz")]
        [Category("Sonuclar_Category_DB")]
        Devamsizliktan_Basarisiz = 5,
        [Description("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti")]
        [Category("Sonuclar_Category_SOKG")]
        Sube_Ogretmenler_Kuruluyla_Gecti = 6,
        [Description("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi")]
        [Category("Sonuclar_Category_SOKK")]
        Sube_Ogretmenler_Kuruluyla_Kaldi = 7,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("Sonuclar_KaldigiSinifiOkuyacak")]
        KaldigiSinifiOkuyacak = 8,
        [Description("Sonuclar_KaldiOryantasyonda")]
        KaldiOryantasyonda = 9,
        [Description("Sonuclar_OsmanliDuzeyinde")]
        OsmanliDuzeyinde = 10,
        [Description("Sonuclar_OryantasyondaGecti")]
        OryantasyondaGecti = 11,
        [Description("Sonuclar_PekiyiBasariyla")]
        PekiyiBasariyla = 12,
        [Description("Sonuclar_Basarili")]
        Basarili = 13,
        [Description("Sonuclar_Basarisiz")]
        Basarisiz = 14,
        [Description("Sonuclar_YariYila")]
        YariYila = 15,
        [Description("Sonuclar_Sinifta")]
        Sinifta = 16,
        [Description("Sonuclar_Mazuniyetsiz")]
        Mazuniyetsiz = 17
    }
}
