/*
 * Maps each foreign-key constraint of the database to an enum member with two
 * System.ComponentModel attributes. Description holds the constraint name as text. For most
 * members, Category holds the table whose column carries the reference. Each name follows
 * FK_{referenced table}_{referenced column}_{referencing table}_{referencing column}, so the
 * member and its Description spell the same link in the same words. Members are grouped loosely by
 * referenced table and by module prefix (GNL, KA, Portal, SB, SNV, SOK), so the tables of one
 * module are not always next to each other.
 */
namespace CyteTra.GNL.Business
{
	using System.ComponentModel;
	using CyteTra.GNL.Data;
	
	/// <summary>
	/// The members have no explicit values, so the compiler numbers them 0, 1, 2 and onward in the
	/// order written: the GNL_Cinsiyetler member is 0 and the DersHavuzlari/KA_OgretimProgramlari
	/// member is 1. Inserting, removing or moving a member shifts the integer value of every member
	/// after it, while names and Description strings stay the same. Any integer form of these
	/// values that is kept outside the enum would then point at a different constraint.
	/// </summary>
	public enum ForeignKeys
	{
		/// <summary>
		/// Description repeats the member name character for character. Because of this, Enum.Parse
		/// on the constraint name and a search over Description attributes reach the same member.
		/// The Category here is GNL_Kisiler, the table whose CinsiyetID column points at
		/// GNL_Cinsiyetler.
		/// </summary>
		[Category("GNL_Kisiler"),
		Description("FK_GNL_Cinsiyetler_CinsiyetID_GNL_Kisiler_CinsiyetID")]
		FK_GNL_Cinsiyetler_CinsiyetID_GNL_Kisiler_CinsiyetID,

		/// <summary>
		/// Worked split: table names contain underscores themselves, so splitting this name on '_'
		/// gives seven pieces: FK, GNL, DersHavuzlari, DersHavuzuID, KA, OgretimProgramlari,
		/// DersHavuzuID. The referencing table is pieces five and six joined,
		/// KA_OgretimProgramlari, which is also the Category.
		/// </summary>
		[Category("KA_OgretimProgramlari"),
		Description("FK_GNL_DersHavuzlari_DersHavuzuID_KA_OgretimProgramlari_DersHavuzuID")]
		FK_GNL_DersHavuzlari_DersHavuzuID_KA_OgretimProgramlari_DersHavuzuID,

		/// <summary>
		/// GNL_DersHavuzlari.DersHavuzuID is referenced from two modules, KA above and SB here.
		/// Category names the referencing table, SB_KomisyonDersleri, so it is the value that says
		/// which table holds the reference.
		/// </summary>
		[Category("SB_KomisyonDersleri"),
		Description("FK_GNL_DersHavuzlari_DersHavuzuID_SB_KomisyonDersleri_DersHavuzuID")]
		FK_GNL_DersHavuzlari_DersHavuzuID_SB_KomisyonDersleri_DersHavuzuID,

		/// <summary>
		/// GNL_Dersler.DersID is referenced by KA_Kazanimlar here and by SNV_SinavDersSabitleri and
		/// GNL_OkulDersleri further down. Each reference is a separate constraint with its own
		/// name, so each gets its own member.
		/// </summary>
		[Category("KA_Kazanimlar"),
		Description("FK_GNL_Dersler_DersID_KA_Kazanimlar_DersID")]
		FK_GNL_Dersler_DersID_KA_Kazanimlar_DersID,

		[Category("SNV_SinavDersSabitleri"),
		Description("FK_GNL_Dersler_DersID_SNV_SinavDersSabitleri_DersID")]
		FK_GNL_Dersler_DersID_SNV_SinavDersSabitleri_DersID,

		/// <summary>
		/// GNL_EgitimDonemleri is the Category of three members: DonemID here, plus EgitimYiliID
		/// and OkulID below. Category alone therefore cannot identify a constraint; only the member
		/// or its Description can.
		/// </summary>
		[Category("GNL_EgitimDonemleri"),
		Description("FK_GNL_Donemler_DonemID_GNL_EgitimDonemleri_DonemID")]
		FK_GNL_Donemler_DonemID_GNL_EgitimDonemleri_DonemID,

		[Category("GNL_EgitimDonemleri"),
		Description("FK_GNL_EgitimYillari_EgitimYiliID_GNL_EgitimDonemleri_EgitimYiliID")]
		FK_GNL_EgitimYillari_EgitimYiliID_GNL_EgitimDonemleri_EgitimYiliID,

		[Category("GNL_DersYillari"),
		Description("FK_GNL_EgitimYillari_EgitimYiliID_GNL_DersYillari_EgitimYiliID")]
		FK_GNL_EgitimYillari_EgitimYiliID_GNL_DersYillari_EgitimYiliID,

		/// <summary>
		/// Address chain: GNL_Iller to GNL_Ilceler to GNL_Adresler to GNL_IletisimBilgileri, and
		/// from there to GNL_Okullar and GNL_Kurumlar. Each step is a separate member, and they are
		/// not listed in chain order. Order in the enum only sets the integer values.
		/// </summary>
		[Category("GNL_Ilceler"),
		Description("FK_GNL_Iller_IlID_GNL_Ilceler_IlID")]
		FK_GNL_Iller_IlID_GNL_Ilceler_IlID,

		[Category("GNL_IletisimBilgileri"),
		Description("FK_GNL_Adresler_AdresID_GNL_IletisimBilgileri_AdresID")]
		FK_GNL_Adresler_AdresID_GNL_IletisimBilgileri_AdresID,

		[Category("GNL_Adresler"),
		Description("FK_GNL_Ilceler_IlceID_GNL_Adresler_IlceID")]
		FK_GNL_Ilceler_IlceID_GNL_Adresler_IlceID,

		[Category("GNL_Okullar"),
		Description("FK_GNL_IletisimBilgileri_IletisimBilgiID_GNL_Okullar_IletisimBilgiID")]
		FK_GNL_IletisimBilgileri_IletisimBilgiID_GNL_Okullar_IletisimBilgiID,

		/// <summary>
		/// Logs has no module prefix, so this name splits on '_' into six pieces instead of seven:
		/// FK, GNL, Kisiler, KisiID, Logs, KisiID. A parser that expects a prefix on every table
		/// would read Logs as a prefix and lose the table name.
		/// </summary>
		[Category("Logs"),
		Description("FK_GNL_Kisiler_KisiID_Logs_KisiID")]
		FK_GNL_Kisiler_KisiID_Logs_KisiID,

		/// <summary>
		/// GNL_Kisiler.KisiID is referenced from both Logs and Portal_Users under the same column
		/// name. Portal_Users also references GNL_KullaniciTurleri in the next member, so one
		/// referencing table can sit in Category for links to different parents.
		/// </summary>
		[Category("Portal_Users"),
		Description("FK_GNL_Kisiler_KisiID_Portal_Users_KisiID")]
		FK_GNL_Kisiler_KisiID_Portal_Users_KisiID,

		[Category("Portal_Users"),
		Description("FK_GNL_KullaniciTurleri_KullaniciTurID_Portal_Users_KullaniciTurID")]
		FK_GNL_KullaniciTurleri_KullaniciTurID_Portal_Users_KullaniciTurID,

		/// <summary>
		/// GNL_Seviyeler holds KurumGrupID, which points at GNL_KurumGruplari. GNL_KurumTurleri
		/// holds a second reference to the same key a few members below.
		/// </summary>
		[Category("GNL_Seviyeler"),
		Description("FK_GNL_KurumGruplari_KurumGrupID_GNL_Seviyeler_KurumGrupID")]
		FK_GNL_KurumGruplari_KurumGrupID_GNL_Seviyeler_KurumGrupID,

