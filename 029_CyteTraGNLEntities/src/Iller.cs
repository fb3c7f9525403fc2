using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// illerimizin kayit tiplerini tutan enum
    /// </summary>
    public enum Iller
    {
        /// <summary>
        /// Belirtilmemiş
        /// </summary>
        [Description("Iller_Belirtilmemis")]
        Belirtilmemis = 0,

        /// <summary>
        /// Iller_Adana
        /// </summary>
        [Description("Iller_Adana")]
        Adana = 1,

        /// <summary>
        /// Iller_Adiyaman
        /// </summary>
        [Description("Iller_Adiyaman")]
        Adiyaman = 2,

        /// <summary>
        /// Iller_Afyonkarahisar
        /// </summary>
        [Description("Iller_Afyonkarahisar")]
        Afyonkarahisar = 3,

        /// <summary>
        /// Iller_Agri
        /// </summary>
        [Description("Iller_Agri")]
        Agri = 4,

        /// <summary>
        /// Iller_Amasya
        /// </summary>
        [Description("Iller_Amasya")]
        Amasya = 5,

        /// <summary>
        /// Iller_Ankara
        /// </summary>
        [Description("Iller_Ankara")]
        Ankara = 6,

        /// <summary>
        /// Iller_Antalya
        /// </summary>
        [Description("Iller_Antalya")]
        Antalya = 7,

        /// <summary>
        /// Iller_Artvin
        /// </summary>
        [Description("Iller_Artvin")]
        Artvin = 8,

        /// <summary>
        /// Iller_Aydin
        /// </summary>
        [Description("Iller_Aydin")]
        Aydin = 9,

        /// <summary>
        /// Iller_Balikesir
        /// </summary>
        [Description("Iller_Balikesir")]
        Balikesir = 10,

        /// <summary>
        /// Iller_Bilecik
        /// </summary>
        [Description("Iller_Bilecik")]
        Bilecik = 11,

        /// <summary>
        /// Iller_Bingol
        /// </summary>
        [Description("Iller_Bingol")]
        Bingol = 12,

        /// <summary>
        /// Iller_Bitlis
        /// </summary>
        [Description("Iller_Bitlis")]
        Bitlis = 13,

        /// <summary>
        /// Iller_Bolu
        /// </summary>
        [Description("Iller_Bolu")]
        Bolu = 14,

        /// <summary>
        /// Iller_Burdur
        /// </summary>
        [Description("Iller_Burdur")]
        Burdur = 15,

        /// <summary>
        /// Iller_Bursa
        /// </summary>
        [Description("Iller_Bursa")]
        Bursa = 16,

        /// <summary>
        /// Iller_Canakkale
        /// </summary>
        [Description("Iller_Canakkale")]
        Canakkale = 17,

        /// <summary>
        /// Iller_Cankiri
        /// </summary>
        [Description("Iller_Cankiri")]
        Cankiri = 18,

        /// <summary>
        /// Iller_Corum
        /// </summary>
        [Description("Iller_Corum")]
        Corum = 19,

        /// <summary>
        /// Iller_Denizli
        /// </summary>
        [Description("Iller_Denizli")]
        Denizli = 20,

        /// <summary>
        /// Iller_Diyarbakir
        /// </summary>
        [Description("Iller_Diyarbakir")]
        Diyarbakir = 21,

        /// <summary>
        /// Iller_Edirne
        /// </summary>
        [Description("Iller_Edirne")]
        Edirne = 22,

        /// <summary>
        /// Iller_Elazig
        /// </summary>
        [Description("Iller_Elazig")]
        Elazig = 23,

        /// <summary>
        /// Iller_Erzincan
        /// </summary>
        [Description("Iller_Erzincan")]
        Erzincan = 24,

        /// <summary>
        /// Iller_Erzurum
        /// </summary>
        [Description("Iller_Erzurum")]
        Erzurum = 25,

        /// <summary>
        /// Iller_Eskisehir
        /// </summary>
        [Description("Iller_Eskisehir")]
        Eskisehir = 26,

        /// <summary>
        /// Iller_Gaziantep
        /// </summary>
        [Description("Iller_Gaziantep")]
        Gaziantep = 27,

        /// <summary>
        /// Iller_Giresun
        /// </summary>
        [Description("Iller_Giresun")]
        Giresun = 28,

        /// <summary>
        /// Iller_Gumushane
        /// </summary>
        [Description("Iller_Gumushane")]
        Gumushane = 29,

        /// <summary>
        /// Iller_Hakkari
        /// </summary>
        [Description("Iller_Hakkari")]
        Hakkari = 30,

        /// <summary>
        /// Iller_Hatay
        /// </summary>
        [Description("Iller_Hatay")]
        Hatay = 31,

        /// <summary>
        /// Iller_Isparta
        /// </summary>
        [Description("Iller_Isparta")]
        Isparta = 32,

        /// <summary>
        /// Iller_Mersin
        /// </summary>
        [Description("Iller_Mersin")]
        Mersin = 33,

        /// <summary>
        /// Iller_Istanbul
        /// </summary>
        [Description("Iller_Istanbul")]
        Istanbul = 34,

        /// <summary>
        /// Iller_Izmir
        /// </summary>
        [Description("Iller_Izmir")]
        Izmir = 35,

        /// <summary>
        /// Iller_Kars
        /// </summary>
        [Description("Iller_Kars")]
        Kars = 36,

        /// <summary>
        /// Iller_Kastamonu
        /// </summary>
        [Description("Iller_Kastamonu")]
        Kastamonu = 37,

        /// <summary>
        /// Iller_Kayseri
        /// </summary>
        [Description("Iller_Kayseri")]
        Kayseri = 38,

        /// <summary>
        /// Iller_Kirklareli
        /// </summary>
        [Description("Iller_Kirklareli")]
        Kirklareli = 39,

        /// <summary>
        /// Iller_Kirsehir
        /// </summary>
        [Description("Iller_Kirsehir")]
        Kirsehir = 40,

        /// <summary>
        /// Iller_Kocaeli
        /// </summary>
        [Description("Iller_Kocaeli")]
        Kocaeli = 41,

        /// <summary>
        /// Iller_Konya
        /// </summary>
        [Description("Iller_Konya")]
        Konya = 42,

        /// <summary>
        /// Iller_Kutahya
        /// </summary>
        [Description("Iller_Kutahya")]
        Kutahya = 43,

        /// <summary>
        /// Iller_Malatya
        /// </summary>
        [Description("Iller_Malatya")]
        Malatya = 44,

        /// <summary>
        /// Iller_Manisa
        /// </summary>
        [Description("Iller_Manisa")]
        Manisa = 45,

        /// <summary>
        /// Iller_Kahramanmaras
        /// </summary>
        [Description("Iller_Kahramanmaras")]
        Kahramanmaras = 46,

        /// <summary>
        /// Iller_Mardin
        /// </summary>
        [Description("Iller_Mardin")]
        Mardin = 47,

        /// <summary>
        /// Iller_Mugla
        /// </summary>
        [Description("Iller_Mugla")]
        Mugla = 48,

        /// <summary>
        /// Iller_Mus
        /// </summary>
        [Description("Iller_Mus")]
        Mus = 49,

        /// <summary>
        /// Iller_Nevsehir
        /// </summary>
        [Description("Iller_Nevsehir")]
        Nevsehir = 50,

        /// <summary>
        /// Iller_Nigde
        /// </summary>
        [Description("Iller_Nigde")]
        Nigde = 51,

        /// <summary>
        /// Iller_Ordu
        /// </summary>
        [Description("Iller_Ordu")]
        Ordu = 52,

        /// <summary>
        /// Iller_Rize
        /// </summary>
        [Description("Iller_Rize")]
        Rize = 53,

        /// <summary>
        /// Iller_Sakarya
        /// </summary>
        [Description("Iller_Sakarya")]
        Sakarya = 54,

        /// <summary>
        /// Iller_Samsun
        /// </summary>
        [Description("Iller_Samsun")]
        Samsun = 55,

        /// <summary>
        /// Iller_Siirt
        /// </summary>
        [Description("Iller_Siirt")]
        Siirt = 56,

        /// <summary>
        /// Iller_Sinop
        /// </summary>
        [Description("Iller_Sinop")]
        Sinop = 57,

        /// <summary>
        /// Iller_Sivas
        /// </summary>
        [Description("Iller_Sivas")]
        Sivas = 58,

        /// <summary>
        /// Iller_Tekirdag
        /// </summary>
        [Description("Iller_Tekirdag")]
        Tekirdag = 59,

        /// <summary>
        /// Iller_Tokat
        /// </summary>
        [Description("Iller_Tokat")]
        Tokat = 60,

        /// <summary>
        /// Iller_Trabzon
        /// </summary>
        [Description("Iller_Trabzon")]
        Trabzon = 61,

        /// <summary>
        /// Iller_Tunceli
        /// </summary>
        [Description("Iller_Tunceli")]
        Tunceli = 62,

        /// <summary>
        /// Iller_SanliUrfa
        /// </summary>
        [Description("Iller_SanliUrfa")]
        SanliUrfa = 63,

        /// <summary>
        /// Iller_Usak
        /// </summary>
        [Description("Iller_Usak")]
        Usak = 64,

        /// <summary>
        /// Iller_Van
        /// </summary>
        [Description("Iller_Van")]
        Van = 65,

        /// <summary>
        /// Iller_Yozgat
        /// </summary>
        [Description("Iller_Yozgat")]
        Yozgat = 66,

        /// <summary>
        /// Iller_Zonguldak
        /// </summary>
        [Description("Iller_Zonguldak")]
        Zonguldak = 67,

        /// <summary>
        /// Iller_Aksaray
        /// </summary>
        [Description("Iller_Aksaray")]
        Aksaray = 68,

        /// <summary>
        /// Iller_Bayburt
        /// </summary>
        [Description("Iller_Bayburt")]
        Bayburt = 69,

        /// <summary>
        /// Iller_Karaman
        /// </summary>
        [Description("Iller_Karaman")]
        Karaman = 70,

        /// <summary>
        /// Iller_Kirikkale
        /// </summary>
        [Description("Iller_Kirikkale")]
        Kirikkale = 71,

        /// <summary>
        /// Iller_Batman
        /// </summary>
        [Description("Iller_Batman")]
        Batman = 72,

        /// <summary>
        /// Iller_Sirnak
        /// </summary>
        [Description("Iller_Sirnak")]
        Sirnak = 73,

        /// <summary>
        /// Iller_Bartin
        /// </summary>
        [Description("Iller_Bartin")]
        Bartin = 74,

        /// <summary>
        /// Iller_Ardahan
        /// </summary>
        [Description("Iller_Ardahan")]
        Ardahan = 75,

        /// <summary>
        /// Iller_Igdir
        /// </summary>
        [Description("Iller_Igdir")]
        Igdir = 76,

        /// <summary>
        /// Iller_Yalova
        /// </summary>
        [Description("Iller_Yalova")]
        Yalova = 77,

        /// <summary>
        /// Iller_Karabuk
        /// </summary>
        [Description("Iller_Karabuk")]
        Karabuk = 78,

        /// <summary>
        /// Iller_Kilis
        /// </summary>
        [Description("Iller_Kilis")]
        Kilis = 79,

        /// <summary>
        /// Iller_Osmaniye
        /// </summary>
        [Description("Iller_Osmaniye")]
        Osmaniye = 80,

        /// <summary>
        /// Iller_Duzce
        /// </summary>
        [Description("Iller_Duzce")]
        Duzce = 81,

        /// <summary>
        /// Iller_Lefkosa
        /// </summary>
        [Description("Iller_Lefkosa")]
        Lefkosa = 100,

        /// <summary>
        /// Iller_Girne
        /// </summary>
        [Description("Iller_Girne")]
        Girne = 101,

        /// <summary>
        /// Iller_Gazimagusa
        /// </summary>
        [Description("Iller_Gazimagusa")]
        Gazimagusa = 102,

        /// <summary>
        /// Iller_Lefke
        /// </summary>
        [Description("Iller_Lefke")]
        Lefke = 103,

        /// <summary>
        /// Iller_Biskek
        /// </summary>
        [Description("Iller_Biskek")]
        Biskek = 104,

        /// <summary>
        /// Iller_Kiev
        /// </summary>
        [Description("Iller_Kiev")]
        Kiev = 105,

        /// <summary>
        /// Iller_Sumgayit
        /// </summary>
        [Description("Iller_Sumgayit")]
        Sumgayit = 107,

        /// <summary>
        /// Iller_Os
        /// </summary>
        [Description("Iller_Os")]
        Os = 108,

        /// <summary>
        /// Iller_Kisinev
        /// </summary>
        [Description("Iller_Kisinev")]
        Kisinev = 109,

        /// <summary>
        /// Iller_Kizilorda
        /// </summary>
        [Description("Iller_Kizilorda")]
        Kizilorda = 110,

        /// <summary>
        /// Iller_Oddesa
        /// </summary>
        [Description("Iller_Oddesa")]
        Oddesa = 111,

        /// <summary>
        /// Iller_Tiflis
        /// </summary>
        [Description("Iller_Tiflis")]
        Tiflis = 112,

        /// <summary>
        /// Iller_Gence
        /// </summary>
        [Description("Iller_Gence")]
        Gence = 113,

        /// <summary>
        /// Iller_Donetsk
        /// </summary>
        [Description("Iller_Donetsk")]
        Donetsk = 114,

        /// <summary>
        /// Iller_Batum
        /// </summary>
        [Description("Iller_Batum")]
        Batum = 115,

        /// <summary>
        /// Iller_Baku
        /// </summary>
        [Description("Iller_Baku")]
        Baku = 116,

        /// <summary>
        /// Iller_CelalAbad
        /// </summary>
        [Description("Iller_CelalAbad")]
        CelalAbad = 117,

        /// <summary>
        /// Iller_Kutaisi
        /// </summary>
        [Description("Iller_Kutaisi")]
        Kutaisi = 118,

        /// <summary>
        /// Iller_Turkistan
        /// </summary>
        [Description("Iller_Turkistan")]
        Turkistan = 119,

        /// <summary>
        /// Iller_SarayBosna
        /// </summary>
        [Description("Iller_SarayBosna")]
        SarayBosna = 120,

        /// <summary>
        /// Iller_Nahcivan
        /// </summary>
        [Description("Iller_Nahcivan")]
        Nahcivan = 121,

        /// <summary>
        /// Iller_Dhaka
        /// </summary>
        [Description("Iller_Dhaka")]
        Dhaka = 122,

        /// <summary>
        /// Iller_Chittagong
        /// </summary>
        [Description("Iller_Chittagong")]
        Chittagong = 123,

        /// <summary>
        /// Iller_Bogra
        /// </summary>
        [Description("Iller_Bogra")]
        Bogra = 124
    }
}
