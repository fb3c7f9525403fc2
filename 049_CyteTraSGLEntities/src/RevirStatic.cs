/*
 * Declares two enums: the sort orders for an infirmary list, and the numbered groups of health
 * definitions from surgery through special education needs. Every member has an explicit number
 * starting at 1, so default(T), which is 0, is not a named member of either. Because the numbers
 * are explicit, reordering members keeps their stored values, and a new member must take an unused
 * number.
 */
namespace CyteTra.SGL.Entities
{
    using System.ComponentModel;

    /// <summary>
    /// Type of RevirListesiSiralama
    /// </summary>
    public enum RevirListesiSiralamaTurleri
    {
        /// <summary>
        /// The Description text can be read at run time through
        /// System.ComponentModel.DescriptionAttribute. Here it is an underscore-joined name, not a
        /// sentence.
        /// </summary>
        [Description("RevirListesiSiralamaTurleri_Numarasi")]
        Numara = 1,

        /// <summary>
        /// Adi sorts by the value 2 and has a Description built the same way as Numara's.
        /// </summary>
        [Description("RevirListesiSiralamaTurleri_Adi")]
        Adi = 2,

        /// <summary>
        /// Changing a Description string changes what any code reading the attribute receives, but
        /// the number stays the same.
        /// </summary>
        [Description("RevirListesiSiralamaTurleri_Soyadi")]
        Soyadi = 3,

        /// <summary>
        /// SinifKodu is the last sort order at 4, so a new order would take 5 or another unused
        /// number.
        /// </summary>
        [Description("RevirListesiSiralamaTurleri_SinifKodu")]
        SinifKodu = 4
    }

    /// <summary>
    /// Saglik Tanim gruplari
    /// </summary>
    public enum SaglikTanimGruplari
    {
        /// <summary>
        /// Ameliyat grubu
        /// </summary>
        Ameliyat = 1,

        /// <summary>
        /// Asi grubu
        /// </summary>
        Asi = 2,

        /// <summary>
        /// Ciddi hastalik grubu
        /// </summary>
        CiddiHastalik = 3,

        /// <summary>
        /// Hastalik grubu
        /// </summary>
        Hastalik = 4,

        /// <summary>
        /// Kaza grubu
        /// </summary>
        Kaza = 5,

        /// <summary>
        /// Kurum grubu
        /// </summary>
        Kurum = 6,

        /// <summary>
        /// Yaralanma grubu
        /// </summary>
        Yaralanma = 7,

        /// <summary>
        /// Ilaclar  grubu
        /// </summary>
        Ilac = 8,

        /// <summary>
        /// Sonuclar grubu
        /// </summary>
        Sonuc = 9,

        /// <summary>
        /// Teshisler grubu
        /// </summary>
        Teshis = 10,

        /// <summary>
        /// Aile bilgileri - Ailede Irsi Hastalik
        /// </summary>
        AiledekiIrsiHastaliklar = 11,

        /// <summary>
        /// Dogum bilgileri - Dogumda yasanan problemler
        /// </summary>
        DogumdaYasananProblemler = 12,

        /// <summary>
        /// Alerjiler
        /// </summary>
        Alerjiler = 13,

        /// <summary>
        /// Kullanilan Cihaz ve Protezler 
        /// </summary>
        KullanilanCihazveProtezler = 14,

        /// <summary>
        /// Gecirilen Bulasici Hastaliklar
        /// </summary>
        GecirilenBulasiciHastaliklar = 15,

        /// <summary>
        /// Surekli Hastalik
        /// </summary>
        SurekliHastalik = 16,

        /// <summary>
        /// Uzun Tedavi Gerektiren Hastaliklar
        /// </summary>
        UzunTedaviGerektirenHastaliklar = 17,

        /// <summary>
        /// Okulda Yapilacak Saglik Taramalari
        /// </summary>
        OkuldaYapilacakSaglikTaramalari = 18,

        /// <summary>
        /// Ozel Egitim Gereksinimi
        /// </summary>
        OzelEgitimGereksinimi = 19
    }
}
