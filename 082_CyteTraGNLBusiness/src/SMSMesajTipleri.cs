/*
 * Lists the SMS message kinds with fixed values 1 to 5, each tagged with a one-letter Description
 * code.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Business
{
    public enum SMSMesajTipleri
    {
        [Description("O")]
        Ozel = 1,
        [Description("D")]
        Devamsizlik = 2,
        [Description("N")]
        Not = 3,
        [Description("K")]
        KullaniciBilgisi = 4,
        [Description("H")]
        Odev = 5,
        ETUTGonderim = 6,
        Ogrenci = 7,
        SillyMessages = 8
    }
}
