/*
 * Module identifiers 1–21, each with a label key under one shared Modul_ prefix. Every member has
 * a twin of the same name in ProgramBaseID whose value is 1000 times larger, so converting between
 * the two is a multiplication or division by 1000. A new module has to be added to both enums with
 * matching numbers. Existing numbers must stay unchanged because they match stored identifiers.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Bu değerlerle database deki uygulama Tablosundaki ID si eşleşiyor.
    /// 0 dan sonra artarak gidiyor ancak yeri geldiğinde üzerlerine eklemek amacıyla 000 ayrılmıştır.
    /// </summary>
    public enum Programlar
    {
        /// <summary>
        /// Program_Anaokulu is 1 here and 1000 in ProgramBaseID.
        /// </summary>
        [DescriptionAttribute("Modul_Fenrario_Anaokulu")]
        Program_Anaokulu = 1,
        [DescriptionAttribute("Modul_Fenrario_Ilkokul")]
        Program_Ilkokul = 2,
        [DescriptionAttribute("Modul_Fenrario_Ortaokul")]
        Program_Ortaokul = 3,
        [DescriptionAttribute("Modul_Fenrario_Lise")]
        Program_Lise = 4,
        [DescriptionAttribute("Modul_Fenrario_K12KDS")]
        Program_K12KDS = 5,
        [DescriptionAttribute("Modul_Fenrario_ProgramGelistirme")]
        Program_ProgramGelistirme = 6,
        [DescriptionAttribute("Modul_Fenrario_SoruBankasi")]
        Program_SoruBankasi = 7,
        [DescriptionAttribute("Modul_Fenrario_OlcmeDegerlendirme")]
        Program_OlcmeDegerlendirme = 8,
        [DescriptionAttribute("Modul_Fenrario_PDR")]
        Program_PDR = 9,
        [DescriptionAttribute("Modul_Fenrario_Kutuphane")]
        Program_Kutuphane = 10,
        [DescriptionAttribute("Modul_Fenrario_Odev")]
        Program_Odev = 11,
        [DescriptionAttribute("Modul_Fenrario_Saglik")]
        Program_Saglik = 12,
        [DescriptionAttribute("Modul_Fenrario_Dershane")]
        Program_Dershane = 13,
        [DescriptionAttribute("Modul_Fenrario_SurucuKursu")]
        Program_SurucuKursu = 14,
        /// <summary>
        /// Program_Muhasebe is 15 here and pairs with 15000. Its key drops the Program_ part of the
        /// member name and uses the Modul_ prefix plus the module part.
        /// </summary>
        [DescriptionAttribute("Modul_Fenrario_Muhasebe")]
        Program_Muhasebe = 15,
        [DescriptionAttribute("Modul_Fenrario_Istatistik")]
        Program_Istatistik = 16,
        [DescriptionAttribute("Modul_Fenrario_Kantin")]
        Program_Kantin = 17,
        [DescriptionAttribute("Modul_Fenrario_TercihRobotu")]
        Program_TercihRobotu = 18,
        [DescriptionAttribute("Modul_Fenrario_Evraksis")]
        Program_Evraksis = 19,
        [DescriptionAttribute("Modul_Fenrario_AmbarYemekhane")]
        Program_AmbarYemekhane = 20,
        /// <summary>
        /// The last module is 21, matching ProgramBaseID's 21000; a module 22 would need 22000
        /// there.
        /// </summary>
        [DescriptionAttribute("Modul_Fenrario_DijitalDersDefteri")]
        Program_DijitalDersDefteri = 21,
        // The program that the header names (Component_Header); no member above means it.
        [DescriptionAttribute("Modul_Fenrario_EFenrario")]
        EFenrario = 22,
        // Programs that widely used controls name (OgrenciProfil, OgretmenSelector, OgretmenTabs)
        // and no member above means; their numbers are not known from the code.
        [DescriptionAttribute("Modul_Fenrario_IMKB")]
        IMKB = 23,
        [DescriptionAttribute("Modul_Fenrario_MerkezKurum")]
        MerkezKurum = 24,
        [DescriptionAttribute("Modul_Fenrario_AileBilgisiSistemi")]
        AileBilgisiSistemi = 25,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [DescriptionAttribute("Modul_Fenrario_ParentStudent")]
        ParentStudent = 26,
        [DescriptionAttribute("Modul_Fenrario_Yetiskin")]
        Yetiskin = 27,
        [DescriptionAttribute("Modul_Fenrario_PRF")]
        PRF = 28,
        [DescriptionAttribute("Modul_Fenrario_KAYIT")]
        KAYIT = 29,
        [DescriptionAttribute("Modul_Fenrario_Yetkilendirme")]
        Yetkilendirme = 30,
        [DescriptionAttribute("Modul_Fenrario_DMP")]
        DMP = 31,
        [DescriptionAttribute("Modul_Fenrario_YNS")]
        YNS = 32,
        [DescriptionAttribute("Modul_Fenrario_YIBO")]
        YIBO = 33,
        [DescriptionAttribute("Modul_Fenrario_OlimpiyatHazirlik")]
        OlimpiyatHazirlik = 34,
        [DescriptionAttribute("Modul_Fenrario_MeslekiEgitim")]
        MeslekiEgitim = 35,
        [DescriptionAttribute("Modul_Fenrario_ENS")]
        ENS = 36,
        [DescriptionAttribute("Modul_Fenrario_AIHL")]
        AIHL = 37,
        [DescriptionAttribute("Modul_Fenrario_OzelEgitim")]
        OzelEgitim = 38,
        [DescriptionAttribute("Modul_Fenrario_YNL")]
        YNL = 39,
        [DescriptionAttribute("Modul_Fenrario_GenelKullanici")]
        GenelKullanici = 40,
        [DescriptionAttribute("Modul_Fenrario_EBA")]
        EBA = 41,
        [DescriptionAttribute("Modul_Fenrario_Ozel_Sinif")]
        Ozel_Sinif = 42,
        [DescriptionAttribute("Modul_Fenrario_IZL")]
        IZL = 43,
        [DescriptionAttribute("Modul_Fenrario_OFGBS")]
        OFGBS = 44,
        [DescriptionAttribute("Modul_Fenrario_IL")]
        IL = 45,
        [DescriptionAttribute("Modul_Fenrario_OkulKurum")]
        OkulKurum = 46,
        [DescriptionAttribute("Modul_Fenrario_KAMU_OTURUM")]
        KAMU_OTURUM = 47,
        [DescriptionAttribute("Modul_Fenrario_Sistem_Yoneticisi")]
        Sistem_Yoneticisi = 48,
        [DescriptionAttribute("Modul_Fenrario_OKUL")]
        OKUL = 49,
        [DescriptionAttribute("Modul_Fenrario_ALRINIA")]
        ALRINIA = 50,
        [DescriptionAttribute("Modul_Fenrario_Okulöncesi_Engelli_Anasinifi")]
        Okulöncesi_Engelli_Anasinifi = 51,
        [DescriptionAttribute("Modul_Fenrario_Mevzuat")]
        Mevzuat = 52,
        [DescriptionAttribute("Modul_Fenrario_Universite")]
        Universite = 53,
        [DescriptionAttribute("Modul_Fenrario_OzelDurum")]
        OzelDurum = 54,
        [DescriptionAttribute("Modul_Fenrario_FranchiseYonetim")]
        FranchiseYonetim = 55,
        [DescriptionAttribute("Modul_Fenrario_KamuFinans")]
        KamuFinans = 56,
        [DescriptionAttribute("Modul_Fenrario_Bakanlik")]
        Bakanlik = 57,
        [DescriptionAttribute("Modul_Fenrario_GenelYonetim")]
        GenelYonetim = 58,
        [DescriptionAttribute("Modul_Fenrario_KurumOzetDefteri")]
        KurumOzetDefteri = 59,
        [DescriptionAttribute("Modul_Fenrario_Anadolu")]
        Anadolu = 60,
        [DescriptionAttribute("Modul_Fenrario_BursluluklarProgrami")]
        BursluluklarProgrami = 61,
        [DescriptionAttribute("Modul_Fenrario_KOK")]
        KOK = 62,
        [DescriptionAttribute("Modul_Fenrario_IO")]
        IO = 63,
        [DescriptionAttribute("Modul_Fenrario_Klasik")]
        Klasik = 64,
        [DescriptionAttribute("Modul_Fenrario_DefterPortfolyoProgramı")]
        DefterPortfolyoProgramı = 65,
        [DescriptionAttribute("Modul_Fenrario_E_Kurum")]
        E_Kurum = 66,
        [DescriptionAttribute("Modul_Fenrario_FormGerceklestirmeModulu")]
        FormGerceklestirmeModulu = 67,
        [DescriptionAttribute("Modul_Fenrario_FormuhasebeYonetici")]
        FormuhasebeYonetici = 68,
        [DescriptionAttribute("Modul_Fenrario_FormulOnLisans")]
        FormulOnLisans = 69,
        [DescriptionAttribute("Modul_Fenrario_KurumSayisalProgramı")]
        KurumSayisalProgramı = 70,
        [DescriptionAttribute("Modul_Fenrario_KurumSozelProgramı")]
        KurumSozelProgramı = 71,
        [DescriptionAttribute("Modul_Fenrario_OgretmenSinavSistemi")]
        OgretmenSinavSistemi = 72,
        [DescriptionAttribute("Modul_Fenrario_Orgun")]
        Orgun = 73,
        [DescriptionAttribute("Modul_Fenrario_StratejikPlanFormuHazirla")]
        StratejikPlanFormuHazirla = 74,
        [DescriptionAttribute("Modul_Fenrario_HalkEgitimi")]
        HalkEgitimi = 75,
        [DescriptionAttribute("Modul_Fenrario_HizliOlcme")]
        HizliOlcme = 76,
        [DescriptionAttribute("Modul_Fenrario_KasaYonetimi")]
        KasaYonetimi = 77,
        [DescriptionAttribute("Modul_Fenrario_MedyaSinif")]
        MedyaSinif = 78,
        [DescriptionAttribute("Modul_Fenrario_NobetEvleri")]
        NobetEvleri = 79,
        [DescriptionAttribute("Modul_Fenrario_OGN")]
        OGN = 80,
        [DescriptionAttribute("Modul_Fenrario_SBSISLEM")]
        SBSISLEM = 81,
        [DescriptionAttribute("Modul_Fenrario_GonulluOgretmenSistemi")]
        GonulluOgretmenSistemi = 82,
        [DescriptionAttribute("Modul_Fenrario_Krem")]
        Krem = 83,
        [DescriptionAttribute("Modul_Fenrario_MerkeziSinavYonetimi")]
        MerkeziSinavYonetimi = 84
    }  
}
