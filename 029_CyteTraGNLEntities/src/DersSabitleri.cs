/*
 * Gives every subject a named int and tags it with a DescriptionAttribute whose string is a lookup
 * key, not readable text, so showing a subject means reading that attribute by reflection and then
 * resolving the key. The numbers fall into groups: 0 for the catch-all, 101 to 145 for IlkOgretim
 * members, 201 to 611 for Lise members and 1001 to 1010 for Anaokulu members. Every value is
 * explicit, so moving lines changes nothing. Editing a number changes which member any saved or
 * passed-in int turns into.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// The underlying type is int. A cast such as (DersSabitleri)150 compiles and runs even though
    /// no member has 150. Enum.IsDefined is the check that tells a listed subject from a stray
    /// number, and ToString on such a value returns "150".
    /// </summary>
    public enum DersSabitleri
    {
        /// <summary>
        /// Zero is the default of the type, so a field or array element that is never assigned
        /// reads as Diger, not as an empty value.
        /// </summary>
        [Description("DersGruplari_Diger")]
        Diger = 0,

        /// <summary>
        /// Each IlkOgretim value is 100 plus a running number from 1: Matematik is 101, and
        /// Serbest_Etkinlikler, the forty-fifth, is 145. Enum.GetValues returns members sorted by
        /// value, not by line, so lists built from it show Diger, then this block, then Lise, then
        /// Anaokulu.
        /// </summary>
        [Description("DersGruplari_IlkOgretim_Matematik")]
        IlkOgretim_Matematik = 101,

        [Description("DersGruplari_IlkOgretim_Turkce")]
        IlkOgretim_Turkce = 102,

        [Description("DersGruplari_IlkOgretim_FenBilimleri")]
        IlkOgretim_Fen_Bilimleri = 103,

        [Description("DersGruplari_IlkOgretim_Sosyal_Bilgiler")]
        IlkOgretim_Sosyal_Bilgiler = 104,

        [Description("DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk")]
        IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk = 105,

        [Description("DersGruplari_IlkOgretim_Trafik_Guvenligi")]
        IlkOgretim_Trafik_Guvenligi = 106,

        [Description("DersGruplari_IlkOgretim_TeknolojiVeTasarim")]
        IlkOgretim_TeknolojiVeTasarim = 107,

        [Description("DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi")]
        IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi = 108,

        [Description("DersGruplari_IlkOgretim_Ingilizce")]
        IlkOgretim_Ingilizce = 109,

        [Description("DersGruplari_IlkOgretim_Gorsel_Sanatlar")]
        IlkOgretim_Gorsel_Sanatlar = 110,

        [Description("DersGruplari_IlkOgretim_Muzik")]
        IlkOgretim_Muzik = 111,

        [Description("DersGruplari_IlkOgretim_Beden_Egitimi")]
        IlkOgretim_Beden_Egitimi = 112,

        /// <summary>
        /// From here on several keys leave out the IlkOgretim_ part that the member name carries.
        /// For example, IlkOgretim_Rehberlik_Kariyer_Planlama has the key
        /// DersGruplari_Rehberlik_Kariyer_Planlama. A key therefore can't be built from a member
        /// name and must be read from the attribute.
        /// </summary>
        [Description("DersGruplari_Rehberlik_Kariyer_Planlama")]
        IlkOgretim_Rehberlik_Kariyer_Planlama = 113,

        [Description("DersGruplari_IlkOgretim_Hayat_Bilgisi")]
        IlkOgretim_IlkOgretim_Hayat_Bilgisi = 114,

        [Description("DersGruplari_IlkOgretim_Almanca")]
        IlkOgretim_Almanca = 115,

        [Description("DersGruplari_IlkOgretim_Fransizca")]
        IlkOgretim_Fransizca = 116,

        [Description("DersGruplari_IlkOgretim_Ispanyolca")]
        IlkOgretim_Ispanyolca = 117,

        [Description("DersGruplari_IlkOgretim_Italyanca")]
        IlkOgretim_Italyanca = 118,

        [Description("DersGruplari_IlkOgretim_Oyun_Ve_Fiziki_Etkinlikler")]
        IlkOgretim_Oyun_Ve_Fiziki_Etkinlikler = 119,

        [Description("DersGruplari_InsanHaklari_Yurttaslik_Demeokrasi")]
        IlkOgretim_InsanHaklari_Yurttaslik_Demeokrasi = 120,

        [Description("DersGruplari_IlkOgretim_Kurani_Kerim")]
        IlkOgretim_Kurani_Kerim = 121,

        [Description("DersGruplari_IlkOgretim_Arapca")]
        IlkOgretim_Arapca = 122,

        [Description("DersGruplari_IlkOgretim_Hz_Muhammedin_Hayati")]
        IlkOgretim_IlkOgretim_Hz_Muhammedin_Hayati = 123,

        [Description("DersGruplari_IlkOgretim_Temel_Dini_Bilgiler")]
        IlkOgretim_IlkOgretim_Temel_Dini_Bilgiler = 124,

        [Description("DersGruplari_IlkOgretim_Okuma_Becerileri")]
        IlkOgretim_IlkOgretim_Okuma_Becerileri = 125,

        /// <summary>
        /// The identifiers and keys from here through Spor_ve_Fizikî_Etkinlikler contain Turkish
        /// letters such as ı, ş, ç and î, which C# accepts in names. Whatever maps these keys to
        /// text has to match them character for character, because Çevre spelled with a plain C
        /// would be a different key.
        /// </summary>
        [Description("DersGruplari_IlkOgretim_Yazarlık_ve_YazmaBecerileri")]
        IlkOgretim_Yazarlık_ve_YazmaBecerileri = 126,

        [Description("DersGruplari_Yaşayan_Diller_ve_Lehçeler")]
        IlkOgretim_Yaşayan_Diller_ve_Lehçeler = 127,

        [Description("DersGruplari_Iletişim_ve_Sunum_Becerileri")]
        IlkOgretim_Iletişim_ve_Sunum_Becerileri = 128,

        [Description("DersGruplari_Bilim_Uygulamalari")]
        IlkOgretim_Bilim_Uygulamalari = 129,

        [Description("DersGruplari_Matematik_Uygulamalari")]
        IlkOgretim_Matematik_Uygulamalari = 130,

        [Description("DersGruplari_Çevre_ve_Bilim")]
        IlkOgretim_Çevre_ve_Bilim = 131,

        [Description("DersGruplari_Bilişim_Teknolojileri_ve_Yazılım")]
        IlkOgretim_Bilişim_Teknolojileri_ve_Yazılım = 132,

        [Description("DersGruplari_Spor_ve_Fizikî_Etkinlikler")]
        IlkOgretim_Spor_ve_Fizikî_Etkinlikler = 133,

        [Description("DersGruplari_Drama")]
        IlkOgretim_Drama = 134,

        [Description("DersGruplari_Zeka_Oyunlari")]
        IlkOgretim_Zeka_Oyunlari = 135,

        [Description("DersGruplari_Halk_Kulturu")]
        IlkOgretim_Halk_Kulturu = 136,

        [Description("DersGruplari_Medya_Okuryazarligi")]
        IlkOgretim_Medya_Okuryazarligi = 137,

        [Description("DersGruplari_Hukuk_ve_Adalet")]
        IlkOgretim_Hukuk_ve_Adalet = 138,

        [Description("DersGruplari_Düşünme_Eğitimi")]
        IlkOgretim_Düşünme_Eğitimi = 139,

        [Description("DersGruplari_Resim")]
        IlkOgretim_Resim = 140,

        [Description("DersGruplari_Geleneksel_Sanatlar")]
        IlkOgretim_Geleneksel_Sanatlar = 141,

        [Description("DersGruplari_Plastik_Sanatlar")]
        IlkOgretim_Plastik_Sanatlar = 142,

        [Description("DersGruplari_Satranc")]
        IlkOgretim_Satranc = 143,

        [Description("DersGruplari_Vatandaslik_ve_Demokrasi_Egitimi")]
        IlkOgretim_Vatandaslik_ve_Demokrasi_Egitimi = 144,

        /// <summary>
        /// The IlkOgretim block ends at 145. Values 146 to 200 are unused, so the block has room to
        /// grow without reaching Lise numbers.
        /// </summary>
        [Description("DersGruplari_Serbest_Etkinlikler")]
        IlkOgretim_Serbest_Etkinlikler = 145,

        /// <summary>
        /// Lise members start at 201 and are numbered without gaps up to 260, with Lise_Matematik
        /// at 201 and the sixtieth member at 260. Past that point the numbers jump, so the next
        /// free value is not simply the last one plus one.
        /// </summary>
        [Description("DersGruplari_Lise_Matematik")]
        Lise_Matematik = 201,

        [Description("DersGruplari_Lise_Geometri")]
        Lise_Geometri = 202,

        [Description("DersGruplari_Lise_Analitik_Geometri")]
        Lise_Analitik_Geometri = 203,

        [Description("DersGruplari_Lise_Turk_Edebiyati")]
        Lise_Turk_Edebiyati = 204,

        [Description("DersGruplari_Lise_Turk_Dili_ve_Edebiyati")]
        Lise_Turk_Dili_ve_Edebiyati = 205,

        [Description("DersGruplari_Lise_Dil_ve_Anlatim")]
        Lise_Dil_ve_Anlatim = 206,

        [Description("DersGruplari_Lise_Fizik")]
        Lise_Fizik = 207,

        [Description("DersGruplari_Lise_Kimya")]
        Lise_Kimya = 208,

        [Description("DersGruplari_Lise_Biyoloji")]
        Lise_Biyoloji = 209,

        [Description("DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi")]
        Lise_Cagdas_Turk_ve_Dunya_Tarihi = 210,

        [Description("DersGruplari_Lise_Tarih")]
        Lise_Tarih = 211,

        [Description("DersGruplari_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk")]
        Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk = 212,

        [Description("DersGruplari_Lise_Milli_Guvenlik_Bilgisi")]
        Lise_Milli_Guvenlik_Bilgisi = 213,

        [Description("DersGruplari_Lise_Demokrasi_ve_Insan_Haklari")]
        Lise_Demokrasi_ve_Insan_Haklari = 214,

        [Description("DersGruplari_Lise_Cografya")]
        Lise_Cografya = 215,

        [Description("DersGruplari_Lise_Felsefe")]
        Lise_Felsefe = 216,

        [Description("DersGruplari_Lise_Psikoloji")]
        Lise_Psikoloji = 217,

        [Description("DersGruplari_Lise_Sosyoloji")]
        Lise_Sosyoloji = 218,

        [Description("DersGruplari_Lise_Mantik")]
        Lise_Mantik = 219,

        [Description("DersGruplari_Lise_Saglik_Bilgisi")]
        Lise_Saglik_Bilgisi = 220,

        [Description("DersGruplari_Lise_Tanitim_ve_Yonlendirme")]
        Lise_Tanitim_ve_Yonlendirme = 221, 

        [Description("DersGruplari_Lise_Trafik_ve_Ilkyardim")]
        Lise_Trafik_ve_Ilkyardim = 222, 

        [Description("DersGruplari_Lise_Din_Kulturu_ve_Ahlak_Bilgisi")]
        Lise_Din_Kulturu_ve_Ahlak_Bilgisi = 223, 

        [Description("DersGruplari_Lise_Resim")]
        Lise_Resim = 224, 

        [Description("DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri")]
        Lise_Astronomi_ve_Uzay_Bilimleri = 225, 

        [Description("DersGruplari_Lise_Girisimcilik")]
        Lise_Girisimcilik = 226, 

        [Description("DersGruplari_Lise_Bilgi_Kurami")]
        Lise_Bilgi_Kurami = 227, 

        [Description("DersGruplari_Lise_Proje_Hazirlama")]
        Lise_Proje_Hazirlama = 228, 

        [Description("DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi")]
        Lise_Bilgi_ve_Iletisim_Teknolojisi = 229,

        [Description("DersGruplari_Lise_Sanat_Tarihi")]
        Lise_Sanat_Tarihi = 230, 

        [Description("DersGruplari_Lise_Beden_Egitimi")]
        Lise_Beden_Egitimi = 231, 

        [Description("DersGruplari_Lise_Sosyal_Etkinlik")]
        Lise_Sosyal_Etkinlik = 232, 

        [Description("DersGruplari_Lise_Muzik")]
        Lise_Muzik = 233, 

        [Description("DersGruplari_Lise_Ingilizce")]
        Lise_Ingilizce = 234, 

        [Description("DersGruplari_Lise_Fransizca")]
        Lise_Fransizca = 235,

        [Description("DersGruplari_Lise_Almanca")]
        Lise_Almanca = 236, 

        [Description("DersGruplari_Lise_Italyanca")]
        Lise_Italyanca = 237, 

        [Description("DersGruplari_Lise_Ispanyolca")]
        Lise_Ispanyolca = 238, 

        [Description("DersGruplari_Lise_Rusca")]
        Lise_Rusca = 239, 

        [Description("DersGruplari_Lise_Japonca")]
        Lise_Japonca = 240, 

        [Description("DersGruplari_Lise_Arapca")]
        Lise_Arapca = 241, 

        [Description("DersGruplari_Lise_Farsca")]
        Lise_Farsca = 242, 

        [Description("DersGruplari_Lise_Osmanli_Turkcesi")]
        Lise_Osmanli_Turkcesi = 243, 

        [Description("DersGruplari_Lise_Ibranice")]
        Lise_Ibranice = 244, 

        [Description("DersGruplari_Lise_Kurani_Kerim")]
        Lise_Kurani_Kerim = 245, 

        [Description("DersGruplari_Lise_Mesleki_Arapca")]
        Lise_Mesleki_Arapca = 246, 

        [Description("DersGruplari_Lise_Temel_Dini_Bilgiler")]
        Lise_Temel_Dini_Bilgiler = 247, 

        [Description("DersGruplari_Lise_Siyer")]
        Lise_Siyer = 248, 

        [Description("DersGruplari_Lise_Fikih")]
        Lise_Fikih = 249,

        [Description("DersGruplari_Lise_Tefsir")]
        Lise_Tefsir = 250, 

        [Description("DersGruplari_Lise_Karsilastirmali_Dinler_Tarihi")]
        Lise_Karsilastirmali_Dinler_Tarihi = 251, 

        [Description("DersGruplari_Lise_Hadis")]
        Lise_Hadis = 252, 

        [Description("DersGruplari_Lise_Kelam")]
        Lise_Kelam = 253, 

        [Description("DersGruplari_Lise_Hitabet_ve_Mesleki_Uygulama")]
        Lise_Hitabet_ve_Mesleki_Uygulama = 254, 

        [Description("DersGruplari_Lise_Islam_Tarihi")]
        Lise_Islam_Tarihi = 255, 

        [Description("DersGruplari_Lise_Muziksel_Isitme_Okuma_ve_Yazma")]
        Lise_Muziksel_Isitme_Okuma_ve_Yazma = 256, 

        [Description("DersGruplari_Lise_Piyano")]
        Lise_Piyano = 257, 

        [Description("DersGruplari_Lise_Turk_ve_Bati_Muzigi_Calgilari")]
        Lise_Turk_ve_Bati_Muzigi_Calgilari = 258,

        [Description("DersGruplari_Lise_Turk_Muzigi_Koro_Egitimi")]
        Lise_Turk_Muzigi_Koro_Egitimi = 259, 

        /// <summary>
        /// This key spells Müzigi with ü, while the Turk_Muzigi key just above uses plain letters.
        /// Each key has to stay exactly as written for its lookup to keep finding the same entry.
        /// </summary>
        [Description("DersGruplari_Lise_Bati_Müzigi_Koro_Egitimi")]
        Lise_Bati_Müzigi_Koro_Egitimi = 260,

        /// <summary>
        /// Numbering resumes at 280 after 260, so 261 to 279 are unused. The ranges 282 to 289 and
        /// 295 to 310 are also empty before the next entries.
        /// </summary>
        [Description("DersGruplari_Lise_Isletme")]
        Lise_Isletme = 280,

        [Description("DersGruplari_Lise_Ekonomi")]
        Lise_Ekonomi = 281,

        [Description("DersGruplari_Lise_Uluslararasi_Iliskiler")]
        Lise_Uluslararasi_Iliskiler = 290,

        [Description("DersGruplari_Lise_Yonetim_Bilimi")]
        Lise_Yonetim_Bilimi = 291,

        [Description("DersGruplari_Lise_Diksiyon_ve_Hitabet")]
        Lise_Diksiyon_ve_Hitabet = 292,

        [Description("DersGruplari_Lise_Alman_Edebiyati")]
        Lise_Alman_Edebiyati = 293,

        [Description("DersGruplari_Lise_Ingiliz_Edebiyati")]
        Lise_Ingiliz_Edebiyati = 294,

        /// <summary>
        /// Values 311 to 320 form the next run, with 315 left unused.
        /// </summary>
        [Description("DersGruplari_Lise_Egitsel_Oyunlar")]
        Lise_Egitsel_Oyunlar = 311,

        [Description("DersGruplari_Lise_Ritim_Egitimi_ve_Dans")]
        Lise_Ritim_Egitimi_ve_Dans = 312,

        [Description("DersGruplari_Lise_Turkce")]
        Lise_Turkce = 313,

        [Description("DersGruplari_Lise_Gorsel_Sanatlar")]
        Lise_Gorsel_Sanatlar = 314,

        [Description("DersGruplari_Lise_Sosyal_Bilimler")]
        Lise_Sosyal_Bilimler = 316,

        [Description("DersGruplari_Lise_Cevre_Sistemleri")]
        Lise_Cevre_Sistemleri = 317,

        [Description("DersGruplari_Lise_Fen_Bilimleri")]
        Lise_Fen_Bilimleri = 318,

        [Description("DersGruplari_Lise_Hz_Muhammedin_Hayati")]
        Lise_Hz_Muhammedin_Hayati = 319,

        [Description("DersGruplari_Lise_Mobil_Telefonlar")]
        Lise_Mobil_Telefonlar = 320,

        /// <summary>
        /// The remaining Lise members sit at scattered values, 437 and then 590 to 611. All of them
        /// stay below 1001, so every Lise member shown lies between 201 and 611.
        /// </summary>
        [Description("DersGruplari_Lise_Mesleki_Gelisim")]
        Lise_Mesleki_Gelisim = 437,

        [Description("DersGruplari_Lise_Arastirma_Teknikleri")]
        Lise_Arastirma_Teknikleri = 590,

        [Description("DersGruplari_Lise_Bilgisayar")]
        Lise_Bilgisayar = 593,

        [Description("DersGruplari_Lise_Cevre_Ve_Insan")]
        Lise_Cevre_Ve_Insan = 597,

        [Description("DersGruplari_Lise_Insan_Iliskileri")]
        Lise_Insan_Iliskileri = 602,

        [Description("DersGruplari_Lise_Latince")]
        Lise_Latince = 606,

        /// <summary>
        /// At 611 this is the highest Lise value, and its name and key both use the Türkiyenin
        /// spelling with ü.
        /// </summary>
        [Description("DersGruplari_Lise_Türkiyenin_Beseri_Ve_Ekonomik_Cografyasi")]
        Lise_Türkiyenin_Beseri_Ve_Ekonomik_Cografyasi = 611,

        /// <summary>
        /// Anaokulu members are 1000 plus a running number from 1 to 10, well above the Lise
        /// numbers. Among the shown members, a value of at least 1001 therefore picks out exactly
        /// this group.
        /// </summary>
        [Description("DersGruplari_Anaokulu_Ingilizce")]
        Anaokulu_Ingilizce = 1001,

        [Description("DersGruplari_Anaokulu_Bilisim_Teknoloji")]
        Anaokulu_Bilisim_Teknoloji = 1002,

        [Description("DersGruplari_Anaokulu_Dans_ve_Estetik")]
        Anaokulu_Dans_ve_Estetik = 1003,

        [Description("DersGruplari_Anaokulu_Drama")]
        Anaokulu_Drama = 1004,

        [Description("DersGruplari_Anaokulu_Muzik")]
        Anaokulu_Muzik = 1005,

        [Description("DersGruplari_Anaokulu_Beden_Egitimi")]
        Anaokulu_Beden_Egitimi = 1006,

        [Description("DersGruplari_Anaokulu_Plastik_Sanatlar")]
        Anaokulu_Plastik_Sanatlar = 1007,

        [Description("DersGruplari_Anaokulu_Cizgi_Film")]
        Anaokulu_Cizgi_Film = 1008,

        [Description("DersGruplari_Anaokulu_Fransizca")]
        Anaokulu_Fransizca = 1009,

        /// <summary>
        /// As the last member it has no trailing comma, so adding a member after it means adding a
        /// comma here first.
        /// </summary>
        [Description("DersGruplari_Anaokulu_Almanca")]
        Anaokulu_Almanca = 1010,
        // Courses that the note-entry pages name and no member above means, numbered after the last
        // one (the code shows no value for them).
        [Description("DersGruplari_MULTIMEDYA")]
        MULTIMEDYA = 1011,
        [Description("DersGruplari_SES_EDITORLUGU")]
        SES_EDITORLUGU = 1012
    }
}
