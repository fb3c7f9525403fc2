/*
 * Lists the attendance codes and tags each one with three attributes: a DescriptionAttribute key
 * for the full text, a CategoryAttribute naming Bos, Tam or Yarim, and an Abbreviation key for the
 * short form. The member values do not encode Tam or Yarim in a way that holds across the whole
 * list. Code that needs the category has to read the Category string. Zero, Bos, is the default of
 * the type and is the only member in its own category.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Values run without gaps from 0 to 25, so Enum.IsDefined on a cast int is true exactly for 0
    /// through 25.
    /// </summary>
    public enum DevamsizlikKodlari
    {
        /// <summary>
        /// Bos uses the same string as both its description key and its abbreviation key.
        /// </summary>
        [Description("DevamsizlikKodlari_Bos")]
        [Category("Bos")]
        [Abbreviation("DevamsizlikKodlari_Bos")]
        Bos = 0,

        /// <summary>
        /// Gec is the only Yarim code without a Tam partner, which makes it the exception to the
        /// pairing that follows.
        /// </summary>
        [Description("DevamsizlikKodlari_All_Gec")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Gec_Harf")]
        Gec = 1,

        /// <summary>
        /// From 2 to 19 each kind comes as a pair: the Tam member takes the even value and the
        /// Yarim member takes the next odd one, for example Rapor_Tam at 4 and Rapor_Yarim at 5.
        /// This parity does not hold outside that range, since Gec at 1 is Yarim and Dogal_Afet_Tam
        /// at 21 is Tam.
        /// </summary>
        [Description("DevamsizlikKodlari_Tam_Devamsiz")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Devamsiz_Tam_Harf")]
        Devamsiz_Tam = 2,

        [Description("DevamsizlikKodlari_Yarim_Devamsiz")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Devamsiz_Yarim_Harf")]
        Devamsiz_Yarim = 3,

        [Description("DevamsizlikKodlari_Tam_Rapor")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Rapor_Tam_Harf")]
        Rapor_Tam = 4,

        [Description("DevamsizlikKodlari_Yarim_Rapor")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Rapor_Yarim_Harf")]
        Rapor_Yarim = 5,

        [Description("DevamsizlikKodlari_Tam_Ceza")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Ceza_Tam_Harf")]
        Ceza_Tam = 6,

        [Description("DevamsizlikKodlari_Yarim_Ceza")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Ceza_Yarim_Harf")]
        Ceza_Yarim = 7,

        [Description("DevamsizlikKodlari_Tam_Izinli")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Izinli_Tam_Harf")]
        Izinli_Tam = 8,

        [Description("DevamsizlikKodlari_Yarim_Izinli")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Izinli_Yarim_Harf")]
        Izinli_Yarim = 9,

        [Description("DevamsizlikKodlari_Tam_Nobet")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Nobet_Tam_Harf")]
        Nobet_Tam = 10,

        [Description("DevamsizlikKodlari_Yarim_Nobet")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Nobet_Yarim_Harf")]
        Nobet_Yarim = 11,

        [Description("DevamsizlikKodlari_Tam_Sevk")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Sevk_Tam_Harf")]
        Sevk_Tam = 12,

        [Description("DevamsizlikKodlari_Yarim_Sevk")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Sevk_Yarim_Harf")]
        Sevk_Yarim = 13,

        [Description("DevamsizlikKodlari_Tam_Faaliyet")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Faaliyet_Tam_Harf")]
        Faaliyet_Tam = 14,

        [Description("DevamsizlikKodlari_Yarim_Faaliyet")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Faaliyet_Yarim_Harf")]
        Faaliyet_Yarim = 15,

        [Description("DevamsizlikKodlari_Tam_Mazeret")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Mazeret_Tam_Harf")]
        Mazeret_Tam = 16,

        [Description("DevamsizlikKodlari_Yarim_Mazeret")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Mazeret_Yarim_Harf")]
        Mazeret_Yarim = 17,

        [Description("DevamsizlikKodlari_Tam_Heyet")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Heyet_Tam_Harf")]
        Heyet_Tam = 18,

        [Description("DevamsizlikKodlari_Yarim_Heyet")]
        [Category("Yarim")]
        [Abbreviation("DevamsizlikKodlari_Heyet_Yarim_Harf")]
        Heyet_Yarim = 19,

        /// <summary>
        /// From 20 on every code is Tam only, so both even and odd values here fall in the Tam
        /// category.
        /// </summary>
        [Description("DevamsizlikKodlari_Tam_Yangin")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Yangin_Tam_Harf")]
        Yangin_Tam = 20,

        [Description("DevamsizlikKodlari_Tam_Dogal_Afet")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Dogal_Afet_Tam_Harf")]
        Dogal_Afet_Tam = 21,

        [Description("DevamsizlikKodlari_Tam_Saglik_Kurulu")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Saglik_Kurulu_Tam_Harf")]
        Saglik_Kurulu_Tam = 22,

        [Description("DevamsizlikKodlari_Tam_Tutuklanma")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Tutuklanma_Tam_Harf")]
        Tutuklanma_Tam = 23,

        [Description("DevamsizlikKodlari_Tam_Okuldan_Uzaklastirma")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Okuldan_Uzaklastirma_Tam_Harf")]
        Okuldan_Uzaklastirma_Tam = 24,

        /// <summary>
        /// Karantina has no _Tam suffix in its name. Its category is still Tam, and its
        /// abbreviation key ends in _Tam_Harf like the other Tam codes.
        /// </summary>
        [Description("DevamsizlikKodlari_Karantina")]
        [Category("Tam")]
        [Abbreviation("DevamsizlikKodlari_Karantina_Tam_Harf")]
        Karantina = 25,
        // Codes that pages name and no member above means, numbered after it; the last two close
        // the ranges that the yearly table and the daily grid walk through.
        [Description("DevamsizlikKodlari_Diger")]
        [Abbreviation("DevamsizlikKodlari_Diger_Tam_Harf")]
        Diger = 26,
        [Description("DevamsizlikKodlari_SOLO")]
        [Abbreviation("DevamsizlikKodlari_SOLO_Tam_Harf")]
        SOLO = 27,
        [Description("DevamsizlikKodlari_REHBERLIKOTURUMU")]
        [Abbreviation("DevamsizlikKodlari_REHBERLIKOTURUMU_Tam_Harf")]
        REHBERLIKOTURUMU = 28,
        [Description("DevamsizlikKodlari_OdYurtDisiSınavHakkı")]
        [Abbreviation("DevamsizlikKodlari_OdYurtDisiSınavHakkı_Tam_Harf")]
        OdYurtDisiSınavHakkı = 29,
        [Description("DevamsizlikKodlari_ELIMILEDEVAMSIZ")]
        [Abbreviation("DevamsizlikKodlari_ELIMILEDEVAMSIZ_Tam_Harf")]
        ELIMILEDEVAMSIZ = 30,
        [Description("DevamsizlikKodlari_A1")]
        [Abbreviation("DevamsizlikKodlari_A1_Tam_Harf")]
        A1 = 31,
        [Description("DevamsizlikKodlari_Baska_Kuruma_Devam")]
        [Abbreviation("DevamsizlikKodlari_Baska_Kuruma_Devam_Tam_Harf")]
        Baska_Kuruma_Devam = 32,
        [Description("DevamsizlikKodlari_Gec_Birakilma")]
        [Abbreviation("DevamsizlikKodlari_Gec_Birakilma_Tam_Harf")]
        Gec_Birakilma = 33,
        [Description("DevamsizlikKodlari_Gec_Cikis")]
        [Abbreviation("DevamsizlikKodlari_Gec_Cikis_Tam_Harf")]
        Gec_Cikis = 34,
        [Description("DevamsizlikKodlari_HukumluHastalık")]
        [Abbreviation("DevamsizlikKodlari_HukumluHastalık_Tam_Harf")]
        HukumluHastalık = 35,
        [Description("DevamsizlikKodlari_HukumluHastalıkBitimi")]
        [Abbreviation("DevamsizlikKodlari_HukumluHastalıkBitimi_Tam_Harf")]
        HukumluHastalıkBitimi = 36,
        [Description("DevamsizlikKodlari_HukumluHastalıkBitimiTekrar")]
        [Abbreviation("DevamsizlikKodlari_HukumluHastalıkBitimiTekrar_Tam_Harf")]
        HukumluHastalıkBitimiTekrar = 37,
        [Description("DevamsizlikKodlari_HukumluHastalıkTekrar")]
        [Abbreviation("DevamsizlikKodlari_HukumluHastalıkTekrar_Tam_Harf")]
        HukumluHastalıkTekrar = 38,
        [Description("DevamsizlikKodlari_HukumluluguKabul")]
        [Abbreviation("DevamsizlikKodlari_HukumluluguKabul_Tam_Harf")]
        HukumluluguKabul = 39,
        [Description("DevamsizlikKodlari_Ogleden_Sonra_Geldi")]
        [Abbreviation("DevamsizlikKodlari_Ogleden_Sonra_Geldi_Tam_Harf")]
        Ogleden_Sonra_Geldi = 40,
        [Description("DevamsizlikKodlari_Ogleden_Sonra_Geri_Gitti")]
        [Abbreviation("DevamsizlikKodlari_Ogleden_Sonra_Geri_Gitti_Tam_Harf")]
        Ogleden_Sonra_Geri_Gitti = 41,
        [Description("DevamsizlikKodlari_Okulda")]
        [Abbreviation("DevamsizlikKodlari_Okulda_Tam_Harf")]
        Okulda = 42,
        [Description("DevamsizlikKodlari_Okulda_Gorevli")]
        [Abbreviation("DevamsizlikKodlari_Okulda_Gorevli_Tam_Harf")]
        Okulda_Gorevli = 43,
        [Description("DevamsizlikKodlari_OzurRaporu")]
        [Abbreviation("DevamsizlikKodlari_OzurRaporu_Tam_Harf")]
        OzurRaporu = 44,
        [Description("DevamsizlikKodlari_SafahiIzinuBitimi")]
        [Abbreviation("DevamsizlikKodlari_SafahiIzinuBitimi_Tam_Harf")]
        SafahiIzinuBitimi = 45,
        [Description("DevamsizlikKodlari_T3")]
        [Abbreviation("DevamsizlikKodlari_T3_Tam_Harf")]
        T3 = 46,
        [Description("DevamsizlikKodlari_Tatil_Izni_Bitimi")]
        [Abbreviation("DevamsizlikKodlari_Tatil_Izni_Bitimi_Tam_Harf")]
        Tatil_Izni_Bitimi = 47,
        [Description("DevamsizlikKodlari_TutukluKabul")]
        [Abbreviation("DevamsizlikKodlari_TutukluKabul_Tam_Harf")]
        TutukluKabul = 48,
        [Description("DevamsizlikKodlari_TutukluKabulEdilme")]
        [Abbreviation("DevamsizlikKodlari_TutukluKabulEdilme_Tam_Harf")]
        TutukluKabulEdilme = 49,
        [Description("DevamsizlikKodlari_TutukluKabulTekrar")]
        [Abbreviation("DevamsizlikKodlari_TutukluKabulTekrar_Tam_Harf")]
        TutukluKabulTekrar = 50,
        [Description("DevamsizlikKodlari_UzaklastirmaBitisi")]
        [Abbreviation("DevamsizlikKodlari_UzaklastirmaBitisi_Tam_Harf")]
        UzaklastirmaBitisi = 51,
        [Description("DevamsizlikKodlari_Y1")]
        [Abbreviation("DevamsizlikKodlari_Y1_Tam_Harf")]
        Y1 = 52,
        [Description("DevamsizlikKodlari_Katilim")]
        [Abbreviation("DevamsizlikKodlari_Katilim_Tam_Harf")]
        Katilim = 53
    }
}
