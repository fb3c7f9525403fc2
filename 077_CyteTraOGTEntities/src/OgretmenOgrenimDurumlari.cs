/*
 * Lists the education levels a teacher record can carry, each with a fixed integer value and a
 * Description attribute holding the text key used to display it. Keys use two prefixes:
 * OgretmenOgrenimDurumlari_ for school types specific to teachers, and OgrenimDurumlari_ for
 * general levels such as Lise or Doktora.
 */
using System.ComponentModel;

namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// Values run from 1 to 29 with no zero member, so an unset field (default 0) matches no level.
    /// The order is roughly alphabetical, not by rank: Doktora is 3 and Lisans is 14, so comparing
    /// values says nothing about which level is higher.
    /// </summary>
    public enum OgretmenOgrenimDurumlari
    {
        [Description("OgretmenOgrenimDurumlari_AksamLisesi")]
		AksamLisesi = 1,
        [Description("OgretmenOgrenimDurumlari_AksamTeknikerOkulu")]
		AksamTeknikerOkulu = 2,
        [Description("OgrenimDurumlari_Doktora")]
		Doktora = 3,
        [Description("OgretmenOgrenimDurumlari_EndustriMeslekLisesi")]
		EndustriMeslekLisesi = 4,
        /// <summary>
        /// The key suffix differs from the member name (ErkekSanatEns here, ErkekSanatEnstitusu in
        /// the key), so display text must be read from the attribute and not built from the name.
        /// </summary>
        [Description("OgretmenOgrenimDurumlari_ErkekSanatEnstitusu")]
		ErkekSanatEns = 5,
        [Description("OgretmenOgrenimDurumlari_HemsirecilikOkulu")]
		HemsirecilikOkulu = 6,
        [Description("OgrenimDurumlari_Ilkokul")]
		Ilkokul = 7,
        [Description("OgrenimDurumlari_IlkOgretim")]
		Ilkogretim = 8,
        [Description("OgretmenOgrenimDurumlari_IlkOgretmenOkulu")]
		IlkogretmenOkulu = 9,
        [Description("OgretmenOgrenimDurumlari_ImamHatipLisesi")]
		ImamHatipLisesi = 10,
        [Description("OgretmenOgrenimDurumlari_KizMeslekLisesi")]
		KizMeslekLisesi = 11,
        [Description("OgretmenOgrenimDurumlari_KizSanatEnstitusu")]
		KizSanatEns = 12,
        [Description("OgretmenOgrenimDurumlari_KimyaMeslekLisesi")]
		KimyaMeslekLisesi = 13,
        [Description("OgrenimDurumlari_Lisans")]
		Lisans = 14,
        [Description("OgrenimDurumlari_Lise")]
		Lise = 15,
        [Description("OgretmenOgrenimDurumlari_MeslekLisesi")]
		MeslekLisesi = 16,
        [Description("OgretmenOgrenimDurumlari_OlgunlasmaEnstitusu")]
		OlgunlasmaEns = 17,
        [Description("OgrenimDurumlari_OrtaOkul")]
		Ortaokul = 18,
        [Description("OgretmenOgrenimDurumlari_OgretmenOkulu")]
		OgretmenOkulu = 19,
        [Description("OgretmenOgrenimDurumlari_SaglikKoleji")]
		SaglikKoleji = 20,
        [Description("OgretmenOgrenimDurumlari_TicaretLisesi")]
		TicaretLisesi = 21,
        [Description("OgretmenOgrenimDurumlari_YapiMeslekLisesi")]
		YapiMeslekLisesi = 22,
        [Description("OgretmenOgrenimDurumlari_YapiSanatEnstitusu")]
		YapiSanatEns = 23,
        [Description("OgrenimDurumlari_YuksekLisans")]
		YuksekLisans = 24,
        /// <summary>
        /// This member also uses a shorter key, OgrenimDurumlari_YuksekOkul. Because every value is
        /// explicit, changing a number remaps any integer already held under it.
        /// </summary>
        [Description("OgrenimDurumlari_YuksekOkul")]
		YuksekOkul2Yillik = 25,
        [Description("OgrenimDurumlari_IkiYillikEgitimEnstitusu")]
		IKIYillikEgitimEnstitusu = 26,
        [Description("OgrenimDurumlari_UcYillikEgitimEnstitusu")]
		UCYillikEgitimEnstitusu = 27,
        [Description("OgrenimDurumlari_OkumaYazmaBiliyor")]
		OkumaYazmaBiliyor = 28,
        [Description("OgrenimDurumlari_OkumaYazmaBilmiyor")]
		OkumaYazmaBilmiyor = 29,
		[Description("OgrenimDurumlari_BelirlenemediYuksekOgretim")]
		BelirlenemediYuksekOgretim = 30
    }
}
