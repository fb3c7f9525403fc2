/*
 * The student data that a field of an exam's optical form holds (OptikFormAlanDBKarsilikID). The
 * Category of each member is the column name that the answer tables use for it, the member's own
 * name; the Description is its resource key. Numbered in order from 1.
 */
using System.ComponentModel;

namespace CyteTra.SNV.Enumeration
{
    /// <summary>
    /// There are 47 members, valued 1 to 47 in declaration order with no gaps, and for every member
    /// the Category string equals the member name exactly. Both attribute arguments are literals,
    /// so renaming a member means editing its name, its Category and its Description together;
    /// otherwise the column name and the resource key fall out of step with the member.
    /// </summary>
    public enum OptikFormAlanDBKarsiliklari
    {
        /// <summary>
        /// The Category strings keep their casings as written: TCKimlikNo here, and Tc in
        /// BulunamayanTcKimlikNo (23).
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_TCKimlikNo")]
        [Category("TCKimlikNo")]
        TCKimlikNo = 1,
        [Description("OptikFormAlanDBKarsiliklari_OgrenciNo")]
        [Category("OgrenciNo")]
        OgrenciNo = 2,
        [Description("OptikFormAlanDBKarsiliklari_AdSoyad")]
        [Category("AdSoyad")]
        AdSoyad = 3,
        [Description("OptikFormAlanDBKarsiliklari_Cinsiyet")]
        [Category("Cinsiyet")]
        Cinsiyet = 4,
        /// <summary>
        /// KitapcikTurID is a separate column from KitapcikAlani (34), KitapcikTuruSabiti (35) and
        /// SinavKitapcikId (40). Each has its own Category, so choosing the wrong member maps a
        /// form field to a different column.
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_KitapcikTurID")]
        [Category("KitapcikTurID")]
        KitapcikTurID = 5,
        [Description("OptikFormAlanDBKarsiliklari_Numara")]
        [Category("Numara")]
        Numara = 6,
        [Description("OptikFormAlanDBKarsiliklari_YetistirmeKursuAciklamasi")]
        [Category("YetistirmeKursuAciklamasi")]
        YetistirmeKursuAciklamasi = 7,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("OptikFormAlanDBKarsiliklari_Baslik")]
        [Category("Baslik")]
        Baslik = 8,
        [Description("OptikFormAlanDBKarsiliklari_AlriniaKodu")]
        [Category("AlriniaKodu")]
        AlriniaKodu = 9,
        /// <summary>
        /// Sinif (10), Sube (11), SinifSube (13) and Sinav_Sinif_Sube (14) are four distinct
        /// Category strings. The last keeps its underscores, as Ogrenci_ID (37) does.
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_Sinif")]
        [Category("Sinif")]
        Sinif = 10,
        [Description("OptikFormAlanDBKarsiliklari_Sube")]
        [Category("Sube")]
        Sube = 11,
        [Description("OptikFormAlanDBKarsiliklari_Sinav")]
        [Category("Sinav")]
        Sinav = 12,
        [Description("OptikFormAlanDBKarsiliklari_SinifSube")]
        [Category("SinifSube")]
        SinifSube = 13,
        [Description("OptikFormAlanDBKarsiliklari_Sinav_Sinif_Sube")]
        [Category("Sinav_Sinif_Sube")]
        Sinav_Sinif_Sube = 14,
        [Description("OptikFormAlanDBKarsiliklari_Valid")]
        [Category("Valid")]
        Valid = 15,
        /// <summary>
        /// Adi (16) and Soyadi (17) are separate columns alongside the combined AdSoyad (3).
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_Adi")]
        [Category("Adi")]
        Adi = 16,
        [Description("OptikFormAlanDBKarsiliklari_Soyadi")]
        [Category("Soyadi")]
        Soyadi = 17,
        /// <summary>
        /// From AktifPasif (18) to Sira (47) the names run in ordinal alphabetical order, which is
        /// why OgrenciCepTelefonu (36) comes before Ogrenci_ID (37): C sorts before the underscore.
        /// Placing a new member into this order would mean renumbering every member after it, and
        /// each number is an OptikFormAlanDBKarsilikID value, so appending it after Sira as 48
        /// leaves existing values unchanged.
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_AktifPasif")]
        [Category("AktifPasif")]
        AktifPasif = 18,
        [Description("OptikFormAlanDBKarsiliklari_AnaSinifKodu")]
        [Category("AnaSinifKodu")]
        AnaSinifKodu = 19,
        [Description("OptikFormAlanDBKarsiliklari_BilinmeyenAlan")]
        [Category("BilinmeyenAlan")]
        BilinmeyenAlan = 20,
        [Description("OptikFormAlanDBKarsiliklari_Bos")]
        [Category("Bos")]
        Bos = 21,
        [Description("OptikFormAlanDBKarsiliklari_BransKodu")]
        [Category("BransKodu")]
        BransKodu = 22,
        [Description("OptikFormAlanDBKarsiliklari_BulunamayanTcKimlikNo")]
        [Category("BulunamayanTcKimlikNo")]
        BulunamayanTcKimlikNo = 23,
        [Description("OptikFormAlanDBKarsiliklari_BulunmaBirliktelikGrubu")]
        [Category("BulunmaBirliktelikGrubu")]
        BulunmaBirliktelikGrubu = 24,
        /// <summary>
        /// CinsiyetiId (25) is its own column, apart from Cinsiyet (4).
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_CinsiyetiId")]
        [Category("CinsiyetiId")]
        CinsiyetiId = 25,
        [Description("OptikFormAlanDBKarsiliklari_ClassCodeOrBlockCode")]
        [Category("ClassCodeOrBlockCode")]
        ClassCodeOrBlockCode = 26,
        [Description("OptikFormAlanDBKarsiliklari_DersAdi")]
        [Category("DersAdi")]
        DersAdi = 27,
        [Description("OptikFormAlanDBKarsiliklari_DersSabiti")]
        [Category("DersSabiti")]
        DersSabiti = 28,
        [Description("OptikFormAlanDBKarsiliklari_DersTipiSabiti")]
        [Category("DersTipiSabiti")]
        DersTipiSabiti = 29,
        [Description("OptikFormAlanDBKarsiliklari_EkOlanOkulKodu")]
        [Category("EkOlanOkulKodu")]
        EkOlanOkulKodu = 30,
        [Description("OptikFormAlanDBKarsiliklari_EslestirdigiOgrenci")]
        [Category("EslestirdigiOgrenci")]
        EslestirdigiOgrenci = 31,
        [Description("OptikFormAlanDBKarsiliklari_FormTipi")]
        [Category("FormTipi")]
        FormTipi = 32,
        /// <summary>
        /// HataliOgrenciNo (33) is a different column from OgrenciNo (2), Numara (6) and Ogrenci_ID
        /// (37).
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_HataliOgrenciNo")]
        [Category("HataliOgrenciNo")]
        HataliOgrenciNo = 33,
        [Description("OptikFormAlanDBKarsiliklari_KitapcikAlani")]
        [Category("KitapcikAlani")]
        KitapcikAlani = 34,
        [Description("OptikFormAlanDBKarsiliklari_KitapcikTuruSabiti")]
        [Category("KitapcikTuruSabiti")]
        KitapcikTuruSabiti = 35,
        [Description("OptikFormAlanDBKarsiliklari_OgrenciCepTelefonu")]
        [Category("OgrenciCepTelefonu")]
        OgrenciCepTelefonu = 36,
        [Description("OptikFormAlanDBKarsiliklari_Ogrenci_ID")]
        [Category("Ogrenci_ID")]
        Ogrenci_ID = 37,
        [Description("OptikFormAlanDBKarsiliklari_ReceteAci")]
        [Category("ReceteAci")]
        ReceteAci = 38,
        [Description("OptikFormAlanDBKarsiliklari_ReceteLogaritma")]
        [Category("ReceteLogaritma")]
        ReceteLogaritma = 39,
        [Description("OptikFormAlanDBKarsiliklari_SinavKitapcikId")]
        [Category("SinavKitapcikId")]
        SinavKitapcikId = 40,
        [Description("OptikFormAlanDBKarsiliklari_SinavKodlamaTipi")]
        [Category("SinavKodlamaTipi")]
        SinavKodlamaTipi = 41,
        [Description("OptikFormAlanDBKarsiliklari_SinavSeansi")]
        [Category("SinavSeansi")]
        SinavSeansi = 42,
        /// <summary>
        /// SinifAdi (43) and SinifTur (44) come before SiniflariYukleSinifKolbuID (45) because
        /// ordinal order puts the capitals A and T before the lowercase l.
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_SinifAdi")]
        [Category("SinifAdi")]
        SinifAdi = 43,
        [Description("OptikFormAlanDBKarsiliklari_SinifTur")]
        [Category("SinifTur")]
        SinifTur = 44,
        [Description("OptikFormAlanDBKarsiliklari_SiniflariYukleSinifKolbuID")]
        [Category("SiniflariYukleSinifKolbuID")]
        SiniflariYukleSinifKolbuID = 45,
        [Description("OptikFormAlanDBKarsiliklari_SiniflariYukleSinifSubeKolbuID")]
        [Category("SiniflariYukleSinifSubeKolbuID")]
        SiniflariYukleSinifSubeKolbuID = 46,
        /// <summary>
        /// Sira holds the highest value, 47, so a new member takes 48.
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_Sira")]
        [Category("Sira")]
        Sira = 47
    }
}
