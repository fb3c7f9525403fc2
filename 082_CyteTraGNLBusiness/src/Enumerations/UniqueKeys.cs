/*
 * Lists unique key constraint names as enumeration members, each with a DescriptionAttribute
 * holding the same text as the member name, so a constraint name received as text can be matched
 * by either. Names follow UNQ_, a module prefix, the table, then every column in the key. One name
 * can therefore list several columns, as UNQ_GNL_EgitimDonemleri_OkulID_EgitimYiliID_DonemID does
 * with three.
 */
namespace CyteTra.GNL.Business.Enumerations
{

	/// <summary>
	/// The 35 members have no explicit values, so they are numbered 0 to 34 in declaration order.
	/// UNQ_GNL_DersHavuzlari_OkulSeviyeID_OkulDersID is 0 and UNQ_POS_Kisiler_KartID is 34.
	/// Inserting or reordering before the end changes those numbers, while the description strings
	/// stay the same.
	/// </summary>
	public enum UniqueKeys
	{
#region Temporary Unique Keys
		[System.ComponentModel.Description("UNQ_GNL_DersHavuzlari_OkulSeviyeID_OkulDersID")]
		UNQ_GNL_DersHavuzlari_OkulSeviyeID_OkulDersID,
		[System.ComponentModel.Description("UNQ_GNL_Dersler_DersAdi")]
		UNQ_GNL_Dersler_DersAdi,
		[System.ComponentModel.Description("UNQ_GNL_DersYillari_OkulID_EgitimYiliID")]
		UNQ_GNL_DersYillari_OkulID_EgitimYiliID,
		[System.ComponentModel.Description("UNQ_GNL_EgitimDonemleri_OkulID_EgitimYiliID_DonemID")]
		UNQ_GNL_EgitimDonemleri_OkulID_EgitimYiliID_DonemID,
		[System.ComponentModel.Description("UNQ_GNL_Kisiler_TCKimlikNo")]
		UNQ_GNL_Kisiler_TCKimlikNo,
		/// <summary>
		/// UNQ_GNL_Okullar_ALRINIAKodu below ends in the same column name, ALRINIAKodu, for a different
		/// table. Any match must therefore include the table segment, not only the column.
		/// </summary>
		[System.ComponentModel.Description("UNQ_GNL_Kurumlar_ALRINIAKodu")]
		UNQ_GNL_Kurumlar_ALRINIAKodu,
		[System.ComponentModel.Description("UNQ_GNL_OkulDersleri_OkulID_DersID")]
		UNQ_GNL_OkulDersleri_OkulID_DersID,
		[System.ComponentModel.Description("UNQ_GNL_Okullar_ALRINIAKodu")]
		UNQ_GNL_Okullar_ALRINIAKodu,
		[System.ComponentModel.Description("UNQ_GNL_OkulOgretmenleri_OkulID_OgretmenID")]
		UNQ_GNL_OkulOgretmenleri_OkulID_OgretmenID,
		[System.ComponentModel.Description("UNQ_GNL_OkulSeviyeleri_OkulID_EgitimYiliID_SeviyeID")]
		UNQ_GNL_OkulSeviyeleri_OkulID_EgitimYiliID_SeviyeID,
		[System.ComponentModel.Description("UNQ_KA_DugumIliskileri_DugumID_IliskiliDugumID")]
		UNQ_KA_DugumIliskileri_DugumID_IliskiliDugumID,
		[System.ComponentModel.Description("UNQ_KA_ModelDetaylari_ModelID_DuzeyID")]
		UNQ_KA_ModelDetaylari_ModelID_DuzeyID,
		[System.ComponentModel.Description("UNQ_KA_ModelDuzeyleri_DuzeyAciklama")]
		UNQ_KA_ModelDuzeyleri_DuzeyAciklama,
		[System.ComponentModel.Description("UNQ_Portal_Users_KurumID_UserName")]
		UNQ_Portal_Users_KurumID_UserName,
		[System.ComponentModel.Description("UNQ_PortalOtherSettings_SettingName")]
		UNQ_PortalOtherSettings_SettingName,
		[System.ComponentModel.Description("UNQ_SB_Kaynakcalar_Aciklama")]
		UNQ_SB_Kaynakcalar_Aciklama,
		[System.ComponentModel.Description("UNQ_SB_KitapcikSorulari_SoruKitapcikID_SoruID")]
		UNQ_SB_KitapcikSorulari_SoruKitapcikID_SoruID,
		[System.ComponentModel.Description("UNQ_SB_KomisyonDersleri_KomisyonID_DersHavuzuID")]
		UNQ_SB_KomisyonDersleri_KomisyonID_DersHavuzuID,
		[System.ComponentModel.Description("UNQ_SB_KomisyonUyeleri_KomisyonID_OkulOgretmenID")]
		UNQ_SB_KomisyonUyeleri_KomisyonID_OkulOgretmenID,
		[System.ComponentModel.Description("UNQ_SB_OgretmenDersYetkileri_OkulOgretmenID_OkulDersID")]
		UNQ_SB_OgretmenDersYetkileri_OkulOgretmenID_OkulDersID,
		[System.ComponentModel.Description("UNQ_SB_OkulSoruBankalari_OkulID_UserID")]
		UNQ_SB_OkulSoruBankalari_OkulID_UserID,
		[System.ComponentModel.Description("UNQ_SB_SoruCevaplari_SoruID_Sira")]
		UNQ_SB_SoruCevaplari_SoruID_Sira,
		[System.ComponentModel.Description("UNQ_SB_SoruCokluOrtamIcerikleri_SoruID")]
		UNQ_SB_SoruCokluOrtamIcerikleri_SoruID,
		[System.ComponentModel.Description("UNQ_SB_SoruIcerikleri_SoruCevapID")]
		UNQ_SB_SoruIcerikleri_SoruCevapID,
		[System.ComponentModel.Description("UNQ_SB_SoruKaynakcalari_SoruID_KaynakcaID")]
		UNQ_SB_SoruKaynakcalari_SoruID_KaynakcaID,
		[System.ComponentModel.Description("UNQ_SB_SoruKazanimlari_SoruID_KazanimID")]
		UNQ_SB_SoruKazanimlari_SoruID_KazanimID,
		[System.ComponentModel.Description("UNQ_SB_SoruKelimeleri_SoruID_KelimeID")]
		UNQ_SB_SoruKelimeleri_SoruID_KelimeID,
		[System.ComponentModel.Description("UNQ_SB_SoruOnaylari_SoruID_KomisyonUyeID")]
		UNQ_SB_SoruOnaylari_SoruID_KomisyonUyeID,
		[System.ComponentModel.Description("UNQ_SNV_BinaSorumlulari_SinavID_BinaID_UserID")]
		UNQ_SNV_BinaSorumlulari_SinavID_BinaID_UserID,
		[System.ComponentModel.Description("UNQ_SNV_KatSorumlulari_SinavID_KatID_UserID")]
		UNQ_SNV_KatSorumlulari_SinavID_KatID_UserID,
		[System.ComponentModel.Description("UNQ_SNV_MekanSorumlulari_SinavID_MekanID_UserID")]
		UNQ_SNV_MekanSorumlulari_SinavID_MekanID_UserID,
		/// <summary>
		/// The last four members sit after the SNV entries, outside the alphabetical order kept
		/// above. Because they are at the end, members 0 to 30 keep their values, and this one is
		/// 31. None of the tables named in these four has a member in PrimaryKeys.
		/// </summary>
		[System.ComponentModel.Description("UNQ_DDD_KazanimAciklamaTurleri_DersID_Aciklama")]
		UNQ_DDD_KazanimAciklamaTurleri_DersID_Aciklama,
		[System.ComponentModel.Description("UNQ_DDD_KazanimAciklamaTanimlari_Sira_Baslik_KisaBaslik")]
		UNQ_DDD_KazanimAciklamaTanimlari_Sira_Baslik_KisaBaslik,
		[System.ComponentModel.Description("UNQ_GNL_Degerlendirmeler_DegerlendirmeTurID_DegerlendirmeKodu")]
		UNQ_GNL_Degerlendirmeler_DegerlendirmeTurID_DegerlendirmeKodu,
		/// <summary>
		/// This name shares the table segment Kisiler with UNQ_GNL_Kisiler_TCKimlikNo but has a
		/// different module prefix and column. A match has to compare the prefix as well.
		/// </summary>
		[System.ComponentModel.Description("UNQ_POS_Kisiler_KartID")]
		UNQ_POS_Kisiler_KartID,
#endregion
	}

}