		/// <summary>
		/// GNL_Kurumlar is the referencing table for four constraints: IletisimBilgiID, KurumTurID,
		/// AlriniaKurumTurID and YerlesimYerID. It is also the referenced table for GNL_Okullar and
		/// SNV_Binalar. Which half of the name the table sits in tells the two roles apart.
		/// </summary>
		[Category("GNL_Kurumlar"),
		Description("FK_GNL_IletisimBilgileri_IletisimBilgiID_GNL_Kurumlar_IletisimBilgiID")]
		FK_GNL_IletisimBilgileri_IletisimBilgiID_GNL_Kurumlar_IletisimBilgiID,

		[Category("GNL_Kurumlar"),
		Description("FK_GNL_KurumTurleri_KurumTurID_GNL_Kurumlar_KurumTurID")]
		FK_GNL_KurumTurleri_KurumTurID_GNL_Kurumlar_KurumTurID,

		[Category("GNL_Kurumlar"),
		Description("FK_GNL_AlriniaKurumTurleri_AlriniaKurumTurID_GNL_Kurumlar_AlriniaKurumTurID")]
		FK_GNL_AlriniaKurumTurleri_AlriniaKurumTurID_GNL_Kurumlar_AlriniaKurumTurID,

		[Category("GNL_Okullar"),
		Description("FK_GNL_Kurumlar_KurumID_GNL_Okullar_KurumID")]
		FK_GNL_Kurumlar_KurumID_GNL_Okullar_KurumID,

		[Category("GNL_Kurumlar"),
		Description("FK_GNL_YerlesimYerleri_YerlesimYerID_GNL_Kurumlar_YerlesimYerID")]
		FK_GNL_YerlesimYerleri_YerlesimYerID_GNL_Kurumlar_YerlesimYerID,

		/// <summary>
		/// First link of the SNV_Binalar, SNV_Katlar, SNV_Mekanlar chain listed further down.
		/// SNV_Binalar hangs off GNL_Kurumlar through KurumID.
		/// </summary>
		[Category("SNV_Binalar"),
		Description("FK_GNL_Kurumlar_KurumID_SNV_Binalar_KurumID")]
		FK_GNL_Kurumlar_KurumID_SNV_Binalar_KurumID,

		[Category("GNL_OkulDersleri"),
		Description("FK_GNL_Dersler_DersID_GNL_OkulDersleri_DersID")]
		FK_GNL_Dersler_DersID_GNL_OkulDersleri_DersID,

		[Category("GNL_KurumTurleri"),
		Description("FK_GNL_KurumGruplari_KurumGrupID_GNL_KurumTurleri_KurumGrupID")]
		FK_GNL_KurumGruplari_KurumGrupID_GNL_KurumTurleri_KurumGrupID,

		[Category("GNL_OkulSeviyeleri"),
		Description("FK_GNL_EgitimYillari_EgitimYiliID_GNL_OkulSeviyeleri_EgitimYiliID")]
		FK_GNL_EgitimYillari_EgitimYiliID_GNL_OkulSeviyeleri_EgitimYiliID,

		[Category("GNL_OkulSeviyeleri"),
		Description("FK_GNL_Seviyeler_SeviyeID_GNL_OkulSeviyeleri_SeviyeID")]
		FK_GNL_Seviyeler_SeviyeID_GNL_OkulSeviyeleri_SeviyeID,

		[Category("GNL_Ogretmenler"),
		Description("FK_GNL_Branslar_BransID_GNL_Ogretmenler_BransID")]
		FK_GNL_Branslar_BransID_GNL_Ogretmenler_BransID,

		/// <summary>
		/// The column names on the two sides differ here: GNL_Ogretmenler.OgretmenID references
		/// GNL_Kisiler.KisiID, so the child's own ID column carries the reference. Code that
		/// derives column names from a constraint name must read both column pieces instead of
		/// assuming they match.
		/// </summary>
		[Category("GNL_Ogretmenler"),
		Description("FK_GNL_Kisiler_KisiID_GNL_Ogretmenler_OgretmenID")]
		FK_GNL_Kisiler_KisiID_GNL_Ogretmenler_OgretmenID,

		[Category("GNL_Ogretmenler"),
		Description("FK_GNL_OgretmenTurleri_OgretmenTurID_GNL_Ogretmenler_OgretmenTurID")]
		FK_GNL_OgretmenTurleri_OgretmenTurID_GNL_Ogretmenler_OgretmenTurID,

		/// <summary>
		/// GNL_OkulDersleri.OkulDersID is referenced from three tables across GNL, KA and SB: this
		/// member and the next two. Within this enum these are the only references to that key.
		/// </summary>
		[Category("GNL_DersHavuzlari"),
		Description("FK_GNL_OkulDersleri_OkulDersID_GNL_DersHavuzlari_OkulDersID")]
		FK_GNL_OkulDersleri_OkulDersID_GNL_DersHavuzlari_OkulDersID,

		[Category("KA_Taslaklar"),
		Description("FK_GNL_OkulDersleri_OkulDersID_KA_Taslaklar_OkulDersID")]
		FK_GNL_OkulDersleri_OkulDersID_KA_Taslaklar_OkulDersID,

		[Category("SB_OgretmenDersYetkileri"),
		Description("FK_GNL_OkulDersleri_OkulDersID_SB_OgretmenDersYetkileri_OkulDersID")]
		FK_GNL_OkulDersleri_OkulDersID_SB_OgretmenDersYetkileri_OkulDersID,

		/// <summary>
		/// GNL_Okullar.OkulID is referenced by GNL_DersYillari, GNL_EgitimDonemleri,
		/// GNL_OkulDersleri, GNL_OkulOgretmenleri, GNL_OkulSeviyeleri, GNL_OkulTelefonlari and
		/// SB_OkulSoruBankalari, in this member and the six that follow.
		/// </summary>
		[Category("GNL_DersYillari"),
		Description("FK_GNL_Okullar_OkulID_GNL_DersYillari_OkulID")]
		FK_GNL_Okullar_OkulID_GNL_DersYillari_OkulID,

		[Category("GNL_EgitimDonemleri"),
		Description("FK_GNL_Okullar_OkulID_GNL_EgitimDonemleri_OkulID")]
		FK_GNL_Okullar_OkulID_GNL_EgitimDonemleri_OkulID,

		[Category("GNL_OkulDersleri"),
		Description("FK_GNL_Okullar_OkulID_GNL_OkulDersleri_OkulID")]
		FK_GNL_Okullar_OkulID_GNL_OkulDersleri_OkulID,

		[Category("GNL_OkulOgretmenleri"),
		Description("FK_GNL_Okullar_OkulID_GNL_OkulOgretmenleri_OkulID")]
		FK_GNL_Okullar_OkulID_GNL_OkulOgretmenleri_OkulID,

		[Category("GNL_OkulSeviyeleri"),
		Description("FK_GNL_Okullar_OkulID_GNL_OkulSeviyeleri_OkulID")]
		FK_GNL_Okullar_OkulID_GNL_OkulSeviyeleri_OkulID,

		[Category("GNL_OkulTelefonlari"),
		Description("FK_GNL_Okullar_OkulID_GNL_OkulTelefonlari_OkulID")]
		FK_GNL_Okullar_OkulID_GNL_OkulTelefonlari_OkulID,

