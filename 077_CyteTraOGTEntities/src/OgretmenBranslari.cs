/*
 * Maps each teacher branch to a fixed integer and a resource key held in its Description
 * attribute, so the stored value and the shown label are kept apart. Nothing here produces text: a
 * caller reads the attribute from the member's field and uses the key, not the member name, to
 * fetch the label. Every key is the prefix OgretmenBrans_ followed by the member name, which makes
 * the resource entry for a member easy to find. Numbers run from 0 to 146 without gaps and carry
 * no meaning beyond identity.
 */
using System.ComponentModel;

namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// No Flags attribute is applied and the values are consecutive rather than powers of two, so
    /// each member is one exclusive choice. Combining two with a bitwise OR yields an unrelated
    /// member: BiyolojiAlm (11) | BiyolojiFra (12) gives 15, which is Cografya. The underlying type
    /// is int by default, although every value would fit in a byte.
    /// </summary>
    public enum OgretmenBranslari
    {
        /// <summary>
        /// Zero is the default for any enum, so an unassigned field, a fresh array element or
        /// default(OgretmenBranslari) reads as Belirtilmemis without any code setting it, and it
        /// still carries a key like every other member.
        /// </summary>
        [Description("OgretmenBrans_Belirtilmemis")]
        Belirtilmemis = 0,
        /// <summary>
        /// Every member's number is written out, so it does not depend on its position in the list.
        /// Moving a line keeps its value, whereas editing a number changes which member any
        /// previously saved integer maps back to.
        /// </summary>
        [Description("OgretmenBrans_AcilTipTeknisyenligi")]
        AcilTipTeknisyenligi = 1,
        [Description("OgretmenBrans_AdaletMLMeslekDersleri")]
        AdaletMLMeslekDersleri = 2,
        [Description("OgretmenBrans_Almanca")]
        Almanca = 3,
        [Description("OgretmenBrans_AnaCocukSagligi")]
        AnaCocukSagligi = 4,
        [Description("OgretmenBrans_Anestezi")]
        Anestezi = 5,
        [Description("OgretmenBrans_Astronomi")]
        Astronomi = 6,
        [Description("OgretmenBrans_BedenEgitimi")]
        BedenEgitimi = 7,
        [Description("OgretmenBrans_BesGidaTekEvYveBes")]
        BesGidaTekEvYveBes = 8,
        /// <summary>
        /// To reach a key, typeof(OgretmenBranslari).GetField(value.ToString()) gives the member's
        /// field, and the DescriptionAttribute on that field holds the key in its Description
        /// property; for Bilgisayar that is "OgretmenBrans_Bilgisayar".
        /// </summary>
        [Description("OgretmenBrans_Bilgisayar")]
        Bilgisayar = 9,
        [Description("OgretmenBrans_Biyoloji")]
        Biyoloji = 10,
        /// <summary>
        /// BiyolojiAlm, BiyolojiFra and BiyolojiIng sit right after Biyoloji, and the same pattern
        /// repeats for FenBilgisi, Fizik, Kimya and Matematik. Each is a separate member with its
        /// own number and key, so code that treats a subject and its variants as one group has to
        /// list all of them.
        /// </summary>
        [Description("OgretmenBrans_BiyolojiAlm")]
        BiyolojiAlm = 11,
        [Description("OgretmenBrans_BiyolojiFra")]
        BiyolojiFra = 12,
        [Description("OgretmenBrans_BiyolojiIng")]
        BiyolojiIng = 13,
        [Description("OgretmenBrans_BuroYonveSekreterlikGrb")]
        BuroYonveSekreterlikGrb = 14,
        [Description("OgretmenBrans_Cografya")]
        Cografya = 15,
        [Description("OgretmenBrans_CevreSagligi")]
        CevreSagligi = 16,
        [Description("OgretmenBrans_DekoratifSanatlar")]
        DekoratifSanatlar = 17,
        [Description("OgretmenBrans_DeriTeknolojisi")]
        DeriTeknolojisi = 18,
        [Description("OgretmenBrans_DevredilenPersonelinBransi")]
        DevredilenPersonelinBransi = 19,
        [Description("OgretmenBrans_DinKultveAhlBil")]
        DinKultveAhlBil = 20,
        [Description("OgretmenBrans_DisProtez")]
        DisProtez = 21,
        [Description("OgretmenBrans_DokumEndustriyelDokum")]
        DokumEndustriyelDokum = 22,
        [Description("OgretmenBrans_EgitimAraclari")]
        EgitimAraclari = 23,
        [Description("OgretmenBrans_ElSanatlariDekoratifSan")]
        ElSanatlariDekoratifSan = 24,
        [Description("OgretmenBrans_Elektrik")]
        Elektrik = 25,
        [Description("OgretmenBrans_ElektronikTelekominikas")]
        ElektronikTelekominikas = 26,
        [Description("OgretmenBrans_EndustriyelBoyaDekoras")]
        EndustriyelBoyaDekoras = 27,
        [Description("OgretmenBrans_EOHSinifiDisi")]
        EOHSinifiDisi = 28,
        [Description("OgretmenBrans_Felsefe")]
        Felsefe = 29,
        [Description("OgretmenBrans_FenBilgisiAlm")]
        FenBilgisiAlm = 30,
        [Description("OgretmenBrans_FenBilgisiFra")]
        FenBilgisiFra = 31,
        [Description("OgretmenBrans_FenBilgisiIng")]
        FenBilgisiIng = 32,
        [Description("OgretmenBrans_FenBilgisiFenveTeknoloji")]
        FenBilgisiFenveTeknoloji = 33,
        [Description("OgretmenBrans_Fizik")]
        Fizik = 34,
        [Description("OgretmenBrans_FizikAlm")]
        FizikAlm = 35,
        [Description("OgretmenBrans_FizikFra")]
        FizikFra = 36,
        [Description("OgretmenBrans_FizikIng")]
        FizikIng = 37,
        [Description("OgretmenBrans_Fransizca")]
        Fransizca = 38,
        [Description("OgretmenBrans_GazetecilikHalklaIliskiler")]
        GazetecilikHalklaIliskiler = 39,
        [Description("OgretmenBrans_GemiInsaa")]
        GemiInsaa = 40,
        [Description("OgretmenBrans_GenelZiraat")]
        GenelZiraat = 41,
        [Description("OgretmenBrans_GidaKontrolveAnalizleri")]
        GidaKontrolveAnalizleri = 42,
        [Description("OgretmenBrans_GidaTeknolojisi")]
        GidaTeknolojisi = 43,
        [Description("OgretmenBrans_GiyimHazirGiyimModaTas")]
        GiyimHazirGiyimModaTas = 44,
        [Description("OgretmenBrans_GormeEngellilerSinifiOgretmenligi")]
        GormeEngellilerSinifiOgretmenligi = 45,
        [Description("OgretmenBrans_Guverte")]
        Guverte = 46,
        [Description("OgretmenBrans_GuverteAvlama")]
        GuverteAvlama = 47,
        [Description("OgretmenBrans_HalicilikKursu")]
        HalicilikKursu = 48,
        [Description("OgretmenBrans_Hollandaca")]
        Hollandaca = 49,
        [Description("OgretmenBrans_IHLMeslekDersleri")]
        IHLMeslekDersleri = 50,
        [Description("OgretmenBrans_IHLArapcaMeslekDersi")]
        IHLArapcaMeslekDersi = 51,
        [Description("OgretmenBrans_IlkogretimMatematikOgr")]
        IlkogretimMatematikOgr = 52,
        [Description("OgretmenBrans_Ingilizce")]
        Ingilizce = 53,
        [Description("OgretmenBrans_Ispanyolca")]
        Ispanyolca = 54,
        [Description("OgretmenBrans_IsEgitimiTarim")]
        IsEgitimiTarim = 55,
        [Description("OgretmenBrans_IsEgitimiTicaret")]
        IsEgitimiTicaret = 56,
        [Description("OgretmenBrans_IsEgitimiEvEkonomisi")]
        IsEgitimiEvEkonomisi = 57,
        [Description("OgretmenBrans_IsEgitIsveTekEgit")]
        IsEgitIsveTekEgit = 58,
        [Description("OgretmenBrans_IsitmeEngellilerSinifiOgretmenligi")]
        IsitmeEngellilerSinifiOgretmenligi = 59,
        [Description("OgretmenBrans_IsletmeBilgisi")]
        IsletmeBilgisi = 60,
        [Description("OgretmenBrans_Italyanca")]
        Italyanca = 61,
        [Description("OgretmenBrans_Japonca")]
        Japonca = 62,
        [Description("OgretmenBrans_KamuYonetimi")]
        KamuYonetimi = 63,
        /// <summary>
        /// Keys are literal strings rather than being derived from the member name at run time.
        /// Renaming a member therefore leaves its key untouched, and a key with no matching
        /// resource compiles fine and only surfaces when its lookup runs.
        /// </summary>
        [Description("OgretmenBrans_Kimya")]
        Kimya = 64,
        [Description("OgretmenBrans_KimyaAlm")]
        KimyaAlm = 65,
        [Description("OgretmenBrans_KimyaFra")]
        KimyaFra = 66,
        [Description("OgretmenBrans_KimyaIng")]
        KimyaIng = 67,
        [Description("OgretmenBrans_KlasikCiltcilik")]
        KlasikCiltcilik = 68,
        [Description("OgretmenBrans_KooperatifcilikGrubu")]
        KooperatifcilikGrubu = 69,
        [Description("OgretmenBrans_KuaforlukCiltBakimi")]
        KuaforlukCiltBakimi = 70,
        [Description("OgretmenBrans_KursOgretmenligi")]
        KursOgretmenligi = 71,
        [Description("OgretmenBrans_Kutuphanecilik")]
        Kutuphanecilik = 72,
        [Description("OgretmenBrans_Laborantlik")]
        Laborantlik = 73,
        [Description("OgretmenBrans_Laboratuvar")]
        Laboratuvar = 74,
        [Description("OgretmenBrans_Latince")]
        Latince = 75,
        [Description("OgretmenBrans_LimanIsletmeciligi")]
        LimanIsletmeciligi = 76,
        [Description("OgretmenBrans_Maden")]
        Maden = 77,
        [Description("OgretmenBrans_MahalliIdarelerGrubu")]
        MahalliIdarelerGrubu = 78,
        [Description("OgretmenBrans_MakineRessamligi")]
        MakineRessamligi = 79,
        [Description("OgretmenBrans_MakineTeknikResmi")]
        MakineTeknikResmi = 80,
        [Description("OgretmenBrans_MakineTesviyeKalip")]
        MakineTesviyeKalip = 81,
        [Description("OgretmenBrans_Matbaa")]
        Matbaa = 82,
        /// <summary>
        /// Enum.ToString returns the member name, not the Description text, so reaching the key
        /// always goes through the attribute: Matematik.ToString() is "Matematik", while its key is
        /// "OgretmenBrans_Matematik".
        /// </summary>
        [Description("OgretmenBrans_Matematik")]
        Matematik = 83,
        [Description("OgretmenBrans_MatematikAlm")]
        MatematikAlm = 84,
        [Description("OgretmenBrans_MatematikFra")]
        MatematikFra = 85,
        [Description("OgretmenBrans_MatematikIng")]
        MatematikIng = 86,
        [Description("OgretmenBrans_MedikalBakim")]
        MedikalBakim = 87,
        [Description("OgretmenBrans_MetalIsleri")]
        MetalIsleri = 88,
        [Description("OgretmenBrans_MeteorolojiMesLisMesDersleri")]
        MeteorolojiMesLisMesDersleri = 89,
        [Description("OgretmenBrans_MilliGuvenlik")]
        MilliGuvenlik = 90,
        [Description("OgretmenBrans_MobilyaveDekorasyon")]
        MobilyaveDekorasyon = 91,
        [Description("OgretmenBrans_Model")]
        Model = 92,
        [Description("OgretmenBrans_Motor")]
        Motor = 93,
        /// <summary>
        /// Enum.GetValues returns members in ascending numeric order, so a list filled from it
        /// shows Belirtilmemis first and ZihinEngellilerSinifOgretmenligi last, regardless of how
        /// the translated labels would sort.
        /// </summary>
        [Description("OgretmenBrans_MTarihMCogVatBilgisi")]
        MTarihMCogVatBilgisi = 94,
        [Description("OgretmenBrans_MuhasebeGrubu")]
        MuhasebeGrubu = 95,
        [Description("OgretmenBrans_MuhasebeKursuHEM")]
        MuhasebeKursuHEM = 96,
        [Description("OgretmenBrans_Muzik")]
        Muzik = 97,
        [Description("OgretmenBrans_Nakis")]
        Nakis = 98,
        [Description("OgretmenBrans_OkulOncesiCocGelEgOg")]
        OkulOncesiCocGelEgOg = 99,
        [Description("OgretmenBrans_Ortopedi")]
        Ortopedi = 100,
        [Description("OgretmenBrans_OtomatikKumanda")]
        OtomatikKumanda = 101,
        [Description("OgretmenBrans_OgretmenlikMeslekBilgisiDersleri")]
        OgretmenlikMeslekBilgisiDersleri = 102,
        [Description("OgretmenBrans_OzelEgitimOgretmenligi")]
        OzelEgitimOgretmenligi = 103,
        [Description("OgretmenBrans_Peyzaj")]
        Peyzaj = 104,
        [Description("OgretmenBrans_Psikoloji")]
        Psikoloji = 105,
        [Description("OgretmenBrans_Radyoloji")]
        Radyoloji = 106,
        [Description("OgretmenBrans_RadyoTelevizyon")]
        RadyoTelevizyon = 107,
        [Description("OgretmenBrans_Rehabilitasyon")]
        Rehabilitasyon = 108,
        /// <summary>
        /// RehberOgretmen (109) and Rehberlik (110) are distinct members with distinct keys. No two
        /// members in this list share a number, so each value converts back to exactly one name.
        /// </summary>
        [Description("OgretmenBrans_RehberOgretmen")]
        RehberOgretmen = 109,
        [Description("OgretmenBrans_Rehberlik")]
        Rehberlik = 110,
        [Description("OgretmenBrans_ResimIsResimGorselSanatlar")]
        ResimIsResimGorselSanatlar = 111,
        [Description("OgretmenBrans_ResimGrafik")]
        ResimGrafik = 112,
        [Description("OgretmenBrans_Rusca")]
        Rusca = 113,
        [Description("OgretmenBrans_SagBilgSagMesBilDers")]
        SagBilgSagMesBilDers = 114,
        /// <summary>
        /// Members with related names, such as SaglikBilgisi and SaglikMesLisMeslekDersl, are
        /// unrelated as far as the code goes. The enum defines no grouping, so any such relation
        /// has to be kept outside this type.
        /// </summary>
        [Description("OgretmenBrans_SaglikBilgisi")]
        SaglikBilgisi = 115,
        [Description("OgretmenBrans_SaglikMesLisMeslekDersl")]
        SaglikMesLisMeslekDersl = 116,
        [Description("OgretmenBrans_SanatTarihi")]
        SanatTarihi = 117,
        [Description("OgretmenBrans_Seramik")]
        Seramik = 118,
        [Description("OgretmenBrans_SinifOgretmenligi")]
        SinifOgretmenligi = 119,
        [Description("OgretmenBrans_SosyalBilgiler")]
        SosyalBilgiler = 120,
        [Description("OgretmenBrans_SuUrunleri")]
        SuUrunleri = 121,
        [Description("OgretmenBrans_SusBitkileri")]
        SusBitkileri = 122,
        [Description("OgretmenBrans_SuslemeTasciligi")]
        SuslemeTasciligi = 123,
        [Description("OgretmenBrans_TapuKadastroMLMesDesrleri")]
        TapuKadastroMLMesDesrleri = 124,
        [Description("OgretmenBrans_TarimMakineleri")]
        TarimMakineleri = 125,
        [Description("OgretmenBrans_TarimTeknolojisi")]
        TarimTeknolojisi = 126,
        [Description("OgretmenBrans_Tarih")]
        Tarih = 127,
        [Description("OgretmenBrans_TeknikResim")]
        TeknikResim = 128,
        [Description("OgretmenBrans_TeknolojiveTasarim")]
        TeknolojiveTasarim = 129,
        [Description("OgretmenBrans_Tekstil")]
        Tekstil = 130,
        [Description("OgretmenBrans_Terzilik")]
        Terzilik = 131,
        [Description("OgretmenBrans_TesisatTeknolojisi")]
        TesisatTeknolojisi = 132,
        [Description("OgretmenBrans_TibbiSekreterlik")]
        TibbiSekreterlik = 133,
        [Description("OgretmenBrans_TicaretGrubu")]
        TicaretGrubu = 134,
        [Description("OgretmenBrans_TicaretLisMeslekDer")]
        TicaretLisMeslekDer = 135,
        [Description("OgretmenBrans_ToplumSagligi")]
        ToplumSagligi = 136,
        [Description("OgretmenBrans_Trikotaj")]
        Trikotaj = 137,
        [Description("OgretmenBrans_TurizmveOtelcilikGrubu")]
        TurizmveOtelcilikGrubu = 138,
        [Description("OgretmenBrans_TurkDiliveEdebiyatiDilveAnlatimTurkEdebiyati")]
        TurkDiliveEdebiyatiDilveAnlatimTurkEdebiyati = 139,
        [Description("OgretmenBrans_TurkHalkOyunlari")]
        TurkHalkOyunlari = 140,
        /// <summary>
        /// Enum.Parse on a string such as "Turkce" finds the member by name. It does not match key
        /// strings, so passing "OgretmenBrans_Turkce" to it fails.
        /// </summary>
        [Description("OgretmenBrans_Turkce")]
        Turkce = 141,
        [Description("OgretmenBrans_UcakBakimiTekHizmetler")]
        UcakBakimiTekHizmetler = 142,
        [Description("OgretmenBrans_VeterinerSaglik")]
        VeterinerSaglik = 143,
        [Description("OgretmenBrans_YapiTeknikResmi")]
        YapiTeknikResmi = 144,
        [Description("OgretmenBrans_YapiYapiRessamligiHaritaveKadastro")]
        YapiYapiRessamligiHaritaveKadastro = 145,
        /// <summary>
        /// 146 is the highest defined value. Casting 147 or any larger int to this type still
        /// compiles and runs, but the result names no member: Enum.IsDefined returns false,
        /// ToString gives the digits, and there is no field from which to read a Description key.
        /// </summary>
        [Description("OgretmenBrans_ZihinEngellilerSinifOgretmenligi")]
        ZihinEngellilerSinifOgretmenligi = 146
    }
}
