/*
 * Lists learning-material file kinds from 0 to 7 without gaps. E_icerik at 0 is the default, so an
 * unset field reads as E_icerik. AkilliTahtaKaydi has underscores in its key but none in its name.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum DosyaTurleri
    {
        [Description("DosyaTurleri_E_icerik")]
        E_icerik = 0,

        [Description("DosyaTurleri_E_kitap")]
        E_kitap = 1,

        [Description("DosyaTurleri_Akilli_Tahta_Kaydi")]
        AkilliTahtaKaydi = 2,

        [Description("DosyaTurleri_Video")]
        Video = 3,

        [Description("DosyaTurleri_Dokuman")]
        Dokuman = 4,

        [Description("DosyaTurleri_Ses")]
        Ses = 5,

        [Description("DosyaTurleri_Resim")]
        Resim = 6,

        [Description("DosyaTurleri_Oyun")]
        Oyun = 7
    }
}