		[Category("SB_OkulSoruBankalari"),
		Description("FK_GNL_Okullar_OkulID_SB_OkulSoruBankalari_OkulID")]
		FK_GNL_Okullar_OkulID_SB_OkulSoruBankalari_OkulID,

		/// <summary>
		/// GNL_OkulOgretmenleri references both GNL_Okullar (above) and GNL_Ogretmenler (here). Its
		/// OkulOgretmenID is in turn referenced by SB_KomisyonUyeleri and SB_OgretmenDersYetkileri
		/// in the next two members.
		/// </summary>
		[Category("GNL_OkulOgretmenleri"),
		Description("FK_GNL_Ogretmenler_OgretmenID_GNL_OkulOgretmenleri_OgretmenID")]
		FK_GNL_Ogretmenler_OgretmenID_GNL_OkulOgretmenleri_OgretmenID,

		[Category("SB_KomisyonUyeleri"),
		Description("FK_GNL_OkulOgretmenleri_OkulOgretmenID_SB_KomisyonUyeleri_OkulOgretmenID")]
		FK_GNL_OkulOgretmenleri_OkulOgretmenID_SB_KomisyonUyeleri_OkulOgretmenID,

		[Category("SB_OgretmenDersYetkileri"),
		Description("FK_GNL_OkulOgretmenleri_OkulOgretmenID_SB_OgretmenDersYetkileri_OkulOgretmenID")]
		FK_GNL_OkulOgretmenleri_OkulOgretmenID_SB_OgretmenDersYetkileri_OkulOgretmenID,

		[Category("GNL_DersHavuzlari"),
		Description("FK_GNL_OkulSeviyeleri_OkulSeviyeID_GNL_DersHavuzlari_OkulSeviyeID")]
		FK_GNL_OkulSeviyeleri_OkulSeviyeID_GNL_DersHavuzlari_OkulSeviyeID,

		[Category("GNL_Siniflar"),
		Description("FK_GNL_OkulSeviyeleri_OkulSeviyeID_GNL_Siniflar_OkulSeviyeID")]
		FK_GNL_OkulSeviyeleri_OkulSeviyeID_GNL_Siniflar_OkulSeviyeID,

		/// <summary>
		/// GNL_OkulTelefonlari references three parents: GNL_Okullar (listed above),
		/// GNL_OkulTelefonTurleri here, and GNL_Telefonlar next.
		/// </summary>
		[Category("GNL_OkulTelefonlari"),
		Description("FK_GNL_OkulTelefonTurleri_OkulTelefonTurID_GNL_OkulTelefonlari_OkulTelefonTurID")]
		FK_GNL_OkulTelefonTurleri_OkulTelefonTurID_GNL_OkulTelefonlari_OkulTelefonTurID,

		[Category("GNL_OkulTelefonlari"),
		Description("FK_GNL_Telefonlar_TelefonID_GNL_OkulTelefonlari_TelefonID")]
		FK_GNL_Telefonlar_TelefonID_GNL_OkulTelefonlari_TelefonID,

		/// <summary>
		/// GNL_Seviyeler.SeviyeID is referenced by KA_Kazanimlar, KA_Taslaklar and SNV_Sinavlar in
		/// this member and the next two. GNL_OkulSeviyeleri, listed earlier, references it as well.
		/// </summary>
		[Category("KA_Kazanimlar"),
		Description("FK_GNL_Seviyeler_SeviyeID_KA_Kazanimlar_SeviyeID")]
		FK_GNL_Seviyeler_SeviyeID_KA_Kazanimlar_SeviyeID,

		[Category("KA_Taslaklar"),
		Description("FK_GNL_Seviyeler_SeviyeID_KA_Taslaklar_SeviyeID")]
		FK_GNL_Seviyeler_SeviyeID_KA_Taslaklar_SeviyeID,

		[Category("SNV_Sinavlar"),
		Description("FK_GNL_Seviyeler_SeviyeID_SNV_Sinavlar_SeviyeID")]
		FK_GNL_Seviyeler_SeviyeID_SNV_Sinavlar_SeviyeID,

		[Category("GNL_Ogrenciler"),
		Description("FK_GNL_Siniflar_SinifID_GNL_Ogrenciler_SinifID")]
		FK_GNL_Siniflar_SinifID_GNL_Ogrenciler_SinifID,

		/// <summary>
		/// Self-reference: KA_Dugumler is both the referenced and the referencing table, so one row
		/// points at another row of the same table through OncekiDugumID here and ParentDugumID
		/// next. Category and both table halves of the name are equal for these two members. Only
		/// the referencing column tells them apart.
		/// </summary>
		[Category("KA_Dugumler"),
		Description("FK_KA_Dugumler_DugumID_KA_Dugumler_OncekiDugumID")]
		FK_KA_Dugumler_DugumID_KA_Dugumler_OncekiDugumID,

		[Category("KA_Dugumler"),
		Description("FK_KA_Dugumler_DugumID_KA_Dugumler_ParentDugumID")]
		FK_KA_Dugumler_DugumID_KA_Dugumler_ParentDugumID,

		[Category("SB_Sorular"),
		Description("FK_KA_Dugumler_DugumID_SB_Sorular_DugumID")]
		FK_KA_Dugumler_DugumID_SB_Sorular_DugumID,

		/// <summary>
		/// KA_DugumIliskileri holds two references to KA_Dugumler.DugumID, one through DugumID and
		/// one through IliskiliDugumID. Both members share a Category, so telling the two ends
		/// apart needs the Description or the member, not the Category.
		/// </summary>
		[Category("KA_DugumIliskileri"),
		Description("FK_KA_Dugumler_DugumID_KA_DugumIliskileri_DugumID")]
		FK_KA_Dugumler_DugumID_KA_DugumIliskileri_DugumID,

		[Category("KA_DugumIliskileri"),
		Description("FK_KA_Dugumler_DugumID_KA_DugumIliskileri_IliskiliDugumID")]
		FK_KA_Dugumler_DugumID_KA_DugumIliskileri_IliskiliDugumID,

		/// <summary>
		/// KA_Dugumler is also the referencing table for KA_Kazanimlar here, for KA_ModelDuzeyleri
		/// and KA_OgretimProgramlari further down, and for its own two self-references.
		/// </summary>
		[Category("KA_Dugumler"),
		Description("FK_KA_Kazanimlar_KazanimID_KA_Dugumler_KazanimID")]
		FK_KA_Kazanimlar_KazanimID_KA_Dugumler_KazanimID,

		[Category("KA_TaslakDugumleri"),
		Description("FK_KA_Kazanimlar_KazanimID_KA_TaslakDugumleri_KazanimID")]
		FK_KA_Kazanimlar_KazanimID_KA_TaslakDugumleri_KazanimID,

		[Category("SB_SoruKazanimlari"),
		Description("FK_KA_Kazanimlar_KazanimID_SB_SoruKazanimlari_KazanimID")]
		FK_KA_Kazanimlar_KazanimID_SB_SoruKazanimlari_KazanimID,

		/// <summary>
		/// KA_ModelDetaylari references both KA_ModelDuzeyleri and KA_Modeller.
		/// KA_ModelDuzeyleri.DuzeyID is also referenced from KA_Dugumler, KA_TaslakDugumleri,
		/// KA_Taslaklar and KA_OgretimProgramlari.
		/// </summary>
		[Category("KA_ModelDetaylari"),
		Description("FK_KA_ModelDuzeyleri_DuzeyID_KA_ModelDetaylari_DuzeyID")]
		FK_KA_ModelDuzeyleri_DuzeyID_KA_ModelDetaylari_DuzeyID,

