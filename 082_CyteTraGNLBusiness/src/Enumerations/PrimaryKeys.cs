/*
 * Lists the database's primary key constraint names as enumeration members, one member per
 * constraint. Each member carries a System.ComponentModel.DescriptionAttribute holding the exact
 * constraint name as text. A constraint name received as a string can be matched to a member by
 * comparing it with these description strings or with the member names, which are spelled the same
 * throughout. Apart from its implicit numbers and the attribute, the enum holds no data and calls
 * no code.
 */
namespace CyteTra.GNL.Business.Enumerations
{

	/// <summary>
	/// No member sets an explicit value, so the numbers run from 0 in declaration order:
	/// PK_GNL_Adresler_AdresID is 0 and PK_GNL_Branslar_BransID is 1. Inserting or removing a
	/// member anywhere but the end renumbers every member after it. Any stored or transmitted
	/// numeric value would then point to a different constraint. The names and description strings
	/// are not affected.
	/// </summary>
	public enum PrimaryKeys
	{
#region Temporary Primary Keys
		/// <summary>
		/// Each description string is the same text as the member name beside it, so a change to
		/// one must be copied to the other. Otherwise a lookup by description and a lookup by name
		/// would give different answers for the same constraint. Most names follow PK_, a module
		/// prefix such as GNL, the table, then the key column.
		/// </summary>
		[System.ComponentModel.Description("PK_GNL_Adresler_AdresID")]
		PK_GNL_Adresler_AdresID,
		[System.ComponentModel.Description("PK_GNL_Branslar_BransID")]
		PK_GNL_Branslar_BransID,
		[System.ComponentModel.Description("PK_GNL_Cinsiyetler_CinsiyetID")]
		PK_GNL_Cinsiyetler_CinsiyetID,
		[System.ComponentModel.Description("PK_GNL_DersHavuzlari_DersHavuzuID")]
		PK_GNL_DersHavuzlari_DersHavuzuID,
		[System.ComponentModel.Description("PK_GNL_Dersler_DersID")]
		PK_GNL_Dersler_DersID,
		[System.ComponentModel.Description("PK_GNL_DersYillari_DersYiliID")]
		PK_GNL_DersYillari_DersYiliID,
		[System.ComponentModel.Description("PK_GNL_Donemler_DonemID")]
		PK_GNL_Donemler_DonemID,
		[System.ComponentModel.Description("PK_GNL_EgitimDonemleri_EgitimDonemiID")]
		PK_GNL_EgitimDonemleri_EgitimDonemiID,
		[System.ComponentModel.Description("PK_GNL_EgitimYillari_EgitimYiliID")]
		PK_GNL_EgitimYillari_EgitimYiliID,
		/// <summary>
		/// PK_GNL_Ilceler_IlceID and PK_GNL_Iller_IlID both begin with PK_GNL_Il, so a prefix or
		/// partial-text match could return either one. Only a whole-string comparison picks a
		/// single member.
		/// </summary>
		[System.ComponentModel.Description("PK_GNL_Ilceler_IlceID")]
		PK_GNL_Ilceler_IlceID,
		[System.ComponentModel.Description("PK_GNL_IletisimBilgileri_IletisimBilgiID")]
		PK_GNL_IletisimBilgileri_IletisimBilgiID,
		[System.ComponentModel.Description("PK_GNL_Iller_IlID")]
		PK_GNL_Iller_IlID,
		[System.ComponentModel.Description("PK_GNL_Kisiler_KisiID")]
		PK_GNL_Kisiler_KisiID,
		[System.ComponentModel.Description("PK_GNL_KullaniciTurleri_KullaniciTurID")]
		PK_GNL_KullaniciTurleri_KullaniciTurID,
		[System.ComponentModel.Description("PK_GNL_KurumGruplari_KurumGrupID")]
		PK_GNL_KurumGruplari_KurumGrupID,
		[System.ComponentModel.Description("PK_GNL_Kurumlar_KurumID")]
		PK_GNL_Kurumlar_KurumID,
		[System.ComponentModel.Description("PK_GNL_KurumTurleri_KurumTurID")]
		PK_GNL_KurumTurleri_KurumTurID,
		[System.ComponentModel.Description("PK_GNL_AlriniaKurumTurleri_AlriniaKurumTurID")]
		PK_GNL_AlriniaKurumTurleri_AlriniaKurumTurID,
		[System.ComponentModel.Description("PK_GNL_Ogrenciler_OgrenciID")]
		PK_GNL_Ogrenciler_OgrenciID,
		[System.ComponentModel.Description("PK_GNL_Ogretmenler_OgretmenID")]
		PK_GNL_Ogretmenler_OgretmenID,
		[System.ComponentModel.Description("PK_GNL_OgretmenTurleri_OgretmenTurID")]
		PK_GNL_OgretmenTurleri_OgretmenTurID,
		[System.ComponentModel.Description("PK_GNL_OkulDersleri_OkulDersID")]
		PK_GNL_OkulDersleri_OkulDersID,
		[System.ComponentModel.Description("PK_GNL_Okullar_OkulID")]
		PK_GNL_Okullar_OkulID,
		[System.ComponentModel.Description("PK_GNL_OkulOgretmenleri_OkulOgretmenID")]
		PK_GNL_OkulOgretmenleri_OkulOgretmenID,
		[System.ComponentModel.Description("PK_GNL_OkulSeviyeleri_OkulSeviyeID")]
		PK_GNL_OkulSeviyeleri_OkulSeviyeID,
		/// <summary>
		/// The key column TelefonID also ends PK_GNL_Telefonlar_TelefonID further down, so the
		/// column part alone does not identify the table. The table segment in the middle is what
		/// separates the two.
		/// </summary>
		[System.ComponentModel.Description("PK_GNL_OkulTelefonlari_TelefonID")]
		PK_GNL_OkulTelefonlari_TelefonID,
		[System.ComponentModel.Description("PK_GNL_OkulTelefonTurleri_OkulTelefonTurID")]
		PK_GNL_OkulTelefonTurleri_OkulTelefonTurID,
		[System.ComponentModel.Description("PK_GNL_Seviyeler_SeviyeID")]
		PK_GNL_Seviyeler_SeviyeID,
		[System.ComponentModel.Description("PK_GNL_Siniflar_SinifID")]
		PK_GNL_Siniflar_SinifID,
		[System.ComponentModel.Description("PK_GNL_Takvimler_TakvimID")]
		PK_GNL_Takvimler_TakvimID,
		[System.ComponentModel.Description("PK_GNL_TatilTurleri_TatilTurID")]
		PK_GNL_TatilTurleri_TatilTurID,
		[System.ComponentModel.Description("PK_GNL_Telefonlar_TelefonID")]
		PK_GNL_Telefonlar_TelefonID,
		[System.ComponentModel.Description("PK_GNL_YerlesimYerleri_YerlesimYerID")]
		PK_GNL_YerlesimYerleri_YerlesimYerID,
		[System.ComponentModel.Description("PK_KA_DegisimTurleri_DegisimTurID")]
		PK_KA_DegisimTurleri_DegisimTurID,
		[System.ComponentModel.Description("PK_KA_DugumIliskileri_DugumIliskiID")]
		PK_KA_DugumIliskileri_DugumIliskiID,
		[System.ComponentModel.Description("PK_KA_Dugumler_DugumID")]
		PK_KA_Dugumler_DugumID,
		[System.ComponentModel.Description("PK_KA_Kazanimlar_KazanimID")]
		PK_KA_Kazanimlar_KazanimID,
		[System.ComponentModel.Description("PK_KA_ModelDetaylari_ModelDetayID")]
		PK_KA_ModelDetaylari_ModelDetayID,
		[System.ComponentModel.Description("PK_KA_ModelDuzeyleri_DuzeyID")]
		PK_KA_ModelDuzeyleri_DuzeyID,
		[System.ComponentModel.Description("PK_KA_Modeller_ModelID")]
		PK_KA_Modeller_ModelID,
		[System.ComponentModel.Description("PK_KA_OgretimProgramiDegisimleri_OgretimProgramiDegisimID")]
		PK_KA_OgretimProgramiDegisimleri_OgretimProgramiDegisimID,
		[System.ComponentModel.Description("PK_KA_OgretimProgramlari_OgretimProgramiID")]
		PK_KA_OgretimProgramlari_OgretimProgramiID,
		[System.ComponentModel.Description("PK_KA_TaslakDugumleri_TaslakDugumID")]
		PK_KA_TaslakDugumleri_TaslakDugumID,
		[System.ComponentModel.Description("PK_KA_Taslaklar_TaslakID")]
		PK_KA_Taslaklar_TaslakID,
		/// <summary>
		/// Some names carry no module prefix, and the table follows PK_ directly. Splitting a name
		/// on underscores therefore gives no fixed position for the table and column parts.
		/// </summary>
		[System.ComponentModel.Description("PK_Logs_LogID")]
		PK_Logs_LogID,
		[System.ComponentModel.Description("PK_Portal_Announcements_ItemID")]
		PK_Portal_Announcements_ItemID,
		/// <summary>
		/// After PK_Portal_ come three underscore-separated pieces, Calender, Text and DayOfYear.
		/// Splitting on underscores cannot show where the table ends and the column begins, so the
		/// full string is the only dependable key.
		/// </summary>
		[System.ComponentModel.Description("PK_Portal_Calender_Text_DayOfYear")]
		PK_Portal_Calender_Text_DayOfYear,
		[System.ComponentModel.Description("PK_Portal_Contacts_ItemID")]
		PK_Portal_Contacts_ItemID,
		[System.ComponentModel.Description("PK_Portal_Discussion_ItemID")]
		PK_Portal_Discussion_ItemID,
		[System.ComponentModel.Description("PK_Portal_Documents_ItemID")]
		PK_Portal_Documents_ItemID,
		[System.ComponentModel.Description("PK_Portal_Events_ItemID")]
		PK_Portal_Events_ItemID,
		[System.ComponentModel.Description("PK_Portal_HtmlText_ModuleID")]
		PK_Portal_HtmlText_ModuleID,
		[System.ComponentModel.Description("PK_Portal_Links_ItemID")]
		PK_Portal_Links_ItemID,
		[System.ComponentModel.Description("PK_Portal_UserRoles_UserRoleID")]
		PK_Portal_UserRoles_UserRoleID,
		[System.ComponentModel.Description("PK_Portal_Users_UserID")]
		PK_Portal_Users_UserID,
		/// <summary>
		/// UNQ_PortalOtherSettings_SettingName in UniqueKeys ends in the same table and column and
		/// differs only in the PK_ or UNQ_ prefix. Because the two enums are separate types, a name
		/// has to be checked against the enum its prefix selects.
		/// </summary>
		[System.ComponentModel.Description("PK_PortalOtherSettings_SettingName")]
		PK_PortalOtherSettings_SettingName,
		[System.ComponentModel.Description("PK_PortalRoles_RoleID")]
		PK_PortalRoles_RoleID,
		[System.ComponentModel.Description("PK_SB_CevapYerlesimSekilleri_CevapYerlesimSekilID")]
		PK_SB_CevapYerlesimSekilleri_CevapYerlesimSekilID,
		[System.ComponentModel.Description("PK_SB_CokluOrtamTurleri_CokluOrtamTurID")]
		PK_SB_CokluOrtamTurleri_CokluOrtamTurID,
		/// <summary>
		/// The column part is lowercase id, unlike the ID suffix elsewhere. A case-sensitive
		/// comparison against this description must keep that casing.
		/// </summary>
		[System.ComponentModel.Description("PK_SB_Images_id")]
		PK_SB_Images_id,
		[System.ComponentModel.Description("PK_SB_Kaynakcalar_KaynakcaID")]
		PK_SB_Kaynakcalar_KaynakcaID,
		[System.ComponentModel.Description("PK_SB_Kelimeler_KelimeID")]
		PK_SB_Kelimeler_KelimeID,
		[System.ComponentModel.Description("PK_SB_KitapcikSorulari_KitapcikSorulariID")]
		PK_SB_KitapcikSorulari_KitapcikSorulariID,
		[System.ComponentModel.Description("PK_SB_KomisyonDersleri_KomisyonDersID")]
		PK_SB_KomisyonDersleri_KomisyonDersID,
		[System.ComponentModel.Description("PK_SB_Komisyonlar_KomisyonID")]
		PK_SB_Komisyonlar_KomisyonID,
		[System.ComponentModel.Description("PK_SB_KomisyonUyeleri_KomisyonUyeID")]
		PK_SB_KomisyonUyeleri_KomisyonUyeID,
		[System.ComponentModel.Description("PK_SB_OgretmenDersYetkileri_OgretmenDersYetkiID")]
		PK_SB_OgretmenDersYetkileri_OgretmenDersYetkiID,
		[System.ComponentModel.Description("PK_SB_OkulSoruBankalari_OkulSoruBankaID")]
		PK_SB_OkulSoruBankalari_OkulSoruBankaID,
		[System.ComponentModel.Description("PK_SB_SoruCevaplari_SoruCevaplariID")]
		PK_SB_SoruCevaplari_SoruCevaplariID,
		[System.ComponentModel.Description("PK_SB_SoruCokluOrtamIcerikleri_SoruCokluOrtamIcerikID")]
		PK_SB_SoruCokluOrtamIcerikleri_SoruCokluOrtamIcerikID,
		[System.ComponentModel.Description("PK_SB_SoruCokluOrtamIstatistikleri_SoruCokluOrtamIstatikID")]
		PK_SB_SoruCokluOrtamIstatistikleri_SoruCokluOrtamIstatikID,
		/// <summary>
		/// The same table and column, SoruDurumlari_SoruDurumID, appear again under the SNV prefix.
		/// The module prefix is the only part that tells these two constraints apart.
		/// </summary>
		[System.ComponentModel.Description("PK_SB_SoruDurumlari_SoruDurumID")]
		PK_SB_SoruDurumlari_SoruDurumID,
		[System.ComponentModel.Description("PK_SB_SoruGruplari_SoruGrupID")]
		PK_SB_SoruGruplari_SoruGrupID,
		/// <summary>
		/// This key column is SoruID, the same as in PK_SB_Sorular_SoruID, so matching on the
		/// column alone returns two members.
		/// </summary>
		[System.ComponentModel.Description("PK_SB_SoruIcerikleri_SoruID")]
		PK_SB_SoruIcerikleri_SoruID,
		[System.ComponentModel.Description("PK_SB_SoruKaynakcalari_SoruKaynakcaID")]
		PK_SB_SoruKaynakcalari_SoruKaynakcaID,
		[System.ComponentModel.Description("PK_SB_SoruKelimeleri_SoruKelimeID")]
		PK_SB_SoruKelimeleri_SoruKelimeID,
		[System.ComponentModel.Description("PK_SB_SoruKitapciklari_SoruKitapcikID")]
		PK_SB_SoruKitapciklari_SoruKitapcikID,
		[System.ComponentModel.Description("PK_SB_Sorular_SoruID")]
		PK_SB_Sorular_SoruID,
		[System.ComponentModel.Description("PK_SB_SoruOnaylari_SoruOnayID")]
		PK_SB_SoruOnaylari_SoruOnayID,
		[System.ComponentModel.Description("PK_SB_SoruSiniflari_SoruSinifID")]
		PK_SB_SoruSiniflari_SoruSinifID,
		[System.ComponentModel.Description("PK_SB_SoruTurleri_SoruTurID")]
		PK_SB_SoruTurleri_SoruTurID,
		[System.ComponentModel.Description("PK_SB_SoruYasamDongusu_SoruYasamDongusuID")]
		PK_SB_SoruYasamDongusu_SoruYasamDongusuID,
		[System.ComponentModel.Description("PK_SB_SoruYasamDongusuDurumlari_SoruYasamDongusuDurumID")]
		PK_SB_SoruYasamDongusuDurumlari_SoruYasamDongusuDurumID,
		/// <summary>
		/// The list follows case-insensitive alphabetical order of the names: PK_SinavDersSabitleri
		/// sorts before PK_SNV_ because i comes before n. A new constraint placed by that rule
		/// would land mid-list and shift the numbers of every member after it.
		/// </summary>
		[System.ComponentModel.Description("PK_SinavDersSabitleri_SinavDersSabitID")]
		PK_SinavDersSabitleri_SinavDersSabitID,
		[System.ComponentModel.Description("PK_SNV_Binalar_BinaID")]
		PK_SNV_Binalar_BinaID,
		[System.ComponentModel.Description("PK_SNV_BinaSorumlulari_BinaSorumlulariID")]
		PK_SNV_BinaSorumlulari_BinaSorumlulariID,
		[System.ComponentModel.Description("PK_SNV_BolumKategorileri_BolumKategoriID")]
		PK_SNV_BolumKategorileri_BolumKategoriID,
		[System.ComponentModel.Description("PK_SNV_BolumSabitleri_BolumSabitID")]
		PK_SNV_BolumSabitleri_BolumSabitID,
		[System.ComponentModel.Description("PK_SNV_Katlar_KatID")]
		PK_SNV_Katlar_KatID,
		[System.ComponentModel.Description("PK_SNV_KatSorumlulari_KatSorumlulariID")]
		PK_SNV_KatSorumlulari_KatSorumlulariID,
		[System.ComponentModel.Description("PK_SNV_Mekanlar_MekanID")]
		PK_SNV_Mekanlar_MekanID,
		[System.ComponentModel.Description("PK_SNV_MekanSorumlulari_MekanSorumlulariID")]
		PK_SNV_MekanSorumlulari_MekanSorumlulariID,
		[System.ComponentModel.Description("PK_SNV_MekanTurleri_MekanTurID")]
		PK_SNV_MekanTurleri_MekanTurID,
		[System.ComponentModel.Description("PK_SNV_OptikFormAlanDBKarsiliklari_OptikFormAlanDBKarsilikID")]
		PK_SNV_OptikFormAlanDBKarsiliklari_OptikFormAlanDBKarsilikID,
		[System.ComponentModel.Description("PK_SNV_OptikFormAlanTurleri_OptikFormAlanTurID")]
		PK_SNV_OptikFormAlanTurleri_OptikFormAlanTurID,
		[System.ComponentModel.Description("PK_SNV_OptikFormDetaylari_OptikFormDetayID")]
		PK_SNV_OptikFormDetaylari_OptikFormDetayID,
		[System.ComponentModel.Description("PK_SNV_OptikFormlar_OptikFormID")]
		PK_SNV_OptikFormlar_OptikFormID,
		[System.ComponentModel.Description("PK_SNV_PuanTurDersKatsayilari_PuanTurKatsayiID")]
		PK_SNV_PuanTurDersKatsayilari_PuanTurKatsayiID,
		[System.ComponentModel.Description("PK_SNV_SinavDersleri_SinavDersID")]
		PK_SNV_SinavDersleri_SinavDersID,
		[System.ComponentModel.Description("PK_SNV_SinavKategorileri_SinavKategoriID")]
		PK_SNV_SinavKategorileri_SinavKategoriID,
		[System.ComponentModel.Description("PK_SNV_SinavKitapciklari_SinavKitapcikID")]
		PK_SNV_SinavKitapciklari_SinavKitapcikID,
		[System.ComponentModel.Description("PK_SNV_SinavKitapcikSoruCevapSiralari_SinavKitapcikSoruCevapSiraID")]
		PK_SNV_SinavKitapcikSoruCevapSiralari_SinavKitapcikSoruCevapSiraID,
		[System.ComponentModel.Description("PK_SNV_SinavKitapcikSorulari_SinavKitapcikSoruID")]
		PK_SNV_SinavKitapcikSorulari_SinavKitapcikSoruID,
		[System.ComponentModel.Description("PK_SNV_SinavKitapcikTurleri_KitapcikTurID")]
		PK_SNV_SinavKitapcikTurleri_KitapcikTurID,
		[System.ComponentModel.Description("PK_SNV_Sinavlar_SinavID")]
		PK_SNV_Sinavlar_SinavID,
		[System.ComponentModel.Description("PK_SNV_SinavOgrenciBilgileriGirisTurleri_SinavOgrenciBilgileriGirisTurID")]
		PK_SNV_SinavOgrenciBilgileriGirisTurleri_SinavOgrenciBilgileriGirisTurID,
		[System.ComponentModel.Description("PK_SNV_SinavOgrencileri_SinavOgrenciID")]
		PK_SNV_SinavOgrencileri_SinavOgrenciID,
		[System.ComponentModel.Description("PK_SNV_SinavOgrenciSoruCevaplari_SinavOgrenciSoruCevapID")]
		PK_SNV_SinavOgrenciSoruCevaplari_SinavOgrenciSoruCevapID,
		[System.ComponentModel.Description("PK_SNV_SinavOptikFormDetaylari_SinavOptikFormDetayID")]
		PK_SNV_SinavOptikFormDetaylari_SinavOptikFormDetayID,
		[System.ComponentModel.Description("PK_SNV_SinavOptikFormlari_SinavOptikFormID")]
		PK_SNV_SinavOptikFormlari_SinavOptikFormID,
		[System.ComponentModel.Description("PK_SNV_SinavPuanTurleri_SinavPuanTurID")]
		PK_SNV_SinavPuanTurleri_SinavPuanTurID,
		[System.ComponentModel.Description("PK_SNV_SinavSiniflari_SinavSinifID")]
		PK_SNV_SinavSiniflari_SinavSinifID,
		[System.ComponentModel.Description("PK_SNV_SinavSorulari_SinavSoruID")]
		PK_SNV_SinavSorulari_SinavSoruID,
		[System.ComponentModel.Description("PK_SNV_SinavTurleri_SinavTurID")]
		PK_SNV_SinavTurleri_SinavTurID,
		[System.ComponentModel.Description("PK_SNV_SinavUygulamaSekli_SinavUygulamaSekliID")]
		PK_SNV_SinavUygulamaSekli_SinavUygulamaSekliID,
		[System.ComponentModel.Description("PK_SNV_SoruDurumlari_SoruDurumID")]
		PK_SNV_SoruDurumlari_SoruDurumID,
		/// <summary>
		/// This name lists two columns, SoruID and BaglantiliSoruID, after the table and has no
		/// module prefix. Code that expects exactly one column after the table would misread it.
		/// </summary>
		[System.ComponentModel.Description("PK_SoruBaglantiAgirliklari_SoruID_BaglantiliSoruID")]
		PK_SoruBaglantiAgirliklari_SoruID_BaglantiliSoruID,
		/// <summary>
		/// There are 118 members, so this last one has the highest implicit value, 117. A member
		/// added after it would get 118 and leave every existing value unchanged.
		/// </summary>
		[System.ComponentModel.Description("PK_SoruKazanimlari_SoruKazanimID")]
		PK_SoruKazanimlari_SoruKazanimID,
#endregion
	}

}
