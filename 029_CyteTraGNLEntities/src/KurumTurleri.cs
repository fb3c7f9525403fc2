/*
 * Institution types, each tagged through attributes with a label key, a CategoryAttribute string
 * that groups related types, and, on some members, an AmbientValue short code. Category "1" holds
 * values 1–3, and category "2" holds 50–66 plus 99. The remaining groups use "3", "4", "5", "6",
 * "99", "101", "102" and "103". Numbers are spread in blocks with wide gaps, so a member is
 * identified by its integer value, not its place in the list. Renumbering a member changes the
 * integer it converts to.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// The underlying type is int, and declaration order does not follow numeric order: MILEVIO
    /// (200) is declared after the 9900 block.
    /// </summary>
    public enum KurumTurleri
    {
        /// <summary>
        /// AmbientValue codes are shared between members. "IO" appears only here, but "OO" is
        /// carried by both Ortaokul and ImamHatipOrtaokul, so the code alone cannot tell those two
        /// apart.
        /// </summary>
        [DescriptionAttribute("KurumTurleri_Ilkokul")]
        [CategoryAttribute("1")]
        [AmbientValue("IO")]
        Ilkokul = 1,

        [DescriptionAttribute("KurumTurleri_Ortaokul")]
        [CategoryAttribute("1")]
        [AmbientValue("OO")]
        Ortaokul = 2,

        [DescriptionAttribute("KurumTurleri_ImamHatipOrtaokulu")]
        [CategoryAttribute("1")]
        [AmbientValue("OO")]
        ImamHatipOrtaokul = 3,

        //Lise
        [DescriptionAttribute("KurumTurleri_Anadolu_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Anadolu_Lisesi = 50,

        /// <summary>
        /// This member and every other one from Anadolu_Lisesi (50) through Diger_Lise (99) carries
        /// category "2" and code "LISE". Grouping by either attribute therefore puts all of them
        /// together.
        /// </summary>
        [DescriptionAttribute("KurumTurleri_Fen_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Fen_Lisesi = 51,

        [DescriptionAttribute("KurumTurleri_Genel_Lise")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Genel_Lise = 52,

        [DescriptionAttribute("KurumTurleri_Imam_Hatip_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Imam_Hatip_Lisesi = 53,

        [DescriptionAttribute("KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise = 54,

        [DescriptionAttribute("KurumTurleri_Saglik_Meslek_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Saglik_Meslek_Lisesi = 55,

        [DescriptionAttribute("KurumTurleri_Sosyal_Bilimler_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Sosyal_Bilimler_Lisesi = 56,

        [DescriptionAttribute("KurumTurleri_Spor_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Spor_Lisesi = 57,

        [DescriptionAttribute("KurumTurleri_Yabanci_Dil_Agirlikli_Lise")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Yabanci_Dil_Agirlikli_Lise = 58,

        [DescriptionAttribute("KurumTurleri_Rum_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Rum_Lise = 59,

        [DescriptionAttribute("KurumTurleri_Musevi_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Musevi_Lise = 60,

        [DescriptionAttribute("KurumTurleri_Ermeni_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Ermeni_Lise = 61,

        [DescriptionAttribute("KurumTurleriAnadolu_GuzelSanatlar_Lisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        anadoluGuzelSanatlar_Lise = 62,

        [DescriptionAttribute("KurumTurleri_HazirlikSinifiBulunanAnadoluLisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        HazirlikSinifiBulunanAnadoluLisesi = 63,

        [DescriptionAttribute("KurumTurleri_HazirlikSinifiBulunanOzelAnadoluLisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        HazirlikSinifiBulunanOzelAnadoluLisesi = 64,

        [DescriptionAttribute("KurumTurleri_OzelAnadoluLisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        OzelAnadoluLisesi = 65,

        [DescriptionAttribute("KurumTurleri_OzelFenLisesi")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        OzelFenLisesi = 66,

        /// <summary>
        /// 99 closes the category "2" block, so a new type numbered 67–98 fits between
        /// OzelFenLisesi and this member without colliding.
        /// </summary>
        [DescriptionAttribute("KurumTurleri_Diger_Lise")]
        [CategoryAttribute("2")]
        [AmbientValue("LISE")]
        Diger_Lise = 99,

        /// <summary>
        /// From here on, members carry no AmbientValue, except OlcmeDegerlendirmeBirimi, so a
        /// lookup of that attribute finds nothing on them.
        /// </summary>
        [DescriptionAttribute("KurumTurleri_AnaOkulu_OkulOncesi")]
        [CategoryAttribute("3")]
        AnaOkulu = 100,

        /// <summary>
        /// 150 and 151 form category "4", and 500 alone forms category "5".
        /// </summary>
        [DescriptionAttribute("KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu")]
        [CategoryAttribute("4")]
        IlMilliEgitimMudurlugu = 150,

        [DescriptionAttribute("KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu")]
        [CategoryAttribute("4")]
        IlceMilliEgitimMudurlugu = 151,

        [DescriptionAttribute("KurumTurleri_KurumlarGenelMudurlugu")]
        [CategoryAttribute("5")]
        KurumlarGenelMudurlugu = 500,

        /// <summary>
        /// Category "99" spans 9000 and 9900–9905, so this category groups values that are not
        /// numerically adjacent.
        /// </summary>
        [DescriptionAttribute("KurumTurleri_Fenrario_Genel_Merkez")]
        [CategoryAttribute("99")]
        FenrarioGenelMerkez = 9000,

        [DescriptionAttribute("KurumTurleri_HalkEgitimMerkezi_Diger")]
        [CategoryAttribute("99")]
        HalkEgitimMerkezi = 9900,

        [DescriptionAttribute("KurumTurleri_Dershane_Diger")]
        [CategoryAttribute("99")]
        Dershane = 9901,

        [DescriptionAttribute("KurumTurleri_MeslekiEgitimMerkezi_Diger")]
        [CategoryAttribute("99")]
        MeslekiEgitimMerkezi = 9902,

        [DescriptionAttribute("KurumTurleri_RehberlikArastirmaMerkezi_Diger")]
        [CategoryAttribute("99")]
        RehberlikArastirmaMerkezi = 9903,

        [DescriptionAttribute("KurumTurleri_Diger_Diger")]
        [CategoryAttribute("99")]
        Diger = 9904,

        [DescriptionAttribute("KurumTurleri_UstKurumaBagliSanalOkul_Diger")]
        [CategoryAttribute("99")]
        UstKurumaBagliSanalOkul = 9905,

        [DescriptionAttribute("MILEVIO")]
        [CategoryAttribute("6")]
        MILEVIO = 200,

        /// <summary>
        /// 9906–9908 continue the 9900 numbering, but each has its own category ("101", "102",
        /// "103"), so none falls into "99". Only 9906 carries a code, "ODB".
        /// </summary>
        [DescriptionAttribute("KurumTurleri_OlcmeDegerlendirmeBirimi")]
        [CategoryAttribute("101")]
        [AmbientValue("ODB")]
        OlcmeDegerlendirmeBirimi=9906,

        [DescriptionAttribute("KurumTurleri_MuhasebeBirimi")]
        [CategoryAttribute("102")]
        MuhasebeBirimi = 9907,

        [DescriptionAttribute("KurumTurleri_IstatistikBirimi")]
        [CategoryAttribute("103")]
        IstatistikBirimi= 9908,
        // Foreign-national student courses that SeviyeHelper tests for; no member above means them.
        [DescriptionAttribute("KurumTurleri_YabanciUyrukluOgrenciler")]
        YabanciUyrukluOgrenciler = 9909,
        // Dormitories, which the header (Component_Header) tests for; no member above means them.
        [DescriptionAttribute("KurumTurleri_KiYurdu")]
        KiYurdu = 9910,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [DescriptionAttribute("KurumTurleri_KOLEJ")]
        KOLEJ = 9911,
        [DescriptionAttribute("KurumTurleri_OrtaokulKiz")]
        OrtaokulKiz = 9912,
        [DescriptionAttribute("KurumTurleri_IlkokulKiz")]
        IlkokulKiz = 9913,
        [DescriptionAttribute("KurumTurleri_HASTANE")]
        HASTANE = 9914,
        [DescriptionAttribute("KurumTurleri_GELISIM_TESTI_MERKEZI")]
        GELISIM_TESTI_MERKEZI = 9915,
        [DescriptionAttribute("KurumTurleri_ARAPCA_ACILIR_IO_ILKOKULU")]
        ARAPCA_ACILIR_IO_ILKOKULU = 9916,
        [DescriptionAttribute("KurumTurleri_ARAPCA_ACILIR_IO_ORTAOKULU")]
        ARAPCA_ACILIR_IO_ORTAOKULU = 9917,
        [DescriptionAttribute("KurumTurleri_Ozel_IO_Dergah_Dogu_Dershane")]
        Ozel_IO_Dergah_Dogu_Dershane = 9918,
        [DescriptionAttribute("KurumTurleri_Rennelin")]
        Rennelin = 9919,
        [DescriptionAttribute("KurumTurleri_KurtulusAB")]
        KurtulusAB = 9920,
        [DescriptionAttribute("KurumTurleri_OgretmenTarafindanAcilanDershaneler")]
        OgretmenTarafindanAcilanDershaneler = 9921,
        [DescriptionAttribute("KurumTurleri_BagliKurum")]
        BagliKurum = 9922,
        [DescriptionAttribute("KurumTurleri_Merkez")]
        Merkez = 9923,
        [DescriptionAttribute("KurumTurleri_Enstitüler")]
        Enstitüler = 9924,
        [DescriptionAttribute("KurumTurleri_Kurs")]
        Kurs = 9925,
        [DescriptionAttribute("KurumTurleri_BILGISAYARPROGRAMLARI")]
        BILGISAYARPROGRAMLARI = 9926,
        [DescriptionAttribute("KurumTurleri_SAGLIKHIZMETLERI")]
        SAGLIKHIZMETLERI = 9927,
        [DescriptionAttribute("KurumTurleri_KURSLAR")]
        KURSLAR = 9928,
        [DescriptionAttribute("KurumTurleri_KPSS")]
        KPSS = 9929,
        [DescriptionAttribute("KurumTurleri_Özel_Okul")]
        Özel_Okul = 9930,
        [DescriptionAttribute("KurumTurleri_OzelDurum")]
        OzelDurum = 9931,
        [DescriptionAttribute("KurumTurleri_BakanlikYY")]
        BakanlikYY = 9932,
        [DescriptionAttribute("KurumTurleri_AMINLIK_YONETICI")]
        AMINLIK_YONETICI = 9933,
        [DescriptionAttribute("KurumTurleri_ILKOKUL_ORTAOKUL_LISE")]
        ILKOKUL_ORTAOKUL_LISE = 9934,
        [DescriptionAttribute("KurumTurleri_Kursiyer")]
        Kursiyer = 9935,
        [DescriptionAttribute("KurumTurleri_KarmaOkul")]
        KarmaOkul = 9936,
        [DescriptionAttribute("KurumTurleri_PromosyonMerkezi")]
        PromosyonMerkezi = 9937,
        [DescriptionAttribute("KurumTurleri_AIG")]
        AIG = 9938,
        [DescriptionAttribute("KurumTurleri_IS")]
        IS = 9939,
        [DescriptionAttribute("KurumTurleri_IlSinavMerkezi")]
        IlSinavMerkezi = 9940,
        [DescriptionAttribute("KurumTurleri_KAMU_KURUM")]
        KAMU_KURUM = 9941,
        [DescriptionAttribute("KurumTurleri_KURUM")]
        KURUM = 9942,
        [DescriptionAttribute("KurumTurleri_KursIs")]
        KursIs = 9943,
        [DescriptionAttribute("KurumTurleri_MesleketiOkullari")]
        MesleketiOkullari = 9944,
        [DescriptionAttribute("KurumTurleri_Motorluyapimenstitusu")]
        Motorluyapimenstitusu = 9945,
        [DescriptionAttribute("KurumTurleri_OZEL_ORGUN")]
        OZEL_ORGUN = 9946,
        [DescriptionAttribute("KurumTurleri_OrtaOgretimEgitimKurumu")]
        OrtaOgretimEgitimKurumu = 9947,
        [DescriptionAttribute("KurumTurleri_OrtakSinavDagitim")]
        OrtakSinavDagitim = 9948,
        [DescriptionAttribute("KurumTurleri_OrtakSinavYeri")]
        OrtakSinavYeri = 9949,
        [DescriptionAttribute("KurumTurleri_OrtakSinavlarKurumu")]
        OrtakSinavlarKurumu = 9950,
        [DescriptionAttribute("KurumTurleri_Resmi")]
        Resmi = 9951,
        [DescriptionAttribute("KurumTurleri_TarsimMerkezi")]
        TarsimMerkezi = 9952,
        [DescriptionAttribute("KurumTurleri_YBO")]
        YBO = 9953,
        [DescriptionAttribute("KurumTurleri_YetistirmeYurdu")]
        YetistirmeYurdu = 9954,
        [DescriptionAttribute("KurumTurleri_IlMopakSinav")]
        IlMopakSinav = 9955,
        [DescriptionAttribute("KurumTurleri_IlceMopakSinav")]
        IlceMopakSinav = 9956,
        [DescriptionAttribute("KurumTurleri_oda")]
        oda = 9957,
        [DescriptionAttribute("KurumTurleri_AIHL")]
        AIHL = 9958,
        [DescriptionAttribute("KurumTurleri_ALRINIA_OKULU")]
        ALRINIA_OKULU = 9959,
        [DescriptionAttribute("KurumTurleri_OGT")]
        OGT = 9960,
        [DescriptionAttribute("KurumTurleri_MYO")]
        MYO = 9961,
        [DescriptionAttribute("KurumTurleri_Surucu_Hazirlama")]
        Surucu_Hazirlama = 9962,
        [DescriptionAttribute("KurumTurleri_Egitim_Merkezi")]
        Egitim_Merkezi = 9963,
        // The institution itself (the exam report wizard loads all its classes, not one school's).
        [DescriptionAttribute("KurumTurleri_KurumunKendisi")]
        KurumunKendisi = 9964,
        [DescriptionAttribute("KurumTurleri_Kutuphane")]
        Kutuphane = 9965,
        // Businesses (YoneticiRaporu gives them their own level list).
        [DescriptionAttribute("KurumTurleri_IsLetmesi")]
        IsLetmesi = 9966,
        // Clubs (the candidate registration page hides the previous-school field for them).
        [DescriptionAttribute("KurumTurleri_Kulupler")]
        Kulupler = 9967,
        // Village pre-school (the Excel student import gives its students a 13-year schooling).
        [DescriptionAttribute("KurumTurleri_Koyaltıokulöncesi")]
        Koyaltıokulöncesi = 9968
    }
}