		[Category("KA_ModelDetaylari"),
		Description("FK_KA_Modeller_ModelID_KA_ModelDetaylari_ModelID")]
		FK_KA_Modeller_ModelID_KA_ModelDetaylari_ModelID,

		[Category("KA_Dugumler"),
		Description("FK_KA_ModelDuzeyleri_DuzeyID_KA_Dugumler_DuzeyID")]
		FK_KA_ModelDuzeyleri_DuzeyID_KA_Dugumler_DuzeyID,

		[Category("KA_TaslakDugumleri"),
		Description("FK_KA_ModelDuzeyleri_DuzeyID_KA_TaslakDugumleri_DuzeyID")]
		FK_KA_ModelDuzeyleri_DuzeyID_KA_TaslakDugumleri_DuzeyID,

		[Category("KA_Taslaklar"),
		Description("FK_KA_ModelDuzeyleri_DuzeyID_KA_Taslaklar_DuzeyID")]
		FK_KA_ModelDuzeyleri_DuzeyID_KA_Taslaklar_DuzeyID,

		[Category("KA_Dugumler"),
		Description("FK_KA_OgretimProgramlari_OgretimProgramiID_KA_Dugumler_OgretimProgramiID")]
		FK_KA_OgretimProgramlari_OgretimProgramiID_KA_Dugumler_OgretimProgramiID,

		[Category("KA_OgretimProgramlari"),
		Description("FK_KA_Modeller_ModelID_KA_OgretimProgramlari_ModelID")]
		FK_KA_Modeller_ModelID_KA_OgretimProgramlari_ModelID,

		[Category("KA_Taslaklar"),
		Description("FK_KA_OgretimProgramlari_OgretimProgramiID_KA_Taslaklar_OgretimProgramiID")]
		FK_KA_OgretimProgramlari_OgretimProgramiID_KA_Taslaklar_OgretimProgramiID,

		/// <summary>
		/// KA_TaslakDugumleri references itself through ParentDugumID, the same pattern as the
		/// KA_Dugumler self-references. It also points into KA_Dugumler through OncekiDugumID,
		/// which is listed near the end of the enum.
		/// </summary>
		[Category("KA_TaslakDugumleri"),
		Description("FK_KA_TaslakDugumleri_TaslakDugumID_KA_TaslakDugumleri_ParentDugumID")]
		FK_KA_TaslakDugumleri_TaslakDugumID_KA_TaslakDugumleri_ParentDugumID,

		[Category("KA_Taslaklar"),
		Description("FK_KA_Modeller_ModelID_KA_Taslaklar_ModelID")]
		FK_KA_Modeller_ModelID_KA_Taslaklar_ModelID,

		[Category("KA_TaslakDugumleri"),
		Description("FK_KA_Taslaklar_TaslakID_KA_TaslakDugumleri_TaslakID")]
		FK_KA_Taslaklar_TaslakID_KA_TaslakDugumleri_TaslakID,

		/// <summary>
		/// KA_OgretimProgramiDegisimleri gets its other two references, to KA_DegisimTurleri and
		/// KA_Dugumler, near the end of the enum. Finding every constraint of one table means
		/// scanning all members, not one block.
		/// </summary>
		[Category("KA_OgretimProgramiDegisimleri"),
		Description("FK_KA_OgretimProgramlari_OgretimProgramiID_KA_OgretimProgramiDegisimleri_OgretimProgramiID")]
		FK_KA_OgretimProgramlari_OgretimProgramiID_KA_OgretimProgramiDegisimleri_OgretimProgramiID,

		[Category("KA_OgretimProgramlari"),
		Description("FK_KA_ModelDuzeyleri_DuzeyID_KA_OgretimProgramlari_DuzeyID")]
		FK_KA_ModelDuzeyleri_DuzeyID_KA_OgretimProgramlari_DuzeyID,

		/// <summary>
		/// Portal_UserRoles references Portal_Roles here and Portal_Users in the next member, so
		/// each of its rows points at one role and one user.
		/// </summary>
		[Category("Portal_UserRoles"),
		Description("FK_Portal_Roles_RoleID_Portal_UserRoles_RoleID")]
		FK_Portal_Roles_RoleID_Portal_UserRoles_RoleID,

		[Category("Portal_UserRoles"),
		Description("FK_Portal_Users_UserID_Portal_UserRoles_UserID")]
		FK_Portal_Users_UserID_Portal_UserRoles_UserID,

		[Category("Portal_Users"),
		Description("FK_GNL_Kurumlar_KurumID_Portal_Users_KurumID")]
		FK_GNL_Kurumlar_KurumID_Portal_Users_KurumID,

		/// <summary>
		/// Portal_Users.UserID is referenced by SB_SoruCokluOrtamIstatistikleri,
		/// SB_OkulSoruBankalari, GNL_Ogrenciler, SNV_BinaSorumlulari, SNV_KatSorumlulari,
		/// SNV_MekanSorumlulari and SNV_SinavOgrencileri, in this member and the next six.
		/// </summary>
		[Category("SB_SoruCokluOrtamIstatistikleri"),
		Description("FK_Portal_Users_UserID_SB_SoruCokluOrtamIstatistikleri_UserID")]
		FK_Portal_Users_UserID_SB_SoruCokluOrtamIstatistikleri_UserID,

		[Category("SB_OkulSoruBankalari"),
		Description("FK_Portal_Users_UserID_SB_OkulSoruBankalari_UserID")]
		FK_Portal_Users_UserID_SB_OkulSoruBankalari_UserID,

		[Category("GNL_Ogrenciler"),
		Description("FK_Portal_Users_UserID_GNL_Ogrenciler_UserID")]
		FK_Portal_Users_UserID_GNL_Ogrenciler_UserID,

		[Category("SNV_BinaSorumlulari"),
		Description("FK_Portal_Users_UserID_SNV_BinaSorumlulari_UserID")]
		FK_Portal_Users_UserID_SNV_BinaSorumlulari_UserID,

		[Category("SNV_KatSorumlulari"),
		Description("FK_Portal_Users_UserID_SNV_KatSorumlulari_UserID")]
		FK_Portal_Users_UserID_SNV_KatSorumlulari_UserID,

		[Category("SNV_MekanSorumlulari"),
		Description("FK_Portal_Users_UserID_SNV_MekanSorumlulari_UserID")]
		FK_Portal_Users_UserID_SNV_MekanSorumlulari_UserID,

		[Category("SNV_SinavOgrencileri"),
		Description("FK_Portal_Users_UserID_SNV_SinavOgrencileri_UserID")]
		FK_Portal_Users_UserID_SNV_SinavOgrencileri_UserID,

		[Category("SB_SoruKitapciklari"),
		Description("FK_PortalUsers_UserID_SB_SoruKitapciklari_UserID")]
		FK_PortalUsers_UserID_SB_SoruKitapciklari_UserID,

		/// <summary>
		/// SB_Sorular is the referencing table for seven SB parents spread through this section:
		/// SB_CevapYerlesimSekilleri, SB_OgretmenDersYetkileri, SB_OkulSoruBankalari,
		/// SB_SoruDurumlari, SB_SoruGruplari, SB_SoruSiniflari and SB_SoruTurleri. It also
		/// references KA_Dugumler above.
		/// </summary>
		[Category("SB_Sorular"),
		Description("FK_SB_CevapYerlesimSekilleri_CevapYerlesimSekilID_SB_Sorular_CevapYerlesimSekilID")]
		FK_SB_CevapYerlesimSekilleri_CevapYerlesimSekilID_SB_Sorular_CevapYerlesimSekilID,

