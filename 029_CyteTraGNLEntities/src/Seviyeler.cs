/*
 * Lists class levels, each member other than None tagged with System.ComponentModel attributes
 * that are read by reflection. Description holds the level's label key, Category a short group
 * code such as IO or LISE, and AmbientValue a second key of the form Seviyeler_Category_ plus a
 * code. Numbers are grouped by range, not by source order: 1 to 14 run from AnaSinifi through
 * Lise_4, 15 to 18 and 23 are the Anaokulu ages, 19 to 22 are LGS, TYT, AYT and Dershane_Diger,
 * and 101 to 113 are the MILEVIO levels. Casting an integer that no member uses gives an unnamed
 * value, not an error.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Sınıf Seviyeleri
    /// </summary>
    public enum Seviyeler
    {
        /// <summary>
        /// None is 0, the value an unset Seviyeler field holds by default.
        /// </summary>
        [Description("")]
        [Category("")]
        [AmbientValue("")]
        None = 0,
        /// <summary>
        /// Members 1 to 14 share four Category codes: AS for AnaSinifi, IO for Ilkokul_1 to 4, OO
        /// for Ortaokul_1 to 4, and LISE for LiseHazirlik and Lise_1 to 4. Grouping by Category
        /// therefore puts Ortaokul_3 (8) with Ortaokul_1 (6).
        /// </summary>
        [Description("Seviyeler_AnaSinifi")]
        [Category("AS")]
        [AmbientValue("Seviyeler_Category_AS")]
        AnaSinifi = 1,
        [Description("Seviyeler_Ilkokul_1")]
        [Category("IO")]
        [AmbientValue("Seviyeler_Category_I1")]
        Ilkokul_1 = 2,
        [Description("Seviyeler_Ilkokul_2")]
        [Category("IO")]
        [AmbientValue("Seviyeler_Category_I2")]
        Ilkokul_2 = 3,
        [Description("Seviyeler_Ilkokul_3")]
        [Category("IO")]
        [AmbientValue("Seviyeler_Category_I3")]
        Ilkokul_3 = 4,
        [Description("Seviyeler_Ilkokul_4")]
        [Category("IO")]
        [AmbientValue("Seviyeler_Category_I4")]
        Ilkokul_4 = 5,
        [Description("Seviyeler_Ortaokul_1")]
        [Category("OO")]
        [AmbientValue("Seviyeler_Category_O1")]
        Ortaokul_1 = 6,
        [Description("Seviyeler_Ortaokul_2")]
        [Category("OO")]
        [AmbientValue("Seviyeler_Category_O2")]
        Ortaokul_2 = 7,
        [Description("Seviyeler_Ortaokul_3")]
        [Category("OO")]
        [AmbientValue("Seviyeler_Category_O3")]
        Ortaokul_3 = 8,
        [Description("Seviyeler_Ortaokul_4")]
        [Category("OO")]
        [AmbientValue("Seviyeler_Category_O4")]
        Ortaokul_4 = 9,
        [Description("Seviyeler_Lise_Hazirlik")]
        [Category("LISE")]
        [AmbientValue("Seviyeler_Category_LH")]
        LiseHazirlik = 10,
        [Description("Seviyeler_Lise_1")]
        [Category("LISE")]
        [AmbientValue("Seviyeler_Category_L1")]
        Lise_1 = 11,
        [Description("Seviyeler_Lise_2")]
        [Category("LISE")]
        [AmbientValue("Seviyeler_Category_L2")]
        Lise_2 = 12,
        [Description("Seviyeler_Lise_3")]
        [Category("LISE")]
        [AmbientValue("Seviyeler_Category_L3")]
        Lise_3 = 13,
        [Description("Seviyeler_Lise_4")]
        [Category("LISE")]
        [AmbientValue("Seviyeler_Category_L4")]
        Lise_4 = 14,
        /// <summary>
        /// The Anaokulu members have no Category attribute, so a Category lookup finds nothing for
        /// them. They take 15 to 18, while Anaokulu_2_Yas is 23, the first number after the LGS
        /// group's 19 to 22, so source order and numeric order differ here.
        /// </summary>
        [Description("Seviyeler_Anaokulu_4_Yas")]
        [AmbientValue("Seviyeler_Category_A4")]
        Anaokulu_4_Yas = 15,
        [Description("Seviyeler_Anaokulu_5_Yas")]
        [AmbientValue("Seviyeler_Category_A5")]
        Anaokulu_5_Yas = 16,
        [Description("Seviyeler_Anaokulu_6_Yas")]
        [AmbientValue("Seviyeler_Category_A6")]
        Anaokulu_6_Yas = 17,
        [Description("Seviyeler_Anaokulu_3_Yas")]
        [AmbientValue("Seviyeler_Category_A3")]
        Anaokulu_3_Yas = 18,
        [Description("Seviyeler_Anaokulu_2_Yas")]
        [AmbientValue("Seviyeler_Category_A2")]
        Anaokulu_2_Yas = 23,


        /// <summary>
        /// LGS, TYT, AYT and Dershane_Diger each have their own Category, equal to the member name
        /// except for Dershane_Diger, whose Category is Diger.
        /// </summary>
        [Description("Seviyeler_LGS")]
        [Category("LGS")]
        [AmbientValue("Seviyeler_Category_DL")]
        LGS = 19,
        [Description("Seviyeler_TYT")]
        [Category("TYT")]
        [AmbientValue("Seviyeler_Category_DT")]
        TYT = 20,
        [Description("Seviyeler_AYT")]
        [Category("AYT")]
        [AmbientValue("Seviyeler_Category_DZ")]
        AYT = 21,
        [Description("Seviyeler_Diger")]
        [Category("Diger")]
        [AmbientValue("Seviyeler_Category_DD")]
        Dershane_Diger = 22,

        /// <summary>
        /// The MILEVIO members start at 101, leaving 24 to 100 unused, and like the Anaokulu
        /// members they carry no Category attribute. A new level needs a number not already used
        /// here, because two members sharing a value cannot be told apart once cast from an
        /// integer.
        /// </summary>
        [Description("MILEVIO_AnaSinifi")]
        [AmbientValue("Seviyeler_Category_IGMGAS")]
        MILEVIO_Ana_Sinifi = 101,
        [Description("MILEVIO_Hazırlık_Sınıfı_1")]
        [AmbientValue("Seviyeler_Category_IGMGH1")]
        MILEVIO_Hazirlik_Sinifi_1 = 102,
        [Description("MILEVIO_Hazırlık_Sınıfı_2")]
        [AmbientValue("Seviyeler_Category_IGMGH2")]
        MILEVIO_Hazirlik_Sinifi_2 = 103,
        [Description("MILEVIO_1_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS1")]
        MILEVIO_1_Sinif = 104,
        [Description("MILEVIO_2_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS2")]
        MILEVIO_2_Sinif = 105,
        [Description("MILEVIO_3_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS3")]
        MILEVIO_3_Sinif = 106,
        [Description("MILEVIO_4_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS4")]
        MILEVIO_4_Sinif = 107,
        [Description("MILEVIO_5_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS5")]
        MILEVIO_5_Sinif = 108,
        [Description("MILEVIO_6_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS6")]
        MILEVIO_6_Sinif = 109,
        [Description("MILEVIO_7_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGS7")]
        MILEVIO_7_Sinif = 110,
        [Description("Ihtisas_1_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGI1")]
        MILEVIO_Ihtisas_1_Sinif = 111,
        [Description("Ihtisas_2_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGI2")]
        MILEVIO_Ihtisas_2_Sinif = 112,
        [Description("Ihtisas_3_Sınıf")]
        [AmbientValue("Seviyeler_Category_IGMGI3")]
        MILEVIO_Ihtisas_3_Sinif = 113,
        // Foreign-national student levels that SeviyeHelper lists; no member above means them.
        [Description("Seviyeler_YUO_A")]
        YUO_A = 24,
        [Description("Seviyeler_YUO_B")]
        YUO_B = 25,
        [Description("Seviyeler_YUO_C")]
        YUO_C = 26,
        [Description("Seviyeler_YUO_Vize")]
        YUO_Vize = 27,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("Seviyeler_OrtaOkul")]
        OrtaOkul = 114,
        [Description("Seviyeler_LISE")]
        LISE = 115,
        [Description("Seviyeler_LGS5Sinif")]
        LGS5Sinif = 116,
        [Description("Seviyeler_MEZUNLAR")]
        MEZUNLAR = 117,
        [Description("Seviyeler_OkuloncesiSinif1")]
        OkuloncesiSinif1 = 118,
        [Description("Seviyeler_OkuloncesiSinif3")]
        OkuloncesiSinif3 = 119,
        [Description("Seviyeler_PYOKurs1")]
        PYOKurs1 = 120,
        [Description("Seviyeler_PYOKurs12")]
        PYOKurs12 = 121,
        [Description("Seviyeler_MOkul_3")]
        MOkul_3 = 122,
        [Description("Seviyeler_MOkul_4")]
        MOkul_4 = 123,
        [Description("Seviyeler_TOkul_1")]
        TOkul_1 = 124,
        [Description("Seviyeler_TOkul_3")]
        TOkul_3 = 125,
        [Description("Seviyeler_Ilkokul")]
        Ilkokul = 126,
        [Description("Seviyeler_Seviye9999")]
        Seviye9999 = 127,
        [Description("Seviyeler_PreSchool")]
        PreSchool = 128,
        [Description("Seviyeler_YKS_Lise_Grubu")]
        YKS_Lise_Grubu = 129,
        [Description("Seviyeler_ANASINIFI1")]
        ANASINIFI1 = 130,
        [Description("Seviyeler_ANASINIFI2")]
        ANASINIFI2 = 131,
        [Description("Seviyeler_ANASINIFI3")]
        ANASINIFI3 = 132,
        [Description("Seviyeler_ANASINIFI4")]
        ANASINIFI4 = 133,
        [Description("Seviyeler_LISE1_SINIF")]
        LISE1_SINIF = 134,
        [Description("Seviyeler_YKS2")]
        YKS2 = 135,
        [Description("Seviyeler_YKS3")]
        YKS3 = 136,
        [Description("Seviyeler_YKS1")]
        YKS1 = 137,
        [Description("Seviyeler_OZEL_KATEGORI")]
        OZEL_KATEGORI = 138,
        [Description("Seviyeler_LGS6Sinif")]
        LGS6Sinif = 139,
        [Description("Seviyeler_LGS7Sinif")]
        LGS7Sinif = 140,
        [Description("Seviyeler_LGS8Sinif")]
        LGS8Sinif = 141,
        [Description("Seviyeler_OrtaOgretimMezunu")]
        OrtaOgretimMezunu = 142,
        [Description("Seviyeler_LGS2Sinif")]
        LGS2Sinif = 143,
        [Description("Seviyeler_LGS3Sinif")]
        LGS3Sinif = 144,
        [Description("Seviyeler_LGS4Sinif")]
        LGS4Sinif = 145,
        [Description("Seviyeler_LYS9Sinif")]
        LYS9Sinif = 146,
        [Description("Seviyeler_DershaneOgrencisi")]
        DershaneOgrencisi = 147,
        [Description("Seviyeler_DershaneMezun")]
        DershaneMezun = 148,
        [Description("Seviyeler_LYS12Sinif")]
        LYS12Sinif = 149,
        [Description("Seviyeler_LYSHazirlik")]
        LYSHazirlik = 150,
        [Description("Seviyeler_LYS10Sinif")]
        LYS10Sinif = 151,
        [Description("Seviyeler_LYS11Sinif")]
        LYS11Sinif = 152,
        [Description("Seviyeler_YKS1Dersi")]
        YKS1Dersi = 153,
        [Description("Seviyeler_YKS2Dersi")]
        YKS2Dersi = 154,
        [Description("Seviyeler_isAday")]
        isAday = 155,
        [Description("Seviyeler_Lisans_1_Sinif")]
        Lisans_1_Sinif = 156,
        [Description("Seviyeler_Kurs_8_Sinif")]
        Kurs_8_Sinif = 157,
        [Description("Seviyeler_Indirilmis")]
        Indirilmis = 158,
        [Description("Seviyeler_KPSS_15")]
        KPSS_15 = 159,
        [Description("Seviyeler_SeviyesizOkulAditNot_101")]
        SeviyesizOkulAditNot_101 = 160,
        [Description("Seviyeler_KPSS_Mezun_16")]
        KPSS_Mezun_16 = 161,
        [Description("Seviyeler_SeviyesizOkulAditNot_Mezun_113")]
        SeviyesizOkulAditNot_Mezun_113 = 162,
        [Description("Seviyeler_ONDOKUZUNCUSINIF")]
        ONDOKUZUNCUSINIF = 163,
        [Description("Seviyeler_KUCUKGRUP")]
        KUCUKGRUP = 164,
        [Description("Seviyeler_YATILIILKOGRETIMBIR")]
        YATILIILKOGRETIMBIR = 165,
        [Description("Seviyeler_ONYEDINCISINIF")]
        ONYEDINCISINIF = 166,
        [Description("Seviyeler_ALTIAYLIKSINIF")]
        ALTIAYLIKSINIF = 167,
        [Description("Seviyeler_YATILIILKOGRETIMUC")]
        YATILIILKOGRETIMUC = 168,
        [Description("Seviyeler_TeknikGecisSeviye")]
        TeknikGecisSeviye = 169,
        [Description("Seviyeler_YuksekOgretimDorduncuSinif")]
        YuksekOgretimDorduncuSinif = 170,
        [Description("Seviyeler_YuksekOgretimUcuncuSinif")]
        YuksekOgretimUcuncuSinif = 171,
        [Description("Seviyeler_Eğitimsel_Psikoloji")]
        Eğitimsel_Psikoloji = 172,
        [Description("Seviyeler_IlkOgretim")]
        IlkOgretim = 173,
        [Description("Seviyeler_MTLBrans")]
        MTLBrans = 174,
        [Description("Seviyeler_Okuloncesi")]
        Okuloncesi = 175,
        [Description("Seviyeler_İkinciKademe")]
        İkinciKademe = 176,
        [Description("Seviyeler_Temel_Hazirlik")]
        Temel_Hazirlik = 177,
        [Description("Seviyeler_Selnonia_Hazirlik")]
        Selnonia_Hazirlik = 178,
        [Description("Seviyeler_Hazirlik_Ikinci_Donem")]
        Hazirlik_Ikinci_Donem = 179,
        [Description("Seviyeler_SurucuKursuBirinci")]
        SurucuKursuBirinci = 181,
        [Description("Seviyeler_SurucuKursu3s")]
        SurucuKursu3s = 182
    }
}
