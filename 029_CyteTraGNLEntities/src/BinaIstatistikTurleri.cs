/*
 * Codes two building statistics kinds whose names differ from their keys: IsinmaTurleri uses
 * BinaIstatistikTurleri_IsinmaTurIstatistigi.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum BinaIstatistikTurleri
    {
        [Description("BinaIstatistikTurleri_IsinmaTurIstatistigi")]
        IsinmaTurleri = 1,
        [Description("BinaIstatistikTurleri_ArsaBilgiIstatistigi")]
        ArsaBilgileri = 2
    }
}