		[Category("SB_SoruCokluOrtamIcerikleri"),
		Description("FK_SB_CokluOrtamTurleri_CokluOrtamTurID_SB_SoruCokluOrtamIcerikleri_CokluOrtamTurID")]
		FK_SB_CokluOrtamTurleri_CokluOrtamTurID_SB_SoruCokluOrtamIcerikleri_CokluOrtamTurID,

		[Category("SB_SoruKaynakcalari"),
		Description("FK_SB_Kaynakcalar_KaynakcaID_SB_SoruKaynakcalari_KaynakcaID")]
		FK_SB_Kaynakcalar_KaynakcaID_SB_SoruKaynakcalari_KaynakcaID,

		[Category("SB_SoruKelimeleri"),
		Description("FK_SB_Kelimeler_KelimeID_SB_SoruKelimeleri_KelimeID")]
		FK_SB_Kelimeler_KelimeID_SB_SoruKelimeleri_KelimeID,

		/// <summary>
		/// SB_Komisyonlar is referenced by SB_KomisyonDersleri and SB_KomisyonUyeleri, and it
		/// references SB_OkulSoruBankalari a few members down. SB_KomisyonUyeleri.KomisyonUyeID is
		/// then referenced by SB_SoruOnaylari.
		/// </summary>
		[Category("SB_KomisyonDersleri"),
		Description("FK_SB_Komisyonlar_KomisyonID_SB_KomisyonDersleri_KomisyonID")]
		FK_SB_Komisyonlar_KomisyonID_SB_KomisyonDersleri_KomisyonID,

		[Category("SB_KomisyonUyeleri"),
		Description("FK_SB_Komisyonlar_KomisyonID_SB_KomisyonUyeleri_KomisyonID")]
		FK_SB_Komisyonlar_KomisyonID_SB_KomisyonUyeleri_KomisyonID,

		[Category("SB_SoruOnaylari"),
		Description("FK_SB_KomisyonUyeleri_KomisyonUyeID_SB_SoruOnaylari_KomisyonUyeID")]
		FK_SB_KomisyonUyeleri_KomisyonUyeID_SB_SoruOnaylari_KomisyonUyeID,

		[Category("SB_Sorular"),
		Description("FK_SB_OgretmenDersYetkileri_OgretmenDersYetkiID_SB_Sorular_OgretmenDersYetkiID")]
		FK_SB_OgretmenDersYetkileri_OgretmenDersYetkiID_SB_Sorular_OgretmenDersYetkiID,

		[Category("SB_Komisyonlar"),
		Description("FK_SB_OkulSoruBankalari_OkulSoruBankaID_SB_Komisyonlar_OkulSoruBankaID")]
		FK_SB_OkulSoruBankalari_OkulSoruBankaID_SB_Komisyonlar_OkulSoruBankaID,

		[Category("SB_Sorular"),
		Description("FK_SB_OkulSoruBankalari_OkulSoruBankaID_SB_Sorular_OkulSoruBankaID")]
		FK_SB_OkulSoruBankalari_OkulSoruBankaID_SB_Sorular_OkulSoruBankaID,

		/// <summary>
		/// SB_SoruIcerikleri and SB_SoruCevaplari reference each other.
		/// SB_SoruIcerikleri.SoruCevaplariID points at SB_SoruCevaplari here, and
		/// SB_SoruCevaplari.SoruID points at SB_SoruIcerikleri.SoruID a few members down.
		/// </summary>
		[Category("SB_SoruIcerikleri"),
		Description("FK_SB_SoruCevaplari_SoruCevaplariID_SB_SoruIcerikleri_SoruCevaplariID")]
		FK_SB_SoruCevaplari_SoruCevaplariID_SB_SoruIcerikleri_SoruCevaplariID,

		[Category("SB_SoruCokluOrtamIstatistikleri"),
		Description("FK_SB_SoruCokluOrtamIcerikleri_SoruCokluOrtamIcerikID_SB_SoruCokluOrtamIstatistikleri_SoruCokluOrtamIcerikID")]
		FK_SB_SoruCokluOrtamIcerikleri_SoruCokluOrtamIcerikID_SB_SoruCokluOrtamIstatistikleri_SoruCokluOrtamIcerikID,

		[Category("SB_Sorular"),
		Description("FK_SB_SoruDurumlari_SoruDurumID_SB_Sorular_SoruDurumID")]
		FK_SB_SoruDurumlari_SoruDurumID_SB_Sorular_SoruDurumID,

		[Category("SB_Sorular"),
		Description("FK_SB_SoruGruplari_SoruGrupID_SB_Sorular_SoruGrupID")]
		FK_SB_SoruGruplari_SoruGrupID_SB_Sorular_SoruGrupID,

		/// <summary>
		/// SB_SoruIcerikleri keys its rows by SoruID, the same column name as SB_Sorular, and that
		/// column references SB_Sorular.SoruID further down. The column name alone therefore does
		/// not say whether a SoruID reference goes to SB_Sorular or to SB_SoruIcerikleri; the table
		/// half of the name does.
		/// </summary>
		[Category("SB_SoruCokluOrtamIcerikleri"),
		Description("FK_SB_SoruIcerikleri_SoruID_SB_SoruCokluOrtamIcerikleri_SoruID")]
		FK_SB_SoruIcerikleri_SoruID_SB_SoruCokluOrtamIcerikleri_SoruID,

		[Category("SB_SoruCevaplari"),
		Description("FK_SB_SoruIcerikleri_SoruID_SB_SoruCevaplari_SoruID")]
		FK_SB_SoruIcerikleri_SoruID_SB_SoruCevaplari_SoruID,

		/// <summary>
		/// SB_KitapcikSorulari references SB_SoruKitapciklari here and SB_Sorular in the next
		/// member.
		/// </summary>
		[Category("SB_KitapcikSorulari"),
		Description("FK_SB_SoruKitapciklari_SoruKitapcikID_SB_KitapcikSorulari_SoruKitapcikID")]
		FK_SB_SoruKitapciklari_SoruKitapcikID_SB_KitapcikSorulari_SoruKitapcikID,

		/// <summary>
		/// Every member from here down to the SNV_SinavSorulari one references SB_Sorular.SoruID,
		/// ten in all. That makes SB_Sorular the most referenced table in the SB block.
		/// </summary>
		[Category("SB_KitapcikSorulari"),
		Description("FK_SB_Sorular_SoruID_SB_KitapcikSorulari_SoruID")]
		FK_SB_Sorular_SoruID_SB_KitapcikSorulari_SoruID,

