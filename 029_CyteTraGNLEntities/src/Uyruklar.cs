/*
 * Lists nationalities as integers 0 to 86 with no gaps, each with a Description key made of
 * Uyruklar_ and the member name, so Kenya (47) uses Uyruklar_Kenya. The integer is what identifies
 * a nationality once cast from a number. Moving a member in the source changes nothing, but
 * changing its value remaps every existing number. Casting a number outside 0 to 86 gives an
 * unnamed value rather than an error, and Enum.IsDefined reports false for it.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum Uyruklar
    {
        /// <summary>
        /// Belirtilmemis is 0, the default of an unset field, so a record with no nationality
        /// chosen reads as this member.
        /// </summary>
        [Description("Uyruklar_Belirtilmemis")]
        Belirtilmemis = 0,
        /// <summary>
        /// TC is 1 and comes ahead of the other countries, which start at 2 with ABD.
        /// </summary>
        [Description("Uyruklar_TC")]
        TC = 1,
        /// <summary>
        /// Enum.ToString on a member returns its name, such as ABD, while the label key comes from
        /// the Description attribute, read by reflection.
        /// </summary>
        [Description("Uyruklar_ABD")]
        ABD = 2,
        [Description("Uyruklar_Afganistan")]
        Afganistan = 3,
        [Description("Uyruklar_AhiskaTurkleri")]
        AhiskaTurkleri = 4,
        [Description("Uyruklar_Almanya")]
        Almanya = 5,
        [Description("Uyruklar_Arnavutluk")]
        Arnavutluk = 6,
        [Description("Uyruklar_Avustralya")]
        Avustralya = 7,
        [Description("Uyruklar_Avusturya")]
        Avusturya = 8,
        [Description("Uyruklar_Azerbaycan")]
        Azerbaycan = 9,
        [Description("Uyruklar_Banglades")]
        Banglades = 10,
        [Description("Uyruklar_Baskirdistan")]
        Baskirdistan = 11,
        [Description("Uyruklar_Belcika")]
        Belcika = 12,
        [Description("Uyruklar_Beyaz_Rusya")]
        Beyaz_Rusya = 13,
        /// <summary>
        /// The key keeps the underscores of the member name, giving Uyruklar_Birlesik_Arap_Emr.
        /// </summary>
        [Description("Uyruklar_Birlesik_Arap_Emr")]
        Birlesik_Arap_Emr = 14,
        [Description("Uyruklar_BosnaHersek")]
        BosnaHersek = 15,
        [Description("Uyruklar_Brezilya")]
        Brezilya = 16,
        [Description("Uyruklar_Bulgaristan")]
        Bulgaristan = 17,
        [Description("Uyruklar_Cezayir")]
        Cezayir = 18,
        [Description("Uyruklar_CekCumhuriyeti")]
        CekCumhuriyeti = 19,
        [Description("Uyruklar_Cin")]
        Cin = 20,
        [Description("Uyruklar_Cuvasistan")]
        Cuvasistan = 21,
        [Description("Uyruklar_Dagistan")]
        Dagistan = 22,
        [Description("Uyruklar_Danimarka")]
        Danimarka = 23,
        [Description("Uyruklar_Endonezya")]
        Endonezya = 24,
        [Description("Uyruklar_Ermenistan")]
        Ermenistan = 25,
        [Description("Uyruklar_Fas")]
        Fas = 26,
        [Description("Uyruklar_Filipinler")]
        Filipinler = 27,
        [Description("Uyruklar_Filistin")]
        Filistin = 28,
        [Description("Uyruklar_Finlandiya")]
        Finlandiya = 29,
        [Description("Uyruklar_Fransa")]
        Fransa = 30,
        [Description("Uyruklar_GuneyAfrika")]
        GuneyAfrika = 31,
        [Description("Uyruklar_Gurcistan")]
        Gurcistan = 32,
        [Description("Uyruklar_Hindistan")]
        Hindistan = 33,
        [Description("Uyruklar_Hollanda")]
        Hollanda = 34,
        [Description("Uyruklar_Hongkong")]
        Hongkong = 35,
        [Description("Uyruklar_Irak")]
        Irak = 36,
        [Description("Uyruklar_Ispanya")]
        Ispanya = 37,
        [Description("Uyruklar_Ingiltere")]
        Ingiltere = 38,
        [Description("Uyruklar_Iran")]
        Iran = 39,
        [Description("Uyruklar_Israil")]
        Israil = 40,
        [Description("Uyruklar_Isvec")]
        Isvec = 41,
        [Description("Uyruklar_Isvicre")]
        Isvicre = 42,
        [Description("Uyruklar_Italya")]
        Italya = 43,
        [Description("Uyruklar_Japonya")]
        Japonya = 44,
        [Description("Uyruklar_Kanada")]
        Kanada = 45,
        [Description("Uyruklar_Kazakistan")]
        Kazakistan = 46,
        [Description("Uyruklar_Kenya")]
        Kenya = 47,
        [Description("Uyruklar_Kirgizistan")]
        Kirgizistan = 48,
        /// <summary>
        /// KKTC keeps its abbreviation as both member name and key suffix, like TC and ABD.
        /// </summary>
        [Description("Uyruklar_KKTC")]
        KKTC = 49,
        [Description("Uyruklar_Kore")]
        Kore = 50,
        [Description("Uyruklar_Kuveyt")]
        Kuveyt = 51,
        [Description("Uyruklar_Libya")]
        Libya = 52,
        [Description("Uyruklar_Litvanya")]
        Litvanya = 53,
        [Description("Uyruklar_Lubnan")]
        Lubnan = 54,
        [Description("Uyruklar_Macaristan")]
        Macaristan = 55,
        [Description("Uyruklar_Makedonya")]
        Makedonya = 56,
        [Description("Uyruklar_Malezya")]
        Malezya = 57,
        [Description("Uyruklar_Meksika")]
        Meksika = 58,
        [Description("Uyruklar_Misir")]
        Misir = 59,
        [Description("Uyruklar_Mogolistan")]
        Mogolistan = 60,
        [Description("Uyruklar_Moldavya")]
        Moldavya = 61,
        [Description("Uyruklar_Moldova")]
        Moldova = 62,
        [Description("Uyruklar_Nijerya")]
        Nijerya = 63,
        [Description("Uyruklar_Norvec")]
        Norvec = 64,
        [Description("Uyruklar_Ozbekistan")]
        Ozbekistan = 65,
        [Description("Uyruklar_Pakistan")]
        Pakistan = 66,
        [Description("Uyruklar_Polonya")]
        Polonya = 67,
        [Description("Uyruklar_RusyaFederasyonu")]
        RusyaFederasyonu = 68,
        [Description("Uyruklar_Romanya")]
        Romanya = 69,
        [Description("Uyruklar_Slovakya")]
        Slovakya = 70,
        [Description("Uyruklar_Sudan")]
        Sudan = 71,
        [Description("Uyruklar_Suriye")]
        Suriye = 72,
        [Description("Uyruklar_SuudiArabistan")]
        SuudiArabistan = 73,
        [Description("Uyruklar_Tacikistan")]
        Tacikistan = 74,
        [Description("Uyruklar_Tataristan")]
        Tataristan = 75,
        [Description("Uyruklar_Tayland")]
        Tayland = 76,
        [Description("Uyruklar_Tunus")]
        Tunus = 77,
        [Description("Uyruklar_Turkmenistan")]
        Turkmenistan = 78,
        [Description("Uyruklar_Ukrayna")]
        Ukrayna = 79,
        [Description("Uyruklar_Urdun")]
        Urdun = 80,
        [Description("Uyruklar_Venezuella")]
        Venezuella = 81,
        [Description("Uyruklar_YeniZellanda")]
        YeniZellanda = 82,
        [Description("Uyruklar_Yugoslavya")]
        Yugoslavya = 83,
        [Description("Uyruklar_Yunanistan")]
        Yunanistan = 84,
        [Description("Uyruklar_Zimbabwe")]
        Zimbabwe = 85,
        /// <summary>
        /// SriLanka is 86, the highest value, placed after Zimbabwe. The next free number is 87,
        /// and a member appended here leaves all existing numbers unchanged.
        /// </summary>
        [Description("Uyruklar_SriLanka")]
        SriLanka = 86

    }
}
