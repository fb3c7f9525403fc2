/*
 * Lists institution groups in two numbered blocks, 1 to 7 and 99 to 103, with Bilinmiyor (0) for none. Most
 * keys use the KurumGruplari_ prefix, but value 6 uses literal text matching its member name.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KurumGruplari
    {
        // No group chosen yet (the default); the report options start from it.
        Bilinmiyor = 0,
        [Description("KurumGruplari_IlkOgretim")]
        IlkOgretim = 1,

        [Description("KurumGruplari_OrtaOgretim")]
        OrtaOgretim = 2,

        [Description("KurumGruplari_OkulOncesi")]
        OkulOncesi = 3,

        [Description("KurumGruplari_MilliEgitimMudurlugu")]
        MilliEgitimMudurlugu = 4,

        [Description("KurumGruplari_GenelMudurluk")]
        GenelMudurluk = 5,

        [Description("MILEVIO")]
        MILEVIO = 6,
        // A school that holds both primary and secondary levels; no member above means it.
        [Description("KurumGruplari_IlkVeOrtaOgretim")]
        IlkVeOrtaOgretim = 7,

        /// <summary>
        /// Values 7 to 98 are unassigned, so a new group must pick a free number explicitly.
        /// Comparisons go by these numbers, not by declaration order.
        /// </summary>
        [Description("KurumGruplari_Diger")]
        Diger = 99,

        [Description("KurumGruplari_Dershane")]
        Dershane = 100,

        [Description("KurumGruplari_OlcmeDegerlendirme")]
        OlcmeDegerlendirme = 101,

        [Description("KurumGruplari_Muhasebe")]
        Muhasebe = 102,

        [Description("KurumGruplari_Istatistik")]
        Istatistik = 103,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("KurumGruplari_Universite")]
        Universite = 104,
        [Description("KurumGruplari_OzelKurum")]
        OzelKurum = 105,
        [Description("KurumGruplari_Ozel")]
        Ozel = 106,
        [Description("KurumGruplari_ResmiOkullar")]
        ResmiOkullar = 107,
        [Description("KurumGruplari_Açık")]
        Açık = 108,
        [Description("KurumGruplari_MSK")]
        MSK = 109,
        [Description("KurumGruplari_OzelEgitim")]
        OzelEgitim = 110,
        [Description("KurumGruplari_SecmeliHazirlikli")]
        SecmeliHazirlikli = 111,
        [Description("KurumGruplari_Yuksekokul")]
        Yuksekokul = 112,
        [Description("KurumGruplari_SoruCozumMerkezi")]
        SoruCozumMerkezi = 113,
        [Description("KurumGruplari_Gunduz")]
        Gunduz = 114,
        [Description("KurumGruplari_OLG")]
        OLG = 115,
        [Description("KurumGruplari_IletimOkulu")]
        IletimOkulu = 116,
        [Description("KurumGruplari_AgireBilimli")]
        AgireBilimli = 117,
        [Description("KurumGruplari_GazeteTVCampus")]
        GazeteTVCampus = 118,
        [Description("KurumGruplari_Eksik_Kayit")]
        Eksik_Kayit = 119,
        [Description("KurumGruplari_KlasikUygulama")]
        KlasikUygulama = 120,
        [Description("KurumGruplari_LiseHazirlik")]
        LiseHazirlik = 121,
        [Description("KurumGruplari_OpenAnaokulu")]
        OpenAnaokulu = 122,
        [Description("KurumGruplari_YatiliAyrimli")]
        YatiliAyrimli = 123,
        [Description("KurumGruplari_MSEMEM")]
        MSEMEM = 124,
        [Description("KurumGruplari_KurucuOku")]
        KurucuOku = 125,
        [Description("KurumGruplari_YurtDisi")]
        YurtDisi = 126,
        [Description("KurumGruplari_ResmiTasraOkullari")]
        ResmiTasraOkullari = 127,
        [Description("KurumGruplari_PYO")]
        PYO = 128,
        [Description("KurumGruplari_Meslek_Yuksekokulu")]
        Meslek_Yuksekokulu = 129,
        [Description("KurumGruplari_Yatili_OgretimKurumu")]
        Yatili_OgretimKurumu = 130,
        [Description("KurumGruplari_KurumKoleji")]
        KurumKoleji = 131,
        [Description("KurumGruplari_OzgunlesmeKalitimsalOzgunlesme")]
        OzgunlesmeKalitimsalOzgunlesme = 132,
        [Description("KurumGruplari_TeknikSinifi")]
        TeknikSinifi = 133,
        [Description("KurumGruplari_AnadoluPolisMeslekYuksekOkulu")]
        AnadoluPolisMeslekYuksekOkulu = 134,
        [Description("KurumGruplari_TopkapiLisesi")]
        TopkapiLisesi = 135,
        [Description("KurumGruplari_IlMerkezi")]
        IlMerkezi = 136,
        [Description("KurumGruplari_IlceMerkezi")]
        IlceMerkezi = 137,
        [Description("KurumGruplari_Baskanlik")]
        Baskanlik = 138,
        [Description("KurumGruplari_IlceOkullari")]
        IlceOkullari = 139,
        [Description("KurumGruplari_IlgiliGenelVeKamuMuesseseleri")]
        IlgiliGenelVeKamuMuesseseleri = 140,
        [Description("KurumGruplari_KaliteliLiseProje")]
        KaliteliLiseProje = 141,
        [Description("KurumGruplari_Ortaokul")]
        Ortaokul = 142,
        [Description("KurumGruplari_Resmi_Ortaogretim_Okullari")]
        Resmi_Ortaogretim_Okullari = 143,
        [Description("KurumGruplari_Ilkokul")]
        Ilkokul = 144,
        [Description("KurumGruplari_ALRINIA")]
        ALRINIA = 145,
        [Description("KurumGruplari_AskeriLiseler")]
        AskeriLiseler = 146,
        [Description("KurumGruplari_BursluOgrenci")]
        BursluOgrenci = 147,
        [Description("KurumGruplari_Butunlestirilmis")]
        Butunlestirilmis = 148,
        [Description("KurumGruplari_Denetim")]
        Denetim = 149,
        [Description("KurumGruplari_DogaTasiyolu")]
        DogaTasiyolu = 150,
        [Description("KurumGruplari_Genel")]
        Genel = 151,
        [Description("KurumGruplari_IMKBMeslek")]
        IMKBMeslek = 152,
        [Description("KurumGruplari_IlceSYVORIA")]
        IlceSYVORIA = 153,
        [Description("KurumGruplari_IslamIlkokulu")]
        IslamIlkokulu = 154,
        [Description("KurumGruplari_JalleTroOrtaokulLisesi")]
        JalleTroOrtaokulLisesi = 155,
        [Description("KurumGruplari_Kursu")]
        Kursu = 156,
        [Description("KurumGruplari_Meslek")]
        Meslek = 157,
        [Description("KurumGruplari_Meslek_Teknik_Lisesi")]
        Meslek_Teknik_Lisesi = 158,
        [Description("KurumGruplari_MesleketigYO")]
        MesleketigYO = 159,
        [Description("KurumGruplari_NormalOgrenci")]
        NormalOgrenci = 160,
        [Description("KurumGruplari_OmoKurum")]
        OmoKurum = 161,
        [Description("KurumGruplari_PansiyonluBursluYatiliAyrimli")]
        PansiyonluBursluYatiliAyrimli = 162,
        [Description("KurumGruplari_PolisKoleji")]
        PolisKoleji = 163,
        [Description("KurumGruplari_regulerortaOgretim")]
        regulerortaOgretim = 164,
        [Description("KurumGruplari_Anadolu_Lisesi")]
        Anadolu_Lisesi = 165,
        [Description("KurumGruplari_KLS")]
        KLS = 166,
        [Description("KurumGruplari_KRM")]
        KRM = 167,
        [Description("KurumGruplari_MTAL")]
        MTAL = 168,
        [Description("KurumGruplari_Ogretim")]
        Ogretim = 169,
        [Description("KurumGruplari_Temel_Egitim")]
        Temel_Egitim = 170,
        [Description("KurumGruplari_ZenrodorOkulu")]
        ZenrodorOkulu = 171,
        [Description("KurumGruplari_Vakif")]
        Vakif = 172,
        [Description("KurumGruplari_Ogretmenevi")]
        Ogretmenevi = 173,
        [Description("KurumGruplari_Grup")]
        Grup = 174,
        [Description("KurumGruplari_IOI")]
        IOI = 175,
        [Description("KurumGruplari_Yetistirme")]
        Yetistirme = 176,
        [Description("KurumGruplari_IsLetmesi")]
        IsLetmesi = 177
    }
}