		[Category("SB_SoruKaynakcalari"),
		Description("FK_SB_Sorular_SoruID_SB_SoruKaynakcalari_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruKaynakcalari_SoruID,

		[Category("SB_SoruKazanimlari"),
		Description("FK_SB_Sorular_SoruID_SB_SoruKazanimlari_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruKazanimlari_SoruID,

		[Category("SB_SoruOnaylari"),
		Description("FK_SB_Sorular_SoruID_SB_SoruOnaylari_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruOnaylari_SoruID,

		[Category("SB_SoruYasamDongusu"),
		Description("FK_SB_Sorular_SoruID_SB_SoruYasamDongusu_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruYasamDongusu_SoruID,

		/// <summary>
		/// SB_SoruBaglantiAgirliklari references SB_Sorular twice, through BaglantiliSoruID and
		/// through SoruID. As with KA_DugumIliskileri, only the referencing column in the name
		/// tells the two members apart.
		/// </summary>
		[Category("SB_SoruBaglantiAgirliklari"),
		Description("FK_SB_Sorular_SoruID_SB_SoruBaglantiAgirliklari_BaglantiliSoruID")]
		FK_SB_Sorular_SoruID_SB_SoruBaglantiAgirliklari_BaglantiliSoruID,

		[Category("SB_SoruBaglantiAgirliklari"),
		Description("FK_SB_Sorular_SoruID_SB_SoruBaglantiAgirliklari_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruBaglantiAgirliklari_SoruID,

		[Category("SB_SoruIcerikleri"),
		Description("FK_SB_Sorular_SoruID_SB_SoruIcerikleri_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruIcerikleri_SoruID,

		[Category("SB_SoruKelimeleri"),
		Description("FK_SB_Sorular_SoruID_SB_SoruKelimeleri_SoruID")]
		FK_SB_Sorular_SoruID_SB_SoruKelimeleri_SoruID,

		/// <summary>
		/// This member crosses from the SB tables into the SNV tables: SNV_SinavSorulari takes its
		/// SoruID from SB_Sorular.
		/// </summary>
		[Category("SNV_SinavSorulari"),
		Description("FK_SB_Sorular_SoruID_SNV_SinavSorulari_SoruID")]
		FK_SB_Sorular_SoruID_SNV_SinavSorulari_SoruID,

		[Category("SB_Sorular"),
		Description("FK_SB_SoruSiniflari_SoruSinifID_SB_Sorular_SoruSinifID")]
		FK_SB_SoruSiniflari_SoruSinifID_SB_Sorular_SoruSinifID,

		[Category("SB_Sorular"),
		Description("FK_SB_SoruTurleri_SoruTurID_SB_Sorular_SoruTurID")]
		FK_SB_SoruTurleri_SoruTurID_SB_Sorular_SoruTurID,

		/// <summary>
		/// SB_SoruYasamDongusu references SB_Sorular (above) and SB_SoruYasamDongusuDurumlari
		/// (here).
		/// </summary>
		[Category("SB_SoruYasamDongusu"),
		Description("FK_SB_SoruYasamDongusuDurumlari_SoruYasamDongusuDurumID_SB_SoruYasamDongusu_SoruYasamDongusuDurumID")]
		FK_SB_SoruYasamDongusuDurumlari_SoruYasamDongusuDurumID_SB_SoruYasamDongusu_SoruYasamDongusuDurumID,

		/// <summary>
		/// SNV_Binalar leads to SNV_Katlar, which leads to SNV_Mekanlar, and each has a matching
		/// Sorumlulari table. Each of those three tables references three parents: its own site
		/// table, Portal_Users and SNV_Sinavlar. These links are listed in separate places.
		/// </summary>
		[Category("SNV_BinaSorumlulari"),
		Description("FK_SNV_Binalar_BinaID_SNV_BinaSorumlulari_BinaID")]
		FK_SNV_Binalar_BinaID_SNV_BinaSorumlulari_BinaID,

		[Category("SNV_Katlar"),
		Description("FK_SNV_Binalar_BinaID_SNV_Katlar_BinaID")]
		FK_SNV_Binalar_BinaID_SNV_Katlar_BinaID,

		/// <summary>
		/// SNV_SinavDersSabitleri references SNV_BolumKategorileri here, SNV_BolumSabitleri a few
		/// members down, and GNL_Dersler above. SNV_BolumKategorileri itself references
		/// SNV_BolumSabitleri.
		/// </summary>
		[Category("SNV_SinavDersSabitleri"),
		Description("FK_SNV_BolumKategorileri_BolumKategoriID_SNV_SinavDersSabitleri_BolumKategoriID")]
		FK_SNV_BolumKategorileri_BolumKategoriID_SNV_SinavDersSabitleri_BolumKategoriID,

		[Category("SNV_SinavKategorileri"),
		Description("FK_SNV_BolumKategorileri_BolumKategoriID_SNV_SinavKategorileri_BolumKategoriID")]
		FK_SNV_BolumKategorileri_BolumKategoriID_SNV_SinavKategorileri_BolumKategoriID,

		[Category("SNV_BolumKategorileri"),
		Description("FK_SNV_BolumSabitleri_BolumSabitID_SNV_BolumKategorileri_BolumSabitID")]
		FK_SNV_BolumSabitleri_BolumSabitID_SNV_BolumKategorileri_BolumSabitID,

		[Category("SNV_SinavDersSabitleri"),
		Description("FK_SNV_BolumSabitleri_BolumSabitID_SNV_SinavDersSabitleri_BolumSabitID")]
		FK_SNV_BolumSabitleri_BolumSabitID_SNV_SinavDersSabitleri_BolumSabitID,

		[Category("SNV_KatSorumlulari"),
		Description("FK_SNV_Katlar_KatID_SNV_KatSorumlulari_KatID")]
		FK_SNV_Katlar_KatID_SNV_KatSorumlulari_KatID,

		[Category("SNV_Mekanlar"),
		Description("FK_SNV_Katlar_KatID_SNV_Mekanlar_KatID")]
		FK_SNV_Katlar_KatID_SNV_Mekanlar_KatID,

		/// <summary>
		/// Here a GNL table depends on an SNV one: GNL_Siniflar.MekanID points at SNV_Mekanlar.
		/// This is the reverse of the other GNL and SNV links in this enum, where SNV tables
		/// reference GNL keys.
		/// </summary>
		[Category("GNL_Siniflar"),
		Description("FK_SNV_Mekanlar_MekanID_GNL_Siniflar_MekanID")]
		FK_SNV_Mekanlar_MekanID_GNL_Siniflar_MekanID,

		[Category("SNV_MekanSorumlulari"),
		Description("FK_SNV_Mekanlar_MekanID_SNV_MekanSorumlulari_MekanID")]
		FK_SNV_Mekanlar_MekanID_SNV_MekanSorumlulari_MekanID,

		[Category("SNV_SinavSiniflari"),
		Description("FK_SNV_Mekanlar_MekanID_SNV_SinavSiniflari_MekanID")]
		FK_SNV_Mekanlar_MekanID_SNV_SinavSiniflari_MekanID,

		[Category("SNV_Mekanlar"),
		Description("FK_SNV_MekanTurleri_MekanTurID_SNV_Mekanlar_MekanTurID")]
		FK_SNV_MekanTurleri_MekanTurID_SNV_Mekanlar_MekanTurID,

		/// <summary>
		/// SNV_OptikFormDetaylari references four parents: SNV_OptikFormAlanDBKarsiliklari,
		/// SNV_OptikFormAlanTurleri, SNV_OptikFormlar and SNV_SinavDersSabitleri. The last is
		/// listed a few members down.
		/// </summary>
		[Category("SNV_OptikFormDetaylari"),
		Description("FK_SNV_OptikFormAlanDBKarsiliklari_OptikFormAlanDBKarsilikID_SNV_OptikFormDetaylari_OptikFormAlanDBKarsilikID")]
		FK_SNV_OptikFormAlanDBKarsiliklari_OptikFormAlanDBKarsilikID_SNV_OptikFormDetaylari_OptikFormAlanDBKarsilikID,

		[Category("SNV_OptikFormDetaylari"),
		Description("FK_SNV_OptikFormAlanTurleri_OptikFormAlanTurID_SNV_OptikFormDetaylari_OptikFormAlanTurID")]
		FK_SNV_OptikFormAlanTurleri_OptikFormAlanTurID_SNV_OptikFormDetaylari_OptikFormAlanTurID,

		[Category("SNV_OptikFormDetaylari"),
		Description("FK_SNV_OptikFormlar_OptikFormID_SNV_OptikFormDetaylari_OptikFormID")]
		FK_SNV_OptikFormlar_OptikFormID_SNV_OptikFormDetaylari_OptikFormID,

		/// <summary>
		/// SNV_SinavOptikFormlari references SNV_OptikFormlar here and SNV_Sinavlar further down.
		/// SNV_SinavOptikFormDetaylari references it together with SNV_OptikFormDetaylari near the
		/// end of the enum.
		/// </summary>
		[Category("SNV_SinavOptikFormlari"),
		Description("FK_SNV_OptikFormlar_OptikFormID_SNV_SinavOptikFormlari_OptikFormID")]
		FK_SNV_OptikFormlar_OptikFormID_SNV_SinavOptikFormlari_OptikFormID,

		/// <summary>
		/// SNV_PuanTurDersKatsayilari references SNV_SinavDersleri here and SNV_SinavPuanTurleri
		/// further down. SNV_SinavDersleri in turn references SNV_SinavDersSabitleri and
		/// SNV_SinavKategorileri in the next two members.
		/// </summary>
		[Category("SNV_PuanTurDersKatsayilari"),
		Description("FK_SNV_SinavDersleri_SinavDersID_SNV_PuanTurDersKatsayilari_SinavDersID")]
		FK_SNV_SinavDersleri_SinavDersID_SNV_PuanTurDersKatsayilari_SinavDersID,

		[Category("SNV_OptikFormDetaylari"),
		Description("FK_SNV_SinavDersSabitleri_SinavDersSabitID_SNV_OptikFormDetaylari_SinavDersSabitID")]
		FK_SNV_SinavDersSabitleri_SinavDersSabitID_SNV_OptikFormDetaylari_SinavDersSabitID,

		[Category("SNV_SinavDersleri"),
		Description("FK_SNV_SinavDersSabitleri_SinavDersSabitID_SNV_SinavDersleri_SinavDersSabitID")]
		FK_SNV_SinavDersSabitleri_SinavDersSabitID_SNV_SinavDersleri_SinavDersSabitID,

		[Category("SNV_SinavDersleri"),
		Description("FK_SNV_SinavKategorileri_SinavKategoriID_SNV_SinavDersleri_SinavKategoriID")]
		FK_SNV_SinavKategorileri_SinavKategoriID_SNV_SinavDersleri_SinavKategoriID,

		/// <summary>
		/// Chain: SNV_SinavKitapciklari to SNV_SinavKitapcikSorulari to
		/// SNV_SinavKitapcikSoruCevapSiralari to SNV_SinavOgrenciSoruCevaplari.
		/// SNV_SinavOgrencileri also references the last table, and SNV_SinavSorulari also
		/// references SNV_SinavKitapcikSorulari.
		/// </summary>
		[Category("SNV_SinavKitapcikSorulari"),
		Description("FK_SNV_SinavKitapciklari_SinavKitapcikID_SNV_SinavKitapcikSorulari_SinavKitapcikID")]
		FK_SNV_SinavKitapciklari_SinavKitapcikID_SNV_SinavKitapcikSorulari_SinavKitapcikID,

		[Category("SNV_SinavOgrencileri"),
		Description("FK_SNV_SinavKitapciklari_SinavKitapcikID_SNV_SinavOgrencileri_SinavKitapcikID")]
		FK_SNV_SinavKitapciklari_SinavKitapcikID_SNV_SinavOgrencileri_SinavKitapcikID,

		[Category("SNV_SinavOgrenciSoruCevaplari"),
		Description("FK_SNV_SinavKitapcikSoruCevapSiralari_SinavKitapcikSoruCevapSiraID_SNV_SinavOgrenciSoruCevaplari_SinavKitapcikSoruCevapSiraID")]
		FK_SNV_SinavKitapcikSoruCevapSiralari_SinavKitapcikSoruCevapSiraID_SNV_SinavOgrenciSoruCevaplari_SinavKitapcikSoruCevapSiraID,

		[Category("SNV_SinavKitapcikSoruCevapSiralari"),
		Description("FK_SNV_SinavKitapcikSorulari_SinavKitapcikSoruID_SNV_SinavKitapcikSoruCevapSiralari_SinavKitapcikSoruID")]
		FK_SNV_SinavKitapcikSorulari_SinavKitapcikSoruID_SNV_SinavKitapcikSoruCevapSiralari_SinavKitapcikSoruID,

		/// <summary>
		/// SNV_Sinavlar references five parents: SNV_SinavKitapcikTurleri,
		/// SNV_SinavOgrenciBilgileriGirisTurleri, SNV_SinavTurleri, SNV_SinavUygulamaSekli and
		/// GNL_Seviyeler.
		/// </summary>
		[Category("SNV_Sinavlar"),
		Description("FK_SNV_SinavKitapcikTurleri_KitapcikTurID_SNV_Sinavlar_KitapcikTurID")]
		FK_SNV_SinavKitapcikTurleri_KitapcikTurID_SNV_Sinavlar_KitapcikTurID,

		/// <summary>
		/// SNV_Sinavlar.SinavID is referenced by this member and the seven after it. Each one
		/// belongs to a different referencing table, which is named in its Category.
		/// </summary>
		[Category("SNV_BinaSorumlulari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_BinaSorumlulari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_BinaSorumlulari_SinavID,

		[Category("SNV_KatSorumlulari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_KatSorumlulari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_KatSorumlulari_SinavID,

		[Category("SNV_MekanSorumlulari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_MekanSorumlulari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_MekanSorumlulari_SinavID,

		[Category("SNV_SinavKategorileri"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_SinavKategorileri_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_SinavKategorileri_SinavID,

		[Category("SNV_SinavKitapciklari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_SinavKitapciklari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_SinavKitapciklari_SinavID,

		[Category("SNV_SinavOptikFormlari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_SinavOptikFormlari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_SinavOptikFormlari_SinavID,

		[Category("SNV_SinavSiniflari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_SinavSiniflari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_SinavSiniflari_SinavID,

		[Category("SNV_SinavSorulari"),
		Description("FK_SNV_Sinavlar_SinavID_SNV_SinavSorulari_SinavID")]
		FK_SNV_Sinavlar_SinavID_SNV_SinavSorulari_SinavID,

		[Category("SNV_Sinavlar"),
		Description("FK_SNV_SinavOgrenciBilgileriGirisTurleri_SinavOgrenciBilgileriGirisTurID_SNV_Sinavlar_SinavOgrenciBilgileriGirisTurID")]
		FK_SNV_SinavOgrenciBilgileriGirisTurleri_SinavOgrenciBilgileriGirisTurID_SNV_Sinavlar_SinavOgrenciBilgileriGirisTurID,

		[Category("SNV_SinavOgrenciSoruCevaplari"),
		Description("FK_SNV_SinavOgrencileri_SinavOgrenciID_SNV_SinavOgrenciSoruCevaplari_SinavOgrenciID")]
		FK_SNV_SinavOgrencileri_SinavOgrenciID_SNV_SinavOgrenciSoruCevaplari_SinavOgrenciID,

		[Category("SNV_PuanTurDersKatsayilari"),
		Description("FK_SNV_SinavPuanTurleri_SinavPuanTurID_SNV_PuanTurDersKatsayilari_SinavPuanTurID")]
		FK_SNV_SinavPuanTurleri_SinavPuanTurID_SNV_PuanTurDersKatsayilari_SinavPuanTurID,

		/// <summary>
		/// SNV_SinavOgrencileri references SNV_SinavSiniflari here and SNV_SinavKitapciklari and
		/// Portal_Users above. SNV_SinavOgrenciSoruCevaplari references it in turn.
		/// </summary>
		[Category("SNV_SinavOgrencileri"),
		Description("FK_SNV_SinavSiniflari_SinavSinifID_SNV_SinavOgrencileri_SinavSinifID")]
		FK_SNV_SinavSiniflari_SinavSinifID_SNV_SinavOgrencileri_SinavSinifID,

		[Category("SNV_SinavKitapcikSorulari"),
		Description("FK_SNV_SinavSorulari_SinavSoruID_SNV_SinavKitapcikSorulari_SinavSoruID")]
		FK_SNV_SinavSorulari_SinavSoruID_SNV_SinavKitapcikSorulari_SinavSoruID,

		[Category("SNV_SinavOgrenciSoruCevapleri"),
		Description("FK_SNV_SinavSorulari_SinavSoruID_SNV_SinavOgrenciSoruCevapleri_SinavSoruID")]
		FK_SNV_SinavSorulari_SinavSoruID_SNV_SinavOgrenciSoruCevapleri_SinavSoruID,

		/// <summary>
		/// SNV_SinavTurleri.SinavTurID is referenced by SNV_BolumSabitleri, SNV_OptikFormlar,
		/// SNV_Sinavlar and SNV_SinavPuanTurleri, in this member and the next three.
		/// </summary>
		[Category("SNV_BolumSabitleri"),
		Description("FK_SNV_SinavTurleri_SinavTurID_SNV_BolumSabitleri_SinavTurID")]
		FK_SNV_SinavTurleri_SinavTurID_SNV_BolumSabitleri_SinavTurID,

		[Category("SNV_OptikFormlar"),
		Description("FK_SNV_SinavTurleri_SinavTurID_SNV_OptikFormlar_SinavTurID")]
		FK_SNV_SinavTurleri_SinavTurID_SNV_OptikFormlar_SinavTurID,

		[Category("SNV_Sinavlar"),
		Description("FK_SNV_SinavTurleri_SinavTurID_SNV_Sinavlar_SinavTurID")]
		FK_SNV_SinavTurleri_SinavTurID_SNV_Sinavlar_SinavTurID,

		[Category("SNV_SinavPuanTurleri"),
		Description("FK_SNV_SinavTurleri_SinavTurID_SNV_SinavPuanTurleri_SinavTurID")]
		FK_SNV_SinavTurleri_SinavTurID_SNV_SinavPuanTurleri_SinavTurID,

		[Category("SNV_Sinavlar"),
		Description("FK_SNV_SinavUygulamaSekli_SinavUygulamaSekliID_SNV_Sinavlar_SinavUygulamaSekliID")]
		FK_SNV_SinavUygulamaSekli_SinavUygulamaSekliID_SNV_Sinavlar_SinavUygulamaSekliID,

		/// <summary>
		/// SNV_SinavSorulari references SNV_SoruDurumlari here and SB_Sorular and SNV_Sinavlar
		/// above. SB_Sorular has its own link to SB_SoruDurumlari, a separate table with the same
		/// base name, so the module prefix is what tells the two apart.
		/// </summary>
		[Category("SNV_SinavSorulari"),
		Description("FK_SNV_SoruDurumlari_SoruDurumID_SNV_SinavSorulari_SoruDurumID")]
		FK_SNV_SoruDurumlari_SoruDurumID_SNV_SinavSorulari_SoruDurumID,

		/// <summary>
		/// GNL_Takvimler references GNL_DersYillari here and GNL_TatilTurleri next. GNL_DersYillari
		/// itself references GNL_EgitimYillari and GNL_Okullar above.
		/// </summary>
		[Category("GNL_Takvimler"),
		Description("FK_GNL_DersYillari_DersYiliID_GNL_Takvimler_DersYiliID")]
		FK_GNL_DersYillari_DersYiliID_GNL_Takvimler_DersYiliID,

		[Category("GNL_Takvimler"),
		Description("FK_GNL_TatilTurleri_TatilTurID_GNL_Takvimler_TatilTurID")]
		FK_GNL_TatilTurleri_TatilTurID_GNL_Takvimler_TatilTurID,

		/// <summary>
		/// KA_OgretimProgramiDegisimleri references KA_DegisimTurleri here and KA_Dugumler next, in
		/// addition to KA_OgretimProgramlari in the KA block.
		/// </summary>
		[Category("KA_OgretimProgramiDegisimleri"),
		Description("FK_KA_DegisimTurleri_DegisimTurID_KA_OgretimProgramiDegisimleri_DegisimTurID")]
		FK_KA_DegisimTurleri_DegisimTurID_KA_OgretimProgramiDegisimleri_DegisimTurID,

		[Category("KA_OgretimProgramiDegisimleri"),
		Description("FK_KA_Dugumler_DugumID_KA_OgretimProgramiDegisimleri_DugumID")]
		FK_KA_Dugumler_DugumID_KA_OgretimProgramiDegisimleri_DugumID,

		[Category("KA_TaslakDugumleri"),
		Description("FK_KA_Dugumler_DugumID_KA_TaslakDugumleri_OncekiDugumID")]
		FK_KA_Dugumler_DugumID_KA_TaslakDugumleri_OncekiDugumID,

		/// <summary>
		/// SNV_SinavOptikFormDetaylari references SNV_OptikFormDetaylari here and
		/// SNV_SinavOptikFormlari next. It links an exam's optical-form record to the field rows of
		/// the form it uses.
		/// </summary>
		[Category("SNV_SinavOptikFormDetaylari"),
		Description("FK_SNV_OptikFormDetaylari_OptikFormDetayID_SNV_SinavOptikFormDetaylari_OptikFormDetayID")]
		FK_SNV_OptikFormDetaylari_OptikFormDetayID_SNV_SinavOptikFormDetaylari_OptikFormDetayID,

		[Category("SNV_SinavOptikFormDetaylari"),
		Description("FK_SNV_SinavOptikFormlari_SinavOptikFormID_SNV_SinavOptikFormDetaylari_SinavOptikFormID")]
		FK_SNV_SinavOptikFormlari_SinavOptikFormID_SNV_SinavOptikFormDetaylari_SinavOptikFormID,

		[Category("SNV_SinavOptikFormlari"),
		Description("FK_SNV_SinavOptikFormlari_SinavOptikFormID_SNV_SinavOptikDosyalari_SinavOptikFormID")]
		FK_SNV_SinavOptikFormlari_SinavOptikFormID_SNV_SinavOptikDosyalari_SinavOptikFormID,

		[Category("SOK_Tutanaklar"),
		Description("FK_SOK_Tutanaklar_SokTutanakID_SOK_OgretmenDersSoklar_SokTutanakID")]
		FK_SOK_Tutanaklar_SokTutanakID_SOK_OgretmenDersSoklar_SokTutanakID,

		[Category("SOK_Tutanaklar"),
		Description("FK_SOK_Tutanaklar_SokTutanakID_SOK_Kararlar_SokTutanakID")]
		FK_SOK_Tutanaklar_SokTutanakID_SOK_Kararlar_SokTutanakID
	}
}
