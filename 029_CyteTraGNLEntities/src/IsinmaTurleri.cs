/*
 * Lists heating types numbered 1 to 3, with no member at zero.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum IsinmaTurleri
    {
        [Description("IsinmaTurleri_Kaloriferli")]
        Kaloriferli = 1,

        [Description("IsinmaTurleri_Sobali")]
        Sobali = 2,

        [Description("IsinmaTurleri_Diger")]
        Diger = 3
    }
}
